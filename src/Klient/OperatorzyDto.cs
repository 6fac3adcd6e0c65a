namespace ObiadekKlasyDto.Klient
{
	/// <summary>
	/// Operatorzy systemu
    /// </summary>
	public class OperatorzyDto
	{
		/// <summary>Symbol podmiotu</summary>
		public int Podmiot 
		{ get; set; }

		/// <summary>Login operatora</summary>
        public string Login 
		{ get; set; }

		/// <summary>Jeżeli pusty pole nie istniejące na serwerze to nowy rekord</summary>
		public string Haslo 
		{ get; set; } = "";

		/// <summary>Imie operatora</summary>
        public string Imie 
		{ get; set; } = "";

		/// <summary>Nazwisko operatora</summary>
        public string Nazwisko 
		{ get; set; } = "";

		/// <summary>EMail</summary>
        public string EMail 
		{ get; set; } = "";
	}
}
