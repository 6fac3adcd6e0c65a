/*
 * Settable property bag without logic repeating every property of DostawyDto, with Vatprocent and
 * Vatnazwa cased differently. It adds Nazwa, Jedn, IdDostawcy and Wybrano. Because it does not
 * inherit from DostawyDto, neither type can be assigned to the other.
 */
namespace ObiadekKlasyDto.Klient
{
    public class DostawyNazwaDto
    {
        public int Podmiot { get; set; }
        public int IdDostawy { get; set; }
        public System.DateTime DataDostawy { get; set; }
        public int IdProduktu { get; set; } = 0;
        public string Nazwa { get; set; } = "";
        public string Jedn { get; set; } = "";
        public int IdentDostawcy { get; set; } = 0;
        public string IdDostawcy { get; set; } = "";
        public decimal Ilosc { get; set; } = decimal.Zero;
        public decimal CenaJedn { get; set; } = decimal.Zero;
        public bool Inwentaryzacja { get; set; } = false;
        /// <summary>
        /// No initializer, so it is null until assigned, unlike the other strings.
        /// </summary>
        public string Faktura { get; set; }
        public int LpFaktury { get; set; } = 0;
        public decimal Wartosc { get; set; } = decimal.Zero;
        public decimal WartoscNetto { get; set; } = decimal.Zero;
        public decimal WartoscVat { get; set; } = decimal.Zero;
        public short Vatprocent { get; set; } = 0;
        public string Vatnazwa { get; set; } = "";
        public bool CzyEdytowane { get; set; } = false;
        public string NrProtInwent { get; set; } = "";
        public string Oper { get; set; } = "";
        public System.DateTime DataCzas { get; set; } = System.DateTime.Now;
        public System.DateTime? DataEdycji { get; set; }
        /// <summary>
        /// A bool with no counterpart in DostawyDto, starting false.
        /// </summary>
        public bool Wybrano { get; set; } = false;
    }
}
