namespace ObiadekKlasyDto.Klient
{
	using System;

	/// <summary>
	/// Zapotrzebowanie w osobach na posiłki
    /// </summary>
	public class PosilkiDto
	{
		/// <summary>Podmiot</summary>
		public int Podmiot 
		{ get; set; } = 0;

		/// <summary>Data posilku</summary>
		public DateTime DataPosilku 
		{ get; set; } = DateTime.Today;

		/// <summary>Pozycja</summary>
		public short Typ 
		{ get; set; } = 0;

		/// <summary>Ilość dzieci</summary>
		public short IloscDzieci 
		{ get; set; } = 0;

		/// <summary>Ilość przyjęcie</summary>
		public short IloscPersonelu 
		{ get; set; } = 0;

		/// <summary>Ilość przyjęcie</summary>
		public short IloscPozost 
		{ get; set; } = 0;

		/// <summary>Ilość straconych - auto</summary>
		public short IloscStraconych 
		{ get; set; } = 0;

		/// <summary>Rozkład osób</summary>
        public string RozkladOsob 
		{ get; set; } = "";

        /// <summary>Menu archiwalne</summary>
		public string Menu 
		{ get; set; } = "";

        /// <summary>Notacja M.dod.wys</summary>
		public string Oper 
		{ get; set; } = "";

		/// <summary>Czas i data operacji</summary>
		public DateTime DataCzas 
		{ get; set; } = DateTime.Now;
	}
}
