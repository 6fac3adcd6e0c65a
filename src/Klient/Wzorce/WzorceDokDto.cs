/*
 * A plain record whose string fields default to empty, while Ident, Podmiot and DataCzas keep
 * their type defaults.
 */
using System;

namespace ObiadekKlasyDto.Klient
{
    public class WzorceDokDto
    {
        public int Ident { get; set; }
        public string GrupaDok { get; set; } = "";
        public string Symbol { get; set; } = "";
        public string Opis { get; set; } = "";
        public string Dokument { get; set; } = "";
        public int Podmiot { get; set; }
        public DateTime DataCzas { get; set; }
        public string Oper { get; set; } = "";
    }
}
