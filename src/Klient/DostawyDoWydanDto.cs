/*
 * Settable property bag without logic carrying, for one IdDostawy and IdProduktu, the IlDost,
 * IlWyd, Stan and StanWartosc amounts with CenaJedn.
 */
namespace ObiadekKlasyDto.Klient
{
    public class DostawyDoWydanDto
    {
        public int IdDostawy { get; set; } = 0;
        public decimal IlDost { get; set; } = decimal.Zero;
        public decimal IlWyd { get; set; } = decimal.Zero;
        /// <summary>
        /// Stored independently; no code here ties it to IlDost or IlWyd.
        /// </summary>
        public decimal Stan { get; set; } = decimal.Zero;
        public decimal StanWartosc { get; set; } = decimal.Zero;
        public System.DateTime DataDostawy { get; set; }
        public int IdProduktu { get; set; } = 0;
        public decimal CenaJedn { get; set; } = decimal.Zero;
        public bool Inwentaryzacja { get; set; } = false;
    }
}
