using System;

namespace ObiadekKlasyDto.Klient
{
    /// <summary>
    /// Klasa obsługi nazw produktów nadawanych przez dostawców
    /// </summary>
    public class ProduktyNazwyWgDostawyDto
    {
        /// <summary>
        /// Identyfikator firmy
        /// </summary>
        public int Podmiot { get; set; }

        /// <summary>
        /// Identyfikator produktu (w systemie)
        /// </summary>
        public int IdProduktu { get; set; }

        /// <summary>
        /// Identyfikator dostawcy
        /// </summary>
        public int IdentDostawcy { get; set; }

        /// <summary>
        /// Nazwa produktu nadawana przez dostawcę
        /// </summary>
        public string NazwaWgDostawy { get; set; } = "";

        /// <summary>
        /// Jednostka miary produktu wskazana przez dostawcę
        /// </summary>
        public string Jedn { get; set; } = "";

        /// <summary>
        /// Przelicznik produktu w stosunku do produktu podstawowego
        /// </summary>
        public decimal Przelicz { get; set; } = decimal.One;

        /// <summary>
        /// Identyfikator operatora wprowadzającego zmiany do bazy danych
        /// </summary>
        /// <example>673.356</example>
        public string Oper { get; set; } = "";

        /// <summary>
        /// Data i czas zmiany pisu w bazie danych
        /// </summary>
        /// <example>2021-07-31 10:29:27</example>
        public DateTime DataCzas { get; set; } = DateTime.Now;
    }
}
