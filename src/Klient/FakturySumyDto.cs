/*
 * Settable property bag without logic placing a Faktura's own Wartosc, WartoscNetto and WartoscVat
 * beside BruttoPoz, NettoPoz and VatPoz, with LPoz, Roznica and a Przydzial flag. It has no Oper
 * or DataCzas stamps.
 */
namespace ObiadekKlasyDto.Klient
{
    public class FakturySumyDto
    {
        public int Podmiot { get; set; } = 0;
        public int IdentDostawcy { get; set; } = 0;
        public string IdDostawcy { get; set; } = "";
        public string Faktura { get; set; } = "";
        public int LPoz { get; set; } = 0;
        public int LpFaktury { get; set; } = 0;
        public System.DateTime? DataWystawienia { get; set; }
        public System.DateTime? DataDostawy { get; set; }
        public decimal Wartosc { get; set; } = decimal.Zero;
        public decimal WartoscNetto { get; set; } = decimal.Zero;
        public decimal WartoscVat { get; set; } = decimal.Zero;
        public decimal BruttoPoz { get; set; } = decimal.Zero;
        public decimal NettoPoz { get; set; } = decimal.Zero;
        public decimal VatPoz { get; set; } = decimal.Zero;
        /// <summary>
        /// Stored, not computed here; nothing in the class derives it from the other amounts.
        /// </summary>
        public decimal Roznica { get; set; } = decimal.Zero;
        public bool Przydzial { get; set; } = false;
        public string FakturaZbiorcza { get; set; }
        public bool DokWz { get; set; } = false;
    }
}
