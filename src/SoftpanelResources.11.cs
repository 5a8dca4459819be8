/*
 * Serves localized interface text through read-only static string properties, each of which looks
 * up its text again on every read instead of keeping a copy. Every getter passes its own name,
 * written as a string literal, together with resourceCulture to ResourceManager.GetString, and
 * then hands the result to ReplaceEscapedNewLinesWithRealNewLines before returning it. All of the
 * getters rely on the same three members: ResourceManager, resourceCulture and that helper. None
 * of them writes any state. Because nothing is cached here, a change to resourceCulture shows up
 * on the next read of any property.
 */
namespace Agilent.SA.Application.ResourceCatalog {
using System;
using System.CodeDom.Compiler;
using System.Resources;

public static partial class SoftpanelResources {
    
    /// <summary>
    /// Reads the entry whose key is the literal "Span". ResourceManager matches keys
    /// case-sensitively unless its IgnoreCase flag is set, so an entry stored as "span" would not
    /// be found by this getter.
    /// </summary>
    public static string Span {
        get {
            // The steps run in a fixed order: the lookup uses resourceCulture first, and only the
            // string it yields goes to ReplaceEscapedNewLinesWithRealNewLines. The helper never
            // sees the key or the culture, so it cannot choose text by either one.
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Span", resourceCulture));
        }
    }
    
    /// <summary>
    /// The key is a literal apart from the property name. Renaming SpanAcqBW with a refactoring
    /// tool leaves the lookup on "SpanAcqBW", while editing only the literal makes the getter ask
    /// for an entry that may not exist.
    /// </summary>
    public static string SpanAcqBW {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpanAcqBW", resourceCulture));
        }
    }
    
    /// <summary>
    /// No field holds the text, so every read repeats the lookup. Two reads made on either side of
    /// a change to resourceCulture can therefore return strings in different languages.
    /// </summary>
    public static string SpanFreq {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpanFreq", resourceCulture));
        }
    }
    
    /// <summary>
    /// The key mixes cases as "SpanPvT", and the stored entry must use exactly that casing to be
    /// found by the default case-sensitive lookup.
    /// </summary>
    public static string SpanPvT {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpanPvT", resourceCulture));
        }
    }
    
    /// <summary>
    /// SpanRbwRatio and SpanRbwRatio1 are two unrelated keys. A missing "SpanRbwRatio1" entry does
    /// not fall back to "SpanRbwRatio", so each needs its own entry in every resource set that
    /// should supply it.
    /// </summary>
    public static string SpanRbwRatio {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpanRbwRatio", resourceCulture));
        }
    }
    
    public static string SpanRbwRatio1 {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpanRbwRatio1", resourceCulture));
        }
    }
    
    /// <summary>
    /// Like its neighbours, SpanTitle takes no arguments, so its result cannot depend on anything
    /// the caller knows. Any value inserted into the text has to be added after the getter returns.
    /// </summary>
    public static string SpanTitle {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpanTitle", resourceCulture));
        }
    }
    
    public static string SpanType {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpanType", resourceCulture));
        }
    }
    
    /// <summary>
    /// SpanZoom and SpanZoomBraced are looked up independently. ResourceManager does no prefix
    /// matching, so editing the "SpanZoom" entry leaves the text returned by SpanZoomBraced
    /// unchanged.
    /// </summary>
    public static string SpanZoom {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpanZoom", resourceCulture));
        }
    }
    
    public static string SpanZoomBraced {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpanZoomBraced", resourceCulture));
        }
    }
    
    /// <summary>
    /// Worked case: with resourceCulture set to de-DE, GetString searches the de-DE resources for
    /// "SpatialReuse", then the de resources, then the neutral ones. It returns the first match
    /// along that chain.
    /// </summary>
    public static string SpatialReuse {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpatialReuse", resourceCulture));
        }
    }
    
    /// <summary>
    /// When resourceCulture is null, GetString falls back to the calling thread's CurrentUICulture.
    /// The same getter can then return different languages on threads that have different UI
    /// cultures.
    /// </summary>
    public static string SpecifyFile {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpecifyFile", resourceCulture));
        }
    }
    
    /// <summary>
    /// If no resource set along the fallback chain holds "SpecStyle", GetString returns null. That
    /// null is what ReplaceEscapedNewLinesWithRealNewLines receives, because the getter adds no
    /// check of its own.
    /// </summary>
    public static string SpecStyle {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpecStyle", resourceCulture));
        }
    }
    
    /// <summary>
    /// SpectralFlatnessResult and SpectrumFlatnessMask begin differently ("Spectral" against
    /// "Spectrum"). They are distinct keys, and a typo that swaps the prefixes would make the
    /// lookup miss.
    /// </summary>
    public static string SpectralFlatnessResult {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectralFlatnessResult", resourceCulture));
        }
    }
    
    public static string Spectrogram {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Spectrogram", resourceCulture));
        }
    }
    
    /// <summary>
    /// Many keys further down begin with "Spectrum", such as SpectrumAvg and SpectrumPeak, but each
    /// one is fetched by its whole name. Changing the "Spectrum" entry changes none of them.
    /// </summary>
    public static string Spectrum {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Spectrum", resourceCulture));
        }
    }
    
    public static string SpectrumAvg {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectrumAvg", resourceCulture));
        }
    }
    
    /// <summary>
    /// The first read made for a given culture causes ResourceManager to load that culture's
    /// resource set. Later reads, of this key or any other, reuse the loaded set rather than
    /// loading it again.
    /// </summary>
    public static string SpectrumDetType {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectrumDetType", resourceCulture));
        }
    }
    
    public static string SpectrumFlatnessMask {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectrumFlatnessMask", resourceCulture));
        }
    }
    
    public static string SpectrumMask {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectrumMask", resourceCulture));
        }
    }
    
    public static string SpectrumPeak {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectrumPeak", resourceCulture));
        }
    }
    
    /// <summary>
    /// SpectrumPkRef and SpectrumPkReference are separate entries whose texts may differ freely.
    /// Nothing in the code ties one to the other or keeps them in step.
    /// </summary>
    public static string SpectrumPkRef {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectrumPkRef", resourceCulture));
        }
    }
    
    public static string SpectrumPkReference {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectrumPkReference", resourceCulture));
        }
    }
    
    public static string SpectrumRBW {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectrumRBW", resourceCulture));
        }
    }
    
    /// <summary>
    /// SpectrumTrace, SpectrumTraceDisplay, SpectrumTraceFormat and SpectrumTraceSM each run a full
    /// lookup of their own. Reading all four therefore makes four GetString calls, because no
    /// getter shares work with another.
    /// </summary>
    public static string SpectrumTrace {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectrumTrace", resourceCulture));
        }
    }
    
    public static string SpectrumTraceDisplay {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectrumTraceDisplay", resourceCulture));
        }
    }
    
    public static string SpectrumTraceFormat {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectrumTraceFormat", resourceCulture));
        }
    }
    
    /// <summary>
    /// The suffix "SM" is simply part of the key literal "SpectrumTraceSM". The getter does not
    /// build the key from pieces, so the whole string must appear in the resource data.
    /// </summary>
    public static string SpectrumTraceSM {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectrumTraceSM", resourceCulture));
        }
    }
    
    public static string SpectrumView {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectrumView", resourceCulture));
        }
    }
    
    /// <summary>
    /// ResourceManager.GetString may be called from several threads at once, so concurrent reads of
    /// these properties need no lock inside the getters.
    /// </summary>
    public static string SpectrumWindow {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectrumWindow", resourceCulture));
        }
    }
    
    /// <summary>
    /// "Spot" opens a group of keys down to SpotTitle, each fetched by its full name. Removing or
    /// renaming the "Spot" entry affects only this property.
    /// </summary>
    public static string Spot {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Spot", resourceCulture));
        }
    }
    
    /// <summary>
    /// SpotENR and SpotEnrLabel spell the same letters in different cases ("ENR" against "Enr").
    /// Each key must be written in the resource data exactly as it appears here.
    /// </summary>
    public static string SpotENR {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpotENR", resourceCulture));
        }
    }
    
    public static string SpotEnrLabel {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpotEnrLabel", resourceCulture));
        }
    }
    
    public static string SpotMode {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpotMode", resourceCulture));
        }
    }
    
    public static string SpotOffset {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpotOffset", resourceCulture));
        }
    }
    
    /// <summary>
    /// The literal is "SpotTHot", with two capital letters in a row. A case-sensitive lookup will
    /// not match "SpotThot".
    /// </summary>
    public static string SpotTHot {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpotTHot", resourceCulture));
        }
    }
    
    public static string SpotTitle {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpotTitle", resourceCulture));
        }
    }
    
    /// <summary>
    /// If the resource data cannot be found at all, not even the neutral set, GetString throws
    /// MissingManifestResourceException rather than returning null. That exception passes straight
    /// out of this getter to the caller.
    /// </summary>
    public static string SpreadCode {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpreadCode", resourceCulture));
        }
    }
    
    /// <summary>
    /// Spur and Spurs are separate entries. Nothing here derives a plural from the singular, so
    /// both must exist in every resource set expected to supply them.
    /// </summary>
    public static string Spur {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Spur", resourceCulture));
        }
    }
    
    public static string SpuriousTable {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpuriousTable", resourceCulture));
        }
    }
    
    /// <summary>
    /// SpurReport, SpurReportMode and SpurReportModeTitle are three keys that build on one another
    /// in name only. Each lookup stands alone and does not fall back to the shorter key.
    /// </summary>
    public static string SpurReport {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpurReport", resourceCulture));
        }
    }
    
    public static string SpurReportMode {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpurReportMode", resourceCulture));
        }
    }
    
    public static string SpurReportModeTitle {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpurReportModeTitle", resourceCulture));
        }
    }
    
    public static string Spurs {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Spurs", resourceCulture));
        }
    }
    
    public static string SquaredUpVideo {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SquaredUpVideo", resourceCulture));
        }
    }
    
    /// <summary>
    /// The digits in SquareWave1kHz and SquareWave250kHz belong to the key literals. The getter
    /// puts no number into the result, so the figures a user reads come from the stored text.
    /// </summary>
    public static string SquareWave1kHz {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SquareWave1kHz", resourceCulture));
        }
    }
    
    public static string SquareWave250kHz {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SquareWave250kHz", resourceCulture));
        }
    }
    
    public static string SrcTrigOutPolarity {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SrcTrigOutPolarity", resourceCulture));
        }
    }
    
    /// <summary>
    /// SRS, SRS1 and SRS2 are three distinct keys. The numeric suffix is not an index into a list,
    /// so adding an "SRS3" entry to the resource data gives no property until a matching getter
    /// exists.
    /// </summary>
    public static string SRS {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SRS", resourceCulture));
        }
    }
    
    public static string SRS1 {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SRS1", resourceCulture));
        }
    }
    
    public static string SRS2 {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SRS2", resourceCulture));
        }
    }
    
    public static string SRSBandwidth {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SRSBandwidth", resourceCulture));
        }
    }
    
    public static string SRSBWConfig {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SRSBWConfig", resourceCulture));
        }
    }
    
    public static string SRSConfigIdx {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SRSConfigIdx", resourceCulture));
        }
    }
    
    public static string SRSHoppingBW {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SRSHoppingBW", resourceCulture));
        }
    }
    
    /// <summary>
    /// The key is the exact literal "SRSMaxUpPTS". It is looked up as one opaque string, with no
    /// splitting into parts.
    /// </summary>
    public static string SRSMaxUpPTS {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SRSMaxUpPTS", resourceCulture));
        }
    }
    
    /// <summary>
    /// SRSNraS1 and SRSNraS6 are two independent entries. The getters share nothing apart from the
    /// lookup path every property uses.
    /// </summary>
    public static string SRSNraS1 {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SRSNraS1", resourceCulture));
        }
    }
    
    public static string SRSNraS6 {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SRSNraS6", resourceCulture));
        }
    }
    
    public static string SRSSubCarrierOffset {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SRSSubCarrierOffset", resourceCulture));
        }
    }
    
    /// <summary>
    /// SSB and SSBAvg use upper-case "SSB", while SsbNoiseColumnName uses "Ssb". With the default
    /// case-sensitive matching, each must be stored with its own casing.
    /// </summary>
    public static string SSB {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SSB", resourceCulture));
        }
    }
    
    public static string SSBAvg {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SSBAvg", resourceCulture));
        }
    }
    
    public static string SsbNoiseColumnName {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SsbNoiseColumnName", resourceCulture));
        }
    }
    
    public static string Ssch {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ssch", resourceCulture));
        }
    }
    
    /// <summary>
    /// The getter returns whatever the lookup and the newline helper produce. Callers that compare
    /// the result with a fixed string will see a different value once resourceCulture selects
    /// another language.
    /// </summary>
    public static string SSSInclude {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SSSInclude", resourceCulture));
        }
    }
    
    /// <summary>
    /// Stack2, Stack3, Stack4 and Stack6 each read their own literal key. The number is fixed in
    /// the code, so a caller cannot choose a stack size through these properties.
    /// </summary>
    public static string Stack2 {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Stack2", resourceCulture));
        }
    }
    
    public static string Stack3 {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Stack3", resourceCulture));
        }
    }
    
    public static string Stack4 {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Stack4", resourceCulture));
        }
    }
    
    public static string Stack6 {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Stack6", resourceCulture));
        }
    }
    
    /// <summary>
    /// Standard and StandardTitle are separate entries. Editing the "Standard" entry for a culture
    /// leaves the text returned by StandardTitle unchanged.
    /// </summary>
    public static string Standard {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Standard", resourceCulture));
        }
    }
    
    public static string StandardTitle {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StandardTitle", resourceCulture));
        }
    }
    
    /// <summary>
    /// Start matches Stop further down as a name, but the two getters have no link. The pairing
    /// exists only if the resource data supplies both entries.
    /// </summary>
    public static string Start {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Start", resourceCulture));
        }
    }
    
    public static string StartAnalysis {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartAnalysis", resourceCulture));
        }
    }
    
    /// <summary>
    /// StartCodeNumberOneLine is not made from StartCodeNumber by removing line breaks. It is read
    /// from its own key and passed through the same newline helper, so the stored text decides
    /// whether it spans one line.
    /// </summary>
    public static string StartCodeNumber {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartCodeNumber", resourceCulture));
        }
    }
    
    public static string StartCodeNumberOneLine {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartCodeNumberOneLine", resourceCulture));
        }
    }
    
    /// <summary>
    /// StartFreq and StartFrequency are two keys with separate texts. Both need translating, since
    /// neither getter falls back to the other.
    /// </summary>
    public static string StartFreq {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartFreq", resourceCulture));
        }
    }
    
    public static string StartFrequency {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartFrequency", resourceCulture));
        }
    }
    
    public static string StartingPulse {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartingPulse", resourceCulture));
        }
    }
    
    public static string StartLevel {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartLevel", resourceCulture));
        }
    }
    
    public static string StartLogging {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartLogging", resourceCulture));
        }
    }
    
    /// <summary>
    /// StartMarkerDPSK, StartMarkerGFSK and StartMarkerOutPower mirror the StopMarker getters
    /// further down. Each of the six is its own lookup, so a culture can supply some of them and
    /// not others.
    /// </summary>
    public static string StartMarkerDPSK {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartMarkerDPSK", resourceCulture));
        }
    }
    
    public static string StartMarkerGFSK {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartMarkerGFSK", resourceCulture));
        }
    }
    
    public static string StartMarkerOutPower {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartMarkerOutPower", resourceCulture));
        }
    }
    
    public static string StartMeasure {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartMeasure", resourceCulture));
        }
    }
    
    public static string StartOffset {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartOffset", resourceCulture));
        }
    }
    
    /// <summary>
    /// The key is "StartOffsetFromTopStart", matched as a whole. The entries for StartOffset and
    /// this key do not share text.
    /// </summary>
    public static string StartOffsetFromTopStart {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartOffsetFromTopStart", resourceCulture));
        }
    }
    
    public static string StartPulseNumber {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartPulseNumber", resourceCulture));
        }
    }
    
    /// <summary>
    /// StartSequence and StopSequence are separate keys. Changing one leaves the other as it is.
    /// </summary>
    public static string StartSequence {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartSequence", resourceCulture));
        }
    }
    
    public static string State {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("State", resourceCulture));
        }
    }
    
    public static string StationId {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StationId", resourceCulture));
        }
    }
    
    /// <summary>
    /// State, StationId and Status each perform an independent lookup. Reading them together gives
    /// three GetString calls, each of which reads resourceCulture afresh.
    /// </summary>
    public static string Status {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Status", resourceCulture));
        }
    }
    
    public static string Stbc {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Stbc", resourceCulture));
        }
    }
    
    /// <summary>
    /// The key literal "Std" is only three characters. The lookup needs an exact match, so longer
    /// keys that begin with "Std" are never returned here.
    /// </summary>
    public static string Std {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Std", resourceCulture));
        }
    }
    
    /// <summary>
    /// StepBack, StepControl and StepForward read three separate entries. The getters do not order
    /// them, so any order shown on screen comes from their callers.
    /// </summary>
    public static string StepBack {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StepBack", resourceCulture));
        }
    }
    
    public static string StepControl {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StepControl", resourceCulture));
        }
    }
    
    public static string StepForward {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StepForward", resourceCulture));
        }
    }
    
    public static string Stepped {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Stepped", resourceCulture));
        }
    }
    
    /// <summary>
    /// StepSize, StepSizeDwellTime and StepSizeScan are independent entries. A missing
    /// "StepSizeScan" entry in a culture-specific set falls back to the parent culture for the same
    /// key, never to "StepSize".
    /// </summary>
    public static string StepSize {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StepSize", resourceCulture));
        }
    }
    
    public static string StepSizeDwellTime {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StepSizeDwellTime", resourceCulture));
        }
    }
    
    public static string StepSizeScan {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StepSizeScan", resourceCulture));
        }
    }
    
    public static string StepTimeCtrlTitle {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StepTimeCtrlTitle", resourceCulture));
        }
    }
    
    /// <summary>
    /// StereoAfSpectrumOneLine uses the key "StereoAfSpectrumOneLine", while StereoLRAFSpectrum
    /// below uses "AF" in capitals. Each must be stored exactly as spelled.
    /// </summary>
    public static string StereoAfSpectrumOneLine {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StereoAfSpectrumOneLine", resourceCulture));
        }
    }
    
    public static string StereoCarrierFreqError {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StereoCarrierFreqError", resourceCulture));
        }
    }
    
    public static string StereoCarrierPhaseError {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StereoCarrierPhaseError", resourceCulture));
        }
    }
    
    public static string StereoLR {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StereoLR", resourceCulture));
        }
    }
    
    public static string StereoLRAFSpectrum {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StereoLRAFSpectrum", resourceCulture));
        }
    }
    
    public static string StereoLRDemod {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StereoLRDemod", resourceCulture));
        }
    }
    
    /// <summary>
    /// StereoLRDemodAvg, StereoLRDemodMax and StereoLRDemodMin are three separate lookups. Each
    /// costs one GetString call and one pass through the newline helper.
    /// </summary>
    public static string StereoLRDemodAvg {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StereoLRDemodAvg", resourceCulture));
        }
    }
    
    public static string StereoLRDemodMax {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StereoLRDemodMax", resourceCulture));
        }
    }
    
    public static string StereoLRDemodMin {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StereoLRDemodMin", resourceCulture));
        }
    }
    
    public static string StereoMetrics {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StereoMetrics", resourceCulture));
        }
    }
    
    public static string StereoWaveform {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StereoWaveform", resourceCulture));
        }
    }
    
    /// <summary>
    /// StimulusResponse and StimulusResponseAbbrev are stored independently. Nothing in the code
    /// shortens the first to produce the second.
    /// </summary>
    public static string StimulusResponse {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StimulusResponse", resourceCulture));
        }
    }
    
    public static string StimulusResponseAbbrev {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StimulusResponseAbbrev", resourceCulture));
        }
    }
    
    /// <summary>
    /// The key literal is "StnadardPath", spelled exactly as the property is. An entry stored under
    /// any other spelling will not be found by this getter.
    /// </summary>
    public static string StnadardPath {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StnadardPath", resourceCulture));
        }
    }
    
    public static string Stop {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Stop", resourceCulture));
        }
    }
    
    public static string StopCodeNumber {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StopCodeNumber", resourceCulture));
        }
    }
    
    /// <summary>
    /// StopCodeNumberOneLine, like its Start counterpart, reads its own entry. Whether the result
    /// spans one line depends only on that stored text after the newline helper runs.
    /// </summary>
    public static string StopCodeNumberOneLine {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StopCodeNumberOneLine", resourceCulture));
        }
    }
    
    public static string StopFreq {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StopFreq", resourceCulture));
        }
    }
    
    public static string StopFrequency {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StopFrequency", resourceCulture));
        }
    }
    
    public static string StopLevel {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StopLevel", resourceCulture));
        }
    }
    
    public static string StopLogging {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StopLogging", resourceCulture));
        }
    }
    
    public static string StopMarkerDPSK {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StopMarkerDPSK", resourceCulture));
        }
    }
    
    public static string StopMarkerGFSK {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StopMarkerGFSK", resourceCulture));
        }
    }
    
    public static string StopMarkerOutPower {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StopMarkerOutPower", resourceCulture));
        }
    }
    
    public static string StopOffset {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StopOffset", resourceCulture));
        }
    }
    
    /// <summary>
    /// StopPulseNumber pairs by name with StartPulseNumber. Both are read-only, so the text can be
    /// changed only in the resource data for a culture, not from code.
    /// </summary>
    public static string StopPulseNumber {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StopPulseNumber", resourceCulture));
        }
    }
    
    public static string StopScan {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StopScan", resourceCulture));
        }
    }
    
    public static string StopSequence {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StopSequence", resourceCulture));
        }
    }
    
    public static string StoreEqChanFreqResp {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StoreEqChanFreqResp", resourceCulture));
        }
    }
    
    public static string StoreRef {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StoreRef", resourceCulture));
        }
    }
    
    /// <summary>
    /// The underscores in "StoreRef_1_3" are part of the key. A resource entry named "StoreRef13"
    /// or "StoreRef 1 3" would not match.
    /// </summary>
    public static string StoreRef_1_3 {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StoreRef_1_3", resourceCulture));
        }
    }
    
    /// <summary>
    /// StoreRef, StoreReference and StoreRefTrace are three entries. The getters do not trim or
    /// extend keys, so each lookup asks for exactly its own literal.
    /// </summary>
    public static string StoreReference {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StoreReference", resourceCulture));
        }
    }
    
    public static string StoreRefTrace {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StoreRefTrace", resourceCulture));
        }
    }
    
    public static string Stream {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Stream", resourceCulture));
        }
    }
    
    /// <summary>
    /// StreamMarkBit1 and StreamMarkBit2 have keys that differ in their last character only. Each
    /// must exist separately for its getter to return text.
    /// </summary>
    public static string StreamMarkBit1 {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StreamMarkBit1", resourceCulture));
        }
    }
    
    public static string StreamMarkBit2 {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StreamMarkBit2", resourceCulture));
        }
    }
    
    /// <summary>
    /// The StripChart getters, from StripChartMaxDuration to StripChartTraceViewBlankTitle, each
    /// look up one literal key. The shared prefix gives them no shared value.
    /// </summary>
    public static string StripChartMaxDuration {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StripChartMaxDuration", resourceCulture));
        }
    }
    
    public static string StripChartTraceData {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StripChartTraceData", resourceCulture));
        }
    }
    
    public static string StripChartTraceLabel {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StripChartTraceLabel", resourceCulture));
        }
    }
    
    public static string StripChartTraceViewBlankTitle {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StripChartTraceViewBlankTitle", resourceCulture));
        }
    }
    
    /// <summary>
    /// The key is the literal "SttdDiff", used exactly as written. This getter follows the same
    /// path of lookup, then newline helper, then return.
    /// </summary>
    public static string SttdDiff {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SttdDiff", resourceCulture));
        }
    }
    
    public static string SubBlock {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubBlock", resourceCulture));
        }
    }
    
    public static string SubBlock1BW {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubBlock1BW", resourceCulture));
        }
    }
    
    public static string SubBlock2BW {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubBlock2BW", resourceCulture));
        }
    }
    
    /// <summary>
    /// SubblockAttribute and the SubblockEdge keys use a lower-case "b", unlike SubBlock,
    /// SubBlock1BW, SubBlock2BW and SubBlockGap. Under the default case-sensitive lookup,
    /// "SubBlock" and "Subblock" are different entries.
    /// </summary>
    public static string SubblockAttribute {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubblockAttribute", resourceCulture));
        }
    }
    
    public static string SubblockEdgeToMeasBwCenter {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubblockEdgeToMeasBwCenter", resourceCulture));
        }
    }
    
    public static string SubblockEdgeToMeasBwEdge {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubblockEdgeToMeasBwEdge", resourceCulture));
        }
    }
    
    public static string SubBlockGap {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubBlockGap", resourceCulture));
        }
    }
    
    public static string SubcarrierIndex {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubcarrierIndex", resourceCulture));
        }
    }
    
    /// <summary>
    /// Here the key is "SubCarrierIndField", with a capital "C", while SubcarrierIndex,
    /// SubcarrierIQEstimation and SubcarrierMeas use a lower-case "c". The resource entries must
    /// keep each casing as shown.
    /// </summary>
    public static string SubCarrierIndField {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubCarrierIndField", resourceCulture));
        }
    }
    
    public static string SubcarrierIQEstimation {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubcarrierIQEstimation", resourceCulture));
        }
    }
    
    public static string SubcarrierMeas {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubcarrierMeas", resourceCulture));
        }
    }
    
    public static string SubCarrierOffset {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubCarrierOffset", resourceCulture));
        }
    }
    
    public static string SubCarrierRange {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubCarrierRange", resourceCulture));
        }
    }
    
    /// <summary>
    /// SubCarrierRangeTwoLine is fetched from its own key rather than derived from SubCarrierRange.
    /// Any line break it shows comes from the stored text after
    /// ReplaceEscapedNewLinesWithRealNewLines.
    /// </summary>
    public static string SubCarrierRangeTwoLine {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubCarrierRangeTwoLine", resourceCulture));
        }
    }
    
    public static string SubcarrierSpacing {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubcarrierSpacing", resourceCulture));
        }
    }
    
    public static string SubCarriersSelection {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubCarriersSelection", resourceCulture));
        }
    }
    
    /// <summary>
    /// Subframe is followed by several keys that extend its name, down to SubframeUp. Each is
    /// resolved separately along the culture fallback chain.
    /// </summary>
    public static string Subframe {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Subframe", resourceCulture));
        }
    }
    
    public static string SubframeChannelType {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubframeChannelType", resourceCulture));
        }
    }
    
    public static string SubframeConfig {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubframeConfig", resourceCulture));
        }
    }
    
    public static string SubframeDown {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubframeDown", resourceCulture));
        }
    }
    
    public static string SubframePosition {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubframePosition", resourceCulture));
        }
    }
    
    public static string SubframeUp {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubframeUp", resourceCulture));
        }
    }
    
    public static string SubPartSelection {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubPartSelection", resourceCulture));
        }
    }
    
    public static string SubrangesAndLimits {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubrangesAndLimits", resourceCulture));
        }
    }
    
    /// <summary>
    /// The key is the full literal "SuExtendedRangeSuSigAFields". This getter, like the others,
    /// makes one lookup and one helper call per read.
    /// </summary>
    public static string SuExtendedRangeSuSigAFields {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SuExtendedRangeSuSigAFields", resourceCulture));
        }
    }
    
    public static string Summary {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Summary", resourceCulture));
        }
    }
    
    public static string SuperModePreset {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SuperModePreset", resourceCulture));
        }
    }
    
    public static string Supplemental {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Supplemental", resourceCulture));
        }
    }
    
    /// <summary>
    /// SupportContractNotAvailable and SupportExpired are separate entries. A caller that shows
    /// either one reads it on demand, so the language follows resourceCulture at that moment.
    /// </summary>
    public static string SupportContractNotAvailable {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SupportContractNotAvailable", resourceCulture));
        }
    }
    
    public static string SupportExpired {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SupportExpired", resourceCulture));
        }
    }
    
    public static string Suppress {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Suppress", resourceCulture));
        }
    }
    
    /// <summary>
    /// Sweep takes the same two-step path as every other getter. Because all of these properties
    /// are static and have no setter, changing any of their texts means editing the resource data
    /// for the relevant culture rather than this code.
    /// </summary>
    public static string Sweep {
        get {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Sweep", resourceCulture));
        }
    }
}
}
