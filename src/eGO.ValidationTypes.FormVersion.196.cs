/*
 * Defines the object tree for one form version. UDELENIE_OSVEDCENIA_TECHNIKA_MPZ sits at the root
 * and holds lists of section objects; those hold string values and further lists of child
 * sections, down to leaf sections that have only strings. Every class derives from
 * ValidationSectionBase and adds only private backing fields with public get/set pass-through
 * properties, so no member checks, trims or converts a value. Child collections start as empty
 * List instances, so a new tree can be walked without null checks until a setter assigns null.
 * Data goes in by setting properties or adding to these lists and comes out by reading them, with
 * no required call order.
 */
using System.Collections.Generic;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v196
{
	/// <summary>
	/// Leaf section with one string value. It is the element type of the root's PrvaSekcia list, so
	/// the root can hold any number of these, including none.
	/// </summary>
	public class PrvaSekcia: ValidationSectionBase
	{

		#region fields
		/// <summary>
		/// Has no initializer, so it stays null until the setter runs; reading the property before
		/// then returns null, not an empty string.
		/// </summary>
		private string _ZiadostOUdelenieOsvedceniaTechnikaMontazePlynovehoZariadenia;
		
		#endregion

		#region properties
		
		/// <summary>
		/// The getter and setter pass the value straight through, so an empty or whitespace string
		/// is stored exactly as given.
		/// </summary>
		public string ZiadostOUdelenieOsvedceniaTechnikaMontazePlynovehoZariadenia{ get { return _ZiadostOUdelenieOsvedceniaTechnikaMontazePlynovehoZariadenia; } set { _ZiadostOUdelenieOsvedceniaTechnikaMontazePlynovehoZariadenia = value; } }
		#endregion

	}

	/// <summary>
	/// Leaf section listed under SekciaInformacieOTechnikovi. StupenVzdelania and
	/// StupenVzdelaniaItemName are separate fields with no link between them, so setting one leaves
	/// the other unchanged.
	/// </summary>
	public class SpecifickeInformacieKTechnikovi: ValidationSectionBase
	{

		#region fields
		private string _StupenVzdelania;
		private string _StupenVzdelaniaItemName;
		
		#endregion

		#region properties
		
		public string StupenVzdelania{ get { return _StupenVzdelania; } set { _StupenVzdelania = value; } }
		public string StupenVzdelaniaItemName{ get { return _StupenVzdelaniaItemName; } set { _StupenVzdelaniaItemName = value; } }
		#endregion

	}

	/// <summary>
	/// Holds four independent strings, and the lbl_ ones are stored and returned like any other
	/// value. Instances sit in AdresaTrvBydl.SekciaCisloFO. SekciaCisloAS and SekciaCisloPK repeat
	/// this layout with their own suffixes.
	/// </summary>
	public class SekciaCisloFO: ValidationSectionBase
	{

		#region fields
		private string _SupCisloFO;
		private string _lbl_lomka1;
		private string _OrientCisloFO;
		private string _lbl_CisloFO;
		
		#endregion

		#region properties
		
		public string SupCisloFO{ get { return _SupCisloFO; } set { _SupCisloFO = value; } }
		public string lbl_lomka1{ get { return _lbl_lomka1; } set { _lbl_lomka1 = value; } }
		public string OrientCisloFO{ get { return _OrientCisloFO; } set { _OrientCisloFO = value; } }
		public string lbl_CisloFO{ get { return _lbl_CisloFO; } set { _lbl_CisloFO = value; } }
		#endregion

	}

	/// <summary>
	/// Stat, Okres, Kraj and Obec each have a companion ItemName string, and all but Stat also have
	/// a NonCodeList string. The companions are separate fields, so changing Okres neither clears
	/// nor updates OkresItemName or OkresNonCodeList. AdresaSidlaSpolocnosti and
	/// AdresaStanicePracoviskaKontroly use the same layout with AS and PK suffixes, so a change
	/// that should apply to all three has to be made in each class.
	/// </summary>
	public class AdresaTrvBydl: ValidationSectionBase
	{

		#region fields
		private string _Ulica;
		private string _PSC;
		private string _Stat;
		private string _Okres;
		private string _StatItemName;
		private string _OkresNonCodeList;
		private string _OkresItemName;
		private string _Obec;
		private string _Kraj;
		/// <summary>
		/// Starts as an empty list, so a new instance reports Count 0 and a foreach over
		/// SekciaCisloFO runs no iterations until entries are added.
		/// </summary>
		private List<SekciaCisloFO> _SekciaCisloFO = new List<SekciaCisloFO>();
		private string _KrajNonCodeList;
		private string _KrajItemName;
		private string _ObecNonCodeList;
		private string _ObecItemName;
		
		#endregion

		#region properties
		
		public string Ulica{ get { return _Ulica; } set { _Ulica = value; } }
		public string PSC{ get { return _PSC; } set { _PSC = value; } }
		public string Stat{ get { return _Stat; } set { _Stat = value; } }
		public string Okres{ get { return _Okres; } set { _Okres = value; } }
		public string StatItemName{ get { return _StatItemName; } set { _StatItemName = value; } }
		public string OkresNonCodeList{ get { return _OkresNonCodeList; } set { _OkresNonCodeList = value; } }
		public string OkresItemName{ get { return _OkresItemName; } set { _OkresItemName = value; } }
		public string Obec{ get { return _Obec; } set { _Obec = value; } }
		public string Kraj{ get { return _Kraj; } set { _Kraj = value; } }
		/// <summary>
		/// The getter returns the stored list itself, not a copy, so adding to the returned list
		/// changes this section. The setter keeps the caller's list reference the same way, and it
		/// also accepts null, after which the getter returns null.
		/// </summary>
		public List<SekciaCisloFO> SekciaCisloFO { get { return _SekciaCisloFO; } set{ _SekciaCisloFO = value; } }
		public string KrajNonCodeList{ get { return _KrajNonCodeList; } set { _KrajNonCodeList = value; } }
		public string KrajItemName{ get { return _KrajItemName; } set { _KrajItemName = value; } }
		public string ObecNonCodeList{ get { return _ObecNonCodeList; } set { _ObecNonCodeList = value; } }
		public string ObecItemName{ get { return _ObecItemName; } set { _ObecItemName = value; } }
		#endregion

	}

	/// <summary>
	/// Leaf section holding one string. SekciaPomocna keeps a list of these under a property
	/// spelled the same as this class.
	/// </summary>
	public class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO: ValidationSectionBase
	{

		#region fields
		private string _Meno;
		
		#endregion

		#region properties
		
		public string Meno{ get { return _Meno; } set { _Meno = value; } }
		#endregion

	}

	/// <summary>
	/// Leaf section with a value and its ItemName companion, listed under SekciaPomocna. Its
	/// property and class names are identical, so a reference to the type and a reference to that
	/// SekciaPomocna property look the same in code.
	/// </summary>
	public class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM: ValidationSectionBase
	{

		#region fields
		private string _TitulPM;
		private string _TitulPMItemName;
		
		#endregion

		#region properties
		
		public string TitulPM{ get { return _TitulPM; } set { _TitulPM = value; } }
		public string TitulPMItemName{ get { return _TitulPMItemName; } set { _TitulPMItemName = value; } }
		#endregion

	}

	/// <summary>
	/// One-string leaf listed under SekciaPomocna, in the same form as the MenoFO leaf above.
	/// </summary>
	public class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO: ValidationSectionBase
	{

		#region fields
		private string _Priezvisko;
		
		#endregion

		#region properties
		
		public string Priezvisko{ get { return _Priezvisko; } set { _Priezvisko = value; } }
		#endregion

	}

	/// <summary>
	/// Same two-field layout as the TitulPM leaf. It is kept in a separate SekciaPomocna list, so
	/// entries of the two types never mix.
	/// </summary>
	public class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM: ValidationSectionBase
	{

		#region fields
		private string _TitulZM;
		private string _TitulZMItemName;
		
		#endregion

		#region properties
		
		public string TitulZM{ get { return _TitulZM; } set { _TitulZM = value; } }
		public string TitulZMItemName{ get { return _TitulZMItemName; } set { _TitulZMItemName = value; } }
		#endregion

	}

	/// <summary>
	/// Mixes plain strings (DN, RodneCislo, and MN with its NonCodeList and ItemName companions)
	/// with four lists of one-value leaf sections. Each list can hold several entries, so nothing
	/// here limits a leaf value to one occurrence. Instances live in
	/// SekciaInformacieOTechnikovi.SekciaPomocna.
	/// </summary>
	public class SekciaPomocna: ValidationSectionBase
	{

		#region fields
		private string _DN;
		private string _RodneCislo;
		/// <summary>
		/// Like every child list here, it starts empty, so a SekciaPomocna that was never filled
		/// reports zero MenoFO entries rather than null.
		/// </summary>
		private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO>();
		private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM>();
		private string _MN;
		private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO>();
		private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM>();
		private string _MNNonCodeList;
		private string _MNItemName;
		
		#endregion

		#region properties
		
		public string DN{ get { return _DN; } set { _DN = value; } }
		public string RodneCislo{ get { return _RodneCislo; } set { _RodneCislo = value; } }
		public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO { get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO; } set{ _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO = value; } }
		public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM { get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM; } set{ _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM = value; } }
		public string MN{ get { return _MN; } set { _MN = value; } }
		public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO { get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO; } set{ _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO = value; } }
		public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM { get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM; } set{ _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM = value; } }
		public string MNNonCodeList{ get { return _MNNonCodeList; } set { _MNNonCodeList = value; } }
		public string MNItemName{ get { return _MNItemName; } set { _MNItemName = value; } }
		#endregion

	}

	/// <summary>
	/// Groups three child lists under one entry of the root's SekciaInformacieOTechnikovi list. It
	/// has no strings of its own, so all of its data is reached through
	/// SpecifickeInformacieKTechnikovi, AdresaTrvBydl and SekciaPomocna.
	/// </summary>
	public class SekciaInformacieOTechnikovi: ValidationSectionBase
	{

		#region fields
		private List<SpecifickeInformacieKTechnikovi> _SpecifickeInformacieKTechnikovi = new List<SpecifickeInformacieKTechnikovi>();
		private List<AdresaTrvBydl> _AdresaTrvBydl = new List<AdresaTrvBydl>();
		private List<SekciaPomocna> _SekciaPomocna = new List<SekciaPomocna>();
		#endregion

		#region properties
		
		public List<SpecifickeInformacieKTechnikovi> SpecifickeInformacieKTechnikovi { get { return _SpecifickeInformacieKTechnikovi; } set{ _SpecifickeInformacieKTechnikovi = value; } }
		/// <summary>
		/// Returns the live list. Replacing it through the setter detaches any entries held in the
		/// old list from this section.
		/// </summary>
		public List<AdresaTrvBydl> AdresaTrvBydl { get { return _AdresaTrvBydl; } set{ _AdresaTrvBydl = value; } }
		public List<SekciaPomocna> SekciaPomocna { get { return _SekciaPomocna; } set{ _SekciaPomocna = value; } }
		#endregion

	}

	/// <summary>
	/// Leaf section of three strings, listed under InformacieOOpravnenejOsobe.
	/// StanicaTechnickejKontrolyItemName is its own field, so setting StanicaMontazePlyn leaves it
	/// as it was.
	/// </summary>
	public class SpecifickeInformacieKOpravnenejOsobe: ValidationSectionBase
	{

		#region fields
		private string _StanicaMontazePlyn;
		private string _IdentifikacneCislo;
		private string _StanicaTechnickejKontrolyItemName;
		
		#endregion

		#region properties
		
		public string StanicaMontazePlyn{ get { return _StanicaMontazePlyn; } set { _StanicaMontazePlyn = value; } }
		public string IdentifikacneCislo{ get { return _IdentifikacneCislo; } set { _IdentifikacneCislo = value; } }
		public string StanicaTechnickejKontrolyItemName{ get { return _StanicaTechnickejKontrolyItemName; } set { _StanicaTechnickejKontrolyItemName = value; } }
		#endregion

	}

	/// <summary>
	/// One-string leaf listed under InformacieOpravnenejOsobe. The type and its list property are
	/// both spelled SkeciaMenoSO, unlike the Sekcia-prefixed siblings, so any reference to this
	/// section has to use that spelling.
	/// </summary>
	public class SkeciaMenoSO: ValidationSectionBase
	{

		#region fields
		private string _MenoSO;
		
		#endregion

		#region properties
		
		public string MenoSO{ get { return _MenoSO; } set { _MenoSO = value; } }
		#endregion

	}

	/// <summary>
	/// Value plus ItemName leaf, the element type of InformacieOpravnenejOsobe.SekciaTitulPMSO.
	/// </summary>
	public class SekciaTitulPMSO: ValidationSectionBase
	{

		#region fields
		private string _TitulPMSO;
		private string _TitulPMSOItemName;
		
		#endregion

		#region properties
		
		public string TitulPMSO{ get { return _TitulPMSO; } set { _TitulPMSO = value; } }
		public string TitulPMSOItemName{ get { return _TitulPMSOItemName; } set { _TitulPMSOItemName = value; } }
		#endregion

	}

	/// <summary>
	/// One-string leaf, the element type of InformacieOpravnenejOsobe.SekciaPriezviskoSO.
	/// </summary>
	public class SekciaPriezviskoSO: ValidationSectionBase
	{

		#region fields
		private string _PriezviskoSO;
		
		#endregion

		#region properties
		
		public string PriezviskoSO{ get { return _PriezviskoSO; } set { _PriezviskoSO = value; } }
		#endregion

	}

	/// <summary>
	/// Its properties are named TitulZSO and TitulZSOItemName and do not follow the TitulZMSO class
	/// suffix, so code that reads this section uses those property names.
	/// </summary>
	public class SekciaTitulZMSO: ValidationSectionBase
	{

		#region fields
		private string _TitulZSO;
		private string _TitulZSOItemName;
		
		#endregion

		#region properties
		
		public string TitulZSO{ get { return _TitulZSO; } set { _TitulZSO = value; } }
		public string TitulZSOItemName{ get { return _TitulZSOItemName; } set { _TitulZSOItemName = value; } }
		#endregion

	}

	/// <summary>
	/// Holds TypStatutara with its ItemName, plus four lists of one-value leaves. It sits in
	/// InformacieOOpravnenejOsobe.InformacieOpravnenejOsobe, and its name differs from its parent's
	/// only by the parent's extra O.
	/// </summary>
	public class InformacieOpravnenejOsobe: ValidationSectionBase
	{

		#region fields
		private List<SkeciaMenoSO> _SkeciaMenoSO = new List<SkeciaMenoSO>();
		private List<SekciaTitulPMSO> _SekciaTitulPMSO = new List<SekciaTitulPMSO>();
		/// <summary>
		/// Like the other paired strings, TypStatutara and TypStatutaraItemName are set
		/// independently, so one can be null while the other holds a value.
		/// </summary>
		private string _TypStatutara;
		private string _TypStatutaraItemName;
		private List<SekciaPriezviskoSO> _SekciaPriezviskoSO = new List<SekciaPriezviskoSO>();
		private List<SekciaTitulZMSO> _SekciaTitulZMSO = new List<SekciaTitulZMSO>();
		#endregion

		#region properties
		
		public List<SkeciaMenoSO> SkeciaMenoSO { get { return _SkeciaMenoSO; } set{ _SkeciaMenoSO = value; } }
		public List<SekciaTitulPMSO> SekciaTitulPMSO { get { return _SekciaTitulPMSO; } set{ _SekciaTitulPMSO = value; } }
		public string TypStatutara{ get { return _TypStatutara; } set { _TypStatutara = value; } }
		public string TypStatutaraItemName{ get { return _TypStatutaraItemName; } set { _TypStatutaraItemName = value; } }
		public List<SekciaPriezviskoSO> SekciaPriezviskoSO { get { return _SekciaPriezviskoSO; } set{ _SekciaPriezviskoSO = value; } }
		public List<SekciaTitulZMSO> SekciaTitulZMSO { get { return _SekciaTitulZMSO; } set{ _SekciaTitulZMSO = value; } }
		#endregion

	}

	/// <summary>
	/// Same four-string layout as SekciaCisloFO, with AS suffixes. Instances live in
	/// AdresaSidlaSpolocnosti.SekciaCisloAS.
	/// </summary>
	public class SekciaCisloAS: ValidationSectionBase
	{

		#region fields
		private string _SupCisloAS;
		private string _lbl_lomkaAS;
		private string _OrientCisloAS;
		private string _lbl_CisloAS;
		
		#endregion

		#region properties
		
		public string SupCisloAS{ get { return _SupCisloAS; } set { _SupCisloAS = value; } }
		public string lbl_lomkaAS{ get { return _lbl_lomkaAS; } set { _lbl_lomkaAS = value; } }
		public string OrientCisloAS{ get { return _OrientCisloAS; } set { _OrientCisloAS = value; } }
		public string lbl_CisloAS{ get { return _lbl_CisloAS; } set { _lbl_CisloAS = value; } }
		#endregion

	}

	/// <summary>
	/// Same shape as AdresaTrvBydl, with AS suffixes. It belongs to InformacieOOpravnenejOsobe,
	/// while AdresaTrvBydl belongs to SekciaInformacieOTechnikovi, so the two are reached through
	/// different branches of the root.
	/// </summary>
	public class AdresaSidlaSpolocnosti: ValidationSectionBase
	{

		#region fields
		private string _UlicaAS;
		private string _PSCAS;
		private string _StatAS;
		private string _OkresAS;
		private string _StatASItemName;
		private string _OkresASNonCodeList;
		private string _OkresASItemName;
		private string _ObecAS;
		private string _KrajAS;
		/// <summary>
		/// Starts empty, so an address with no SekciaCisloAS entries reads as zero items rather
		/// than as null.
		/// </summary>
		private List<SekciaCisloAS> _SekciaCisloAS = new List<SekciaCisloAS>();
		private string _KrajASNonCodeList;
		private string _KrajASItemName;
		private string _ObecASNonCodeList;
		private string _ObecASItemName;
		
		#endregion

		#region properties
		
		public string UlicaAS{ get { return _UlicaAS; } set { _UlicaAS = value; } }
		public string PSCAS{ get { return _PSCAS; } set { _PSCAS = value; } }
		public string StatAS{ get { return _StatAS; } set { _StatAS = value; } }
		public string OkresAS{ get { return _OkresAS; } set { _OkresAS = value; } }
		public string StatASItemName{ get { return _StatASItemName; } set { _StatASItemName = value; } }
		public string OkresASNonCodeList{ get { return _OkresASNonCodeList; } set { _OkresASNonCodeList = value; } }
		public string OkresASItemName{ get { return _OkresASItemName; } set { _OkresASItemName = value; } }
		public string ObecAS{ get { return _ObecAS; } set { _ObecAS = value; } }
		public string KrajAS{ get { return _KrajAS; } set { _KrajAS = value; } }
		public List<SekciaCisloAS> SekciaCisloAS { get { return _SekciaCisloAS; } set{ _SekciaCisloAS = value; } }
		public string KrajASNonCodeList{ get { return _KrajASNonCodeList; } set { _KrajASNonCodeList = value; } }
		public string KrajASItemName{ get { return _KrajASItemName; } set { _KrajASItemName = value; } }
		public string ObecASNonCodeList{ get { return _ObecASNonCodeList; } set { _ObecASNonCodeList = value; } }
		public string ObecASItemName{ get { return _ObecASItemName; } set { _ObecASItemName = value; } }
		#endregion

	}

	/// <summary>
	/// Four strings. pravnaForma and pravnaFormaItemName start with a lower-case letter, unlike
	/// most properties here, and like the other ItemName pairs they are set independently.
	/// </summary>
	public class SekciaPomocna2: ValidationSectionBase
	{

		#region fields
		private string _ICO;
		private string _pravnaForma;
		private string _pravnaFormaItemName;
		private string _DIC;
		
		#endregion

		#region properties
		
		public string ICO{ get { return _ICO; } set { _ICO = value; } }
		public string pravnaForma{ get { return _pravnaForma; } set { _pravnaForma = value; } }
		public string pravnaFormaItemName{ get { return _pravnaFormaItemName; } set { _pravnaFormaItemName = value; } }
		public string DIC{ get { return _DIC; } set { _DIC = value; } }
		#endregion

	}

	/// <summary>
	/// Combines the NazovSpolocnosti string with four child lists. Its entries go into the root's
	/// InformacieOOpravnenejOsobe list, and its children lead into the
	/// SpecifickeInformacieKOpravnenejOsobe, InformacieOpravnenejOsobe, AdresaSidlaSpolocnosti and
	/// SekciaPomocna2 branches.
	/// </summary>
	public class InformacieOOpravnenejOsobe: ValidationSectionBase
	{

		#region fields
		private string _NazovSpolocnosti;
		private List<SpecifickeInformacieKOpravnenejOsobe> _SpecifickeInformacieKOpravnenejOsobe = new List<SpecifickeInformacieKOpravnenejOsobe>();
		/// <summary>
		/// Note the element type: this list holds InformacieOpravnenejOsobe (one O), not the
		/// containing InformacieOOpravnenejOsobe class.
		/// </summary>
		private List<InformacieOpravnenejOsobe> _InformacieOpravnenejOsobe = new List<InformacieOpravnenejOsobe>();
		private List<AdresaSidlaSpolocnosti> _AdresaSidlaSpolocnosti = new List<AdresaSidlaSpolocnosti>();
		private List<SekciaPomocna2> _SekciaPomocna2 = new List<SekciaPomocna2>();
		#endregion

		#region properties
		
		public string NazovSpolocnosti{ get { return _NazovSpolocnosti; } set { _NazovSpolocnosti = value; } }
		public List<SpecifickeInformacieKOpravnenejOsobe> SpecifickeInformacieKOpravnenejOsobe { get { return _SpecifickeInformacieKOpravnenejOsobe; } set{ _SpecifickeInformacieKOpravnenejOsobe = value; } }
		public List<InformacieOpravnenejOsobe> InformacieOpravnenejOsobe { get { return _InformacieOpravnenejOsobe; } set{ _InformacieOpravnenejOsobe = value; } }
		public List<AdresaSidlaSpolocnosti> AdresaSidlaSpolocnosti { get { return _AdresaSidlaSpolocnosti; } set{ _AdresaSidlaSpolocnosti = value; } }
		public List<SekciaPomocna2> SekciaPomocna2 { get { return _SekciaPomocna2; } set{ _SekciaPomocna2 = value; } }
		#endregion

	}

	/// <summary>
	/// Same four-string layout as SekciaCisloFO, with PK suffixes. Instances live in
	/// AdresaStanicePracoviskaKontroly.SekciaCisloPK.
	/// </summary>
	public class SekciaCisloPK: ValidationSectionBase
	{

		#region fields
		private string _SupCisloPK;
		private string _lbl_lomkaPK;
		private string _OrientCisloPK;
		private string _lbl_CisloPK;
		
		#endregion

		#region properties
		
		public string SupCisloPK{ get { return _SupCisloPK; } set { _SupCisloPK = value; } }
		public string lbl_lomkaPK{ get { return _lbl_lomkaPK; } set { _lbl_lomkaPK = value; } }
		public string OrientCisloPK{ get { return _OrientCisloPK; } set { _OrientCisloPK = value; } }
		public string lbl_CisloPK{ get { return _lbl_CisloPK; } set { _lbl_CisloPK = value; } }
		#endregion

	}

	/// <summary>
	/// Third copy of the address layout, with PK suffixes. Unlike the other two, it hangs directly
	/// off the root instead of under another section.
	/// </summary>
	public class AdresaStanicePracoviskaKontroly: ValidationSectionBase
	{

		#region fields
		private string _UlicaPK;
		private string _PSCPK;
		private string _StatPK;
		private string _OkresPK;
		private string _StatPKItemName;
		private string _OkresPKNonCodeList;
		private string _OkresPKItemName;
		private string _ObecPK;
		private string _KrajPK;
		/// <summary>
		/// Starts empty, like the SekciaCisloFO and SekciaCisloAS lists in the sibling address
		/// classes.
		/// </summary>
		private List<SekciaCisloPK> _SekciaCisloPK = new List<SekciaCisloPK>();
		private string _KrajPKNonCodeList;
		private string _KrajPKItemName;
		private string _ObecPKNonCodeList;
		private string _ObecPKItemName;
		
		#endregion

		#region properties
		
		public string UlicaPK{ get { return _UlicaPK; } set { _UlicaPK = value; } }
		public string PSCPK{ get { return _PSCPK; } set { _PSCPK = value; } }
		public string StatPK{ get { return _StatPK; } set { _StatPK = value; } }
		public string OkresPK{ get { return _OkresPK; } set { _OkresPK = value; } }
		public string StatPKItemName{ get { return _StatPKItemName; } set { _StatPKItemName = value; } }
		public string OkresPKNonCodeList{ get { return _OkresPKNonCodeList; } set { _OkresPKNonCodeList = value; } }
		public string OkresPKItemName{ get { return _OkresPKItemName; } set { _OkresPKItemName = value; } }
		public string ObecPK{ get { return _ObecPK; } set { _ObecPK = value; } }
		public string KrajPK{ get { return _KrajPK; } set { _KrajPK = value; } }
		public List<SekciaCisloPK> SekciaCisloPK { get { return _SekciaCisloPK; } set{ _SekciaCisloPK = value; } }
		public string KrajPKNonCodeList{ get { return _KrajPKNonCodeList; } set { _KrajPKNonCodeList = value; } }
		public string KrajPKItemName{ get { return _KrajPKItemName; } set { _KrajPKItemName = value; } }
		public string ObecPKNonCodeList{ get { return _ObecPKNonCodeList; } set { _ObecPKNonCodeList = value; } }
		public string ObecPKItemName{ get { return _ObecPKItemName; } set { _ObecPKItemName = value; } }
		#endregion

	}

	/// <summary>
	/// Value plus ItemName leaf, held in the root's SekciaRozsahOsvedcenia list. As elsewhere, the
	/// two strings are not kept in step by this class.
	/// </summary>
	public class SekciaRozsahOsvedcenia: ValidationSectionBase
	{

		#region fields
		private string _DruhPlynnehoPaliva;
		private string _DruhPlynnehoPalivaItemName;
		
		#endregion

		#region properties
		
		public string DruhPlynnehoPaliva{ get { return _DruhPlynnehoPaliva; } set { _DruhPlynnehoPaliva = value; } }
		public string DruhPlynnehoPalivaItemName{ get { return _DruhPlynnehoPalivaItemName; } set { _DruhPlynnehoPalivaItemName = value; } }
		#endregion

	}

	/// <summary>
	/// Root of the tree, with five lists, one for each top-level section. A new instance therefore
	/// has no content, and every string below it stays null until set. This class does not check
	/// how many entries any list holds, so zero, one or several entries of each section are all
	/// accepted.
	/// </summary>
	public class UDELENIE_OSVEDCENIA_TECHNIKA_MPZ: ValidationSectionBase
	{

		#region fields
		/// <summary>
		/// Every root list is created with the instance, so a root that was never filled returns
		/// five empty lists rather than null.
		/// </summary>
		private List<PrvaSekcia> _PrvaSekcia = new List<PrvaSekcia>();
		private List<SekciaInformacieOTechnikovi> _SekciaInformacieOTechnikovi = new List<SekciaInformacieOTechnikovi>();
		private List<InformacieOOpravnenejOsobe> _InformacieOOpravnenejOsobe = new List<InformacieOOpravnenejOsobe>();
		private List<AdresaStanicePracoviskaKontroly> _AdresaStanicePracoviskaKontroly = new List<AdresaStanicePracoviskaKontroly>();
		private List<SekciaRozsahOsvedcenia> _SekciaRozsahOsvedcenia = new List<SekciaRozsahOsvedcenia>();
		#endregion

		#region properties
		
		public List<PrvaSekcia> PrvaSekcia { get { return _PrvaSekcia; } set{ _PrvaSekcia = value; } }
		public List<SekciaInformacieOTechnikovi> SekciaInformacieOTechnikovi { get { return _SekciaInformacieOTechnikovi; } set{ _SekciaInformacieOTechnikovi = value; } }
		public List<InformacieOOpravnenejOsobe> InformacieOOpravnenejOsobe { get { return _InformacieOOpravnenejOsobe; } set{ _InformacieOOpravnenejOsobe = value; } }
		public List<AdresaStanicePracoviskaKontroly> AdresaStanicePracoviskaKontroly { get { return _AdresaStanicePracoviskaKontroly; } set{ _AdresaStanicePracoviskaKontroly = value; } }
		public List<SekciaRozsahOsvedcenia> SekciaRozsahOsvedcenia { get { return _SekciaRozsahOsvedcenia; } set{ _SekciaRozsahOsvedcenia = value; } }
		#endregion

	}
}
