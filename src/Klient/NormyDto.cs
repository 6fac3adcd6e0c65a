namespace ObiadekKlasyDto.Klient
{
	using System;

	/// <summary>
	/// Normy posiłków dla grup osób
    /// </summary>
	public class NormyDto
	{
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

        /// <summary>Wykonanie</summary>
        public decimal Wykonanie1 
		{ get; set; } = 0;

        /// <summary>Odpady talerzowy</summary>
        public decimal OdpTalerzowy
        { get; set; } = 0;

        /// <summary>Identyfikator normy</summary>
        public int IdNormy 
		{ get; set; } = 0;

		/// <summary>Opis normy</summary>
        public string OpisNormy 
		{ get; set; } = "";

		/// <summary>Grupa</summary>
        public string GrupaNorm 
		{ get; set; } = "";

		/// <summary>Pozycja</summary>
		public int IdGrupyOsob 
		{ get; set; } = 0;

		/// <summary>Kalorie do wykorzystania w odpadach</summary>
		public int Kalorie 
		{ get; set; } = 0;

        /// <summary>Notacja M.dod.wys</summary>
		public string Oper 
		{ get; set; } = "";

		/// <summary>Czas i data operacji</summary>
		public DateTime DataCzas 
		{ get; set; } = DateTime.Now;
	}
}
