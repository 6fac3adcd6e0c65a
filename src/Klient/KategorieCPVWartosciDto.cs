namespace ObiadekKlasyDto.Klient
{
	/// <summary>
	/// Kategorie wartości CPV z wyliczonymi wartościami
    /// </summary>
	public class KategorieCPVWartosciDto
	{
		/// <summary>Wartosc faktury</summary>
		public decimal Wartosc 
		{ get; set; } = 0;

        /// <summary>Wartosc faktury netto</summary>
        public decimal WartoscNetto 
		{ get; set; } = 0;

        /// <summary>Nr CPV</summary>
        public string NrCpv 
		{ get; set; } = "";
	}
}
