/*
 * Settable property bag without logic; every string defaults to empty, and DanieIdent and Lp may
 * stay null.
 */
namespace ObiadekKlasyDto.Klient
{
    public class DTTJadlospisyDto
    {
        public int Ident { get; set; }
        public int Podmiot { get; set; } = 0;
        /// <summary>
        /// Read from DateTime.Now at construction, so the default carries the current time of day,
        /// not midnight.
        /// </summary>
        public System.DateTime DataJadlospisu { get; set; } = System.DateTime.Now;
        public string PosilekNazwa { get; set; } = "";
        public short TypPosilku { get; set; }
        public string DanieNazwa { get; set; } = "";
        public string Menu { get; set; } = "";
        public int? DanieIdent { get; set; }
        public int? Lp { get; set; }
        public string Oper { get; set; } = "";
        public System.DateTime DataCzas { get; set; } = System.DateTime.Now;
    }
}
