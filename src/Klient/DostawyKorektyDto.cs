using System;

namespace ObiadekKlasyDto.Klient
{
    /// <summary>
    /// Klasa obsługi korekt dostaw towarów (faktur kupna)
    /// </summary>
    public class DostawyKorektyDto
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
        /// Identyfikator wiersza w korekcie faktury
        /// </summary>
        public int LpFaktury { get; set; }

        /// <summary>
        /// Identyfikator produktu
        /// </summary>
        public int IdProduktu { get; set; }

        /// <summary>
        /// Data dostawy towaru (data wpływu towaru)
        /// </summary>
        public DateTime DataDostawy { get; set; }

        /// <summary>
        /// Ilość towaru (w jednostce podstawowej)
        /// </summary>
        public decimal Ilosc { get; set; }

        /// <summary>
        /// Wielkość VAT (procent)
        /// </summary>
        public short VatProcent { get; set; }

        /// <summary>
        /// Numer faktury źródłowej, której podlega korekta
        /// </summary>
        public string FakturaBaza { get; set; } = "";

        /// <summary>
        /// Numer faktury korygującej
        /// </summary>
        public string FakturaKorekta { get; set; } = "";

        /// <summary>
        /// Nazwa stawki VAT, przy której kupiono towar
        /// </summary>
        public string VatNazwa { get; set; } = "";

        /// <summary>
        /// Wartość korekty brutto
        /// </summary>
        public decimal Wartosc { get; set; }

        /// <summary>
        /// Wartość netto towaru
        /// </summary>
        public decimal WartoscNetto { get; set; }

        /// <summary>
        /// Wartość podatku VAT towaru w korekcie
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
