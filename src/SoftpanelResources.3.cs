/*
 * Exposes a block of localized interface text as static, read-only string properties. Each getter
 * passes its key, a string literal written the same as the property name, together with the
 * current value of resourceCulture, to ResourceManager.GetString. It hands the result straight to
 * ReplaceEscapedNewLinesWithRealNewLines and returns whatever that call gives back. The properties
 * hold no state of their own and do not call one another, so they can be read in any order.
 * Because nothing is cached, every read repeats the lookup.
 */
namespace Agilent.SA.Application.ResourceCatalog {
    public static partial class SoftpanelResources {
        
        /// <summary>
        /// The key is "AvgBurstPower1", trailing digit included. It names its own resource entry,
        /// separate from any entry without the digit, so removing or changing the suffix would make
        /// this property return a different text.
        /// </summary>
        public static string AvgBurstPower1 {
            get {
                // The lookup runs first and its result goes unchecked into
                // ReplaceEscapedNewLinesWithRealNewLines. If no entry matches the key, the getter
                // itself does nothing special: the helper receives whatever GetString produced.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgBurstPower1", resourceCulture));
            }
        }
        
        public static string AvgCh {
            get {
                // resourceCulture is read on each access rather than once when the class loads.
                // The language of the returned text therefore follows the value that field holds
                // at the moment of the call.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgCh", resourceCulture));
            }
        }
        
        /// <summary>
        /// AvgHoldNumber and AvgHoldPipe on the next property are two separate keys. Neither getter
        /// combines or reformats the other's text; a caller that needs both reads both.
        /// </summary>
        public static string AvgHoldNumber {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgHoldNumber", resourceCulture));
            }
        }
        
        public static string AvgHoldPipe {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgHoldPipe", resourceCulture));
            }
        }
        
        /// <summary>
        /// The Title form has its own key, so its text is kept apart from AvgHoldNumber and
        /// AvgHoldPipe. Changing one entry in the resource data does not change the other.
        /// </summary>
        public static string AvgHoldTypeTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgHoldTypeTitle", resourceCulture));
            }
        }
        
        public static string AvgMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgMode", resourceCulture));
            }
        }
        
        /// <summary>
        /// No argument is substituted into the text here. If the stored string is meant to carry a
        /// value, filling it in is left to the caller after this getter returns.
        /// </summary>
        public static string AvgNumberInBracket {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgNumberInBracket", resourceCulture));
            }
        }
        
        /// <summary>
        /// There is no backing field or cache. A caller reading this inside a loop pays for a fresh
        /// ResourceManager lookup on every iteration, and may keep the returned string in a local
        /// if that matters.
        /// </summary>
        public static string AvgPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgPower", resourceCulture));
            }
        }
        
        /// <summary>
        /// The key literal is used exactly as written. This getter adds no prefix, namespace or
        /// culture tag to it; the culture travels only through the separate resourceCulture
        /// argument.
        /// </summary>
        public static string AvgT2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgT2", resourceCulture));
            }
        }
        
        public static string AvgType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgType", resourceCulture));
            }
        }
        
        public static string AvgTypeTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgTypeTitle", resourceCulture));
            }
        }
        
        /// <summary>
        /// The key starts with two capital letters and is passed with that exact casing. Any change
        /// to the literal's case alters the string handed to GetString.
        /// </summary>
        public static string AWeighted {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AWeighted", resourceCulture));
            }
        }
        
        /// <summary>
        /// Back and BackInstructions on the properties below are unrelated keys. The getter does
        /// not derive the longer text from the shorter one.
        /// </summary>
        public static string Back {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Back", resourceCulture));
            }
        }
        
        /// <summary>
        /// There is no setter. The returned text can change only through the resource data or
        /// through resourceCulture, never by assigning to this property.
        /// </summary>
        public static string Background {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Background", resourceCulture));
            }
        }
        
        /// <summary>
        /// The Readback variant is a distinct entry from Background. Code that shows one text in
        /// the interface and reports another on query picks between them by choosing the property.
        /// </summary>
        public static string BackgroundReadback {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BackgroundReadback", resourceCulture));
            }
        }
        
        public static string BackInstructions {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BackInstructions", resourceCulture));
            }
        }
        
        public static string Backlight {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Backlight", resourceCulture));
            }
        }
        
        /// <summary>
        /// BacklightIntensity and BacklightIntensitySingleLine differ only in their key. Both run
        /// through ReplaceEscapedNewLinesWithRealNewLines, so whether either result contains line
        /// breaks depends entirely on the stored text and that helper.
        /// </summary>
        public static string BacklightIntensity {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BacklightIntensity", resourceCulture));
            }
        }
        
        public static string BacklightIntensitySingleLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BacklightIntensitySingleLine", resourceCulture));
            }
        }
        
        public static string BackplaneLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BackplaneLine", resourceCulture));
            }
        }
        
        /// <summary>
        /// BackupOrRestoreAlignData and BackupOrRestoreAlignData1 below are two keys. Both
        /// properties must keep their own literal; pointing one at the other's key would make them
        /// return the same text.
        /// </summary>
        public static string BackupOrRestoreAlignData {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BackupOrRestoreAlignData", resourceCulture));
            }
        }
        
        public static string BackupOrRestoreAlignData1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BackupOrRestoreAlignData1", resourceCulture));
            }
        }
        
        public static string Balanced {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Balanced", resourceCulture));
            }
        }
        
        public static string BalanceNoiseAndSpurs {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BalanceNoiseAndSpurs", resourceCulture));
            }
        }
        
        /// <summary>
        /// The key is a plain string literal, so the compiler cannot check it against the resource
        /// data. A missing or misspelled entry shows up only when the property is read at run time.
        /// </summary>
        public static string Band {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Band", resourceCulture));
            }
        }
        
        /// <summary>
        /// Band0 through Band3 are four separate keys, not an indexed set. No property takes a
        /// number, so code that wants the text for a given band must choose the matching property
        /// itself. Supporting another band means adding both a resource entry and a new property
        /// written in this same pattern.
        /// </summary>
        public static string Band0 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Band0", resourceCulture));
            }
        }
        
        public static string Band1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Band1", resourceCulture));
            }
        }
        
        public static string Band2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Band2", resourceCulture));
            }
        }
        
        public static string Band3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Band3", resourceCulture));
            }
        }
        
        public static string BandAdjust {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandAdjust", resourceCulture));
            }
        }
        
        /// <summary>
        /// Renaming this property with a refactoring tool leaves the literal "BandAdjustTitle"
        /// unchanged, and editing the literal leaves the name unchanged. The two must be kept in
        /// step by hand so that the name keeps matching the key.
        /// </summary>
        public static string BandAdjustTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandAdjustTitle", resourceCulture));
            }
        }
        
        public static string BandCategory {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandCategory", resourceCulture));
            }
        }
        
        public static string BandCenter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandCenter", resourceCulture));
            }
        }
        
        public static string BandDensity {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandDensity", resourceCulture));
            }
        }
        
        public static string BandExtension {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandExtension", resourceCulture));
            }
        }
        
        /// <summary>
        /// The text is returned unformatted. Any placeholders the stored string contains are not
        /// filled here.
        /// </summary>
        public static string BandFormat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandFormat", resourceCulture));
            }
        }
        
        public static string BandFunction {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandFunction", resourceCulture));
            }
        }
        
        public static string BandIntervalDensity {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandIntervalDensity", resourceCulture));
            }
        }
        
        /// <summary>
        /// BandIntervalLeft and BandIntervalRight are separate entries. The getters do not share
        /// text or build one from the other.
        /// </summary>
        public static string BandIntervalLeft {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandIntervalLeft", resourceCulture));
            }
        }
        
        public static string BandIntervalPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandIntervalPower", resourceCulture));
            }
        }
        
        public static string BandIntervalRight {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandIntervalRight", resourceCulture));
            }
        }
        
        public static string BandIntervalSpan {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandIntervalSpan", resourceCulture));
            }
        }
        
        public static string BandLeft {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandLeft", resourceCulture));
            }
        }
        
        public static string BandLock {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandLock", resourceCulture));
            }
        }
        
        public static string BandLockNote {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandLockNote", resourceCulture));
            }
        }
        
        public static string BandpassFilter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandpassFilter", resourceCulture));
            }
        }
        
        /// <summary>
        /// The Abbr form is its own resource entry. No shortening of the BandpassFilter text
        /// happens in code, so the abbreviation is whatever the resource data holds under this key.
        /// </summary>
        public static string BandpassFilterAbbr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandpassFilterAbbr", resourceCulture));
            }
        }
        
        public static string BandpassFilterTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandpassFilterTitle", resourceCulture));
            }
        }
        
        public static string BandpassSupp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandpassSupp", resourceCulture));
            }
        }
        
        public static string BandPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandPower", resourceCulture));
            }
        }
        
        public static string BandRight {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandRight", resourceCulture));
            }
        }
        
        public static string BandSpan {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandSpan", resourceCulture));
            }
        }
        
        public static string BandTypeFFT {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandTypeFFT", resourceCulture));
            }
        }
        
        /// <summary>
        /// BandWidth and BandWidth2 read different keys. The digit is part of the key, so removing
        /// it would make this property read the BandWidth entry.
        /// </summary>
        public static string BandWidth {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandWidth", resourceCulture));
            }
        }
        
        public static string BandWidth2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandWidth2", resourceCulture));
            }
        }
        
        /// <summary>
        /// The frequency appears only in the key and in the returned text. No numeric value is
        /// parsed or converted, so code that needs the number cannot obtain it from this property.
        /// </summary>
        public static string Bandwidth5MHz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Bandwidth5MHz", resourceCulture));
            }
        }
        
        public static string Bandwidth600kHz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Bandwidth600kHz", resourceCulture));
            }
        }
        
        /// <summary>
        /// The keys in this group mix "BandWidth" and "Bandwidth" casing. Each literal matches its
        /// own property name exactly and should stay that way, since the literal is what reaches
        /// GetString.
        /// </summary>
        public static string BandWidthNarrow {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandWidthNarrow", resourceCulture));
            }
        }
        
        public static string BandwidthRelativeToSampleRate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandwidthRelativeToSampleRate", resourceCulture));
            }
        }
        
        public static string BandWidthTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandWidthTitle", resourceCulture));
            }
        }
        
        public static string BarGraph {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BarGraph", resourceCulture));
            }
        }
        
        public static string BarkerPhase {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BarkerPhase", resourceCulture));
            }
        }
        
        public static string BaseBandFreqOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BaseBandFreqOffset", resourceCulture));
            }
        }
        
        public static string BasebandIQ {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BasebandIQ", resourceCulture));
            }
        }
        
        public static string BaseSequenceIndex {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BaseSequenceIndex", resourceCulture));
            }
        }
        
        public static string Basic {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Basic", resourceCulture));
            }
        }
        
        public static string BasicConfig {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BasicConfig", resourceCulture));
            }
        }
        
        public static string BasicCtrlCh {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BasicCtrlCh", resourceCulture));
            }
        }
        
        public static string BasicGraphs {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BasicGraphs", resourceCulture));
            }
        }
        
        /// <summary>
        /// The Bbiq cable and probe properties form a family of one key per port variant. Adding
        /// another port means adding both a resource entry and a property written in this same
        /// pattern.
        /// </summary>
        public static string BbiqCableCalIBarPort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqCableCalIBarPort", resourceCulture));
            }
        }
        
        public static string BbiqCableCalIPort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqCableCalIPort", resourceCulture));
            }
        }
        
        public static string BbiqCableCalQBarPort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqCableCalQBarPort", resourceCulture));
            }
        }
        
        public static string BbiqCableCalQPort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqCableCalQPort", resourceCulture));
            }
        }
        
        public static string BbiqIRangeTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqIRangeTitle", resourceCulture));
            }
        }
        
        public static string BbiqIsolationCal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqIsolationCal", resourceCulture));
            }
        }
        
        /// <summary>
        /// The 113x and 1153 suffixes are part of the key literals. Each adapter and port pairing
        /// therefore has its own entry, and the getter never picks between them at run time.
        /// </summary>
        public static string BbiqProbeCalActiveAdapter113x {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqProbeCalActiveAdapter113x", resourceCulture));
            }
        }
        
        public static string BbiqProbeCalActiveAdapter1153 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqProbeCalActiveAdapter1153", resourceCulture));
            }
        }
        
        public static string BbiqProbeCalActiveIPort113x {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqProbeCalActiveIPort113x", resourceCulture));
            }
        }
        
        public static string BbiqProbeCalActiveIPort1153 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqProbeCalActiveIPort1153", resourceCulture));
            }
        }
        
        public static string BbiqProbeCalActiveQPort113x {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqProbeCalActiveQPort113x", resourceCulture));
            }
        }
        
        public static string BbiqProbeCalActiveQPort1153 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqProbeCalActiveQPort1153", resourceCulture));
            }
        }
        
        public static string BbiqProbeCalIBarPort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqProbeCalIBarPort", resourceCulture));
            }
        }
        
        public static string BbiqProbeCalIPort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqProbeCalIPort", resourceCulture));
            }
        }
        
        public static string BbiqProbeCalPassiveAdapter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqProbeCalPassiveAdapter", resourceCulture));
            }
        }
        
        public static string BbiqProbeCalQBarPort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqProbeCalQBarPort", resourceCulture));
            }
        }
        
        public static string BbiqProbeCalQPort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqProbeCalQPort", resourceCulture));
            }
        }
        
        public static string BbiqQRangeTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqQRangeTitle", resourceCulture));
            }
        }
        
        /// <summary>
        /// Beamchange and BeamChange1 differ in both casing and suffix. Each reads its own entry,
        /// and neither can replace the other without changing the text callers receive.
        /// </summary>
        public static string Beamchange {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Beamchange", resourceCulture));
            }
        }
        
        public static string BeamChange1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BeamChange1", resourceCulture));
            }
        }
        
        public static string Beamformed {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Beamformed", resourceCulture));
            }
        }
        
        public static string Before {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Before", resourceCulture));
            }
        }
        
        public static string BeforeDut {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BeforeDut", resourceCulture));
            }
        }
        
        public static string BeforeDutTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BeforeDutTitle", resourceCulture));
            }
        }
        
        /// <summary>
        /// BelowDisplayLine and BelowDisplyLine differ by one letter. They name two separate
        /// resource entries, so each property must keep its own spelling for its literal.
        /// </summary>
        public static string BelowDisplayLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BelowDisplayLine", resourceCulture));
            }
        }
        
        public static string BelowDisplyLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BelowDisplyLine", resourceCulture));
            }
        }
        
        /// <summary>
        /// BelowDL is yet another key in this group. The short name does not make the getter trim
        /// or abbreviate anything; the returned text is whatever is stored under "BelowDL".
        /// </summary>
        public static string BelowDL {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BelowDL", resourceCulture));
            }
        }
        
        public static string BER {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BER", resourceCulture));
            }
        }
        
        public static string BestCloseInNoise {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestCloseInNoise", resourceCulture));
            }
        }
        
        /// <summary>
        /// The Short variant reads its own entry. Choosing the compact or the full text is done by
        /// picking the property, not by any length check in the getter.
        /// </summary>
        public static string BestCloseInNoiseShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestCloseInNoiseShort", resourceCulture));
            }
        }
        
        public static string BestCloseInPhNoise {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestCloseInPhNoise", resourceCulture));
            }
        }
        
        public static string BestDynamicRange {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestDynamicRange", resourceCulture));
            }
        }
        
        public static string BestFitFM {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestFitFM", resourceCulture));
            }
        }
        
        /// <summary>
        /// The key uses a lowercase "for", matching the property name. BestforLargeSignals1 below
        /// is a separate entry.
        /// </summary>
        public static string BestforLargeSignals {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestforLargeSignals", resourceCulture));
            }
        }
        
        public static string BestforLargeSignals1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestforLargeSignals1", resourceCulture));
            }
        }
        
        public static string BestLogAccy {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestLogAccy", resourceCulture));
            }
        }
        
        public static string BestNoise {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestNoise", resourceCulture));
            }
        }
        
        public static string BestNoiseLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestNoiseLevel", resourceCulture));
            }
        }
        
        public static string BestNoiseLevelSupp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestNoiseLevelSupp", resourceCulture));
            }
        }
        
        public static string BestSpeed {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestSpeed", resourceCulture));
            }
        }
        
        public static string BestSpurs {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestSpurs", resourceCulture));
            }
        }
        
        public static string BestWideOffsetNoise {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestWideOffsetNoise", resourceCulture));
            }
        }
        
        public static string BestWideOffsetNoiseShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestWideOffsetNoiseShort", resourceCulture));
            }
        }
        
        /// <summary>
        /// The literal "BestWideoffsetPhNoise" has a lowercase "offset", unlike the neighbouring
        /// BestWideOffsetNoise keys. It is passed as written.
        /// </summary>
        public static string BestWideoffsetPhNoise {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestWideoffsetPhNoise", resourceCulture));
            }
        }
        
        public static string Binary {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Binary", resourceCulture));
            }
        }
        
        public static string Bit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Bit", resourceCulture));
            }
        }
        
        public static string BitDots {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BitDots", resourceCulture));
            }
        }
        
        public static string BitErrors {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BitErrors", resourceCulture));
            }
        }
        
        /// <summary>
        /// This getter does no case conversion itself. Any lowercase in the result comes from the
        /// stored text and from whatever ReplaceEscapedNewLinesWithRealNewLines returns.
        /// </summary>
        public static string BitLowerCase {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BitLowerCase", resourceCulture));
            }
        }
        
        public static string BitRate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BitRate", resourceCulture));
            }
        }
        
        /// <summary>
        /// The unit comes back as display text only, not as a value that other code can compute
        /// with.
        /// </summary>
        public static string BitsUnit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BitsUnit", resourceCulture));
            }
        }
        
        public static string Blackman {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Blackman", resourceCulture));
            }
        }
        
        public static string BlackmanHarris {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BlackmanHarris", resourceCulture));
            }
        }
        
        public static string Blank {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Blank", resourceCulture));
            }
        }
        
        public static string BlankReadback {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BlankReadback", resourceCulture));
            }
        }
        
        public static string BlerBlockCount {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BlerBlockCount", resourceCulture));
            }
        }
        
        /// <summary>
        /// The OneLine entry is separate from BlerBlockCount. Line layout is decided by each stored
        /// text, not by a flag in code.
        /// </summary>
        public static string BlerBlockCountOneLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BlerBlockCountOneLine", resourceCulture));
            }
        }
        
        public static string BlockDiagram {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BlockDiagram", resourceCulture));
            }
        }
        
        public static string BlockErrorRatioAbbr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BlockErrorRatioAbbr", resourceCulture));
            }
        }
        
        public static string BlockFreqLower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BlockFreqLower", resourceCulture));
            }
        }
        
        public static string BlockFreqUpper {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BlockFreqUpper", resourceCulture));
            }
        }
        
        /// <summary>
        /// BMTFreq and BMTFrequency are distinct keys. The shorter one is not derived from the
        /// longer by truncation in this code.
        /// </summary>
        public static string BMTFreq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BMTFreq", resourceCulture));
            }
        }
        
        public static string BMTFrequency {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BMTFrequency", resourceCulture));
            }
        }
        
        public static string BoostLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BoostLevel", resourceCulture));
            }
        }
        
        /// <summary>
        /// Bot and Bottom read different entries. Callers choose between them by property name.
        /// </summary>
        public static string Bot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Bot", resourceCulture));
            }
        }
        
        public static string Both {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Both", resourceCulture));
            }
        }
        
        public static string Bottom {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Bottom", resourceCulture));
            }
        }
        
        public static string BottomArfcn {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BottomArfcn", resourceCulture));
            }
        }
        
        public static string BottomHuePosition {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BottomHuePosition", resourceCulture));
            }
        }
        
        public static string BottomValue {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BottomValue", resourceCulture));
            }
        }
        
        public static string Boundaries {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Boundaries", resourceCulture));
            }
        }
        
        public static string BoundaryFrequency {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BoundaryFrequency", resourceCulture));
            }
        }
        
        public static string BoundaryMetrics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BoundaryMetrics", resourceCulture));
            }
        }
        
        public static string Bpsk {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Bpsk", resourceCulture));
            }
        }
        
        /// <summary>
        /// This longer key follows the same lookup path as the short labels. Longer texts are where
        /// ReplaceEscapedNewLinesWithRealNewLines is most likely to affect the layout of the
        /// returned string.
        /// </summary>
        public static string BpskFormatAvailWhileZigBee {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BpskFormatAvailWhileZigBee", resourceCulture));
            }
        }
        
        public static string Break {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Break", resourceCulture));
            }
        }
        
        public static string BreakPtCarrier {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BreakPtCarrier", resourceCulture));
            }
        }
        
        public static string Browse {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Browse", resourceCulture));
            }
        }
        
        public static string BssColor {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BssColor", resourceCulture));
            }
        }
        
        /// <summary>
        /// The key is just "BT". Its short length does not change how it is looked up.
        /// </summary>
        public static string BT {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BT", resourceCulture));
            }
        }
        
        public static string BTChannelHigh {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BTChannelHigh", resourceCulture));
            }
        }
        
        /// <summary>
        /// The LE forms sit beside the plain channel keys as separate entries. BTChannelLow has no
        /// LE counterpart in this block.
        /// </summary>
        public static string BTChannelHighLE {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BTChannelHighLE", resourceCulture));
            }
        }
        
        public static string BTChannelLow {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BTChannelLow", resourceCulture));
            }
        }
        
        public static string BTChannelMid {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BTChannelMid", resourceCulture));
            }
        }
        
        public static string BTChannelMidLE {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BTChannelMidLE", resourceCulture));
            }
        }
        
        public static string BtDutControl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BtDutControl", resourceCulture));
            }
        }
        
        public static string BTS {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BTS", resourceCulture));
            }
        }
        
        public static string BTSClass {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BTSClass", resourceCulture));
            }
        }
        
        public static string BTSOffPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BTSOffPower", resourceCulture));
            }
        }
        
        public static string BTSTransientPeriod {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BTSTransientPeriod", resourceCulture));
            }
        }
        
        /// <summary>
        /// BtsType uses a different casing from the BTS keys above. The literal is passed as
        /// written, so it must match the resource entry as spelled.
        /// </summary>
        public static string BtsType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BtsType", resourceCulture));
            }
        }
        
        public static string Build {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Build", resourceCulture));
            }
        }
        
        public static string BuildFromTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BuildFromTitle", resourceCulture));
            }
        }
        
        /// <summary>
        /// BuildfromTrace has a lowercase "from", while BuildFromTraceTitle on the next property
        /// does not. The two literals are independent keys.
        /// </summary>
        public static string BuildfromTrace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BuildfromTrace", resourceCulture));
            }
        }
        
        public static string BuildFromTraceTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BuildFromTraceTitle", resourceCulture));
            }
        }
        
        public static string BuildMaskFromTrace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BuildMaskFromTrace", resourceCulture));
            }
        }
        
        public static string Burst {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Burst", resourceCulture));
            }
        }
        
        public static string BurstAlign {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstAlign", resourceCulture));
            }
        }
        
        public static string BurstAndRampSearch {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstAndRampSearch", resourceCulture));
            }
        }
        
        public static string BurstAndSigInfo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstAndSigInfo", resourceCulture));
            }
        }
        
        /// <summary>
        /// The index appears only in the key name. No index argument is accepted or inserted into
        /// the text.
        /// </summary>
        public static string BurstIndex {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstIndex", resourceCulture));
            }
        }
        
        public static string BurstInfo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstInfo", resourceCulture));
            }
        }
        
        /// <summary>
        /// BurstInfo1 and BurstInfo are separate entries. As with every property here, the digit
        /// belongs to the key, and the order of properties in the class has no effect on which text
        /// is returned.
        /// </summary>
        public static string BurstInfo1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstInfo1", resourceCulture));
            }
        }
    }
}
