using System;

namespace ObiadekKlasyDto.Klient
{
    /// <summary>
    /// Klasa obs³ugi obrotów wg asortymentów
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
        /// Liczba wydañ produktu
        /// </summary>
        public int LiczbaWydan { get; set; }

        /// <summary>
        /// Liczba dni wydañ produktu
        /// </summary>
        public int LiczbaDniWydan { get; set; }

        /// <summary>
        /// Kupiona iloœæ produktu
        /// </summary>
        public decimal KupionaIlosc { get; set; }

        /// <summary>
        /// Kupiona wartoœæ netto produktu
        /// </summary>
        public decimal KupionaWartoscN { get; set; }

        /// <summary>
        /// Kupiona wartoœæ brutto produktu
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
        /// Suma wydanych produktów o wartoœci netto
        /// </summary>
        public decimal WydanaWartoscN { get; set; }

        /// <summary>
        /// Suma wydanych produktów o wartoœci brutto
        /// </summary>
        public decimal WydanaWartoscB { get; set; }

        /// <summary>
        /// Stan iloœciowy produktu
        /// </summary>
        public decimal StanIlosc { get; set; }

        /// <summary>
        /// Stan wartoœciowy (netto) produktu
        /// </summary>
        public decimal StanWartoscN { get; set; }

        /// <summary>
        /// Stan wartoœciowy (brutto) produktu
        /// </summary>
        public decimal StanWartoscB { get; set; }

        /// <summary>
        /// Najni¿sza cena produktu (netto)
        /// </summary>
        public decimal CenaMinN { get; set; }

        /// <summary>
        /// Najwy¿sza cena produktu (netto)
        /// </summary>
        public decimal CenaMaxN { get; set; }

        /// <summary>
        /// Ostatnia cena (netto) produktu
        /// </summary>
        public decimal OstCenaN { get; set; }

        /// <summary>
        /// Œrednia cena (netto) produktu
        /// </summary>
        public decimal CenaSredniaN { get; set; }

        /// <summary>
        /// Najni¿sza cena produktu (brutto)
        /// </summary>
        public decimal CenaMinB { get; set; }

        /// <summary>
        /// Najwy¿sza cena produktu (brutto)
        /// </summary>
        public decimal CenaMaxB { get; set; }

        /// <summary>
        /// Ostatnia cena (brutto) produktu
        /// </summary>
        public decimal OstCenaB { get; set; }

        /// <summary>
        /// Œrednia cena (brutto) produktu
        /// </summary>
        public decimal CenaSredniaB { get; set; }
    }
}
