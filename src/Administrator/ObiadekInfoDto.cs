/*
 * A plain property bag with an int NrEwid, like ObiadekDto; both strings start empty rather than
 * null.
 */
using System;

namespace ObiadekKlasyDto.Administrator
{
    public class ObiadekInfoDto
    {
        public int NrEwid { get; set; }
        public DateTime DataZmiany { get; set; }
        public string Zmiana { get; set; }="";
        public string Zmienil { get; set; } = "";
    }
}
