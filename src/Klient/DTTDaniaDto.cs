/*
 * Settable property bag without logic; Ident and Lp are nullable, so an unset value stays null
 * rather than zero.
 */
namespace ObiadekKlasyDto.Klient
{
    public class DTTDaniaDto
    {
        public int? Ident { get; set; }
        public int Podmiot { get; set; }
        public string NazwaPosilku { get; set; } = "";
        public short TypPosilku { get; set; }
        public string NazwaDania { get; set; } = "";
        public int? Lp { get; set; }
        /// <summary>
        /// Starts as null, unlike the name strings.
        /// </summary>
        public string Oper { get; set; } = null;
        public System.DateTime DataCzas { get; set; }
    }
}
