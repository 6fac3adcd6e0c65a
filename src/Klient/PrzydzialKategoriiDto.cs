/*
 * Holds a product id, a category id and a decimal percentage under a Podmiot number. Numbers
 * default to zero, Oper to an empty string, and DataCzas to the local time at construction.
 */
using System;

namespace ObiadekKlasyDto.Klient
{
    public class PrzydzialKategoriiDto
    {
        public int Podmiot { get; set; } = 0;
        public int IdProduktu { get; set; } = 0;
        public int IdKategorii { get; set; } = 0;
        public decimal Procent { get; set; } = 0;
        public string Oper { get; set; } = "";
        public DateTime DataCzas { get; set; } = DateTime.Now;
    }
}
