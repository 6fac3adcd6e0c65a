/*
 * Record with a Podmiot, a DataPosilku date, a short Typ and an IdDostawy, plus quantity,
 * percentage and value decimals. DataPosilku defaults to today's date at midnight, while DataCzas
 * takes the full current time.
 */
using System;

namespace ObiadekKlasyDto.Klient
{
    public class WydanieDto
    {
        public int Podmiot { get; set; }=0;
        public DateTime DataPosilku { get; set; } = DateTime.Today;
        public short Typ { get; set; } = 0;
        public int IdDostawy { get; set; } = 0;
        public decimal Ilosc { get; set; } = 0;
        public decimal ProcSpozycia { get; set; } = 0;
        public decimal WartoscP { get; set; } = 0;
        /// <summary>
        /// Starts false and is only stored; the class attaches no behaviour to it.
        /// </summary>
        public bool Powiazanie { get; set; } = false;
        public string Oper { get; set; } = "";
        public DateTime DataCzas { get; set; } = DateTime.Now;
    }
}
