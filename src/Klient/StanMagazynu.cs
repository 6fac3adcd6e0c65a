/*
 * Per-product record of quantity, value and price decimals alongside ids and unit strings. The
 * class does no arithmetic, so Stan, Wartosc and CenaJedn are not derived from IlDost, IlWyd or
 * each other; each must be set by the code that fills the object.
 */
using System;

namespace ObiadekKlasyDto.Klient
{
    public class StanMagazynu
    {
        public int IdProduktu { get; set; } = 0;
        public string Nazwa { get; set; } = "";
        public string Jedn { get; set; } = "";
        public string JednPrzelicz { get; set; } = "";
        public decimal IlDost { get; set; } = 0;
        public decimal IlWyd { get; set; } = 0;
        public bool Zlozony { get; set; } = false;
        public decimal WartoscP { get; set; } = 0;
        public decimal Stan { get; set; } = 0;
        public int IdKategorii { get; set; } = 0;
        public int IdDostawy { get; set; } = 0;
        /// <summary>
        /// DataDostawy has no initializer, so it reads as DateTime.MinValue until assigned, unlike
        /// the zero or empty defaults around it.
        /// </summary>
        public DateTime DataDostawy { get; set; }
        public decimal CenaJedn { get; set; } = 0;
        public decimal Wartosc { get; set; } = 0;
    }
}
