/*
 * A plain property bag with no logic; each string property starts as an empty string, so a new
 * instance holds no null strings until one is assigned.
 */
using System;

namespace ObiadekKlasyDto.Administrator
{
    public class ObiadekDto
    {
        public int NrEwid { get; set; }
        public string IdObiadek { get; set; } = "";
        public string PlacowkaNazwa { get; set; } = "";
        public string PlacowkaAdres { get; set; } = "";
        public string Wersja { get; set; } = "";
        /// <summary>
        /// Left unset, both DateTime properties hold DateTime.MinValue and both bools hold false.
        /// </summary>
        public DateTime DataLicencjiDo { get; set; }
        public string Uwagi { get; set; } = "";
        public DateTime OstatniaAktywnosc { get; set; }
        public string Sprzedawca { get; set; }="";
        public bool Blokada { get; set; }
        public bool Wybrany { get; set; }
    }
}
