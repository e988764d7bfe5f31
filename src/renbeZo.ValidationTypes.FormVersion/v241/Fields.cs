/*
 * Declares the data tree of the v241 form as partial classes whose declarations here hold only
 * private fields and no logic. Every scalar value is a string, and every nested section is a List
 * of a child class. The root class at the end fans out through lists, for example secZiadatelPO,
 * then secAdresaZiadatelaPO, then pomSekciaCislo. The same shapes recur with FO, FOP and PO
 * suffixes: a person block, an address, a correspondence address, a number pair, and a contact
 * block with phones and a helper holding web and e-mail. Many coded values are stored as a raw
 * field plus a matching ItemName field, sometimes with a NonCodeList field beside them.
 */
using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class Nazov
	{
		/// <summary>
		/// Program reads this string through form.Nazov[0]. The field below it stays null in the
		/// example, as every reference field does until it is set.
		/// </summary>
		private string _LblNazov;
		private string _lblVolnyRiadok;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class secZiadatel
	{
		/// <summary>
		/// The raw value and the display text are kept apart. The example stores "3" here and
		/// "Právnická osoba" in the ItemName field, and nothing in these declarations checks that
		/// the two agree.
		/// </summary>
		private string _ziadatel_fo_po;
		private string _ziadatel_fo_poItemName;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class secPriezvisko
	{
		private string _ziadatelFOPriezvisko;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class secTitulZa
	{
		private string _titulZaFO;
		private string _titulZaFOItemName;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class secKrsneMenoFO
	{
		private string _ziadatelFOMeno;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class secTitulPred
	{
		private string _titulPredFO;
		private string _titulPredFOItemName;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class secMenoFO
	{
		/// <summary>
		/// secMenoFO mixes three strings with four List sections. Name parts such as the surname
		/// are wrapped in their own single-field class and list rather than stored as a direct
		/// string.
		/// </summary>
		private List<secPriezvisko> _secPriezvisko;
		private List<secTitulZa> _secTitulZa;
		private string _Citizenship;
		private string _CitizenshipItemName;
		/// <summary>
		/// Dates are plain strings. Nothing in these classes parses them or enforces a format.
		/// </summary>
		private string _ziadatelFODatumNarodenia;
		private List<secKrsneMenoFO> _secKrsneMenoFO;
		private List<secTitulPred> _secTitulPred;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class pomSekciaKoreCisloFO
	{
		private string _adresaFOKorenSupCislo;
		/// <summary>
		/// This field sits between the two number fields. In the matching PO class the example
		/// never sets it, and Program inserts the "/" itself when printing.
		/// </summary>
		private string _lbl_lomka2FO;
		private string _AdresaFOKorenOrientCislo;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class PomKorespondencnaAdresaFO
	{
		/// <summary>
		/// This class repeats the fields of secAdresaZiadatelaFO one for one, with Koren or Kore
		/// inserted into each name. Keeping the shapes parallel therefore means changing each FO,
		/// FOP and PO copy together.
		/// </summary>
		private string _AdresaFOKorenStat;
		private string _adresaFOKorenUlica;
		private string _adresaFOKorenPSC;
		private string _AdresaFOKorenStatItemName;
		/// <summary>
		/// Okres, Obec and Kraj each come as a triple of raw value, NonCodeList value and ItemName
		/// text. The three are independent strings, so any one can be set without the others.
		/// </summary>
		private string _OkresFOKore;
		private string _OkresFOKoreNonCodeList;
		private string _OkresFOKoreItemName;
		private string _adresaFOKoreObec;
		/// <summary>
		/// The number pair is a List, although the example fills exactly one element. Readers index
		/// element 0 and fail on a null or empty list.
		/// </summary>
		private List<pomSekciaKoreCisloFO> _pomSekciaKoreCisloFO;
		private string _adresaFOKoreObecNonCodeList;
		private string _adresaFOKoreObecItemName;
		private string _KrajFOKore;
		private string _KrajFOKoreNonCodeList;
		private string _KrajFOKoreItemName;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class secKorespodencnaAdresaZiadatelaFO
	{
		/// <summary>
		/// This wrapper's only content is a list of the address class, so readers pass through two
		/// list levels to reach the address fields.
		/// </summary>
		private List<PomKorespondencnaAdresaFO> _PomKorespondencnaAdresaFO;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class pomSekciaCisloFO
	{
		private string _adresaFOSupCislo;
		private string _lbl_lomka1FO;
		private string _adresaFOOrientCislo;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class secAdresaZiadatelaFO
	{
		private string _adresaFOStat;
		private string _adresaFOUlica;
		private string _adresaFOPSC;
		private string _adresaFOStatItemName;
		private string _OkresFO;
		private string _OkresFONonCodeList;
		private string _OkresFOItemName;
		private string _adresaFOObec;
		private List<pomSekciaCisloFO> _pomSekciaCisloFO;
		private string _adresaFOObecNonCodeList;
		private string _adresaFOObecItemName;
		private string _KrajFO;
		private string _KrajFONonCodeList;
		private string _KrajFOItemName;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class secTelefonyFO
	{
		private string _kontaktTypTelefonuFO;
		private string _kontaktTypTelefonuFOItemName;
		private string _ziadatelFOTelefon;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class PomocnaFO
	{
		private string _webFO;
		private string _ziadatelFOEmail;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class secKontaktInformacieFO
	{
		private List<secTelefonyFO> _secTelefonyFO;
		private List<PomocnaFO> _PomocnaFO;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class secZIadatelFO
	{
		/// <summary>
		/// This is one of three applicant branches off the root. It groups name, correspondence
		/// address, address and contact lists.
		/// </summary>
		private List<secMenoFO> _secMenoFO;
		private List<secKorespodencnaAdresaZiadatelaFO> _secKorespodencnaAdresaZiadatelaFO;
		private List<secAdresaZiadatelaFO> _secAdresaZiadatelaFO;
		private List<secKontaktInformacieFO> _secKontaktInformacieFO;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class secIdentifInformacieFOpod
	{
		/// <summary>
		/// This identification block belongs to the secZiadatelPOPod branch. Its legal-form code
		/// has an ItemName partner; the ICO string has none.
		/// </summary>
		private string _ziadatelFOPodICO;
		private string _ziadatelFOPod_Pravnaforma;
		private string _ziadatelFOPod_PravnaformaItemName;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class pomSekciaCisloFOP
	{
		private string _adresaFOPSupCislo;
		private string _lbl_lomka1FOP;
		private string _adresaFOPOrientCislo;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class secAdresaZiadatelaFOP
	{
		private string _adresaFOPUlica;
		private string _adresaFOPPSC;
		private string _adresaFOPStat;
		private string _adresaFOPStatItemName;
		private string _OkresFOp;
		private string _OkresFOpNonCodeList;
		private string _OkresFOpItemName;
		private string _adresaFOPObec;
		private List<pomSekciaCisloFOP> _pomSekciaCisloFOP;
		private string _adresaFOPObecNonCodeList;
		private string _adresaFOPObecItemName;
		private string _KrajFOp;
		private string _KrajFOpNonCodeList;
		private string _KrajFOpItemName;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class pomSekciaKoreCisloFOP
	{
		private string _adresaFOPKorenSupCislo;
		private string _lbl_lomka2FOP;
		private string _AdresaFOPKorenOrientCislo;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class PomKorespondencnaAdresaFOP
	{
		private string _adresaFOPKorenUlica;
		private string _adresaFOPKorenPSC;
		private string _AdresaFOPKorenStat;
		private string _AdresaFOPKorenStatItemName;
		private string _OkresFOpKore;
		private string _OkresFOpKoreNonCodeList;
		private string _OkresFOpKoreItemName;
		private string _adresaFOPKoreObec;
		private List<pomSekciaKoreCisloFOP> _pomSekciaKoreCisloFOP;
		private string _adresaFOPKoreObecNonCodeList;
		private string _adresaFOPKoreObecItemName;
		private string _KrajFOpKore;
		private string _KrajFOpKoreNonCodeList;
		private string _KrajFOpKoreItemName;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class secKorespodencnaAdresaZiadatelaFOP
	{
		private List<PomKorespondencnaAdresaFOP> _PomKorespondencnaAdresaFOP;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class secTelefonyFOP
	{
		private string _kontaktTypTelefonuFOP;
		private string _kontaktTypTelefonuFOPItemName;
		private string _ziadatelFOPTelefon;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class PomocnaFOP
	{
		private string _webFOP;
		private string _ziadatelFOPEmail;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class secKontaktInformacieFOP
	{
		private List<secTelefonyFOP> _secTelefonyFOP;
		private List<PomocnaFOP> _PomocnaFOP;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class secZiadatelPOPod
	{
		/// <summary>
		/// Despite PO in the class name, this branch holds the FOP-suffixed address and contact
		/// lists plus the FOpod identification list.
		/// </summary>
		private string _ziadatelFOPodMeno;
		private List<secIdentifInformacieFOpod> _secIdentifInformacieFOpod;
		private List<secAdresaZiadatelaFOP> _secAdresaZiadatelaFOP;
		private List<secKorespodencnaAdresaZiadatelaFOP> _secKorespodencnaAdresaZiadatelaFOP;
		private List<secKontaktInformacieFOP> _secKontaktInformacieFOP;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class pomSekciaCislo
	{
		/// <summary>
		/// The example stores "5" and "2" here, and Program prints them as 5/2. Both are strings,
		/// so leading zeros or letters pass through unchanged.
		/// </summary>
		private string _adresaSupCislo;
		private string _lbl_lomka1;
		private string _AdresaOrientCislo;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class secAdresaZiadatelaPO
	{
		private string _adresaPOUlica;
		private string _adresaPOPSC;
		private string _AdresaStat;
		private string _AdresaStatItemName;
		private string _OkresPO;
		private string _OkresPONonCodeList;
		private string _OkresPOItemName;
		/// <summary>
		/// In this PO address, _adresaPOObecItemName takes the place that _adresaFOObec holds in
		/// the FO address. Its NonCodeList and ItemName partners below append to this full name, so
		/// _adresaPOObecItemNameItemName corresponds to _adresaFOObecItemName.
		/// </summary>
		private string _adresaPOObecItemName;
		private List<pomSekciaCislo> _pomSekciaCislo;
		private string _adresaPOObecItemNameNonCodeList;
		private string _adresaPOObecItemNameItemName;
		private string _KrajPO;
		private string _KrajPONonCodeList;
		private string _KrajPOItemName;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class secIdentifInformaciePO
	{
		/// <summary>
		/// The ICO is held as a string, so leading zeros are kept. No length or checksum rule is
		/// applied here.
		/// </summary>
		private string _ziadatelPOICO;
		private string _ziadatelPO_PravnaForma;
		private string _ziadatelPO_PravnaFormaItemName;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class secTelefony
	{
		/// <summary>
		/// Each phone entry carries its own type code and ItemName. Program prints only the
		/// ItemName and the number, looping over all entries in list order.
		/// </summary>
		private string _kontaktTypTelefonu;
		private string _kontaktTypTelefonuItemName;
		private string _ziadatelPOTelefon;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class pomocnaPO
	{
		/// <summary>
		/// The e-mail shares this helper with _webPO. Program reads only element 0, so it ignores
		/// any further helper entries.
		/// </summary>
		private string _webPO;
		private string _ziadatelPOEmail;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class secKontaktInformaciePO
	{
		private List<secTelefony> _secTelefony;
		private List<pomocnaPO> _pomocnaPO;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class pomSekciaKoreCislo
	{
		private string _adresaKorenSupCislo;
		private string _lbl_lomka2;
		private string _AdresaKorenOrientCislo;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class PomKorespondencnaAdresaPO
	{
		private string _adresaKorenUlica;
		private string _adresaKorenPSC;
		private string _AdresaKorenStat;
		private string _AdresaKorenStatItemName;
		private string _OkresPOKore;
		private string _OkresPOKoreNonCodeList;
		private string _OkresPOKoreItemName;
		private string _adresaKoreObec;
		private List<pomSekciaKoreCislo> _pomSekciaKoreCislo;
		private string _adresaKoreObecNonCodeList;
		private string _adresaKoreObecItemName;
		private string _KrajPOKore;
		private string _KrajPOKoreNonCodeList;
		private string _KrajPOKoreItemName;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class secKorespodencnaAdresaZiadatela
	{
		private List<PomKorespondencnaAdresaPO> _PomKorespondencnaAdresaPO;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class secZiadatelPO
	{
		/// <summary>
		/// This is the only applicant branch the example fills. It holds the name as a string and
		/// four List sections, and the example leaves the correspondence-address list null.
		/// </summary>
		private string _ziadatelPOMeno;
		private List<secAdresaZiadatelaPO> _secAdresaZiadatelaPO;
		private List<secIdentifInformaciePO> _secIdentifInformaciePO;
		private List<secKontaktInformaciePO> _secKontaktInformaciePO;
		private List<secKorespodencnaAdresaZiadatela> _secKorespodencnaAdresaZiadatela;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class DruhCestnejDopravy
	{
		/// <summary>
		/// Both flags are strings. The example stores "true" and "false", and Program prints them
		/// verbatim; nothing converts them to bool.
		/// </summary>
		private string _NakladnaCestnaDoprava;
		private string _OsobnaCestnaDoprava;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class PomSupOrientCis
	{
		/// <summary>
		/// This is the same three-field number pattern as pomSekciaCislo under other names, reached
		/// through AdresaTrvalehoBydliska.
		/// </summary>
		private string _PomPropertyRegistrationNumber;
		private string _Lbl_Lomitko;
		private string _BuildingNumber;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class AdresaTrvalehoBydliska
	{
		private string _StreetName;
		private string _PostalCode;
		private string _Country;
		private string _CountryItemName;
		private string _OkresVeduciDopravy;
		private string _OkresVeduciDopravyNonCodeList;
		private string _OkresVeduciDopravyItemName;
		private string _Municipality;
		private List<PomSupOrientCis> _PomSupOrientCis;
		private string _MunicipalityNonCodeList;
		private string _MunicipalityItemName;
		private string _KrajVeduciDopravy;
		private string _KrajVeduciDopravyNonCodeList;
		private string _KrajVeduciDopravyItemName;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class Osvedcenie
	{
		/// <summary>
		/// Program reads only the number field. The issuing country keeps the code and ItemName
		/// pairing, and the issue date is a string.
		/// </summary>
		private string _CisloOsvedceniaOOdbornejSposobilosti;
		private string _StatVydania;
		private string _StatVydaniaItemName;
		private string _DatumVydania;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class PomPriezvisko
	{
		private string _FamilyName;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class PomTitulZa
	{
		private string _Affix1;
		private string _Affix1ItemName;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class PomMeno
	{
		private string _GivenName;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class PomTitulPred
	{
		private string _Affix;
		private string _AffixItemName;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class IdentifikacneUdajePomocna
	{
		private string _PlaceOfBirth;
		/// <summary>
		/// Name parts are lists of single-field classes, so Program reads
		/// PomPriezvisko[0].FamilyName and PomMeno[0].GivenName rather than a direct string. The
		/// titles follow the same pattern with Affix and ItemName fields.
		/// </summary>
		private List<PomPriezvisko> _PomPriezvisko;
		private List<PomTitulZa> _PomTitulZa;
		private string _PlaceOfBirthNonCodeList;
		private string _PlaceOfBirthItemName;
		private List<PomMeno> _PomMeno;
		private string _DateOfBirth;
		private string _VztahKPodniku;
		private List<PomTitulPred> _PomTitulPred;
		private List<SecVolnyRiadok1> _SecVolnyRiadok1;
		private string _VztahKPodnikuItemName;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class secIDUDVedDopravy
	{
		/// <summary>
		/// The root reaches this class only via
		/// IdentifikacneUdajeVeducehoDopravy[0].secIdentifUdaje[0].secIDUDVedDopravy[0]. The two
		/// wrapper classes on that path each hold a single list, which is why Program needs three
		/// indexings before the person data.
		/// </summary>
		private List<AdresaTrvalehoBydliska> _AdresaTrvalehoBydliska;
		private List<Osvedcenie> _Osvedcenie;
		private List<IdentifikacneUdajePomocna> _IdentifikacneUdajePomocna;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class secIdentifUdaje
	{
		private List<secIDUDVedDopravy> _secIDUDVedDopravy;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class IdentifikacneUdajeVeducehoDopravy
	{
		private List<secIdentifUdaje> _secIdentifUdaje;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class DalsieNalezitostiZiadosti
	{
		/// <summary>
		/// The checkbox value is a string with an ItemName partner. The example stores "1" and
		/// leaves the ItemName null.
		/// </summary>
		private string _cbVypisRegisterTrestov;
		/// <summary>
		/// The count is a string, so the example's "3" is never parsed or range-checked.
		/// </summary>
		private string _PocetVozidiel;
		private string _LblPoznamka;
		/// <summary>
		/// The example fills only this field and leaves _LblPoznamka null.
		/// </summary>
		private string _Poznamka;
		private string _cbVypisRegisterTrestovItemName;
	}
}
namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class Ziadost_o_udelenie_povolenia_na_vykon_povolania_prevadzkovatela_cestnej_dopravy
	{
		/// <summary>
		/// Every top-level section of the root is a List. Nothing here limits how many entries each
		/// list holds, and Program reads only the first.
		/// </summary>
		private List<Nazov> _Nazov;
		private List<secZiadatel> _secZiadatel;
		/// <summary>
		/// The three applicant branches exist side by side as separate lists. Nothing in these
		/// fields requires that only one is filled, and the example leaves the FO and POPod lists
		/// null.
		/// </summary>
		private List<secZIadatelFO> _secZIadatelFO;
		private List<secZiadatelPOPod> _secZiadatelPOPod;
		private List<secZiadatelPO> _secZiadatelPO;
		private List<DruhCestnejDopravy> _DruhCestnejDopravy;
		private List<IdentifikacneUdajeVeducehoDopravy> _IdentifikacneUdajeVeducehoDopravy;
		private List<DalsieNalezitostiZiadosti> _DalsieNalezitostiZiadosti;
	}
}
