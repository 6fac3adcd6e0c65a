using System;

namespace ObiadekKlasyDto.Klient
{
    /// <summary>
    /// Klasa obsługi obrotów wg asortymentów
    /// </summary>
    public class ObrotyAsortymentowDto
    {
        /// <summary>
        /// Identyfikator produktu (asortymentu)
        /// </summary>
        public int IdProduktu { get; set; }

        /// <summary>
        /// Przelicznik w stosunku do produktu podstawowego
        /// </summary>
        public decimal Przelicz { get; set; }

        /// <summary>
        /// Data Pierwszego zakupu produktu
        /// </summary>
        public DateTime? PierwszyZakup { get; set; }

        /// <summary>
        /// Data Ostatniego zakupu produktu
        /// </summary>
        public DateTime? OstatniZakup { get; set; }

        /// <summary>
        /// Liczba dostaw produktu
        /// </summary>
        public int LiczbaDostaw { get; set; }

        /// <summary>
        /// Liczba dni dostaw produktu
        /// </summary>
        public int LiczbaDniDostaw { get; set; }

        /// <summary>
        /// Liczba wydań produktu
        /// </summary>
        public int LiczbaWydan { get; set; }

        /// <summary>
        /// Liczba dni wydań produktu
        /// </summary>
        public int LiczbaDniWydan { get; set; }

        /// <summary>
        /// Kupiona ilość produktu
        /// </summary>
        public decimal KupionaIlosc { get; set; }

        /// <summary>
        /// Kupiona wartość netto produktu
        /// </summary>
        public decimal KupionaWartoscN { get; set; }

        /// <summary>
        /// Kupiona wartość brutto produktu
        /// </summary>
        public decimal KupionaWartoscB { get; set; }

        ///<summary>
        ///Nazwa produktu
        ///</summary>
        public string Nazwa { get; set; } = "";

        ///<summary>
        ///Numer CPV produktu
        ///</summary>
        public string NrCPV { get; set; } = "";

        /// <summary>
        /// Jednostka miary produktu
        /// </summary>
        public string Jm { get; set; } = "";

        /// <summary>
        /// Przelicznik w stosunku do produktu podstawowego
        /// </summary>
        public string Przelicznik { get; set; } = "";

        /// <summary>
        /// Suma wydanych produktów
        /// </summary>
        public decimal WydanaIlosc { get; set; }

        /// <summary>
        /// Suma wydanych produktów o wartości netto
        /// </summary>
        public decimal WydanaWartoscN { get; set; }

        /// <summary>
        /// Suma wydanych produktów o wartości brutto
        /// </summary>
        public decimal WydanaWartoscB { get; set; }

        /// <summary>
        /// Stan ilościowy produktu
        /// </summary>
        public decimal StanIlosc { get; set; }

        /// <summary>
        /// Stan wartościowy (netto) produktu
        /// </summary>
        public decimal StanWartoscN { get; set; }

        /// <summary>
        /// Stan wartościowy (brutto) produktu
        /// </summary>
        public decimal StanWartoscB { get; set; }

        /// <summary>
        /// Najniższa cena produktu (netto)
        /// </summary>
        public decimal CenaMinN { get; set; }

        /// <summary>
        /// Najwyższa cena produktu (netto)
        /// </summary>
        public decimal CenaMaxN { get; set; }

        /// <summary>
        /// Ostatnia cena (netto) produktu
        /// </summary>
        public decimal OstCenaN { get; set; }

        /// <summary>
        /// Średnia cena (netto) produktu
        /// </summary>
        public decimal CenaSredniaN { get; set; }

        /// <summary>
        /// Najniższa cena produktu (brutto)
        /// </summary>
        public decimal CenaMinB { get; set; }

        /// <summary>
        /// Najwyższa cena produktu (brutto)
        /// </summary>
        public decimal CenaMaxB { get; set; }

        /// <summary>
        /// Ostatnia cena (brutto) produktu
        /// </summary>
        public decimal OstCenaB { get; set; }

        /// <summary>
        /// Średnia cena (brutto) produktu
        /// </summary>
        public decimal CenaSredniaB { get; set; }
    }
}
