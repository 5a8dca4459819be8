namespace Agilent.SA.Application.ResourceCatalog {
    public static partial class SoftpanelResources {
        
        public static string Finite {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Finite", resourceCulture));
            }
        }
        
        public static string Fire {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Fire", resourceCulture));
            }
        }
        
        public static string FirstComponentCarrier {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FirstComponentCarrier", resourceCulture));
            }
        }
        
        public static string FirstErrorPoint {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FirstErrorPoint", resourceCulture));
            }
        }
        
        public static string FirstPage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FirstPage", resourceCulture));
            }
        }
        
        public static string FirstRB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FirstRB", resourceCulture));
            }
        }
        
        public static string Five {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Five", resourceCulture));
            }
        }
        
        public static string Fixed {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Fixed", resourceCulture));
            }
        }
        
        public static string Fixed2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Fixed2", resourceCulture));
            }
        }
        
        public static string FixedFrequency {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FixedFrequency", resourceCulture));
            }
        }
        
        public static string FixedLoss {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FixedLoss", resourceCulture));
            }
        }
        
        public static string FixedRelative {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FixedRelative", resourceCulture));
            }
        }
        
        public static string FixedRelativeTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FixedRelativeTitle", resourceCulture));
            }
        }
        
        public static string FixedWithBrackets {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FixedWithBrackets", resourceCulture));
            }
        }
        
        public static string FlatColor {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FlatColor", resourceCulture));
            }
        }
        
        public static string FlatMonochrome {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FlatMonochrome", resourceCulture));
            }
        }
        
        public static string FlatMonochromeReadback {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FlatMonochromeReadback", resourceCulture));
            }
        }
        
        public static string Flatness {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Flatness", resourceCulture));
            }
        }
        
        public static string FlatnessVideoShift {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FlatnessVideoShift", resourceCulture));
            }
        }
        
        public static string Flattop {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Flattop", resourceCulture));
            }
        }
        
        public static string FlattopWithBrackets {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FlattopWithBrackets", resourceCulture));
            }
        }
        
        public static string FM {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FM", resourceCulture));
            }
        }
        
        public static string FMChannelBW {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FMChannelBW", resourceCulture));
            }
        }
        
        public static string FMDemod {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FMDemod", resourceCulture));
            }
        }
        
        public static string FMDemodDeemphasis {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FMDemodDeemphasis", resourceCulture));
            }
        }
        
        public static string FMDemodDeemphasis1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FMDemodDeemphasis1", resourceCulture));
            }
        }
        
        public static string FMDemodTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FMDemodTitle", resourceCulture));
            }
        }
        
        public static string FMFilterBandwidth {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FMFilterBandwidth", resourceCulture));
            }
        }
        
        public static string FMSlope {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FMSlope", resourceCulture));
            }
        }
        
        public static string FMT {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FMT", resourceCulture));
            }
        }
        
        public static string FMTEditor {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FMTEditor", resourceCulture));
            }
        }
        
        public static string FMTMask {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FMTMask", resourceCulture));
            }
        }
        
        public static string FMTSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FMTSetup", resourceCulture));
            }
        }
        
        public static string FMTSetupTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FMTSetupTitle", resourceCulture));
            }
        }
        
        public static string ForceMethod {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ForceMethod", resourceCulture));
            }
        }
        
        public static string ForceSelectedMethodOnAllSlots {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ForceSelectedMethodOnAllSlots", resourceCulture));
            }
        }
        
        public static string Format {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Format", resourceCulture));
            }
        }
        
        public static string Formats {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Formats", resourceCulture));
            }
        }
        
        public static string ForScanOnly {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ForScanOnly", resourceCulture));
            }
        }
        
        public static string Four {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Four", resourceCulture));
            }
        }
        
        public static string FourFrames {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FourFrames", resourceCulture));
            }
        }
        
        public static string FourFramesShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FourFramesShort", resourceCulture));
            }
        }
        
        public static string Fourteen {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Fourteen", resourceCulture));
            }
        }
        
        public static string FourthComponentCarrier {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FourthComponentCarrier", resourceCulture));
            }
        }
        
        public static string FpgaConfigurationLabel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaConfigurationLabel", resourceCulture));
            }
        }
        
        public static string FpgaConfigurationSkTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaConfigurationSkTitle", resourceCulture));
            }
        }
        
        public static string FpgaConfigurationTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaConfigurationTitle", resourceCulture));
            }
        }
        
        public static string FpgaCurrentlyLoaded {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaCurrentlyLoaded", resourceCulture));
            }
        }
        
        public static string FpgaLimitedSpace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLimitedSpace", resourceCulture));
            }
        }
        
        public static string FpgaLimitedSummary {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLimitedSummary", resourceCulture));
            }
        }
        
        public static string FpgaLoad {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoad", resourceCulture));
            }
        }
        
        public static string FpgaLoadExplanation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadExplanation", resourceCulture));
            }
        }
        
        public static string FpgaLoadPreference {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadPreference", resourceCulture));
            }
        }
        
        public static string FpgaLoadSk {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadSk", resourceCulture));
            }
        }
        
        public static string FpgaSelected {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaSelected", resourceCulture));
            }
        }
        
        public static string FpgaSelectedSk {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaSelectedSk", resourceCulture));
            }
        }
        
        public static string FpgaUnlicensedLoaded {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaUnlicensedLoaded", resourceCulture));
            }
        }
        
        public static string FpgaUpdateUtilityLaunched {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaUpdateUtilityLaunched", resourceCulture));
            }
        }
        
        public static string FpowIfGainOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpowIfGainOffset", resourceCulture));
            }
        }
        
        public static string FpowRbwMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpowRbwMode", resourceCulture));
            }
        }
        
        public static string FpowRbwModeUL {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpowRbwModeUL", resourceCulture));
            }
        }
        
        public static string Fraction {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Fraction", resourceCulture));
            }
        }
        
        public static string Frame {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Frame", resourceCulture));
            }
        }
        
        public static string FrameLength {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrameLength", resourceCulture));
            }
        }
        
        public static string FrameNo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrameNo", resourceCulture));
            }
        }
        
        public static string FramesUnit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FramesUnit", resourceCulture));
            }
        }
        
        public static string FrameTrigger {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrameTrigger", resourceCulture));
            }
        }
        
        public static string Frank {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Frank", resourceCulture));
            }
        }
        
        public static string French {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("French", resourceCulture));
            }
        }
        
        public static string Freq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Freq", resourceCulture));
            }
        }
        
        public static string FreqAcqTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqAcqTime", resourceCulture));
            }
        }
        
        public static string FreqChannelTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqChannelTitle", resourceCulture));
            }
        }
        
        public static string FreqChanTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqChanTitle", resourceCulture));
            }
        }
        
        public static string FreqComp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqComp", resourceCulture));
            }
        }
        
        public static string FreqConversion {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqConversion", resourceCulture));
            }
        }
        
        public static string FreqConversionTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqConversionTitle", resourceCulture));
            }
        }
        
        public static string FreqDomainPosition {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqDomainPosition", resourceCulture));
            }
        }
        
        public static string FreqDrift {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqDrift", resourceCulture));
            }
        }
        
        public static string FreqDriftLower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqDriftLower", resourceCulture));
            }
        }
        
        public static string FreqDriftUpper {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqDriftUpper", resourceCulture));
            }
        }
        
        public static string FreqErr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqErr", resourceCulture));
            }
        }
        
        public static string FreqError {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqError", resourceCulture));
            }
        }
        
        public static string FreqErrorTolRange {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqErrorTolRange", resourceCulture));
            }
        }
        
        public static string FreqErrTol {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqErrTol", resourceCulture));
            }
        }
        
        public static string FreqHz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqHz", resourceCulture));
            }
        }
        
        public static string FreqIncr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqIncr", resourceCulture));
            }
        }
        
        public static string FreqInterpolation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqInterpolation", resourceCulture));
            }
        }
        
        public static string FreqIntvlToNext {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqIntvlToNext", resourceCulture));
            }
        }
        
        public static string FreqLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqLine", resourceCulture));
            }
        }
        
        public static string FreqList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqList", resourceCulture));
            }
        }
        
        public static string FreqMHz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqMHz", resourceCulture));
            }
        }
        
        public static string FreqMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqMode", resourceCulture));
            }
        }
        
        public static string FreqModeTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqModeTitle", resourceCulture));
            }
        }
        
        public static string FreqOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqOffset", resourceCulture));
            }
        }
        
        public static string FreqOffset2M {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqOffset2M", resourceCulture));
            }
        }
        
        public static string FreqOffset4M {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqOffset4M", resourceCulture));
            }
        }
        
        public static string FreqOffset5M {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqOffset5M", resourceCulture));
            }
        }
        
        public static string FreqOffsetI {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqOffsetI", resourceCulture));
            }
        }
        
        public static string FreqOffsetIPlusO {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqOffsetIPlusO", resourceCulture));
            }
        }
        
        public static string FreqOffsetLower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqOffsetLower", resourceCulture));
            }
        }
        
        public static string FreqOffsetO {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqOffsetO", resourceCulture));
            }
        }
        
        public static string FreqOffsetUpper {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqOffsetUpper", resourceCulture));
            }
        }
        
        public static string FreqPrefix {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqPrefix", resourceCulture));
            }
        }
        
        public static string FreqRange {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqRange", resourceCulture));
            }
        }
        
        public static string FreqReference {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqReference", resourceCulture));
            }
        }
        
        public static string FreqRefIn {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqRefIn", resourceCulture));
            }
        }
        
        public static string FreqRefInput {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqRefInput", resourceCulture));
            }
        }
        
        public static string FreqRefInTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqRefInTitle", resourceCulture));
            }
        }
        
        public static string FreqScan {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqScan", resourceCulture));
            }
        }
        
        public static string FreqScanGraph {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqScanGraph", resourceCulture));
            }
        }
        
        public static string FreqSeparation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqSeparation", resourceCulture));
            }
        }
        
        public static string FreqStep {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqStep", resourceCulture));
            }
        }
        
        public static string FreqSuffix {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqSuffix", resourceCulture));
            }
        }
        
        public static string FreqToList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqToList", resourceCulture));
            }
        }
        
        public static string FreqToSignal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqToSignal", resourceCulture));
            }
        }
        
        public static string Frequency {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Frequency", resourceCulture));
            }
        }
        
        public static string FrequencyAnnotation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrequencyAnnotation", resourceCulture));
            }
        }
        
        public static string FrequencyDelta {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrequencyDelta", resourceCulture));
            }
        }
        
        public static string FrequencyError {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrequencyError", resourceCulture));
            }
        }
        
        public static string FrequencyError1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrequencyError1", resourceCulture));
            }
        }
        
        public static string FrequencyIndex {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrequencyIndex", resourceCulture));
            }
        }
        
        public static string FrequencyInitial {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrequencyInitial", resourceCulture));
            }
        }
        
        public static string FrequencyMean {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrequencyMean", resourceCulture));
            }
        }
        
        public static string FrequencyMenu {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrequencyMenu", resourceCulture));
            }
        }
        
        public static string FrequencyMeters {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrequencyMeters", resourceCulture));
            }
        }
        
        public static string FrequencyOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrequencyOffset", resourceCulture));
            }
        }
        
        public static string FrequencyOffsetFromEdge {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrequencyOffsetFromEdge", resourceCulture));
            }
        }
        
        public static string FrequencyPhaseAnalysisForBpskQpskBarkerFrankPCodes {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrequencyPhaseAnalysisForBpskQpskBarkerFrankPCodes", resourceCulture));
            }
        }
        
        public static string FrequencyPhaseAnalysisForCWLinearFM {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrequencyPhaseAnalysisForCWLinearFM", resourceCulture));
            }
        }
        
        public static string FrequencyPhaseAnalysisForTriangularFM {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrequencyPhaseAnalysisForTriangularFM", resourceCulture));
            }
        }
        
        public static string FrequencyPhaseAnalysisWidth {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrequencyPhaseAnalysisWidth", resourceCulture));
            }
        }
        
        public static string FrequencyPhaseMeanAndPulseToPulseAnalysis {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrequencyPhaseMeanAndPulseToPulseAnalysis", resourceCulture));
            }
        }
        
        public static string FrequencyRange {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrequencyRange", resourceCulture));
            }
        }
        
        public static string FrequencyResolution {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrequencyResolution", resourceCulture));
            }
        }
        
        public static string FrequencyScan {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrequencyScan", resourceCulture));
            }
        }
        
        public static string FrequencyScan1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrequencyScan1", resourceCulture));
            }
        }
        
        public static string FrequencySelectivity {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrequencySelectivity", resourceCulture));
            }
        }
        
        public static string FrequencySetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrequencySetup", resourceCulture));
            }
        }
        
        public static string FrequencySync {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrequencySync", resourceCulture));
            }
        }
        
        public static string FrequencyTimeEstimationTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrequencyTimeEstimationTitle", resourceCulture));
            }
        }
        
        public static string FrequencyTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrequencyTitle", resourceCulture));
            }
        }
        
        public static string FrequencyValuesAre {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrequencyValuesAre", resourceCulture));
            }
        }
        
        public static string FreqUnit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqUnit", resourceCulture));
            }
        }
        
        public static string FromLimit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FromLimit", resourceCulture));
            }
        }
        
        public static string FromRef {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FromRef", resourceCulture));
            }
        }
        
        public static string FromSignalSymbols {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FromSignalSymbols", resourceCulture));
            }
        }
        
        public static string FromTrace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FromTrace", resourceCulture));
            }
        }
        
        public static string FromTraceTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FromTraceTitle", resourceCulture));
            }
        }
        
        public static string FrontPanelDisplayTest {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrontPanelDisplayTest", resourceCulture));
            }
        }
        
        public static string FrontPanelKeyTest {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrontPanelKeyTest", resourceCulture));
            }
        }
        
        public static string FrontPanelSf1Message {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrontPanelSf1Message", resourceCulture));
            }
        }
        
        public static string FrontPanelTouchTest {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrontPanelTouchTest", resourceCulture));
            }
        }
        
        public static string Frost {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Frost", resourceCulture));
            }
        }
        
        public static string FSE {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FSE", resourceCulture));
            }
        }
        
        public static string Fsk2FormatAvailWhileZWave {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Fsk2FormatAvailWhileZWave", resourceCulture));
            }
        }
        
        public static string FskDeviationReference {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FskDeviationReference", resourceCulture));
            }
        }
        
        public static string FskFormats {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FskFormats", resourceCulture));
            }
        }
        
        public static string FSL {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FSL", resourceCulture));
            }
        }
        
        public static string FSP {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FSP", resourceCulture));
            }
        }
        
        public static string FSU {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FSU", resourceCulture));
            }
        }
        
        public static string FULCENTER {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FULCENTER", resourceCulture));
            }
        }
        
        public static string FULHIGH {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FULHIGH", resourceCulture));
            }
        }
        
        public static string Full {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Full", resourceCulture));
            }
        }
        
        public static string FullBypassEnable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FullBypassEnable", resourceCulture));
            }
        }
        
        public static string FullData {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FullData", resourceCulture));
            }
        }
        
        public static string FullDisplayUpdate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FullDisplayUpdate", resourceCulture));
            }
        }
        
        public static string FullDisplayUpdate1Line {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FullDisplayUpdate1Line", resourceCulture));
            }
        }
        
        public static string FullFrameMod {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FullFrameMod", resourceCulture));
            }
        }
        
        public static string FullFrameModNotAvailWhenSweptOrSingleOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FullFrameModNotAvailWhenSweptOrSingleOffset", resourceCulture));
            }
        }
        
        public static string FullMetrics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FullMetrics", resourceCulture));
            }
        }
        
        public static string FullModePreset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FullModePreset", resourceCulture));
            }
        }
    }
}
