namespace ObiadekKlasyDto.Klient
{
	using System;

	/// <summary>
	/// Powi¹zania posi³ków pomiêdzy sob¹. Ogólnie chodzi o to aby posi³ki ze sob¹ siê wiaza³y czyli takie same posi³ki mia³y tyle samo osób
	/// </summary>
	public class PosilkiPowiazaneDto
	{
		/// <summary>Podmiot</summary>
		public int Podmiot 
		{ get; set; }

		/// <summary>Data rozpoczecia</summary>
		public DateTime DataOd 
		{ get; set; } = new System.DateTime(2000, 1, 1);

		/// <summary>Data zakonczenia</summary>
		public System.DateTime? DataDo 
		{ get; set; }

		/// <summary>Typ posilku dla zasad</summary>
		public short Typ1 
		{ get; set; }

		/// <summary>Grupa który typ posi³ku</summary>
		public int IdGrupy1 
		{ get; set; }

		/// <summary>Typ posilku dla zasad</summary>
		public short Typ2 
		{ get; set; }

		/// <summary>Grupa który typ posi³ku</summary>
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
