namespace ObiadekKlasyDto.Klient
{
	using System;

	/// <summary>
	/// Grupy do których należą normy
    /// </summary>
	public class GrupyNormDto
	{
		/// <summary>Grupa norm</summary>
        public string GrupaNorm 
		{ get; set; } = "";

		/// <summary>Nazwa grupy</summary>
        public string NazwaGrupyNorm 
		{ get; set; } = "";

		/// <summary>Notacja M.dod.wys</summary>
		public string Oper 
		{ get; set; } = "";

		/// <summary>Czas i data operacji</summary>
		public DateTime DataCzas 
		{ get; set; } = DateTime.Now;
	}
}
