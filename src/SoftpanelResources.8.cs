/*
 * Serves a block of localized display strings as static get-only properties of SoftpanelResources,
 * one property per resource key. Each getter here is a single statement. It asks ResourceManager
 * for the string whose key is a literal equal to the property's own name, passing the shared
 * resourceCulture field, and then returns that text after passing it through
 * ReplaceEscapedNewLinesWithRealNewLines. None of these getters caches anything, so every read
 * repeats the lookup and reflects whatever resourceCulture holds at that moment. The properties
 * share only ResourceManager and resourceCulture, and they need no particular order of calls among
 * themselves.
 */
namespace Agilent.SA.Application.ResourceCatalog
{
    public static partial class SoftpanelResources {
    
        /// <summary>
        /// The literal "MaxMixerLevelRuleLabel" is what ties this getter to its resource entry.
        /// Renaming the property with a refactoring tool leaves the literal unchanged, so the
        /// lookup keeps working. Renaming the resource entry, by contrast, needs this string edited
        /// by hand.
        /// </summary>
        public static string MaxMixerLevelRuleLabel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxMixerLevelRuleLabel", resourceCulture));
        }
        }
    
        /// <summary>
        /// Looks up only "MaxMixerLevelUxa". It has no second key to try, so this property returns
        /// text only if that exact entry exists; "MaxMixerLevelRuleLabel" above plays no part in
        /// the result.
        /// </summary>
        public static string MaxMixerLevelUxa {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxMixerLevelUxa", resourceCulture));
        }
        }
    
        /// <summary>
        /// "MaxPoint" and "MaxPointPower" below are separate lookups with separate literals.
        /// Changing the stored text of one leaves the other as it was.
        /// </summary>
        public static string MaxPoint {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxPoint", resourceCulture));
        }
        }
    
        /// <summary>
        /// The culture argument is read from resourceCulture when the getter runs, not when the
        /// class loads. A caller that keeps the returned string in a field keeps the language that
        /// was in force at that read, and must read the property again after the culture changes.
        /// </summary>
        public static string MaxPointPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxPointPower", resourceCulture));
        }
        }
    
        /// <summary>
        /// Among "MaxPower", "MaxPwr" and "MaxPointPower", no key is built from another. Each
        /// getter passes its own fixed literal, so editing one of those entries affects only the
        /// one property that names it.
        /// </summary>
        public static string MaxPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxPower", resourceCulture));
        }
        }
    
        /// <summary>
        /// The lookup for "MaxPowerOfMcs7" runs anew on every read. Code that needs this label many
        /// times, for example inside a loop that fills a table, can read it once into a local and
        /// reuse it.
        /// </summary>
        public static string MaxPowerOfMcs7 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxPowerOfMcs7", resourceCulture));
        }
        }
    
        /// <summary>
        /// "MaxPowerOfMcs71" is a key in its own right, not "MaxPowerOfMcs7" with an index appended
        /// at run time. The trailing digit is part of the literal, so the two properties return
        /// whatever their two entries hold.
        /// </summary>
        public static string MaxPowerOfMcs71 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxPowerOfMcs71", resourceCulture));
        }
        }
    
        /// <summary>
        /// The two steps run in a fixed order. GetString first fetches the stored text for
        /// "MaxPulseWidth" in resourceCulture, and only that fetched text is handed to
        /// ReplaceEscapedNewLinesWithRealNewLines, whose result becomes the property value.
        /// </summary>
        public static string MaxPulseWidth {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxPulseWidth", resourceCulture));
        }
        }
    
        /// <summary>
        /// No setter is declared, so an assignment to MaxPwr does not compile. To change what it
        /// returns, edit the resource entry for the culture concerned rather than the code.
        /// </summary>
        public static string MaxPwr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxPwr", resourceCulture));
        }
        }
    
        /// <summary>
        /// "MaxPwrCarInSB" and "MaxPwrCarrierInSubBlock" further down are distinct keys passed to
        /// distinct lookups. A translation added for one does not supply the other.
        /// </summary>
        public static string MaxPwrCarInSB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxPwrCarInSB", resourceCulture));
        }
        }
    
        /// <summary>
        /// Has the same one-statement shape as its neighbours: a fetch by literal key with
        /// resourceCulture, then ReplaceEscapedNewLinesWithRealNewLines. A new entry added to this
        /// list should copy that shape so it gets the class-wide culture and the same
        /// post-processing.
        /// </summary>
        public static string MaxPwrCarrier {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxPwrCarrier", resourceCulture));
        }
        }
    
        public static string MaxPwrCarrierInSubBlock {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxPwrCarrierInSubBlock", resourceCulture));
        }
        }
    
        /// <summary>
        /// "MaxRampDownTime" and "MaxRampUpTime" below differ only in their literal. If the two
        /// strings were swapped while copying a getter, both properties would still resolve, but
        /// they would return each other's labels.
        /// </summary>
        public static string MaxRampDownTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxRampDownTime", resourceCulture));
        }
        }
    
        public static string MaxRampUpTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxRampUpTime", resourceCulture));
        }
        }
    
        /// <summary>
        /// Because the property is static, callers read it as SoftpanelResources.MaxRange without
        /// creating an instance. The language of the answer comes from the class-wide
        /// resourceCulture, not from anything the caller passes.
        /// </summary>
        public static string MaxRange {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxRange", resourceCulture));
        }
        }
    
        public static string MaxResultLength {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxResultLength", resourceCulture));
        }
        }
    
        /// <summary>
        /// The literal keeps the capitalised "FFT" of the property name. The lookup is given
        /// exactly that spelling, so keeping the entry name identical to it is what keeps the
        /// property and the entry tied.
        /// </summary>
        public static string MaxSpectrumFFTLength {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxSpectrumFFTLength", resourceCulture));
        }
        }
    
        public static string MaxSweepPoints {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxSweepPoints", resourceCulture));
        }
        }
    
        public static string MaxToMin {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxToMin", resourceCulture));
        }
        }
    
        /// <summary>
        /// Like every getter in this file, MaxTraces returns a string even where the label reads as
        /// a count. Any conversion to a number is up to the caller, and nothing here parses or
        /// validates the text.
        /// </summary>
        public static string MaxTraces {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxTraces", resourceCulture));
        }
        }
    
        public static string MaxValue {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxValue", resourceCulture));
        }
        }
    
        /// <summary>
        /// "MBMS" is passed in all capitals, while "Mbsfn" just below mixes case. Each literal is
        /// passed exactly as written, so the casing of one key says nothing about how another is
        /// spelled when you add or rename entries.
        /// </summary>
        public static string MBMS {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MBMS", resourceCulture));
        }
        }
    
        public static string Mbsfn {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Mbsfn", resourceCulture));
        }
        }
    
        /// <summary>
        /// "MBSFNActive" is written in capitals, whereas "MbsfnAreaId" below is not. The casing
        /// lives in each literal, so a new entry in this group should take its literal from the
        /// entry's actual name rather than from a neighbouring getter.
        /// </summary>
        public static string MBSFNActive {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MBSFNActive", resourceCulture));
        }
        }
    
        public static string MbsfnAreaId {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MbsfnAreaId", resourceCulture));
        }
        }
    
        public static string MbsfnRegionLength {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MbsfnRegionLength", resourceCulture));
        }
        }
    
        /// <summary>
        /// Reads "MBSFNRSInclude" with resourceCulture as its only context. No other property of
        /// this class is consulted, so the text depends only on this one entry and the current
        /// culture.
        /// </summary>
        public static string MBSFNRSInclude {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MBSFNRSInclude", resourceCulture));
        }
        }
    
        public static string MbsfnScaleFactor {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MbsfnScaleFactor", resourceCulture));
        }
        }
    
        public static string MBSFNSubFrame {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MBSFNSubFrame", resourceCulture));
        }
        }
    
        /// <summary>
        /// "MBSFNSubFrameConfigAndPMCH", "MbsfnSubframeConfigArray" and
        /// "MBSFNSubFrameConfiguration" share a stem but are three unrelated lookups. None of these
        /// getters combines or reuses text fetched by another.
        /// </summary>
        public static string MBSFNSubFrameConfigAndPMCH {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MBSFNSubFrameConfigAndPMCH", resourceCulture));
        }
        }
    
        public static string MbsfnSubframeConfigArray {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MbsfnSubframeConfigArray", resourceCulture));
        }
        }
    
        public static string MBSFNSubFrameConfiguration {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MBSFNSubFrameConfiguration", resourceCulture));
        }
        }
    
        /// <summary>
        /// The two-letter literal "MC" is passed to the lookup as written, and its result goes
        /// through ReplaceEscapedNewLinesWithRealNewLines just like the longer labels around it.
        /// Short labels therefore get the same post-processing as long ones.
        /// </summary>
        public static string MC {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MC", resourceCulture));
        }
        }
    
        public static string MCBTSClass {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MCBTSClass", resourceCulture));
        }
        }
    
        public static string McFilterPassBand {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("McFilterPassBand", resourceCulture));
        }
        }
    
        public static string McFilterTransBand {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("McFilterTransBand", resourceCulture));
        }
        }
    
        public static string Mcs {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Mcs", resourceCulture));
        }
        }
    
        /// <summary>
        /// "MeanPower" is a plain key. The variants below that extend it ("MeanPowerEntireTrace",
        /// "MeanPowerSrs1", "MeanPowerSrs2") each have their own literal and their own entry, so
        /// none of them is derived from this one.
        /// </summary>
        public static string MeanPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeanPower", resourceCulture));
        }
        }
    
        public static string MeanPowerEntireTrace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeanPowerEntireTrace", resourceCulture));
        }
        }
    
        /// <summary>
        /// "MeanPowerSrs1" and "MeanPowerSrs2" below differ in a single digit inside the literal.
        /// Each getter therefore reaches its own entry. A copy slip that left the same digit in
        /// both getters would make them return identical text.
        /// </summary>
        public static string MeanPowerSrs1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeanPowerSrs1", resourceCulture));
        }
        }
    
        public static string MeanPowerSrs2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeanPowerSrs2", resourceCulture));
        }
        }
    
        public static string MeanTransmitPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeanTransmitPower", resourceCulture));
        }
        }
    
        public static string MeasAllRefCarriers {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasAllRefCarriers", resourceCulture));
        }
        }
    
        /// <summary>
        /// Passes "MeasAtCfResultToList" with a capital "At", while "MeasatMkrResultToList" below
        /// uses a lower-case "at". Each literal matches its own property name, so the lookups
        /// follow those names even though the pair is not spelled symmetrically.
        /// </summary>
        public static string MeasAtCfResultToList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasAtCfResultToList", resourceCulture));
        }
        }
    
        public static string MeasAtCfWindowTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasAtCfWindowTitle", resourceCulture));
        }
        }
    
        public static string MeasAtMarkerWindow {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasAtMarkerWindow", resourceCulture));
        }
        }
    
        /// <summary>
        /// The literal keeps the lower-case "at" of the property name. Changing only the property
        /// name leaves the old key in the lookup. Changing only this string points the lookup at an
        /// entry with the new spelling.
        /// </summary>
        public static string MeasatMkrResultToList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasatMkrResultToList", resourceCulture));
        }
        }
    
        public static string MeasBarTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasBarTitle", resourceCulture));
        }
        }
    
        public static string MeasBw {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasBw", resourceCulture));
        }
        }
    
        /// <summary>
        /// "MeasCommon" and "MeasCommonTable" below are two lookups with no shared step other than
        /// the common pattern. Editing the stored text of one does not affect the other.
        /// </summary>
        public static string MeasCommon {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasCommon", resourceCulture));
        }
        }
    
        public static string MeasCommonTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasCommonTable", resourceCulture));
        }
        }
    
        public static string MeasConfSetting {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasConfSetting", resourceCulture));
        }
        }
    
        public static string MeasCycles {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasCycles", resourceCulture));
        }
        }
    
        public static string MeasDelay {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasDelay", resourceCulture));
        }
        }
    
        public static string MeasDetectorsTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasDetectorsTitle", resourceCulture));
        }
        }
    
        public static string MeasDisplay {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasDisplay", resourceCulture));
        }
        }
    
        public static string MeasFilter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasFilter", resourceCulture));
        }
        }
    
        /// <summary>
        /// "MeasInterval", "MeasIntvl" below and "MeasureInterval" further on are three independent
        /// keys, and none reads from another. Translating one of them leaves the other two exactly
        /// as they were.
        /// </summary>
        public static string MeasInterval {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasInterval", resourceCulture));
        }
        }
    
        /// <summary>
        /// "MeasIntSlot" and "MeasIntSym" pair by name with "MeasOffsetSlot" and "MeasOffsetSym"
        /// further down. These getters share nothing beyond the common lookup pattern, so the four
        /// entries are maintained separately.
        /// </summary>
        public static string MeasIntSlot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasIntSlot", resourceCulture));
        }
        }
    
        public static string MeasIntSym {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasIntSym", resourceCulture));
        }
        }
    
        public static string MeasIntvl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasIntvl", resourceCulture));
        }
        }
    
        public static string MeasMethod {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasMethod", resourceCulture));
        }
        }
    
        /// <summary>
        /// However long the stored text for "MeasMethodNotAvailWhenSlotPhase" is, it is fetched
        /// whole for resourceCulture and then passed to ReplaceEscapedNewLinesWithRealNewLines. The
        /// getter does no trimming, splitting or formatting of its own.
        /// </summary>
        public static string MeasMethodNotAvailWhenSlotPhase {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasMethodNotAvailWhenSlotPhase", resourceCulture));
        }
        }
    
        /// <summary>
        /// Title variants such as "MeasMethodTitle" are entries separate from their base keys such
        /// as "MeasMethod". The getter fetches the title key directly; it does not build it by
        /// appending a suffix to the base text.
        /// </summary>
        public static string MeasMethodTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasMethodTitle", resourceCulture));
        }
        }
    
        public static string MeasMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasMode", resourceCulture));
        }
        }
    
        public static string MeasOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasOffset", resourceCulture));
        }
        }
    
        public static string MeasOffsetSlot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasOffsetSlot", resourceCulture));
        }
        }
    
        public static string MeasOffsetSym {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasOffsetSym", resourceCulture));
        }
        }
    
        public static string MeasPreset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasPreset", resourceCulture));
        }
        }
    
        public static string MeasRegion {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasRegion", resourceCulture));
        }
        }
    
        /// <summary>
        /// "MeasResult" and "MeasResults" below differ by one letter in their literals. Each
        /// resolves to its own entry, so the singular and plural labels can differ in any culture.
        /// </summary>
        public static string MeasResult {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasResult", resourceCulture));
        }
        }
    
        public static string MeasResults {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasResults", resourceCulture));
        }
        }
    
        public static string MeasSettings {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasSettings", resourceCulture));
        }
        }
    
        public static string MeasSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasSetup", resourceCulture));
        }
        }
    
        /// <summary>
        /// "MeasSetupSummaryTable" and "MeasSetupSummaryTableTitle" below are both fetched whole.
        /// Neither getter joins its text to the other's, so any combined heading is assembled by
        /// the caller.
        /// </summary>
        public static string MeasSetupSummaryTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasSetupSummaryTable", resourceCulture));
        }
        }
    
        public static string MeasSetupSummaryTableTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasSetupSummaryTableTitle", resourceCulture));
        }
        }
    
        public static string MeasSetupTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasSetupTitle", resourceCulture));
        }
        }
    
        public static string MeasStandard {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasStandard", resourceCulture));
        }
        }
    
        /// <summary>
        /// "MeasStd", "MeasStandard" above and "MeasStdShort" below are three separate lookups. A
        /// shorter label here is whatever the entry stores, not a truncation of the longer one made
        /// in code.
        /// </summary>
        public static string MeasStd {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasStd", resourceCulture));
        }
        }
    
        public static string MeasStdShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasStdShort", resourceCulture));
        }
        }
    
        public static string MeasSummary {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasSummary", resourceCulture));
        }
        }
    
        public static string MeasSwitch {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasSwitch", resourceCulture));
        }
        }
    
        public static string MeasTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasTable", resourceCulture));
        }
        }
    
        public static string MeasTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasTime", resourceCulture));
        }
        }
    
        public static string MeasTimeDiagram {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasTimeDiagram", resourceCulture));
        }
        }
    
        /// <summary>
        /// Goes through the same path as "MeasTimeDiagram" above. The layout of the returned text
        /// comes only from the stored entry and from ReplaceEscapedNewLinesWithRealNewLines,
        /// because this getter itself adds nothing.
        /// </summary>
        public static string MeasTimeDiagramTwoLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasTimeDiagramTwoLine", resourceCulture));
        }
        }
    
        public static string MeasType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasType", resourceCulture));
        }
        }
    
        public static string MeasTypeTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasTypeTitle", resourceCulture));
        }
        }
    
        public static string Measure {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Measure", resourceCulture));
        }
        }
    
        public static string MeasureAtCf {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasureAtCf", resourceCulture));
        }
        }
    
        /// <summary>
        /// "MeasureAtCfWindow" and "MeasureAtCfWindowTitle" below are distinct from
        /// "MeasAtCfWindowTitle" earlier in the list. Although the names look alike, the literals
        /// differ, so the three properties read three entries.
        /// </summary>
        public static string MeasureAtCfWindow {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasureAtCfWindow", resourceCulture));
        }
        }
    
        public static string MeasureAtCfWindowTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasureAtCfWindowTitle", resourceCulture));
        }
        }
    
        public static string MeasureAtMarker {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasureAtMarker", resourceCulture));
        }
        }
    
        public static string MeasureAtMarkerConfig {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasureAtMarkerConfig", resourceCulture));
        }
        }
    
        public static string MeasureAtMarkerSingle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasureAtMarkerSingle", resourceCulture));
        }
        }
    
        public static string MeasureAtMarkerTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasureAtMarkerTitle", resourceCulture));
        }
        }
    
        public static string MeasureAtMarkerWindow {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasureAtMarkerWindow", resourceCulture));
        }
        }
    
        /// <summary>
        /// The "2" is part of the literal "MeasureAtMarkerWindow2". It is not a parameter, so this
        /// property reads a different entry from "MeasureAtMarkerWindow" above rather than a second
        /// form of the same one.
        /// </summary>
        public static string MeasureAtMarkerWindow2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasureAtMarkerWindow2", resourceCulture));
        }
        }
    
        public static string MeasureCaps {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasureCaps", resourceCulture));
        }
        }
    
        public static string MeasureCarrier {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasureCarrier", resourceCulture));
        }
        }
    
        /// <summary>
        /// "MeasureCarrier2Lines" is handled exactly like "MeasureCarrier" above: same culture,
        /// same post-processing. Any difference between the two results comes from their stored
        /// entries alone.
        /// </summary>
        public static string MeasureCarrier2Lines {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasureCarrier2Lines", resourceCulture));
        }
        }
    
        public static string MeasureConfig {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasureConfig", resourceCulture));
        }
        }
    
        public static string Measured {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Measured", resourceCulture));
        }
        }
    
        /// <summary>
        /// "Measured1" and "Measured2" below are two keys alongside "Measured". The digit sits in
        /// each literal, so the three properties can return different text for the same culture.
        /// </summary>
        public static string Measured1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Measured1", resourceCulture));
        }
        }
    
        public static string Measured2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Measured2", resourceCulture));
        }
        }
    
        public static string MeasuredBurstWidth {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasuredBurstWidth", resourceCulture));
        }
        }
    
        public static string MeasuredBurstWidthSupp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasuredBurstWidthSupp", resourceCulture));
        }
        }
    
        public static string MeasuredPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasuredPower", resourceCulture));
        }
        }
    
        public static string MeasureFrequencyError {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasureFrequencyError", resourceCulture));
        }
        }
    
        public static string MeasureInBracket {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasureInBracket", resourceCulture));
        }
        }
    
        public static string MeasureInterval {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasureInterval", resourceCulture));
        }
        }
    
        /// <summary>
        /// Each read calls ResourceManager.GetString again for "Measurement". A label shown in
        /// several places stays consistent only as long as resourceCulture is unchanged between
        /// those reads.
        /// </summary>
        public static string Measurement {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Measurement", resourceCulture));
        }
        }
    
        public static string MeasurementData {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasurementData", resourceCulture));
        }
        }
    
        public static string MeasurementFilter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasurementFilter", resourceCulture));
        }
        }
    
        public static string MeasurementItem {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasurementItem", resourceCulture));
        }
        }
    
        public static string MeasurementList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasurementList", resourceCulture));
        }
        }
    
        public static string MeasurementMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasurementMode", resourceCulture));
        }
        }
    
        public static string MeasurementNoiseBandwidth {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasurementNoiseBandwidth", resourceCulture));
        }
        }
    
        public static string MeasurementPauseEnable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasurementPauseEnable", resourceCulture));
        }
        }
    
        public static string MeasurementReport {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasurementReport", resourceCulture));
        }
        }
    
        public static string MeasurementSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasurementSetup", resourceCulture));
        }
        }
    
        public static string MeasurementTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasurementTitle", resourceCulture));
        }
        }
    
        public static string MeasurementTrace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasurementTrace", resourceCulture));
        }
        }
    
        /// <summary>
        /// "MeasurementType", "MeasType" and "MeasTypeTitle" are fetched independently. Choosing
        /// among them happens at the call site, because no getter in this file falls back from one
        /// key to another.
        /// </summary>
        public static string MeasurementType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasurementType", resourceCulture));
        }
        }
    
        public static string MeasureTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasureTitle", resourceCulture));
        }
        }
    
        public static string MeasureTone {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasureTone", resourceCulture));
        }
        }
    
        public static string Measuring {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Measuring", resourceCulture));
        }
        }
    
        public static string MechAndElecAtten {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MechAndElecAtten", resourceCulture));
        }
        }
    
        public static string MechanicalAttenuation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MechanicalAttenuation", resourceCulture));
        }
        }
    
        /// <summary>
        /// The literal repeats the property name letter for letter. Respelling the literal without
        /// renaming the resource entry would point the lookup at a key that is not that entry.
        /// </summary>
        public static string MechanicalAttenunationStep {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MechanicalAttenunationStep", resourceCulture));
        }
        }
    
        public static string MechAttenOverdriveTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MechAttenOverdriveTitle", resourceCulture));
        }
        }
    
        public static string Medium {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Medium", resourceCulture));
        }
        }
    
        /// <summary>
        /// "Menu", "MenuPanelPosition" and "MenuPanelTabs" below share a prefix but are fetched
        /// separately. Nothing links their texts apart from the common resourceCulture they are all
        /// read with.
        /// </summary>
        public static string Menu {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Menu", resourceCulture));
        }
        }
    
        public static string MenuPanelPosition {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MenuPanelPosition", resourceCulture));
        }
        }
    
        public static string MenuPanelTabs {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MenuPanelTabs", resourceCulture));
        }
        }
    
        public static string MEQ {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MEQ", resourceCulture));
        }
        }
    
        public static string Message {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Message", resourceCulture));
        }
        }
    
        public static string MessageLength {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MessageLength", resourceCulture));
        }
        }
    
        public static string MessagePower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MessagePower", resourceCulture));
        }
        }
    
        /// <summary>
        /// "Meter" and "Meters" below are two keys. The code derives neither the singular nor the
        /// plural form; each property returns what its own entry holds.
        /// </summary>
        public static string Meter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Meter", resourceCulture));
        }
        }
    
        public static string Meters {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Meters", resourceCulture));
        }
        }
    
        public static string MetersConfig {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MetersConfig", resourceCulture));
        }
        }
    
        public static string MetersControl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MetersControl", resourceCulture));
        }
        }
    
        public static string MetersCtrlTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MetersCtrlTitle", resourceCulture));
        }
        }
    
        public static string MetersDisplay {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MetersDisplay", resourceCulture));
        }
        }
    
        /// <summary>
        /// "MetersFreqInBracket" and "MetersInBracket" further down are separate entries. The
        /// getter returns the stored text unchanged apart from
        /// ReplaceEscapedNewLinesWithRealNewLines, and adds no brackets or other characters of its
        /// own.
        /// </summary>
        public static string MetersFreqInBracket {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MetersFreqInBracket", resourceCulture));
        }
        }
    
        public static string MetersFreqLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MetersFreqLine", resourceCulture));
        }
        }
    
        /// <summary>
        /// "MetersFreqLineSingleLine" and "MetersFreqLine" above are read by separate lookups.
        /// Picking the one-line or the other variant is a choice made by callers, not by this
        /// class.
        /// </summary>
        public static string MetersFreqLineSingleLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MetersFreqLineSingleLine", resourceCulture));
        }
        }
    
        public static string MetersInBracket {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MetersInBracket", resourceCulture));
        }
        }
    
        public static string MetersIncr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MetersIncr", resourceCulture));
        }
        }
    
        public static string MetersMaxToList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MetersMaxToList", resourceCulture));
        }
        }
    
        public static string MetersMaxToSignal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MetersMaxToSignal", resourceCulture));
        }
        }
    
        public static string MetersRBW {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MetersRBW", resourceCulture));
        }
        }
    
        /// <summary>
        /// "MetersRBWLines" is distinct from "MetersRBW" above. The two properties share no code
        /// path beyond the common fetch-then-convert statement.
        /// </summary>
        public static string MetersRBWLines {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MetersRBWLines", resourceCulture));
        }
        }
    
        public static string MetersTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MetersTitle", resourceCulture));
        }
        }
    
        public static string MetersToList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MetersToList", resourceCulture));
        }
        }
    
        public static string MetersToSignal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MetersToSignal", resourceCulture));
        }
        }
    
        public static string Method {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Method", resourceCulture));
        }
        }
    
        /// <summary>
        /// The stored text for "MethodNotAvailableInSteppedSA" is fetched and converted like any
        /// label. This getter does not check any instrument state; it only supplies the string.
        /// </summary>
        public static string MethodNotAvailableInSteppedSA {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MethodNotAvailableInSteppedSA", resourceCulture));
        }
        }
    
        public static string MethodTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MethodTitle", resourceCulture));
        }
        }
    
        public static string Metric {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Metric", resourceCulture));
        }
        }
    
        public static string Metrics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Metrics", resourceCulture));
        }
        }
    
        public static string MetricsSettings {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MetricsSettings", resourceCulture));
        }
        }
    
        public static string MetricsSettingsTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MetricsSettingsTitle", resourceCulture));
        }
        }
    
        /// <summary>
        /// "MHz" and "MHzFormatSigInfo" below are independent lookups. A caller that needs both
        /// pays for two GetString calls and two passes through
        /// ReplaceEscapedNewLinesWithRealNewLines.
        /// </summary>
        public static string MHz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MHz", resourceCulture));
        }
        }
    
        public static string MHzFormatSigInfo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MHzFormatSigInfo", resourceCulture));
        }
        }
    
        public static string MichCodeNumber {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MichCodeNumber", resourceCulture));
        }
        }
    
        public static string MicrowavePath {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MicrowavePath", resourceCulture));
        }
        }
    
        /// <summary>
        /// "MicroWavePathCtrl" has a capital "W", whereas "MicrowavePath" above does not. Each
        /// literal follows its own property name, so the two keys differ in case exactly as
        /// written.
        /// </summary>
        public static string MicroWavePathCtrl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MicroWavePathCtrl", resourceCulture));
        }
        }
    
        /// <summary>
        /// "MicroWavePathCtrlTitle" keeps the capital "W" of "MicroWavePathCtrl". Like the title
        /// keys earlier in the list, it is its own entry and is not built from the base text.
        /// </summary>
        public static string MicroWavePathCtrlTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MicroWavePathCtrlTitle", resourceCulture));
        }
        }
    }
}
