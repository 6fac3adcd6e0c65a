namespace ObiadekKlasyDto.Klient
{
	using System;

	/// <summary>
	/// Gramatury
    /// </summary>
	public class GramaturyDto
	{
		/// <summary>Gramatura</summary>
		public decimal Gramatura 
		{ get; set; } = 0;

        /// <summary>Podmiot</summary>
        public int Podmiot 
		{ get; set; } = 0;

		/// <summary>Poz.produktów</summary>
		public int IdProduktu 
		{ get; set; } = 0;

		/// <summary>Nazwa</summary>
        public string Nazwa 
		{ get; set; } = "";

		/// <summary>Op.</summary>
		public int IdGrupy 
		{ get; set; } = 0;

		/// <summary>Nazwa.grupy</summary>
        public string NazwaGrupy 
		{ get; set; } = "";

		/// <summary>Typ</summary>
		public short Typ 
		{ get; set; } = 0;

		/// <summary>Nazwa</summary>
        public string NazwaPosilku 
		{ get; set; } = "";

        /// <summary>Notacja M.dod.wys</summary>
		public string Oper 
		{ get; set; } = "";

		/// <summary>Czas i data operacji</summary>
		public DateTime DataCzas 
		{ get; set; } = DateTime.Now;
	}
}
