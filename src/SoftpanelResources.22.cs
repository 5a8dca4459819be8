/*
 * Supplies localized soft-panel text, one static parameterless method per resource key. Each
 * method passes its key and the shared resourceCulture to
 * SoftpanelResources.ResourceManager.GetString, then hands the looked-up text to
 * SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines and returns that helper's result. The
 * methods keep no state of their own and only read the shared ResourceManager and resourceCulture
 * members. Both are read anew on every call, so no call order is required, and a change to
 * resourceCulture shows up on the next call. Each key literal is spelled exactly like its method
 * name, case included, and the members run in case-insensitive alphabetical order of that key.
 */
namespace Agilent.SA.Application.ResourceCatalog
{
    public static partial class SoftpanelResources
    {
        public static partial class Methods
        {
            /// <summary>
            /// The key literal carries the same capital O as the method name; renaming the method
            /// does not change the literal, so both must be edited together or the lookup asks for
            /// a different entry.
            /// </summary>
            public static string LOTitle() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LOTitle", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// The lookup result goes straight to the newline helper without any check here, so an
            /// absent key or an empty entry reaches ReplaceEscapedNewLinesWithRealNewLines as
            /// whatever GetString returned for it.
            /// </summary>
            public static string Low() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Low", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// LowBand and Low are separate entries; each method passes its own full key, and
            /// nothing here falls back from a longer key to a shorter one such as Low.
            /// </summary>
            public static string LowBand() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LowBand", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// Lower and the Lower* members after it each do their own lookup; the text of Lower is
            /// not joined onto theirs, and each returns its entry unchanged except for the newline
            /// helper.
            /// </summary>
            public static string Lower() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Lower", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// The digit and the "rd" belong to the key itself, so the literal must match the entry
            /// name character for character; there is no numeric parameter behind it.
            /// </summary>
            public static string Lower3rd() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Lower3rd", SoftpanelResources.resourceCulture)); }
            public static string LowerAdjacent() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LowerAdjacent", SoftpanelResources.resourceCulture)); }
            public static string LowerAdjacentSegment() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LowerAdjacentSegment", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// LowerBoundary sorts before LowerLeft because "lowerb" precedes "lowerl" when case is
            /// ignored, which matches the ordering rule this list follows.
            /// </summary>
            public static string LowerBoundary() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LowerBoundary", SoftpanelResources.resourceCulture)); }
            public static string LowerLeft() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LowerLeft", SoftpanelResources.resourceCulture)); }
            public static string LowerLimit() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LowerLimit", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// LowerLimitSection1 and LowerLimitSection2 are fixed keys with no index argument, so
            /// a third section would need a new method with its own literal and a matching entry.
            /// </summary>
            public static string LowerLimitSection1() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LowerLimitSection1", SoftpanelResources.resourceCulture)); }
            public static string LowerLimitSection2() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LowerLimitSection2", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// Lowermost and LowermostSegment are two separate entries, just like LowerAdjacent and
            /// LowerAdjacentSegment above; which one to show is the caller's choice.
            /// </summary>
            public static string Lowermost() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Lowermost", SoftpanelResources.resourceCulture)); }
            public static string LowermostSegment() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LowermostSegment", SoftpanelResources.resourceCulture)); }
            public static string LowerRight() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LowerRight", SoftpanelResources.resourceCulture)); }
            public static string LowerTone() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LowerTone", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// LowestDensity, LowestDensityHue and LowestDensityHue1Line are three independent
            /// lookups; nothing here chooses the one-line form by layout, and the caller must call
            /// the variant it wants.
            /// </summary>
            public static string LowestDensity() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LowestDensity", SoftpanelResources.resourceCulture)); }
            public static string LowestDensityHue() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LowestDensityHue", SoftpanelResources.resourceCulture)); }
            public static string LowestDensityHue1Line() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LowestDensityHue1Line", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// LowGain and LowGainReadback are kept distinct; mixing them up still compiles,
            /// because the key is only a string literal resolved at run time.
            /// </summary>
            public static string LowGain() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LowGain", SoftpanelResources.resourceCulture)); }
            public static string LowGainReadback() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LowGainReadback", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// The mixed case is kept as it stands in both the name and the key. Ignoring case,
            /// "lowi" falls between "lowg" and "lown", which places this member after
            /// LowGainReadback and before LowNoisePath.
            /// </summary>
            public static string LOwithBrackets() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LOwithBrackets", SoftpanelResources.resourceCulture)); }
            public static string LowNoisePath() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LowNoisePath", SoftpanelResources.resourceCulture)); }
            public static string LowNoisePathEnable() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LowNoisePathEnable", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// LowpassFilter, LowpassFilterAbbr and LowpassFilterTitle are three separate entries,
            /// so a short or title form is read from its own key rather than derived from the full
            /// text.
            /// </summary>
            public static string LowpassFilter() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LowpassFilter", SoftpanelResources.resourceCulture)); }
            public static string LowpassFilterAbbr() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LowpassFilterAbbr", SoftpanelResources.resourceCulture)); }
            public static string LowpassFilterTitle() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LowpassFilterTitle", SoftpanelResources.resourceCulture)); }
            public static string LowSnrEnhancement() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LowSnrEnhancement", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// LPFManualFilter sorts after the Low* group because "lp" follows "lo" when case is
            /// ignored; its key keeps the upper-case prefix exactly.
            /// </summary>
            public static string LPFManualFilter() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LPFManualFilter", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// The key is the same two-character text as the method name, and the lookup follows
            /// the same path as every other member.
            /// </summary>
            public static string Lq() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Lq", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// LSB sorts before LSig because, ignoring case, "lsb" precedes "lsi".
            /// </summary>
            public static string LSB() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LSB", SoftpanelResources.resourceCulture)); }
            public static string LSig() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LSig", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// The Lte* keys begin here and run in case-insensitive order: Cc, Etc2, Fdd, Msg,
            /// Pdsch, Pusch, Tdd.
            /// </summary>
            public static string LteCcSystemBwTitle() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LteCcSystemBwTitle", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// LteEtc2AttrContTitle and LteEtc2AttrNonContTitle differ only by "Non"; a typo that
            /// swaps them is caught only when the entry is looked up.
            /// </summary>
            public static string LteEtc2AttrContTitle() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LteEtc2AttrContTitle", SoftpanelResources.resourceCulture)); }
            public static string LteEtc2AttrNonContTitle() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LteEtc2AttrNonContTitle", SoftpanelResources.resourceCulture)); }
            public static string LteFdd() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LteFdd", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// The LteMsg* members apply no formatting arguments; if a caller needs values inserted
            /// into the message, it must do so on the returned string.
            /// </summary>
            public static string LteMsgAllocNotDefined() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LteMsgAllocNotDefined", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// LteMsgAutoCopiedToManual and LteMsgAutoCopyToManualFail differ in only a few
            /// letters, and "autocopie" sorts before "autocopyt" because i precedes y.
            /// </summary>
            public static string LteMsgAutoCopiedToManual() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LteMsgAutoCopiedToManual", SoftpanelResources.resourceCulture)); }
            public static string LteMsgAutoCopyToManualFail() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LteMsgAutoCopyToManualFail", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// LteMsgMaxAllocDefined, LteMsgMaxSlotsDefined and LteMsgMaxUsersDefined are three
            /// separate keys, each returning only its own entry's text.
            /// </summary>
            public static string LteMsgMaxAllocDefined() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LteMsgMaxAllocDefined", SoftpanelResources.resourceCulture)); }
            public static string LteMsgMaxSlotsDefined() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LteMsgMaxSlotsDefined", SoftpanelResources.resourceCulture)); }
            public static string LteMsgMaxUsersDefined() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LteMsgMaxUsersDefined", SoftpanelResources.resourceCulture)); }
            public static string LteMsgNoEqChanFreqRespTrace() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LteMsgNoEqChanFreqRespTrace", SoftpanelResources.resourceCulture)); }
            public static string LteMsgNoManualMcSpan() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LteMsgNoManualMcSpan", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// LteMsgSlotInUse comes before LteMsgSlotNotDefined because "sloti" precedes "slotn";
            /// both run through the same lookup-then-helper path.
            /// </summary>
            public static string LteMsgSlotInUse() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LteMsgSlotInUse", SoftpanelResources.resourceCulture)); }
            public static string LteMsgSlotNotDefined() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LteMsgSlotNotDefined", SoftpanelResources.resourceCulture)); }
            public static string LteMsgUserNotDefined() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LteMsgUserNotDefined", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// LtePdschRbMapping and LtePuschRbMapping differ in a single letter of the key, so a
            /// typo in one of them would read the other's entry.
            /// </summary>
            public static string LtePdschRbMapping() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LtePdschRbMapping", SoftpanelResources.resourceCulture)); }
            public static string LtePuschRbMapping() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LtePuschRbMapping", SoftpanelResources.resourceCulture)); }
            public static string LteTdd() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LteTdd", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// The case of these names varies (LXI, LxiInformation, LXILanTrigger), and each key
            /// copies its own method name exactly; changing the case in only one of the two alters
            /// the key that is passed.
            /// </summary>
            public static string LXI() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LXI", SoftpanelResources.resourceCulture)); }
            public static string LXIAlarmTrigger() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LXIAlarmTrigger", SoftpanelResources.resourceCulture)); }
            public static string LXIAlarmTriggerTitle() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LXIAlarmTriggerTitle", SoftpanelResources.resourceCulture)); }
            public static string LxiInformation() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LxiInformation", SoftpanelResources.resourceCulture)); }
            public static string LxiLanMessage() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LxiLanMessage", SoftpanelResources.resourceCulture)); }
            public static string LxiLanReset() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LxiLanReset", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// LxiLanResetWarning and LxiLanResetWarnTitle use different stems, "Warning" and
            /// "Warn"; ignoring case, "warni" precedes "warnt", which sets their order here.
            /// </summary>
            public static string LxiLanResetWarning() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LxiLanResetWarning", SoftpanelResources.resourceCulture)); }
            public static string LxiLanResetWarnTitle() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LxiLanResetWarnTitle", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// LXILanTrigger comes after the LxiLanReset* members because "lant" follows "lanr";
            /// the upper-case prefix makes no difference to the order.
            /// </summary>
            public static string LXILanTrigger() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LXILanTrigger", SoftpanelResources.resourceCulture)); }
            public static string LXILanTriggerTitle() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LXILanTriggerTitle", SoftpanelResources.resourceCulture)); }
            public static string LXITrigger() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LXITrigger", SoftpanelResources.resourceCulture)); }
            public static string LXITriggerTitle() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LXITriggerTitle", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// The key is the single letter M, identical to the method name, and the lookup has the
            /// same shape as every other member.
            /// </summary>
            public static string M() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("M", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// MagErr, MagError and MagnitudeError are three separate keys; "magerr" sorts before
            /// "magerror" because it is a prefix of it, and both come before "magn".
            /// </summary>
            public static string MagErr() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MagErr", SoftpanelResources.resourceCulture)); }
            public static string MagError() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MagError", SoftpanelResources.resourceCulture)); }
            public static string MagnitudeError() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MagnitudeError", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// Mains comes before MainTrigger because, ignoring case, "mains" precedes "maint" (s
            /// before t).
            /// </summary>
            public static string Mains() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Mains", SoftpanelResources.resourceCulture)); }
            public static string MainTrigger() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MainTrigger", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// MAM and MAMAndList are independent lookups; MAM sorts first because it is a prefix
            /// of the longer key, and "mam" precedes "man".
            /// </summary>
            public static string MAM() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MAM", SoftpanelResources.resourceCulture)); }
            public static string MAMAndList() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MAMAndList", SoftpanelResources.resourceCulture)); }
            public static string Man() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Man", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// ManageScreens sorts before ManPDSCH and ManPowerBased because "mana" precedes
            /// "manp"; within those two, "manpd" precedes "manpo".
            /// </summary>
            public static string ManageScreens() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ManageScreens", SoftpanelResources.resourceCulture)); }
            public static string ManPDSCH() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ManPDSCH", SoftpanelResources.resourceCulture)); }
            public static string ManPowerBased() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ManPowerBased", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// Manual and the Manual* keys after it are each looked up on their own, so editing the
            /// Manual entry does not change ManualCal, ManualFreq or the others.
            /// </summary>
            public static string Manual() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Manual", SoftpanelResources.resourceCulture)); }
            public static string ManualCal() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ManualCal", SoftpanelResources.resourceCulture)); }
            public static string ManualCoef() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ManualCoef", SoftpanelResources.resourceCulture)); }
            public static string ManualCoefficients() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ManualCoefficients", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// ManualFreq and ManualFrequency are a short and a long form held as separate entries;
            /// nothing here derives one from the other.
            /// </summary>
            public static string ManualFreq() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ManualFreq", SoftpanelResources.resourceCulture)); }
            public static string ManualFrequency() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ManualFrequency", SoftpanelResources.resourceCulture)); }
            public static string ManualMeas() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ManualMeas", SoftpanelResources.resourceCulture)); }
            public static string ManualPower() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ManualPower", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// ManualTrackDelay sorts before ManualTriggerAccept because "tra" precedes "tri".
            /// </summary>
            public static string ManualTrackDelay() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ManualTrackDelay", SoftpanelResources.resourceCulture)); }
            public static string ManualTriggerAccept() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ManualTriggerAccept", SoftpanelResources.resourceCulture)); }
            public static string Margin() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Margin", SoftpanelResources.resourceCulture)); }
            public static string Mark() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Mark", SoftpanelResources.resourceCulture)); }
            public static string MarkAll() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkAll", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// MarkBit1 and MarkBit2 are fixed numbered keys with no index parameter; a further bit
            /// would need its own method and entry.
            /// </summary>
            public static string MarkBit1() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkBit1", SoftpanelResources.resourceCulture)); }
            public static string MarkBit2() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkBit2", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// MarkDuplicates and MarkDuplicatesTitle are separate entries, like the other base and
            /// Title pairs in this list.
            /// </summary>
            public static string MarkDuplicates() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkDuplicates", SoftpanelResources.resourceCulture)); }
            public static string MarkDuplicatesTitle() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkDuplicatesTitle", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// MarkedSignals sorts before Marker because "marked" precedes "marker" (d before r).
            /// </summary>
            public static string MarkedSignals() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkedSignals", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// Marker and Markers are separate singular and plural keys. Markers comes after
            /// MarkerRouting because, ignoring case, "markerr" precedes "markers".
            /// </summary>
            public static string Marker() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Marker", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// The four MarkerNPolarity methods are fixed copies that differ only in the digit
            /// inside the key. Digits sort before letters, which is why they precede MarkerAdjust.
            /// </summary>
            public static string Marker1Polarity() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Marker1Polarity", SoftpanelResources.resourceCulture)); }
            public static string Marker2Polarity() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Marker2Polarity", SoftpanelResources.resourceCulture)); }
            public static string Marker3Polarity() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Marker3Polarity", SoftpanelResources.resourceCulture)); }
            public static string Marker4Polarity() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Marker4Polarity", SoftpanelResources.resourceCulture)); }
            public static string MarkerAdjust() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerAdjust", SoftpanelResources.resourceCulture)); }
            public static string MarkerAdjustTitle() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerAdjustTitle", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// MarkerAllOff precedes MarkerAmplitude because "markeral" comes before "markeram".
            /// </summary>
            public static string MarkerAllOff() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerAllOff", SoftpanelResources.resourceCulture)); }
            public static string MarkerAmplitude() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerAmplitude", SoftpanelResources.resourceCulture)); }
            public static string MarkerBit() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerBit", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// MarkerCarrierDeltaTime comes before MarkerCarrierTime because, ignoring case,
            /// "carrierd" precedes "carriert".
            /// </summary>
            public static string MarkerCarrierDeltaTime() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerCarrierDeltaTime", SoftpanelResources.resourceCulture)); }
            public static string MarkerCarrierTime() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerCarrierTime", SoftpanelResources.resourceCulture)); }
            public static string MarkerChipDeltaTime() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerChipDeltaTime", SoftpanelResources.resourceCulture)); }
            public static string MarkerChipTime() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerChipTime", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// MarkerCodeDeltaNumber and MarkerCodeNumber are two lookups; "markercod" sorts before
            /// MarkerCompatibility's "markercom", and MarkerCount follows them.
            /// </summary>
            public static string MarkerCodeDeltaNumber() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerCodeDeltaNumber", SoftpanelResources.resourceCulture)); }
            public static string MarkerCodeNumber() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerCodeNumber", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// MarkerCompatibility and MarkerCompatibilityOneLine are both available so that the
            /// caller picks a form; nothing here adapts either one to the space available.
            /// </summary>
            public static string MarkerCompatibility() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerCompatibility", SoftpanelResources.resourceCulture)); }
            public static string MarkerCompatibilityOneLine() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerCompatibilityOneLine", SoftpanelResources.resourceCulture)); }
            public static string MarkerCount() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerCount", SoftpanelResources.resourceCulture)); }
            public static string MarkerCountTitle() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerCountTitle", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// The MarkerDelta* keys run Amplitude, Bit, Frequency, Time, ToCF, ToSpan, XValue;
            /// ToCF precedes ToSpan because "toc" comes before "tos".
            /// </summary>
            public static string MarkerDelta() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerDelta", SoftpanelResources.resourceCulture)); }
            public static string MarkerDeltaAmplitude() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerDeltaAmplitude", SoftpanelResources.resourceCulture)); }
            public static string MarkerDeltaBit() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerDeltaBit", SoftpanelResources.resourceCulture)); }
            public static string MarkerDeltaFrequency() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerDeltaFrequency", SoftpanelResources.resourceCulture)); }
            public static string MarkerDeltaTime() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerDeltaTime", SoftpanelResources.resourceCulture)); }
            public static string MarkerDeltaToCF() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerDeltaToCF", SoftpanelResources.resourceCulture)); }
            public static string MarkerDeltaToSpan() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerDeltaToSpan", SoftpanelResources.resourceCulture)); }
            public static string MarkerDeltaXValue() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerDeltaXValue", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// MarkerDespread follows the MarkerDelta* group because "markerdes" comes after
            /// "markerdel".
            /// </summary>
            public static string MarkerDespread() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerDespread", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// MarkerFormat precedes MarkerFrequency ("fo" before "fr"), and MarkerFunction follows
            /// both because "fu" comes after "fr".
            /// </summary>
            public static string MarkerFormat() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerFormat", SoftpanelResources.resourceCulture)); }
            public static string MarkerFrequency() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerFrequency", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// MarkerFunction, MarkerFunctionOff and MarkerFunctionTitle are three separate
            /// entries, so the Off and Title texts are not built from the base text.
            /// </summary>
            public static string MarkerFunction() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerFunction", SoftpanelResources.resourceCulture)); }
            public static string MarkerFunctionOff() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerFunctionOff", SoftpanelResources.resourceCulture)); }
            public static string MarkerFunctionTitle() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerFunctionTitle", SoftpanelResources.resourceCulture)); }
            public static string MarkerMeas() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerMeas", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// MarkerMeasZeroSpan is its own key; nothing here chooses between it and MarkerMeas by
            /// span, so that choice lies with the caller.
            /// </summary>
            public static string MarkerMeasZeroSpan() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerMeasZeroSpan", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// MarkerMode sorts after the MarkerMeas* pair because "markermo" comes after
            /// "markerme".
            /// </summary>
            public static string MarkerMode() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerMode", SoftpanelResources.resourceCulture)); }
            public static string MarkerNoise() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerNoise", SoftpanelResources.resourceCulture)); }
            public static string MarkerRouting() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerRouting", SoftpanelResources.resourceCulture)); }
            public static string Markers() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Markers", SoftpanelResources.resourceCulture)); }
            /// <summary>
            /// MarkerSettingsDiagram is fetched as text through the same lookup and newline helper
            /// as every other member, whatever its entry holds.
            /// </summary>
            public static string MarkerSettingsDiagram() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MarkerSettingsDiagram", SoftpanelResources.resourceCulture)); }
        }
    }
}
