namespace ObiadekKlasyDto.Klient
{
	using System;

	/// <summary>
	/// Powiązania posiłków pomiędzy sobą. Ogólnie chodzi o to aby posiłki ze sobą się wiazały czyli takie same posiłki miały tyle samo osób
	/// </summary>
	public class PosilkiPowiazaneDto
	{
		/// <summary>Podmiot</summary>
		public int Podmiot 
		{ get; set; }

		/// <summary>Data rozpoczecia</summary>
		public DateTime DataOd 
		{ get; set; } = new DateTime(2000, 1, 1);

		/// <summary>Data zakonczenia</summary>
		public DateTime? DataDo 
		{ get; set; }

		/// <summary>Typ posilku dla zasad</summary>
		public short Typ1 
		{ get; set; }

		/// <summary>Grupa który typ posiłku</summary>
		public int IdGrupy1 
		{ get; set; }

		/// <summary>Typ posilku dla zasad</summary>
		public short Typ2 
		{ get; set; }

		/// <summary>Grupa który typ posiłku</summary>
		public int IdGrupy2 
		{ get; set; }

		/// <summary>Notacja Mdod.szczeg.wys</summary>
		public string Oper 
		{ get; set; } = "";

		/// <summary>Czas i data operacji</summary>
		public DateTime DataCzas 
		{ get; set; } = DateTime.Now;
	}
}
