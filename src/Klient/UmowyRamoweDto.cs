/*
 * Data holder whose supplier id and date range are nullable, so absence is null rather than a
 * sentinel. Nothing checks that DataOd precedes DataDo or that WartNetto and WartBrutto agree.
 */
using System;

namespace ObiadekKlasyDto.Klient
{
    public class UmowyRamoweDto
    {
        public int Podmiot { get; set; }
        /// <summary>
        /// Unlike the other strings here, IdUmowy has no initializer and is null until set.
        /// </summary>
        public string IdUmowy { get; set; }
        public string NazwaSkr { get; set; } = "";
        public int? IdentDostawcy { get; set; }
        public decimal WartBrutto { get; set; } = 0;
        public decimal WartNetto { get; set; } = 0;
        public string Opis { get; set; } = "";
        public DateTime? DataOd { get; set; }
        public DateTime? DataDo { get; set; }
        /// <summary>
        /// Declared as short, so this count cannot exceed 32767.
        /// </summary>
        public short LiczbaDniZywienia { get; set; } = 0;
        public string Oper { get; set; } = "";
        public DateTime DataCzas { get; set; } = DateTime.Now;
    }
}
