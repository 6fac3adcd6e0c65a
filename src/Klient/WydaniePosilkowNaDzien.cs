/*
 * Wide read model combining ids, a name, quantity, price and value with a long run of decimal
 * columns and a few mass and ratio figures. It performs no calculation, so columns such as
 * KalSpozyte or MasaSpozyta hold exactly what the filling code put there.
 */
using System;

namespace ObiadekKlasyDto.Klient
{
    public class WydaniePosilkowNaDzien
    {
        /// <summary>
        /// DataPosilku has no initializer and reads as DateTime.MinValue until set, whereas
        /// DataDostawy below defaults to the current time.
        /// </summary>
        public DateTime DataPosilku { get; set; }
        /// <summary>
        /// Typ is int here but short in WydanieDto and WydanieNextDto, so copying it into those
        /// needs an explicit narrowing cast.
        /// </summary>
        public int Typ { get; set; }
        public string Nazwa { get; set; } = "";
        public decimal SIlosc { get; set; } = 0;
        public int IdProduktu { get; set; } = 0;
        public int IdDostawy { get; set; } = 0;
        public decimal Wartosc { get; set; } = 0;
        public decimal Cena { get; set; } = 0;
        public string Jedn { get; set; } = "";
        /// <summary>
        /// Kalorie is an integer while Kal and KalSpozyte are decimals, so fractional values fit
        /// only in the latter two.
        /// </summary>
        public int Kalorie { get; set; } = 0;
        public decimal Kal { get; set; } = 0;
        public decimal KalSpozyte { get; set; } = 0;
        public decimal BialkaR { get; set; } = 0;
        public decimal BialkaZw { get; set; } = 0;
        public decimal Tluszcze { get; set; } = 0;
        public decimal TluszczeNasycone { get; set; } = 0;
        public decimal Weglowodany { get; set; } = 0;
        public decimal WeglowodanyCukry { get; set; } = 0;
        public decimal Sol { get; set; } = 0;
        public decimal Blonnik { get; set; } = 0;
        public decimal Ca { get; set; } = 0;
        public decimal P { get; set; } = 0;
        public decimal Fe { get; set; } = 0;
        public decimal Mg { get; set; } = 0;
        public decimal WitA { get; set; } = 0;
        public decimal WitB1 { get; set; } = 0;
        public decimal WitB2 { get; set; } = 0;
        public decimal WitC { get; set; } = 0;
        public bool Zlozony { get; set; } = false;
        public decimal Przelicz { get; set; } = 0;
        public decimal Masa { get; set; } = 0;
        public string Symbol { get; set; } = "";
        /// <summary>
        /// Initialized from DateTime.Now at construction, so this field never defaults to
        /// DateTime.MinValue the way DataPosilku does.
        /// </summary>
        public DateTime DataDostawy { get; set; }=DateTime.Now;
        public decimal ProcSpozycia { get; set; } = 0;
        public decimal MasaSpozyta { get; set; } = 0;
    }
}
