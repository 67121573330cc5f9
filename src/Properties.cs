/*
 * Declares several hundred public static fields and wraps one private PropertyBag with four static
 * methods: Load, Clear, Get and GetInt. Load builds a new bag and passes it a fresh Properties
 * instance and the file path. Get and GetInt then read from that same bag by key, and Clear
 * empties it. Every field is static, so each has exactly one copy per application domain, shared
 * by all callers. No field has an initializer, so strings start as null, ints as 0 and bools as
 * false until some code assigns them. Load must run before Clear, Get or GetInt, because the bag
 * reference stays null until Load sets it.
 */
namespace iutility
{
    /// <summary>
    /// The class is not static and declares no constructor, so the compiler supplies a public
    /// parameterless one; Load relies on that to write new Properties(). An instance has no
    /// instance fields of its own, so the object Load passes along carries only its type. Most
    /// settings come as a pair of fields ending in ENV and VALUE, and some add a third field with
    /// the bare name. Nothing in the class links the fields of a pair, so keeping them in step is
    /// up to whoever assigns them. All fields are strings except EKOPPLAVALUE, the LOG_ counters
    /// and the LOG_NEED_ flags.
    /// </summary>
    public class Properties
    {
        /// <summary>
        /// ETEXTHOJD, ETEXTHOJDENV and ETEXTHOJDVALUE form the three-field shape: a bare name plus
        /// its ENV and VALUE forms. Each reads null until assigned. Calling a string method on it
        /// before then throws a NullReferenceException, while string concatenation treats the null
        /// as empty. A caller that formats one of these fields into text before loading therefore
        /// gets no error, just missing text.
        /// </summary>
        public static string ETEXTHOJD;
        public static string ETEXTHOJDENV;
        public static string ETEXTHOJDVALUE;
        /// <summary>
        /// EHDTEXT uses the same three-field shape as ETEXTHOJD. Writing one member of the triple
        /// never changes the other two, because each is an independent static field with its own
        /// storage.
        /// </summary>
        public static string EHDTEXT;
        public static string EHDTEXTENV;
        public static string EHDTEXTVALUE;
        /// <summary>
        /// The ECOLTXT triple is the unsized root of the ECOLTXT family. The sized fields below
        /// place a number between the root and the suffix. For example, ECOLTXT plus 35 plus ENV
        /// gives ECOLTXT35ENV, so a name built from a size at run time must follow that same root,
        /// number, suffix order.
        /// </summary>
        public static string ECOLTXT;
        public static string ECOLTXTENV;
        public static string ECOLTXTVALUE;
        /// <summary>
        /// These are the seven sized bare names, for the sizes 18, 25, 30, 35, 50, 70 and 100. The
        /// same seven numbers appear in the same order in the ECOLTXT ENV and VALUE runs and in the
        /// ECLRTXT and STYLETXT runs further down. Nothing generates these fields, so adding a size
        /// means declaring it by hand in every run that should carry it.
        /// </summary>
        public static string ECOLTXT18;
        public static string ECOLTXT25;
        public static string ECOLTXT30;
        public static string ECOLTXT35;
        public static string ECOLTXT50;
        public static string ECOLTXT70;
        public static string ECOLTXT100;
        /// <summary>
        /// These are the ENV forms of the seven sized ECOLTXT keys, in the order of the bare names
        /// above. ECOLTXTLENV, declared further down, ends in the letter L rather than a size and
        /// is not part of this run.
        /// </summary>
        public static string ECOLTXT18ENV;
        public static string ECOLTXT25ENV;
        public static string ECOLTXT30ENV;
        public static string ECOLTXT35ENV;
        public static string ECOLTXT50ENV;
        public static string ECOLTXT70ENV;
        public static string ECOLTXT100ENV;
        /// <summary>
        /// The VALUE run pairs position for position with the ENV run above. For example, the fifth
        /// entry here, ECOLTXT50VALUE, matches the fifth there, ECOLTXT50ENV. Reordering one run
        /// without the other breaks that correspondence for anyone who reads the two by position.
        /// </summary>
        public static string ECOLTXT18VALUE;
        public static string ECOLTXT25VALUE;
        public static string ECOLTXT30VALUE;
        public static string ECOLTXT35VALUE;
        public static string ECOLTXT50VALUE;
        public static string ECOLTXT70VALUE;
        public static string ECOLTXT100VALUE;
        /// <summary>
        /// The ECLRTXT root has only the ENV and VALUE forms, with no bare-name field, unlike the
        /// ECOLTXT triple. The prefixes ECLRTXT and ECOLTXT differ by letters in the middle, so a
        /// text search for one prefix does not match the other. They are two separate families.
        /// </summary>
        public static string ECLRTXTENV;
        public static string ECLRTXTVALUE;
        /// <summary>
        /// These are the ECLRTXT ENV fields for the same seven sizes. No sized ECLRTXT field has a
        /// bare-name form, so this family has two fields per size, where ECOLTXT has three.
        /// </summary>
        public static string ECLRTXT18ENV;
        public static string ECLRTXT25ENV;
        public static string ECLRTXT30ENV;
        public static string ECLRTXT35ENV;
        public static string ECLRTXT50ENV;
        public static string ECLRTXT70ENV;
        public static string ECLRTXT100ENV;
        /// <summary>
        /// These VALUE fields match the ECLRTXT ENV run one to one. ECLRTXT100VALUE pairs with
        /// ECLRTXT100ENV, and both read null until assigned.
        /// </summary>
        public static string ECLRTXT18VALUE;
        public static string ECLRTXT25VALUE;
        public static string ECLRTXT30VALUE;
        public static string ECLRTXT35VALUE;
        public static string ECLRTXT50VALUE;
        public static string ECLRTXT70VALUE;
        public static string ECLRTXT100VALUE;
        /// <summary>
        /// STYLETXT has only sized fields. There is no root pair and no bare name, so the smallest
        /// key in this family is STYLETXT18ENV and there is no plain STYLETXTENV. The ETEXTSTYLE
        /// triple further down is a separate key and is unrelated by declaration.
        /// </summary>
        public static string STYLETXT18ENV;
        public static string STYLETXT25ENV;
        public static string STYLETXT30ENV;
        public static string STYLETXT35ENV;
        public static string STYLETXT50ENV;
        public static string STYLETXT70ENV;
        public static string STYLETXT100ENV;
        /// <summary>
        /// These STYLETXT VALUE fields follow the ENV run above in the same size order, 18 through
        /// 100.
        /// </summary>
        public static string STYLETXT18VALUE;
        public static string STYLETXT25VALUE;
        public static string STYLETXT30VALUE;
        public static string STYLETXT35VALUE;
        public static string STYLETXT50VALUE;
        public static string STYLETXT70VALUE;
        public static string STYLETXT100VALUE;
        /// <summary>
        /// ETEXTFONT is an ENV and VALUE pair with no bare name. It is independent of the STYLETXT
        /// and ETEXTSTYLE fields.
        /// </summary>
        public static string ETEXTFONTENV;
        public static string ETEXTFONTVALUE;
        /// <summary>
        /// This opens the 660 block, which is laid out attribute by attribute. First come eleven
        /// SysName ENV fields: the base 660, then members 1 to 10, with the member number written
        /// straight after the digits. So member 1 is SysName6601ENV and member 10 is
        /// SysName66010ENV. The same eleven entries repeat for nine prefixes: SysName, LayCol,
        /// LayColD, LayLT, SysLT, SysLT with R, SysCol, SysLTW and LayDetD. That gives 99 ENV
        /// fields, followed by 99 VALUE fields in the same order. Later blocks such as 620 list
        /// their fields member by member instead.
        /// </summary>
        public static string SysName660ENV;
        public static string SysName6601ENV;
        public static string SysName6602ENV;
        public static string SysName6603ENV;
        public static string SysName6604ENV;
        public static string SysName6605ENV;
        public static string SysName6606ENV;
        public static string SysName6607ENV;
        public static string SysName6608ENV;
        public static string SysName6609ENV;
        public static string SysName66010ENV;
        /// <summary>
        /// The LayCol run also has eleven entries. LayCol660ENV and the LayColD660ENV run after it
        /// differ only by the D after Col. Every member has both, so these are two distinct keys
        /// and easy to swap by mistake.
        /// </summary>
        public static string LayCol660ENV;
        public static string LayCol6601ENV;
        public static string LayCol6602ENV;
        public static string LayCol6603ENV;
        public static string LayCol6604ENV;
        public static string LayCol6605ENV;
        public static string LayCol6606ENV;
        public static string LayCol6607ENV;
        public static string LayCol6608ENV;
        public static string LayCol6609ENV;
        public static string LayCol66010ENV;
        /// <summary>
        /// LayColD is the third attribute run. Its eleven members go from LayColD660ENV through
        /// LayColD66010ENV in the same member order as SysName.
        /// </summary>
        public static string LayColD660ENV;
        public static string LayColD6601ENV;
        public static string LayColD6602ENV;
        public static string LayColD6603ENV;
        public static string LayColD6604ENV;
        public static string LayColD6605ENV;
        public static string LayColD6606ENV;
        public static string LayColD6607ENV;
        public static string LayColD6608ENV;
        public static string LayColD6609ENV;
        public static string LayColD66010ENV;
        /// <summary>
        /// LayLT is the fourth attribute run, with the same eleven members. LayLT66010ENV belongs
        /// to member 10 of 660, not to a five-digit group number.
        /// </summary>
        public static string LayLT660ENV;
        public static string LayLT6601ENV;
        public static string LayLT6602ENV;
        public static string LayLT6603ENV;
        public static string LayLT6604ENV;
        public static string LayLT6605ENV;
        public static string LayLT6606ENV;
        public static string LayLT6607ENV;
        public static string LayLT6608ENV;
        public static string LayLT6609ENV;
        public static string LayLT66010ENV;
        /// <summary>
        /// This is the plain SysLT run. A second SysLT run with an R before the suffix follows, so
        /// each member has two SysLT keys.
        /// </summary>
        public static string SysLT660ENV;
        public static string SysLT6601ENV;
        public static string SysLT6602ENV;
        public static string SysLT6603ENV;
        public static string SysLT6604ENV;
        public static string SysLT6605ENV;
        public static string SysLT6606ENV;
        public static string SysLT6607ENV;
        public static string SysLT6608ENV;
        public static string SysLT6609ENV;
        public static string SysLT66010ENV;
        /// <summary>
        /// The R variant puts the R after the full member number and before the suffix: SysLT plus
        /// 6603 plus R plus ENV gives SysLT6603RENV. Member 10 therefore reads SysLT66010RENV, with
        /// the R last, so a name assembled at run time must append the member number before adding
        /// R.
        /// </summary>
        public static string SysLT660RENV;
        public static string SysLT6601RENV;
        public static string SysLT6602RENV;
        public static string SysLT6603RENV;
        public static string SysLT6604RENV;
        public static string SysLT6605RENV;
        public static string SysLT6606RENV;
        public static string SysLT6607RENV;
        public static string SysLT6608RENV;
        public static string SysLT6609RENV;
        public static string SysLT66010RENV;
        /// <summary>
        /// SysCol is the seventh attribute run, covering 660 and its ten members.
        /// </summary>
        public static string SysCol660ENV;
        public static string SysCol6601ENV;
        public static string SysCol6602ENV;
        public static string SysCol6603ENV;
        public static string SysCol6604ENV;
        public static string SysCol6605ENV;
        public static string SysCol6606ENV;
        public static string SysCol6607ENV;
        public static string SysCol6608ENV;
        public static string SysCol6609ENV;
        public static string SysCol66010ENV;
        /// <summary>
        /// In the 660 block every member, including member 1 (SysLTW6601ENV), has its SysLTW key
        /// here in the run. In the later 620 to 682 blocks, member 1's SysLTW sits next to the base
        /// group's name instead.
        /// </summary>
        public static string SysLTW660ENV;
        public static string SysLTW6601ENV;
        public static string SysLTW6602ENV;
        public static string SysLTW6603ENV;
        public static string SysLTW6604ENV;
        public static string SysLTW6605ENV;
        public static string SysLTW6606ENV;
        public static string SysLTW6607ENV;
        public static string SysLTW6608ENV;
        public static string SysLTW6609ENV;
        public static string SysLTW66010ENV;
        /// <summary>
        /// LayDetD is the last of the nine attribute runs, after which the VALUE mirror begins.
        /// </summary>
        public static string LayDetD660ENV;
        public static string LayDetD6601ENV;
        public static string LayDetD6602ENV;
        public static string LayDetD6603ENV;
        public static string LayDetD6604ENV;
        public static string LayDetD6605ENV;
        public static string LayDetD6606ENV;
        public static string LayDetD6607ENV;
        public static string LayDetD6608ENV;
        public static string LayDetD6609ENV;
        public static string LayDetD66010ENV;
        /// <summary>
        /// This starts the VALUE mirror of the 660 block, in the same attribute order and member
        /// order as the ENV fields. The Nth VALUE field therefore belongs with the Nth ENV field.
        /// For example, the 13th VALUE entry is LayCol6601VALUE and the 13th ENV entry is
        /// LayCol6601ENV: eleven SysName entries come first, then LayCol660, then LayCol6601.
        /// </summary>
        public static string SysName660VALUE;
        public static string SysName6601VALUE;
        public static string SysName6602VALUE;
        public static string SysName6603VALUE;
        public static string SysName6604VALUE;
        public static string SysName6605VALUE;
        public static string SysName6606VALUE;
        public static string SysName6607VALUE;
        public static string SysName6608VALUE;
        public static string SysName6609VALUE;
        public static string SysName66010VALUE;
        /// <summary>
        /// This is the LayCol VALUE run. The entry for member 4, LayCol6604VALUE, pairs with
        /// LayCol6604ENV.
        /// </summary>
        public static string LayCol660VALUE;
        public static string LayCol6601VALUE;
        public static string LayCol6602VALUE;
        public static string LayCol6603VALUE;
        public static string LayCol6604VALUE;
        public static string LayCol6605VALUE;
        public static string LayCol6606VALUE;
        public static string LayCol6607VALUE;
        public static string LayCol6608VALUE;
        public static string LayCol6609VALUE;
        public static string LayCol66010VALUE;
        /// <summary>
        /// These LayColD VALUE fields are distinct from the LayCol VALUE fields above in the same
        /// way as their ENV forms.
        /// </summary>
        public static string LayColD660VALUE;
        public static string LayColD6601VALUE;
        public static string LayColD6602VALUE;
        public static string LayColD6603VALUE;
        public static string LayColD6604VALUE;
        public static string LayColD6605VALUE;
        public static string LayColD6606VALUE;
        public static string LayColD6607VALUE;
        public static string LayColD6608VALUE;
        public static string LayColD6609VALUE;
        public static string LayColD66010VALUE;
        /// <summary>
        /// This is the LayLT VALUE run for 660 and its ten members.
        /// </summary>
        public static string LayLT660VALUE;
        public static string LayLT6601VALUE;
        public static string LayLT6602VALUE;
        public static string LayLT6603VALUE;
        public static string LayLT6604VALUE;
        public static string LayLT6605VALUE;
        public static string LayLT6606VALUE;
        public static string LayLT6607VALUE;
        public static string LayLT6608VALUE;
        public static string LayLT6609VALUE;
        public static string LayLT66010VALUE;
        /// <summary>
        /// This is the plain SysLT VALUE run. The R run that follows pairs with the SysLT R ENV
        /// run, not with these fields.
        /// </summary>
        public static string SysLT660VALUE;
        public static string SysLT6601VALUE;
        public static string SysLT6602VALUE;
        public static string SysLT6603VALUE;
        public static string SysLT6604VALUE;
        public static string SysLT6605VALUE;
        public static string SysLT6606VALUE;
        public static string SysLT6607VALUE;
        public static string SysLT6608VALUE;
        public static string SysLT6609VALUE;
        public static string SysLT66010VALUE;
        /// <summary>
        /// In the R VALUE fields, too, the R follows the member digits. SysLT6607RVALUE pairs with
        /// SysLT6607RENV.
        /// </summary>
        public static string SysLT660RVALUE;
        public static string SysLT6601RVALUE;
        public static string SysLT6602RVALUE;
        public static string SysLT6603RVALUE;
        public static string SysLT6604RVALUE;
        public static string SysLT6605RVALUE;
        public static string SysLT6606RVALUE;
        public static string SysLT6607RVALUE;
        public static string SysLT6608RVALUE;
        public static string SysLT6609RVALUE;
        public static string SysLT66010RVALUE;
        /// <summary>
        /// This is the SysCol VALUE run, matched by position with the SysCol ENV run.
        /// </summary>
        public static string SysCol660VALUE;
        public static string SysCol6601VALUE;
        public static string SysCol6602VALUE;
        public static string SysCol6603VALUE;
        public static string SysCol6604VALUE;
        public static string SysCol6605VALUE;
        public static string SysCol6606VALUE;
        public static string SysCol6607VALUE;
        public static string SysCol6608VALUE;
        public static string SysCol6609VALUE;
        public static string SysCol66010VALUE;
        /// <summary>
        /// This is the SysLTW VALUE run. SysLTW6601VALUE sits inside it, just as its ENV form sits
        /// inside the SysLTW ENV run.
        /// </summary>
        public static string SysLTW660VALUE;
        public static string SysLTW6601VALUE;
        public static string SysLTW6602VALUE;
        public static string SysLTW6603VALUE;
        public static string SysLTW6604VALUE;
        public static string SysLTW6605VALUE;
        public static string SysLTW6606VALUE;
        public static string SysLTW6607VALUE;
        public static string SysLTW6608VALUE;
        public static string SysLTW6609VALUE;
        public static string SysLTW66010VALUE;
        /// <summary>
        /// LayDetD VALUE closes the 660 block. LayDetD66010VALUE is its last field.
        /// </summary>
        public static string LayDetD660VALUE;
        public static string LayDetD6601VALUE;
        public static string LayDetD6602VALUE;
        public static string LayDetD6603VALUE;
        public static string LayDetD6604VALUE;
        public static string LayDetD6605VALUE;
        public static string LayDetD6606VALUE;
        public static string LayDetD6607VALUE;
        public static string LayDetD6608VALUE;
        public static string LayDetD6609VALUE;
        public static string LayDetD66010VALUE;
        /// <summary>
        /// The E_660 codes are declared as interleaved pairs, each ENV directly followed by its
        /// VALUE, unlike the separated runs of the 660 block. There are fourteen codes: 66000,
        /// 66001, 66020 to 66022, 66040 to 66042, 66050 to 66053, 66090 and 66091. They share the
        /// digits 660 with the SysName660 block, but no code in this class connects the two.
        /// </summary>
        public static string E_66000ENV;
        public static string E_66000VALUE;
        public static string E_66001ENV;
        public static string E_66001VALUE;
        public static string E_66020ENV;
        public static string E_66020VALUE;
        public static string E_66021ENV;
        public static string E_66021VALUE;
        public static string E_66022ENV;
        public static string E_66022VALUE;
        public static string E_66040ENV;
        public static string E_66040VALUE;
        public static string E_66041ENV;
        public static string E_66041VALUE;
        public static string E_66042ENV;
        public static string E_66042VALUE;
        public static string E_66050ENV;
        public static string E_66050VALUE;
        public static string E_66051ENV;
        public static string E_66051VALUE;
        public static string E_66052ENV;
        public static string E_66052VALUE;
        public static string E_66053ENV;
        public static string E_66053VALUE;
        public static string E_66090ENV;
        public static string E_66090VALUE;
        public static string E_66091ENV;
        public static string E_66091VALUE;
        /// <summary>
        /// E_66000V differs from E_66000 only by the V before the suffix, so E_66000VENV and
        /// E_66000ENV are separate fields. The same V form recurs in the E_60000V, E_61000V and
        /// E_62000V to E_68200V pairs.
        /// </summary>
        public static string E_66000VENV;
        public static string E_66000VVALUE;
        /// <summary>
        /// The lowercase triple edialogruta follows the three-field shape. C# names are
        /// case-sensitive, so edialogruta and an uppercase EDIALOGRUTA would be two different
        /// fields.
        /// </summary>
        public static string edialogruta;
        public static string edialogrutaENV;
        public static string edialogrutaVALUE;
        /// <summary>
        /// eavstang is another lowercase triple with a bare name, ENV and VALUE.
        /// </summary>
        public static string eavstang;
        public static string eavstangENV;
        public static string eavstangVALUE;
        /// <summary>
        /// ekommandorad is a lowercase triple. Like the others it holds null in all three fields
        /// until assigned.
        /// </summary>
        public static string ekommandorad;
        public static string ekommandoradENV;
        public static string ekommandoradVALUE;
        /// <summary>
        /// E_64680 is declared here, apart from the other E_646 codes, whose run further down
        /// starts at E_64681. Declaring E_64680ENV or E_64680VALUE again in that run would be a
        /// duplicate-member compile error.
        /// </summary>
        public static string E_64680ENV;
        public static string E_64680VALUE;
        /// <summary>
        /// In the EKOPPLA triple the bare name and the ENV form are strings, but EKOPPLAVALUE is a
        /// bool. It is the only VALUE field in the class whose type is not string. Code that
        /// handles VALUE fields uniformly as text cannot treat this one the same way.
        /// </summary>
        public static string EKOPPLA;
        public static string EKOPPLAENV;
        /// <summary>
        /// As a bool field with no initializer this reads false until assigned. An unassigned state
        /// therefore looks the same as an explicit false.
        /// </summary>
        public static bool EKOPPLAVALUE;
        /// <summary>
        /// CDLadderLT is a triple with a mixed-case CD prefix, unlike the all-capital E names
        /// around it.
        /// </summary>
        public static string CDLadderLT;
        public static string CDLadderLTENV;
        public static string CDLadderLTVALUE;
        /// <summary>
        /// CDTrayLT is a triple with the same CD prefix. It is a separate key from CDLadderLT.
        /// </summary>
        public static string CDTrayLT;
        public static string CDTrayLTENV;
        public static string CDTrayLTVALUE;
        /// <summary>
        /// ELEDNINGTYP is a triple with a bare name, ENV and VALUE.
        /// </summary>
        public static string ELEDNINGTYP;
        public static string ELEDNINGTYPENV;
        public static string ELEDNINGTYPVALUE;
        /// <summary>
        /// ELENDNINGNUMMER has only the ENV and VALUE pair. Its prefix is spelled ELENDNING, with
        /// an N before the D, where the triple above uses ELEDNING. A text search for one spelling
        /// does not find the other.
        /// </summary>
        public static string ELENDNINGNUMMERENV;
        public static string ELENDNINGNUMMERVALUE;
        /// <summary>
        /// EPROFILE is a triple with a bare name, ENV and VALUE.
        /// </summary>
        public static string EPROFILE;
        public static string EPROFILEENV;
        public static string EPROFILEVALUE;
        /// <summary>
        /// ETEXTSTYLE is a triple separate from the ETEXTFONT pair and from the sized STYLETXT
        /// runs. Assigning one never updates the others.
        /// </summary>
        public static string ETEXTSTYLE;
        public static string ETEXTSTYLEENV;
        public static string ETEXTSTYLEVALUE;
        /// <summary>
        /// ESCALEFACTOR holds its value as a string. Nothing in this class converts it, so a caller
        /// that needs a number parses it itself or reads the key through GetInt, which can only
        /// return an int.
        /// </summary>
        public static string ESCALEFACTOR;
        public static string ESCALEFACTORENV;
        public static string ESCALEFACTORVALUE;
        /// <summary>
        /// ELTSCALEFACTOR is a separate triple from ESCALEFACTOR; the two names differ by the LT in
        /// the middle.
        /// </summary>
        public static string ELTSCALEFACTOR;
        public static string ELTSCALEFACTORENV;
        public static string ELTSCALEFACTORVALUE;
        /// <summary>
        /// ELAYSTANDARD is a triple with a bare name, ENV and VALUE.
        /// </summary>
        public static string ELAYSTANDARD;
        public static string ELAYSTANDARDENV;
        public static string ELAYSTANDARDVALUE;
        /// <summary>
        /// The ECOLTXTL pair ends in L, not in one of the seven sizes. It has no bare-name field,
        /// unlike the ECOLTXT root triple.
        /// </summary>
        public static string ECOLTXTLENV;
        public static string ECOLTXTLVALUE;
        /// <summary>
        /// E_60000V is an ENV and VALUE pair with the V form.
        /// </summary>
        public static string E_60000VENV;
        public static string E_60000VVALUE;
        /// <summary>
        /// E_610411 has six digits where the other E_ codes have five. A name built by padding or
        /// cutting to five digits would not reach it.
        /// </summary>
        public static string E_610411ENV;
        public static string E_610411VALUE;
        /// <summary>
        /// E_61000V is a V-form pair for the 61000 code.
        /// </summary>
        public static string E_61000VENV;
        public static string E_61000VVALUE;
        /// <summary>
        /// The E_620 codes come as seven interleaved pairs: 62020, 62043, 62051, 62052, 62081,
        /// 62082 and 62088. They share the digits 620 with the SysName620 block further down.
        /// </summary>
        public static string E_62020ENV;
        public static string E_62020VALUE;
        public static string E_62043ENV;
        public static string E_62043VALUE;
        public static string E_62051ENV;
        public static string E_62051VALUE;
        public static string E_62052ENV;
        public static string E_62052VALUE;
        public static string E_62081ENV;
        public static string E_62081VALUE;
        public static string E_62082ENV;
        public static string E_62082VALUE;
        public static string E_62088ENV;
        public static string E_62088VALUE;
        /// <summary>
        /// The E_631 codes come as thirteen pairs in three clusters: 63120 to 63124, 63151 to
        /// 63152, and 63181 to 63186.
        /// </summary>
        public static string E_63120ENV;
        public static string E_63120VALUE;
        public static string E_63121ENV;
        public static string E_63121VALUE;
        public static string E_63122ENV;
        public static string E_63122VALUE;
        public static string E_63123ENV;
        public static string E_63123VALUE;
        public static string E_63124ENV;
        public static string E_63124VALUE;
        public static string E_63151ENV;
        public static string E_63151VALUE;
        public static string E_63152ENV;
        public static string E_63152VALUE;
        public static string E_63181ENV;
        public static string E_63181VALUE;
        public static string E_63182ENV;
        public static string E_63182VALUE;
        public static string E_63183ENV;
        public static string E_63183VALUE;
        public static string E_63184ENV;
        public static string E_63184VALUE;
        public static string E_63185ENV;
        public static string E_63185VALUE;
        public static string E_63186ENV;
        public static string E_63186VALUE;
        /// <summary>
        /// The E_632 codes come as seventeen pairs: 63220 to 63225, 63243, 63251, 63252, 63280, and
        /// 63282 to 63288.
        /// </summary>
        public static string E_63220ENV;
        public static string E_63220VALUE;
        public static string E_63221ENV;
        public static string E_63221VALUE;
        public static string E_63222ENV;
        public static string E_63222VALUE;
        public static string E_63223ENV;
        public static string E_63223VALUE;
        public static string E_63224ENV;
        public static string E_63224VALUE;
        public static string E_63225ENV;
        public static string E_63225VALUE;
        public static string E_63243ENV;
        public static string E_63243VALUE;
        public static string E_63251ENV;
        public static string E_63251VALUE;
        public static string E_63252ENV;
        public static string E_63252VALUE;
        public static string E_63280ENV;
        public static string E_63280VALUE;
        public static string E_63282ENV;
        public static string E_63282VALUE;
        public static string E_63283ENV;
        public static string E_63283VALUE;
        public static string E_63284ENV;
        public static string E_63284VALUE;
        public static string E_63285ENV;
        public static string E_63285VALUE;
        public static string E_63286ENV;
        public static string E_63286VALUE;
        public static string E_63287ENV;
        public static string E_63287VALUE;
        public static string E_63288ENV;
        public static string E_63288VALUE;
        /// <summary>
        /// The E_633 codes come as seventeen pairs: 63320 to 63325, 63343, 63351, 63352, and a run
        /// from 63380 to 63387.
        /// </summary>
        public static string E_63320ENV;
        public static string E_63320VALUE;
        public static string E_63321ENV;
        public static string E_63321VALUE;
        public static string E_63322ENV;
        public static string E_63322VALUE;
        public static string E_63323ENV;
        public static string E_63323VALUE;
        public static string E_63324ENV;
        public static string E_63324VALUE;
        public static string E_63325ENV;
        public static string E_63325VALUE;
        public static string E_63343ENV;
        public static string E_63343VALUE;
        public static string E_63351ENV;
        public static string E_63351VALUE;
        public static string E_63352ENV;
        public static string E_63352VALUE;
        public static string E_63380ENV;
        public static string E_63380VALUE;
        public static string E_63381ENV;
        public static string E_63381VALUE;
        public static string E_63382ENV;
        public static string E_63382VALUE;
        public static string E_63383ENV;
        public static string E_63383VALUE;
        public static string E_63384ENV;
        public static string E_63384VALUE;
        public static string E_63385ENV;
        public static string E_63385VALUE;
        public static string E_63386ENV;
        public static string E_63386VALUE;
        public static string E_63387ENV;
        public static string E_63387VALUE;
        /// <summary>
        /// The E_634 codes repeat the E_633 layout with 634 in front: 63420 to 63425, 63443, 63451,
        /// 63452 and 63480 to 63487.
        /// </summary>
        public static string E_63420ENV;
        public static string E_63420VALUE;
        public static string E_63421ENV;
        public static string E_63421VALUE;
        public static string E_63422ENV;
        public static string E_63422VALUE;
        public static string E_63423ENV;
        public static string E_63423VALUE;
        public static string E_63424ENV;
        public static string E_63424VALUE;
        public static string E_63425ENV;
        public static string E_63425VALUE;
        public static string E_63443ENV;
        public static string E_63443VALUE;
        public static string E_63451ENV;
        public static string E_63451VALUE;
        public static string E_63452ENV;
        public static string E_63452VALUE;
        public static string E_63480ENV;
        public static string E_63480VALUE;
        public static string E_63481ENV;
        public static string E_63481VALUE;
        public static string E_63482ENV;
        public static string E_63482VALUE;
        public static string E_63483ENV;
        public static string E_63483VALUE;
        public static string E_63484ENV;
        public static string E_63484VALUE;
        public static string E_63485ENV;
        public static string E_63485VALUE;
        public static string E_63486ENV;
        public static string E_63486VALUE;
        public static string E_63487ENV;
        public static string E_63487VALUE;
        /// <summary>
        /// The E_641 codes come as fifteen pairs: 64120 to 64123, 64125, 64151, 64152, and 64181 to
        /// 64188.
        /// </summary>
        public static string E_64120ENV;
        public static string E_64120VALUE;
        public static string E_64121ENV;
        public static string E_64121VALUE;
        public static string E_64122ENV;
        public static string E_64122VALUE;
        public static string E_64123ENV;
        public static string E_64123VALUE;
        public static string E_64125ENV;
        public static string E_64125VALUE;
        public static string E_64151ENV;
        public static string E_64151VALUE;
        public static string E_64152ENV;
        public static string E_64152VALUE;
        public static string E_64181ENV;
        public static string E_64181VALUE;
        public static string E_64182ENV;
        public static string E_64182VALUE;
        public static string E_64183ENV;
        public static string E_64183VALUE;
        public static string E_64184ENV;
        public static string E_64184VALUE;
        public static string E_64185ENV;
        public static string E_64185VALUE;
        public static string E_64186ENV;
        public static string E_64186VALUE;
        public static string E_64187ENV;
        public static string E_64187VALUE;
        public static string E_64188ENV;
        public static string E_64188VALUE;
        /// <summary>
        /// The E_643 codes come as fifteen pairs: 64320 to 64324, 64351, 64352, and 64381 to 64388.
        /// </summary>
        public static string E_64320ENV;
        public static string E_64320VALUE;
        public static string E_64321ENV;
        public static string E_64321VALUE;
        public static string E_64322ENV;
        public static string E_64322VALUE;
        public static string E_64323ENV;
        public static string E_64323VALUE;
        public static string E_64324ENV;
        public static string E_64324VALUE;
        public static string E_64351ENV;
        public static string E_64351VALUE;
        public static string E_64352ENV;
        public static string E_64352VALUE;
        public static string E_64381ENV;
        public static string E_64381VALUE;
        public static string E_64382ENV;
        public static string E_64382VALUE;
        public static string E_64383ENV;
        public static string E_64383VALUE;
        public static string E_64384ENV;
        public static string E_64384VALUE;
        public static string E_64385ENV;
        public static string E_64385VALUE;
        public static string E_64386ENV;
        public static string E_64386VALUE;
        public static string E_64387ENV;
        public static string E_64387VALUE;
        public static string E_64388ENV;
        public static string E_64388VALUE;
        /// <summary>
        /// The E_644 codes come as fifteen pairs: 64420 to 64424, 64451, 64452, and 64480 to 64487.
        /// Their eighties run starts one lower than E_643's.
        /// </summary>
        public static string E_64420ENV;
        public static string E_64420VALUE;
        public static string E_64421ENV;
        public static string E_64421VALUE;
        public static string E_64422ENV;
        public static string E_64422VALUE;
        public static string E_64423ENV;
        public static string E_64423VALUE;
        public static string E_64424ENV;
        public static string E_64424VALUE;
        public static string E_64451ENV;
        public static string E_64451VALUE;
        public static string E_64452ENV;
        public static string E_64452VALUE;
        public static string E_64480ENV;
        public static string E_64480VALUE;
        public static string E_64481ENV;
        public static string E_64481VALUE;
        public static string E_64482ENV;
        public static string E_64482VALUE;
        public static string E_64483ENV;
        public static string E_64483VALUE;
        public static string E_64484ENV;
        public static string E_64484VALUE;
        public static string E_64485ENV;
        public static string E_64485VALUE;
        public static string E_64486ENV;
        public static string E_64486VALUE;
        public static string E_64487ENV;
        public static string E_64487VALUE;
        /// <summary>
        /// The E_646 codes come as fourteen pairs: 64620 to 64624, 64651, 64652, and 64681 to
        /// 64687. E_64680 belongs with them by its digits but is declared earlier, beside
        /// ekommandorad.
        /// </summary>
        public static string E_64620ENV;
        public static string E_64620VALUE;
        public static string E_64621ENV;
        public static string E_64621VALUE;
        public static string E_64622ENV;
        public static string E_64622VALUE;
        public static string E_64623ENV;
        public static string E_64623VALUE;
        public static string E_64624ENV;
        public static string E_64624VALUE;
        public static string E_64651ENV;
        public static string E_64651VALUE;
        public static string E_64652ENV;
        public static string E_64652VALUE;
        public static string E_64681ENV;
        public static string E_64681VALUE;
        public static string E_64682ENV;
        public static string E_64682VALUE;
        public static string E_64683ENV;
        public static string E_64683VALUE;
        public static string E_64684ENV;
        public static string E_64684VALUE;
        public static string E_64685ENV;
        public static string E_64685VALUE;
        public static string E_64686ENV;
        public static string E_64686VALUE;
        public static string E_64687ENV;
        public static string E_64687VALUE;
        /// <summary>
        /// The E_681 codes come as fourteen pairs: 68120 to 68124, 68151, 68152, and 68181 to
        /// 68187.
        /// </summary>
        public static string E_68120ENV;
        public static string E_68120VALUE;
        public static string E_68121ENV;
        public static string E_68121VALUE;
        public static string E_68122ENV;
        public static string E_68122VALUE;
        public static string E_68123ENV;
        public static string E_68123VALUE;
        public static string E_68124ENV;
        public static string E_68124VALUE;
        public static string E_68151ENV;
        public static string E_68151VALUE;
        public static string E_68152ENV;
        public static string E_68152VALUE;
        public static string E_68181ENV;
        public static string E_68181VALUE;
        public static string E_68182ENV;
        public static string E_68182VALUE;
        public static string E_68183ENV;
        public static string E_68183VALUE;
        public static string E_68184ENV;
        public static string E_68184VALUE;
        public static string E_68185ENV;
        public static string E_68185VALUE;
        public static string E_68186ENV;
        public static string E_68186VALUE;
        public static string E_68187ENV;
        public static string E_68187VALUE;
        /// <summary>
        /// The E_682 codes come as fourteen pairs with the same layout as E_681: 68220 to 68224,
        /// 68251, 68252, and 68281 to 68287.
        /// </summary>
        public static string E_68220ENV;
        public static string E_68220VALUE;
        public static string E_68221ENV;
        public static string E_68221VALUE;
        public static string E_68222ENV;
        public static string E_68222VALUE;
        public static string E_68223ENV;
        public static string E_68223VALUE;
        public static string E_68224ENV;
        public static string E_68224VALUE;
        public static string E_68251ENV;
        public static string E_68251VALUE;
        public static string E_68252ENV;
        public static string E_68252VALUE;
        public static string E_68281ENV;
        public static string E_68281VALUE;
        public static string E_68282ENV;
        public static string E_68282VALUE;
        public static string E_68283ENV;
        public static string E_68283VALUE;
        public static string E_68284ENV;
        public static string E_68284VALUE;
        public static string E_68285ENV;
        public static string E_68285VALUE;
        public static string E_68286ENV;
        public static string E_68286VALUE;
        public static string E_68287ENV;
        public static string E_68287VALUE;
        /// <summary>
        /// The E_690 codes come as thirteen pairs: 69020 to 69024, 69051, 69052, and 69081 to
        /// 69086.
        /// </summary>
        public static string E_69020ENV;
        public static string E_69020VALUE;
        public static string E_69021ENV;
        public static string E_69021VALUE;
        public static string E_69022ENV;
        public static string E_69022VALUE;
        public static string E_69023ENV;
        public static string E_69023VALUE;
        public static string E_69024ENV;
        public static string E_69024VALUE;
        public static string E_69051ENV;
        public static string E_69051VALUE;
        public static string E_69052ENV;
        public static string E_69052VALUE;
        public static string E_69081ENV;
        public static string E_69081VALUE;
        public static string E_69082ENV;
        public static string E_69082VALUE;
        public static string E_69083ENV;
        public static string E_69083VALUE;
        public static string E_69084ENV;
        public static string E_69084VALUE;
        public static string E_69085ENV;
        public static string E_69085VALUE;
        public static string E_69086ENV;
        public static string E_69086VALUE;
        /// <summary>
        /// These are eleven V-form pairs, one each for 620, 631, 632, 633, 634, 641, 643, 644, 646,
        /// 681 and 682. That is the same set of group numbers that gets a member-by-member SysName
        /// block below.
        /// </summary>
        public static string E_62000VENV;
        public static string E_62000VVALUE;
        public static string E_63100VENV;
        public static string E_63100VVALUE;
        public static string E_63200VENV;
        public static string E_63200VVALUE;
        public static string E_63300VENV;
        public static string E_63300VVALUE;
        public static string E_63400VENV;
        public static string E_63400VVALUE;
        public static string E_64100VENV;
        public static string E_64100VVALUE;
        public static string E_64300VENV;
        public static string E_64300VVALUE;
        public static string E_64400VENV;
        public static string E_64400VVALUE;
        public static string E_64600VENV;
        public static string E_64600VVALUE;
        public static string E_68100VENV;
        public static string E_68100VVALUE;
        public static string E_68200VENV;
        public static string E_68200VVALUE;
        /// <summary>
        /// LayCol600 is a single ENV and VALUE pair with no members and no SysName600 companion.
        /// </summary>
        public static string LayCol600ENV;
        public static string LayCol600VALUE;
        /// <summary>
        /// The 610 fields are one set of pairs with no numbered members: LayLT, LayCol, SysLT,
        /// SysLT with R, SysLTKB, SysCol and SysLTW. Unlike the 620 block there is no SysName610 or
        /// LayDetD610.
        /// </summary>
        public static string LayLT610ENV;
        public static string LayLT610VALUE;
        public static string LayCol610ENV;
        public static string LayCol610VALUE;
        public static string SysLT610ENV;
        public static string SysLT610VALUE;
        public static string SysLT610RENV;
        public static string SysLT610RVALUE;
        /// <summary>
        /// The KB infix appears only in SysLTKB610. No other group has a SysLTKB key.
        /// </summary>
        public static string SysLTKB610ENV;
        public static string SysLTKB610VALUE;
        public static string SysCol610ENV;
        public static string SysCol610VALUE;
        public static string SysLTW610ENV;
        public static string SysLTW610VALUE;
        /// <summary>
        /// This opens the 620 block, which is laid out member by member, each ENV directly followed
        /// by its VALUE. The base group has ten pairs (twenty fields): SysName, then SysLTW6201 for
        /// member 1, then LayDetD, LayColD, LayCol, LayLT, SysLT, SysLT with R, SysCol and SysLTW
        /// for 620 itself. Member 1 follows with eight pairs, and members 2 to 10 with nine pairs
        /// each, making 198 fields per block. Blocks 631 to 682 below repeat this exact layout.
        /// </summary>
        public static string SysName620ENV;
        public static string SysName620VALUE;
        /// <summary>
        /// SysLTW6201 belongs to member 1 by its digits but is declared with the base group. Member
        /// 1's own run below therefore has no SysLTW pair, and adding one there would be a
        /// duplicate-member compile error.
        /// </summary>
        public static string SysLTW6201ENV;
        public static string SysLTW6201VALUE;
        public static string LayDetD620ENV;
        public static string LayDetD620VALUE;
        public static string LayColD620ENV;
        public static string LayColD620VALUE;
        public static string LayCol620ENV;
        public static string LayCol620VALUE;
        public static string LayLT620ENV;
        public static string LayLT620VALUE;
        public static string SysLT620ENV;
        public static string SysLT620VALUE;
        public static string SysLT620RENV;
        public static string SysLT620RVALUE;
        public static string SysCol620ENV;
        public static string SysCol620VALUE;
        public static string SysLTW620ENV;
        public static string SysLTW620VALUE;
        /// <summary>
        /// Member 1 of 620 has eight pairs, with LayDetD, LayColD, LayCol and LayLT in the same
        /// order as the base group, and no SysLTW.
        /// </summary>
        public static string SysName6201ENV;
        public static string SysName6201VALUE;
        public static string LayDetD6201ENV;
        public static string LayDetD6201VALUE;
        public static string LayColD6201ENV;
        public static string LayColD6201VALUE;
        public static string LayCol6201ENV;
        public static string LayCol6201VALUE;
        public static string LayLT6201ENV;
        public static string LayLT6201VALUE;
        public static string SysLT6201ENV;
        public static string SysLT6201VALUE;
        public static string SysLT6201RENV;
        public static string SysLT6201RVALUE;
        public static string SysCol6201ENV;
        public static string SysCol6201VALUE;
        /// <summary>
        /// From member 2 on, LayCol comes directly after SysName rather than after LayColD, and
        /// SysLTW closes each member. No field has an initializer, so this difference in
        /// declaration order changes no value.
        /// </summary>
        public static string SysName6202ENV;
        public static string SysName6202VALUE;
        public static string LayCol6202ENV;
        public static string LayCol6202VALUE;
        public static string LayDetD6202ENV;
        public static string LayDetD6202VALUE;
        public static string LayColD6202ENV;
        public static string LayColD6202VALUE;
        public static string LayLT6202ENV;
        public static string LayLT6202VALUE;
        public static string SysLT6202ENV;
        public static string SysLT6202VALUE;
        public static string SysLT6202RENV;
        public static string SysLT6202RVALUE;
        public static string SysCol6202ENV;
        public static string SysCol6202VALUE;
        public static string SysLTW6202ENV;
        public static string SysLTW6202VALUE;
        public static string SysName6203ENV;
        public static string SysName6203VALUE;
        public static string LayCol6203ENV;
        public static string LayCol6203VALUE;
        public static string LayDetD6203ENV;
        public static string LayDetD6203VALUE;
        public static string LayColD6203ENV;
        public static string LayColD6203VALUE;
        public static string LayLT6203ENV;
        public static string LayLT6203VALUE;
        public static string SysLT6203ENV;
        public static string SysLT6203VALUE;
        public static string SysLT6203RENV;
        public static string SysLT6203RVALUE;
        public static string SysCol6203ENV;
        public static string SysCol6203VALUE;
        public static string SysLTW6203ENV;
        public static string SysLTW6203VALUE;
        public static string SysName6204ENV;
        public static string SysName6204VALUE;
        public static string LayCol6204ENV;
        public static string LayCol6204VALUE;
        public static string LayDetD6204ENV;
        public static string LayDetD6204VALUE;
        public static string LayColD6204ENV;
        public static string LayColD6204VALUE;
        public static string LayLT6204ENV;
        public static string LayLT6204VALUE;
        public static string SysLT6204ENV;
        public static string SysLT6204VALUE;
        public static string SysLT6204RENV;
        public static string SysLT6204RVALUE;
        public static string SysCol6204ENV;
        public static string SysCol6204VALUE;
        public static string SysLTW6204ENV;
        public static string SysLTW6204VALUE;
        public static string SysName6205ENV;
        public static string SysName6205VALUE;
        public static string LayCol6205ENV;
        public static string LayCol6205VALUE;
        public static string LayDetD6205ENV;
        public static string LayDetD6205VALUE;
        public static string LayColD6205ENV;
        public static string LayColD6205VALUE;
        public static string LayLT6205ENV;
        public static string LayLT6205VALUE;
        public static string SysLT6205ENV;
        public static string SysLT6205VALUE;
        public static string SysLT6205RENV;
        public static string SysLT6205RVALUE;
        public static string SysCol6205ENV;
        public static string SysCol6205VALUE;
        public static string SysLTW6205ENV;
        public static string SysLTW6205VALUE;
        public static string SysName6206ENV;
        public static string SysName6206VALUE;
        public static string LayCol6206ENV;
        public static string LayCol6206VALUE;
        public static string LayDetD6206ENV;
        public static string LayDetD6206VALUE;
        public static string LayColD6206ENV;
        public static string LayColD6206VALUE;
        public static string LayLT6206ENV;
        public static string LayLT6206VALUE;
        public static string SysLT6206ENV;
        public static string SysLT6206VALUE;
        public static string SysLT6206RENV;
        public static string SysLT6206RVALUE;
        public static string SysCol6206ENV;
        public static string SysCol6206VALUE;
        public static string SysLTW6206ENV;
        public static string SysLTW6206VALUE;
        public static string SysName6207ENV;
        public static string SysName6207VALUE;
        public static string LayCol6207ENV;
        public static string LayCol6207VALUE;
        public static string LayDetD6207ENV;
        public static string LayDetD6207VALUE;
        public static string LayColD6207ENV;
        public static string LayColD6207VALUE;
        public static string LayLT6207ENV;
        public static string LayLT6207VALUE;
        public static string SysLT6207ENV;
        public static string SysLT6207VALUE;
        public static string SysLT6207RENV;
        public static string SysLT6207RVALUE;
        public static string SysCol6207ENV;
        public static string SysCol6207VALUE;
        public static string SysLTW6207ENV;
        public static string SysLTW6207VALUE;
        public static string SysName6208ENV;
        public static string SysName6208VALUE;
        public static string LayCol6208ENV;
        public static string LayCol6208VALUE;
        public static string LayDetD6208ENV;
        public static string LayDetD6208VALUE;
        public static string LayColD6208ENV;
        public static string LayColD6208VALUE;
        public static string LayLT6208ENV;
        public static string LayLT6208VALUE;
        public static string SysLT6208ENV;
        public static string SysLT6208VALUE;
        public static string SysLT6208RENV;
        public static string SysLT6208RVALUE;
        public static string SysCol6208ENV;
        public static string SysCol6208VALUE;
        public static string SysLTW6208ENV;
        public static string SysLTW6208VALUE;
        public static string SysName6209ENV;
        public static string SysName6209VALUE;
        public static string LayCol6209ENV;
        public static string LayCol6209VALUE;
        public static string LayDetD6209ENV;
        public static string LayDetD6209VALUE;
        public static string LayColD6209ENV;
        public static string LayColD6209VALUE;
        public static string LayLT6209ENV;
        public static string LayLT6209VALUE;
        public static string SysLT6209ENV;
        public static string SysLT6209VALUE;
        public static string SysLT6209RENV;
        public static string SysLT6209RVALUE;
        public static string SysCol6209ENV;
        public static string SysCol6209VALUE;
        public static string SysLTW6209ENV;
        public static string SysLTW6209VALUE;
        /// <summary>
        /// Member 10 appends the digits 10, giving 62010, which is distinct from member 1's 6201.
        /// So SysName62010ENV and SysName6201ENV are separate keys. The R key here is
        /// SysLT62010RENV.
        /// </summary>
        public static string SysName62010ENV;
        public static string SysName62010VALUE;
        public static string LayCol62010ENV;
        public static string LayCol62010VALUE;
        public static string LayDetD62010ENV;
        public static string LayDetD62010VALUE;
        public static string LayColD62010ENV;
        public static string LayColD62010VALUE;
        public static string LayLT62010ENV;
        public static string LayLT62010VALUE;
        public static string SysLT62010ENV;
        public static string SysLT62010VALUE;
        public static string SysLT62010RENV;
        public static string SysLT62010RVALUE;
        public static string SysCol62010ENV;
        public static string SysCol62010VALUE;
        public static string SysLTW62010ENV;
        public static string SysLTW62010VALUE;
        /// <summary>
        /// This opens the 631 block, laid out like 620: ten pairs for the base group, eight for
        /// member 1 and nine for each of members 2 to 10. Its V pair, E_63100V, is in the V run
        /// above, and its codes are the E_631 pairs.
        /// </summary>
        public static string SysName631ENV;
        public static string SysName631VALUE;
        /// <summary>
        /// SysLTW6311 is member 1's SysLTW, placed with the 631 base group as in the other blocks.
        /// </summary>
        public static string SysLTW6311ENV;
        public static string SysLTW6311VALUE;
        public static string LayDetD631ENV;
        public static string LayDetD631VALUE;
        public static string LayColD631ENV;
        public static string LayColD631VALUE;
        public static string LayCol631ENV;
        public static string LayCol631VALUE;
        public static string LayLT631ENV;
        public static string LayLT631VALUE;
        public static string SysLT631ENV;
        public static string SysLT631VALUE;
        public static string SysLT631RENV;
        public static string SysLT631RVALUE;
        public static string SysCol631ENV;
        public static string SysCol631VALUE;
        public static string SysLTW631ENV;
        public static string SysLTW631VALUE;
        /// <summary>
        /// Member 1 of 631 is 6311, so for example LayColD6311ENV and SysLT6311RVALUE. There is no
        /// SysLTW in this run.
        /// </summary>
        public static string SysName6311ENV;
        public static string SysName6311VALUE;
        public static string LayDetD6311ENV;
        public static string LayDetD6311VALUE;
        public static string LayColD6311ENV;
        public static string LayColD6311VALUE;
        public static string LayCol6311ENV;
        public static string LayCol6311VALUE;
        public static string LayLT6311ENV;
        public static string LayLT6311VALUE;
        public static string SysLT6311ENV;
        public static string SysLT6311VALUE;
        public static string SysLT6311RENV;
        public static string SysLT6311RVALUE;
        public static string SysCol6311ENV;
        public static string SysCol6311VALUE;
        /// <summary>
        /// Member 2 of 631, 6312, is the first with the nine-pair order: SysName, LayCol, LayDetD,
        /// LayColD, LayLT, SysLT, SysLT with R, SysCol and SysLTW.
        /// </summary>
        public static string SysName6312ENV;
        public static string SysName6312VALUE;
        public static string LayCol6312ENV;
        public static string LayCol6312VALUE;
        public static string LayDetD6312ENV;
        public static string LayDetD6312VALUE;
        public static string LayColD6312ENV;
        public static string LayColD6312VALUE;
        public static string LayLT6312ENV;
        public static string LayLT6312VALUE;
        public static string SysLT6312ENV;
        public static string SysLT6312VALUE;
        public static string SysLT6312RENV;
        public static string SysLT6312RVALUE;
        public static string SysCol6312ENV;
        public static string SysCol6312VALUE;
        public static string SysLTW6312ENV;
        public static string SysLTW6312VALUE;
        public static string SysName6313ENV;
        public static string SysName6313VALUE;
        public static string LayCol6313ENV;
        public static string LayCol6313VALUE;
        public static string LayDetD6313ENV;
        public static string LayDetD6313VALUE;
        public static string LayColD6313ENV;
        public static string LayColD6313VALUE;
        public static string LayLT6313ENV;
        public static string LayLT6313VALUE;
        public static string SysLT6313ENV;
        public static string SysLT6313VALUE;
        public static string SysLT6313RENV;
        public static string SysLT6313RVALUE;
        public static string SysCol6313ENV;
        public static string SysCol6313VALUE;
        public static string SysLTW6313ENV;
        public static string SysLTW6313VALUE;
        public static string SysName6314ENV;
        public static string SysName6314VALUE;
        public static string LayCol6314ENV;
        public static string LayCol6314VALUE;
        public static string LayDetD6314ENV;
        public static string LayDetD6314VALUE;
        public static string LayColD6314ENV;
        public static string LayColD6314VALUE;
        public static string LayLT6314ENV;
        public static string LayLT6314VALUE;
        public static string SysLT6314ENV;
        public static string SysLT6314VALUE;
        public static string SysLT6314RENV;
        public static string SysLT6314RVALUE;
        public static string SysCol6314ENV;
        public static string SysCol6314VALUE;
        public static string SysLTW6314ENV;
        public static string SysLTW6314VALUE;
        public static string SysName6315ENV;
        public static string SysName6315VALUE;
        public static string LayCol6315ENV;
        public static string LayCol6315VALUE;
        public static string LayDetD6315ENV;
        public static string LayDetD6315VALUE;
        public static string LayColD6315ENV;
        public static string LayColD6315VALUE;
        public static string LayLT6315ENV;
        public static string LayLT6315VALUE;
        public static string SysLT6315ENV;
        public static string SysLT6315VALUE;
        public static string SysLT6315RENV;
        public static string SysLT6315RVALUE;
        public static string SysCol6315ENV;
        public static string SysCol6315VALUE;
        public static string SysLTW6315ENV;
        public static string SysLTW6315VALUE;
        public static string SysName6316ENV;
        public static string SysName6316VALUE;
        public static string LayCol6316ENV;
        public static string LayCol6316VALUE;
        public static string LayDetD6316ENV;
        public static string LayDetD6316VALUE;
        public static string LayColD6316ENV;
        public static string LayColD6316VALUE;
        public static string LayLT6316ENV;
        public static string LayLT6316VALUE;
        public static string SysLT6316ENV;
        public static string SysLT6316VALUE;
        public static string SysLT6316RENV;
        public static string SysLT6316RVALUE;
        public static string SysCol6316ENV;
        public static string SysCol6316VALUE;
        public static string SysLTW6316ENV;
        public static string SysLTW6316VALUE;
        public static string SysName6317ENV;
        public static string SysName6317VALUE;
        public static string LayCol6317ENV;
        public static string LayCol6317VALUE;
        public static string LayDetD6317ENV;
        public static string LayDetD6317VALUE;
        public static string LayColD6317ENV;
        public static string LayColD6317VALUE;
        public static string LayLT6317ENV;
        public static string LayLT6317VALUE;
        public static string SysLT6317ENV;
        public static string SysLT6317VALUE;
        public static string SysLT6317RENV;
        public static string SysLT6317RVALUE;
        public static string SysCol6317ENV;
        public static string SysCol6317VALUE;
        public static string SysLTW6317ENV;
        public static string SysLTW6317VALUE;
        public static string SysName6318ENV;
        public static string SysName6318VALUE;
        public static string LayCol6318ENV;
        public static string LayCol6318VALUE;
        public static string LayDetD6318ENV;
        public static string LayDetD6318VALUE;
        public static string LayColD6318ENV;
        public static string LayColD6318VALUE;
        public static string LayLT6318ENV;
        public static string LayLT6318VALUE;
        public static string SysLT6318ENV;
        public static string SysLT6318VALUE;
        public static string SysLT6318RENV;
        public static string SysLT6318RVALUE;
        public static string SysCol6318ENV;
        public static string SysCol6318VALUE;
        public static string SysLTW6318ENV;
        public static string SysLTW6318VALUE;
        public static string SysName6319ENV;
        public static string SysName6319VALUE;
        public static string LayCol6319ENV;
        public static string LayCol6319VALUE;
        public static string LayDetD6319ENV;
        public static string LayDetD6319VALUE;
        public static string LayColD6319ENV;
        public static string LayColD6319VALUE;
        public static string LayLT6319ENV;
        public static string LayLT6319VALUE;
        public static string SysLT6319ENV;
        public static string SysLT6319VALUE;
        public static string SysLT6319RENV;
        public static string SysLT6319RVALUE;
        public static string SysCol6319ENV;
        public static string SysCol6319VALUE;
        public static string SysLTW6319ENV;
        public static string SysLTW6319VALUE;
        /// <summary>
        /// Member 10 of 631 is 63110. SysCol63110ENV is member 10's key, distinct from
        /// SysCol6311ENV.
        /// </summary>
        public static string SysName63110ENV;
        public static string SysName63110VALUE;
        public static string LayCol63110ENV;
        public static string LayCol63110VALUE;
        public static string LayDetD63110ENV;
        public static string LayDetD63110VALUE;
        public static string LayColD63110ENV;
        public static string LayColD63110VALUE;
        public static string LayLT63110ENV;
        public static string LayLT63110VALUE;
        public static string SysLT63110ENV;
        public static string SysLT63110VALUE;
        public static string SysLT63110RENV;
        public static string SysLT63110RVALUE;
        public static string SysCol63110ENV;
        public static string SysCol63110VALUE;
        public static string SysLTW63110ENV;
        public static string SysLTW63110VALUE;
        /// <summary>
        /// This opens the 632 block, with the same 198-field layout. Its V pair is E_63200V, and
        /// its codes are the seventeen E_632 pairs.
        /// </summary>
        public static string SysName632ENV;
        public static string SysName632VALUE;
        /// <summary>
        /// SysLTW6321 is member 1's SysLTW, declared with the 632 base group.
        /// </summary>
        public static string SysLTW6321ENV;
        public static string SysLTW6321VALUE;
        public static string LayDetD632ENV;
        public static string LayDetD632VALUE;
        public static string LayColD632ENV;
        public static string LayColD632VALUE;
        public static string LayCol632ENV;
        public static string LayCol632VALUE;
        public static string LayLT632ENV;
        public static string LayLT632VALUE;
        public static string SysLT632ENV;
        public static string SysLT632VALUE;
        public static string SysLT632RENV;
        public static string SysLT632RVALUE;
        public static string SysCol632ENV;
        public static string SysCol632VALUE;
        public static string SysLTW632ENV;
        public static string SysLTW632VALUE;
        /// <summary>
        /// Member 1 of 632 is 6321. It has eight pairs and no SysLTW, which is declared above with
        /// the base.
        /// </summary>
        public static string SysName6321ENV;
        public static string SysName6321VALUE;
        public static string LayDetD6321ENV;
        public static string LayDetD6321VALUE;
        public static string LayColD6321ENV;
        public static string LayColD6321VALUE;
        public static string LayCol6321ENV;
        public static string LayCol6321VALUE;
        public static string LayLT6321ENV;
        public static string LayLT6321VALUE;
        public static string SysLT6321ENV;
        public static string SysLT6321VALUE;
        public static string SysLT6321RENV;
        public static string SysLT6321RVALUE;
        public static string SysCol6321ENV;
        public static string SysCol6321VALUE;
        public static string SysName6322ENV;
        public static string SysName6322VALUE;
        public static string LayCol6322ENV;
        public static string LayCol6322VALUE;
        public static string LayDetD6322ENV;
        public static string LayDetD6322VALUE;
        public static string LayColD6322ENV;
        public static string LayColD6322VALUE;
        public static string LayLT6322ENV;
        public static string LayLT6322VALUE;
        public static string SysLT6322ENV;
        public static string SysLT6322VALUE;
        public static string SysLT6322RENV;
        public static string SysLT6322RVALUE;
        public static string SysCol6322ENV;
        public static string SysCol6322VALUE;
        public static string SysLTW6322ENV;
        public static string SysLTW6322VALUE;
        public static string SysName6323ENV;
        public static string SysName6323VALUE;
        public static string LayCol6323ENV;
        public static string LayCol6323VALUE;
        public static string LayDetD6323ENV;
        public static string LayDetD6323VALUE;
        public static string LayColD6323ENV;
        public static string LayColD6323VALUE;
        public static string LayLT6323ENV;
        public static string LayLT6323VALUE;
        public static string SysLT6323ENV;
        public static string SysLT6323VALUE;
        public static string SysLT6323RENV;
        public static string SysLT6323RVALUE;
        public static string SysCol6323ENV;
        public static string SysCol6323VALUE;
        public static string SysLTW6323ENV;
        public static string SysLTW6323VALUE;
        public static string SysName6324ENV;
        public static string SysName6324VALUE;
        public static string LayCol6324ENV;
        public static string LayCol6324VALUE;
        public static string LayDetD6324ENV;
        public static string LayDetD6324VALUE;
        public static string LayColD6324ENV;
        public static string LayColD6324VALUE;
        public static string LayLT6324ENV;
        public static string LayLT6324VALUE;
        public static string SysLT6324ENV;
        public static string SysLT6324VALUE;
        public static string SysLT6324RENV;
        public static string SysLT6324RVALUE;
        public static string SysCol6324ENV;
        public static string SysCol6324VALUE;
        public static string SysLTW6324ENV;
        public static string SysLTW6324VALUE;
        public static string SysName6325ENV;
        public static string SysName6325VALUE;
        public static string LayCol6325ENV;
        public static string LayCol6325VALUE;
        public static string LayDetD6325ENV;
        public static string LayDetD6325VALUE;
        public static string LayColD6325ENV;
        public static string LayColD6325VALUE;
        public static string LayLT6325ENV;
        public static string LayLT6325VALUE;
        public static string SysLT6325ENV;
        public static string SysLT6325VALUE;
        public static string SysLT6325RENV;
        public static string SysLT6325RVALUE;
        public static string SysCol6325ENV;
        public static string SysCol6325VALUE;
        public static string SysLTW6325ENV;
        public static string SysLTW6325VALUE;
        public static string SysName6326ENV;
        public static string SysName6326VALUE;
        public static string LayCol6326ENV;
        public static string LayCol6326VALUE;
        public static string LayDetD6326ENV;
        public static string LayDetD6326VALUE;
        public static string LayColD6326ENV;
        public static string LayColD6326VALUE;
        public static string LayLT6326ENV;
        public static string LayLT6326VALUE;
        public static string SysLT6326ENV;
        public static string SysLT6326VALUE;
        public static string SysLT6326RENV;
        public static string SysLT6326RVALUE;
        public static string SysCol6326ENV;
        public static string SysCol6326VALUE;
        public static string SysLTW6326ENV;
        public static string SysLTW6326VALUE;
        public static string SysName6327ENV;
        public static string SysName6327VALUE;
        public static string LayCol6327ENV;
        public static string LayCol6327VALUE;
        public static string LayDetD6327ENV;
        public static string LayDetD6327VALUE;
        public static string LayColD6327ENV;
        public static string LayColD6327VALUE;
        public static string LayLT6327ENV;
        public static string LayLT6327VALUE;
        public static string SysLT6327ENV;
        public static string SysLT6327VALUE;
        public static string SysLT6327RENV;
        public static string SysLT6327RVALUE;
        public static string SysCol6327ENV;
        public static string SysCol6327VALUE;
        public static string SysLTW6327ENV;
        public static string SysLTW6327VALUE;
        public static string SysName6328ENV;
        public static string SysName6328VALUE;
        public static string LayCol6328ENV;
        public static string LayCol6328VALUE;
        public static string LayDetD6328ENV;
        public static string LayDetD6328VALUE;
        public static string LayColD6328ENV;
        public static string LayColD6328VALUE;
        public static string LayLT6328ENV;
        public static string LayLT6328VALUE;
        public static string SysLT6328ENV;
        public static string SysLT6328VALUE;
        public static string SysLT6328RENV;
        public static string SysLT6328RVALUE;
        public static string SysCol6328ENV;
        public static string SysCol6328VALUE;
        public static string SysLTW6328ENV;
        public static string SysLTW6328VALUE;
        public static string SysName6329ENV;
        public static string SysName6329VALUE;
        public static string LayCol6329ENV;
        public static string LayCol6329VALUE;
        public static string LayDetD6329ENV;
        public static string LayDetD6329VALUE;
        public static string LayColD6329ENV;
        public static string LayColD6329VALUE;
        public static string LayLT6329ENV;
        public static string LayLT6329VALUE;
        public static string SysLT6329ENV;
        public static string SysLT6329VALUE;
        public static string SysLT6329RENV;
        public static string SysLT6329RVALUE;
        public static string SysCol6329ENV;
        public static string SysCol6329VALUE;
        public static string SysLTW6329ENV;
        public static string SysLTW6329VALUE;
        /// <summary>
        /// Member 10 of 632 is 63210. For example, member 10's R key is SysLT63210RENV and its
        /// VALUE form is SysLT63210RVALUE.
        /// </summary>
        public static string SysName63210ENV;
        public static string SysName63210VALUE;
        public static string LayCol63210ENV;
        public static string LayCol63210VALUE;
        public static string LayDetD63210ENV;
        public static string LayDetD63210VALUE;
        public static string LayColD63210ENV;
        public static string LayColD63210VALUE;
        public static string LayLT63210ENV;
        public static string LayLT63210VALUE;
        public static string SysLT63210ENV;
        public static string SysLT63210VALUE;
        public static string SysLT63210RENV;
        public static string SysLT63210RVALUE;
        public static string SysCol63210ENV;
        public static string SysCol63210VALUE;
        public static string SysLTW63210ENV;
        public static string SysLTW63210VALUE;
        /// <summary>
        /// This opens the 633 block, laid out like 632. E_63300V is its V pair, and the E_633 codes
        /// share its digits.
        /// </summary>
        public static string SysName633ENV;
        public static string SysName633VALUE;
        /// <summary>
        /// SysLTW6331 is member 1's SysLTW, declared with the 633 base group.
        /// </summary>
        public static string SysLTW6331ENV;
        public static string SysLTW6331VALUE;
        public static string LayDetD633ENV;
        public static string LayDetD633VALUE;
        public static string LayColD633ENV;
        public static string LayColD633VALUE;
        public static string LayCol633ENV;
        public static string LayCol633VALUE;
        public static string LayLT633ENV;
        public static string LayLT633VALUE;
        public static string SysLT633ENV;
        public static string SysLT633VALUE;
        public static string SysLT633RENV;
        public static string SysLT633RVALUE;
        public static string SysCol633ENV;
        public static string SysCol633VALUE;
        public static string SysLTW633ENV;
        public static string SysLTW633VALUE;
        /// <summary>
        /// Member 1 of 633 is 6331, with eight pairs and no SysLTW.
        /// </summary>
        public static string SysName6331ENV;
        public static string SysName6331VALUE;
        public static string LayDetD6331ENV;
        public static string LayDetD6331VALUE;
        public static string LayColD6331ENV;
        public static string LayColD6331VALUE;
        public static string LayCol6331ENV;
        public static string LayCol6331VALUE;
        public static string LayLT6331ENV;
        public static string LayLT6331VALUE;
        public static string SysLT6331ENV;
        public static string SysLT6331VALUE;
        public static string SysLT6331RENV;
        public static string SysLT6331RVALUE;
        public static string SysCol6331ENV;
        public static string SysCol6331VALUE;
        public static string SysName6332ENV;
        public static string SysName6332VALUE;
        public static string LayCol6332ENV;
        public static string LayCol6332VALUE;
        public static string LayDetD6332ENV;
        public static string LayDetD6332VALUE;
        public static string LayColD6332ENV;
        public static string LayColD6332VALUE;
        public static string LayLT6332ENV;
        public static string LayLT6332VALUE;
        public static string SysLT6332ENV;
        public static string SysLT6332VALUE;
        public static string SysLT6332RENV;
        public static string SysLT6332RVALUE;
        public static string SysCol6332ENV;
        public static string SysCol6332VALUE;
        public static string SysLTW6332ENV;
        public static string SysLTW6332VALUE;
        public static string SysName6333ENV;
        public static string SysName6333VALUE;
        public static string LayCol6333ENV;
        public static string LayCol6333VALUE;
        public static string LayDetD6333ENV;
        public static string LayDetD6333VALUE;
        public static string LayColD6333ENV;
        public static string LayColD6333VALUE;
        public static string LayLT6333ENV;
        public static string LayLT6333VALUE;
        public static string SysLT6333ENV;
        public static string SysLT6333VALUE;
        public static string SysLT6333RENV;
        public static string SysLT6333RVALUE;
        public static string SysCol6333ENV;
        public static string SysCol6333VALUE;
        public static string SysLTW6333ENV;
        public static string SysLTW6333VALUE;
        public static string SysName6334ENV;
        public static string SysName6334VALUE;
        public static string LayCol6334ENV;
        public static string LayCol6334VALUE;
        public static string LayDetD6334ENV;
        public static string LayDetD6334VALUE;
        public static string LayColD6334ENV;
        public static string LayColD6334VALUE;
        public static string LayLT6334ENV;
        public static string LayLT6334VALUE;
        public static string SysLT6334ENV;
        public static string SysLT6334VALUE;
        public static string SysLT6334RENV;
        public static string SysLT6334RVALUE;
        public static string SysCol6334ENV;
        public static string SysCol6334VALUE;
        public static string SysLTW6334ENV;
        public static string SysLTW6334VALUE;
        public static string SysName6335ENV;
        public static string SysName6335VALUE;
        public static string LayCol6335ENV;
        public static string LayCol6335VALUE;
        public static string LayDetD6335ENV;
        public static string LayDetD6335VALUE;
        public static string LayColD6335ENV;
        public static string LayColD6335VALUE;
        public static string LayLT6335ENV;
        public static string LayLT6335VALUE;
        public static string SysLT6335ENV;
        public static string SysLT6335VALUE;
        public static string SysLT6335RENV;
        public static string SysLT6335RVALUE;
        public static string SysCol6335ENV;
        public static string SysCol6335VALUE;
        public static string SysLTW6335ENV;
        public static string SysLTW6335VALUE;
        public static string SysName6336ENV;
        public static string SysName6336VALUE;
        public static string LayCol6336ENV;
        public static string LayCol6336VALUE;
        public static string LayDetD6336ENV;
        public static string LayDetD6336VALUE;
        public static string LayColD6336ENV;
        public static string LayColD6336VALUE;
        public static string LayLT6336ENV;
        public static string LayLT6336VALUE;
        public static string SysLT6336ENV;
        public static string SysLT6336VALUE;
        public static string SysLT6336RENV;
        public static string SysLT6336RVALUE;
        public static string SysCol6336ENV;
        public static string SysCol6336VALUE;
        public static string SysLTW6336ENV;
        public static string SysLTW6336VALUE;
        public static string SysName6337ENV;
        public static string SysName6337VALUE;
        public static string LayCol6337ENV;
        public static string LayCol6337VALUE;
        public static string LayDetD6337ENV;
        public static string LayDetD6337VALUE;
        public static string LayColD6337ENV;
        public static string LayColD6337VALUE;
        public static string LayLT6337ENV;
        public static string LayLT6337VALUE;
        public static string SysLT6337ENV;
        public static string SysLT6337VALUE;
        public static string SysLT6337RENV;
        public static string SysLT6337RVALUE;
        public static string SysCol6337ENV;
        public static string SysCol6337VALUE;
        public static string SysLTW6337ENV;
        public static string SysLTW6337VALUE;
        public static string SysName6338ENV;
        public static string SysName6338VALUE;
        public static string LayCol6338ENV;
        public static string LayCol6338VALUE;
        public static string LayDetD6338ENV;
        public static string LayDetD6338VALUE;
        public static string LayColD6338ENV;
        public static string LayColD6338VALUE;
        public static string LayLT6338ENV;
        public static string LayLT6338VALUE;
        public static string SysLT6338ENV;
        public static string SysLT6338VALUE;
        public static string SysLT6338RENV;
        public static string SysLT6338RVALUE;
        public static string SysCol6338ENV;
        public static string SysCol6338VALUE;
        public static string SysLTW6338ENV;
        public static string SysLTW6338VALUE;
        public static string SysName6339ENV;
        public static string SysName6339VALUE;
        public static string LayCol6339ENV;
        public static string LayCol6339VALUE;
        public static string LayDetD6339ENV;
        public static string LayDetD6339VALUE;
        public static string LayColD6339ENV;
        public static string LayColD6339VALUE;
        public static string LayLT6339ENV;
        public static string LayLT6339VALUE;
        public static string SysLT6339ENV;
        public static string SysLT6339VALUE;
        public static string SysLT6339RENV;
        public static string SysLT6339RVALUE;
        public static string SysCol6339ENV;
        public static string SysCol6339VALUE;
        public static string SysLTW6339ENV;
        public static string SysLTW6339VALUE;
        /// <summary>
        /// Member 10 of 633 is 63310. For example, LayDetD63310ENV is distinct from LayDetD6331ENV.
        /// </summary>
        public static string SysName63310ENV;
        public static string SysName63310VALUE;
        public static string LayCol63310ENV;
        public static string LayCol63310VALUE;
        public static string LayDetD63310ENV;
        public static string LayDetD63310VALUE;
        public static string LayColD63310ENV;
        public static string LayColD63310VALUE;
        public static string LayLT63310ENV;
        public static string LayLT63310VALUE;
        public static string SysLT63310ENV;
        public static string SysLT63310VALUE;
        public static string SysLT63310RENV;
        public static string SysLT63310RVALUE;
        public static string SysCol63310ENV;
        public static string SysCol63310VALUE;
        public static string SysLTW63310ENV;
        public static string SysLTW63310VALUE;
        /// <summary>
        /// This opens the 634 block, laid out like 633. Its V pair is E_63400V, and its codes are
        /// the E_634 pairs.
        /// </summary>
        public static string SysName634ENV;
        public static string SysName634VALUE;
        /// <summary>
        /// SysLTW6341 is member 1's SysLTW, declared with the 634 base group.
        /// </summary>
        public static string SysLTW6341ENV;
        public static string SysLTW6341VALUE;
        public static string LayDetD634ENV;
        public static string LayDetD634VALUE;
        public static string LayColD634ENV;
        public static string LayColD634VALUE;
        public static string LayCol634ENV;
        public static string LayCol634VALUE;
        public static string LayLT634ENV;
        public static string LayLT634VALUE;
        public static string SysLT634ENV;
        public static string SysLT634VALUE;
        public static string SysLT634RENV;
        public static string SysLT634RVALUE;
        public static string SysCol634ENV;
        public static string SysCol634VALUE;
        public static string SysLTW634ENV;
        public static string SysLTW634VALUE;
        /// <summary>
        /// Member 1 of 634 is 6341, with eight pairs and no SysLTW.
        /// </summary>
        public static string SysName6341ENV;
        public static string SysName6341VALUE;
        public static string LayDetD6341ENV;
        public static string LayDetD6341VALUE;
        public static string LayColD6341ENV;
        public static string LayColD6341VALUE;
        public static string LayCol6341ENV;
        public static string LayCol6341VALUE;
        public static string LayLT6341ENV;
        public static string LayLT6341VALUE;
        public static string SysLT6341ENV;
        public static string SysLT6341VALUE;
        public static string SysLT6341RENV;
        public static string SysLT6341RVALUE;
        public static string SysCol6341ENV;
        public static string SysCol6341VALUE;
        public static string SysName6342ENV;
        public static string SysName6342VALUE;
        public static string LayCol6342ENV;
        public static string LayCol6342VALUE;
        public static string LayDetD6342ENV;
        public static string LayDetD6342VALUE;
        public static string LayColD6342ENV;
        public static string LayColD6342VALUE;
        public static string LayLT6342ENV;
        public static string LayLT6342VALUE;
        public static string SysLT6342ENV;
        public static string SysLT6342VALUE;
        public static string SysLT6342RENV;
        public static string SysLT6342RVALUE;
        public static string SysCol6342ENV;
        public static string SysCol6342VALUE;
        public static string SysLTW6342ENV;
        public static string SysLTW6342VALUE;
        public static string SysName6343ENV;
        public static string SysName6343VALUE;
        public static string LayCol6343ENV;
        public static string LayCol6343VALUE;
        public static string LayDetD6343ENV;
        public static string LayDetD6343VALUE;
        public static string LayColD6343ENV;
        public static string LayColD6343VALUE;
        public static string LayLT6343ENV;
        public static string LayLT6343VALUE;
        public static string SysLT6343ENV;
        public static string SysLT6343VALUE;
        public static string SysLT6343RENV;
        public static string SysLT6343RVALUE;
        public static string SysCol6343ENV;
        public static string SysCol6343VALUE;
        public static string SysLTW6343ENV;
        public static string SysLTW6343VALUE;
        public static string SysName6344ENV;
        public static string SysName6344VALUE;
        public static string LayCol6344ENV;
        public static string LayCol6344VALUE;
        public static string LayDetD6344ENV;
        public static string LayDetD6344VALUE;
        public static string LayColD6344ENV;
        public static string LayColD6344VALUE;
        public static string LayLT6344ENV;
        public static string LayLT6344VALUE;
        public static string SysLT6344ENV;
        public static string SysLT6344VALUE;
        public static string SysLT6344RENV;
        public static string SysLT6344RVALUE;
        public static string SysCol6344ENV;
        public static string SysCol6344VALUE;
        public static string SysLTW6344ENV;
        public static string SysLTW6344VALUE;
        public static string SysName6345ENV;
        public static string SysName6345VALUE;
        public static string LayCol6345ENV;
        public static string LayCol6345VALUE;
        public static string LayDetD6345ENV;
        public static string LayDetD6345VALUE;
        public static string LayColD6345ENV;
        public static string LayColD6345VALUE;
        public static string LayLT6345ENV;
        public static string LayLT6345VALUE;
        public static string SysLT6345ENV;
        public static string SysLT6345VALUE;
        public static string SysLT6345RENV;
        public static string SysLT6345RVALUE;
        public static string SysCol6345ENV;
        public static string SysCol6345VALUE;
        public static string SysLTW6345ENV;
        public static string SysLTW6345VALUE;
        public static string SysName6346ENV;
        public static string SysName6346VALUE;
        public static string LayCol6346ENV;
        public static string LayCol6346VALUE;
        public static string LayDetD6346ENV;
        public static string LayDetD6346VALUE;
        public static string LayColD6346ENV;
        public static string LayColD6346VALUE;
        public static string LayLT6346ENV;
        public static string LayLT6346VALUE;
        public static string SysLT6346ENV;
        public static string SysLT6346VALUE;
        public static string SysLT6346RENV;
        public static string SysLT6346RVALUE;
        public static string SysCol6346ENV;
        public static string SysCol6346VALUE;
        public static string SysLTW6346ENV;
        public static string SysLTW6346VALUE;
        public static string SysName6347ENV;
        public static string SysName6347VALUE;
        public static string LayCol6347ENV;
        public static string LayCol6347VALUE;
        public static string LayDetD6347ENV;
        public static string LayDetD6347VALUE;
        public static string LayColD6347ENV;
        public static string LayColD6347VALUE;
        public static string LayLT6347ENV;
        public static string LayLT6347VALUE;
        public static string SysLT6347ENV;
        public static string SysLT6347VALUE;
        public static string SysLT6347RENV;
        public static string SysLT6347RVALUE;
        public static string SysCol6347ENV;
        public static string SysCol6347VALUE;
        public static string SysLTW6347ENV;
        public static string SysLTW6347VALUE;
        public static string SysName6348ENV;
        public static string SysName6348VALUE;
        public static string LayCol6348ENV;
        public static string LayCol6348VALUE;
        public static string LayDetD6348ENV;
        public static string LayDetD6348VALUE;
        public static string LayColD6348ENV;
        public static string LayColD6348VALUE;
        public static string LayLT6348ENV;
        public static string LayLT6348VALUE;
        public static string SysLT6348ENV;
        public static string SysLT6348VALUE;
        public static string SysLT6348RENV;
        public static string SysLT6348RVALUE;
        public static string SysCol6348ENV;
        public static string SysCol6348VALUE;
        public static string SysLTW6348ENV;
        public static string SysLTW6348VALUE;
        public static string SysName6349ENV;
        public static string SysName6349VALUE;
        public static string LayCol6349ENV;
        public static string LayCol6349VALUE;
        public static string LayDetD6349ENV;
        public static string LayDetD6349VALUE;
        public static string LayColD6349ENV;
        public static string LayColD6349VALUE;
        public static string LayLT6349ENV;
        public static string LayLT6349VALUE;
        public static string SysLT6349ENV;
        public static string SysLT6349VALUE;
        public static string SysLT6349RENV;
        public static string SysLT6349RVALUE;
        public static string SysCol6349ENV;
        public static string SysCol6349VALUE;
        public static string SysLTW6349ENV;
        public static string SysLTW6349VALUE;
        /// <summary>
        /// Member 10 of 634 is 63410, which closes the 634 block.
        /// </summary>
        public static string SysName63410ENV;
        public static string SysName63410VALUE;
        public static string LayCol63410ENV;
        public static string LayCol63410VALUE;
        public static string LayDetD63410ENV;
        public static string LayDetD63410VALUE;
        public static string LayColD63410ENV;
        public static string LayColD63410VALUE;
        public static string LayLT63410ENV;
        public static string LayLT63410VALUE;
        public static string SysLT63410ENV;
        public static string SysLT63410VALUE;
        public static string SysLT63410RENV;
        public static string SysLT63410RVALUE;
        public static string SysCol63410ENV;
        public static string SysCol63410VALUE;
        public static string SysLTW63410ENV;
        public static string SysLTW63410VALUE;
        /// <summary>
        /// This opens the 641 block, the first of the 64x blocks, with the same 198-field layout.
        /// E_64100V is its V pair, and the fifteen E_641 pairs share its digits.
        /// </summary>
        public static string SysName641ENV;
        public static string SysName641VALUE;
        /// <summary>
        /// SysLTW6411 is member 1's SysLTW, declared with the 641 base group.
        /// </summary>
        public static string SysLTW6411ENV;
        public static string SysLTW6411VALUE;
        public static string LayDetD641ENV;
        public static string LayDetD641VALUE;
        public static string LayColD641ENV;
        public static string LayColD641VALUE;
        public static string LayCol641ENV;
        public static string LayCol641VALUE;
        public static string LayLT641ENV;
        public static string LayLT641VALUE;
        public static string SysLT641ENV;
        public static string SysLT641VALUE;
        public static string SysLT641RENV;
        public static string SysLT641RVALUE;
        public static string SysCol641ENV;
        public static string SysCol641VALUE;
        public static string SysLTW641ENV;
        public static string SysLTW641VALUE;
        /// <summary>
        /// Member 1 of 641 is 6411, with eight pairs and no SysLTW.
        /// </summary>
        public static string SysName6411ENV;
        public static string SysName6411VALUE;
        public static string LayDetD6411ENV;
        public static string LayDetD6411VALUE;
        public static string LayColD6411ENV;
        public static string LayColD6411VALUE;
        public static string LayCol6411ENV;
        public static string LayCol6411VALUE;
        public static string LayLT6411ENV;
        public static string LayLT6411VALUE;
        public static string SysLT6411ENV;
        public static string SysLT6411VALUE;
        public static string SysLT6411RENV;
        public static string SysLT6411RVALUE;
        public static string SysCol6411ENV;
        public static string SysCol6411VALUE;
        public static string SysName6412ENV;
        public static string SysName6412VALUE;
        public static string LayCol6412ENV;
        public static string LayCol6412VALUE;
        public static string LayDetD6412ENV;
        public static string LayDetD6412VALUE;
        public static string LayColD6412ENV;
        public static string LayColD6412VALUE;
        public static string LayLT6412ENV;
        public static string LayLT6412VALUE;
        public static string SysLT6412ENV;
        public static string SysLT6412VALUE;
        public static string SysLT6412RENV;
        public static string SysLT6412RVALUE;
        public static string SysCol6412ENV;
        public static string SysCol6412VALUE;
        public static string SysLTW6412ENV;
        public static string SysLTW6412VALUE;
        public static string SysName6413ENV;
        public static string SysName6413VALUE;
        public static string LayCol6413ENV;
        public static string LayCol6413VALUE;
        public static string LayDetD6413ENV;
        public static string LayDetD6413VALUE;
        public static string LayColD6413ENV;
        public static string LayColD6413VALUE;
        public static string LayLT6413ENV;
        public static string LayLT6413VALUE;
        public static string SysLT6413ENV;
        public static string SysLT6413VALUE;
        public static string SysLT6413RENV;
        public static string SysLT6413RVALUE;
        public static string SysCol6413ENV;
        public static string SysCol6413VALUE;
        public static string SysLTW6413ENV;
        public static string SysLTW6413VALUE;
        public static string SysName6414ENV;
        public static string SysName6414VALUE;
        public static string LayCol6414ENV;
        public static string LayCol6414VALUE;
        public static string LayDetD6414ENV;
        public static string LayDetD6414VALUE;
        public static string LayColD6414ENV;
        public static string LayColD6414VALUE;
        public static string LayLT6414ENV;
        public static string LayLT6414VALUE;
        public static string SysLT6414ENV;
        public static string SysLT6414VALUE;
        public static string SysLT6414RENV;
        public static string SysLT6414RVALUE;
        public static string SysCol6414ENV;
        public static string SysCol6414VALUE;
        public static string SysLTW6414ENV;
        public static string SysLTW6414VALUE;
        public static string SysName6415ENV;
        public static string SysName6415VALUE;
        public static string LayCol6415ENV;
        public static string LayCol6415VALUE;
        public static string LayDetD6415ENV;
        public static string LayDetD6415VALUE;
        public static string LayColD6415ENV;
        public static string LayColD6415VALUE;
        public static string LayLT6415ENV;
        public static string LayLT6415VALUE;
        public static string SysLT6415ENV;
        public static string SysLT6415VALUE;
        public static string SysLT6415RENV;
        public static string SysLT6415RVALUE;
        public static string SysCol6415ENV;
        public static string SysCol6415VALUE;
        public static string SysLTW6415ENV;
        public static string SysLTW6415VALUE;
        public static string SysName6416ENV;
        public static string SysName6416VALUE;
        public static string LayCol6416ENV;
        public static string LayCol6416VALUE;
        public static string LayDetD6416ENV;
        public static string LayDetD6416VALUE;
        public static string LayColD6416ENV;
        public static string LayColD6416VALUE;
        public static string LayLT6416ENV;
        public static string LayLT6416VALUE;
        public static string SysLT6416ENV;
        public static string SysLT6416VALUE;
        public static string SysLT6416RENV;
        public static string SysLT6416RVALUE;
        public static string SysCol6416ENV;
        public static string SysCol6416VALUE;
        public static string SysLTW6416ENV;
        public static string SysLTW6416VALUE;
        public static string SysName6417ENV;
        public static string SysName6417VALUE;
        public static string LayCol6417ENV;
        public static string LayCol6417VALUE;
        public static string LayDetD6417ENV;
        public static string LayDetD6417VALUE;
        public static string LayColD6417ENV;
        public static string LayColD6417VALUE;
        public static string LayLT6417ENV;
        public static string LayLT6417VALUE;
        public static string SysLT6417ENV;
        public static string SysLT6417VALUE;
        public static string SysLT6417RENV;
        public static string SysLT6417RVALUE;
        public static string SysCol6417ENV;
        public static string SysCol6417VALUE;
        public static string SysLTW6417ENV;
        public static string SysLTW6417VALUE;
        public static string SysName6418ENV;
        public static string SysName6418VALUE;
        public static string LayCol6418ENV;
        public static string LayCol6418VALUE;
        public static string LayDetD6418ENV;
        public static string LayDetD6418VALUE;
        public static string LayColD6418ENV;
        public static string LayColD6418VALUE;
        public static string LayLT6418ENV;
        public static string LayLT6418VALUE;
        public static string SysLT6418ENV;
        public static string SysLT6418VALUE;
        public static string SysLT6418RENV;
        public static string SysLT6418RVALUE;
        public static string SysCol6418ENV;
        public static string SysCol6418VALUE;
        public static string SysLTW6418ENV;
        public static string SysLTW6418VALUE;
        public static string SysName6419ENV;
        public static string SysName6419VALUE;
        public static string LayCol6419ENV;
        public static string LayCol6419VALUE;
        public static string LayDetD6419ENV;
        public static string LayDetD6419VALUE;
        public static string LayColD6419ENV;
        public static string LayColD6419VALUE;
        public static string LayLT6419ENV;
        public static string LayLT6419VALUE;
        public static string SysLT6419ENV;
        public static string SysLT6419VALUE;
        public static string SysLT6419RENV;
        public static string SysLT6419RVALUE;
        public static string SysCol6419ENV;
        public static string SysCol6419VALUE;
        public static string SysLTW6419ENV;
        public static string SysLTW6419VALUE;
        /// <summary>
        /// Member 10 of 641 is 64110, distinct from member 1's 6411. For example, SysName64110ENV
        /// and SysName6411ENV are separate keys.
        /// </summary>
        public static string SysName64110ENV;
        public static string SysName64110VALUE;
        public static string LayCol64110ENV;
        public static string LayCol64110VALUE;
        public static string LayDetD64110ENV;
        public static string LayDetD64110VALUE;
        public static string LayColD64110ENV;
        public static string LayColD64110VALUE;
        public static string LayLT64110ENV;
        public static string LayLT64110VALUE;
        public static string SysLT64110ENV;
        public static string SysLT64110VALUE;
        public static string SysLT64110RENV;
        public static string SysLT64110RVALUE;
        public static string SysCol64110ENV;
        public static string SysCol64110VALUE;
        public static string SysLTW64110ENV;
        public static string SysLTW64110VALUE;
        /// <summary>
        /// This opens the 643 block. E_64300V is its V pair, and its codes are the fifteen E_643
        /// pairs.
        /// </summary>
        public static string SysName643ENV;
        public static string SysName643VALUE;
        /// <summary>
        /// SysLTW6431 is member 1's SysLTW, declared with the 643 base group.
        /// </summary>
        public static string SysLTW6431ENV;
        public static string SysLTW6431VALUE;
        public static string LayDetD643ENV;
        public static string LayDetD643VALUE;
        public static string LayColD643ENV;
        public static string LayColD643VALUE;
        public static string LayCol643ENV;
        public static string LayCol643VALUE;
        public static string LayLT643ENV;
        public static string LayLT643VALUE;
        public static string SysLT643ENV;
        public static string SysLT643VALUE;
        public static string SysLT643RENV;
        public static string SysLT643RVALUE;
        public static string SysCol643ENV;
        public static string SysCol643VALUE;
        public static string SysLTW643ENV;
        public static string SysLTW643VALUE;
        /// <summary>
        /// Member 1 of 643 is 6431, with eight pairs and no SysLTW.
        /// </summary>
        public static string SysName6431ENV;
        public static string SysName6431VALUE;
        public static string LayDetD6431ENV;
        public static string LayDetD6431VALUE;
        public static string LayColD6431ENV;
        public static string LayColD6431VALUE;
        public static string LayCol6431ENV;
        public static string LayCol6431VALUE;
        public static string LayLT6431ENV;
        public static string LayLT6431VALUE;
        public static string SysLT6431ENV;
        public static string SysLT6431VALUE;
        public static string SysLT6431RENV;
        public static string SysLT6431RVALUE;
        public static string SysCol6431ENV;
        public static string SysCol6431VALUE;
        public static string SysName6432ENV;
        public static string SysName6432VALUE;
        public static string LayCol6432ENV;
        public static string LayCol6432VALUE;
        public static string LayDetD6432ENV;
        public static string LayDetD6432VALUE;
        public static string LayColD6432ENV;
        public static string LayColD6432VALUE;
        public static string LayLT6432ENV;
        public static string LayLT6432VALUE;
        public static string SysLT6432ENV;
        public static string SysLT6432VALUE;
        public static string SysLT6432RENV;
        public static string SysLT6432RVALUE;
        public static string SysCol6432ENV;
        public static string SysCol6432VALUE;
        public static string SysLTW6432ENV;
        public static string SysLTW6432VALUE;
        public static string SysName6433ENV;
        public static string SysName6433VALUE;
        public static string LayCol6433ENV;
        public static string LayCol6433VALUE;
        public static string LayDetD6433ENV;
        public static string LayDetD6433VALUE;
        public static string LayColD6433ENV;
        public static string LayColD6433VALUE;
        public static string LayLT6433ENV;
        public static string LayLT6433VALUE;
        public static string SysLT6433ENV;
        public static string SysLT6433VALUE;
        public static string SysLT6433RENV;
        public static string SysLT6433RVALUE;
        public static string SysCol6433ENV;
        public static string SysCol6433VALUE;
        public static string SysLTW6433ENV;
        public static string SysLTW6433VALUE;
        public static string SysName6434ENV;
        public static string SysName6434VALUE;
        public static string LayCol6434ENV;
        public static string LayCol6434VALUE;
        public static string LayDetD6434ENV;
        public static string LayDetD6434VALUE;
        public static string LayColD6434ENV;
        public static string LayColD6434VALUE;
        public static string LayLT6434ENV;
        public static string LayLT6434VALUE;
        public static string SysLT6434ENV;
        public static string SysLT6434VALUE;
        public static string SysLT6434RENV;
        public static string SysLT6434RVALUE;
        public static string SysCol6434ENV;
        public static string SysCol6434VALUE;
        public static string SysLTW6434ENV;
        public static string SysLTW6434VALUE;
        public static string SysName6435ENV;
        public static string SysName6435VALUE;
        public static string LayCol6435ENV;
        public static string LayCol6435VALUE;
        public static string LayDetD6435ENV;
        public static string LayDetD6435VALUE;
        public static string LayColD6435ENV;
        public static string LayColD6435VALUE;
        public static string LayLT6435ENV;
        public static string LayLT6435VALUE;
        public static string SysLT6435ENV;
        public static string SysLT6435VALUE;
        public static string SysLT6435RENV;
        public static string SysLT6435RVALUE;
        public static string SysCol6435ENV;
        public static string SysCol6435VALUE;
        public static string SysLTW6435ENV;
        public static string SysLTW6435VALUE;
        public static string SysName6436ENV;
        public static string SysName6436VALUE;
        public static string LayCol6436ENV;
        public static string LayCol6436VALUE;
        public static string LayDetD6436ENV;
        public static string LayDetD6436VALUE;
        public static string LayColD6436ENV;
        public static string LayColD6436VALUE;
        public static string LayLT6436ENV;
        public static string LayLT6436VALUE;
        public static string SysLT6436ENV;
        public static string SysLT6436VALUE;
        public static string SysLT6436RENV;
        public static string SysLT6436RVALUE;
        public static string SysCol6436ENV;
        public static string SysCol6436VALUE;
        public static string SysLTW6436ENV;
        public static string SysLTW6436VALUE;
        public static string SysName6437ENV;
        public static string SysName6437VALUE;
        public static string LayCol6437ENV;
        public static string LayCol6437VALUE;
        public static string LayDetD6437ENV;
        public static string LayDetD6437VALUE;
        public static string LayColD6437ENV;
        public static string LayColD6437VALUE;
        public static string LayLT6437ENV;
        public static string LayLT6437VALUE;
        public static string SysLT6437ENV;
        public static string SysLT6437VALUE;
        public static string SysLT6437RENV;
        public static string SysLT6437RVALUE;
        public static string SysCol6437ENV;
        public static string SysCol6437VALUE;
        public static string SysLTW6437ENV;
        public static string SysLTW6437VALUE;
        public static string SysName6438ENV;
        public static string SysName6438VALUE;
        public static string LayCol6438ENV;
        public static string LayCol6438VALUE;
        public static string LayDetD6438ENV;
        public static string LayDetD6438VALUE;
        public static string LayColD6438ENV;
        public static string LayColD6438VALUE;
        public static string LayLT6438ENV;
        public static string LayLT6438VALUE;
        public static string SysLT6438ENV;
        public static string SysLT6438VALUE;
        public static string SysLT6438RENV;
        public static string SysLT6438RVALUE;
        public static string SysCol6438ENV;
        public static string SysCol6438VALUE;
        public static string SysLTW6438ENV;
        public static string SysLTW6438VALUE;
        public static string SysName6439ENV;
        public static string SysName6439VALUE;
        public static string LayCol6439ENV;
        public static string LayCol6439VALUE;
        public static string LayDetD6439ENV;
        public static string LayDetD6439VALUE;
        public static string LayColD6439ENV;
        public static string LayColD6439VALUE;
        public static string LayLT6439ENV;
        public static string LayLT6439VALUE;
        public static string SysLT6439ENV;
        public static string SysLT6439VALUE;
        public static string SysLT6439RENV;
        public static string SysLT6439RVALUE;
        public static string SysCol6439ENV;
        public static string SysCol6439VALUE;
        public static string SysLTW6439ENV;
        public static string SysLTW6439VALUE;
        public static string SysName64310ENV;
        public static string SysName64310VALUE;
        public static string LayCol64310ENV;
        public static string LayCol64310VALUE;
        public static string LayDetD64310ENV;
        public static string LayDetD64310VALUE;
        public static string LayColD64310ENV;
        public static string LayColD64310VALUE;
        public static string LayLT64310ENV;
        public static string LayLT64310VALUE;
        public static string SysLT64310ENV;
        public static string SysLT64310VALUE;
        public static string SysLT64310RENV;
        public static string SysLT64310RVALUE;
        public static string SysCol64310ENV;
        public static string SysCol64310VALUE;
        public static string SysLTW64310ENV;
        public static string SysLTW64310VALUE;
        /// <summary>
        /// This opens the 644 block. E_64400V is its V pair, and its codes are the fifteen E_644
        /// pairs.
        /// </summary>
        public static string SysName644ENV;
        public static string SysName644VALUE;
        /// <summary>
        /// SysLTW6441 is member 1's SysLTW, declared with the 644 base group.
        /// </summary>
        public static string SysLTW6441ENV;
        public static string SysLTW6441VALUE;
        public static string LayDetD644ENV;
        public static string LayDetD644VALUE;
        public static string LayColD644ENV;
        public static string LayColD644VALUE;
        public static string LayCol644ENV;
        public static string LayCol644VALUE;
        public static string LayLT644ENV;
        public static string LayLT644VALUE;
        public static string SysLT644ENV;
        public static string SysLT644VALUE;
        public static string SysLT644RENV;
        public static string SysLT644RVALUE;
        public static string SysCol644ENV;
        public static string SysCol644VALUE;
        public static string SysLTW644ENV;
        public static string SysLTW644VALUE;
        /// <summary>
        /// Member 1 of 644 is 6441, with eight pairs and no SysLTW.
        /// </summary>
        public static string SysName6441ENV;
        public static string SysName6441VALUE;
        public static string LayDetD6441ENV;
        public static string LayDetD6441VALUE;
        public static string LayColD6441ENV;
        public static string LayColD6441VALUE;
        public static string LayCol6441ENV;
        public static string LayCol6441VALUE;
        public static string LayLT6441ENV;
        public static string LayLT6441VALUE;
        public static string SysLT6441ENV;
        public static string SysLT6441VALUE;
        public static string SysLT6441RENV;
        public static string SysLT6441RVALUE;
        public static string SysCol6441ENV;
        public static string SysCol6441VALUE;
        public static string SysName6442ENV;
        public static string SysName6442VALUE;
        public static string LayCol6442ENV;
        public static string LayCol6442VALUE;
        public static string LayDetD6442ENV;
        public static string LayDetD6442VALUE;
        public static string LayColD6442ENV;
        public static string LayColD6442VALUE;
        public static string LayLT6442ENV;
        public static string LayLT6442VALUE;
        public static string SysLT6442ENV;
        public static string SysLT6442VALUE;
        public static string SysLT6442RENV;
        public static string SysLT6442RVALUE;
        public static string SysCol6442ENV;
        public static string SysCol6442VALUE;
        public static string SysLTW6442ENV;
        public static string SysLTW6442VALUE;
        public static string SysName6443ENV;
        public static string SysName6443VALUE;
        public static string LayCol6443ENV;
        public static string LayCol6443VALUE;
        public static string LayDetD6443ENV;
        public static string LayDetD6443VALUE;
        public static string LayColD6443ENV;
        public static string LayColD6443VALUE;
        public static string LayLT6443ENV;
        public static string LayLT6443VALUE;
        public static string SysLT6443ENV;
        public static string SysLT6443VALUE;
        public static string SysLT6443RENV;
        public static string SysLT6443RVALUE;
        public static string SysCol6443ENV;
        public static string SysCol6443VALUE;
        public static string SysLTW6443ENV;
        public static string SysLTW6443VALUE;
        public static string SysName6444ENV;
        public static string SysName6444VALUE;
        public static string LayCol6444ENV;
        public static string LayCol6444VALUE;
        public static string LayDetD6444ENV;
        public static string LayDetD6444VALUE;
        public static string LayColD6444ENV;
        public static string LayColD6444VALUE;
        public static string LayLT6444ENV;
        public static string LayLT6444VALUE;
        public static string SysLT6444ENV;
        public static string SysLT6444VALUE;
        public static string SysLT6444RENV;
        public static string SysLT6444RVALUE;
        public static string SysCol6444ENV;
        public static string SysCol6444VALUE;
        public static string SysLTW6444ENV;
        public static string SysLTW6444VALUE;
        public static string SysName6445ENV;
        public static string SysName6445VALUE;
        public static string LayCol6445ENV;
        public static string LayCol6445VALUE;
        public static string LayDetD6445ENV;
        public static string LayDetD6445VALUE;
        public static string LayColD6445ENV;
        public static string LayColD6445VALUE;
        public static string LayLT6445ENV;
        public static string LayLT6445VALUE;
        public static string SysLT6445ENV;
        public static string SysLT6445VALUE;
        public static string SysLT6445RENV;
        public static string SysLT6445RVALUE;
        public static string SysCol6445ENV;
        public static string SysCol6445VALUE;
        public static string SysLTW6445ENV;
        public static string SysLTW6445VALUE;
        public static string SysName6446ENV;
        public static string SysName6446VALUE;
        public static string LayCol6446ENV;
        public static string LayCol6446VALUE;
        public static string LayDetD6446ENV;
        public static string LayDetD6446VALUE;
        public static string LayColD6446ENV;
        public static string LayColD6446VALUE;
        public static string LayLT6446ENV;
        public static string LayLT6446VALUE;
        public static string SysLT6446ENV;
        public static string SysLT6446VALUE;
        public static string SysLT6446RENV;
        public static string SysLT6446RVALUE;
        public static string SysCol6446ENV;
        public static string SysCol6446VALUE;
        public static string SysLTW6446ENV;
        public static string SysLTW6446VALUE;
        public static string SysName6447ENV;
        public static string SysName6447VALUE;
        public static string LayCol6447ENV;
        public static string LayCol6447VALUE;
        public static string LayDetD6447ENV;
        public static string LayDetD6447VALUE;
        public static string LayColD6447ENV;
        public static string LayColD6447VALUE;
        public static string LayLT6447ENV;
        public static string LayLT6447VALUE;
        public static string SysLT6447ENV;
        public static string SysLT6447VALUE;
        public static string SysLT6447RENV;
        public static string SysLT6447RVALUE;
        public static string SysCol6447ENV;
        public static string SysCol6447VALUE;
        public static string SysLTW6447ENV;
        public static string SysLTW6447VALUE;
        public static string SysName6448ENV;
        public static string SysName6448VALUE;
        public static string LayCol6448ENV;
        public static string LayCol6448VALUE;
        public static string LayDetD6448ENV;
        public static string LayDetD6448VALUE;
        public static string LayColD6448ENV;
        public static string LayColD6448VALUE;
        public static string LayLT6448ENV;
        public static string LayLT6448VALUE;
        public static string SysLT6448ENV;
        public static string SysLT6448VALUE;
        public static string SysLT6448RENV;
        public static string SysLT6448RVALUE;
        public static string SysCol6448ENV;
        public static string SysCol6448VALUE;
        public static string SysLTW6448ENV;
        public static string SysLTW6448VALUE;
        public static string SysName6449ENV;
        public static string SysName6449VALUE;
        public static string LayCol6449ENV;
        public static string LayCol6449VALUE;
        public static string LayDetD6449ENV;
        public static string LayDetD6449VALUE;
        public static string LayColD6449ENV;
        public static string LayColD6449VALUE;
        public static string LayLT6449ENV;
        public static string LayLT6449VALUE;
        public static string SysLT6449ENV;
        public static string SysLT6449VALUE;
        public static string SysLT6449RENV;
        public static string SysLT6449RVALUE;
        public static string SysCol6449ENV;
        public static string SysCol6449VALUE;
        public static string SysLTW6449ENV;
        public static string SysLTW6449VALUE;
        public static string SysName64410ENV;
        public static string SysName64410VALUE;
        public static string LayCol64410ENV;
        public static string LayCol64410VALUE;
        public static string LayDetD64410ENV;
        public static string LayDetD64410VALUE;
        public static string LayColD64410ENV;
        public static string LayColD64410VALUE;
        public static string LayLT64410ENV;
        public static string LayLT64410VALUE;
        public static string SysLT64410ENV;
        public static string SysLT64410VALUE;
        public static string SysLT64410RENV;
        public static string SysLT64410RVALUE;
        public static string SysCol64410ENV;
        public static string SysCol64410VALUE;
        public static string SysLTW64410ENV;
        public static string SysLTW64410VALUE;
        /// <summary>
        /// This opens the 646 block. E_64600V is its V pair, and its codes are the E_646 pairs
        /// together with the separately declared E_64680.
        /// </summary>
        public static string SysName646ENV;
        public static string SysName646VALUE;
        /// <summary>
        /// SysLTW6461 is member 1's SysLTW, declared with the 646 base group.
        /// </summary>
        public static string SysLTW6461ENV;
        public static string SysLTW6461VALUE;
        public static string LayDetD646ENV;
        public static string LayDetD646VALUE;
        public static string LayColD646ENV;
        public static string LayColD646VALUE;
        public static string LayCol646ENV;
        public static string LayCol646VALUE;
        public static string LayLT646ENV;
        public static string LayLT646VALUE;
        public static string SysLT646ENV;
        public static string SysLT646VALUE;
        public static string SysLT646RENV;
        public static string SysLT646RVALUE;
        public static string SysCol646ENV;
        public static string SysCol646VALUE;
        public static string SysLTW646ENV;
        public static string SysLTW646VALUE;
        /// <summary>
        /// Member 1 of 646 is 6461, with eight pairs and no SysLTW.
        /// </summary>
        public static string SysName6461ENV;
        public static string SysName6461VALUE;
        public static string LayDetD6461ENV;
        public static string LayDetD6461VALUE;
        public static string LayColD6461ENV;
        public static string LayColD6461VALUE;
        public static string LayCol6461ENV;
        public static string LayCol6461VALUE;
        public static string LayLT6461ENV;
        public static string LayLT6461VALUE;
        public static string SysLT6461ENV;
        public static string SysLT6461VALUE;
        public static string SysLT6461RENV;
        public static string SysLT6461RVALUE;
        public static string SysCol6461ENV;
        public static string SysCol6461VALUE;
        public static string SysName6462ENV;
        public static string SysName6462VALUE;
        public static string LayCol6462ENV;
        public static string LayCol6462VALUE;
        public static string LayDetD6462ENV;
        public static string LayDetD6462VALUE;
        public static string LayColD6462ENV;
        public static string LayColD6462VALUE;
        public static string LayLT6462ENV;
        public static string LayLT6462VALUE;
        public static string SysLT6462ENV;
        public static string SysLT6462VALUE;
        public static string SysLT6462RENV;
        public static string SysLT6462RVALUE;
        public static string SysCol6462ENV;
        public static string SysCol6462VALUE;
        public static string SysLTW6462ENV;
        public static string SysLTW6462VALUE;
        public static string SysName6463ENV;
        public static string SysName6463VALUE;
        public static string LayCol6463ENV;
        public static string LayCol6463VALUE;
        public static string LayDetD6463ENV;
        public static string LayDetD6463VALUE;
        public static string LayColD6463ENV;
        public static string LayColD6463VALUE;
        public static string LayLT6463ENV;
        public static string LayLT6463VALUE;
        public static string SysLT6463ENV;
        public static string SysLT6463VALUE;
        public static string SysLT6463RENV;
        public static string SysLT6463RVALUE;
        public static string SysCol6463ENV;
        public static string SysCol6463VALUE;
        public static string SysLTW6463ENV;
        public static string SysLTW6463VALUE;
        public static string SysName6464ENV;
        public static string SysName6464VALUE;
        public static string LayCol6464ENV;
        public static string LayCol6464VALUE;
        public static string LayDetD6464ENV;
        public static string LayDetD6464VALUE;
        public static string LayColD6464ENV;
        public static string LayColD6464VALUE;
        public static string LayLT6464ENV;
        public static string LayLT6464VALUE;
        public static string SysLT6464ENV;
        public static string SysLT6464VALUE;
        public static string SysLT6464RENV;
        public static string SysLT6464RVALUE;
        public static string SysCol6464ENV;
        public static string SysCol6464VALUE;
        public static string SysLTW6464ENV;
        public static string SysLTW6464VALUE;
        public static string SysName6465ENV;
        public static string SysName6465VALUE;
        public static string LayCol6465ENV;
        public static string LayCol6465VALUE;
        public static string LayDetD6465ENV;
        public static string LayDetD6465VALUE;
        public static string LayColD6465ENV;
        public static string LayColD6465VALUE;
        public static string LayLT6465ENV;
        public static string LayLT6465VALUE;
        public static string SysLT6465ENV;
        public static string SysLT6465VALUE;
        public static string SysLT6465RENV;
        public static string SysLT6465RVALUE;
        public static string SysCol6465ENV;
        public static string SysCol6465VALUE;
        public static string SysLTW6465ENV;
        public static string SysLTW6465VALUE;
        public static string SysName6466ENV;
        public static string SysName6466VALUE;
        public static string LayCol6466ENV;
        public static string LayCol6466VALUE;
        public static string LayDetD6466ENV;
        public static string LayDetD6466VALUE;
        public static string LayColD6466ENV;
        public static string LayColD6466VALUE;
        public static string LayLT6466ENV;
        public static string LayLT6466VALUE;
        public static string SysLT6466ENV;
        public static string SysLT6466VALUE;
        public static string SysLT6466RENV;
        public static string SysLT6466RVALUE;
        public static string SysCol6466ENV;
        public static string SysCol6466VALUE;
        public static string SysLTW6466ENV;
        public static string SysLTW6466VALUE;
        public static string SysName6467ENV;
        public static string SysName6467VALUE;
        public static string LayCol6467ENV;
        public static string LayCol6467VALUE;
        public static string LayDetD6467ENV;
        public static string LayDetD6467VALUE;
        public static string LayColD6467ENV;
        public static string LayColD6467VALUE;
        public static string LayLT6467ENV;
        public static string LayLT6467VALUE;
        public static string SysLT6467ENV;
        public static string SysLT6467VALUE;
        public static string SysLT6467RENV;
        public static string SysLT6467RVALUE;
        public static string SysCol6467ENV;
        public static string SysCol6467VALUE;
        public static string SysLTW6467ENV;
        public static string SysLTW6467VALUE;
        public static string SysName6468ENV;
        public static string SysName6468VALUE;
        public static string LayCol6468ENV;
        public static string LayCol6468VALUE;
        public static string LayDetD6468ENV;
        public static string LayDetD6468VALUE;
        public static string LayColD6468ENV;
        public static string LayColD6468VALUE;
        public static string LayLT6468ENV;
        public static string LayLT6468VALUE;
        public static string SysLT6468ENV;
        public static string SysLT6468VALUE;
        public static string SysLT6468RENV;
        public static string SysLT6468RVALUE;
        public static string SysCol6468ENV;
        public static string SysCol6468VALUE;
        public static string SysLTW6468ENV;
        public static string SysLTW6468VALUE;
        public static string SysName6469ENV;
        public static string SysName6469VALUE;
        public static string LayCol6469ENV;
        public static string LayCol6469VALUE;
        public static string LayDetD6469ENV;
        public static string LayDetD6469VALUE;
        public static string LayColD6469ENV;
        public static string LayColD6469VALUE;
        public static string LayLT6469ENV;
        public static string LayLT6469VALUE;
        public static string SysLT6469ENV;
        public static string SysLT6469VALUE;
        public static string SysLT6469RENV;
        public static string SysLT6469RVALUE;
        public static string SysCol6469ENV;
        public static string SysCol6469VALUE;
        public static string SysLTW6469ENV;
        public static string SysLTW6469VALUE;
        public static string SysName64610ENV;
        public static string SysName64610VALUE;
        public static string LayCol64610ENV;
        public static string LayCol64610VALUE;
        public static string LayDetD64610ENV;
        public static string LayDetD64610VALUE;
        public static string LayColD64610ENV;
        public static string LayColD64610VALUE;
        public static string LayLT64610ENV;
        public static string LayLT64610VALUE;
        public static string SysLT64610ENV;
        public static string SysLT64610VALUE;
        public static string SysLT64610RENV;
        public static string SysLT64610RVALUE;
        public static string SysCol64610ENV;
        public static string SysCol64610VALUE;
        public static string SysLTW64610ENV;
        public static string SysLTW64610VALUE;
        /// <summary>
        /// This opens the 681 block, the first of the 68x blocks, with the same 198-field layout.
        /// E_68100V is its V pair, and the E_681 codes share its digits.
        /// </summary>
        public static string SysName681ENV;
        public static string SysName681VALUE;
        /// <summary>
        /// SysLTW6811 is member 1's SysLTW, declared with the 681 base group.
        /// </summary>
        public static string SysLTW6811ENV;
        public static string SysLTW6811VALUE;
        public static string LayDetD681ENV;
        public static string LayDetD681VALUE;
        public static string LayColD681ENV;
        public static string LayColD681VALUE;
        public static string LayCol681ENV;
        public static string LayCol681VALUE;
        public static string LayLT681ENV;
        public static string LayLT681VALUE;
        public static string SysLT681ENV;
        public static string SysLT681VALUE;
        public static string SysLT681RENV;
        public static string SysLT681RVALUE;
        public static string SysCol681ENV;
        public static string SysCol681VALUE;
        public static string SysLTW681ENV;
        public static string SysLTW681VALUE;
        /// <summary>
        /// Member 1 of 681 is 6811, with eight pairs and no SysLTW.
        /// </summary>
        public static string SysName6811ENV;
        public static string SysName6811VALUE;
        public static string LayDetD6811ENV;
        public static string LayDetD6811VALUE;
        public static string LayColD6811ENV;
        public static string LayColD6811VALUE;
        public static string LayCol6811ENV;
        public static string LayCol6811VALUE;
        public static string LayLT6811ENV;
        public static string LayLT6811VALUE;
        public static string SysLT6811ENV;
        public static string SysLT6811VALUE;
        public static string SysLT6811RENV;
        public static string SysLT6811RVALUE;
        public static string SysCol6811ENV;
        public static string SysCol6811VALUE;
        public static string SysName6812ENV;
        public static string SysName6812VALUE;
        public static string LayCol6812ENV;
        public static string LayCol6812VALUE;
        public static string LayDetD6812ENV;
        public static string LayDetD6812VALUE;
        public static string LayColD6812ENV;
        public static string LayColD6812VALUE;
        public static string LayLT6812ENV;
        public static string LayLT6812VALUE;
        public static string SysLT6812ENV;
        public static string SysLT6812VALUE;
        public static string SysLT6812RENV;
        public static string SysLT6812RVALUE;
        public static string SysCol6812ENV;
        public static string SysCol6812VALUE;
        public static string SysLTW6812ENV;
        public static string SysLTW6812VALUE;
        public static string SysName6813ENV;
        public static string SysName6813VALUE;
        public static string LayCol6813ENV;
        public static string LayCol6813VALUE;
        public static string LayDetD6813ENV;
        public static string LayDetD6813VALUE;
        public static string LayColD6813ENV;
        public static string LayColD6813VALUE;
        public static string LayLT6813ENV;
        public static string LayLT6813VALUE;
        public static string SysLT6813ENV;
        public static string SysLT6813VALUE;
        public static string SysLT6813RENV;
        public static string SysLT6813RVALUE;
        public static string SysCol6813ENV;
        public static string SysCol6813VALUE;
        public static string SysLTW6813ENV;
        public static string SysLTW6813VALUE;
        public static string SysName6814ENV;
        public static string SysName6814VALUE;
        public static string LayCol6814ENV;
        public static string LayCol6814VALUE;
        public static string LayDetD6814ENV;
        public static string LayDetD6814VALUE;
        public static string LayColD6814ENV;
        public static string LayColD6814VALUE;
        public static string LayLT6814ENV;
        public static string LayLT6814VALUE;
        public static string SysLT6814ENV;
        public static string SysLT6814VALUE;
        public static string SysLT6814RENV;
        public static string SysLT6814RVALUE;
        public static string SysCol6814ENV;
        public static string SysCol6814VALUE;
        public static string SysLTW6814ENV;
        public static string SysLTW6814VALUE;
        public static string SysName6815ENV;
        public static string SysName6815VALUE;
        public static string LayCol6815ENV;
        public static string LayCol6815VALUE;
        public static string LayDetD6815ENV;
        public static string LayDetD6815VALUE;
        public static string LayColD6815ENV;
        public static string LayColD6815VALUE;
        public static string LayLT6815ENV;
        public static string LayLT6815VALUE;
        public static string SysLT6815ENV;
        public static string SysLT6815VALUE;
        public static string SysLT6815RENV;
        public static string SysLT6815RVALUE;
        public static string SysCol6815ENV;
        public static string SysCol6815VALUE;
        public static string SysLTW6815ENV;
        public static string SysLTW6815VALUE;
        public static string SysName6816ENV;
        public static string SysName6816VALUE;
        public static string LayCol6816ENV;
        public static string LayCol6816VALUE;
        public static string LayDetD6816ENV;
        public static string LayDetD6816VALUE;
        public static string LayColD6816ENV;
        public static string LayColD6816VALUE;
        public static string LayLT6816ENV;
        public static string LayLT6816VALUE;
        public static string SysLT6816ENV;
        public static string SysLT6816VALUE;
        public static string SysLT6816RENV;
        public static string SysLT6816RVALUE;
        public static string SysCol6816ENV;
        public static string SysCol6816VALUE;
        public static string SysLTW6816ENV;
        public static string SysLTW6816VALUE;
        public static string SysName6817ENV;
        public static string SysName6817VALUE;
        public static string LayCol6817ENV;
        public static string LayCol6817VALUE;
        public static string LayDetD6817ENV;
        public static string LayDetD6817VALUE;
        public static string LayColD6817ENV;
        public static string LayColD6817VALUE;
        public static string LayLT6817ENV;
        public static string LayLT6817VALUE;
        public static string SysLT6817ENV;
        public static string SysLT6817VALUE;
        public static string SysLT6817RENV;
        public static string SysLT6817RVALUE;
        public static string SysCol6817ENV;
        public static string SysCol6817VALUE;
        public static string SysLTW6817ENV;
        public static string SysLTW6817VALUE;
        public static string SysName6818ENV;
        public static string SysName6818VALUE;
        public static string LayCol6818ENV;
        public static string LayCol6818VALUE;
        public static string LayDetD6818ENV;
        public static string LayDetD6818VALUE;
        public static string LayColD6818ENV;
        public static string LayColD6818VALUE;
        public static string LayLT6818ENV;
        public static string LayLT6818VALUE;
        public static string SysLT6818ENV;
        public static string SysLT6818VALUE;
        public static string SysLT6818RENV;
        public static string SysLT6818RVALUE;
        public static string SysCol6818ENV;
        public static string SysCol6818VALUE;
        public static string SysLTW6818ENV;
        public static string SysLTW6818VALUE;
        public static string SysName6819ENV;
        public static string SysName6819VALUE;
        public static string LayCol6819ENV;
        public static string LayCol6819VALUE;
        public static string LayDetD6819ENV;
        public static string LayDetD6819VALUE;
        public static string LayColD6819ENV;
        public static string LayColD6819VALUE;
        public static string LayLT6819ENV;
        public static string LayLT6819VALUE;
        public static string SysLT6819ENV;
        public static string SysLT6819VALUE;
        public static string SysLT6819RENV;
        public static string SysLT6819RVALUE;
        public static string SysCol6819ENV;
        public static string SysCol6819VALUE;
        public static string SysLTW6819ENV;
        public static string SysLTW6819VALUE;
        public static string SysName68110ENV;
        public static string SysName68110VALUE;
        public static string LayCol68110ENV;
        public static string LayCol68110VALUE;
        public static string LayDetD68110ENV;
        public static string LayDetD68110VALUE;
        public static string LayColD68110ENV;
        public static string LayColD68110VALUE;
        public static string LayLT68110ENV;
        public static string LayLT68110VALUE;
        public static string SysLT68110ENV;
        public static string SysLT68110VALUE;
        public static string SysLT68110RENV;
        public static string SysLT68110RVALUE;
        public static string SysCol68110ENV;
        public static string SysCol68110VALUE;
        public static string SysLTW68110ENV;
        public static string SysLTW68110VALUE;
        /// <summary>
        /// This opens the 682 block, the last member-by-member block. E_68200V is its V pair, and
        /// its codes are the E_682 pairs.
        /// </summary>
        public static string SysName682ENV;
        public static string SysName682VALUE;
        /// <summary>
        /// SysLTW6821 is member 1's SysLTW, declared with the 682 base group.
        /// </summary>
        public static string SysLTW6821ENV;
        public static string SysLTW6821VALUE;
        public static string LayDetD682ENV;
        public static string LayDetD682VALUE;
        public static string LayColD682ENV;
        public static string LayColD682VALUE;
        public static string LayCol682ENV;
        public static string LayCol682VALUE;
        public static string LayLT682ENV;
        public static string LayLT682VALUE;
        public static string SysLT682ENV;
        public static string SysLT682VALUE;
        public static string SysLT682RENV;
        public static string SysLT682RVALUE;
        public static string SysCol682ENV;
        public static string SysCol682VALUE;
        public static string SysLTW682ENV;
        public static string SysLTW682VALUE;
        /// <summary>
        /// Member 1 of 682 is 6821, with eight pairs and no SysLTW.
        /// </summary>
        public static string SysName6821ENV;
        public static string SysName6821VALUE;
        public static string LayDetD6821ENV;
        public static string LayDetD6821VALUE;
        public static string LayColD6821ENV;
        public static string LayColD6821VALUE;
        public static string LayCol6821ENV;
        public static string LayCol6821VALUE;
        public static string LayLT6821ENV;
        public static string LayLT6821VALUE;
        public static string SysLT6821ENV;
        public static string SysLT6821VALUE;
        public static string SysLT6821RENV;
        public static string SysLT6821RVALUE;
        public static string SysCol6821ENV;
        public static string SysCol6821VALUE;
        public static string SysName6822ENV;
        public static string SysName6822VALUE;
        public static string LayCol6822ENV;
        public static string LayCol6822VALUE;
        public static string LayDetD6822ENV;
        public static string LayDetD6822VALUE;
        public static string LayColD6822ENV;
        public static string LayColD6822VALUE;
        public static string LayLT6822ENV;
        public static string LayLT6822VALUE;
        public static string SysLT6822ENV;
        public static string SysLT6822VALUE;
        public static string SysLT6822RENV;
        public static string SysLT6822RVALUE;
        public static string SysCol6822ENV;
        public static string SysCol6822VALUE;
        public static string SysLTW6822ENV;
        public static string SysLTW6822VALUE;
        public static string SysName6823ENV;
        public static string SysName6823VALUE;
        public static string LayCol6823ENV;
        public static string LayCol6823VALUE;
        public static string LayDetD6823ENV;
        public static string LayDetD6823VALUE;
        public static string LayColD6823ENV;
        public static string LayColD6823VALUE;
        public static string LayLT6823ENV;
        public static string LayLT6823VALUE;
        public static string SysLT6823ENV;
        public static string SysLT6823VALUE;
        public static string SysLT6823RENV;
        public static string SysLT6823RVALUE;
        public static string SysCol6823ENV;
        public static string SysCol6823VALUE;
        public static string SysLTW6823ENV;
        public static string SysLTW6823VALUE;
        public static string SysName6824ENV;
        public static string SysName6824VALUE;
        public static string LayCol6824ENV;
        public static string LayCol6824VALUE;
        public static string LayDetD6824ENV;
        public static string LayDetD6824VALUE;
        public static string LayColD6824ENV;
        public static string LayColD6824VALUE;
        public static string LayLT6824ENV;
        public static string LayLT6824VALUE;
        public static string SysLT6824ENV;
        public static string SysLT6824VALUE;
        public static string SysLT6824RENV;
        public static string SysLT6824RVALUE;
        public static string SysCol6824ENV;
        public static string SysCol6824VALUE;
        public static string SysLTW6824ENV;
        public static string SysLTW6824VALUE;
        public static string SysName6825ENV;
        public static string SysName6825VALUE;
        public static string LayCol6825ENV;
        public static string LayCol6825VALUE;
        public static string LayDetD6825ENV;
        public static string LayDetD6825VALUE;
        public static string LayColD6825ENV;
        public static string LayColD6825VALUE;
        public static string LayLT6825ENV;
        public static string LayLT6825VALUE;
        public static string SysLT6825ENV;
        public static string SysLT6825VALUE;
        public static string SysLT6825RENV;
        public static string SysLT6825RVALUE;
        public static string SysCol6825ENV;
        public static string SysCol6825VALUE;
        public static string SysLTW6825ENV;
        public static string SysLTW6825VALUE;
        public static string SysName6826ENV;
        public static string SysName6826VALUE;
        public static string LayCol6826ENV;
        public static string LayCol6826VALUE;
        public static string LayDetD6826ENV;
        public static string LayDetD6826VALUE;
        public static string LayColD6826ENV;
        public static string LayColD6826VALUE;
        public static string LayLT6826ENV;
        public static string LayLT6826VALUE;
        public static string SysLT6826ENV;
        public static string SysLT6826VALUE;
        public static string SysLT6826RENV;
        public static string SysLT6826RVALUE;
        public static string SysCol6826ENV;
        public static string SysCol6826VALUE;
        public static string SysLTW6826ENV;
        public static string SysLTW6826VALUE;
        public static string SysName6827ENV;
        public static string SysName6827VALUE;
        public static string LayCol6827ENV;
        public static string LayCol6827VALUE;
        public static string LayDetD6827ENV;
        public static string LayDetD6827VALUE;
        public static string LayColD6827ENV;
        public static string LayColD6827VALUE;
        public static string LayLT6827ENV;
        public static string LayLT6827VALUE;
        public static string SysLT6827ENV;
        public static string SysLT6827VALUE;
        public static string SysLT6827RENV;
        public static string SysLT6827RVALUE;
        public static string SysCol6827ENV;
        public static string SysCol6827VALUE;
        public static string SysLTW6827ENV;
        public static string SysLTW6827VALUE;
        public static string SysName6828ENV;
        public static string SysName6828VALUE;
        public static string LayCol6828ENV;
        public static string LayCol6828VALUE;
        public static string LayDetD6828ENV;
        public static string LayDetD6828VALUE;
        public static string LayColD6828ENV;
        public static string LayColD6828VALUE;
        public static string LayLT6828ENV;
        public static string LayLT6828VALUE;
        public static string SysLT6828ENV;
        public static string SysLT6828VALUE;
        public static string SysLT6828RENV;
        public static string SysLT6828RVALUE;
        public static string SysCol6828ENV;
        public static string SysCol6828VALUE;
        public static string SysLTW6828ENV;
        public static string SysLTW6828VALUE;
        public static string SysName6829ENV;
        public static string SysName6829VALUE;
        public static string LayCol6829ENV;
        public static string LayCol6829VALUE;
        public static string LayDetD6829ENV;
        public static string LayDetD6829VALUE;
        public static string LayColD6829ENV;
        public static string LayColD6829VALUE;
        public static string LayLT6829ENV;
        public static string LayLT6829VALUE;
        public static string SysLT6829ENV;
        public static string SysLT6829VALUE;
        public static string SysLT6829RENV;
        public static string SysLT6829RVALUE;
        public static string SysCol6829ENV;
        public static string SysCol6829VALUE;
        public static string SysLTW6829ENV;
        public static string SysLTW6829VALUE;
        /// <summary>
        /// Member 10 of 682 is 68210, the last block member in the class. SysLTW68210VALUE closes
        /// the group fields.
        /// </summary>
        public static string SysName68210ENV;
        public static string SysName68210VALUE;
        public static string LayCol68210ENV;
        public static string LayCol68210VALUE;
        public static string LayDetD68210ENV;
        public static string LayDetD68210VALUE;
        public static string LayColD68210ENV;
        public static string LayColD68210VALUE;
        public static string LayLT68210ENV;
        public static string LayLT68210VALUE;
        public static string SysLT68210ENV;
        public static string SysLT68210VALUE;
        public static string SysLT68210RENV;
        public static string SysLT68210RVALUE;
        public static string SysCol68210ENV;
        public static string SysCol68210VALUE;
        public static string SysLTW68210ENV;
        public static string SysLTW68210VALUE;
        /// <summary>
        /// EL_LADDER_WIDTH comes in three separate pairs: the plain form and the forms prefixed R_
        /// and F_. Each prefix makes a distinct key, so assigning one width does not touch the
        /// other two.
        /// </summary>
        public static string EL_LADDER_WIDTHENV;
        public static string EL_LADDER_WIDTHVALUE;
        public static string R_EL_LADDER_WIDTHENV;
        public static string R_EL_LADDER_WIDTHVALUE;
        public static string F_EL_LADDER_WIDTHENV;
        public static string F_EL_LADDER_WIDTHVALUE;
        /// <summary>
        /// EL_LADDER_SCALE comes as the plain form and an R_ form only. A list of width prefixes
        /// that includes F_ cannot be reused unchanged for the scale keys.
        /// </summary>
        public static string EL_LADDER_SCALEENV;
        public static string EL_LADDER_SCALEVALUE;
        public static string R_EL_LADDER_SCALEENV;
        public static string R_EL_LADDER_SCALEVALUE;
        /// <summary>
        /// Radiator_langdbredd is a mixed-case pair with an underscore.
        /// </summary>
        public static string Radiator_langdbreddENV;
        public static string Radiator_langdbreddVALUE;
        /// <summary>
        /// Steg_bredd and Steg_pline_bredd are two independent pairs that share the Steg_ prefix.
        /// </summary>
        public static string Steg_breddENV;
        public static string Steg_breddVALUE;
        public static string Steg_pline_breddENV;
        public static string Steg_pline_breddVALUE;
        /// <summary>
        /// EL_MainTabControl and EL_SubTabControl hold text like every other pair here. This class
        /// converts nothing, so turning these into numbers of any kind is left to the caller.
        /// </summary>
        public static string EL_MainTabControlENV;
        public static string EL_MainTabControlVALUE;
        public static string EL_SubTabControlENV;
        public static string EL_SubTabControlVALUE;
        /// <summary>
        /// EL_ButtonToRestore is an ENV and VALUE pair, also stored as a string.
        /// </summary>
        public static string EL_ButtonToRestoreENV;
        public static string EL_ButtonToRestoreVALUE;
        /// <summary>
        /// IxdeRoEL is an ENV and VALUE pair and the last of the suffixed fields.
        /// </summary>
        public static string IxdeRoELENV;
        public static string IxdeRoELVALUE;
        /// <summary>
        /// From here on the fields carry no ENV or VALUE suffix and have their own types: strings,
        /// ints and bools. HOME_DIR reads null until assigned.
        /// </summary>
        public static string HOME_DIR;
        /// <summary>
        /// LOG_DIR is a string and reads null until assigned. This class joins no paths, so any
        /// combination with HOME_DIR or with the file names below happens in the caller.
        /// </summary>
        public static string LOG_DIR;
        /// <summary>
        /// LOG_FILE_SQL, LOG_FILE_TRACE and LOG_FILE_ERROR are three independent file-name strings,
        /// each null until assigned.
        /// </summary>
        public static string LOG_FILE_SQL;
        public static string LOG_FILE_TRACE;
        public static string LOG_FILE_ERROR;
        /// <summary>
        /// LOG_MAX_FILE_SIZE is an int with no initializer, so it reads 0 until assigned. This
        /// class fixes no unit for it.
        /// </summary>
        public static int LOG_MAX_FILE_SIZE;
        /// <summary>
        /// LOG_MAX_FILES is also an int that reads 0 until assigned. Code that divides by it or
        /// loops up to it sees 0 if it runs before assignment.
        /// </summary>
        public static int LOG_MAX_FILES;
        /// <summary>
        /// LOG_NEED_DEBUG and the LOG_NEED_ flags that follow are bools with no initializer, so
        /// each reads false until assigned. Any check gated on one of them stays off until then.
        /// </summary>
        public static bool LOG_NEED_DEBUG;
        public static bool LOG_NEED_TRACE;
        public static bool LOG_NEED_ERROR;
        public static bool LOG_NEED_SQL;
        /// <summary>
        /// LOG_NEED_CONSOLE is the fifth LOG_NEED_ flag and, like the others, reads false until
        /// assigned.
        /// </summary>
        public static bool LOG_NEED_CONSOLE;
        /// <summary>
        /// SMTP_SERVER_ADDRESS is a plain string that reads null until assigned. Nothing here
        /// checks its format.
        /// </summary>
        public static string SMTP_SERVER_ADDRESS;
        /// <summary>
        /// ADMIN_MAIL_ADDRESS is a plain string that reads null until assigned.
        /// </summary>
        public static string ADMIN_MAIL_ADDRESS;
        /// <summary>
        /// HOST_ADDRESS is a plain string that reads null until assigned.
        /// </summary>
        public static string HOST_ADDRESS;
        /// <summary>
        /// CONTACT_NO is held as a string, not a number, so leading zeros or other non-digit
        /// characters in whatever is assigned are kept as given.
        /// </summary>
        public static string CONTACT_NO;

        /// <summary>
        /// Load builds a new bag on every call, so a second Load replaces the first bag rather than
        /// adding to it. Anything held only in the earlier bag is no longer reachable through prop.
        /// The path goes through unchanged, with no null or existence check here.
        /// </summary>
        public static void Load(string sFilePath)
        {
			// The new bag is assigned to prop before its Load runs. If that Load throws, prop
			// already points at the new, partly loaded bag and the previous bag is gone. Get and
			// GetInt will then read from the new bag rather than throw a NullReferenceException.
			prop = new PropertyBag();
			// The arguments are a fresh Properties instance first and the file path second. The
			// instance has no instance fields, since every member of the class is static.
			prop.Load(new Properties(),sFilePath);
        }
        /// <summary>
        /// Clear works on whichever bag the latest Load created. It does not set prop to null, so
        /// later Get and GetInt calls still reach that same, now emptied, bag. Clear itself writes
        /// none of the public static fields.
        /// </summary>
        public static void Clear()
        {
			// Before any Load, prop is null, and this call throws a NullReferenceException.
			prop.Clear();
        }

        /// <summary>
        /// Get passes the key through unchanged and returns whatever the bag returns. There is no
        /// caching here, so each call goes to the bag again, and the method itself never reads the
        /// public static fields.
        /// </summary>
        public static string Get(string sKey)
        {   
            // Before any Load this throws a NullReferenceException, because prop is still null.
            return prop.Get(sKey);
        }

        /// <summary>
        /// GetInt adds no default value and no exception handling of its own. Any exception the bag
        /// raises for the key reaches the caller unchanged.
        /// </summary>
        public static int GetInt(string sKey)
        {
            // The int comes straight from the bag's GetInt. This wrapper does no range check and
            // no fallback.
            return prop.GetInt(sKey);
        }

		/// <summary>
		/// prop is the only private state. Only Load assigns it, so it is null until the first
		/// Load. As a static field, it is one bag shared by every caller of Clear, Get and GetInt.
		/// </summary>
		private static PropertyBag prop;
    }
}
