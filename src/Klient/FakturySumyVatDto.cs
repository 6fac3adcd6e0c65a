using System;

namespace ObiadekKlasyDto.Klient
{
    /// <summary>
    /// Klasa obsługi sum wartości VAT na fakturach korekty dostaw towarów
    /// </summary>
    public class FakturySumyVatDto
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
        /// Numer faktury korygującej
        /// </summary>
        public string Faktura { get; set; } = "";

        /// <summary>
        /// Wielkość procentowa VAT
        /// </summary>
        public short VatProcent { get; set; }

        /// <summary>
        /// Nazwa stawki VAT
        /// </summary>
        public string VatNazwa { get; set; } = "";

        /// <summary>
        /// Suma wartości netto w danej stawce VAT na fakturze
        /// </summary>
        public decimal WartoscNetto { get; set; }

        /// <summary>
        /// Suma wartości VAT w danej stawce VAT na fakturze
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
