namespace ObiadekKlasyDto.Klient
{
	using System;

	/// <summary>
	/// Produkty spożywcze, dania lub potrawy
    /// </summary>
	public class ProduktyDto
	{
		/// <summary>Podmiot</summary>
		public int Podmiot 
		{ get; set; } = 0;

		/// <summary>ID produktu</summary>
		public int IdProduktu 
		{ get; set; } = 0;

		/// <summary>Symbol produktu</summary>
        public string Symbol 
		{ get; set; } = "";

		/// <summary>Nazwa</summary>
        public string Nazwa 
		{ get; set; } = "";

		/// <summary>Kalorie</summary>
		public int Kalorie 
		{ get; set; } = 0;

		/// <summary>Białko</summary>
		public decimal BialkaR 
		{ get; set; } = 0;

        /// <summary>Białko zwierzące</summary>
        public decimal BialkaZw 
		{ get; set; } = 0;

        /// <summary>Białko roslinne</summary>
        public decimal BialkaRosl 
		{ get; set; } = 0;

        /// <summary>tłuszcze</summary>
        public decimal Tluszcze 
		{ get; set; } = 0;

        /// <summary>Weglowodany</summary>
        public decimal Weglowodany 
		{ get; set; } = 0;

        /// <summary>Wapń</summary>
        public decimal Ca 
		{ get; set; } = 0;

        /// <summary>Fosfor</summary>
        public decimal P 
		{ get; set; } = 0;

        /// <summary>Żelazo</summary>
        public decimal Fe 
		{ get; set; } = 0;

        /// <summary>Magnez</summary>
        public decimal Mg 
		{ get; set; } = 0;

        /// <summary>Witamina A</summary>
        public decimal WitA 
		{ get; set; } = 0;

        /// <summary>Witamina B1</summary>
        public decimal WitB1 
		{ get; set; } = 0;

        /// <summary>Witamina B2</summary>
        public decimal WitB2 
		{ get; set; } = 0;

        /// <summary>Witamina C</summary>
        public decimal WitC 
		{ get; set; } = 0;

        /// <summary>Sł.sodowa</summary>
        public decimal Sol 
		{ get; set; } = 0;

        /// <summary>Błonnik</summary>
        public decimal Blonnik 
		{ get; set; } = 0;

        /// <summary>Tłuszcze nasycone</summary>
        public decimal TluszczeNasycone 
		{ get; set; } = 0;

        /// <summary>Weglowodany cukry</summary>
        public decimal WeglowodanyCukry 
		{ get; set; } = 0;

        /// <summary>Odpad</summary>
        public decimal Odpad 
		{ get; set; } = 0;

        /// <summary>Jednostka</summary>
        public string Jedn 
		{ get; set; } = "";

		/// <summary>Przelicznik</summary>
		public decimal Przelicz 
		{ get; set; } = 0;

        /// <summary>Potrawa złożona</summary>
        public bool Zlozony 
		{ get; set; } = false;

		/// <summary>Kategoria CPV</summary>
        public string NrCpv 
		{ get; set; } = null;

		/// <summary>Definicja wzorcowa dla dzieci</summary>
        public string IdCpvwzz 
		{ get; set; } = null;

		/// <summary>Cena umowna</summary>
		public decimal CenaUmowna 
		{ get; set; } = 0;

        /// <summary>Stawka VAT</summary>
		public short Vatprocent 
		{ get; set; } = 0;

		/// <summary>Nazwa stawki VAT</summary>
        public string Vatnazwa 
		{ get; set; } = "";

        /// <summary>Notacja M.dod.wys</summary>
		public string Oper 
		{ get; set; } = "";

		/// <summary>Czas i data operacji</summary>
		public DateTime DataCzas 
		{ get; set; } = DateTime.Now;
	}
}
