/*
 * Builds two delivery records and one issue record, writes both as indented JSON, prints them,
 * then reads the text back into the same types and prints a summary. Reading uses default options,
 * which still match because the names were written unchanged.
 */
using System;
using System.Text.Json;
using ObiadekKlasyDto.Klasy;
using ObiadekKlasyDto.Klient;

// Klient wysyła do serwera dwie dostawy i dane do wydania na dzień, a serwer odczytuje je z JSON.
var dzien = new DateTime(2024, 3, 4);
var dostawy = new[]
{
    new DostawyDto { Podmiot = 1, IdDostawy = 10, DataDostawy = dzien.AddDays(-2), IdProduktu = 7, Ilosc = 20m, CenaJedn = 3.50m, Wartosc = 70m, Faktura = "FV 12/2024" },
    new DostawyDto { Podmiot = 1, IdDostawy = 11, DataDostawy = dzien.AddDays(-1), IdProduktu = 7, Ilosc = 10m, CenaJedn = 3.80m, Wartosc = 38m, Faktura = "FV 15/2024" },
};
var dane = new DaneDoWydania
{
    dataWydania = dzien, iloscDoWydania = 25m, ilePosilkow = 2,
    wydawaneDostawy = new[]
    {
        new WydawaneDostawy { idDostawy = 10, iloscDoWydaniaZDostawy = 20m, cenaJednostkowa = 3.50m, wartoscDoWydaniaZDostawy = 70m },
        new WydawaneDostawy { idDostawy = 11, iloscDoWydaniaZDostawy = 5m, cenaJednostkowa = 3.80m, wartoscDoWydaniaZDostawy = 19m, iloscNaMagazynie = 5m, wartoscNaMagazynie = 19m },
    },
    wydaniaPosilki = new[]
    {
        new WydaniaPosilki { typ = 1, idGrupyPosilku = 2, iloscDoWydaniaNaPosilek = 10m, iloscJedzacych = 100m },
        new WydaniaPosilki { typ = 3, idGrupyPosilku = 2, iloscDoWydaniaNaPosilek = 15m, iloscJedzacych = 120m },
    },
};

var opcje = new JsonSerializerOptions { WriteIndented = true };
var jsonDostaw = JsonSerializer.Serialize(dostawy, opcje);
var jsonDanych = JsonSerializer.Serialize(dane, opcje);
Console.WriteLine(jsonDostaw);
Console.WriteLine(jsonDanych);

// The `!` is sound here because these strings are objects and arrays, not JSON null.
var odczytaneDostawy = JsonSerializer.Deserialize<DostawyDto[]>(jsonDostaw)!;
var odczytaneDane = JsonSerializer.Deserialize<DaneDoWydania>(jsonDanych)!;
foreach (var d in odczytaneDostawy)
    Console.WriteLine($"Dostawa {d.IdDostawy}: {d.Ilosc} x {d.CenaJedn} = {d.Wartosc} ({d.Faktura})");
// Prints "Wydanie 2024-03-04: 25 z 2 dostaw na 2 posiłki".
Console.WriteLine($"Wydanie {odczytaneDane.dataWydania:yyyy-MM-dd}: {odczytaneDane.iloscDoWydania} z {odczytaneDane.wydawaneDostawy.Length} dostaw na {odczytaneDane.wydaniaPosilki.Length} posiłki");
