namespace ObiadekKlasyDto.Klient
{
	using System;

	/// <summary>
	/// Parametry globalne systemu
    /// </summary>
	public class ParametryDto
	{
		/// <summary>Symbol podmiotu</summary>
		public int Podmiot 
		{ get; set; }

		/// <summary>Symbol parametru</summary>
        public string Symbol 
		{ get; set; } = "";

		/// <summary>Wartość parametru</summary>
        public string Wartosc 
		{ get; set; } = "";

		/// <summary>Notacja Mdod.szczeg.wys</summary>
		public string Oper 
		{ get; set; } = "";

		/// <summary>Czas i data operacji</summary>
		public DateTime DataCzas 
		{ get; set; } = DateTime.Now;
	}
}
