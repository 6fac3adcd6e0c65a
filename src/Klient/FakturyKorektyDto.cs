using System;

namespace ObiadekKlasyDto.Klient
{
    /// <summary>
    /// Klasa obsługi korekt faktur kupna
    /// </summary>
    public class FakturyKorektyDto
    {
        /// <summary>
        /// Identyfikator firmy
        /// </summary>
        public int Podmiot { get; set; }

        /// <summary>
        /// Identyfikator dostawcy
        /// </summary>
        public int IdentDostawcy { get; set; }

        /// <summary>
        /// Identyfikator korekty
        /// </summary>
        public int NrKorekty { get; set; }

        /// <summary>
        /// Numer faktury źródłowej, której podlega korekta
        /// </summary>
        public string FakturaBaza { get; set; } = "";

        /// <summary>
        /// Numer faktury korygującej
        /// </summary>
        public string FakturaKorekta { get; set; } = "";

        /// <summary>
        /// Numer faktury zbiorczej, sumującej wartości dostaw
        /// </summary>
        public string FakturaZbiorcza { get; set; }

        /// <summary>
        /// Informacja o dopisaniu dokumentu WZ w magazynie
        /// </summary>
        public bool DokWz { get; set; }

        /// <summary>
        /// Data wystawienia korekty faktury (data dostawy w systemie, jm)
        /// </summary>
        public DateTime? DataWystawienia { get; set; }

        /// <summary>
        /// Data dostawy towaru
        /// </summary>
        public DateTime? DataDostawy { get; set; }

        /// <summary>
        /// Suma wartości brutto towaru we fakturze
        /// </summary>
        public decimal Wartosc { get; set; }

        /// <summary>
        /// Suma wartości netto towaru we fakturze
        /// </summary>
        public decimal WartoscNetto { get; set; }

        /// <summary>
        /// Suma wartości podatku VAT towaru we fakturze
        /// </summary>
        public decimal WartoscVat { get; set; }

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
