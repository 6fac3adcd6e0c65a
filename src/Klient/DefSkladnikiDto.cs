namespace ObiadekKlasyDto.Klient
{
    /// <summary>
    /// Klasa obs³ugi asortymentu z grupy DefSkladniki
    /// </summary>
    public class DefSkladnikiDto
    {
        /// <summary>
        /// Liczba porz¹dkowa w tabeli
        /// </summary>
        public int Lp { get; set; }

        /// <summary>
        /// Nazwa sk³adníka
        /// </summary>
        public string Nazwa { get; set; } = "";

        /// <summary>
        /// Jednostka miary sk³adníka
        /// </summary>
        public string Jm { get; set; } = "";

        /// <summary>
        /// Sk³adnik do wyszukiwania asortymentów produktów wg sk³adników
        /// </summary>
        public string NazwaSkr { get; set; } = "";

        /// <summary>
        /// Nagłówek kolumny w tabeli
        /// </summary>
        public string Kolumna { get; set; } = "";
    }
}
