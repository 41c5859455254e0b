/*
 * Tests the v156 form model as plain data holders. Each test builds a
 * PREDLZENIE_PLATNOSTI_OSVEDCENIA_KONTROLNEHO_TECHNIKA tree with object initializers, reads it
 * back and checks that every string property returns exactly what was stored, including null,
 * empty and padded text. Several tests add items to a list after it has been assigned and then
 * read through the form, which shows that list properties keep the caller's list instead of
 * copying it. One check walks a namespace by reflection and requires every type in it to derive
 * from ValidationSectionBase.
 */
using System.Collections.Generic;
using System.Linq;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.ValidationTypes.FormVersion.v156;
using Xunit;

namespace renbeZo.ValidationTypes.Tests
{
    /// <summary>
    /// Holds no shared state: each test creates its own form, so the tests can run in any order.
    /// </summary>
    public class FormModelTests
    {
        /// <summary>
        /// Covers the root's five list properties: their default value, reference storage, and the
        /// base-type rule for the section namespace.
        /// </summary>
        [Fact]
        public void Root_holds_its_five_section_lists_by_reference_null_until_set()
        {
            // A new form is built with no initializer, so the next check sees only the defaults.
            var form = new PREDLZENIE_PLATNOSTI_OSVEDCENIA_KONTROLNEHO_TECHNIKA();
            // Assert.All calls Assert.Null on each element, so a property that starts as an empty
            // list rather than null fails here.
            Assert.All(new object[] { form.PrvaSekcia, form.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_DatumVydaniaZapisnice,
                form.SekciaInformacieOTechnikovi, form.InformacieOOpravnenejOsobe, form.AdresaStanicePracoviskaKontroly }, Assert.Null);

            // The lists differ in length (two, zero, one, two, zero) so the counts read back below
            // can tell them apart.
            var prva = new List<PrvaSekcia> { new PrvaSekcia(), new PrvaSekcia() };
            var datum = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_DatumVydaniaZapisnice>();
            var technik = new List<SekciaInformacieOTechnikovi> { new SekciaInformacieOTechnikovi() };
            var osoba = new List<InformacieOOpravnenejOsobe> { new InformacieOOpravnenejOsobe(), new InformacieOOpravnenejOsobe() };
            var stanica = new List<AdresaStanicePracoviskaKontroly>();
            form.PrvaSekcia = prva;
            form.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_DatumVydaniaZapisnice = datum;
            form.SekciaInformacieOTechnikovi = technik;
            form.InformacieOOpravnenejOsobe = osoba;
            form.AdresaStanicePracoviskaKontroly = stanica;
            // The item is added after the assignment. The Single check further down passes only if
            // the property returns the same list object as stanica.
            stanica.Add(new AdresaStanicePracoviskaKontroly());

            // Assert.Same checks object identity, not content, so a setter or getter that copied
            // the list would fail even with equal items.
            Assert.Same(prva, form.PrvaSekcia);
            Assert.Same(datum, form.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_DatumVydaniaZapisnice);
            Assert.Same(technik, form.SekciaInformacieOTechnikovi);
            Assert.Same(osoba, form.InformacieOOpravnenejOsobe);
            Assert.Same(stanica, form.AdresaStanicePracoviskaKontroly);
            // The empty list stays empty, which shows that assigning a list adds nothing to it.
            Assert.Empty(form.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_DatumVydaniaZapisnice);
            Assert.Equal(2, form.InformacieOOpravnenejOsobe.Count);
            Assert.Single(form.AdresaStanicePracoviskaKontroly);

            // Collects every type in PrvaSekcia's assembly whose namespace matches PrvaSekcia's,
            // whatever its role.
            var sections = typeof(PrvaSekcia).Assembly.GetTypes().Where(t => t.Namespace == typeof(PrvaSekcia).Namespace).ToList();
            // Guards the next assertion, since Assert.All over an empty set would pass without
            // checking anything.
            Assert.NotEmpty(sections);
            // Any type added to this namespace must derive from ValidationSectionBase, or this
            // fails. The type name is passed as the failure message, so the report names the type
            // that broke the rule.
            Assert.All(sections, t => Assert.True(typeof(ValidationSectionBase).IsAssignableFrom(t), t.Name));
        }

        /// <summary>
        /// Checks that NadpisZiadost applies no normalisation to padded, empty or null values.
        /// </summary>
        [Fact]
        public void Heading_comes_back_exactly_as_delivered()
        {
            // The three sections hold leading and trailing spaces, an empty string and null, the
            // three values most likely to be trimmed or swapped for one another.
            var form = new PREDLZENIE_PLATNOSTI_OSVEDCENIA_KONTROLNEHO_TECHNIKA
            {
                PrvaSekcia = new List<PrvaSekcia>
                {
                    new PrvaSekcia { NadpisZiadost = "  Žiadosť o predĺženie  " },
                    new PrvaSekcia { NadpisZiadost = "" },
                    new PrvaSekcia { NadpisZiadost = null },
                },
            };

            // Assert.Equal on two sequences compares them element by element in order. Trimming,
            // or turning null into "" or "" into null, would each fail at a different index.
            Assert.Equal(new[] { "  Žiadosť o predĺženie  ", "", null }, form.PrvaSekcia.Select(s => s.NadpisZiadost));
        }

        /// <summary>
        /// Checks that the nested lists under the date section are kept by reference and that their
        /// strings are not validated.
        /// </summary>
        [Fact]
        public void Certificate_number_and_raw_report_date_come_back_unchanged()
        {
            // DatumVydaniaZapisnice is a string holding text that is not a real calendar date. It
            // reads back unchanged below, so storing it does no date parsing or checking.
            var cisla = new List<sekciaCisloDatum> { new sekciaCisloDatum { CisloExistujucehoOsvedcenia = "007/2019-A", DatumVydaniaZapisnice = "31.02.20x9" } };
            // The list starts with a single empty CisloZapisnice, which tests that an empty value
            // survives.
            var zapisnice = new List<SekciaCisloZapisnice> { new SekciaCisloZapisnice { CisloZapisnice = "" } };
            var form = new PREDLZENIE_PLATNOSTI_OSVEDCENIA_KONTROLNEHO_TECHNIKA
            {
                Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_DatumVydaniaZapisnice = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_DatumVydaniaZapisnice>
                {
                    new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_DatumVydaniaZapisnice { sekciaCisloDatum = cisla, SekciaCisloZapisnice = zapisnice },
                },
            };
            // Added after the form is built. The two-element check at the end of this test sees it
            // only because the section holds the same list instance.
            zapisnice.Add(new SekciaCisloZapisnice { CisloZapisnice = "0042" });

            var sekcia = form.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_DatumVydaniaZapisnice[0];
            // Identity checks on both nested lists, so a copy made by the section's setters would
            // fail here before any value is compared.
            Assert.Same(cisla, sekcia.sekciaCisloDatum);
            Assert.Same(zapisnice, sekcia.SekciaCisloZapisnice);
            Assert.Equal("007/2019-A", sekcia.sekciaCisloDatum[0].CisloExistujucehoOsvedcenia);
            Assert.Equal("31.02.20x9", sekcia.sekciaCisloDatum[0].DatumVydaniaZapisnice);
            // The expected order is "" then "0042", which also checks that insertion order is
            // kept.
            Assert.Equal(new[] { "", "0042" }, sekcia.SekciaCisloZapisnice.Select(s => s.CisloZapisnice));
        }

        /// <summary>
        /// Walks the deepest branch of the model: education, permanent address with its number
        /// list, and the personal-data section with its name and title lists.
        /// </summary>
        [Fact]
        public void Technician_education_address_and_personal_data_come_back_unchanged()
        {
            // The four SekciaCisloFO strings mix text, a single character and null, and every
            // value is distinct, so two swapped getters would show up as a mismatch.
            var cislaFO = new List<SekciaCisloFO> { new SekciaCisloFO { SupCisloFO = "0012", lbl_lomka1 = "/", OrientCisloFO = "5a", lbl_CisloFO = null } };
            var mena = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO>
            {
                new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO { Meno = "Ján" },
                new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO { Meno = "Pavol" },
            };
            var form = new PREDLZENIE_PLATNOSTI_OSVEDCENIA_KONTROLNEHO_TECHNIKA
            {
                SekciaInformacieOTechnikovi = new List<SekciaInformacieOTechnikovi>
                {
                    new SekciaInformacieOTechnikovi
                    {
                        // StupenVzdelaniaItemName is null next to a set code, so a property that
                        // filled in a missing value would be caught.
                        SpecifickeInformacieKTechnikovi = new List<SpecifickeInformacieKTechnikovi>
                        {
                            new SpecifickeInformacieKTechnikovi { StupenVzdelania = "05", StupenVzdelaniaItemName = null },
                        },
                        AdresaTrvBydl = new List<AdresaTrvBydl>
                        {
                            new AdresaTrvBydl
                            {
                                // Every address field gets a distinct value, and the NonCodeList
                                // fields cover empty, null and text. A getter that returned the
                                // wrong backing field therefore cannot match by chance.
                                Ulica = "Hlavná", PSC = "01001", Stat = "703", Okres = "101", StatItemName = "Slovensko",
                                OkresNonCodeList = "", OkresItemName = "Bratislava I", Obec = "528595", Kraj = "1",
                                SekciaCisloFO = cislaFO, KrajNonCodeList = null, KrajItemName = "Bratislavský",
                                ObecNonCodeList = "Iná obec", ObecItemName = "Bratislava",
                            },
                        },
                        SekciaPomocna = new List<SekciaPomocna>
                        {
                            new SekciaPomocna
                            {
                                // MNItemName is an empty string while MN and MNNonCodeList hold
                                // text, which checks that an empty field is not replaced by a
                                // neighbouring value.
                                DN = "1.1.1970", RodneCislo = "700101/0011", MN = "0", MNNonCodeList = "Viedeň", MNItemName = "",
                                Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO = mena,
                                Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM>
                                {
                                    new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM { TitulPM = "12", TitulPMItemName = "Ing." },
                                    new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM { TitulPM = "3", TitulPMItemName = null },
                                },
                                Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO>
                                {
                                    new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO { Priezvisko = "Novák" },
                                },
                                Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM>
                                {
                                    new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM { TitulZM = "40", TitulZMItemName = "PhD." },
                                },
                            },
                        },
                    },
                },
            };

            var technik = form.SekciaInformacieOTechnikovi[0];
            var vzdelanie = technik.SpecifickeInformacieKTechnikovi[0];
            // Wrapping several properties in one array lets a single Assert.Equal compare them in
            // order, and a failure reports the index of the first difference.
            Assert.Equal(new[] { "05", null }, new[] { vzdelanie.StupenVzdelania, vzdelanie.StupenVzdelaniaItemName });

            var a = technik.AdresaTrvBydl[0];
            // The expected and actual arrays are matched by position over all 13 address fields.
            // Adding, removing or reordering a field means changing both arrays the same way.
            Assert.Equal(
                new[] { "Hlavná", "01001", "703", "101", "Slovensko", "", "Bratislava I", "528595", "1", null, "Bratislavský", "Iná obec", "Bratislava" },
                new[] { a.Ulica, a.PSC, a.Stat, a.Okres, a.StatItemName, a.OkresNonCodeList, a.OkresItemName, a.Obec, a.Kraj, a.KrajNonCodeList, a.KrajItemName, a.ObecNonCodeList, a.ObecItemName });
            // Identity check: the nested SekciaCisloFO list must be the instance stored in
            // cislaFO.
            Assert.Same(cislaFO, a.SekciaCisloFO);
            var c = a.SekciaCisloFO[0];
            Assert.Equal(new[] { "0012", "/", "5a", null }, new[] { c.SupCisloFO, c.lbl_lomka1, c.OrientCisloFO, c.lbl_CisloFO });

            var p = technik.SekciaPomocna[0];
            // The five personal fields are compared by position, the same way as the address
            // arrays.
            Assert.Equal(new[] { "1.1.1970", "700101/0011", "0", "Viedeň", "" }, new[] { p.DN, p.RodneCislo, p.MN, p.MNNonCodeList, p.MNItemName });
            Assert.Same(mena, p.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO);
            Assert.Equal(new[] { "Ján", "Pavol" }, p.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO.Select(s => s.Meno));
            // SelectMany flattens each title into its code followed by its item name, giving
            // "12","Ing.","3",null. This checks both entries, their order, and the null item name
            // on the second.
            Assert.Equal(new[] { "12", "Ing.", "3", null },
                p.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM.SelectMany(s => new[] { s.TitulPM, s.TitulPMItemName }));
            // Single also fails if the list holds anything other than exactly one element, so the
            // list length is checked along with the value.
            Assert.Equal("Novák", p.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO.Single().Priezvisko);
            var titulZ = p.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM.Single();
            Assert.Equal(new[] { "40", "PhD." }, new[] { titulZ.TitulZM, titulZ.TitulZMItemName });
        }

        /// <summary>
        /// Mirrors the technician test for the authorised-person branch: company name, station
        /// data, statutory person, seat address and SekciaPomocna2.
        /// </summary>
        [Fact]
        public void Authorised_person_company_statutory_and_seat_come_back_unchanged()
        {
            // OrientCisloAS is empty and lbl_CisloAS is null, which swaps the pattern used for the
            // FO numbers so both cases are tested on this type.
            var cislaAS = new List<SekciaCisloAS> { new SekciaCisloAS { SupCisloAS = "0701", lbl_lomkaAS = "/", OrientCisloAS = "", lbl_CisloAS = null } };
            var form = new PREDLZENIE_PLATNOSTI_OSVEDCENIA_KONTROLNEHO_TECHNIKA
            {
                InformacieOOpravnenejOsobe = new List<InformacieOOpravnenejOsobe>
                {
                    new InformacieOOpravnenejOsobe
                    {
                        NazovSpolocnosti = "STK s.r.o.",
                        SpecifickeInformacieKOpravnenejOsobe = new List<SpecifickeInformacieKOpravnenejOsobe>
                        {
                            new SpecifickeInformacieKOpravnenejOsobe { StanicaTechnickejKontroly = "S12", IdentifikacneCislo = "000123", StanicaTechnickejKontrolyItemName = null },
                        },
                        InformacieOpravnenejOsobe = new List<InformacieOpravnenejOsobe>
                        {
                            new InformacieOpravnenejOsobe
                            {
                                // SkeciaMenoSO is the property name exactly as the model declares
                                // it. Each statutory sub-list holds one item, so index 0 reads it
                                // directly.
                                SkeciaMenoSO = new List<SkeciaMenoSO> { new SkeciaMenoSO { MenoSO = "Eva" } },
                                SekciaTitulPMSO = new List<SekciaTitulPMSO> { new SekciaTitulPMSO { TitulPMSO = "7", TitulPMSOItemName = "Mgr." } },
                                TypStatutara = "2", TypStatutaraItemName = "",
                                SekciaPriezviskoSO = new List<SekciaPriezviskoSO> { new SekciaPriezviskoSO { PriezviskoSO = "Kováčová" } },
                                SekciaTitulZMSO = new List<SekciaTitulZMSO> { new SekciaTitulZMSO { TitulZSO = "41", TitulZSOItemName = "MBA" } },
                            },
                        },
                        AdresaSidlaSpolocnosti = new List<AdresaSidlaSpolocnosti>
                        {
                            new AdresaSidlaSpolocnosti
                            {
                                // OkresASNonCodeList is null and KrajASNonCodeList is empty, the
                                // reverse of the technician address, so each type is tested with
                                // both values.
                                UlicaAS = "Priemyselná", PSCAS = "04001", StatAS = "703", OkresAS = "802", StatASItemName = "Slovensko",
                                OkresASNonCodeList = null, OkresASItemName = "Košice I", ObecAS = "599981", KrajAS = "8",
                                SekciaCisloAS = cislaAS, KrajASNonCodeList = "", KrajASItemName = "Košický",
                                ObecASNonCodeList = "Iná", ObecASItemName = "Košice",
                            },
                        },
                        SekciaPomocna2 = new List<SekciaPomocna2>
                        {
                            new SekciaPomocna2 { ICO = "00123456", pravnaForma = "112", pravnaFormaItemName = "s.r.o.", DIC = null },
                        },
                    },
                },
            };

            var osoba = form.InformacieOOpravnenejOsobe[0];
            Assert.Equal("STK s.r.o.", osoba.NazovSpolocnosti);
            var s = osoba.SpecifickeInformacieKOpravnenejOsobe[0];
            // The station item name is null next to two set strings, so a getter that defaulted
            // missing names would fail.
            Assert.Equal(new[] { "S12", "000123", null }, new[] { s.StanicaTechnickejKontroly, s.IdentifikacneCislo, s.StanicaTechnickejKontrolyItemName });

            var st = osoba.InformacieOpravnenejOsobe[0];
            // Eight values taken from four different sub-lists and two direct properties are
            // compared by position. TypStatutaraItemName is expected to stay "".
            Assert.Equal(
                new[] { "Eva", "7", "Mgr.", "2", "", "Kováčová", "41", "MBA" },
                new[] { st.SkeciaMenoSO[0].MenoSO, st.SekciaTitulPMSO[0].TitulPMSO, st.SekciaTitulPMSO[0].TitulPMSOItemName, st.TypStatutara,
                    st.TypStatutaraItemName, st.SekciaPriezviskoSO[0].PriezviskoSO, st.SekciaTitulZMSO[0].TitulZSO, st.SekciaTitulZMSO[0].TitulZSOItemName });

            var a = osoba.AdresaSidlaSpolocnosti[0];
            Assert.Equal(
                new[] { "Priemyselná", "04001", "703", "802", "Slovensko", null, "Košice I", "599981", "8", "", "Košický", "Iná", "Košice" },
                new[] { a.UlicaAS, a.PSCAS, a.StatAS, a.OkresAS, a.StatASItemName, a.OkresASNonCodeList, a.OkresASItemName, a.ObecAS, a.KrajAS, a.KrajASNonCodeList, a.KrajASItemName, a.ObecASNonCodeList, a.ObecASItemName });
            // Identity check on the seat's number list, the same rule as for the other address
            // types.
            Assert.Same(cislaAS, a.SekciaCisloAS);
            var c = a.SekciaCisloAS[0];
            Assert.Equal(new[] { "0701", "/", "", null }, new[] { c.SupCisloAS, c.lbl_lomkaAS, c.OrientCisloAS, c.lbl_CisloAS });

            var p = osoba.SekciaPomocna2[0];
            // DIC is null while the other three fields are set, which checks that an unset tax
            // field reads back as null.
            Assert.Equal(new[] { "00123456", "112", "s.r.o.", null }, new[] { p.ICO, p.pravnaForma, p.pravnaFormaItemName, p.DIC });
        }

        /// <summary>
        /// Third address type. It repeats the field-by-field check and adds a late insertion into
        /// its number list.
        /// </summary>
        [Fact]
        public void Station_address_and_its_numbers_come_back_unchanged()
        {
            // lbl_CisloPK is an empty string here rather than null, covering the remaining value
            // pattern for these label-named fields.
            var cislaPK = new List<SekciaCisloPK> { new SekciaCisloPK { SupCisloPK = "0099", lbl_lomkaPK = "/", OrientCisloPK = "12B", lbl_CisloPK = "" } };
            var form = new PREDLZENIE_PLATNOSTI_OSVEDCENIA_KONTROLNEHO_TECHNIKA
            {
                AdresaStanicePracoviskaKontroly = new List<AdresaStanicePracoviskaKontroly>
                {
                    new AdresaStanicePracoviskaKontroly
                    {
                        // Same 13-field layout as the other two address types, with its own
                        // distinct values, so the positional comparison below catches any swap.
                        UlicaPK = "Cesta", PSCPK = "08001", StatPK = "703", OkresPK = "707", StatPKItemName = "Slovensko",
                        OkresPKNonCodeList = "", OkresPKItemName = "Prešov", ObecPK = "524140", KrajPK = "7",
                        SekciaCisloPK = cislaPK, KrajPKNonCodeList = null, KrajPKItemName = "Prešovský",
                        ObecPKNonCodeList = "Iná", ObecPKItemName = "Prešov mesto",
                    },
                },
            };
            // The second item sets only SupCisloPK and is added after the form is built, so it is
            // visible through the form only by shared reference.
            cislaPK.Add(new SekciaCisloPK { SupCisloPK = "2" });

            var a = form.AdresaStanicePracoviskaKontroly[0];
            Assert.Equal(
                new[] { "Cesta", "08001", "703", "707", "Slovensko", "", "Prešov", "524140", "7", null, "Prešovský", "Iná", "Prešov mesto" },
                new[] { a.UlicaPK, a.PSCPK, a.StatPK, a.OkresPK, a.StatPKItemName, a.OkresPKNonCodeList, a.OkresPKItemName, a.ObecPK, a.KrajPK, a.KrajPKNonCodeList, a.KrajPKItemName, a.ObecPKNonCodeList, a.ObecPKItemName });
            Assert.Same(cislaPK, a.SekciaCisloPK);
            var c = a.SekciaCisloPK[0];
            Assert.Equal(new[] { "0099", "/", "12B", "" }, new[] { c.SupCisloPK, c.lbl_lomkaPK, c.OrientCisloPK, c.lbl_CisloPK });
            // Reading index 1 through the form confirms the late Add reached the list the address
            // holds; with a copied list this index would not exist.
            Assert.Equal("2", a.SekciaCisloPK[1].SupCisloPK);
        }
    }
}
