/*
 * Builds one filled form in memory and prints selected values back from it. Each nested section is
 * filled first and then added to its parent's list. Only then is it added to the root form, whose
 * five list properties are read back by index. The Add calls assume each section's lists already
 * exist, as the tests check for the root's five lists.
 */
using System;
using System.Collections.Generic;
using eGO.ValidationTypes.FormVersion.v196;

namespace Example
{
	/// <summary>
	/// Fills one form through its root and prints what it reads back, a line per value.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			var technik = new SekciaInformacieOTechnikovi();
			// The coded value and its display text are separate properties, so both are set and
			// both are printed on the same line.
			technik.SpecifickeInformacieKTechnikovi.Add(new SpecifickeInformacieKTechnikovi { StupenVzdelania = "4", StupenVzdelaniaItemName = "Stredoskolske s maturitou" });
			var adresa = new AdresaTrvBydl { Ulica = "Hlavna", Obec = "Zilina", PSC = "01001" };
			adresa.SekciaCisloFO.Add(new SekciaCisloFO { SupCisloFO = "1234", OrientCisloFO = "5" });
			technik.AdresaTrvBydl.Add(adresa);
			var osobne = new SekciaPomocna { DN = "01.02.1980", RodneCislo = "800201/1234" };
			// The name and surname each sit in their own single-entry list inside the personal
			// section, not in plain properties of it.
			osobne.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO.Add(new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO { Meno = "Jan" });
			osobne.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO.Add(new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO { Priezvisko = "Novak" });
			technik.SekciaPomocna.Add(osobne);

			var spolocnost = new InformacieOOpravnenejOsobe { NazovSpolocnosti = "Plyn s.r.o." };
			var statutar = new InformacieOpravnenejOsobe { TypStatutara = "konatel" };
			statutar.SkeciaMenoSO.Add(new SkeciaMenoSO { MenoSO = "Eva" });
			statutar.SekciaPriezviskoSO.Add(new SekciaPriezviskoSO { PriezviskoSO = "Kralova" });
			spolocnost.InformacieOpravnenejOsobe.Add(statutar);
			spolocnost.SekciaPomocna2.Add(new SekciaPomocna2 { ICO = "12345678" });

			var pracovisko = new AdresaStanicePracoviskaKontroly { UlicaPK = "Priemyselna", ObecPK = "Martin" };
			pracovisko.SekciaCisloPK.Add(new SekciaCisloPK { SupCisloPK = "77" });

			// The root starts with five empty lists; every value printed below is reached through
			// one of them.
			var form = new UDELENIE_OSVEDCENIA_TECHNIKA_MPZ();
			form.PrvaSekcia.Add(new PrvaSekcia { ZiadostOUdelenieOsvedceniaTechnikaMontazePlynovehoZariadenia = "Ziadam o udelenie osvedcenia" });
			form.SekciaInformacieOTechnikovi.Add(technik);
			form.InformacieOOpravnenejOsobe.Add(spolocnost);
			form.AdresaStanicePracoviskaKontroly.Add(pracovisko);
			// Unlike the other four lists, this one is replaced outright. The root keeps the given
			// list, and the loop at the end prints its two entries in the order they were added.
			form.SekciaRozsahOsvedcenia = new List<SekciaRozsahOsvedcenia> { new SekciaRozsahOsvedcenia { DruhPlynnehoPaliva = "zemny plyn" }, new SekciaRozsahOsvedcenia { DruhPlynnehoPaliva = "propan-butan" } };

			// Every read takes index 0, so it throws ArgumentOutOfRangeException if the matching
			// Add above is removed.
			Console.WriteLine("Ziadost: " + form.PrvaSekcia[0].ZiadostOUdelenieOsvedceniaTechnikaMontazePlynovehoZariadenia);
			var t = form.SekciaInformacieOTechnikovi[0];
			Console.WriteLine("Vzdelanie: " + t.SpecifickeInformacieKTechnikovi[0].StupenVzdelania + " (" + t.SpecifickeInformacieKTechnikovi[0].StupenVzdelaniaItemName + ")");
			Console.WriteLine("Technik: " + t.SekciaPomocna[0].Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO[0].Meno + " " + t.SekciaPomocna[0].Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO[0].Priezvisko);
			Console.WriteLine("Narodeny: " + t.SekciaPomocna[0].DN + ", RC " + t.SekciaPomocna[0].RodneCislo);
			// With the values above this prints "Trvaly pobyt: Hlavna 1234/5, 01001 Zilina",
			// joining the house numbers with a slash.
			Console.WriteLine("Trvaly pobyt: " + t.AdresaTrvBydl[0].Ulica + " " + t.AdresaTrvBydl[0].SekciaCisloFO[0].SupCisloFO + "/" + t.AdresaTrvBydl[0].SekciaCisloFO[0].OrientCisloFO + ", " + t.AdresaTrvBydl[0].PSC + " " + t.AdresaTrvBydl[0].Obec);
			var s = form.InformacieOOpravnenejOsobe[0];
			Console.WriteLine("Spolocnost: " + s.NazovSpolocnosti + ", ICO " + s.SekciaPomocna2[0].ICO);
			Console.WriteLine("Statutar: " + s.InformacieOpravnenejOsobe[0].SkeciaMenoSO[0].MenoSO + " " + s.InformacieOpravnenejOsobe[0].SekciaPriezviskoSO[0].PriezviskoSO + " (" + s.InformacieOpravnenejOsobe[0].TypStatutara + ")");
			var p = form.AdresaStanicePracoviskaKontroly[0];
			Console.WriteLine("Pracovisko: " + p.UlicaPK + " " + p.SekciaCisloPK[0].SupCisloPK + ", " + p.ObecPK);
			// Prints "Palivo: zemny plyn" and then "Palivo: propan-butan", one line per entry.
			foreach (var rozsah in form.SekciaRozsahOsvedcenia)
				Console.WriteLine("Palivo: " + rozsah.DruhPlynnehoPaliva);
		}
	}
}
