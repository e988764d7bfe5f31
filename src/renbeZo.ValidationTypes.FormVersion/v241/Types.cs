/*
 * Declares the v241 form's validation section classes: partial classes on ValidationSectionBase
 * whose properties read and write an underscore-prefixed field of the same name. Sections nest
 * through List-typed properties, starting at the root class
 * Ziadost_o_udelenie_povolenia_na_vykon_povolania_prevadzkovatela_cestnej_dopravy and going down,
 * for example, IdentifikacneUdajeVeducehoDopravy → secIdentifUdaje → secIDUDVedDopravy →
 * AdresaTrvalehoBydliska, Osvedcenie and IdentifikacneUdajePomocna. Every leaf value is a string,
 * dates and counts included, and no accessor parses, trims or checks it. Because the accessors
 * hold no logic, properties can be set in any order and none depends on another.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class secKorespodencnaAdresaZiadatela : ValidationSectionBase
	{
		/// <summary>
		/// The getter returns the stored list reference itself, so adding to or removing from it
		/// changes this section; the setter replaces the reference and may store null.
		/// </summary>
		public List<PomKorespondencnaAdresaPO> PomKorespondencnaAdresaPO{
			get{ return this._PomKorespondencnaAdresaPO;	}
			set{ this._PomKorespondencnaAdresaPO = value;	}
		}
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class secZiadatelPO : ValidationSectionBase
	{
		/// <summary>
		/// Kept as plain text; an empty string and null are stored as given, with no check here.
		/// </summary>
		public string ziadatelPOMeno{
			get{ return this._ziadatelPOMeno;	}
			set{ this._ziadatelPOMeno = value;	}
		}
		/// <summary>
		/// Each nested section is held in a List, so a section type may appear zero, one or many
		/// times, or the list may be null if never set.
		/// </summary>
		public List<secAdresaZiadatelaPO> secAdresaZiadatelaPO{
			get{ return this._secAdresaZiadatelaPO;	}
			set{ this._secAdresaZiadatelaPO = value;	}
		}
		public List<secIdentifInformaciePO> secIdentifInformaciePO{
			get{ return this._secIdentifInformaciePO;	}
			set{ this._secIdentifInformaciePO = value;	}
		}
		public List<secKontaktInformaciePO> secKontaktInformaciePO{
			get{ return this._secKontaktInformaciePO;	}
			set{ this._secKontaktInformaciePO = value;	}
		}
		/// <summary>
		/// This list's element type is the secKorespodencnaAdresaZiadatela class above, which in
		/// turn holds its own List of PomKorespondencnaAdresaPO, giving a two-level nesting under
		/// secZiadatelPO.
		/// </summary>
		public List<secKorespodencnaAdresaZiadatela> secKorespodencnaAdresaZiadatela{
			get{ return this._secKorespodencnaAdresaZiadatela;	}
			set{ this._secKorespodencnaAdresaZiadatela = value;	}
		}
	}
	
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class DruhCestnejDopravy : ValidationSectionBase
	{
		/// <summary>
		/// Both values are independent strings; nothing here stops both, or neither, from being
		/// set.
		/// </summary>
		public string NakladnaCestnaDoprava{
			get{ return this._NakladnaCestnaDoprava;	}
			set{ this._NakladnaCestnaDoprava = value;	}
		}
		public string OsobnaCestnaDoprava{
			get{ return this._OsobnaCestnaDoprava;	}
			set{ this._OsobnaCestnaDoprava = value;	}
		}
	}
	
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class PomSupOrientCis : ValidationSectionBase
	{
		/// <summary>
		/// The three strings of this section are stored separately; nothing joins them into one
		/// value.
		/// </summary>
		public string PomPropertyRegistrationNumber{
			get{ return this._PomPropertyRegistrationNumber;	}
			set{ this._PomPropertyRegistrationNumber = value;	}
		}
		/// <summary>
		/// Lbl_Lomitko is a string property like the others and is stored and returned unchanged.
		/// </summary>
		public string Lbl_Lomitko{
			get{ return this._Lbl_Lomitko;	}
			set{ this._Lbl_Lomitko = value;	}
		}
		public string BuildingNumber{
			get{ return this._BuildingNumber;	}
			set{ this._BuildingNumber = value;	}
		}
	}
	
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class AdresaTrvalehoBydliska : ValidationSectionBase
	{
		/// <summary>
		/// Each PostalCode or StreetName value is kept as text, so a leading zero or a space is
		/// kept as given.
		/// </summary>
		public string StreetName{
			get{ return this._StreetName;	}
			set{ this._StreetName = value;	}
		}
		public string PostalCode{
			get{ return this._PostalCode;	}
			set{ this._PostalCode = value;	}
		}
		public string Country{
			get{ return this._Country;	}
			set{ this._Country = value;	}
		}
		public string CountryItemName{
			get{ return this._CountryItemName;	}
			set{ this._CountryItemName = value;	}
		}
		/// <summary>
		/// Here and for Municipality and KrajVeduciDopravy, the value, its NonCodeList variant and
		/// its ItemName variant are three separate fields; setting one leaves the other two
		/// unchanged.
		/// </summary>
		public string OkresVeduciDopravy{
			get{ return this._OkresVeduciDopravy;	}
			set{ this._OkresVeduciDopravy = value;	}
		}
		public string OkresVeduciDopravyNonCodeList{
			get{ return this._OkresVeduciDopravyNonCodeList;	}
			set{ this._OkresVeduciDopravyNonCodeList = value;	}
		}
		public string OkresVeduciDopravyItemName{
			get{ return this._OkresVeduciDopravyItemName;	}
			set{ this._OkresVeduciDopravyItemName = value;	}
		}
		public string Municipality{
			get{ return this._Municipality;	}
			set{ this._Municipality = value;	}
		}
		/// <summary>
		/// A list of PomSupOrientCis sections sits between the plain string fields of this address,
		/// so one address may hold several such entries.
		/// </summary>
		public List<PomSupOrientCis> PomSupOrientCis{
			get{ return this._PomSupOrientCis;	}
			set{ this._PomSupOrientCis = value;	}
		}
		public string MunicipalityNonCodeList{
			get{ return this._MunicipalityNonCodeList;	}
			set{ this._MunicipalityNonCodeList = value;	}
		}
		public string MunicipalityItemName{
			get{ return this._MunicipalityItemName;	}
			set{ this._MunicipalityItemName = value;	}
		}
		public string KrajVeduciDopravy{
			get{ return this._KrajVeduciDopravy;	}
			set{ this._KrajVeduciDopravy = value;	}
		}
		public string KrajVeduciDopravyNonCodeList{
			get{ return this._KrajVeduciDopravyNonCodeList;	}
			set{ this._KrajVeduciDopravyNonCodeList = value;	}
		}
		public string KrajVeduciDopravyItemName{
			get{ return this._KrajVeduciDopravyItemName;	}
			set{ this._KrajVeduciDopravyItemName = value;	}
		}
	}
	
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class Osvedcenie : ValidationSectionBase
	{
		/// <summary>
		/// Each Osvedcenie item keeps its number, StatVydania, StatVydaniaItemName and DatumVydania
		/// as unrelated strings.
		/// </summary>
		public string CisloOsvedceniaOOdbornejSposobilosti{
			get{ return this._CisloOsvedceniaOOdbornejSposobilosti;	}
			set{ this._CisloOsvedceniaOOdbornejSposobilosti = value;	}
		}
		public string StatVydania{
			get{ return this._StatVydania;	}
			set{ this._StatVydania = value;	}
		}
		public string StatVydaniaItemName{
			get{ return this._StatVydaniaItemName;	}
			set{ this._StatVydaniaItemName = value;	}
		}
		/// <summary>
		/// DatumVydania is a string, so no date format or range is enforced by this accessor.
		/// </summary>
		public string DatumVydania{
			get{ return this._DatumVydania;	}
			set{ this._DatumVydania = value;	}
		}
	}
	
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class PomPriezvisko : ValidationSectionBase
	{
		/// <summary>
		/// This section wraps a single string; IdentifikacneUdajePomocna holds it as a List.
		/// </summary>
		public string FamilyName{
			get{ return this._FamilyName;	}
			set{ this._FamilyName = value;	}
		}
	}
	
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class PomTitulZa : ValidationSectionBase
	{
		/// <summary>
		/// Affix1 and Affix1ItemName are set independently, the same pattern PomTitulPred uses for
		/// Affix and AffixItemName.
		/// </summary>
		public string Affix1{
			get{ return this._Affix1;	}
			set{ this._Affix1 = value;	}
		}
		public string Affix1ItemName{
			get{ return this._Affix1ItemName;	}
			set{ this._Affix1ItemName = value;	}
		}
	}
	
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class PomMeno : ValidationSectionBase
	{
		public string GivenName{
			get{ return this._GivenName;	}
			set{ this._GivenName = value;	}
		}
	}
	
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class PomTitulPred : ValidationSectionBase
	{
		public string Affix{
			get{ return this._Affix;	}
			set{ this._Affix = value;	}
		}
		public string AffixItemName{
			get{ return this._AffixItemName;	}
			set{ this._AffixItemName = value;	}
		}
	}
	
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class SecVolnyRiadok1 : ValidationSectionBase
	{
	}
	
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class IdentifikacneUdajePomocna : ValidationSectionBase
	{
		/// <summary>
		/// PlaceOfBirth follows the value, NonCodeList and ItemName triple, each field written on
		/// its own.
		/// </summary>
		public string PlaceOfBirth{
			get{ return this._PlaceOfBirth;	}
			set{ this._PlaceOfBirth = value;	}
		}
		public List<PomPriezvisko> PomPriezvisko{
			get{ return this._PomPriezvisko;	}
			set{ this._PomPriezvisko = value;	}
		}
		public List<PomTitulZa> PomTitulZa{
			get{ return this._PomTitulZa;	}
			set{ this._PomTitulZa = value;	}
		}
		public string PlaceOfBirthNonCodeList{
			get{ return this._PlaceOfBirthNonCodeList;	}
			set{ this._PlaceOfBirthNonCodeList = value;	}
		}
		public string PlaceOfBirthItemName{
			get{ return this._PlaceOfBirthItemName;	}
			set{ this._PlaceOfBirthItemName = value;	}
		}
		public List<PomMeno> PomMeno{
			get{ return this._PomMeno;	}
			set{ this._PomMeno = value;	}
		}
		/// <summary>
		/// DateOfBirth is stored as text with no parsing, so any string is accepted here.
		/// </summary>
		public string DateOfBirth{
			get{ return this._DateOfBirth;	}
			set{ this._DateOfBirth = value;	}
		}
		public string VztahKPodniku{
			get{ return this._VztahKPodniku;	}
			set{ this._VztahKPodniku = value;	}
		}
		public List<PomTitulPred> PomTitulPred{
			get{ return this._PomTitulPred;	}
			set{ this._PomTitulPred = value;	}
		}
		/// <summary>
		/// SecVolnyRiadok1 declares no properties of its own in this class, so the list's items
		/// carry only what ValidationSectionBase has.
		/// </summary>
		public List<SecVolnyRiadok1> SecVolnyRiadok1{
			get{ return this._SecVolnyRiadok1;	}
			set{ this._SecVolnyRiadok1 = value;	}
		}
		public string VztahKPodnikuItemName{
			get{ return this._VztahKPodnikuItemName;	}
			set{ this._VztahKPodnikuItemName = value;	}
		}
	}
	
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class secIDUDVedDopravy : ValidationSectionBase
	{
		/// <summary>
		/// This is the deepest branch of the document's hierarchy: the address, certificate and
		/// personal-data sections below the root each hang off lists at this level.
		/// </summary>
		public List<AdresaTrvalehoBydliska> AdresaTrvalehoBydliska{
			get{ return this._AdresaTrvalehoBydliska;	}
			set{ this._AdresaTrvalehoBydliska = value;	}
		}
		public List<Osvedcenie> Osvedcenie{
			get{ return this._Osvedcenie;	}
			set{ this._Osvedcenie = value;	}
		}
		public List<IdentifikacneUdajePomocna> IdentifikacneUdajePomocna{
			get{ return this._IdentifikacneUdajePomocna;	}
			set{ this._IdentifikacneUdajePomocna = value;	}
		}
	}
	
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class secIdentifUdaje : ValidationSectionBase
	{
		/// <summary>
		/// Only one list is held here, adding a nesting step between
		/// IdentifikacneUdajeVeducehoDopravy and secIDUDVedDopravy.
		/// </summary>
		public List<secIDUDVedDopravy> secIDUDVedDopravy{
			get{ return this._secIDUDVedDopravy;	}
			set{ this._secIDUDVedDopravy = value;	}
		}
	}
	
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class IdentifikacneUdajeVeducehoDopravy : ValidationSectionBase
	{
		/// <summary>
		/// A single list property, so reaching a leaf like DateOfBirth takes five list steps from
		/// the root class.
		/// </summary>
		public List<secIdentifUdaje> secIdentifUdaje{
			get{ return this._secIdentifUdaje;	}
			set{ this._secIdentifUdaje = value;	}
		}
	}
	
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class DalsieNalezitostiZiadosti : ValidationSectionBase
	{
		/// <summary>
		/// The code value and cbVypisRegisterTrestovItemName are separate strings with no link kept
		/// between them.
		/// </summary>
		public string cbVypisRegisterTrestov{
			get{ return this._cbVypisRegisterTrestov;	}
			set{ this._cbVypisRegisterTrestov = value;	}
		}
		/// <summary>
		/// PocetVozidiel is a string, so a value like "3" or "abc" is stored alike; no number is
		/// parsed here.
		/// </summary>
		public string PocetVozidiel{
			get{ return this._PocetVozidiel;	}
			set{ this._PocetVozidiel = value;	}
		}
		/// <summary>
		/// LblPoznamka and Poznamka are two independent string fields.
		/// </summary>
		public string LblPoznamka{
			get{ return this._LblPoznamka;	}
			set{ this._LblPoznamka = value;	}
		}
		public string Poznamka{
			get{ return this._Poznamka;	}
			set{ this._Poznamka = value;	}
		}
		public string cbVypisRegisterTrestovItemName{
			get{ return this._cbVypisRegisterTrestovItemName;	}
			set{ this._cbVypisRegisterTrestovItemName = value;	}
		}
	}
	
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class Ziadost_o_udelenie_povolenia_na_vykon_povolania_prevadzkovatela_cestnej_dopravy : ValidationSectionBase
	{
		/// <summary>
		/// The root holds every top-level section as a List; an unset list stays null, and the same
		/// section type may repeat within its list.
		/// </summary>
		public List<Nazov> Nazov{
			get{ return this._Nazov;	}
			set{ this._Nazov = value;	}
		}
		public List<secZiadatel> secZiadatel{
			get{ return this._secZiadatel;	}
			set{ this._secZiadatel = value;	}
		}
		public List<secZIadatelFO> secZIadatelFO{
			get{ return this._secZIadatelFO;	}
			set{ this._secZIadatelFO = value;	}
		}
		public List<secZiadatelPOPod> secZiadatelPOPod{
			get{ return this._secZiadatelPOPod;	}
			set{ this._secZiadatelPOPod = value;	}
		}
		public List<secZiadatelPO> secZiadatelPO{
			get{ return this._secZiadatelPO;	}
			set{ this._secZiadatelPO = value;	}
		}
		public List<DruhCestnejDopravy> DruhCestnejDopravy{
			get{ return this._DruhCestnejDopravy;	}
			set{ this._DruhCestnejDopravy = value;	}
		}
		public List<IdentifikacneUdajeVeducehoDopravy> IdentifikacneUdajeVeducehoDopravy{
			get{ return this._IdentifikacneUdajeVeducehoDopravy;	}
			set{ this._IdentifikacneUdajeVeducehoDopravy = value;	}
		}
		public List<DalsieNalezitostiZiadosti> DalsieNalezitostiZiadosti{
			get{ return this._DalsieNalezitostiZiadosti;	}
			set{ this._DalsieNalezitostiZiadosti = value;	}
		}
	}
	
}
