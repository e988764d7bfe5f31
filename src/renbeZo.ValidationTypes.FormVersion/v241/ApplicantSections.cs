/*
 * Declares, for one form version, a tree of validation sections that hold an applicant's entered
 * values as strings, and every section derives from ValidationSectionBase. Leaf sections carry
 * plain string fields, while parent sections hold List properties of child sections, so one record
 * nests several levels deep, for example secZIadatelFO, then secAdresaZiadatelaFO, then
 * pomSekciaCisloFO. Three branches with parallel shapes appear side by side, marked FO, FOP and PO
 * in their member names. Every property reads or writes its underscore field directly, with no
 * check, conversion or default, so null, empty or any other text passes through exactly as given.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v241
{
	public partial class Nazov : ValidationSectionBase
	{
		/// <summary>
		/// Nazov has only two string values and no child sections, so nothing in it refers to the
		/// rest of the tree.
		/// </summary>
		public string LblNazov
		{
		
			get	{ return this._LblNazov; }
			set	{ this._LblNazov = value; }
		
		}
		
		public string lblVolnyRiadok
		{
		
			get	{ return this._lblVolnyRiadok; }
			set	{ this._lblVolnyRiadok = value; }
		
		}
		
	}
	
	public partial class secZiadatel : ValidationSectionBase
	{
		/// <summary>
		/// The coded value and its ItemName companion are two independent strings: setting one
		/// never updates the other, so a caller that changes ziadatel_fo_po must also set
		/// ziadatel_fo_poItemName if the two are to agree. Every other code/ItemName pair in this
		/// file follows the same rule.
		/// </summary>
		public string ziadatel_fo_po
		{
		
			get	{ return this._ziadatel_fo_po; }
			set	{ this._ziadatel_fo_po = value; }
		
		}
		
		public string ziadatel_fo_poItemName
		{
		
			get	{ return this._ziadatel_fo_poItemName; }
			set	{ this._ziadatel_fo_poItemName = value; }
		
		}
		
	}
	
	public partial class secPriezvisko : ValidationSectionBase
	{
		/// <summary>
		/// secPriezvisko holds one string and serves as the element type of
		/// secMenoFO.secPriezvisko, so one name section can carry several such entries or none.
		/// </summary>
		public string ziadatelFOPriezvisko
		{
		
			get	{ return this._ziadatelFOPriezvisko; }
			set	{ this._ziadatelFOPriezvisko = value; }
		
		}
		
	}
	
	public partial class secTitulZa : ValidationSectionBase
	{
		/// <summary>
		/// secTitulZa is the element type of secMenoFO.secTitulZa and stores a code together with
		/// its separate ItemName string.
		/// </summary>
		public string titulZaFO
		{
		
			get	{ return this._titulZaFO; }
			set	{ this._titulZaFO = value; }
		
		}
		
		public string titulZaFOItemName
		{
		
			get	{ return this._titulZaFOItemName; }
			set	{ this._titulZaFOItemName = value; }
		
		}
		
	}
	
	public partial class secKrsneMenoFO : ValidationSectionBase
	{
		/// <summary>
		/// secKrsneMenoFO holds one string and is used only as the element type of the
		/// secMenoFO.secKrsneMenoFO list in this file.
		/// </summary>
		public string ziadatelFOMeno
		{
		
			get	{ return this._ziadatelFOMeno; }
			set	{ this._ziadatelFOMeno = value; }
		
		}
		
	}
	
	public partial class secTitulPred : ValidationSectionBase
	{
		/// <summary>
		/// secTitulPred has the same code plus ItemName shape as secTitulZa but is held in its own
		/// list, secMenoFO.secTitulPred, so the two sets of entries never mix.
		/// </summary>
		public string titulPredFO
		{
		
			get	{ return this._titulPredFO; }
			set	{ this._titulPredFO = value; }
		
		}
		
		public string titulPredFOItemName
		{
		
			get	{ return this._titulPredFOItemName; }
			set	{ this._titulPredFOItemName = value; }
		
		}
		
	}
	
	public partial class secMenoFO : ValidationSectionBase
	{
		/// <summary>
		/// Each name part is held as a list, so a part may occur zero, one or many times, and
		/// because the setter accepts anything, a null list and an empty list are both possible
		/// states that readers must tell apart. The property has the same name as its element type,
		/// which C# permits, and inside this class the bare name resolves under the language's rule
		/// for a member named like its type.
		/// </summary>
		public List<secPriezvisko> secPriezvisko
		{
		
			get	{ return this._secPriezvisko; }
			set	{ this._secPriezvisko = value; }
		
		}
		
		public List<secTitulZa> secTitulZa
		{
		
			get	{ return this._secTitulZa; }
			set	{ this._secTitulZa = value; }
		
		}
		
		/// <summary>
		/// Citizenship and CitizenshipItemName are stored separately, like the other code/ItemName
		/// pairs, with no lookup between them.
		/// </summary>
		public string Citizenship
		{
		
			get	{ return this._Citizenship; }
			set	{ this._Citizenship = value; }
		
		}
		
		public string CitizenshipItemName
		{
		
			get	{ return this._CitizenshipItemName; }
			set	{ this._CitizenshipItemName = value; }
		
		}
		
		/// <summary>
		/// ziadatelFODatumNarodenia is kept as a string rather than a date type, so no format or
		/// range is enforced when it is set and any text is stored unchanged.
		/// </summary>
		public string ziadatelFODatumNarodenia
		{
		
			get	{ return this._ziadatelFODatumNarodenia; }
			set	{ this._ziadatelFODatumNarodenia = value; }
		
		}
		
		/// <summary>
		/// These two lists are exposed in the same way as secPriezvisko and secTitulZa: the getter
		/// returns the stored list itself, so calling Add on it changes this section's content
		/// directly.
		/// </summary>
		public List<secKrsneMenoFO> secKrsneMenoFO
		{
		
			get	{ return this._secKrsneMenoFO; }
			set	{ this._secKrsneMenoFO = value; }
		
		}
		
		public List<secTitulPred> secTitulPred
		{
		
			get	{ return this._secTitulPred; }
			set	{ this._secTitulPred = value; }
		
		}
		
	}
	
	public partial class pomSekciaKoreCisloFO : ValidationSectionBase
	{
		/// <summary>
		/// pomSekciaKoreCisloFO holds two number strings with lbl_lomka2FO between them, and
		/// lbl_lomka2FO is stored like any other string. It is the element type of
		/// PomKorespondencnaAdresaFO.pomSekciaKoreCisloFO.
		/// </summary>
		public string adresaFOKorenSupCislo
		{
		
			get	{ return this._adresaFOKorenSupCislo; }
			set	{ this._adresaFOKorenSupCislo = value; }
		
		}
		
		public string lbl_lomka2FO
		{
		
			get	{ return this._lbl_lomka2FO; }
			set	{ this._lbl_lomka2FO = value; }
		
		}
		
		public string AdresaFOKorenOrientCislo
		{
		
			get	{ return this._AdresaFOKorenOrientCislo; }
			set	{ this._AdresaFOKorenOrientCislo = value; }
		
		}
		
	}
	
	public partial class PomKorespondencnaAdresaFO : ValidationSectionBase
	{
		/// <summary>
		/// For each of Okres, Obec and Kraj this section keeps three strings: the base value, a
		/// NonCodeList variant and an ItemName. Nothing here chooses between the base and the
		/// NonCodeList value or keeps the three consistent, so a reader must check which ones are
		/// filled. AdresaFOKorenStat has only a base and an ItemName.
		/// </summary>
		public string AdresaFOKorenStat
		{
		
			get	{ return this._AdresaFOKorenStat; }
			set	{ this._AdresaFOKorenStat = value; }
		
		}
		
		public string adresaFOKorenUlica
		{
		
			get	{ return this._adresaFOKorenUlica; }
			set	{ this._adresaFOKorenUlica = value; }
		
		}
		
		public string adresaFOKorenPSC
		{
		
			get	{ return this._adresaFOKorenPSC; }
			set	{ this._adresaFOKorenPSC = value; }
		
		}
		
		public string AdresaFOKorenStatItemName
		{
		
			get	{ return this._AdresaFOKorenStatItemName; }
			set	{ this._AdresaFOKorenStatItemName = value; }
		
		}
		
		public string OkresFOKore
		{
		
			get	{ return this._OkresFOKore; }
			set	{ this._OkresFOKore = value; }
		
		}
		
		public string OkresFOKoreNonCodeList
		{
		
			get	{ return this._OkresFOKoreNonCodeList; }
			set	{ this._OkresFOKoreNonCodeList = value; }
		
		}
		
		public string OkresFOKoreItemName
		{
		
			get	{ return this._OkresFOKoreItemName; }
			set	{ this._OkresFOKoreItemName = value; }
		
		}
		
		public string adresaFOKoreObec
		{
		
			get	{ return this._adresaFOKoreObec; }
			set	{ this._adresaFOKoreObec = value; }
		
		}
		
		/// <summary>
		/// Nesting the number sections as a list inside each address element lets one address carry
		/// several number entries, or none if the list is empty or null.
		/// </summary>
		public List<pomSekciaKoreCisloFO> pomSekciaKoreCisloFO
		{
		
			get	{ return this._pomSekciaKoreCisloFO; }
			set	{ this._pomSekciaKoreCisloFO = value; }
		
		}
		
		public string adresaFOKoreObecNonCodeList
		{
		
			get	{ return this._adresaFOKoreObecNonCodeList; }
			set	{ this._adresaFOKoreObecNonCodeList = value; }
		
		}
		
		public string adresaFOKoreObecItemName
		{
		
			get	{ return this._adresaFOKoreObecItemName; }
			set	{ this._adresaFOKoreObecItemName = value; }
		
		}
		
		public string KrajFOKore
		{
		
			get	{ return this._KrajFOKore; }
			set	{ this._KrajFOKore = value; }
		
		}
		
		public string KrajFOKoreNonCodeList
		{
		
			get	{ return this._KrajFOKoreNonCodeList; }
			set	{ this._KrajFOKoreNonCodeList = value; }
		
		}
		
		public string KrajFOKoreItemName
		{
		
			get	{ return this._KrajFOKoreItemName; }
			set	{ this._KrajFOKoreItemName = value; }
		
		}
		
	}
	
	public partial class secKorespodencnaAdresaZiadatelaFO : ValidationSectionBase
	{
		/// <summary>
		/// This wrapper adds one more level, so a correspondence address sits in secZIadatelFO,
		/// then in a list of this section, then in a list of PomKorespondencnaAdresaFO, and its
		/// numbers sit one list deeper.
		/// </summary>
		public List<PomKorespondencnaAdresaFO> PomKorespondencnaAdresaFO
		{
		
			get	{ return this._PomKorespondencnaAdresaFO; }
			set	{ this._PomKorespondencnaAdresaFO = value; }
		
		}
		
	}
	
	public partial class pomSekciaCisloFO : ValidationSectionBase
	{
		/// <summary>
		/// pomSekciaCisloFO mirrors pomSekciaKoreCisloFO but uses lbl_lomka1FO, and it is the
		/// element type of secAdresaZiadatelaFO.pomSekciaCisloFO.
		/// </summary>
		public string adresaFOSupCislo
		{
		
			get	{ return this._adresaFOSupCislo; }
			set	{ this._adresaFOSupCislo = value; }
		
		}
		
		public string lbl_lomka1FO
		{
		
			get	{ return this._lbl_lomka1FO; }
			set	{ this._lbl_lomka1FO = value; }
		
		}
		
		public string adresaFOOrientCislo
		{
		
			get	{ return this._adresaFOOrientCislo; }
			set	{ this._adresaFOOrientCislo = value; }
		
		}
		
	}
	
	public partial class secAdresaZiadatelaFO : ValidationSectionBase
	{
		/// <summary>
		/// This section repeats the field pattern of PomKorespondencnaAdresaFO without Kore in the
		/// names. Unlike the correspondence address, it sits directly in a list on secZIadatelFO
		/// with no wrapping section.
		/// </summary>
		public string adresaFOStat
		{
		
			get	{ return this._adresaFOStat; }
			set	{ this._adresaFOStat = value; }
		
		}
		
		public string adresaFOUlica
		{
		
			get	{ return this._adresaFOUlica; }
			set	{ this._adresaFOUlica = value; }
		
		}
		
		public string adresaFOPSC
		{
		
			get	{ return this._adresaFOPSC; }
			set	{ this._adresaFOPSC = value; }
		
		}
		
		public string adresaFOStatItemName
		{
		
			get	{ return this._adresaFOStatItemName; }
			set	{ this._adresaFOStatItemName = value; }
		
		}
		
		/// <summary>
		/// OkresFO, OkresFONonCodeList and OkresFOItemName are three separate stores, and the same
		/// holds for the Obec and Kraj triples below.
		/// </summary>
		public string OkresFO
		{
		
			get	{ return this._OkresFO; }
			set	{ this._OkresFO = value; }
		
		}
		
		public string OkresFONonCodeList
		{
		
			get	{ return this._OkresFONonCodeList; }
			set	{ this._OkresFONonCodeList = value; }
		
		}
		
		public string OkresFOItemName
		{
		
			get	{ return this._OkresFOItemName; }
			set	{ this._OkresFOItemName = value; }
		
		}
		
		public string adresaFOObec
		{
		
			get	{ return this._adresaFOObec; }
			set	{ this._adresaFOObec = value; }
		
		}
		
		/// <summary>
		/// Each address element owns its own list of number sections, so replacing the list through
		/// the setter drops every earlier entry for this address.
		/// </summary>
		public List<pomSekciaCisloFO> pomSekciaCisloFO
		{
		
			get	{ return this._pomSekciaCisloFO; }
			set	{ this._pomSekciaCisloFO = value; }
		
		}
		
		public string adresaFOObecNonCodeList
		{
		
			get	{ return this._adresaFOObecNonCodeList; }
			set	{ this._adresaFOObecNonCodeList = value; }
		
		}
		
		public string adresaFOObecItemName
		{
		
			get	{ return this._adresaFOObecItemName; }
			set	{ this._adresaFOObecItemName = value; }
		
		}
		
		public string KrajFO
		{
		
			get	{ return this._KrajFO; }
			set	{ this._KrajFO = value; }
		
		}
		
		public string KrajFONonCodeList
		{
		
			get	{ return this._KrajFONonCodeList; }
			set	{ this._KrajFONonCodeList = value; }
		
		}
		
		public string KrajFOItemName
		{
		
			get	{ return this._KrajFOItemName; }
			set	{ this._KrajFOItemName = value; }
		
		}
		
	}
	
	public partial class secTelefonyFO : ValidationSectionBase
	{
		/// <summary>
		/// Each secTelefonyFO element stands for one phone entry, with a type code, its ItemName
		/// and the number text, so several entries can exist side by side in
		/// secKontaktInformacieFO.secTelefonyFO.
		/// </summary>
		public string kontaktTypTelefonuFO
		{
		
			get	{ return this._kontaktTypTelefonuFO; }
			set	{ this._kontaktTypTelefonuFO = value; }
		
		}
		
		public string kontaktTypTelefonuFOItemName
		{
		
			get	{ return this._kontaktTypTelefonuFOItemName; }
			set	{ this._kontaktTypTelefonuFOItemName = value; }
		
		}
		
		public string ziadatelFOTelefon
		{
		
			get	{ return this._ziadatelFOTelefon; }
			set	{ this._ziadatelFOTelefon = value; }
		
		}
		
	}
	
public partial class PomocnaFO : ValidationSectionBase
	{
		/// <summary>
		/// PomocnaFO stores webFO and ziadatelFOEmail as plain strings, and no format check happens
		/// in these accessors.
		/// </summary>
		public string webFO
		{
		
			get	{ return this._webFO; }
			set	{ this._webFO = value; }
		
		}
		
		public string ziadatelFOEmail
		{
		
			get	{ return this._ziadatelFOEmail; }
			set	{ this._ziadatelFOEmail = value; }
		
		}
		
	}
	
	public partial class secKontaktInformacieFO : ValidationSectionBase
	{
		/// <summary>
		/// Phone entries and the PomocnaFO entries are kept in two separate lists, and each list
		/// may hold any count, including zero.
		/// </summary>
		public List<secTelefonyFO> secTelefonyFO
		{
		
			get	{ return this._secTelefonyFO; }
			set	{ this._secTelefonyFO = value; }
		
		}
		
		public List<PomocnaFO> PomocnaFO
		{
		
			get	{ return this._PomocnaFO; }
			set	{ this._PomocnaFO = value; }
		
		}
		
	}
	
	public partial class secZIadatelFO : ValidationSectionBase
	{
		/// <summary>
		/// secZIadatelFO is the top of the FO branch, and its name differs from secZiadatel only by
		/// the case of one letter, which C# treats as a distinct type. The setters replace whole
		/// list references, while the getters return the same list objects, so changes made through
		/// them are shared with anyone else holding those lists.
		/// </summary>
		public List<secMenoFO> secMenoFO
		{
		
			get	{ return this._secMenoFO; }
			set	{ this._secMenoFO = value; }
		
		}
		
		public List<secKorespodencnaAdresaZiadatelaFO> secKorespodencnaAdresaZiadatelaFO
		{
		
			get	{ return this._secKorespodencnaAdresaZiadatelaFO; }
			set	{ this._secKorespodencnaAdresaZiadatelaFO = value; }
		
		}
		
		public List<secAdresaZiadatelaFO> secAdresaZiadatelaFO
		{
		
			get	{ return this._secAdresaZiadatelaFO; }
			set	{ this._secAdresaZiadatelaFO = value; }
		
		}
		
		public List<secKontaktInformacieFO> secKontaktInformacieFO
		{
		
			get	{ return this._secKontaktInformacieFO; }
			set	{ this._secKontaktInformacieFO = value; }
		
		}
		
	}
	
public partial class secIdentifInformacieFOpod : ValidationSectionBase
	{
		/// <summary>
		/// ziadatelFOPodICO is kept as a string, so leading zeros and any other characters survive
		/// unchanged. The legal-form code and its ItemName are stored separately.
		/// </summary>
		public string ziadatelFOPodICO
		{
		
			get	{ return this._ziadatelFOPodICO; }
			set	{ this._ziadatelFOPodICO = value; }
		
		}
		
		public string ziadatelFOPod_Pravnaforma
		{
		
			get	{ return this._ziadatelFOPod_Pravnaforma; }
			set	{ this._ziadatelFOPod_Pravnaforma = value; }
		
		}
		
		public string ziadatelFOPod_PravnaformaItemName
		{
		
			get	{ return this._ziadatelFOPod_PravnaformaItemName; }
			set	{ this._ziadatelFOPod_PravnaformaItemName = value; }
		
		}
		
	}
	
	public partial class pomSekciaCisloFOP : ValidationSectionBase
	{
		/// <summary>
		/// pomSekciaCisloFOP mirrors pomSekciaCisloFO with FOP in every member name, and it is the
		/// element type of secAdresaZiadatelaFOP.pomSekciaCisloFOP.
		/// </summary>
		public string adresaFOPSupCislo
		{
		
			get	{ return this._adresaFOPSupCislo; }
			set	{ this._adresaFOPSupCislo = value; }
		
		}
		
		public string lbl_lomka1FOP
		{
		
			get	{ return this._lbl_lomka1FOP; }
			set	{ this._lbl_lomka1FOP = value; }
		
		}
		
		public string adresaFOPOrientCislo
		{
		
			get	{ return this._adresaFOPOrientCislo; }
			set	{ this._adresaFOPOrientCislo = value; }
		
		}
		
	}
	
	public partial class secAdresaZiadatelaFOP : ValidationSectionBase
	{
		/// <summary>
		/// In this section Ulica, PSC, Stat and Obec use FOP, while the Okres and Kraj members use
		/// FOp with a lower-case p. Anything that looks these members up by name must match the
		/// spelling exactly.
		/// </summary>
		public string adresaFOPUlica
		{
		
			get	{ return this._adresaFOPUlica; }
			set	{ this._adresaFOPUlica = value; }
		
		}
		
		public string adresaFOPPSC
		{
		
			get	{ return this._adresaFOPPSC; }
			set	{ this._adresaFOPPSC = value; }
		
		}
		
		public string adresaFOPStat
		{
		
			get	{ return this._adresaFOPStat; }
			set	{ this._adresaFOPStat = value; }
		
		}
		
		public string adresaFOPStatItemName
		{
		
			get	{ return this._adresaFOPStatItemName; }
			set	{ this._adresaFOPStatItemName = value; }
		
		}
		
		/// <summary>
		/// The Okres triple here follows the base, NonCodeList and ItemName pattern, with nothing
		/// linking the three values.
		/// </summary>
		public string OkresFOp
		{
		
			get	{ return this._OkresFOp; }
			set	{ this._OkresFOp = value; }
		
		}
		
		public string OkresFOpNonCodeList
		{
		
			get	{ return this._OkresFOpNonCodeList; }
			set	{ this._OkresFOpNonCodeList = value; }
		
		}
		
		public string OkresFOpItemName
		{
		
			get	{ return this._OkresFOpItemName; }
			set	{ this._OkresFOpItemName = value; }
		
		}
		
		public string adresaFOPObec
		{
		
			get	{ return this._adresaFOPObec; }
			set	{ this._adresaFOPObec = value; }
		
		}
		
		/// <summary>
		/// The number sections for this address are nested one list deeper, as in the FO branch.
		/// </summary>
		public List<pomSekciaCisloFOP> pomSekciaCisloFOP
		{
		
			get	{ return this._pomSekciaCisloFOP; }
			set	{ this._pomSekciaCisloFOP = value; }
		
		}
		
		public string adresaFOPObecNonCodeList
		{
		
			get	{ return this._adresaFOPObecNonCodeList; }
			set	{ this._adresaFOPObecNonCodeList = value; }
		
		}
		
		public string adresaFOPObecItemName
		{
		
			get	{ return this._adresaFOPObecItemName; }
			set	{ this._adresaFOPObecItemName = value; }
		
		}
		
		public string KrajFOp
		{
		
			get	{ return this._KrajFOp; }
			set	{ this._KrajFOp = value; }
		
		}
		
		public string KrajFOpNonCodeList
		{
		
			get	{ return this._KrajFOpNonCodeList; }
			set	{ this._KrajFOpNonCodeList = value; }
		
		}
		
		public string KrajFOpItemName
		{
		
			get	{ return this._KrajFOpItemName; }
			set	{ this._KrajFOpItemName = value; }
		
		}
		
	}
	
	public partial class pomSekciaKoreCisloFOP : ValidationSectionBase
	{
		/// <summary>
		/// pomSekciaKoreCisloFOP mirrors pomSekciaKoreCisloFO with FOP names, and it is held by
		/// PomKorespondencnaAdresaFOP.
		/// </summary>
		public string adresaFOPKorenSupCislo
		{
		
			get	{ return this._adresaFOPKorenSupCislo; }
			set	{ this._adresaFOPKorenSupCislo = value; }
		
		}
		
		public string lbl_lomka2FOP
		{
		
			get	{ return this._lbl_lomka2FOP; }
			set	{ this._lbl_lomka2FOP = value; }
		
		}
		
		public string AdresaFOPKorenOrientCislo
		{
		
			get	{ return this._AdresaFOPKorenOrientCislo; }
			set	{ this._AdresaFOPKorenOrientCislo = value; }
		
		}
		
	}
	
	public partial class PomKorespondencnaAdresaFOP : ValidationSectionBase
	{
		/// <summary>
		/// This section carries the same Stat, Okres, Obec and Kraj layout as
		/// PomKorespondencnaAdresaFO. As in secAdresaZiadatelaFOP, its Okres and Kraj members are
		/// spelled with FOp.
		/// </summary>
		public string adresaFOPKorenUlica
		{
		
			get	{ return this._adresaFOPKorenUlica; }
			set	{ this._adresaFOPKorenUlica = value; }
		
		}
		
		public string adresaFOPKorenPSC
		{
		
			get	{ return this._adresaFOPKorenPSC; }
			set	{ this._adresaFOPKorenPSC = value; }
		
		}
		
		public string AdresaFOPKorenStat
		{
		
			get	{ return this._AdresaFOPKorenStat; }
			set	{ this._AdresaFOPKorenStat = value; }
		
		}
		
		public string AdresaFOPKorenStatItemName
		{
		
			get	{ return this._AdresaFOPKorenStatItemName; }
			set	{ this._AdresaFOPKorenStatItemName = value; }
		
		}
		
		public string OkresFOpKore
		{
		
			get	{ return this._OkresFOpKore; }
			set	{ this._OkresFOpKore = value; }
		
		}
		
		public string OkresFOpKoreNonCodeList
		{
		
			get	{ return this._OkresFOpKoreNonCodeList; }
			set	{ this._OkresFOpKoreNonCodeList = value; }
		
		}
		
		public string OkresFOpKoreItemName
		{
		
			get	{ return this._OkresFOpKoreItemName; }
			set	{ this._OkresFOpKoreItemName = value; }
		
		}
		
		public string adresaFOPKoreObec
		{
		
			get	{ return this._adresaFOPKoreObec; }
			set	{ this._adresaFOPKoreObec = value; }
		
		}
		
		/// <summary>
		/// Each FOP correspondence address owns its own list of number sections.
		/// </summary>
		public List<pomSekciaKoreCisloFOP> pomSekciaKoreCisloFOP
		{
		
			get	{ return this._pomSekciaKoreCisloFOP; }
			set	{ this._pomSekciaKoreCisloFOP = value; }
		
		}
		
		public string adresaFOPKoreObecNonCodeList
		{
		
			get	{ return this._adresaFOPKoreObecNonCodeList; }
			set	{ this._adresaFOPKoreObecNonCodeList = value; }
		
		}
		
		public string adresaFOPKoreObecItemName
		{
		
			get	{ return this._adresaFOPKoreObecItemName; }
			set	{ this._adresaFOPKoreObecItemName = value; }
		
		}
		
		public string KrajFOpKore
		{
		
			get	{ return this._KrajFOpKore; }
			set	{ this._KrajFOpKore = value; }
		
		}
		
		public string KrajFOpKoreNonCodeList
		{
		
			get	{ return this._KrajFOpKoreNonCodeList; }
			set	{ this._KrajFOpKoreNonCodeList = value; }
		
		}
		
		public string KrajFOpKoreItemName
		{
		
			get	{ return this._KrajFOpKoreItemName; }
			set	{ this._KrajFOpKoreItemName = value; }
		
		}
		
	}
	
	public partial class secKorespodencnaAdresaZiadatelaFOP : ValidationSectionBase
	{
		/// <summary>
		/// This wrapper puts the FOP correspondence address into the same extra list level that
		/// secKorespodencnaAdresaZiadatelaFO adds for FO.
		/// </summary>
		public List<PomKorespondencnaAdresaFOP> PomKorespondencnaAdresaFOP
		{
		
			get	{ return this._PomKorespondencnaAdresaFOP; }
			set	{ this._PomKorespondencnaAdresaFOP = value; }
		
		}
		
	}
	
	public partial class secTelefonyFOP : ValidationSectionBase
	{
		/// <summary>
		/// secTelefonyFOP has the same three-string shape as secTelefonyFO, and each element stands
		/// for one phone entry.
		/// </summary>
		public string kontaktTypTelefonuFOP
		{
		
			get	{ return this._kontaktTypTelefonuFOP; }
			set	{ this._kontaktTypTelefonuFOP = value; }
		
		}
		
		public string kontaktTypTelefonuFOPItemName
		{
		
			get	{ return this._kontaktTypTelefonuFOPItemName; }
			set	{ this._kontaktTypTelefonuFOPItemName = value; }
		
		}
		
		public string ziadatelFOPTelefon
		{
		
			get	{ return this._ziadatelFOPTelefon; }
			set	{ this._ziadatelFOPTelefon = value; }
		
		}
		
	}
	
public partial class PomocnaFOP : ValidationSectionBase
	{
		/// <summary>
		/// PomocnaFOP stores webFOP and ziadatelFOPEmail unchanged, with no format check.
		/// </summary>
		public string webFOP
		{
		
			get	{ return this._webFOP; }
			set	{ this._webFOP = value; }
		
		}
		
		public string ziadatelFOPEmail
		{
		
			get	{ return this._ziadatelFOPEmail; }
			set	{ this._ziadatelFOPEmail = value; }
		
		}
		
	}
	
	public partial class secKontaktInformacieFOP : ValidationSectionBase
	{
		/// <summary>
		/// As in the FO branch, phone entries and PomocnaFOP entries are held in separate lists of
		/// any length.
		/// </summary>
		public List<secTelefonyFOP> secTelefonyFOP
		{
		
			get	{ return this._secTelefonyFOP; }
			set	{ this._secTelefonyFOP = value; }
		
		}
		
		public List<PomocnaFOP> PomocnaFOP
		{
		
			get	{ return this._PomocnaFOP; }
			set	{ this._PomocnaFOP = value; }
		
		}
		
	}
	
	public partial class secZiadatelPOPod : ValidationSectionBase
	{
		/// <summary>
		/// secZiadatelPOPod holds the FOP-branch sections even though its own name ends in POPod.
		/// It keeps the name as the single string ziadatelFOPodMeno instead of the list-based name
		/// parts of secMenoFO, and adds four lists for identification, address, correspondence
		/// address and contact details.
		/// </summary>
		public string ziadatelFOPodMeno
		{
		
			get	{ return this._ziadatelFOPodMeno; }
			set	{ this._ziadatelFOPodMeno = value; }
		
		}
		
		/// <summary>
		/// Like every list property here, this one hands back the stored list, so mutating it
		/// changes this section directly.
		/// </summary>
		public List<secIdentifInformacieFOpod> secIdentifInformacieFOpod
		{
		
			get	{ return this._secIdentifInformacieFOpod; }
			set	{ this._secIdentifInformacieFOpod = value; }
		
		}
		
		public List<secAdresaZiadatelaFOP> secAdresaZiadatelaFOP
		{
		
			get	{ return this._secAdresaZiadatelaFOP; }
			set	{ this._secAdresaZiadatelaFOP = value; }
		
		}
		
		public List<secKorespodencnaAdresaZiadatelaFOP> secKorespodencnaAdresaZiadatelaFOP
		{
		
			get	{ return this._secKorespodencnaAdresaZiadatelaFOP; }
			set	{ this._secKorespodencnaAdresaZiadatelaFOP = value; }
		
		}
		
		public List<secKontaktInformacieFOP> secKontaktInformacieFOP
		{
		
			get	{ return this._secKontaktInformacieFOP; }
			set	{ this._secKontaktInformacieFOP = value; }
		
		}
		
	}
	
	public partial class pomSekciaCislo : ValidationSectionBase
	{
		/// <summary>
		/// pomSekciaCislo is the PO-branch number section with lbl_lomka1, and it is the element
		/// type of secAdresaZiadatelaPO.pomSekciaCislo.
		/// </summary>
		public string adresaSupCislo
		{
		
			get	{ return this._adresaSupCislo; }
			set	{ this._adresaSupCislo = value; }
		
		}
		
		public string lbl_lomka1
		{
		
			get	{ return this._lbl_lomka1; }
			set	{ this._lbl_lomka1 = value; }
		
		}
		
		public string AdresaOrientCislo
		{
		
			get	{ return this._AdresaOrientCislo; }
			set	{ this._AdresaOrientCislo = value; }
		
		}
		
	}
	
	public partial class secAdresaZiadatelaPO : ValidationSectionBase
	{
		/// <summary>
		/// secAdresaZiadatelaPO uses the same Stat, Okres, Obec and Kraj layout as the other
		/// address sections, but mixes the prefixes adresaPO, Adresa, OkresPO and KrajPO.
		/// </summary>
		public string adresaPOUlica
		{
		
			get	{ return this._adresaPOUlica; }
			set	{ this._adresaPOUlica = value; }
		
		}
		
		public string adresaPOPSC
		{
		
			get	{ return this._adresaPOPSC; }
			set	{ this._adresaPOPSC = value; }
		
		}
		
		public string AdresaStat
		{
		
			get	{ return this._AdresaStat; }
			set	{ this._AdresaStat = value; }
		
		}
		
		public string AdresaStatItemName
		{
		
			get	{ return this._AdresaStatItemName; }
			set	{ this._AdresaStatItemName = value; }
		
		}
		
		public string OkresPO
		{
		
			get	{ return this._OkresPO; }
			set	{ this._OkresPO = value; }
		
		}
		
		public string OkresPONonCodeList
		{
		
			get	{ return this._OkresPONonCodeList; }
			set	{ this._OkresPONonCodeList = value; }
		
		}
		
		public string OkresPOItemName
		{
		
			get	{ return this._OkresPOItemName; }
			set	{ this._OkresPOItemName = value; }
		
		}
		
		/// <summary>
		/// Here the base Obec name itself ends in ItemName, so its companions are
		/// adresaPOObecItemNameNonCodeList and adresaPOObecItemNameItemName. Anything that refers
		/// to these members must use them exactly as spelled.
		/// </summary>
		public string adresaPOObecItemName
		{
		
			get	{ return this._adresaPOObecItemName; }
			set	{ this._adresaPOObecItemName = value; }
		
		}
		
		/// <summary>
		/// Each PO address owns its own list of pomSekciaCislo entries.
		/// </summary>
		public List<pomSekciaCislo> pomSekciaCislo
		{
		
			get	{ return this._pomSekciaCislo; }
			set	{ this._pomSekciaCislo = value; }
		
		}
		
		public string adresaPOObecItemNameNonCodeList
		{
		
			get	{ return this._adresaPOObecItemNameNonCodeList; }
			set	{ this._adresaPOObecItemNameNonCodeList = value; }
		
		}
		
		public string adresaPOObecItemNameItemName
		{
		
			get	{ return this._adresaPOObecItemNameItemName; }
			set	{ this._adresaPOObecItemNameItemName = value; }
		
		}
		
		public string KrajPO
		{
		
			get	{ return this._KrajPO; }
			set	{ this._KrajPO = value; }
		
		}
		
		public string KrajPONonCodeList
		{
		
			get	{ return this._KrajPONonCodeList; }
			set	{ this._KrajPONonCodeList = value; }
		
		}
		
		public string KrajPOItemName
		{
		
			get	{ return this._KrajPOItemName; }
			set	{ this._KrajPOItemName = value; }
		
		}
		
	}
	
	public partial class secIdentifInformaciePO : ValidationSectionBase
	{
		/// <summary>
		/// ziadatelPOICO is kept as a string, like ziadatelFOPodICO, and the legal-form code and
		/// its ItemName are separate stores.
		/// </summary>
		public string ziadatelPOICO
		{
		
			get	{ return this._ziadatelPOICO; }
			set	{ this._ziadatelPOICO = value; }
		
		}
		
		public string ziadatelPO_PravnaForma
		{
		
			get	{ return this._ziadatelPO_PravnaForma; }
			set	{ this._ziadatelPO_PravnaForma = value; }
		
		}
		
		public string ziadatelPO_PravnaFormaItemName
		{
		
			get	{ return this._ziadatelPO_PravnaFormaItemName; }
			set	{ this._ziadatelPO_PravnaFormaItemName = value; }
		
		}
		
	}
	
public partial class secTelefony : ValidationSectionBase
	{
		/// <summary>
		/// secTelefony is the PO-branch phone entry. Its type-code members carry no branch suffix,
		/// while the number is ziadatelPOTelefon.
		/// </summary>
		public string kontaktTypTelefonu
		{
		
			get	{ return this._kontaktTypTelefonu; }
			set	{ this._kontaktTypTelefonu = value; }
		
		}
		
		public string kontaktTypTelefonuItemName
		{
		
			get	{ return this._kontaktTypTelefonuItemName; }
			set	{ this._kontaktTypTelefonuItemName = value; }
		
		}
		
		public string ziadatelPOTelefon
		{
		
			get	{ return this._ziadatelPOTelefon; }
			set	{ this._ziadatelPOTelefon = value; }
		
		}
		
	}
	
public partial class pomocnaPO : ValidationSectionBase
	{
		/// <summary>
		/// pomocnaPO starts with a lower-case p, unlike PomocnaFO and PomocnaFOP, and stores webPO
		/// and ziadatelPOEmail unchanged.
		/// </summary>
		public string webPO
		{
		
			get	{ return this._webPO; }
			set	{ this._webPO = value; }
		
		}
		
		public string ziadatelPOEmail
		{
		
			get	{ return this._ziadatelPOEmail; }
			set	{ this._ziadatelPOEmail = value; }
		
		}
		
	}
	
	public partial class secKontaktInformaciePO : ValidationSectionBase
	{
		/// <summary>
		/// Phone entries and pomocnaPO entries are held in two separate lists, each of any length,
		/// null included.
		/// </summary>
		public List<secTelefony> secTelefony
		{
		
			get	{ return this._secTelefony; }
			set	{ this._secTelefony = value; }
		
		}
		
		public List<pomocnaPO> pomocnaPO
		{
		
			get	{ return this._pomocnaPO; }
			set	{ this._pomocnaPO = value; }
		
		}
		
	}
	
	public partial class pomSekciaKoreCislo : ValidationSectionBase
	{
		/// <summary>
		/// pomSekciaKoreCislo is the PO-branch correspondence number section with lbl_lomka2, and
		/// it is held by PomKorespondencnaAdresaPO.
		/// </summary>
		public string adresaKorenSupCislo
		{
		
			get	{ return this._adresaKorenSupCislo; }
			set	{ this._adresaKorenSupCislo = value; }
		
		}
		
		public string lbl_lomka2
		{
		
			get	{ return this._lbl_lomka2; }
			set	{ this._lbl_lomka2 = value; }
		
		}
		
		public string AdresaKorenOrientCislo
		{
		
			get	{ return this._AdresaKorenOrientCislo; }
			set	{ this._AdresaKorenOrientCislo = value; }
		
		}
		
	}
	
	public partial class PomKorespondencnaAdresaPO : ValidationSectionBase
	{
		/// <summary>
		/// This section mirrors PomKorespondencnaAdresaFO with PO or unsuffixed names. Each of its
		/// Okres, Obec and Kraj triples is stored without any link between the base, NonCodeList
		/// and ItemName values.
		/// </summary>
		public string adresaKorenUlica
		{
		
			get	{ return this._adresaKorenUlica; }
			set	{ this._adresaKorenUlica = value; }
		
		}
		
		public string adresaKorenPSC
		{
		
			get	{ return this._adresaKorenPSC; }
			set	{ this._adresaKorenPSC = value; }
		
		}
		
		public string AdresaKorenStat
		{
		
			get	{ return this._AdresaKorenStat; }
			set	{ this._AdresaKorenStat = value; }
		
		}
		
		public string AdresaKorenStatItemName
		{
		
			get	{ return this._AdresaKorenStatItemName; }
			set	{ this._AdresaKorenStatItemName = value; }
		
		}
		
		public string OkresPOKore
		{
		
			get	{ return this._OkresPOKore; }
			set	{ this._OkresPOKore = value; }
		
		}
		
		public string OkresPOKoreNonCodeList
		{
		
			get	{ return this._OkresPOKoreNonCodeList; }
			set	{ this._OkresPOKoreNonCodeList = value; }
		
		}
		
		public string OkresPOKoreItemName
		{
		
			get	{ return this._OkresPOKoreItemName; }
			set	{ this._OkresPOKoreItemName = value; }
		
		}
		
		public string adresaKoreObec
		{
		
			get	{ return this._adresaKoreObec; }
			set	{ this._adresaKoreObec = value; }
		
		}
		
		/// <summary>
		/// Each PO correspondence address owns its own list of number sections, and replacing that
		/// list through the setter discards the earlier entries.
		/// </summary>
		public List<pomSekciaKoreCislo> pomSekciaKoreCislo
		{
		
			get	{ return this._pomSekciaKoreCislo; }
			set	{ this._pomSekciaKoreCislo = value; }
		
		}
		
		public string adresaKoreObecNonCodeList
		{
		
			get	{ return this._adresaKoreObecNonCodeList; }
			set	{ this._adresaKoreObecNonCodeList = value; }
		
		}
		
		public string adresaKoreObecItemName
		{
		
			get	{ return this._adresaKoreObecItemName; }
			set	{ this._adresaKoreObecItemName = value; }
		
		}
		
		public string KrajPOKore
		{
		
			get	{ return this._KrajPOKore; }
			set	{ this._KrajPOKore = value; }
		
		}
		
		public string KrajPOKoreNonCodeList
		{
		
			get	{ return this._KrajPOKoreNonCodeList; }
			set	{ this._KrajPOKoreNonCodeList = value; }
		
		}
		
		public string KrajPOKoreItemName
		{
		
			get	{ return this._KrajPOKoreItemName; }
			set	{ this._KrajPOKoreItemName = value; }
		
		}
		
	}
}
