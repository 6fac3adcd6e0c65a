/*
 * Holds one category row of norm results as plain settable values, with no computation.
 */
namespace ObiadekKlasyDto.Klient
{
    public class WykonanieNormyWgKategorii
    {
        public int IdKategorii { get; set; } = 0;
        public int NrPrezentacjiKategorii { get; set; } = 0;
        public string NazwaKategorii { get; set; } = "";
        /// <summary>
        /// The suffixes mark units: this total is in kilograms and the per-person figures are in
        /// grams, so multiply by 1000 before comparing them.
        /// </summary>
        public decimal WydanoOgolem_kg { get; set; } = 0;
        public decimal NormaNaOsobe_g { get; set; } = 0;
        public decimal ProcentDoWykonania_Norma { get; set; } = 0;
        public decimal WydanoNaOsobe_g { get; set; } = 0;
        public decimal ProcentRealizacjiNormyRzeczywisty { get; set; } = 0;
        public decimal DoWykonaniaWgNormyNaOsobeWPlacowce_g { get; set; } = 0;
        public decimal ProcentZrealizowanyWPlacowce { get; set; } = 0;
    }
}
