using System;

namespace ObiadekKlasyDto.Administrator
{
    /// <summary>
    /// Komunikaty dla klientów
    /// </summary>
    public class KomunikatyDto
    {
        /// <summary>
        /// Data komunikatu
        /// </summary>
        public DateTime DataKomunikatu { get; set; }

        /// <summary>
        /// Liczba porządkowa
        /// </summary>
        public int Lp { get; set; }

        /// <summary>
        /// Typ komunikatu
        /// </summary>
        public string TypKomunikatu { get; set; }

        /// <summary>
        /// Treść komunikatu z adresem URL
        /// </summary>
        public byte[] Komunikat { get; set; }

        /// <summary>
        /// Adresat komunikatu System.Guid – ogólny, dla Administratorów
        /// </summary>
        public string Adresat { get; set; }

        /// <summary>
        /// Identyfikator operatora wprowadzającego zmiany do bazy danych
        /// </summary>
        /// <example>673.356</example>
        public string Oper { get; set; }

        /// <summary>
        /// Data i czas zmiany pisu w bazie danych
        /// </summary>
        /// <example>2021-07-31 10:29:27</example>
        public DateTime DataCzas { get; set; }
    }
}
