namespace Agilent.SA.Application.ResourceCatalog {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public static partial class SoftpanelResources {
        
        /// <summary>
        ///   Looks up a localized string similar to All But RF.
        /// </summary>
        public static string AllButRF {
            get {
                // Each getter looks the key up again on every read rather than caching the result,
                // so a change of culture applies on the next read. The key literal has to match
                // the resource entry exactly. Renaming this property does not rename the key it
                // reads.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AllButRF", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All But RF\ (Preselector \ Tuned).
        /// </summary>
        public static string AllButRFPresel {
            get {
                // The summary shows the neutral text before newline conversion, and the backslash
                // sequences in it are part of the stored value. Translations may place their
                // breaks differently, so callers should not split or measure this text by fixed
                // positions.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AllButRFPresel", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All But RF\ (Preselector \ Untuned).
        /// </summary>
        public static string AllButRFSupp {
            get {
                // This key differs from AllButRFPresel only in the final word of the stored text.
                // The two must stay separate entries so that each state can be labelled on its
                // own.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AllButRFSupp", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Corrections.
        /// </summary>
        public static string AllCorrections {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AllCorrections", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Limits.
        /// </summary>
        public static string AllLimits {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AllLimits", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Limits.
        /// </summary>
        public static string AllLimitsNoParentheses {
            get {
                // This entry has the same neutral text as AllLimits but its own key, so a culture
                // can word it differently. Do not merge the two just because the English matches.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AllLimitsNoParentheses", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Markers Off.
        /// </summary>
        public static string AllMarkersOff {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AllMarkersOff", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Modes.
        /// </summary>
        public static string AllModes {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AllModes", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (All Modes).
        /// </summary>
        public static string AllModesInBracket {
            get {
                // The brackets are part of the resource value rather than added by code. A caller
                // that wraps AllModes in brackets itself would show them twice if it used this
                // key.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AllModesInBracket", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allocation.
        /// </summary>
        public static string Allocation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Allocation", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allocation breakpoint:.
        /// </summary>
        public static string AllocationBreakPoint {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AllocationBreakPoint", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allocation breakpoint:
        ///(for the selected carrier).
        /// </summary>
        public static string AllocationBreakPointCarrier {
            get {
                // The neutral value already holds a real line break. The newline conversion still
                // runs on it, so the stored text can mix real and escaped breaks.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AllocationBreakPointCarrier", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allocation Parameters.
        /// </summary>
        public static string AllocationParametersTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AllocationParametersTitle", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Off.
        /// </summary>
        public static string AllOff {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AllOff", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All offsets and all carriers.
        /// </summary>
        public static string AllOffsetsAndCarriers {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AllOffsetsAndCarriers", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow 0dB Attenuation.
        /// </summary>
        public static string Allow0dbAtten {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Allow0dbAtten", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow 0dB Attenuation.
        /// </summary>
        public static string Allow0dbAttenOneLine {
            get {
                // This entry has the same neutral text as Allow0dbAtten. The separate key lets one
                // variant keep a line break in other cultures while this one stays on a single
                // line, as its name suggests.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Allow0dbAttenOneLine", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Range Graph.
        /// </summary>
        public static string AllRangeGraph {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AllRangeGraph", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Ranges.
        /// </summary>
        public static string AllRanges {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AllRanges", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Range Table.
        /// </summary>
        public static string AllRangeTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AllRangeTable", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Segments.
        /// </summary>
        public static string AllSegments {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AllSegments", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Signals.
        /// </summary>
        public static string AllSignals {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AllSignals", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Spurs.
        /// </summary>
        public static string AllSpurs {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AllSpurs", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Supp.
        /// </summary>
        public static string AllSupp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AllSupp", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Symbols.
        /// </summary>
        public static string AllSymbols {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AllSymbols", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Traces.
        /// </summary>
        public static string AllTraces {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AllTraces", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Traces: Auto.
        /// </summary>
        public static string AllTracesAuto {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AllTracesAuto", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (All Traces).
        /// </summary>
        public static string AllTracesInBracket {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AllTracesInBracket", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Traces On.
        /// </summary>
        public static string AllTracesOn {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AllTracesOn", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Zeros.
        /// </summary>
        public static string AllZeros {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AllZeros", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alpha:.
        /// </summary>
        public static string Alpha {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Alpha", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alpha
        /// (FM3.5).
        /// </summary>
        public static string Alpha35 {
            get {
                // The neutral value spans two lines. Where it is shown, there must be room for a
                // line break.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Alpha35", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (Alpha from indirect procedure).
        /// </summary>
        public static string AlphaIndirect {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlphaIndirect", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alpha 
        /// (QPSK).
        /// </summary>
        public static string AlphaQPSK {
            get {
                // The neutral value has a trailing space before its line break. Code that compares
                // or trims this label should not rely on the exact whitespace.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlphaQPSK", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only one instance of PC SA firmware version {0} can be running on this instrument. Please close the &apos;PC SA ({0})&apos; running on this instrument and try again.
        /// </summary>
        public static string AlreadyRunningNoAutoCloseMsgFormat {
            get {
                // This is a composite format string that uses {0} twice. Both placeholders take
                // the same single argument, so string.Format needs just one value. If this text is
                // passed through string.Format with no argument, the call throws a
                // FormatException. If it is shown without formatting, the braces appear literally.
                // The apostrophes shown as &apos; in the summary are XML escapes; the stored value
                // holds plain quote characters.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlreadyRunningNoAutoCloseMsgFormat", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternate.
        /// </summary>
        public static string Alternate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Alternate", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AM.
        /// </summary>
        public static string AM {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AM", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AM Ch BW&gt;.
        /// </summary>
        public static string AMChannelBW {
            get {
                // The ">" shown as &gt; in the summary is an XML escape, and the stored text ends
                // in a plain ">" character.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AMChannelBW", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AM Demod.
        /// </summary>
        public static string AMDemod {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AMDemod", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AM Demodulation.
        /// </summary>
        public static string AMDemodTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AMDemodTitle", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AM Modulation Depth.
        /// </summary>
        public static string AMModulationDepth {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AMModulationDepth", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cal RFIO Setup.
        /// </summary>
        public static string AmpCorRfioSetupTitle {
            get {
                // The property name and the key say AmpCor, while the neutral text reads "Cal RFIO
                // Setup". The key, not the text, ties this entry to its callers, so keep the name
                // as it is.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AmpCorRfioSetupTitle", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AmpDroop.
        /// </summary>
        public static string AmpDroop {
            get {
                // AmpDroop, AmplDroop and AmplitudeDroop are three distinct keys with different
                // neutral text (one ends in a colon). Callers choose among them by key, so none of
                // them can be dropped as a duplicate without checking every use.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AmpDroop", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AmplDroop:.
        /// </summary>
        public static string AmplDroop {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AmplDroop", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amplifier.
        /// </summary>
        public static string Amplifier {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Amplifier", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amplitude.
        /// </summary>
        public static string Amplitude {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Amplitude", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amplitude Correction.
        /// </summary>
        public static string AmplitudeCorrection {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AmplitudeCorrection", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ampl Correction.
        /// </summary>
        public static string AmplitudeCorrectionSingleLine {
            get {
                // This is the single-line counterpart of AmplitudeCorrection. Keep its
                // translations free of line breaks where the layout expects a single line.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AmplitudeCorrectionSingleLine", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amplitude Domain.
        /// </summary>
        public static string AmplitudeDomain {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AmplitudeDomain", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AmplitudeDroop.
        /// </summary>
        public static string AmplitudeDroop {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AmplitudeDroop", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amplitude Menu.
        /// </summary>
        public static string AmplitudeMenu {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AmplitudeMenu", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amplitude Range.
        /// </summary>
        public static string AmplitudeRange {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AmplitudeRange", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amplitude Resolution.
        /// </summary>
        public static string AmplitudeResolution {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AmplitudeResolution", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amplitude Setup.
        /// </summary>
        public static string AmplitudeSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AmplitudeSetup", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amplitude.
        /// </summary>
        public static string AmplitudeTitle {
            get {
                // This entry has the same neutral text as Amplitude. The Title key exists so that
                // title text can be translated apart from the plain label.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AmplitudeTitle", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amplitude Trace Unit.
        /// </summary>
        public static string AmplitudeTraceUnit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AmplitudeTraceUnit", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amplitude Units.
        /// </summary>
        public static string AmplitudeUnit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AmplitudeUnit", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amplitude Y Scale.
        /// </summary>
        public static string AmplitudeYScale {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AmplitudeYScale", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amplitude Y Scale.
        /// </summary>
        public static string AmplitudeYScaleTitle {
            get {
                // This entry has the same neutral text as AmplitudeYScale, with a separate key for
                // title use.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AmplitudeYScaleTitle", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AM/PM Offs.
        /// </summary>
        public static string AmPmOffs {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AmPmOffs", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AM/PM Offset.
        /// </summary>
        public static string AmPmOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AmPmOffset", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AM/PM Offset (sec).
        /// </summary>
        public static string AmPmOffsetSec {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AmPmOffsetSec", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AM/PM Offset (symbol).
        /// </summary>
        public static string AmPmOffsetSymb {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AmPmOffsetSymb", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amptd.
        /// </summary>
        public static string Amptd {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Amptd", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amptd Corr.
        /// </summary>
        public static string AmptdCorr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AmptdCorr", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amptd Interpolation.
        /// </summary>
        public static string AmptdInterpolation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AmptdInterpolation", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amptd Offset (dB).
        /// </summary>
        public static string AmptdOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AmptdOffset", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amptd Reference.
        /// </summary>
        public static string AmptdReference {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AmptdReference", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amptd Step (dB).
        /// </summary>
        public static string AmptdStep {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AmptdStep", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AMRejection.
        /// </summary>
        public static string AMRejection {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AMRejection", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AM Rejection Offset.
        /// </summary>
        public static string AmRejectionOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AmRejectionOffset", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analog Demodulation.
        /// </summary>
        public static string AnalogDemodTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnalogDemodTitle", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analog Demodulation - Tune and Listen.
        /// </summary>
        public static string AnalogDemodTuneListen {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnalogDemodTuneListen", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analog Out.
        /// </summary>
        public static string AnalogOut {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnalogOut", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analog Out State.
        /// </summary>
        public static string AnalogOutPresetState {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnalogOutPresetState", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analog Out Scale Adj.
        /// </summary>
        public static string AnalogOutScaleAdj {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnalogOutScaleAdj", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analysis Boundary.
        /// </summary>
        public static string AnalysisBoundary {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnalysisBoundary", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analysis Regions.
        /// </summary>
        public static string AnalysisRegions {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnalysisRegions", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analysis Slot.
        /// </summary>
        public static string AnalysisSlot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnalysisSlot", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analyzer Setup.
        /// </summary>
        public static string AnalyzerSetupSummaryTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnalyzerSetupSummaryTable", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analyzer Start Frequency.
        /// </summary>
        public static string AnalyzerStartFrequency {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnalyzerStartFrequency", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analyzer Stop Frequency.
        /// </summary>
        public static string AnalyzerStopFrequency {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnalyzerStopFrequency", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Annotation.
        /// </summary>
        public static string Annotation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Annotation", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Annotations.
        /// </summary>
        public static string Annotations {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Annotations", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Annotations.
        /// </summary>
        public static string AnnotationsTitle {
            get {
                // This entry has the same neutral text as Annotations, with a separate key for
                // title use.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotationsTitle", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Annotation.
        /// </summary>
        public static string AnnotationTitle {
            get {
                // This entry has the same neutral text as Annotation, with a separate key for
                // title use.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotationTitle", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AC.
        /// </summary>
        public static string AnnotBar_AC {
            get {
                // Keys with the AnnotBar_ prefix supply annotation-bar entries. The prefix is part
                // of the key string, so it must appear in both the property and the resource
                // entry.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_AC", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AC Coupled.
        /// </summary>
        public static string AnnotBar_ACcoupled {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_ACcoupled", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Align!.
        /// </summary>
        public static string AnnotBar_AlignAlert {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_AlignAlert", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Align: Auto.
        /// </summary>
        public static string AnnotBar_AlignAuto {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_AlignAuto", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Align: Auto (not RF).
        /// </summary>
        public static string AnnotBar_AlignAutoNRF {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_AlignAutoNRF", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Align: Off.
        /// </summary>
        public static string AnnotBar_AlignOff {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_AlignOff", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Align: Partial.
        /// </summary>
        public static string AnnotBar_AlignPartial {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_AlignPartial", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Atten.
        /// </summary>
        public static string AnnotBar_Atten {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_Atten", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Atten #.
        /// </summary>
        public static string AnnotBar_AttenHash {
            get {
                // The "#" suffix is part of the stored text. The Hash keys are separate entries
                // from their plain counterparts, such as AnnotBar_Atten, and callers pick one or
                // the other. Code does not append the "#".
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_AttenHash", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Audio.
        /// </summary>
        public static string AnnotBar_Audio {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_Audio", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Align.
        /// </summary>
        public static string AnnotBar_AutoAlign {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_AutoAlign", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Avg: 1.
        /// </summary>
        public static string AnnotBar_AvgHold {
            get {
                // The neutral value includes a fixed "1" as part of the text. Any number shown
                // here comes from the resource value, not from a computed count.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_AvgHold", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Avg Log-Pwr.
        /// </summary>
        public static string AnnotBar_AvgType {
            get {
                // The plain and Hash variants of this entry must keep matching wording apart from
                // the "#" suffix. Otherwise the two annotations will read differently when they
                // switch.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_AvgType", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Avg Log-Pwr #.
        /// </summary>
        public static string AnnotBar_AvgTypeHash {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_AvgTypeHash", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Best (Close).
        /// </summary>
        public static string AnnotBar_BestClose {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_BestClose", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Best (Wide).
        /// </summary>
        public static string AnnotBar_BestWide {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_BestWide", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bus: Out.
        /// </summary>
        public static string AnnotBar_BusOut {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_BusOut", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chan Det.
        /// </summary>
        public static string AnnotBar_ChanDet {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_ChanDet", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chan Det #.
        /// </summary>
        public static string AnnotBar_ChanDetHash {
            get {
                // This is the "#" counterpart of AnnotBar_ChanDet. Keep the pair in step when
                // editing either one.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_ChanDetHash", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Correction.
        /// </summary>
        public static string AnnotBar_Corrections {
            get {
                // The key is plural, but the neutral text "Correction" is singular. The key is
                // what callers use, so keep it unchanged.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_Corrections", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Coupling.
        /// </summary>
        public static string AnnotBar_Coupling {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_Coupling", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DC.
        /// </summary>
        public static string AnnotBar_DC {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_DC", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DC Coupled.
        /// </summary>
        public static string AnnotBar_DCcoupled {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_DCcoupled", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Det.
        /// </summary>
        public static string AnnotBar_Det {
            get {
                // Det and Detector are separate keys with short and long text. Each has its own
                // "#" variant, making four entries that change together.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_Det", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Detector.
        /// </summary>
        public static string AnnotBar_Detector {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_Detector", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Detector #.
        /// </summary>
        public static string AnnotBar_DetectorHash {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_DetectorHash", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Det #.
        /// </summary>
        public static string AnnotBar_DetHash {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_DetHash", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to External Gain.
        /// </summary>
        public static string AnnotBar_ExtGain {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_ExtGain", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to External Mixer.
        /// </summary>
        public static string AnnotBar_ExtMixer {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_ExtMixer", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fail.
        /// </summary>
        public static string AnnotBar_Fail {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_Fail", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Freq Ref.
        /// </summary>
        public static string AnnotBar_FreqRef {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_FreqRef", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Line Z - High.
        /// </summary>
        public static string AnnotBar_High {
            get {
                // The High and Low keys give only the level word in their names, while the stored
                // text carries the full "Line Z" prefix.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_High", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IF Gain.
        /// </summary>
        public static string AnnotBar_IfGain {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_IfGain", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IF Gain #.
        /// </summary>
        public static string AnnotBar_IfGainHash {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_IfGainHash", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IF 1.
        /// </summary>
        public static string AnnotBar_IFIO1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_IFIO1", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IF 2.
        /// </summary>
        public static string AnnotBar_IFIO2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_IFIO2", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to I+Q.
        /// </summary>
        public static string AnnotBar_IJQ {
            get {
                // The key reads IJQ while the text reads "I+Q". The key has to stay as written,
                // since the resource entry is looked up by that exact string.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_IJQ", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Input.
        /// </summary>
        public static string AnnotBar_Input {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_Input", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Int Preamp: On.
        /// </summary>
        public static string AnnotBar_IntPreamp {
            get {
                // The neutral value includes the state "On". This text suits only the enabled
                // state, and callers need a different entry for other states.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_IntPreamp", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to I Only.
        /// </summary>
        public static string AnnotBar_IOnly {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_IOnly", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IQ.
        /// </summary>
        public static string AnnotBar_IQ {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_IQ", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Line Z - Low.
        /// </summary>
        public static string AnnotBar_Low {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_Low", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Noise Figure Enhance.
        /// </summary>
        public static string AnnotBar_Nfe {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_Nfe", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offset Det.
        /// </summary>
        public static string AnnotBar_OffsDet {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_OffsDet", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offset Det #.
        /// </summary>
        public static string AnnotBar_OffsDetHash {
            get {
                // This is the "#" counterpart of AnnotBar_OffsDet. Keep the pair in step when
                // editing either one.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_OffsDetHash", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pass.
        /// </summary>
        public static string AnnotBar_Pass {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_Pass", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PNO.
        /// </summary>
        public static string AnnotBar_PNO {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_PNO", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PNO #.
        /// </summary>
        public static string AnnotBar_PNOHash {
            get {
                // This is the "#" counterpart of AnnotBar_PNO. Keep the pair in step when editing
                // either one.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_PNOHash", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Q Only.
        /// </summary>
        public static string AnnotBar_QOnly {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_QOnly", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ref: Int.
        /// </summary>
        public static string AnnotBar_Ref {
            get {
                // The neutral value includes the state "Int". This text suits only that setting,
                // not every reference setting.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_Ref", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RF.
        /// </summary>
        public static string AnnotBar_RF {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RF", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RF 2.
        /// </summary>
        public static string AnnotBar_RF2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RF2", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RF 2 (Preselector Tuned).
        /// </summary>
        public static string AnnotBar_RF2Presel {
            get {
                // The parenthesised qualifier is part of the stored value for this key, so it is
                // translated along with the rest.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RF2Presel", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RF A1.
        /// </summary>
        public static string AnnotBar_RFA1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RFA1", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RF A2.
        /// </summary>
        public static string AnnotBar_RFA2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RFA2", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RF A3.
        /// </summary>
        public static string AnnotBar_RFA3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RFA3", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RF B1.
        /// </summary>
        public static string AnnotBar_RFB1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RFB1", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RF B2.
        /// </summary>
        public static string AnnotBar_RFB2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RFB2", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RF B3.
        /// </summary>
        public static string AnnotBar_RFB3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RFB3", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RFIO 1.
        /// </summary>
        public static string AnnotBar_RFIO1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RFIO1", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RFIO 2.
        /// </summary>
        public static string AnnotBar_RFIO2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RFIO2", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RFIO Full Defeat.
        /// </summary>
        public static string AnnotBar_RFIOFD {
            get {
                // FD and HD in these keys stand for the full and half texts shown in their
                // summaries. Each has its own key, so they can be translated separately.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RFIOFD", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RFIO Half Defeat.
        /// </summary>
        public static string AnnotBar_RFIOHD {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RFIOHD", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RF Power Range.
        /// </summary>
        public static string AnnotBar_RfPowerRange {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RfPowerRange", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RF Preselector.
        /// </summary>
        public static string AnnotBar_RFPresel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RFPresel", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rng.
        /// </summary>
        public static string AnnotBar_Rng {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_Rng", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rng #.
        /// </summary>
        public static string AnnotBar_RngHash {
            get {
                // This is the "#" counterpart of AnnotBar_Rng. Keep the pair in step when editing
                // either one.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RngHash", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trig.
        /// </summary>
        public static string AnnotBar_Trig {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_Trig", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trig Delay.
        /// </summary>
        public static string AnnotBar_TrigDelay {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_TrigDelay", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to USB+Int Preamp.
        /// </summary>
        public static string AnnotBar_UsbAndIntPreamp {
            get {
                // The "+" joining the two parts is literal text in the resource. It is not built
                // by concatenating other entries.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_UsbAndIntPreamp", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Antenna1:TSTD SCH.
        /// </summary>
        public static string Anntena1TstdSch {
            get {
                // The spelling "Anntena" in this key and its siblings must match the resource
                // entry exactly. Correcting it here alone would make the lookup miss. The Short
                // keys hold abbreviated forms for narrow displays, so each long entry and its
                // Short partner change together.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Anntena1TstdSch", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ant1:TSTD SCH.
        /// </summary>
        public static string Anntena1TstdSchShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Anntena1TstdSchShort", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Antenna2:CPICH.
        /// </summary>
        public static string Anntena2Cpich {
            get {
                // This is the long form of Anntena2CpichShort. Keep the two consistent when
                // translating.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Anntena2Cpich", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ant2:CPICH.
        /// </summary>
        public static string Anntena2CpichShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Anntena2CpichShort", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Antenna2:TSTD SCH.
        /// </summary>
        public static string Anntena2TstdSch {
            get {
                // This is the long form of Anntena2TstdSchShort. Keep the two consistent when
                // translating.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Anntena2TstdSch", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ant2:TSTD SCH.
        /// </summary>
        public static string Anntena2TstdSchShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Anntena2TstdSchShort", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Antenna 
        /// Detect Threshold.
        /// </summary>
        public static string AntDetThresh {
            get {
                // The neutral value spans two lines, so a translation may need to keep the break
                // to fit the label area. The newline conversion applies here as it does to every
                // entry.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AntDetThresh", resourceCulture));
            }
        }
    }
}
