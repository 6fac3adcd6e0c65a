using System;

namespace ObiadekKlasyDto.Administrator
{
    /// <summary>
    /// Odpowiedzi administratora na wiadomości z Q/A
    /// </summary>
    public class OdpowiedziDto
    {
        /// <summary>
        /// Numer ewidencyjny z modelu Q/A
        /// </summary>
        public int NrEwid { get; set; }

        /// <summary>
        /// Liczba porządkowa odpowiedzi
        /// </summary>
        public int LpOdpowiedzi { get; set; }

        /// <summary>
        /// Odpowiedź Temat 
        /// </summary>
        public string TematOdpowiedzi { get; set; }

        /// <summary>
        /// Odpowiedź Treść
        /// </summary>
        public string TrescOdpowiedzi { get; set; }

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
