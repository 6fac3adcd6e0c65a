/*
 * Mutable data holder with no behaviour. DataCzasOd has no initializer, so it stays
 * DateTime.MinValue until assigned, while DataCzas takes the local clock when the object is
 * created.
 */
using System;

namespace ObiadekKlasyDto.Klient
{
    public class SerwisDto
    {
        public int Podmiot { get; set; }
        public DateTime DataCzasOd { get; set; }
        public string RodzajPolaczenia { get; set; } = "";
        public string Opis { get; set; } = "";
        public string Oper { get; set; } = "";
        public DateTime DataCzas { get; set; }=DateTime.Now;
    }
}
