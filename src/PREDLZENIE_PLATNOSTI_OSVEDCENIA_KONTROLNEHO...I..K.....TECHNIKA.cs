/*
 * Defines the data model for one form version as a tree of section classes, each derived from
 * ValidationSectionBase and declared partial. The root class
 * PREDLZENIE_PLATNOSTI_OSVEDCENIA_KONTROLNEHO_TECHNIKA holds lists of child sections. Those hold
 * string fields and further lists, down to leaf sections with one to four strings. Every member is
 * a property over a private backing field with no checks, so values go in and come out unchanged,
 * and any validation or conversion has to happen outside these accessors. List fields have no
 * initializer and start as null.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v156
{
    public partial class sekciaCisloDatum : ValidationSectionBase
    {
        /// <summary>
        /// Held as plain text. The getter returns exactly what the setter last stored, including
        /// null, and nothing here checks its format.
        /// </summary>
        public string CisloExistujucehoOsvedcenia
        {
            get { return _CisloExistujucehoOsvedcenia; }
            set { _CisloExistujucehoOsvedcenia = value; }
        }

        /// <summary>
        /// Kept as a string rather than a date type, so no parsing happens on assignment. A value
        /// in any format, or null, is stored unchanged, and any date handling is left to the code
        /// that reads it.
        /// </summary>
        public string DatumVydaniaZapisnice
        {
            get { return _DatumVydaniaZapisnice; }
            set { _DatumVydaniaZapisnice = value; }
        }

        /// <summary>
        /// Neither backing field has an initializer, so each starts at the string default, null.
        /// </summary>
        private string _CisloExistujucehoOsvedcenia;
        private string _DatumVydaniaZapisnice;
    }

    public partial class SekciaCisloZapisnice : ValidationSectionBase
    {
        /// <summary>
        /// Single-value section with one unchecked string. Several entries are expressed as several
        /// elements in the parent's list, not as several fields here.
        /// </summary>
        public string CisloZapisnice
        {
            get { return _CisloZapisnice; }
            set { _CisloZapisnice = value; }
        }

        private string _CisloZapisnice;
    }

    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_DatumVydaniaZapisnice : ValidationSectionBase
    {
        /// <summary>
        /// The property has the same name as its element type, which C# allows. In type positions
        /// such as the List argument, the name still resolves to the class, but in an expression
        /// inside this class the bare name is looked up as the property first.
        /// </summary>
        public List<sekciaCisloDatum> sekciaCisloDatum
        {
            get { return _sekciaCisloDatum; }
            set { _sekciaCisloDatum = value; }
        }

        /// <summary>
        /// This list and sekciaCisloDatum are independent. Nothing ties element i of one to element
        /// i of the other or requires equal counts, so readers must not assume they line up.
        /// </summary>
        public List<SekciaCisloZapisnice> SekciaCisloZapisnice
        {
            get { return _SekciaCisloZapisnice; }
            set { _SekciaCisloZapisnice = value; }
        }

        /// <summary>
        /// Both list fields start as null. The getters return the stored list instance itself, so
        /// items added through a getter change this section's contents, and a list passed to a
        /// setter stays shared with the caller.
        /// </summary>
        private List<sekciaCisloDatum> _sekciaCisloDatum;
        private List<SekciaCisloZapisnice> _SekciaCisloZapisnice;
    }

    public partial class SpecifickeInformacieKTechnikovi : ValidationSectionBase
    {
        /// <summary>
        /// StupenVzdelania and its ItemName companion are separate strings. Setting one never
        /// updates the other, so a caller who changes one and wants both to agree must set both.
        /// </summary>
        public string StupenVzdelania
        {
            get { return _StupenVzdelania; }
            set { _StupenVzdelania = value; }
        }

        public string StupenVzdelaniaItemName
        {
            get { return _StupenVzdelaniaItemName; }
            set { _StupenVzdelaniaItemName = value; }
        }

        private string _StupenVzdelania;
        private string _StupenVzdelaniaItemName;
    }

    public partial class SekciaCisloFO : ValidationSectionBase
    {
        /// <summary>
        /// Holds four independent strings, with the same shape as SekciaCisloAS and SekciaCisloPK.
        /// They are distinct types with no shared base beyond ValidationSectionBase, so a change to
        /// this shape must be repeated in each of the three.
        /// </summary>
        public string SupCisloFO
        {
            get { return _SupCisloFO; }
            set { _SupCisloFO = value; }
        }

        /// <summary>
        /// Stored like the other three members. The class gives lbl_lomka1 no special treatment and
        /// does not combine it with SupCisloFO or OrientCisloFO.
        /// </summary>
        public string lbl_lomka1
        {
            get { return _lbl_lomka1; }
            set { _lbl_lomka1 = value; }
        }

        public string OrientCisloFO
        {
            get { return _OrientCisloFO; }
            set { _OrientCisloFO = value; }
        }

        public string lbl_CisloFO
        {
            get { return _lbl_CisloFO; }
            set { _lbl_CisloFO = value; }
        }

        private string _SupCisloFO;
        private string _lbl_lomka1;
        private string _OrientCisloFO;
        private string _lbl_CisloFO;
    }

    public partial class AdresaTrvBydl : ValidationSectionBase
    {
        /// <summary>
        /// Reached from the root through SekciaInformacieOTechnikovi.AdresaTrvBydl.
        /// AdresaSidlaSpolocnosti and AdresaStanicePracoviskaKontroly repeat the same members with
        /// AS and PK suffixes, so code that handles one address type needs a parallel change for
        /// the other two.
        /// </summary>
        public string Ulica
        {
            get { return _Ulica; }
            set { _Ulica = value; }
        }

        /// <summary>
        /// PSC is kept as text, so leading zeros and spaces survive exactly as assigned, and no
        /// numeric range is enforced.
        /// </summary>
        public string PSC
        {
            get { return _PSC; }
            set { _PSC = value; }
        }

        public string Stat
        {
            get { return _Stat; }
            set { _Stat = value; }
        }

        public string Okres
        {
            get { return _Okres; }
            set { _Okres = value; }
        }

        public string StatItemName
        {
            get { return _StatItemName; }
            set { _StatItemName = value; }
        }

        /// <summary>
        /// Okres, OkresItemName and OkresNonCodeList are three unrelated strings as far as this
        /// class goes. None is computed from another, and no accessor keeps them consistent. Kraj
        /// and Obec below follow the same three-string pattern.
        /// </summary>
        public string OkresNonCodeList
        {
            get { return _OkresNonCodeList; }
            set { _OkresNonCodeList = value; }
        }

        public string OkresItemName
        {
            get { return _OkresItemName; }
            set { _OkresItemName = value; }
        }

        public string Obec
        {
            get { return _Obec; }
            set { _Obec = value; }
        }

        public string Kraj
        {
            get { return _Kraj; }
            set { _Kraj = value; }
        }

        /// <summary>
        /// Nested list of SekciaCisloFO sections, one level below this address. It may hold zero,
        /// one or many elements, or be null, since nothing here limits its count.
        /// </summary>
        public List<SekciaCisloFO> SekciaCisloFO
        {
            get { return _SekciaCisloFO; }
            set { _SekciaCisloFO = value; }
        }

        public string KrajNonCodeList
        {
            get { return _KrajNonCodeList; }
            set { _KrajNonCodeList = value; }
        }

        public string KrajItemName
        {
            get { return _KrajItemName; }
            set { _KrajItemName = value; }
        }

        public string ObecNonCodeList
        {
            get { return _ObecNonCodeList; }
            set { _ObecNonCodeList = value; }
        }

        public string ObecItemName
        {
            get { return _ObecItemName; }
            set { _ObecItemName = value; }
        }

        private string _Ulica;
        private string _PSC;
        private string _Stat;
        private string _Okres;
        private string _StatItemName;
        private string _OkresNonCodeList;
        private string _OkresItemName;
        private string _Obec;
        private string _Kraj;
        private List<SekciaCisloFO> _SekciaCisloFO;
        private string _KrajNonCodeList;
        private string _KrajItemName;
        private string _ObecNonCodeList;
        private string _ObecItemName;
    }

    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO : ValidationSectionBase
    {
        /// <summary>
        /// Leaf section with a single string. SekciaPomocna keeps these in a list, so more than one
        /// Meno is represented as more than one element.
        /// </summary>
        public string Meno
        {
            get { return _Meno; }
            set { _Meno = value; }
        }

        private string _Meno;
    }

    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM : ValidationSectionBase
    {
        /// <summary>
        /// TitulPM and TitulPMItemName are set independently. This class does not derive the
        /// ItemName from the value.
        /// </summary>
        public string TitulPM
        {
            get { return _TitulPM; }
            set { _TitulPM = value; }
        }

        public string TitulPMItemName
        {
            get { return _TitulPMItemName; }
            set { _TitulPMItemName = value; }
        }

        private string _TitulPM;
        private string _TitulPMItemName;
    }

    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO : ValidationSectionBase
    {
        public string Priezvisko
        {
            get { return _Priezvisko; }
            set { _Priezvisko = value; }
        }

        private string _Priezvisko;
    }

    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM : ValidationSectionBase
    {
        /// <summary>
        /// Same two-string shape as the TitulPM section, with separate accessors and no link
        /// between the pair.
        /// </summary>
        public string TitulZM
        {
            get { return _TitulZM; }
            set { _TitulZM = value; }
        }

        public string TitulZMItemName
        {
            get { return _TitulZMItemName; }
            set { _TitulZMItemName = value; }
        }

        private string _TitulZM;
        private string _TitulZMItemName;
    }

    public partial class SekciaPomocna : ValidationSectionBase
    {
        /// <summary>
        /// Mixes plain strings (DN, RodneCislo, and MN with its companions) with four lists of
        /// single-field sections. A reader must walk both the strings and the nested lists to see
        /// everything held here.
        /// </summary>
        public string DN
        {
            get { return _DN; }
            set { _DN = value; }
        }

        /// <summary>
        /// Stored as text with no format or checksum check in this class. Whatever the setter
        /// receives, the getter returns.
        /// </summary>
        public string RodneCislo
        {
            get { return _RodneCislo; }
            set { _RodneCislo = value; }
        }

        /// <summary>
        /// Each element holds one Meno string. An empty list and a null list are different states,
        /// and this class does not convert one into the other.
        /// </summary>
        public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO
        {
            get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO; }
            set { _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO = value; }
        }

        public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM
        {
            get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM; }
            set { _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM = value; }
        }

        /// <summary>
        /// MN, MNNonCodeList and MNItemName follow the same three-string pattern as the address
        /// fields, and no accessor keeps them in step.
        /// </summary>
        public string MN
        {
            get { return _MN; }
            set { _MN = value; }
        }

        public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO
        {
            get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO; }
            set { _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO = value; }
        }

        public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM
        {
            get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM; }
            set { _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM = value; }
        }

        public string MNNonCodeList
        {
            get { return _MNNonCodeList; }
            set { _MNNonCodeList = value; }
        }

        public string MNItemName
        {
            get { return _MNItemName; }
            set { _MNItemName = value; }
        }

        private string _DN;
        private string _RodneCislo;
        private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO;
        private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM;
        private string _MN;
        private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO;
        private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM;
        private string _MNNonCodeList;
        private string _MNItemName;
    }

    public partial class SekciaInformacieOTechnikovi : ValidationSectionBase
    {
        /// <summary>
        /// Groups three separate lists, of SpecifickeInformacieKTechnikovi, AdresaTrvBydl and
        /// SekciaPomocna, reached from the root's SekciaInformacieOTechnikovi list. Each list may
        /// be null or hold any number of elements, independently of the others.
        /// </summary>
        public List<SpecifickeInformacieKTechnikovi> SpecifickeInformacieKTechnikovi
        {
            get { return _SpecifickeInformacieKTechnikovi; }
            set { _SpecifickeInformacieKTechnikovi = value; }
        }

        public List<AdresaTrvBydl> AdresaTrvBydl
        {
            get { return _AdresaTrvBydl; }
            set { _AdresaTrvBydl = value; }
        }

        public List<SekciaPomocna> SekciaPomocna
        {
            get { return _SekciaPomocna; }
            set { _SekciaPomocna = value; }
        }

        private List<SpecifickeInformacieKTechnikovi> _SpecifickeInformacieKTechnikovi;
        private List<AdresaTrvBydl> _AdresaTrvBydl;
        private List<SekciaPomocna> _SekciaPomocna;
    }

    public partial class SpecifickeInformacieKOpravnenejOsobe : ValidationSectionBase
    {
        /// <summary>
        /// Three strings with no cross-checks. StanicaTechnickejKontrolyItemName is not filled in
        /// from StanicaTechnickejKontroly here.
        /// </summary>
        public string StanicaTechnickejKontroly
        {
            get { return _StanicaTechnickejKontroly; }
            set { _StanicaTechnickejKontroly = value; }
        }

        public string IdentifikacneCislo
        {
            get { return _IdentifikacneCislo; }
            set { _IdentifikacneCislo = value; }
        }

        public string StanicaTechnickejKontrolyItemName
        {
            get { return _StanicaTechnickejKontrolyItemName; }
            set { _StanicaTechnickejKontrolyItemName = value; }
        }

        private string _StanicaTechnickejKontroly;
        private string _IdentifikacneCislo;
        private string _StanicaTechnickejKontrolyItemName;
    }

    public partial class SkeciaMenoSO : ValidationSectionBase
    {
        /// <summary>
        /// SkeciaMenoSO is spelled this way both as the type and as the property of
        /// InformacieOpravnenejOsobe that lists it, so references must use the same spelling.
        /// </summary>
        public string MenoSO
        {
            get { return _MenoSO; }
            set { _MenoSO = value; }
        }

        private string _MenoSO;
    }

    public partial class SekciaTitulPMSO : ValidationSectionBase
    {
        public string TitulPMSO
        {
            get { return _TitulPMSO; }
            set { _TitulPMSO = value; }
        }

        public string TitulPMSOItemName
        {
            get { return _TitulPMSOItemName; }
            set { _TitulPMSOItemName = value; }
        }

        private string _TitulPMSO;
        private string _TitulPMSOItemName;
    }

    public partial class SekciaPriezviskoSO : ValidationSectionBase
    {
        public string PriezviskoSO
        {
            get { return _PriezviskoSO; }
            set { _PriezviskoSO = value; }
        }

        private string _PriezviskoSO;
    }

    public partial class SekciaTitulZMSO : ValidationSectionBase
    {
        /// <summary>
        /// The section type name ends in ZMSO, while its members are named TitulZSO and
        /// TitulZSOItemName. Code reading this section must use the member names as declared.
        /// </summary>
        public string TitulZSO
        {
            get { return _TitulZSO; }
            set { _TitulZSO = value; }
        }

        public string TitulZSOItemName
        {
            get { return _TitulZSOItemName; }
            set { _TitulZSOItemName = value; }
        }

        private string _TitulZSO;
        private string _TitulZSOItemName;
    }

    public partial class InformacieOpravnenejOsobe : ValidationSectionBase
    {
        /// <summary>
        /// Not the same type as InformacieOOpravnenejOsobe, which differs by one letter and holds a
        /// list of these. The root reaches this class through that one.
        /// </summary>
        public List<SkeciaMenoSO> SkeciaMenoSO
        {
            get { return _SkeciaMenoSO; }
            set { _SkeciaMenoSO = value; }
        }

        public List<SekciaTitulPMSO> SekciaTitulPMSO
        {
            get { return _SekciaTitulPMSO; }
            set { _SekciaTitulPMSO = value; }
        }

        /// <summary>
        /// TypStatutara and its ItemName are plain strings, set independently of the four name and
        /// title lists around them.
        /// </summary>
        public string TypStatutara
        {
            get { return _TypStatutara; }
            set { _TypStatutara = value; }
        }

        public string TypStatutaraItemName
        {
            get { return _TypStatutaraItemName; }
            set { _TypStatutaraItemName = value; }
        }

        public List<SekciaPriezviskoSO> SekciaPriezviskoSO
        {
            get { return _SekciaPriezviskoSO; }
            set { _SekciaPriezviskoSO = value; }
        }

        public List<SekciaTitulZMSO> SekciaTitulZMSO
        {
            get { return _SekciaTitulZMSO; }
            set { _SekciaTitulZMSO = value; }
        }

        private List<SkeciaMenoSO> _SkeciaMenoSO;
        private List<SekciaTitulPMSO> _SekciaTitulPMSO;
        private string _TypStatutara;
        private string _TypStatutaraItemName;
        private List<SekciaPriezviskoSO> _SekciaPriezviskoSO;
        private List<SekciaTitulZMSO> _SekciaTitulZMSO;
    }

    public partial class SekciaCisloAS : ValidationSectionBase
    {
        /// <summary>
        /// Same four-string shape as SekciaCisloFO, used under AdresaSidlaSpolocnosti.
        /// </summary>
        public string SupCisloAS
        {
            get { return _SupCisloAS; }
            set { _SupCisloAS = value; }
        }

        public string lbl_lomkaAS
        {
            get { return _lbl_lomkaAS; }
            set { _lbl_lomkaAS = value; }
        }

        public string OrientCisloAS
        {
            get { return _OrientCisloAS; }
            set { _OrientCisloAS = value; }
        }

        public string lbl_CisloAS
        {
            get { return _lbl_CisloAS; }
            set { _lbl_CisloAS = value; }
        }

        private string _SupCisloAS;
        private string _lbl_lomkaAS;
        private string _OrientCisloAS;
        private string _lbl_CisloAS;
    }

    public partial class AdresaSidlaSpolocnosti : ValidationSectionBase
    {
        /// <summary>
        /// AS-suffixed counterpart of AdresaTrvBydl, reached through
        /// InformacieOOpravnenejOsobe.AdresaSidlaSpolocnosti. The member names differ, so code
        /// written for one address type cannot read this one without changes.
        /// </summary>
        public string UlicaAS
        {
            get { return _UlicaAS; }
            set { _UlicaAS = value; }
        }

        public string PSCAS
        {
            get { return _PSCAS; }
            set { _PSCAS = value; }
        }

        public string StatAS
        {
            get { return _StatAS; }
            set { _StatAS = value; }
        }

        public string OkresAS
        {
            get { return _OkresAS; }
            set { _OkresAS = value; }
        }

        public string StatASItemName
        {
            get { return _StatASItemName; }
            set { _StatASItemName = value; }
        }

        public string OkresASNonCodeList
        {
            get { return _OkresASNonCodeList; }
            set { _OkresASNonCodeList = value; }
        }

        public string OkresASItemName
        {
            get { return _OkresASItemName; }
            set { _OkresASItemName = value; }
        }

        public string ObecAS
        {
            get { return _ObecAS; }
            set { _ObecAS = value; }
        }

        public string KrajAS
        {
            get { return _KrajAS; }
            set { _KrajAS = value; }
        }

        public List<SekciaCisloAS> SekciaCisloAS
        {
            get { return _SekciaCisloAS; }
            set { _SekciaCisloAS = value; }
        }

        public string KrajASNonCodeList
        {
            get { return _KrajASNonCodeList; }
            set { _KrajASNonCodeList = value; }
        }

        public string KrajASItemName
        {
            get { return _KrajASItemName; }
            set { _KrajASItemName = value; }
        }

        public string ObecASNonCodeList
        {
            get { return _ObecASNonCodeList; }
            set { _ObecASNonCodeList = value; }
        }

        public string ObecASItemName
        {
            get { return _ObecASItemName; }
            set { _ObecASItemName = value; }
        }

        private string _UlicaAS;
        private string _PSCAS;
        private string _StatAS;
        private string _OkresAS;
        private string _StatASItemName;
        private string _OkresASNonCodeList;
        private string _OkresASItemName;
        private string _ObecAS;
        private string _KrajAS;
        private List<SekciaCisloAS> _SekciaCisloAS;
        private string _KrajASNonCodeList;
        private string _KrajASItemName;
        private string _ObecASNonCodeList;
        private string _ObecASItemName;
    }

    public partial class SekciaPomocna2 : ValidationSectionBase
    {
        /// <summary>
        /// ICO and DIC are kept as text with no length or digit checks here. pravnaForma and
        /// pravnaFormaItemName form another independent value pair.
        /// </summary>
        public string ICO
        {
            get { return _ICO; }
            set { _ICO = value; }
        }

        public string pravnaForma
        {
            get { return _pravnaForma; }
            set { _pravnaForma = value; }
        }

        public string pravnaFormaItemName
        {
            get { return _pravnaFormaItemName; }
            set { _pravnaFormaItemName = value; }
        }

        public string DIC
        {
            get { return _DIC; }
            set { _DIC = value; }
        }

        private string _ICO;
        private string _pravnaForma;
        private string _pravnaFormaItemName;
        private string _DIC;
    }

    public partial class InformacieOOpravnenejOsobe : ValidationSectionBase
    {
        /// <summary>
        /// One string, NazovSpolocnosti, sits beside four lists. The path runs from the root to
        /// InformacieOOpravnenejOsobe to each of these lists, and each may be null or empty
        /// independently.
        /// </summary>
        public string NazovSpolocnosti
        {
            get { return _NazovSpolocnosti; }
            set { _NazovSpolocnosti = value; }
        }

        public List<SpecifickeInformacieKOpravnenejOsobe> SpecifickeInformacieKOpravnenejOsobe
        {
            get { return _SpecifickeInformacieKOpravnenejOsobe; }
            set { _SpecifickeInformacieKOpravnenejOsobe = value; }
        }

        public List<InformacieOpravnenejOsobe> InformacieOpravnenejOsobe
        {
            get { return _InformacieOpravnenejOsobe; }
            set { _InformacieOpravnenejOsobe = value; }
        }

        public List<AdresaSidlaSpolocnosti> AdresaSidlaSpolocnosti
        {
            get { return _AdresaSidlaSpolocnosti; }
            set { _AdresaSidlaSpolocnosti = value; }
        }

        public List<SekciaPomocna2> SekciaPomocna2
        {
            get { return _SekciaPomocna2; }
            set { _SekciaPomocna2 = value; }
        }

        private string _NazovSpolocnosti;
        private List<SpecifickeInformacieKOpravnenejOsobe> _SpecifickeInformacieKOpravnenejOsobe;
        private List<InformacieOpravnenejOsobe> _InformacieOpravnenejOsobe;
        private List<AdresaSidlaSpolocnosti> _AdresaSidlaSpolocnosti;
        private List<SekciaPomocna2> _SekciaPomocna2;
    }

    public partial class SekciaCisloPK : ValidationSectionBase
    {
        /// <summary>
        /// Same four-string shape as SekciaCisloFO and SekciaCisloAS, used under
        /// AdresaStanicePracoviskaKontroly.
        /// </summary>
        public string SupCisloPK
        {
            get { return _SupCisloPK; }
            set { _SupCisloPK = value; }
        }

        public string lbl_lomkaPK
        {
            get { return _lbl_lomkaPK; }
            set { _lbl_lomkaPK = value; }
        }

        public string OrientCisloPK
        {
            get { return _OrientCisloPK; }
            set { _OrientCisloPK = value; }
        }

        public string lbl_CisloPK
        {
            get { return _lbl_CisloPK; }
            set { _lbl_CisloPK = value; }
        }

        private string _SupCisloPK;
        private string _lbl_lomkaPK;
        private string _OrientCisloPK;
        private string _lbl_CisloPK;
    }

    public partial class AdresaStanicePracoviskaKontroly : ValidationSectionBase
    {
        /// <summary>
        /// PK-suffixed counterpart of the other two address sections. It is reached directly from
        /// the root's AdresaStanicePracoviskaKontroly list rather than through another section.
        /// </summary>
        public string UlicaPK
        {
            get { return _UlicaPK; }
            set { _UlicaPK = value; }
        }

        public string PSCPK
        {
            get { return _PSCPK; }
            set { _PSCPK = value; }
        }

        public string StatPK
        {
            get { return _StatPK; }
            set { _StatPK = value; }
        }

        public string OkresPK
        {
            get { return _OkresPK; }
            set { _OkresPK = value; }
        }

        public string StatPKItemName
        {
            get { return _StatPKItemName; }
            set { _StatPKItemName = value; }
        }

        public string OkresPKNonCodeList
        {
            get { return _OkresPKNonCodeList; }
            set { _OkresPKNonCodeList = value; }
        }

        public string OkresPKItemName
        {
            get { return _OkresPKItemName; }
            set { _OkresPKItemName = value; }
        }

        public string ObecPK
        {
            get { return _ObecPK; }
            set { _ObecPK = value; }
        }

        public string KrajPK
        {
            get { return _KrajPK; }
            set { _KrajPK = value; }
        }

        public List<SekciaCisloPK> SekciaCisloPK
        {
            get { return _SekciaCisloPK; }
            set { _SekciaCisloPK = value; }
        }

        public string KrajPKNonCodeList
        {
            get { return _KrajPKNonCodeList; }
            set { _KrajPKNonCodeList = value; }
        }

        public string KrajPKItemName
        {
            get { return _KrajPKItemName; }
            set { _KrajPKItemName = value; }
        }

        public string ObecPKNonCodeList
        {
            get { return _ObecPKNonCodeList; }
            set { _ObecPKNonCodeList = value; }
        }

        public string ObecPKItemName
        {
            get { return _ObecPKItemName; }
            set { _ObecPKItemName = value; }
        }

        private string _UlicaPK;
        private string _PSCPK;
        private string _StatPK;
        private string _OkresPK;
        private string _StatPKItemName;
        private string _OkresPKNonCodeList;
        private string _OkresPKItemName;
        private string _ObecPK;
        private string _KrajPK;
        private List<SekciaCisloPK> _SekciaCisloPK;
        private string _KrajPKNonCodeList;
        private string _KrajPKItemName;
        private string _ObecPKNonCodeList;
        private string _ObecPKItemName;
    }

    public partial class PREDLZENIE_PLATNOSTI_OSVEDCENIA_KONTROLNEHO_TECHNIKA : ValidationSectionBase
    {
        /// <summary>
        /// Root of the tree. PrvaSekcia is declared in PrvaSekcia.cs in the same namespace. Every
        /// property shown here is a list, so even a single section is held as a one-element list,
        /// and readers must allow for null.
        /// </summary>
        public List<PrvaSekcia> PrvaSekcia
        {
            get { return _PrvaSekcia; }
            set { _PrvaSekcia = value; }
        }

        public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_DatumVydaniaZapisnice> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_DatumVydaniaZapisnice
        {
            get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_DatumVydaniaZapisnice; }
            set { _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_DatumVydaniaZapisnice = value; }
        }

        public List<SekciaInformacieOTechnikovi> SekciaInformacieOTechnikovi
        {
            get { return _SekciaInformacieOTechnikovi; }
            set { _SekciaInformacieOTechnikovi = value; }
        }

        public List<InformacieOOpravnenejOsobe> InformacieOOpravnenejOsobe
        {
            get { return _InformacieOOpravnenejOsobe; }
            set { _InformacieOOpravnenejOsobe = value; }
        }

        public List<AdresaStanicePracoviskaKontroly> AdresaStanicePracoviskaKontroly
        {
            get { return _AdresaStanicePracoviskaKontroly; }
            set { _AdresaStanicePracoviskaKontroly = value; }
        }

        /// <summary>
        /// The five list fields have no initializer, so each starts as null.
        /// </summary>
        private List<PrvaSekcia> _PrvaSekcia;
        private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_DatumVydaniaZapisnice> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_DatumVydaniaZapisnice;
        private List<SekciaInformacieOTechnikovi> _SekciaInformacieOTechnikovi;
        private List<InformacieOOpravnenejOsobe> _InformacieOOpravnenejOsobe;
        private List<AdresaStanicePracoviskaKontroly> _AdresaStanicePracoviskaKontroly;
    }

}
