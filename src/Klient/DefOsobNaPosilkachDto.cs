/*
 * Settable property bag without logic: three short counts and a RozkladOsob string for a DataOd to
 * DataDo range.
 */
namespace ObiadekKlasyDto.Klient
{
    public class DefOsobNaPosilkachDto
    {
        public int Podmiot { get; set; } = 0;
        public int IdGrupyPosilkow { get; set; } = 0;
        /// <summary>
        /// Both ends default to midnight of the current day, so a new object has DataOd equal to
        /// DataDo.
        /// </summary>
        public System.DateTime DataOd { get; set; } = System.DateTime.Today;
        public System.DateTime DataDo { get; set; } = System.DateTime.Today;
        public short IloscDzieci { get; set; } = 0;
        public short IloscPersonelu { get; set; } = 0;
        public short IloscPozost { get; set; } = 0;
        public string RozkladOsob { get; set; } = "";
        public string Oper { get; set; } = "";
        public System.DateTime DataCzas { get; set; } = System.DateTime.Now;
    }
}
