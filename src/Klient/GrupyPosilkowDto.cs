namespace ObiadekKlasyDto.Klient
{
	using System;

	/// <summary>
	/// Opcje posiłków składająca się z grup
    /// </summary>
	public class GrupyPosilkowDto
	{
		/// <summary>procent dziennego spżycia po zsumowaniu</summary>
		public decimal ProcDziennegoSpoz 
		{ get; set; } = 0;

        /// <summary>Podmiot</summary>
        public int Podmiot 
		{ get; set; } = 0;

		/// <summary>ID grupy</summary>
		public int IdGrupy 
		{ get; set; } = 0;

		/// <summary>Nazwa grupy</summary>
        public string NazwaGrupy 
		{ get; set; } = "";

		/// <summary>Grupa Norm</summary>
        public string GrupaNorm 
		{ get; set; } = "";

		/// <summary>Ilość dzieci</summary>
		public int DomyslnaIloscDzieci 
		{ get; set; } = 0;

		/// <summary>Ilość przyjęcie</summary>
		public int DomyslnaIloscPersonelu 
		{ get; set; } = 0;

		/// <summary>Ilość przyjęcie</summary>
		public int DomyslnaIloscPozost 
		{ get; set; } = 0;

		/// <summary>Rozkład osób</summary>
        public string DomyslnyRozklad 
		{ get; set; } = "";

        /// <summary>Notacja M.dod.wys</summary>
		public string Oper 
		{ get; set; } = "";

		/// <summary>Czas i data operacji</summary>
		public DateTime DataCzas 
		{ get; set; } = DateTime.Now;
	}
}
