namespace ObiadekKlasyDto.Klient
{
	using System;

	/// <summary>
	/// Słownik do kategorii CPV
    /// </summary>
	public class KategorieCPVDto
	{
		/// <summary>Podmiot</summary>
		public int Podmiot 
		{ get; set; } = 0;

		/// <summary>Nr CPV</summary>
        public string NrCpv 
		{ get; set; } = "";

		/// <summary>Nazwa</summary>
        public string Nazwa 
		{ get; set; } = "";

		/// <summary>Poziom</summary>
		public short Poziom 
		{ get; set; } = 0;

		/// <summary>Opis</summary>
        public string Opis 
		{ get; set; } = "";

        /// <summary>Notacja M.dod.wys</summary>
		public string Oper 
		{ get; set; } = "";

		/// <summary>Czas i data operacji</summary>
		public DateTime DataCzas 
		{ get; set; } = DateTime.Now;
	}
}
