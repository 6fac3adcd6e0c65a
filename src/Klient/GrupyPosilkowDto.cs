namespace ObiadekKlasyDto.Klient
{
	using System;

	/// <summary>
	/// Opcje posi³ków składaj¹ca siê z grup
    /// </summary>
	public class GrupyPosilkowDto
	{
		/// <summary>procent dziennego sp¿ycia po zsumowaniu</summary>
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

		/// <summary>Iloœæ dzieci</summary>
		public int DomyslnaIloscDzieci 
		{ get; set; } = 0;

		/// <summary>Iloœæ przyjêcie</summary>
		public int DomyslnaIloscPersonelu 
		{ get; set; } = 0;

		/// <summary>Iloœæ przyjêcie</summary>
		public int DomyslnaIloscPozost 
		{ get; set; } = 0;

		/// <summary>Rozk³ad osób</summary>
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
