/*
 * Builds an application form model through object initializers, fills one branch of its nested
 * sections in each test, and reads the same values back by position. Each section set here is a
 * List of its own section type, even when it holds a single field, so every read walks an index
 * chain with [0] at most levels. All leaf values assigned here are strings, including flags,
 * counts and dates, and the assertions compare them as exact text. No state is shared between the
 * tests, so they run in any order and none relies on another having filled the form.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.ValidationTypes.FormVersion.v241;
using Xunit;

namespace renbeZo.ValidationTypes.FormVersion.Tests
{
	/// <summary>
	/// Each test creates its own form instance, so a failure points at one branch of the section
	/// tree, with no setup shared across facts.
	/// </summary>
	public class FormTests
	{
		[Fact]
		public void TitleAndApplicantKindAreReadBack()
		{
			// Only the title and applicant-kind sections are set; every other section property
			// keeps its default, and this test does not inspect those.
			var form = new Ziadost_o_udelenie_povolenia_na_vykon_povolania_prevadzkovatela_cestnej_dopravy
			{
				Nazov = new List<Nazov> { new Nazov { LblNazov = "Žiadosť", lblVolnyRiadok = "" } },
				secZiadatel = new List<secZiadatel>
				{
					new secZiadatel { ziadatel_fo_po = "1", ziadatel_fo_poItemName = "Fyzická osoba" },
					new secZiadatel { ziadatel_fo_po = "3", ziadatel_fo_poItemName = "Právnická osoba" }
				}
			};

			// Checks the form's type against ValidationSectionBase at runtime, so changing the
			// form's base type fails here even when every field read below still passes.
			Assert.IsAssignableFrom<ValidationSectionBase>(form);
			Assert.Equal("Žiadosť", form.Nazov[0].LblNazov);
			// An empty string must come back as empty, not null, so the property has to hold
			// exactly what was assigned.
			Assert.Equal("", form.Nazov[0].lblVolnyRiadok);
			// ConvertAll projects the codes in list order, and Assert.Equal compares the two
			// sequences element by element, so this fails if the entries are reordered, dropped or
			// duplicated; the expected order is the insertion order, "1" then "3".
			Assert.Equal(new[] { "1", "3" }, form.secZiadatel.ConvertAll(s => s.ziadatel_fo_po));
			// Index 1 picks the second entry, which checks that the item name stays paired with
			// its own code and not with the first entry's.
			Assert.Equal("Právnická osoba", form.secZiadatel[1].ziadatel_fo_poItemName);
		}

		/// <summary>
		/// Builds the deepest applicant branch in these tests: name, permanent address,
		/// correspondence address and contact details, each a one-element list under a single
		/// applicant.
		/// </summary>
		[Fact]
		public void NaturalPersonApplicantIsReadBack()
		{
			var form = new Ziadost_o_udelenie_povolenia_na_vykon_povolania_prevadzkovatela_cestnej_dopravy
			{
				secZIadatelFO = new List<secZIadatelFO>
				{
					new secZIadatelFO
					{
						// Given names go in as two list entries rather than one joined string, so
						// the read-back below must return both, in order.
						secMenoFO = new List<secMenoFO>
						{
							new secMenoFO
							{
								secPriezvisko = new List<secPriezvisko> { new secPriezvisko { ziadatelFOPriezvisko = "Novák" } },
								secTitulPred = new List<secTitulPred> { new secTitulPred { titulPredFO = "Ing." } },
								secTitulZa = new List<secTitulZa> { new secTitulZa { titulZaFO = "PhD." } },
								secKrsneMenoFO = new List<secKrsneMenoFO>
								{
									new secKrsneMenoFO { ziadatelFOMeno = "Ján" },
									new secKrsneMenoFO { ziadatelFOMeno = "Peter" }
								},
								Citizenship = "SK",
								ziadatelFODatumNarodenia = "1980-05-01"
							}
						},
						secAdresaZiadatelaFO = new List<secAdresaZiadatelaFO>
						{
							new secAdresaZiadatelaFO
							{
								// Street and municipality sit directly on the address section,
								// while the house numbers live one level deeper in their own list
								// and are read through an extra [0].
								adresaFOUlica = "Hlavná",
								adresaFOObec = "Žilina",
								pomSekciaCisloFO = new List<pomSekciaCisloFO> { new pomSekciaCisloFO { adresaFOSupCislo = "12", adresaFOOrientCislo = "3" } }
							}
						},
						secKorespodencnaAdresaZiadatelaFO = new List<secKorespodencnaAdresaZiadatelaFO>
						{
							new secKorespodencnaAdresaZiadatelaFO
							{
								// The correspondence address has a wrapper list between its
								// section and the street fields, so the read-back passes through
								// two indexes before it reaches adresaFOKorenUlica.
								PomKorespondencnaAdresaFO = new List<PomKorespondencnaAdresaFO>
								{
									new PomKorespondencnaAdresaFO
									{
										adresaFOKorenUlica = "Krátka",
										pomSekciaKoreCisloFO = new List<pomSekciaKoreCisloFO> { new pomSekciaKoreCisloFO { AdresaFOKorenOrientCislo = "7" } }
									}
								}
							}
						},
						secKontaktInformacieFO = new List<secKontaktInformacieFO>
						{
							new secKontaktInformacieFO
							{
								// The phone list and the e-mail and web list are siblings under
								// one contact section, so each is reached by its own index path.
								secTelefonyFO = new List<secTelefonyFO> { new secTelefonyFO { ziadatelFOTelefon = "+421900111222" } },
								PomocnaFO = new List<PomocnaFO> { new PomocnaFO { ziadatelFOEmail = "jan@example.sk", webFO = "jan.sk" } }
							}
						}
					}
				}
			};

			// Local aliases shorten the index chains. Every [0] relies on the single entry placed
			// in that list above, and it would throw ArgumentOutOfRangeException if the
			// initializer left that list empty.
			var applicant = form.secZIadatelFO[0];
			var name = applicant.secMenoFO[0];
			Assert.Equal("Novák", name.secPriezvisko[0].ziadatelFOPriezvisko);
			Assert.Equal("Ing.", name.secTitulPred[0].titulPredFO);
			Assert.Equal("PhD.", name.secTitulZa[0].titulZaFO);
			// The expected array lists the given names in the order they were added, so swapping
			// them in the initializer fails the test.
			Assert.Equal(new[] { "Ján", "Peter" }, name.secKrsneMenoFO.ConvertAll(m => m.ziadatelFOMeno));
			Assert.Equal("SK", name.Citizenship);
			Assert.Equal("1980-05-01", name.ziadatelFODatumNarodenia);
			Assert.Equal("Žilina", applicant.secAdresaZiadatelaFO[0].adresaFOObec);
			Assert.Equal("12", applicant.secAdresaZiadatelaFO[0].pomSekciaCisloFO[0].adresaFOSupCislo);
			Assert.Equal("3", applicant.secAdresaZiadatelaFO[0].pomSekciaCisloFO[0].adresaFOOrientCislo);
			// The correspondence path is one level deeper than the permanent address path because
			// of the extra wrapper list.
			var correspondence = applicant.secKorespodencnaAdresaZiadatelaFO[0].PomKorespondencnaAdresaFO[0];
			Assert.Equal("Krátka", correspondence.adresaFOKorenUlica);
			Assert.Equal("7", correspondence.pomSekciaKoreCisloFO[0].AdresaFOKorenOrientCislo);
			Assert.Equal("+421900111222", applicant.secKontaktInformacieFO[0].secTelefonyFO[0].ziadatelFOTelefon);
			Assert.Equal("jan@example.sk", applicant.secKontaktInformacieFO[0].PomocnaFO[0].ziadatelFOEmail);
			Assert.Equal("jan.sk", applicant.secKontaktInformacieFO[0].PomocnaFO[0].webFO);
		}

		/// <summary>
		/// Has the same shape as the natural-person test but uses the entrepreneur branch, which
		/// also carries a trade name and an identification section alongside addresses and
		/// contacts.
		/// </summary>
		[Fact]
		public void EntrepreneurApplicantIsReadBack()
		{
			var form = new Ziadost_o_udelenie_povolenia_na_vykon_povolania_prevadzkovatela_cestnej_dopravy
			{
				secZiadatelPOPod = new List<secZiadatelPOPod>
				{
					new secZiadatelPOPod
					{
						ziadatelFOPodMeno = "Ján Novák - DOPRAVA",
						secIdentifInformacieFOpod = new List<secIdentifInformacieFOpod>
						{
							new secIdentifInformacieFOpod { ziadatelFOPodICO = "12345678", ziadatelFOPod_Pravnaforma = "101" }
						},
						secAdresaZiadatelaFOP = new List<secAdresaZiadatelaFOP>
						{
							new secAdresaZiadatelaFOP
							{
								adresaFOPObec = "Martin",
								pomSekciaCisloFOP = new List<pomSekciaCisloFOP> { new pomSekciaCisloFOP { adresaFOPSupCislo = "44" } }
							}
						},
						secKorespodencnaAdresaZiadatelaFOP = new List<secKorespodencnaAdresaZiadatelaFOP>
						{
							new secKorespodencnaAdresaZiadatelaFOP
							{
								PomKorespondencnaAdresaFOP = new List<PomKorespondencnaAdresaFOP>
								{
									new PomKorespondencnaAdresaFOP
									{
										adresaFOPKoreObec = "Trnava",
										pomSekciaKoreCisloFOP = new List<pomSekciaKoreCisloFOP> { new pomSekciaKoreCisloFOP { adresaFOPKorenSupCislo = "9" } }
									}
								}
							}
						},
						secKontaktInformacieFOP = new List<secKontaktInformacieFOP>
						{
							new secKontaktInformacieFOP
							{
								// Each of the two phone entries carries a type label next to its
								// number, so the test can check that each label stays with its own
								// number.
								secTelefonyFOP = new List<secTelefonyFOP>
								{
									new secTelefonyFOP { kontaktTypTelefonuFOP = "mobil", ziadatelFOPTelefon = "+421900000001" },
									new secTelefonyFOP { kontaktTypTelefonuFOP = "pevná linka", ziadatelFOPTelefon = "+421410000002" }
								},
								PomocnaFOP = new List<PomocnaFOP> { new PomocnaFOP { ziadatelFOPEmail = "doprava@example.sk" } }
							}
						}
					}
				}
			};

			var applicant = form.secZiadatelPOPod[0];
			Assert.Equal("Ján Novák - DOPRAVA", applicant.ziadatelFOPodMeno);
			Assert.Equal("12345678", applicant.secIdentifInformacieFOpod[0].ziadatelFOPodICO);
			Assert.Equal("101", applicant.secIdentifInformacieFOpod[0].ziadatelFOPod_Pravnaforma);
			Assert.Equal("Martin", applicant.secAdresaZiadatelaFOP[0].adresaFOPObec);
			Assert.Equal("44", applicant.secAdresaZiadatelaFOP[0].pomSekciaCisloFOP[0].adresaFOPSupCislo);
			var correspondence = applicant.secKorespodencnaAdresaZiadatelaFOP[0].PomKorespondencnaAdresaFOP[0];
			Assert.Equal("Trnava", correspondence.adresaFOPKoreObec);
			Assert.Equal("9", correspondence.pomSekciaKoreCisloFOP[0].adresaFOPKorenSupCislo);
			var phones = applicant.secKontaktInformacieFOP[0].secTelefonyFOP;
			// Comparing the numbers as a sequence fixes both the count of two and their insertion
			// order.
			Assert.Equal(new[] { "+421900000001", "+421410000002" }, phones.ConvertAll(p => p.ziadatelFOPTelefon));
			// Index 1 is the second phone, so its label must be the second one assigned, not the
			// first.
			Assert.Equal("pevná linka", phones[1].kontaktTypTelefonuFOP);
			Assert.Equal("doprava@example.sk", applicant.secKontaktInformacieFOP[0].PomocnaFOP[0].ziadatelFOPEmail);
		}

		/// <summary>
		/// Covers the legal-person branch. Its section and field names differ in pattern from the
		/// other applicant branches, such as lower-case pomocnaPO and
		/// secKorespodencnaAdresaZiadatela without a suffix, so each name has to be matched
		/// exactly.
		/// </summary>
		[Fact]
		public void LegalPersonApplicantIsReadBack()
		{
			var form = new Ziadost_o_udelenie_povolenia_na_vykon_povolania_prevadzkovatela_cestnej_dopravy
			{
				secZiadatelPO = new List<secZiadatelPO>
				{
					new secZiadatelPO
					{
						ziadatelPOMeno = "Preprava s.r.o.",
						secAdresaZiadatelaPO = new List<secAdresaZiadatelaPO>
						{
							new secAdresaZiadatelaPO
							{
								// The postal code is stored as the string "01001"; as text it
								// keeps the leading zero, which a numeric field would lose.
								adresaPOUlica = "Priemyselná",
								adresaPOPSC = "01001",
								pomSekciaCislo = new List<pomSekciaCislo> { new pomSekciaCislo { adresaSupCislo = "5", AdresaOrientCislo = "2" } }
							}
						},
						secIdentifInformaciePO = new List<secIdentifInformaciePO>
						{
							new secIdentifInformaciePO { ziadatelPOICO = "87654321", ziadatelPO_PravnaForma = "112" }
						},
						secKontaktInformaciePO = new List<secKontaktInformaciePO>
						{
							new secKontaktInformaciePO
							{
								// Adds two phone sections so that the sequence check below catches
								// a lost or reordered entry.
								secTelefony = new List<secTelefony>
								{
									new secTelefony { ziadatelPOTelefon = "+421211111111" },
									new secTelefony { ziadatelPOTelefon = "+421222222222" }
								},
								pomocnaPO = new List<pomocnaPO> { new pomocnaPO { ziadatelPOEmail = "info@preprava.sk", webPO = "preprava.sk" } }
							}
						},
						secKorespodencnaAdresaZiadatela = new List<secKorespodencnaAdresaZiadatela>
						{
							new secKorespodencnaAdresaZiadatela
							{
								PomKorespondencnaAdresaPO = new List<PomKorespondencnaAdresaPO>
								{
									new PomKorespondencnaAdresaPO
									{
										adresaKoreObec = "Nitra",
										pomSekciaKoreCislo = new List<pomSekciaKoreCislo> { new pomSekciaKoreCislo { AdresaKorenOrientCislo = "8" } }
									}
								}
							}
						}
					}
				}
			};

			var applicant = form.secZiadatelPO[0];
			Assert.Equal("Preprava s.r.o.", applicant.ziadatelPOMeno);
			Assert.Equal("Priemyselná", applicant.secAdresaZiadatelaPO[0].adresaPOUlica);
			Assert.Equal("01001", applicant.secAdresaZiadatelaPO[0].adresaPOPSC);
			Assert.Equal("5", applicant.secAdresaZiadatelaPO[0].pomSekciaCislo[0].adresaSupCislo);
			Assert.Equal("2", applicant.secAdresaZiadatelaPO[0].pomSekciaCislo[0].AdresaOrientCislo);
			Assert.Equal("87654321", applicant.secIdentifInformaciePO[0].ziadatelPOICO);
			Assert.Equal("112", applicant.secIdentifInformaciePO[0].ziadatelPO_PravnaForma);
			var contact = applicant.secKontaktInformaciePO[0];
			Assert.Equal(new[] { "+421211111111", "+421222222222" }, contact.secTelefony.ConvertAll(p => p.ziadatelPOTelefon));
			Assert.Equal("info@preprava.sk", contact.pomocnaPO[0].ziadatelPOEmail);
			Assert.Equal("preprava.sk", contact.pomocnaPO[0].webPO);
			var correspondence = applicant.secKorespodencnaAdresaZiadatela[0].PomKorespondencnaAdresaPO[0];
			Assert.Equal("Nitra", correspondence.adresaKoreObec);
			Assert.Equal("8", correspondence.pomSekciaKoreCislo[0].AdresaKorenOrientCislo);
		}

		/// <summary>
		/// Transport-kind flags are the strings "true" and "false" rather than bools, so the
		/// assertions compare text.
		/// </summary>
		[Fact]
		public void KindOfRoadTransportIsReadBack()
		{
			var form = new Ziadost_o_udelenie_povolenia_na_vykon_povolania_prevadzkovatela_cestnej_dopravy
			{
				DruhCestnejDopravy = new List<DruhCestnejDopravy>
				{
					new DruhCestnejDopravy { NakladnaCestnaDoprava = "true", OsobnaCestnaDoprava = "false" },
					new DruhCestnejDopravy { NakladnaCestnaDoprava = "false", OsobnaCestnaDoprava = "true" }
				}
			};

			// Each entry's flags are read separately; the second entry is checked only on its
			// second flag.
			Assert.Equal("true", form.DruhCestnejDopravy[0].NakladnaCestnaDoprava);
			Assert.Equal("false", form.DruhCestnejDopravy[0].OsobnaCestnaDoprava);
			Assert.Equal("true", form.DruhCestnejDopravy[1].OsobnaCestnaDoprava);
		}

		/// <summary>
		/// Walks the longest chain in these tests: four nested list levels, each holding one entry,
		/// before the person fields.
		/// </summary>
		[Fact]
		public void TransportManagerIsReadBack()
		{
			var form = new Ziadost_o_udelenie_povolenia_na_vykon_povolania_prevadzkovatela_cestnej_dopravy
			{
				IdentifikacneUdajeVeducehoDopravy = new List<IdentifikacneUdajeVeducehoDopravy>
				{
					new IdentifikacneUdajeVeducehoDopravy
					{
						secIdentifUdaje = new List<secIdentifUdaje>
						{
							new secIdentifUdaje
							{
								secIDUDVedDopravy = new List<secIDUDVedDopravy>
								{
									new secIDUDVedDopravy
									{
										IdentifikacneUdajePomocna = new List<IdentifikacneUdajePomocna>
										{
											new IdentifikacneUdajePomocna
											{
												// The two given names go into separate PomMeno
												// entries. The other person fields mix list sections
												// with plain string properties such as DateOfBirth
												// and PlaceOfBirth.
												PomMeno = new List<PomMeno> { new PomMeno { GivenName = "Mária" }, new PomMeno { GivenName = "Anna" } },
												PomPriezvisko = new List<PomPriezvisko> { new PomPriezvisko { FamilyName = "Kováčová" } },
												PomTitulPred = new List<PomTitulPred> { new PomTitulPred { Affix = "Mgr." } },
												PomTitulZa = new List<PomTitulZa> { new PomTitulZa { Affix1 = "MBA" } },
												SecVolnyRiadok1 = new List<SecVolnyRiadok1> { new SecVolnyRiadok1() },
												DateOfBirth = "1975-02-14",
												PlaceOfBirth = "Prešov"
											}
										},
										Osvedcenie = new List<Osvedcenie> { new Osvedcenie { CisloOsvedceniaOOdbornejSposobilosti = "OS-123", DatumVydania = "2010-06-30" } },
										AdresaTrvalehoBydliska = new List<AdresaTrvalehoBydliska>
										{
											new AdresaTrvalehoBydliska
											{
												Municipality = "Košice",
												PomSupOrientCis = new List<PomSupOrientCis> { new PomSupOrientCis { PomPropertyRegistrationNumber = "100", BuildingNumber = "4" } }
											}
										}
									}
								}
							}
						}
					}
				}
			};

			// Indexes down through the four list levels to the manager entry, so each level needs
			// at least the one entry set above for [0] to succeed.
			var manager = form.IdentifikacneUdajeVeducehoDopravy[0].secIdentifUdaje[0].secIDUDVedDopravy[0];
			var person = manager.IdentifikacneUdajePomocna[0];
			Assert.Equal(new[] { "Mária", "Anna" }, person.PomMeno.ConvertAll(m => m.GivenName));
			Assert.Equal("Kováčová", person.PomPriezvisko[0].FamilyName);
			Assert.Equal("Mgr.", person.PomTitulPred[0].Affix);
			Assert.Equal("MBA", person.PomTitulZa[0].Affix1);
			// SecVolnyRiadok1 holds one entry created with no fields set, so only its count is
			// checked; Assert.Single fails on zero entries or on more than one.
			Assert.Single(person.SecVolnyRiadok1);
			Assert.Equal("1975-02-14", person.DateOfBirth);
			Assert.Equal("Prešov", person.PlaceOfBirth);
			Assert.Equal("OS-123", manager.Osvedcenie[0].CisloOsvedceniaOOdbornejSposobilosti);
			Assert.Equal("2010-06-30", manager.Osvedcenie[0].DatumVydania);
			Assert.Equal("Košice", manager.AdresaTrvalehoBydliska[0].Municipality);
			Assert.Equal("100", manager.AdresaTrvalehoBydliska[0].PomSupOrientCis[0].PomPropertyRegistrationNumber);
			Assert.Equal("4", manager.AdresaTrvalehoBydliska[0].PomSupOrientCis[0].BuildingNumber);
		}

		/// <summary>
		/// The two requirement entries set different fields, so the test can check both a filled
		/// optional field and an unset one.
		/// </summary>
		[Fact]
		public void FurtherRequirementsAreReadBack()
		{
			var form = new Ziadost_o_udelenie_povolenia_na_vykon_povolania_prevadzkovatela_cestnej_dopravy
			{
				DalsieNalezitostiZiadosti = new List<DalsieNalezitostiZiadosti>
				{
					new DalsieNalezitostiZiadosti { cbVypisRegisterTrestov = "1", PocetVozidiel = "3", Poznamka = "bez poznámky" },
					new DalsieNalezitostiZiadosti { cbVypisRegisterTrestov = "0", PocetVozidiel = "5" }
				}
			};

			// The checkbox value and the vehicle count are strings, so "1" and "3" are compared as
			// text, not as a flag and a number.
			Assert.Equal("1", form.DalsieNalezitostiZiadosti[0].cbVypisRegisterTrestov);
			Assert.Equal("3", form.DalsieNalezitostiZiadosti[0].PocetVozidiel);
			Assert.Equal("bez poznámky", form.DalsieNalezitostiZiadosti[0].Poznamka);
			Assert.Equal("5", form.DalsieNalezitostiZiadosti[1].PocetVozidiel);
			// Poznamka is never assigned on the second entry, and the test expects null rather
			// than an empty string, so giving that property a default value would fail this
			// assertion.
			Assert.Null(form.DalsieNalezitostiZiadosti[1].Poznamka);
		}
	}
}
