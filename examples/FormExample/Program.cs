/*
 * Builds one filled instance of the v241 form class with object initializers and prints selected
 * values to the console. Every section is a List, and both the build and the reads go through
 * element 0 of each list, so each read chain repeats the nesting of the initializer. Only the
 * secZiadatelPO applicant branch is filled; the other branch lists stay null.
 */
using System;
using System.Collections.Generic;
using renbeZo.ValidationTypes.FormVersion.v241;

namespace FormExample
{
	public static class Program
	{
		public static void Main()
		{
			// Object and collection initializers run each property setter after construction.
			// Every section is wrapped in a new List, even when it has a single entry.
			var form = new Ziadost_o_udelenie_povolenia_na_vykon_povolania_prevadzkovatela_cestnej_dopravy
			{
				Nazov = new List<Nazov> { new Nazov { LblNazov = "Žiadosť o udelenie povolenia na výkon povolania prevádzkovateľa cestnej dopravy" } },
				secZiadatel = new List<secZiadatel> { new secZiadatel { ziadatel_fo_po = "3", ziadatel_fo_poItemName = "Právnická osoba" } },
				secZiadatelPO = new List<secZiadatelPO>
				{
					new secZiadatelPO
					{
						ziadatelPOMeno = "Preprava s.r.o.",
						secIdentifInformaciePO = new List<secIdentifInformaciePO> { new secIdentifInformaciePO { ziadatelPOICO = "87654321" } },
						secAdresaZiadatelaPO = new List<secAdresaZiadatelaPO>
						{
							new secAdresaZiadatelaPO
							{
								adresaPOUlica = "Priemyselná",
								adresaPOPSC = "01001",
								adresaPOObecItemName = "Žilina",
								pomSekciaCislo = new List<pomSekciaCislo> { new pomSekciaCislo { adresaSupCislo = "5", AdresaOrientCislo = "2" } }
							}
						},
						secKontaktInformaciePO = new List<secKontaktInformaciePO>
						{
							new secKontaktInformaciePO
							{
								// Two phone entries are added, and the foreach below prints them
								// in insertion order.
								secTelefony = new List<secTelefony>
								{
									new secTelefony { kontaktTypTelefonuItemName = "mobil", ziadatelPOTelefon = "+421900111222" },
									new secTelefony { kontaktTypTelefonuItemName = "pevná linka", ziadatelPOTelefon = "+421412345678" }
								},
								pomocnaPO = new List<pomocnaPO> { new pomocnaPO { ziadatelPOEmail = "info@preprava.sk" } }
							}
						}
					}
				},
				DruhCestnejDopravy = new List<DruhCestnejDopravy> { new DruhCestnejDopravy { NakladnaCestnaDoprava = "true", OsobnaCestnaDoprava = "false" } },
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
												// The date is a plain yyyy-MM-dd string and is
												// printed exactly as written; nothing parses or
												// checks it.
												PomMeno = new List<PomMeno> { new PomMeno { GivenName = "Mária" } },
												PomPriezvisko = new List<PomPriezvisko> { new PomPriezvisko { FamilyName = "Kováčová" } },
												DateOfBirth = "1975-02-14"
											}
										},
										Osvedcenie = new List<Osvedcenie> { new Osvedcenie { CisloOsvedceniaOOdbornejSposobilosti = "OS-123" } }
									}
								}
							}
						}
					}
				},
				DalsieNalezitostiZiadosti = new List<DalsieNalezitostiZiadosti>
				{
					new DalsieNalezitostiZiadosti { cbVypisRegisterTrestov = "1", PocetVozidiel = "3", Poznamka = "Výpis z registra trestov priložený." }
				}
			};

			// Each read indexes element 0 directly. A null list throws NullReferenceException, and
			// an empty list throws ArgumentOutOfRangeException.
			Console.WriteLine(form.Nazov[0].LblNazov);
			Console.WriteLine("Žiadateľ: " + form.secZiadatel[0].ziadatel_fo_poItemName);
			var applicant = form.secZiadatelPO[0];
			var address = applicant.secAdresaZiadatelaPO[0];
			Console.WriteLine("  Obchodné meno: " + applicant.ziadatelPOMeno + ", IČO " + applicant.secIdentifInformaciePO[0].ziadatelPOICO);
			// With the sample data this prints "  Sídlo: Priemyselná 5/2, 01001 Žilina". The "/"
			// is added here and is not stored in the form.
			Console.WriteLine("  Sídlo: " + address.adresaPOUlica + " " + address.pomSekciaCislo[0].adresaSupCislo + "/" + address.pomSekciaCislo[0].AdresaOrientCislo + ", " + address.adresaPOPSC + " " + address.adresaPOObecItemName);
			foreach (var phone in applicant.secKontaktInformaciePO[0].secTelefony)
			{
				Console.WriteLine("  Telefón (" + phone.kontaktTypTelefonuItemName + "): " + phone.ziadatelPOTelefon);
			}
			Console.WriteLine("  E-mail: " + applicant.secKontaktInformaciePO[0].pomocnaPO[0].ziadatelPOEmail);
			var transport = form.DruhCestnejDopravy[0];
			// The flags print as their stored strings, giving "nákladná true, osobná false".
			Console.WriteLine("Druh cestnej dopravy: nákladná " + transport.NakladnaCestnaDoprava + ", osobná " + transport.OsobnaCestnaDoprava);
			// The manager record sits four list levels deep, and each [0] relies on the single
			// entry built above.
			var manager = form.IdentifikacneUdajeVeducehoDopravy[0].secIdentifUdaje[0].secIDUDVedDopravy[0];
			var person = manager.IdentifikacneUdajePomocna[0];
			Console.WriteLine("Vedúci dopravy: " + person.PomMeno[0].GivenName + " " + person.PomPriezvisko[0].FamilyName + ", nar. " + person.DateOfBirth + ", osvedčenie " + manager.Osvedcenie[0].CisloOsvedceniaOOdbornejSposobilosti);
			var further = form.DalsieNalezitostiZiadosti[0];
			// PocetVozidiel is joined as the string "3", with no numeric conversion.
			Console.WriteLine("Počet vozidiel: " + further.PocetVozidiel + "; " + further.Poznamka);
		}
	}
}
