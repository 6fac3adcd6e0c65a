/*
 * Checks that each listed record type survives a System.Text.Json round trip unchanged. Wypelnij
 * builds an instance with every property set to a distinct value and records each scalar in a flat
 * list in visiting order. The test serializes and deserializes the instance by its declared type.
 * Sprawdz then walks the result's properties in the same order, consuming that list through a
 * shared position counter. Arrays of records are filled and checked recursively with two elements
 * each, so both walks must visit properties identically. A property type Wartosc does not know
 * throws NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.Json;
using ObiadekKlasyDto.Administrator;
using ObiadekKlasyDto.Klasy;
using ObiadekKlasyDto.Klient;
using Xunit;

namespace ObiadekKlasyDto.Testy
{
    /// <summary>
    /// Każdy rekord każdego zadania, z każdą właściwością wypełnioną własną wartością,
    /// przechodzi przez JSON (System.Text.Json) i wraca bez zmian.
    /// </summary>
    public class TestyDto
    {
        /// <summary>
        /// Each InlineData row is one task: the string labels failure messages and the remaining
        /// types fill the params array.
        /// </summary>
        [Theory]
        [InlineData("rejestr instalacji", typeof(Administrator.ObiadekDto), typeof(Adimintrator.ObiadekDto), typeof(ObiadekInfoDto))]
        [InlineData("komunikaty, odpowiedzi Q/A, wzorce dokumentów", typeof(KomunikatyDto), typeof(OdpowiedziDto), typeof(QAPlikiDto), typeof(WzorceDokDto))]
        [InlineData("podmiot, operatorzy, parametry, serwis", typeof(PodmiotyDto), typeof(OperatorzyDto), typeof(ParametryDto), typeof(SerwisDto))]
        [InlineData("produkty, kategorie, CPV, składniki", typeof(ProduktyDto), typeof(ProduktyDodInfoDto), typeof(ProduktyNazwyWgDostawyDto), typeof(KategorieDto),
            typeof(PrzydzialKategoriiDto), typeof(ProduktyKategorieCPVDto), typeof(KategorieCPVDto), typeof(DefProdInstZywZywDto), typeof(DefSkladnikiDto))]
        [InlineData("normy, grupy, posiłki, jadłospisy", typeof(NormyDto), typeof(GrupyNormDto), typeof(GrupyPosilkowDto), typeof(GramaturyDto), typeof(DefPosilkowDto),
            typeof(DefOsobNaPosilkachDto), typeof(PosilkiDto), typeof(PosilkiNextDto), typeof(PosilkiPowiazaneDto), typeof(DTTDaniaDto), typeof(DTTJadlospisyDto),
            typeof(DTTSkladnikiJadlospisuDto))]
        [InlineData("dostawcy, dostawy, faktury, umowy", typeof(DostawcyDto), typeof(DostawcySumyDto), typeof(DostawyDto), typeof(DostawyNazwaDto), typeof(DostawyDoWydanDto),
            typeof(DostawyKorektyDto), typeof(FakturyDto), typeof(FakturySumyDto), typeof(FakturyZbiorczeDto), typeof(FakturyZbiorczeSumyDto), typeof(FakturyKorektyDto),
            typeof(FakturySumyVatDto), typeof(UmowyRamoweDto), typeof(UmowyCPVWZZDto), typeof(KategorieCPVWartosciDto))]
        [InlineData("wydania", typeof(WydanieDto), typeof(WydanieNextDto), typeof(WydanieInwentDto), typeof(WydaniePosilkowNaDzien), typeof(DaneDoWydania))]
        [InlineData("raporty", typeof(StanMagazynu), typeof(StanPoczKonc), typeof(ObrotyAsortymentowDto), typeof(WykonanieNormyWgKategorii), typeof(SkladnikiNormaWykonanie))]
        public void RekordPrzechodziPrzezJsonBezZmian(string zadanie, params Type[] klasy)
        {
            foreach (var klasa in klasy)
            {
                // A fresh list and a position of zero per class keep each type's check independent
                // of the previous one.
                var oczekiwane = new List<object>();
                // Passing klasa as the declared type serializes the record's own properties rather
                // than those of object.
                var json = JsonSerializer.Serialize(Wypelnij(klasa, oczekiwane), klasa);
                var pozycja = 0;
                Sprawdz(JsonSerializer.Deserialize(json, klasa), oczekiwane, ref pozycja, zadanie + ": " + klasa.Name);
            }
        }

        // Ustawia każdą właściwość na kolejną wartość i zapamiętuje ją; tablice rekordów dostają po dwa wypełnione elementy.
        private static object Wypelnij(Type klasa, List<object> oczekiwane)
        {
            var rekord = Activator.CreateInstance(klasa);
            foreach (var wlasciwosc in klasa.GetProperties())
            {
                var typ = wlasciwosc.PropertyType;
                object wartosc;
                // byte[] is excluded because it is a scalar value (written as base64), not an
                // array of records.
                if (typ.IsArray && typ != typeof(byte[]))
                {
                    var tablica = Array.CreateInstance(typ.GetElementType(), 2);
                    for (var i = 0; i < tablica.Length; i++)
                        tablica.SetValue(Wypelnij(typ.GetElementType(), oczekiwane), i);
                    wartosc = tablica;
                }
                else
                {
                    // Nullable types are unwrapped so int? gets an int. Count + 1 numbers values
                    // across nested elements too, so each one is distinct: the third recorded
                    // value gets n = 3.
                    wartosc = Wartosc(Nullable.GetUnderlyingType(typ) ?? typ, oczekiwane.Count + 1);
                    oczekiwane.Add(wartosc);
                }
                wlasciwosc.SetValue(rekord, wartosc);
            }
            return rekord;
        }

        private static object Wartosc(Type typ, int n)
        {
            if (typ == typeof(string)) return "wartość " + n;
            if (typ == typeof(int)) return n;
            if (typ == typeof(short)) return (short)n;
            if (typ == typeof(decimal)) return n + 0.25m;
            // Every bool is true, which at least differs from the default false.
            if (typ == typeof(bool)) return true;
            // With n = 3 this gives 2024-01-04 08:03, so both date and time must survive.
            if (typ == typeof(DateTime)) return new DateTime(2024, 1, 1, 8, 0, 0).AddDays(n).AddMinutes(n);
            if (typ == typeof(byte[])) return new byte[] { (byte)n, 0, 255 };
            throw new NotSupportedException(typ.Name);
        }

        // Porównuje właściwości odczytanego rekordu z zapamiętanymi wartościami, w tej samej kolejności co Wypelnij.
        private static void Sprawdz(object rekord, List<object> oczekiwane, ref int pozycja, string sciezka)
        {
            // Both walks call GetProperties on the same type, so the order matches Wypelnij's and
            // positions line up.
            foreach (var wlasciwosc in rekord.GetType().GetProperties())
            {
                var nazwa = sciezka + "." + wlasciwosc.Name;
                var wartosc = wlasciwosc.GetValue(rekord);
                var typ = wlasciwosc.PropertyType;
                if (typ.IsArray && typ != typeof(byte[]))
                {
                    var tablica = (Array)wartosc;
                    // Comparing strings that include the property path puts that path in the
                    // failure message. A null array shows up as an empty length here.
                    Assert.Equal(nazwa + ": 2", nazwa + ": " + tablica?.Length);
                    for (var i = 0; i < tablica.Length; i++)
                        Sprawdz(tablica.GetValue(i), oczekiwane, ref pozycja, nazwa + "[" + i + "]");
                }
                else
                    Assert.Equal(nazwa + " = " + Tekst(oczekiwane[pozycja++]), nazwa + " = " + Tekst(wartosc));
            }
        }

        /// <summary>
        /// Byte arrays are compared as base64 text, since Convert.ToString would give only the type
        /// name. Invariant culture keeps decimal and DateTime text independent of the machine's
        /// culture.
        /// </summary>
        private static string Tekst(object wartosc) =>
            wartosc is byte[] bajty ? Convert.ToBase64String(bajty) : Convert.ToString(wartosc, CultureInfo.InvariantCulture);
    }
}
