/*
 * Settable property bag without logic linking IdJadlospisu to IdProduktu with an amount, a unit
 * string and Przelicznik.
 */
using System;

namespace ObiadekKlasyDto.Klient
{
    public class DTTSkladnikiJadlospisuDto
    {
        public int Ident { get; set; }
        public int IdJadlospisu { get; set; }
        public int IdProduktu { get; set; }
        public string ProduktNazwa { get; set; } = "";
        public decimal IloscWjm { get; set; } = decimal.Zero;
        public string Jm { get; set; } = "";
        public decimal Przelicznik { get; set; } = decimal.One;
        public string Oper { get; set; } = "";
        /// <summary>
        /// Has no initializer, so it stays DateTime.MinValue until assigned.
        /// </summary>
        public DateTime DataCzas { get; set; }
    }
}
