namespace ObiadekKlasyDto.Klient
{
	using System;

	/// <summary>
	/// Suma wartości w fakturach zbiorczych
    /// </summary>
	public class FakturyZbiorczeSumyDto
	{
		/// <summary>Data wystawienia</summary>
		public DateTime? DataWystawienia { get; set; }

		/// <summary>Data dostawy</summary>
		public DateTime? DataDostawy { get; set; }

        /// <summary>Wartosc</summary>
		public decimal Wartosc 
		{ get; set; } = 0;

		/// <summary>Wartosc netto</summary>
		public decimal WartoscNetto 
		{ get; set; } = 0;

		/// <summary>Vat</summary>
		public decimal WartoscVat 
		{ get; set; } = 0;

        /// <summary>Wartosc</summary>
        public decimal WartoscPoz
        { get; set; } = 0;

        /// <summary>Wartosc netto</summary>
        public decimal WartoscNettoPoz
        { get; set; } = 0;

        /// <summary>Vat</summary>
        public decimal WartoscVatPoz
        { get; set; } = 0;

        /// <summary>Podmiot</summary>
        public int Podmiot 
		{ get; set; } = 0;

		/// <summary>Dostawca</summary>
		public int IdentDostawcy 
		{ get; set; } = 0;

		/// <summary>Id dostawcy</summary>
        public string IdDostawcy 
		{ get; set; } = "";

		/// <summary>Faktura zbiorcza</summary>
		public string FakturaZbiorcza 
		{ get; set; } = "";

        /// <summary>Notacja M.dod.wys</summary>
		public string Oper 
		{ get; set; } = "";

		/// <summary>Czas i data operacji</summary>
		public DateTime DataCzas 
		{ get; set; } = DateTime.Now;

        /// <summary>True jeśli faktura zbiorcza</summary>
		public bool WskFaktZb 
		{ get; set; } = false;
	}
}
