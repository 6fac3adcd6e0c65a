/*
 * Holds two string ids under a Podmiot number, with empty-string defaults and DataCzas stamped
 * from the local clock at construction.
 */
using System;

namespace ObiadekKlasyDto.Klient
{
    public class UmowyCPVWZZDto
    {
        public int Podmiot { get; set; } = 0;
        public string IdUmowy { get; set; } = "";
        public string IdCpvwzz { get; set; } = "";
        public string Oper { get; set; } = "";
        public DateTime DataCzas { get; set; } = DateTime.Now;
    }
}
