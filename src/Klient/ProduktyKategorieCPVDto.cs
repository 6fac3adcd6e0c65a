namespace ObiadekKlasyDto.Klient
{
	/// <summary>
	/// Złłżenia potraw i produktów oraz mnożnik dania potrzebny do obliczenia koszt dania
    /// </summary>
	public class ProduktyKategorieCPVDto
	{
		/// <summary>Procent na składniku</summary>
		public decimal Procent 
		{ get; set; } = 0;

        /// <summary>Poz.produktów</summary>
        public int IdProduktu 
		{ get; set; } = 0;

		/// <summary>Pozycja</summary>
		public int IdKategorii 
		{ get; set; } = 0;

        /// <summary>Pozycja</summary>
		public int Nr 
		{ get; set; } = 0;

		/// <summary>Nazwa</summary>
        public string Nazwa 
		{ get; set; } = "";

        /// <summary>Czy potrawa złożona</summary>
        public bool Zlozony 
		{ get; set; } = false;
	}
}
