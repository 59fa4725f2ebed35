/*
 * Tests for the version 196 form classes that run without any validation engine. They check the
 * namespace's type count and base class, and the root's starting state and setter behaviour. They
 * also fill each branch of the form and read every value back through the root. Each test builds
 * its own objects, so no state is shared between them.
 */
using System.Collections.Generic;
using System.Linq;
using eGO.Common.Validation.ValidationTypeClasses;
using Xunit;

namespace eGO.ValidationTypes.FormVersion.v196.Tests
{
	public class FormTests
	{
		[Fact]
		public void FormIsASectionWithFiveListParts()
		{
			// Collects every type in the form's assembly whose namespace equals the root's. Adding
			// any helper type there changes the count of 24 and fails the check below.
			var sections = typeof(UDELENIE_OSVEDCENIA_TECHNIKA_MPZ).Assembly.GetTypes().Where(t => t.Namespace == typeof(UDELENIE_OSVEDCENIA_TECHNIKA_MPZ).Namespace).ToList();
			Assert.Equal(24, sections.Count);
			// Each of those types, the root included, must derive from ValidationSectionBase; the
			// type name is passed so a failure names the offending class.
			Assert.All(sections, t => Assert.True(typeof(ValidationSectionBase).IsAssignableFrom(t), t.Name));

			var form = new UDELENIE_OSVEDCENIA_TECHNIKA_MPZ();
			// A new root must hand out empty, non-null lists, which is what lets callers Add
			// without creating the list first.
			Assert.Empty(form.PrvaSekcia);
			Assert.Empty(form.SekciaInformacieOTechnikovi);
			Assert.Empty(form.InformacieOOpravnenejOsobe);
			Assert.Empty(form.AdresaStanicePracoviskaKontroly);
			Assert.Empty(form.SekciaRozsahOsvedcenia);

			var own = new List<PrvaSekcia>();
			form.PrvaSekcia = own;
			own.Add(new PrvaSekcia());
			// The setter stores the caller's list itself, not a copy: an item added after
			// assignment shows up through the property.
			Assert.Same(own, form.PrvaSekcia);
			Assert.Single(form.PrvaSekcia);

			// The setter also accepts null and keeps it, with no empty list put in its place, so
			// readers of a reassigned root cannot assume non-null.
			form.SekciaRozsahOsvedcenia = null;
			Assert.Null(form.SekciaRozsahOsvedcenia);
		}

		[Fact]
		public void RequestAndTechnicianReadBackThroughTheRoot()
		{
			var form = new UDELENIE_OSVEDCENIA_TECHNIKA_MPZ();
			form.PrvaSekcia.Add(new PrvaSekcia { ZiadostOUdelenieOsvedceniaTechnikaMontazePlynovehoZariadenia = "ziadost" });
			var technik = new SekciaInformacieOTechnikovi();
			technik.SpecifickeInformacieKTechnikovi.Add(new SpecifickeInformacieKTechnikovi { StupenVzdelania = "4", StupenVzdelaniaItemName = "maturita" });
			// The code, its item name and its non-code-list value are three independent strings;
			// each reads back unchanged.
			var adresa = new AdresaTrvBydl { Okres = "101", OkresItemName = "Bratislava I", OkresNonCodeList = "BA I" };
			Assert.Empty(adresa.SekciaCisloFO);
			adresa.SekciaCisloFO.Add(new SekciaCisloFO { SupCisloFO = "12" });
			// The second entry sets only OrientCisloFO, so its SupCisloFO stays null, and the
			// check below expects { "12", null }.
			adresa.SekciaCisloFO.Add(new SekciaCisloFO { OrientCisloFO = "3A" });
			technik.AdresaTrvBydl.Add(adresa);
			var osobne = new SekciaPomocna { DN = "1.1.1980", RodneCislo = "800101/1234", MN = "529", MNItemName = "Zilina", MNNonCodeList = "ZA" };
			osobne.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO.Add(new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO { Meno = "Jan" });
			osobne.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO.Add(new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO { Priezvisko = "Novak" });
			osobne.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM.Add(new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM { TitulPM = "Ing." });
			osobne.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM.Add(new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM { TitulZM = "PhD." });
			technik.SekciaPomocna.Add(osobne);
			form.SekciaInformacieOTechnikovi.Add(technik);

			Assert.Equal("ziadost", form.PrvaSekcia[0].ZiadostOUdelenieOsvedceniaTechnikaMontazePlynovehoZariadenia);
			var t = form.SekciaInformacieOTechnikovi[0];
			Assert.Equal("maturita", t.SpecifickeInformacieKTechnikovi[0].StupenVzdelaniaItemName);
			Assert.Equal(new[] { "101", "Bratislava I", "BA I" }, new[] { t.AdresaTrvBydl[0].Okres, t.AdresaTrvBydl[0].OkresItemName, t.AdresaTrvBydl[0].OkresNonCodeList });
			Assert.Equal(new[] { "12", null }, t.AdresaTrvBydl[0].SekciaCisloFO.Select(c => c.SupCisloFO));
			var p = t.SekciaPomocna[0];
			Assert.Equal(new[] { "1.1.1980", "800101/1234", "529", "Zilina", "ZA" }, new[] { p.DN, p.RodneCislo, p.MN, p.MNItemName, p.MNNonCodeList });
			// Joins the title before the name, the name, the surname and the title after it, in
			// that order, to give "Ing. Jan Novak PhD.".
			Assert.Equal("Ing. Jan Novak PhD.", p.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM[0].TitulPM + " " + p.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO[0].Meno + " " + p.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO[0].Priezvisko + " " + p.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM[0].TitulZM);
		}

		[Fact]
		public void AuthorisedCompanyReadsBackThroughTheRoot()
		{
			var spolocnost = new InformacieOOpravnenejOsobe { NazovSpolocnosti = "Plyn s.r.o." };
			spolocnost.SpecifickeInformacieKOpravnenejOsobe.Add(new SpecifickeInformacieKOpravnenejOsobe { StanicaMontazePlyn = "S1", StanicaTechnickejKontrolyItemName = "Stanica 1", IdentifikacneCislo = "ID7" });
			var statutar = new InformacieOpravnenejOsobe { TypStatutara = "1", TypStatutaraItemName = "konatel" };
			statutar.SkeciaMenoSO.Add(new SkeciaMenoSO { MenoSO = "Eva" });
			statutar.SekciaTitulPMSO.Add(new SekciaTitulPMSO { TitulPMSO = "Mgr." });
			statutar.SekciaPriezviskoSO.Add(new SekciaPriezviskoSO { PriezviskoSO = "Kralova" });
			// The property in SekciaTitulZMSO is named TitulZSO, with no M, and it has its own
			// ItemName.
			statutar.SekciaTitulZMSO.Add(new SekciaTitulZMSO { TitulZSO = "MBA", TitulZSOItemName = "MBA" });
			spolocnost.InformacieOpravnenejOsobe.Add(statutar);
			var sidlo = new AdresaSidlaSpolocnosti { UlicaAS = "Hlavna", ObecAS = "Kosice" };
			sidlo.SekciaCisloAS.Add(new SekciaCisloAS { SupCisloAS = "5", OrientCisloAS = "2" });
			spolocnost.AdresaSidlaSpolocnosti.Add(sidlo);
			spolocnost.SekciaPomocna2.Add(new SekciaPomocna2 { ICO = "12345678", pravnaForma = "112", pravnaFormaItemName = "s.r.o.", DIC = "2020123456" });
			var form = new UDELENIE_OSVEDCENIA_TECHNIKA_MPZ();
			form.InformacieOOpravnenejOsobe.Add(spolocnost);

			var s = form.InformacieOOpravnenejOsobe[0];
			Assert.Equal("Plyn s.r.o.", s.NazovSpolocnosti);
			Assert.Equal(new[] { "S1", "Stanica 1", "ID7" }, new[] { s.SpecifickeInformacieKOpravnenejOsobe[0].StanicaMontazePlyn, s.SpecifickeInformacieKOpravnenejOsobe[0].StanicaTechnickejKontrolyItemName, s.SpecifickeInformacieKOpravnenejOsobe[0].IdentifikacneCislo });
			// Single() also asserts that exactly one statutory entry was added.
			var o = s.InformacieOpravnenejOsobe.Single();
			// Uses TypStatutaraItemName rather than the coded TypStatutara "1", so the text ends
			// in "konatel".
			Assert.Equal("Mgr. Eva Kralova MBA, konatel", o.SekciaTitulPMSO[0].TitulPMSO + " " + o.SkeciaMenoSO[0].MenoSO + " " + o.SekciaPriezviskoSO[0].PriezviskoSO + " " + o.SekciaTitulZMSO[0].TitulZSO + ", " + o.TypStatutaraItemName);
			Assert.Equal("Hlavna 5/2, Kosice", s.AdresaSidlaSpolocnosti[0].UlicaAS + " " + s.AdresaSidlaSpolocnosti[0].SekciaCisloAS[0].SupCisloAS + "/" + s.AdresaSidlaSpolocnosti[0].SekciaCisloAS[0].OrientCisloAS + ", " + s.AdresaSidlaSpolocnosti[0].ObecAS);
			Assert.Equal(new[] { "12345678", "112", "s.r.o.", "2020123456" }, new[] { s.SekciaPomocna2[0].ICO, s.SekciaPomocna2[0].pravnaForma, s.SekciaPomocna2[0].pravnaFormaItemName, s.SekciaPomocna2[0].DIC });
		}

		[Fact]
		public void WorkplaceAddressReadsBackThroughTheRoot()
		{
			var pracovisko = new AdresaStanicePracoviskaKontroly { UlicaPK = "Priemyselna", PSCPK = "03601", ObecPK = "Martin", KrajPK = "5", KrajPKItemName = "Zilinsky kraj" };
			pracovisko.SekciaCisloPK.Add(new SekciaCisloPK { SupCisloPK = "77", lbl_lomkaPK = "/", OrientCisloPK = "1" });
			var form = new UDELENIE_OSVEDCENIA_TECHNIKA_MPZ();
			form.AdresaStanicePracoviskaKontroly.Add(pracovisko);

			var p = form.AdresaStanicePracoviskaKontroly[0];
			Assert.Equal(new[] { "Priemyselna", "03601", "Martin", "5", "Zilinsky kraj" }, new[] { p.UlicaPK, p.PSCPK, p.ObecPK, p.KrajPK, p.KrajPKItemName });
			// lbl_lomkaPK holds the separator as data: "77" + "/" + "1" gives "77/1".
			Assert.Equal("77/1", p.SekciaCisloPK[0].SupCisloPK + p.SekciaCisloPK[0].lbl_lomkaPK + p.SekciaCisloPK[0].OrientCisloPK);
		}

		[Fact]
		public void SeveralFuelTypesAreSeveralEntries()
		{
			var form = new UDELENIE_OSVEDCENIA_TECHNIKA_MPZ();
			form.SekciaRozsahOsvedcenia.Add(new SekciaRozsahOsvedcenia { DruhPlynnehoPaliva = "1", DruhPlynnehoPalivaItemName = "zemny plyn" });
			form.SekciaRozsahOsvedcenia.Add(new SekciaRozsahOsvedcenia { DruhPlynnehoPaliva = "2", DruhPlynnehoPalivaItemName = "propan-butan" });

			// Entries come back in insertion order, so the expected sequence matches the order of
			// the two Add calls.
			Assert.Equal(new[] { "zemny plyn", "propan-butan" }, form.SekciaRozsahOsvedcenia.Select(r => r.DruhPlynnehoPalivaItemName));
		}
	}
}
