/*
 * A row of decimal figures plus two strings, with no logic of its own. Every number starts at zero
 * and every string empty, so an unfilled row reads as zeros rather than nulls, and neither
 * percentage field is computed from the other columns here.
 */
namespace ObiadekKlasyDto.Klient
{
    public class SkladnikiNormaWykonanie
    {
        public int Lp { get; set; } = 0;
        public string Nazwa { get; set; } = "";
        public string Skladnik { get; set; } = "";
        public decimal NormaDzienNaOs { get; set; } = 0;
        public decimal ProcDzien { get; set; } = 0;
        public decimal Kuchnia { get; set; } = 0;
        public decimal Talerz { get; set; } = 0;
        public decimal Spozycie { get; set; } = 0;
        public decimal ProcSpozycia { get; set; } = 0;
    }
}
