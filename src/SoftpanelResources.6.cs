/*
 * Exposes display text as read-only static properties: each getter looks up a string in
 * ResourceManager under a key identical to its own name, using the culture held in
 * resourceCulture, and passes the result through ReplaceEscapedNewLinesWithRealNewLines before
 * returning it. The properties share no state of their own; they only read the static manager, the
 * culture field and the helper, which all belong to this same class. Nothing is cached, so each
 * read repeats the lookup and the helper call, and a change to resourceCulture affects the very
 * next read.
 */
namespace Agilent.SA.Application.ResourceCatalog {
    
    
    public static partial class SoftpanelResources {
        
        /// <summary>
        /// The lookup runs first and the helper second, so the helper receives the text exactly as
        /// GetString returns it for the current culture. The string literal drives the lookup, not
        /// the property name. Renaming HoldResult alone keeps the same text, but editing the
        /// literal to a key with no entry changes what every caller gets.
        /// </summary>
        public static string HoldResult => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HoldResult", resourceCulture));
        
        /// <summary>
        /// An expression-bodied getter stores nothing between calls. Reading HOModulation twice
        /// runs GetString twice and the helper twice, and each read uses whatever resourceCulture
        /// holds at that moment.
        /// </summary>
        public static string HOModulation => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HOModulation", resourceCulture));
        
        /// <summary>
        /// Nothing here catches exceptions. If GetString or the helper throws for the "Hours" key,
        /// the exception leaves through the property getter straight to the caller.
        /// </summary>
        public static string Hours => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Hours", resourceCulture));

        /// <summary>
        /// HP8560E through HP8568B are ten separate keys. None is built from another, so adding a
        /// similar entry needs both a new property and a resource entry under exactly the same key.
        /// </summary>
        public static string HP8560E => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HP8560E", resourceCulture));

        public static string HP8561E => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HP8561E", resourceCulture));

        public static string HP8562E => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HP8562E", resourceCulture));

        public static string HP8563E => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HP8563E", resourceCulture));

        public static string HP8564E => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HP8564E", resourceCulture));

        public static string HP8565E => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HP8565E", resourceCulture));

        /// <summary>
        /// HP8566A and HP8566B differ only in their last letter. They are still unrelated lookups,
        /// so the text for one can be edited without touching the other.
        /// </summary>
        public static string HP8566A => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HP8566A", resourceCulture));

        public static string HP8566B => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HP8566B", resourceCulture));

        public static string HP8568A => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HP8568A", resourceCulture));

        public static string HP8568B => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HP8568B", resourceCulture));

        /// <summary>
        /// Keys are passed with their exact capitalization, here three leading capitals. Unless the
        /// manager is configured to ignore case, an entry stored as "HpfManualFilter" would not
        /// match this call.
        /// </summary>
        public static string HPFManualFilter => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HPFManualFilter", resourceCulture));

        /// <summary>
        /// Nothing checks the lookup result before the helper sees it. Whatever GetString yields
        /// for "HsDpcchBeta", including its result for a key with no entry, goes into the helper
        /// unchanged.
        /// </summary>
        public static string HsDpcchBeta => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HsDpcchBeta", resourceCulture));

        public static string Hspa => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Hspa", resourceCulture));

        public static string HspaEnable => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HspaEnable", resourceCulture));

        public static string HspaPlus => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HspaPlus", resourceCulture));

        public static string HspaPlusEnable => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HspaPlusEnable", resourceCulture));

        /// <summary>
        /// The digits inside "HsPdsch2Dpch6" are only part of the literal key. No number is parsed
        /// from them or computed here, and the sibling keys with other digits are fetched
        /// independently.
        /// </summary>
        public static string HsPdsch2Dpch6 => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HsPdsch2Dpch6", resourceCulture));

        public static string HsPdsch4Dpch14 => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HsPdsch4Dpch14", resourceCulture));

        public static string HsPdsch4Dpch4 => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HsPdsch4Dpch4", resourceCulture));

        public static string HsPdsch8Dpch30 => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HsPdsch8Dpch30", resourceCulture));

        /// <summary>
        /// "HsrBurstHb" and "HSRHB" below differ in more than case, so they are distinct keys even
        /// under a case-insensitive lookup.
        /// </summary>
        public static string HsrBurstHb => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HsrBurstHb", resourceCulture));

        /// <summary>
        /// Properties sit roughly in alphabetical order ignoring case: HSRFilter, HSRHB, then
        /// HsrPulseShapingFilter. Placement has no effect at run time, but a new name that clashes
        /// with a member in any other part of this partial class will not compile.
        /// </summary>
        public static string HSRFilter => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HSRFilter", resourceCulture));

        public static string HSRHB => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HSRHB", resourceCulture));

        public static string HsrPulseShapingFilter => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HsrPulseShapingFilter", resourceCulture));

        public static string HSWPSupp => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HSWPSupp", resourceCulture));

        public static string HtLength => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HtLength", resourceCulture));

        /// <summary>
        /// HTML is an ordinary identifier with a key of the same four capitals. The getter returns
        /// the stored text after the helper and produces no markup of its own.
        /// </summary>
        public static string HTML => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HTML", resourceCulture));

        public static string HtSig => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HtSig", resourceCulture));

        public static string HtSigAndLSigInfo => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HtSigAndLSigInfo", resourceCulture));

        public static string Hue => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Hue", resourceCulture));

        public static string Hysteresis => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Hysteresis", resourceCulture));

        public static string Hz => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Hz", resourceCulture));

        public static string I => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("I", resourceCulture));

        public static string IAndQ => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IAndQ", resourceCulture));

        public static string IAvgActiveCh => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IAvgActiveCh", resourceCulture));

        public static string IAvgCh => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IAvgCh", resourceCulture));

        public static string IBarLabel => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IBarLabel", resourceCulture));

        /// <summary>
        /// ICFT, ICFTLong, ICFTLower and ICFTUpper are four independent lookups. A caller that
        /// shows both the Lower and Upper text pays for two GetString calls and two helper calls.
        /// </summary>
        public static string ICFT => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ICFT", resourceCulture));

        public static string ICFTLong => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ICFTLong", resourceCulture));

        public static string ICFTLower => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ICFTLower", resourceCulture));

        public static string ICFTUpper => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ICFTUpper", resourceCulture));

        public static string IdealStateShape => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IdealStateShape", resourceCulture));

        public static string IdealStateSize => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IdealStateSize", resourceCulture));

        /// <summary>
        /// IdnResponse and IdnResponseTitle below are separate entries. Editing the title text
        /// never changes the response text, because neither key is derived from the other.
        /// </summary>
        public static string IdnResponse => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IdnResponse", resourceCulture));

        public static string IdnResponseTitle => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IdnResponseTitle", resourceCulture));

        public static string IExtGain => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IExtGain", resourceCulture));

        /// <summary>
        /// IF is a legal identifier because C# keywords are lowercase. Its key "IF" is distinct
        /// from "IfFilter", "IfFreq" and "IfGain" below, which use a different capitalization of
        /// the same two letters.
        /// </summary>
        public static string IF => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IF", resourceCulture));

        public static string IF2Out => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IF2Out", resourceCulture));

        public static string IFBW => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IFBW", resourceCulture));

        public static string IfDithering => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IfDithering", resourceCulture));

        public static string IFDuplex => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IFDuplex", resourceCulture));

        public static string IFEnvelope => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IFEnvelope", resourceCulture));

        public static string IfFilter => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IfFilter", resourceCulture));

        public static string IFFixedTitle => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IFFixedTitle", resourceCulture));

        public static string IFFlatness => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IFFlatness", resourceCulture));

        public static string IfFreq => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IfFreq", resourceCulture));

        public static string IfGain => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IfGain", resourceCulture));

        /// <summary>
        /// Numbered pairs such as IFGainAutoRange1 and IFGainAutoRange2 are fetched separately. If
        /// a caller joins them, the helper has already worked on each half on its own and never
        /// sees the joined text.
        /// </summary>
        public static string IFGainAutoRange1 => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IFGainAutoRange1", resourceCulture));

        public static string IFGainAutoRange2 => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IFGainAutoRange2", resourceCulture));

        public static string IfGainBestForLargeSignals => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IfGainBestForLargeSignals", resourceCulture));

        public static string IfGainLargeSig1 => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IfGainLargeSig1", resourceCulture));

        public static string IfGainLargeSig2 => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IfGainLargeSig2", resourceCulture));

        public static string IfGainNoiseLevel => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IfGainNoiseLevel", resourceCulture));

        public static string IFGainOffset => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IFGainOffset", resourceCulture));

        public static string IfGainOnRestart => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IfGainOnRestart", resourceCulture));

        public static string IfGainTitle => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IfGainTitle", resourceCulture));

        /// <summary>
        /// Key length does not matter to the lookup. This long key is passed as one literal like
        /// the short ones, and a single typo in it yields a different lookup result rather than a
        /// compile error.
        /// </summary>
        public static string IFNotAvailableWhenLOIsSwept => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IFNotAvailableWhenLOIsSwept", resourceCulture));

        public static string IFPath => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IFPath", resourceCulture));

        public static string IFPathSelection1 => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IFPathSelection1", resourceCulture));

        public static string IFPathSelection2 => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IFPathSelection2", resourceCulture));

        public static string IFPathTitle => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IFPathTitle", resourceCulture));

        public static string IFStartTitle => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IFStartTitle", resourceCulture));

        public static string IFStopTitle => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IFStopTitle", resourceCulture));

        public static string IFTitle => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IFTitle", resourceCulture));

        /// <summary>
        /// No property here takes a format argument. The text for IgnoreDropoutsLessThan comes back
        /// as stored after the helper, and any value shown next to it must be added by the caller.
        /// </summary>
        public static string IgnoreDropoutsLessThan => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IgnoreDropoutsLessThan", resourceCulture));

        public static string ILabel => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ILabel", resourceCulture));

        public static string Image => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Image", resourceCulture));

        public static string ImageProtect => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ImageProtect", resourceCulture));

        public static string ImageProtection => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ImageProtection", resourceCulture));

        public static string ImageShift => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ImageShift", resourceCulture));

        public static string ImageSuppress => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ImageSuppress", resourceCulture));

        /// <summary>
        /// ImageSuppress and ImageSuppress1 are distinct keys. Whether they return the same words
        /// depends only on the resource entries, not on anything this code does with the suffix.
        /// </summary>
        public static string ImageSuppress1 => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ImageSuppress1", resourceCulture));

        public static string ImaginaryQ => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ImaginaryQ", resourceCulture));

        public static string IMaxCh => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IMaxCh", resourceCulture));

        public static string IMaxInactiveCh => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IMaxInactiveCh", resourceCulture));

        public static string ImmediateAction => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ImmediateAction", resourceCulture));

        public static string ImmediateActions => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ImmediateActions", resourceCulture));

        public static string IMOffsetRBW => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IMOffsetRBW", resourceCulture));

        public static string ImportData => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ImportData", resourceCulture));

        public static string ImportDataTitle => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ImportDataTitle", resourceCulture));

        public static string ImportEnr => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ImportEnr", resourceCulture));

        public static string ImportEnrTitle => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ImportEnrTitle", resourceCulture));

        /// <summary>
        /// "ImportInBracket" is looked up like every other key. Any brackets in the returned text
        /// come from the stored entry, since this getter adds no characters itself.
        /// </summary>
        public static string ImportInBracket => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ImportInBracket", resourceCulture));

        public static string ImportLossTitle => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ImportLossTitle", resourceCulture));

        public static string ImportMaskFromFile => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ImportMaskFromFile", resourceCulture));

        public static string IMProduct => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IMProduct", resourceCulture));

        public static string IMProductOrder => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IMProductOrder", resourceCulture));

        public static string Impulse => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Impulse", resourceCulture));

        public static string InactiveAntPathInclude => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InactiveAntPathInclude", resourceCulture));

        public static string InBandParameters => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InBandParameters", resourceCulture));

        public static string IncExcAllCtrlUserCh => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IncExcAllCtrlUserCh", resourceCulture));

        public static string Include => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Include", resourceCulture));

        public static string IncludeDataSubcarriers => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IncludeDataSubcarriers", resourceCulture));

        public static string IncludeExtraDataBeforeAndAfter => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IncludeExtraDataBeforeAndAfter", resourceCulture));

        public static string IncludeHeader => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IncludeHeader", resourceCulture));

        public static string Independent => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Independent", resourceCulture));

        public static string IndependentIAndQ => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IndependentIAndQ", resourceCulture));

        public static string Index => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Index", resourceCulture));

        /// <summary>
        /// Index and Index2 are independent entries. The trailing 2 is part of the literal, and
        /// nothing here counts or numbers entries.
        /// </summary>
        public static string Index2 => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Index2", resourceCulture));

        public static string Infinite => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Infinite", resourceCulture));

        /// <summary>
        /// Infinite above and Infinity here are two separate keys. A change to one entry does not
        /// affect the other.
        /// </summary>
        public static string Infinity => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Infinity", resourceCulture));

        public static string InfoBw => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InfoBw", resourceCulture));

        public static string InfoBwFilterType => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InfoBwFilterType", resourceCulture));

        public static string InformationBits => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InformationBits", resourceCulture));

        public static string InitEqMode => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InitEqMode", resourceCulture));

        public static string InitEqSymbols => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InitEqSymbols", resourceCulture));

        public static string InitialFreqLower => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InitialFreqLower", resourceCulture));

        public static string InitialFreqUpper => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InitialFreqUpper", resourceCulture));

        public static string Inner => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Inner", resourceCulture));

        public static string InnerOffsetLimits => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InnerOffsetLimits", resourceCulture));

        public static string InnerOffsetLimitsTitle => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InnerOffsetLimitsTitle", resourceCulture));

        public static string Input => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Input", resourceCulture));

        public static string InputAtten => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InputAtten", resourceCulture));

        /// <summary>
        /// InputI and InputQ are looked up separately by their own literals. Neither getter refers
        /// to the other or to the Input property above.
        /// </summary>
        public static string InputI => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InputI", resourceCulture));

        public static string InputMatchTwoLine => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InputMatchTwoLine", resourceCulture));

        public static string InputOutput => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InputOutput", resourceCulture));

        public static string InputOutputGlobal => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InputOutputGlobal", resourceCulture));

        public static string InputOutputPreset => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InputOutputPreset", resourceCulture));

        public static string InputOutputSettings => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InputOutputSettings", resourceCulture));

        public static string InputOutputTitle => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InputOutputTitle", resourceCulture));

        public static string InputQ => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InputQ", resourceCulture));

        public static string InputRanging => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InputRanging", resourceCulture));

        public static string Inputs => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Inputs", resourceCulture));

        public static string InputTabTitle => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InputTabTitle", resourceCulture));

        public static string InputZ => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InputZ", resourceCulture));

        public static string InputZCorrection => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InputZCorrection", resourceCulture));

        /// <summary>
        /// InputZCorrection and InputZCorrection1 each run their own lookup. Renaming or removing
        /// one leaves the other's result unchanged.
        /// </summary>
        public static string InputZCorrection1 => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InputZCorrection1", resourceCulture));

        public static string InsertPointBelow => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InsertPointBelow", resourceCulture));

        public static string InsertRangeBelow => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InsertRangeBelow", resourceCulture));

        public static string InsertRowBelow => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InsertRowBelow", resourceCulture));

        public static string InstFreq => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InstFreq", resourceCulture));

        public static string InstGainUncertainty => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InstGainUncertainty", resourceCulture));

        /// <summary>
        /// InstGainUncertainty and InstGainUncertOneLine are stored separately. Editing the text
        /// behind one key never alters the other, even though callers may show them for the same
        /// quantity.
        /// </summary>
        public static string InstGainUncertOneLine => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InstGainUncertOneLine", resourceCulture));

        public static string InstInputMatch => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InstInputMatch", resourceCulture));

        public static string InstMatchDistribution => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InstMatchDistribution", resourceCulture));

        public static string InstMatchSpecStyle => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InstMatchSpecStyle", resourceCulture));

        public static string InstNFUncertOneLine => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InstNFUncertOneLine", resourceCulture));

        public static string InstNoiseFigure => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InstNoiseFigure", resourceCulture));

        public static string InstNoiseFigureUncertainty => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InstNoiseFigureUncertainty", resourceCulture));

        /// <summary>
        /// Plural-sounding keys like "InstrumentTypes" still return one string. Nothing here splits
        /// the text into items, so any splitting is done by the caller.
        /// </summary>
        public static string InstrumentTypes => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InstrumentTypes", resourceCulture));

        public static string IntCal => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IntCal", resourceCulture));

        public static string IntegBw => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IntegBw", resourceCulture));

        public static string IntegBWSupp => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IntegBWSupp", resourceCulture));

        public static string IntegNoiseAnnot => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IntegNoiseAnnot", resourceCulture));

        public static string IntegratedPower => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IntegratedPower", resourceCulture));

        public static string IntegratedRmsNoise => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IntegratedRmsNoise", resourceCulture));

        /// <summary>
        /// IntegratedRmsNoise and IntegratedRmsNoiseUnit are two lookups. A caller that combines a
        /// label with its unit text pays for both calls on each read, because neither result is
        /// kept.
        /// </summary>
        public static string IntegratedRmsNoiseUnit => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IntegratedRmsNoiseUnit", resourceCulture));

        public static string IntegrationBW => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IntegrationBW", resourceCulture));

        public static string Intensity => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Intensity", resourceCulture));

        public static string InterferenceFreqOffset => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InterferenceFreqOffset", resourceCulture));

        public static string InterferencePwrPresent => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InterferencePwrPresent", resourceCulture));

        public static string InterferenceRegion => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InterferenceRegion", resourceCulture));

        public static string Intermod => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Intermod", resourceCulture));

        public static string IntermodNulling => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IntermodNulling", resourceCulture));

        /// <summary>
        /// Internal, InternalCal and the InternalPreamp group that follows share a prefix but no
        /// code. Each getter holds its own literal key and calls the lookup independently.
        /// </summary>
        public static string Internal => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Internal", resourceCulture));

        public static string InternalCal => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InternalCal", resourceCulture));

        public static string InternalPreamp => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InternalPreamp", resourceCulture));

        /// <summary>
        /// InternalPreamp1 is distinct from InternalPreamp above. The suffix is part of the key, so
        /// removing that entry from the resources affects only this property.
        /// </summary>
        public static string InternalPreamp1 => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InternalPreamp1", resourceCulture));

        public static string InternalPreampAuto => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InternalPreampAuto", resourceCulture));

        public static string InternalPreampMeters => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InternalPreampMeters", resourceCulture));

        /// <summary>
        /// All getters in this file only read static members and write nothing. Concurrent reads
        /// cause no race on state held in this file, and the overall behaviour depends on the
        /// manager and the helper alone.
        /// </summary>
        public static string InternalPreampScan => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InternalPreampScan", resourceCulture));
    }
}
