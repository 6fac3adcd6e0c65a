/*
 * Holds one record as plain settable properties with no behaviour, each starting from a non-null
 * default.
 */
using System;

namespace ObiadekKlasyDto.Adimintrator
{
   public class ObiadekDto
    {
        public string IdObiadek { get; set; } = "";

        public string PlacowkaNazwa { get; set; } = "";
        public string PlacowkaAdres { get; set; } = "";

        public int NrEwid { get; set; } = 0;
        public string Wersja { get; set; } = "";
        /// <summary>
        /// DateTime cannot be null, so both date properties hold DateTime.MinValue on a new
        /// instance until assigned.
        /// </summary>
        public DateTime DataLicencjiDo { get; set; } = DateTime.MinValue;
        public DateTime OstatniaAktywnosc { get; set; } = DateTime.MinValue;
        public bool Blokada { get; set; } = false;
        public string Uwagi { get; set; } = "";
        public string Sprzedawca { get; set; } = "";
        public bool Wybrany { get; set; } = false;
    }
}
