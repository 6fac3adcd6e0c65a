/*
 * Flat per-product summary with paired quantity and value decimals under the BO, PRZ, ROZ and BZ
 * suffixes, plus integer counts, a price range and two dates. It stores data only and checks
 * nothing: CenaMin need not be below CenaMax, and no suffix group is computed from another.
 */
using System;

namespace ObiadekKlasyDto.Klient
{
    public class StanPoczKonc
    {
        public int IdProduktu { get; set; } = 0;
        public string Nazwa { get; set; } = "";
        public string Jedn { get; set; } = "";
        /// <summary>
        /// Przelicz holds a decimal and Przelicznik a separate string; nothing keeps the two
        /// consistent.
        /// </summary>
        public decimal Przelicz { get; set; } = 0;
        public string Przelicznik { get; set; } = "";
        /// <summary>
        /// Neither date has an initializer, so both read as DateTime.MinValue when no value was
        /// assigned.
        /// </summary>
        public DateTime Data1Dostawy { get; set; }
        public DateTime DataOstDostawy { get; set; }
        public int IloscDostaw { get; set; } = 0;
        public int IloscDniDostaw { get; set; } = 0;
        public int IloscWydan { get; set; } = 0;
        public int IloscDniWydan { get; set; } = 0;
        public decimal CenaMin { get; set; } = 0;
        public decimal CenaMax { get; set; } = 0;
        public decimal IloscBO { get; set; } = 0;
        public decimal WartoscBO { get; set; } = 0;
        public decimal IloscPRZ { get; set; } = 0;
        public decimal WartoscPRZ { get; set; } = 0;
        public decimal WartoscNettoPRZ { get; set; } = 0;
        public decimal IloscROZ { get; set; } = 0;
        public decimal WartoscROZ { get; set; } = 0;
        public decimal IloscBZ { get; set; } = 0;
        public decimal WartoscBZ { get; set; } = 0;
    }
}
