/*
 * Settable property bag without logic adding brutto and netto totals and their percentages to the
 * IdentDostawcy, IdDostawcy and Nazwa fields.
 */
using System;

namespace ObiadekKlasyDto.Klient
{
    public class DostawcySumyDto
    {
        public int Podmiot { get; set; }
        public int IdentDostawcy { get; set; } = 0;
        public string IdDostawcy { get; set; } = "";
        public string Nazwa { get; set; } = "";
        public decimal WartoscBrutto { get; set; } = decimal.Zero;
        public decimal WartoscNetto { get; set; } = decimal.Zero;
        /// <summary>
        /// Nothing here computes the percentages; they stay zero until a caller assigns them.
        /// </summary>
        public decimal ProcentBrutto { get; set; } = decimal.Zero;
        public decimal ProcentNetto { get; set; } = decimal.Zero;
        public string Oper { get; set; } = "";
        public DateTime DataCzas { get; set; } = DateTime.Now;
    }
}
