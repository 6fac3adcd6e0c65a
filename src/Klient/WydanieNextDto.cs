/*
 * Same shape as WydanieDto, except it refers to IdProduktu instead of IdDostawy and has no
 * Powiazanie flag. Defaults match: DataPosilku is today at midnight and DataCzas is the time of
 * construction.
 */
using System;

namespace ObiadekKlasyDto.Klient
{
    public class WydanieNextDto
    {
        public int Podmiot { get; set; } = 0;
        public DateTime DataPosilku { get; set; } = DateTime.Today;
        public short Typ { get; set; } = 0;
        public int IdProduktu { get; set; } = 0;
        public decimal Ilosc { get; set; } = 0;
        public decimal ProcSpozycia { get; set; } = 0;
        public decimal WartoscP { get; set; } = 0;
        public string Oper { get; set; } = "";
        public DateTime DataCzas { get; set; } = DateTime.Now;
    }
}
