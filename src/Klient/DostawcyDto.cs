/*
 * Settable property bag without logic pairing an int IdentDostawcy with a string IdDostawcy and
 * Nazwa for one Podmiot.
 */
using System;

namespace ObiadekKlasyDto.Klient
{
    public class DostawcyDto
    {
        public int Podmiot { get; set; }
        public int IdentDostawcy { get; set; }
        public string IdDostawcy { get; set; } = "";
        public string Nazwa { get; set; } = "";
        public string Oper { get; set; } = "";
        public DateTime DataCzas { get; set; } = DateTime.Now;
    }
}
