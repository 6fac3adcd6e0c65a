namespace ObiadekKlasyDto.Klient
{
    /// <summary>
    /// Klasa obsługi asortymentu z grupy DefSkladniki
    /// </summary>
    public class DefSkladnikiDto
    {
        /// <summary>
        /// Liczba porządkowa w tabeli
        /// </summary>
        public int Lp { get; set; }

        /// <summary>
        /// Nazwa składníka
        /// </summary>
        public string Nazwa { get; set; } = "";

        /// <summary>
        /// Jednostka miary składníka
        /// </summary>
        public string Jm { get; set; } = "";

        /// <summary>
        /// Składnik do wyszukiwania asortymentów produktów wg składników
        /// </summary>
        public string NazwaSkr { get; set; } = "";

        /// <summary>
        /// Nagłówek kolumny w tabeli
        /// </summary>
        public string Kolumna { get; set; } = "";
    }
}
