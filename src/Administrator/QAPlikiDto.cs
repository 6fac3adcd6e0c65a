using System;

namespace ObiadekKlasyDto.Administrator
{
    /// <summary>
    /// Załączniki do odpowiedzi Q/A
    /// </summary>
    public class QAPlikiDto
    {
        /// <summary>
        /// Liczba porządkowa w tabeli
        /// </summary>
        public int Lp { get; set; }

        /// <summary>
        /// Symbol (nazwa kodowa) pliku
        /// </summary>
        public string Symbol { get; set; }

        /// <summary>
        /// Opis pliku
        /// </summary>
        public string Opis { get; set; }

        /// <summary>
        /// Odpowiedni dokument lub grafika
        /// </summary>
        public byte[] Plik { get; set; }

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
