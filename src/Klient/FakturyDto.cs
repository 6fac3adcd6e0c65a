/*
 * Settable property bag without logic for one Faktura of one IdentDostawcy, with nullable dates,
 * stored Wartosc, WartoscNetto and WartoscVat, an optional FakturaZbiorcza and a DokWz flag.
 */
namespace ObiadekKlasyDto.Klient
{
    public class FakturyDto
    {
        public int Podmiot { get; set; } = 0;
        public int IdentDostawcy { get; set; } = 0;
        public string Faktura { get; set; } = "";
        public System.DateTime? DataWystawienia { get; set; }
        public System.DateTime? DataDostawy { get; set; }
        public decimal Wartosc { get; set; } = decimal.Zero;
        public decimal WartoscNetto { get; set; } = decimal.Zero;
        public decimal WartoscVat { get; set; } = decimal.Zero;
        /// <summary>
        /// No initializer, so it is null until set, while Faktura starts empty.
        /// </summary>
        public string FakturaZbiorcza { get; set; }
        public bool DokWz { get; set; } = false;
        public string Oper { get; set; } = "";
        public System.DateTime DataCzas { get; set; } = System.DateTime.Now;
    }
}
