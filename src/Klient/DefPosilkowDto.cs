/*
 * Settable property bag without logic; IdGrupy is nullable, and ProcDziennegoSpozycia is a decimal
 * that defaults to zero.
 */
namespace ObiadekKlasyDto.Klient
{
    public class DefPosilkowDto
    {
        public int Podmiot { get; set; }
        public string NazwaPosilku { get; set; } = "";
        public decimal ProcDziennegoSpozycia { get; set; } = 0m;
        public short Typ { get; set; } = 0;
        public int? IdGrupy { get; set; }
        public string Oper { get; set; } = "";
        public System.DateTime DataCzas { get; set; } = System.DateTime.Now;
    }
}
