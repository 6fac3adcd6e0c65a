/*
 * Settable property bag without logic for one IdProduktu: Nazwa, an int Kalorie and sixteen
 * decimal properties from Bialka to Odpad. All of them start at zero, so an unfilled value reads
 * as zero rather than as missing.
 */
namespace ObiadekKlasyDto.Klient
{
    public class DefProdInstZywZywDto
    {
        public int IdProduktu { get; set; }
        public string Nazwa { get; set; } = "";
        /// <summary>
        /// An int, unlike the decimal properties after it, so it holds no fractional part.
        /// </summary>
        public int Kalorie { get; set; } = 0;
        public decimal Bialka { get; set; } = 0m;
        public decimal Tluszcze { get; set; } = 0m;
        public decimal TluszczeNasycone { get; set; } = 0m;
        public decimal Weglowodany { get; set; } = 0m;
        public decimal WeglowodanyCukry { get; set; } = 0m;
        public decimal Sol { get; set; } = 0m;
        public decimal Blonnik { get; set; } = 0m;
        public decimal Ca { get; set; } = 0m;
        public decimal P { get; set; } = 0m;
        public decimal Fe { get; set; } = 0m;
        public decimal Mg { get; set; } = 0m;
        public decimal WitA { get; set; } = 0m;
        public decimal WitB1 { get; set; } = 0m;
        public decimal WitB2 { get; set; } = 0m;
        public decimal WitC { get; set; } = 0m;
        public decimal Odpad { get; set; } = 0m;
        public string Oper { get; set; } = "";
        public System.DateTime DataCzas { get; set; } = System.DateTime.Now;
    }
}
