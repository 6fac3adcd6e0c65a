/*
 * Slim record keyed by DataPosilku, a short TypP, IdDostawy and IdProduktu, carrying IleWydano and
 * WartoscWyd. It has no Podmiot, Oper or DataCzas fields.
 */
using System;

namespace ObiadekKlasyDto.Klient
{
    public class WydanieInwentDto
    {
        public DateTime DataPosilku { get; set; } = DateTime.Today;
        public short TypP { get; set; } = 0;
        public int IdDostawy { get; set; } = 0;
        public int IdProduktu { get; set; } = 0;
        public decimal IleWydano { get; set; } = 0;
        public decimal WartoscWyd { get; set; } = 0;
    }
}
