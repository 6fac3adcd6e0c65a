namespace ObiadekKlasyDto.Klient
{
	using System;

	/// <summary>
	/// Dodatkowe dane o produktach oddzielone dla tych co nie są archiwalne
    /// </summary>
	public class ProduktyDodInfoDto
	{
		/// <summary>Podmiot</summary>
		public int Podmiot 
		{ get; set; } = 0;

		/// <summary>ID produktu</summary>
		public int IdProduktu 
		{ get; set; } = 0;

		/// <summary>Nie przeliczać wartości produktu podczas dostawy</summary>
		public bool PomijacNaDostawach 
		{ get; set; } = false;

        /// <summary>Data od kiedy produkt obowiązuje</summary>
        public DateTime DataOd 
		{ get; set; } = new DateTime(1900, 1, 1);

        /// <summary>Data do kiedy produkt obowiązuje</summary>
        public DateTime DataDo 
		{ get; set; } = new DateTime(2200, 12, 31);

        /// <summary>Notacja M.dod.wys</summary>
		public string Oper 
		{ get; set; } = "";

		/// <summary>Czas i data operacji</summary>
		public DateTime DataCzas 
		{ get; set; } = DateTime.Now;
	}
}
