/*
 * Plain data carriers with no logic. DaneDoWydania groups an issue date, decimal amounts and a
 * meal count with two arrays: one of WydawaneDostawy and one of WydaniaPosilki. Numeric members
 * start at zero, and nothing here checks that the amounts agree with each other.
 */
using System;

namespace ObiadekKlasyDto.Klasy
{
    public class DaneDoWydania
    {
        public DateTime dataWydania { get; set; }
        /// <summary>
        /// The explicit backing fields behave like auto-properties; the getters and setters add no
        /// checks or rounding.
        /// </summary>
        private decimal iloscWgGramatury_ = 0M;
        public decimal iloscWgGramatury { get => iloscWgGramatury_; set => iloscWgGramatury_ = value; }
        private decimal iloscDoWydania_ = 0M;
        public decimal iloscDoWydania { get => iloscDoWydania_; set => iloscDoWydania_ = value; }
        private decimal procentOdpadu_ = 0M;
        public decimal procentOdpadu { get => procentOdpadu_; set => procentOdpadu_ = value; }
        public int ilePosilkow { get; set; } = 0;
        /// <summary>
        /// Neither array has an initializer, so both stay null until a caller assigns them, and
        /// readers must handle null as well as empty.
        /// </summary>
        public WydawaneDostawy[] wydawaneDostawy { get; set; }
        public WydaniaPosilki[] wydaniaPosilki { get; set; }
        /// <summary>
        /// Defaults to -1 rather than 0, so it differs from WydaniaPosilki.typ, which defaults to
        /// 0.
        /// </summary>
        public int typPosilkuDoKorektyIlosci { get; set; } = -1;
    }

    /// <summary>
    /// One entry per meal: typ and idGrupyPosilku are paired with an amount and a headcount, and
    /// both of those are decimal.
    /// </summary>
    public class WydaniaPosilki
    {
        public int typ { get; set; } = 0;
        public int idGrupyPosilku { get; set; } = 0;
        private decimal iloscDoWydaniaNaPosilek_ = 0M;
        public decimal iloscDoWydaniaNaPosilek { get => iloscDoWydaniaNaPosilek_; set => iloscDoWydaniaNaPosilek_ = value; }
        private decimal iloscJedzacych_ = 0M;
        public decimal iloscJedzacych { get => iloscJedzacych_; set => iloscJedzacych_ = value; }
    }

    /// <summary>
    /// Per-delivery record. The values are stored as given and are not computed from amount times
    /// cenaJednostkowa here.
    /// </summary>
    public class WydawaneDostawy
    {
        public int idDostawy { get; set; } = 0;
        private decimal iloscDoWydaniaZDostawy_ = 0M;
        public decimal iloscDoWydaniaZDostawy { get => iloscDoWydaniaZDostawy_; set => iloscDoWydaniaZDostawy_ = value; }
        private decimal wartoscDoWydaniaZDostawy_ = 0M;
        public decimal wartoscDoWydaniaZDostawy { get => wartoscDoWydaniaZDostawy_; set => wartoscDoWydaniaZDostawy_ = value; }
        private decimal cenaJednostkowa_ = 0;
        public decimal cenaJednostkowa { get => cenaJednostkowa_; set => cenaJednostkowa_ = value; }
        private decimal iloscNaMagazynie_ = 0M;
        public decimal iloscNaMagazynie { get => iloscNaMagazynie_; set => iloscNaMagazynie_ = value; }
        private decimal wartoscNaMagazynie_ = 0M;
        public decimal wartoscNaMagazynie { get => wartoscNaMagazynie_; set => wartoscNaMagazynie_=value; }
    }
}
