namespace ObiadekKlasyDto.Klient
{
	/// <summary>
	/// Kategorie wartoœci CPV z wyliczonymi wartoœciami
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
