/*
 * Exposes display strings as parameterless static methods. Each method looks up one fixed key
 * through the enclosing class's ResourceManager for resourceCulture, passes the text it finds to
 * SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines, and returns what that helper
 * produces. The accessors keep no state of their own: the manager, the culture field and the
 * helper belong to SoftpanelResources and are shared by every method here. No call order is needed
 * and nothing is cached at this level, so each call does a fresh lookup and a fresh pass through
 * the helper. Callers get checked method names in place of raw key strings, but the literal inside
 * each method still has to match its resource entry exactly.
 */
namespace Agilent.SA.Application.ResourceCatalog
{
    using System.CodeDom.Compiler;
    using System.Reflection.Emit;
    using System.Resources;

    public static partial class SoftpanelResources
    {
        public static partial class Methods
        {
            /// <summary>
            /// Reads the entry keyed MpdcchRb1. GetString searches resourceCulture first and then
            /// walks its parent cultures down to the neutral resources. For example, with fr-CA it
            /// tries fr-CA, then fr, then the neutral set, and returns the first match it finds. If
            /// no level holds the key, GetString yields null, and that null is what reaches the
            /// newline helper.
            /// </summary>
            public static string MpdcchRb1()
            {
                // An absent key is not reported as an error at this point. GetString throws
                // MissingManifestResourceException only when it cannot locate any usable resource
                // set. A key that is missing from a set that does exist just gives null.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchRb1", resourceCulture));
            }

            /// <summary>
            /// MpdcchRb1 through MpdcchRb5 repeat one pattern with consecutive key suffixes. Each
            /// reads its own entry, so changing the text of one leaves the others unchanged.
            /// </summary>
            public static string MpdcchRb2()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchRb2", resourceCulture));
            }

            public static string MpdcchRb3()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchRb3", resourceCulture));
            }

            public static string MpdcchRb4()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchRb4", resourceCulture));
            }

            public static string MpdcchRb5()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchRb5", resourceCulture));
            }

            /// <summary>
            /// The Set0 group reads keys that pair by name with the Set1 group further down. Text
            /// that should change for both sets has to be edited in two separate resource entries.
            /// </summary>
            public static string MpdcchSet0()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchSet0", resourceCulture));
            }

            /// <summary>
            /// In every accessor of this declaration the key literal spells out the method name.
            /// Nothing derives the key from the method name at run time, so renaming the method
            /// alone leaves the looked-up entry unchanged.
            /// </summary>
            public static string MpdcchSet0NarrowBandIdx()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchSet0NarrowBandIdx", resourceCulture));
            }

            /// <summary>
            /// RbIdx and RbNum below differ only in their last three key characters. A slip in
            /// either literal would read the sibling entry or none, and the compiler cannot catch
            /// it because the key is an ordinary string.
            /// </summary>
            public static string MpdcchSet0RbIdx()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchSet0RbIdx", resourceCulture));
            }

            public static string MpdcchSet0RbNum()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchSet0RbNum", resourceCulture));
            }

            /// <summary>
            /// Reads its own key even though it shares the MpdcchSet0 prefix. Nothing here
            /// concatenates a prefix with a suffix, so each entry is worded as a whole.
            /// </summary>
            public static string MpdcchSet0ScramblingSeq()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchSet0ScramblingSeq", resourceCulture));
            }

            public static string MpdcchSet0TxType()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchSet0TxType", resourceCulture));
            }

            /// <summary>
            /// Begins the Set1 group. Its keys follow the Set0 pattern with the digit changed, and
            /// each is looked up independently of its Set0 counterpart.
            /// </summary>
            public static string MpdcchSet1()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchSet1", resourceCulture));
            }

            /// <summary>
            /// Returns only the stored label text. Nothing here reads or changes whether anything
            /// is active; that decision stays with the caller.
            /// </summary>
            public static string MpdcchSet1Active()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchSet1Active", resourceCulture));
            }

            public static string MpdcchSet1NarrowBandIdx()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchSet1NarrowBandIdx", resourceCulture));
            }

            public static string MpdcchSet1RbIdx()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchSet1RbIdx", resourceCulture));
            }

            public static string MpdcchSet1RbNum()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchSet1RbNum", resourceCulture));
            }

            public static string MpdcchSet1ScramblingSeq()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchSet1ScramblingSeq", resourceCulture));
            }

            public static string MpdcchSet1TxType()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchSet1TxType", resourceCulture));
            }

            /// <summary>
            /// Takes no parameters, and nothing here formats or appends to the string. Any value
            /// the caller wants to show next to this text has to be combined after the call.
            /// </summary>
            public static string MpdcchStartSymbol()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchStartSymbol", resourceCulture));
            }

            /// <summary>
            /// Mpt and Mpx differ by one character in their keys. Editing either literal carelessly
            /// would silently return the other's text or null.
            /// </summary>
            public static string Mpt()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Mpt", resourceCulture));
            }

            public static string Mpx()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Mpx", resourceCulture));
            }

            /// <summary>
            /// MpxAFSpectrum and MPXAfSpectrumOneLine use different capitalisation in their keys.
            /// ResourceManager compares keys case-sensitively unless its IgnoreCase property is
            /// set, so each literal must keep the exact casing of its entry.
            /// </summary>
            public static string MpxAFSpectrum()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpxAFSpectrum", resourceCulture));
            }

            /// <summary>
            /// The OneLine entry is separate from MpxAFSpectrum. The two texts can differ freely,
            /// and a caller wanting the single-line form must call this method, since nothing
            /// transforms the other entry.
            /// </summary>
            public static string MPXAfSpectrumOneLine()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MPXAfSpectrumOneLine", resourceCulture));
            }

            /// <summary>
            /// MpxDemod, MpxDemodAvg, MpxDemodMax and MpxDemodMin each read a whole entry rather
            /// than building text from a shared stem plus a suffix. This lets each be worded
            /// independently in every culture.
            /// </summary>
            public static string MpxDemod()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpxDemod", resourceCulture));
            }

            public static string MpxDemodAvg()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpxDemodAvg", resourceCulture));
            }

            public static string MpxDemodMax()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpxDemodMax", resourceCulture));
            }

            public static string MpxDemodMin()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpxDemodMin", resourceCulture));
            }

            /// <summary>
            /// The key starts with uppercase MPX while neighbours such as MpxRfSpectrum use Mpx.
            /// The literal must keep this casing to match its entry.
            /// </summary>
            public static string MPXMetrics()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MPXMetrics", resourceCulture));
            }

            public static string MpxRfSpectrum()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpxRfSpectrum", resourceCulture));
            }

            /// <summary>
            /// Like every accessor here, it returns the raw stored text after the helper's pass.
            /// Units or numbers that belong with the label come from the caller.
            /// </summary>
            public static string MpxSinadBW()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpxSinadBW", resourceCulture));
            }

            public static string MPXWaveform()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MPXWaveform", resourceCulture));
            }

            /// <summary>
            /// Reads the two-letter key MS. The match is exact and case-sensitive by default, so
            /// this entry is distinct from any key spelled Ms or ms.
            /// </summary>
            public static string MS()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MS", resourceCulture));
            }

            public static string MskFormats()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MskFormats", resourceCulture));
            }

            /// <summary>
            /// The TC4 preset keys are read verbatim. Because the text comes from resources, the
            /// shown label can change per culture without any code change, provided the key stays
            /// the same.
            /// </summary>
            public static string MsrCarrierConfigPresetTC4FDD()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MsrCarrierConfigPresetTC4FDD", resourceCulture));
            }

            public static string MsrCarrierPresetTC4Preset()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MsrCarrierPresetTC4Preset", resourceCulture));
            }

            /// <summary>
            /// Lower, LowerLong, Upper and UpperLong are four separate keys. Neither short form is
            /// cut from its long form, so callers pick whichever fits their space and each entry is
            /// maintained on its own.
            /// </summary>
            public static string MsrLteFddLocationTypeLower()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MsrLteFddLocationTypeLower", resourceCulture));
            }

            public static string MsrLteFddLocationTypeLowerLong()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MsrLteFddLocationTypeLowerLong", resourceCulture));
            }

            public static string MsrLteFddLocationTypeUpper()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MsrLteFddLocationTypeUpper", resourceCulture));
            }

            public static string MsrLteFddLocationTypeUpperLong()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MsrLteFddLocationTypeUpperLong", resourceCulture));
            }

            public static string MsrNonContigTestConfig()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MsrNonContigTestConfig", resourceCulture));
            }

            public static string MsrTestConfig()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MsrTestConfig", resourceCulture));
            }

            /// <summary>
            /// Multicarrier, Multicarriers and MultiCarrierFilter differ in plural and in
            /// capitalisation. Each literal must match its own entry exactly, or the lookup falls
            /// through to null.
            /// </summary>
            public static string Multicarrier()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Multicarrier", resourceCulture));
            }

            public static string MulticarrierBandExtensionTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MulticarrierBandExtensionTitle", resourceCulture));
            }

            public static string MultiCarrierFilter()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiCarrierFilter", resourceCulture));
            }

            public static string Multicarriers()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Multicarriers", resourceCulture));
            }

            public static string MultiChannelEstimator()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiChannelEstimator", resourceCulture));
            }

            /// <summary>
            /// Returns label text only. The string does not switch any analysis on or off; it is
            /// whatever the resource entry holds for the current culture.
            /// </summary>
            public static string MultiFrameAnalysisEnabled()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiFrameAnalysisEnabled", resourceCulture));
            }

            public static string MultiHarmTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiHarmTitle", resourceCulture));
            }

            /// <summary>
            /// The key names bracketed text, but the brackets, if any, live in the resource value.
            /// This method adds none, so changing them means editing the entry.
            /// </summary>
            public static string MultiharmWithBrackets()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiharmWithBrackets", resourceCulture));
            }

            public static string MultiOffset()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiOffset", resourceCulture));
            }

            public static string MultiOffsetCarrierInfo()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiOffsetCarrierInfo", resourceCulture));
            }

            public static string MultiOffsetMetrics()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiOffsetMetrics", resourceCulture));
            }

            public static string MultiOffsetResultSummary()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiOffsetResultSummary", resourceCulture));
            }

            /// <summary>
            /// Multiple, MultipleGrams and MultipleHarmonic are separate lookups that share a
            /// prefix. A lookup of Multiple never returns the longer entries.
            /// </summary>
            public static string Multiple()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Multiple", resourceCulture));
            }

            public static string MultipleGrams()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultipleGrams", resourceCulture));
            }

            public static string MultipleHarmonic()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultipleHarmonic", resourceCulture));
            }

            public static string Multiplier()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Multiplier", resourceCulture));
            }

            /// <summary>
            /// MultiplierDenominator and MultiplierNumerator each fetch their own entry. Nothing
            /// here relates them to each other or to Multiplier.
            /// </summary>
            public static string MultiplierDenominator()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiplierDenominator", resourceCulture));
            }

            public static string MultiplierNumerator()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiplierNumerator", resourceCulture));
            }

            public static string MultiplyingFactor()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiplyingFactor", resourceCulture));
            }

            /// <summary>
            /// The key literal must match the entry character for character. Changing its spelling
            /// in code alone leaves GetString with no matching entry and gives null.
            /// </summary>
            public static string MultiportAdapeter()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiportAdapeter", resourceCulture));
            }

            public static string MultiportAdapterPreamp()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiportAdapterPreamp", resourceCulture));
            }

            /// <summary>
            /// As with the key above, the stored entry name is used exactly as written. Altering
            /// either the literal or the resource name without the other breaks the pairing.
            /// </summary>
            public static string MultipplierFactorTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultipplierFactorTitle", resourceCulture));
            }

            public static string MultiSlot()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiSlot", resourceCulture));
            }

            public static string MultiStage()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiStage", resourceCulture));
            }

            /// <summary>
            /// MuSigA and MuSigAFields share a prefix but are independent entries. The Fields text
            /// is not derived from MuSigA.
            /// </summary>
            public static string MuSigA()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MuSigA", resourceCulture));
            }

            public static string MuSigAFields()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MuSigAFields", resourceCulture));
            }

            public static string MuSu()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MuSu", resourceCulture));
            }

            /// <summary>
            /// Reads the key exactly as spelled in the literal. Resource lookups do no fuzzy
            /// matching, so only an entry with this precise name is returned.
            /// </summary>
            public static string MutiStageConverter()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MutiStageConverter", resourceCulture));
            }

            /// <summary>
            /// MWPreselAdjust and MWPreselAdjust1 are distinct keys, as are MWPreselCenter and
            /// MWPreselCenter1. The trailing digit is part of each key, so each pair can carry
            /// different texts.
            /// </summary>
            public static string MWPreselAdjust()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MWPreselAdjust", resourceCulture));
            }

            public static string MWPreselAdjust1()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MWPreselAdjust1", resourceCulture));
            }

            public static string MWPreselCenter()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MWPreselCenter", resourceCulture));
            }

            public static string MWPreselCenter1()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MWPreselCenter1", resourceCulture));
            }

            /// <summary>
            /// Reads the key N1, and the entry read by N3 further down is separate. Each method
            /// maps to exactly one key, and no numbered family is generated here.
            /// </summary>
            public static string N1()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("N1", resourceCulture));
            }

            /// <summary>
            /// Method names that start with a lowercase n keep that lowercase n in their keys. The
            /// lookup depends on the exact casing, for example n10MHz but not N10MHz.
            /// </summary>
            public static string n10MHz()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("n10MHz", resourceCulture));
            }

            public static string n125MHz()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("n125MHz", resourceCulture));
            }

            public static string n140MHz()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("n140MHz", resourceCulture));
            }

            public static string n160MHz()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("n160MHz", resourceCulture));
            }

            public static string n1GHz()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("n1GHz", resourceCulture));
            }

            /// <summary>
            /// This key ends in Mhz with a lowercase h, unlike its neighbours that end in MHz. The
            /// literal has to keep that casing to match its entry.
            /// </summary>
            public static string n2100Mhz()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("n2100Mhz", resourceCulture));
            }

            public static string n255MHz()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("n255MHz", resourceCulture));
            }

            public static string n25MHz()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("n25MHz", resourceCulture));
            }

            public static string N3()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("N3", resourceCulture));
            }

            public static string n40MHz()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("n40MHz", resourceCulture));
            }

            public static string n510MHz()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("n510MHz", resourceCulture));
            }

            public static string n85MHz()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("n85MHz", resourceCulture));
            }

            /// <summary>
            /// Name is a static method inside Methods, so callers write Methods.Name(). It returns
            /// the entry keyed Name and has no link to any type's name.
            /// </summary>
            public static string Name()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Name", resourceCulture));
            }

            /// <summary>
            /// Returns only message text. No name is checked for emptiness here, so the caller
            /// decides when to show it.
            /// </summary>
            public static string NameCannotBeEmpty()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NameCannotBeEmpty", resourceCulture));
            }

            public static string NameDescription()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NameDescription", resourceCulture));
            }

            public static string NAnalysisBoundary()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NAnalysisBoundary", resourceCulture));
            }

            public static string Narrow()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Narrow", resourceCulture));
            }

            /// <summary>
            /// Narrow, Narrowband and NarrowbandPath are separate lookups. Matching is on the whole
            /// key, so asking for Narrow never returns the longer entries.
            /// </summary>
            public static string Narrowband()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Narrowband", resourceCulture));
            }

            public static string NarrowbandPath()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NarrowbandPath", resourceCulture));
            }

            public static string NarrowerFilterStopBand()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NarrowerFilterStopBand", resourceCulture));
            }

            public static string Navigate()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Navigate", resourceCulture));
            }

            /// <summary>
            /// The modulation-style keys from Nb16Qam to NbAqpskLowScpir each map to one entry. Any
            /// digits in the text come from the resource value, not from the method.
            /// </summary>
            public static string Nb16Qam()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Nb16Qam", resourceCulture));
            }

            public static string Nb32Qam()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Nb32Qam", resourceCulture));
            }

            public static string Nb8Psk()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Nb8Psk", resourceCulture));
            }

            /// <summary>
            /// NbAqpskHighScpir and NbAqpskLowScpir differ only in the High or Low part of their
            /// keys. A careless copy between them would swap the two displayed texts without any
            /// error.
            /// </summary>
            public static string NbAqpskHighScpir()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NbAqpskHighScpir", resourceCulture));
            }

            public static string NbAqpskLowScpir()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NbAqpskLowScpir", resourceCulture));
            }

            /// <summary>
            /// The NBIoT accessors use an uppercase NBIoT prefix while NbIotSubcarrierSpacing and
            /// NbIoTSubCarrSpacing_Legacy use other casings. Each literal must match its own entry
            /// as written.
            /// </summary>
            public static string NBIoTAntennaPort()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NBIoTAntennaPort", resourceCulture));
            }

            public static string NBIoTMIMODecoding()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NBIoTMIMODecoding", resourceCulture));
            }

            public static string NBIoTNumTxAntenna()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NBIoTNumTxAntenna", resourceCulture));
            }

            public static string NBIoTSlot()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NBIoTSlot", resourceCulture));
            }

            public static string NBIoTSlotShort()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NBIoTSlotShort", resourceCulture));
            }

            public static string NbIotSubcarrierSpacing()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NbIotSubcarrierSpacing", resourceCulture));
            }

            /// <summary>
            /// The underscore is part of the key, and resource names allow it, so the literal
            /// matches the entry exactly as written.
            /// </summary>
            public static string NbIoTSubCarrSpacing_Legacy()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NbIoTSubCarrSpacing_Legacy", resourceCulture));
            }

            public static string NBIoTSyncSigAntennaPort()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NBIoTSyncSigAntennaPort", resourceCulture));
            }

            public static string NBIoTTwoFrames()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NBIoTTwoFrames", resourceCulture));
            }

            /// <summary>
            /// NBIoTTxAntenna and NBIoTTxAntennaTitle are separate entries. The Title text is read
            /// on its own and not composed from the shorter one.
            /// </summary>
            public static string NBIoTTxAntenna()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NBIoTTxAntenna", resourceCulture));
            }

            public static string NBIoTTxAntennaTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NBIoTTxAntennaTitle", resourceCulture));
            }

            public static string NDbPoints()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NDbPoints", resourceCulture));
            }

            /// <summary>
            /// NDMRS1 and NDMRS2 read separate keys that differ only in the trailing digit.
            /// </summary>
            public static string NDMRS1()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NDMRS1", resourceCulture));
            }

            public static string NDMRS2()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NDMRS2", resourceCulture));
            }

            public static string NdpIndication()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NdpIndication", resourceCulture));
            }

            public static string NearLimits()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NearLimits", resourceCulture));
            }

            /// <summary>
            /// Neg, Negative, NegativeLong, NegativePeak and NegPeak are five separate keys. Short
            /// and long forms are not derived from one another, so each entry must be translated
            /// and maintained on its own.
            /// </summary>
            public static string Neg()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Neg", resourceCulture));
            }

            public static string Negative()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Negative", resourceCulture));
            }

            public static string NegativeLong()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NegativeLong", resourceCulture));
            }

            public static string NegativePeak()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NegativePeak", resourceCulture));
            }

            public static string NegPeak()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NegPeak", resourceCulture));
            }

            public static string NewMask()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NewMask", resourceCulture));
            }

            /// <summary>
            /// Supplies a label string only. Nothing here reads, stores or checks a password.
            /// </summary>
            public static string NewPassword()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NewPassword", resourceCulture));
            }

            /// <summary>
            /// Next, NextInstructions and NextPage share a prefix but are looked up independently.
            /// The page or step logic they label lies with the callers.
            /// </summary>
            public static string Next()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Next", resourceCulture));
            }

            public static string NextInstructions()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NextInstructions", resourceCulture));
            }

            public static string NextPage()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NextPage", resourceCulture));
            }

            public static string NextPeak()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NextPeak", resourceCulture));
            }

            /// <summary>
            /// NextPeakCriteria and NextPeakCriteriaTitle are distinct entries. A caller needing
            /// the title form has to call the Title accessor, since neither text is built from the
            /// other.
            /// </summary>
            public static string NextPeakCriteria()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NextPeakCriteria", resourceCulture));
            }

            public static string NextPeakCriteriaTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NextPeakCriteriaTitle", resourceCulture));
            }

            /// <summary>
            /// NextPeakHigher, NextPeakLeft and NextPeakLower each return their own stored text.
            /// Like every accessor here, each call repeats the culture lookup and the newline
            /// helper pass rather than reusing an earlier result.
            /// </summary>
            public static string NextPeakHigher()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NextPeakHigher", resourceCulture));
            }

            public static string NextPeakLeft()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NextPeakLeft", resourceCulture));
            }

            public static string NextPeakLower()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NextPeakLower", resourceCulture));
            }
        }
    }
}
