namespace ObiadekKlasyDto.Klient
{
	using System;

	/// <summary>
	/// Dostawcy surowców
    /// </summary>
	public class PodmiotyDto
	{
		/// <summary>Podmiot</summary>
		public int Podmiot 
		{ get; set; } = 0;

		/// <summary>Id w kontekście operatora</summary>
        public string IdVol 
		{ get; set; } = "";

		/// <summary>Nazwa</summary>
        public string Nazwa 
		{ get; set; } = "";

		/// <summary>Adres</summary>
        public string Adres 
		{ get; set; } = "";

		/// <summary>Hash hasla</summary>
		public string HasloPodm 
		{ get; set; } = "";

        /// <summary>Notacja M.dod.wys</summary>
		public string Oper 
		{ get; set; } = "";

		/// <summary>Czas i data operacji</summary>
		public DateTime DataCzas 
		{ get; set; } = DateTime.Now;
	}
}
