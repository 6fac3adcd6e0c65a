namespace ObiadekKlasyDto.Klient
{
	using System;

	/// <summary>
	/// Kategorie grup posiłków
    /// </summary>
	public class KategorieDto
	{
		/// <summary>Norma</summary>
		public decimal Norma 
		{ get; set; } = 0;

        /// <summary>ProcentNormy</summary>
        public decimal ProcentNormy 
		{ get; set; } = 0;

        /// <summary>Podmiot</summary>
        public int Podmiot 
		{ get; set; } = 0;

		/// <summary>Numeracja kategorii</summary>
		public int IdKategorii 
		{ get; set; } = 0;

		/// <summary>Nazwa kategorii</summary>
        public string Nazwa 
		{ get; set; } = "";

		/// <summary>Opis grupy</summary>
        public string Opis 
		{ get; set; } = "";

		/// <summary>Numeracja kategorii</summary>
		public int Nr 
		{ get; set; } = 0;

        /// <summary>Notacja M.dod.wys</summary>
		public string Oper 
		{ get; set; } = "";

		/// <summary>Czas i data operacji</summary>
		public DateTime DataCzas 
		{ get; set; } = DateTime.Now;
	}
}
