/*
 * Settable property bag without logic for one FakturaZbiorcza of one IdentDostawcy, with nullable
 * DataWystawienia and DataDostawy and three stored decimal amounts.
 */
using System;

namespace ObiadekKlasyDto.Klient
{
    public class FakturyZbiorczeDto
    {
        public int Podmiot { get; set; } = 0;
        public int IdentDostawcy { get; set; } = 0;
        public string FakturaZbiorcza { get; set; } = "";
        /// <summary>
        /// Null when unset, unlike DataCzas, which gets DateTime.Now at construction.
        /// </summary>
        public DateTime? DataWystawienia { get; set; }
        public DateTime? DataDostawy { get; set; }
        public decimal Wartosc { get; set; } = decimal.Zero;
        public decimal WartoscNetto { get; set; } = decimal.Zero;
        public decimal WartoscVat { get; set; } = decimal.Zero;
        public string Oper { get; set; } = "";
        public DateTime DataCzas { get; set; } = DateTime.Now;
    }
}
