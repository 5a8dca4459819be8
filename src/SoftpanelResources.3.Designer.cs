namespace Agilent.SA.Application.ResourceCatalog {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public static partial class SoftpanelResources {
        
        public static string ContPeakSearch {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ContPeakSearch", resourceCulture));
            }
        }
        
        public static string Control {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Control", resourceCulture));
            }
        }
        
        public static string ControlAnnotation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ControlAnnotation", resourceCulture));
            }
        }
        
        public static string ControlChannelsInclude {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ControlChannelsInclude", resourceCulture));
            }
        }
        
        public static string Controller {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Controller", resourceCulture));
            }
        }
        
        public static string ControlPanel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ControlPanel", resourceCulture));
            }
        }
        
        public static string ControlPartBeta {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ControlPartBeta", resourceCulture));
            }
        }
        
        public static string ControlPartPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ControlPartPower", resourceCulture));
            }
        }
        
        public static string ControlRegionSize {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ControlRegionSize", resourceCulture));
            }
        }
        
        public static string ControlSize {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ControlSize", resourceCulture));
            }
        }
        
        public static string ControlUserChannels {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ControlUserChannels", resourceCulture));
            }
        }
        
        public static string Convergence {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Convergence", resourceCulture));
            }
        }
        
        public static string Cool {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Cool", resourceCulture));
            }
        }
        
        public static string Copy {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Copy", resourceCulture));
            }
        }
        
        public static string CopyAutoToMan {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CopyAutoToMan", resourceCulture));
            }
        }
        
        public static string CopyCCTo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CopyCCTo", resourceCulture));
            }
        }
        
        public static string CopyExchange {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CopyExchange", resourceCulture));
            }
        }
        
        public static string CopyExchangeTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CopyExchangeTitle", resourceCulture));
            }
        }
        
        public static string CopyfromLimit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CopyfromLimit", resourceCulture));
            }
        }
        
        public static string CopyFromLimitTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CopyFromLimitTitle", resourceCulture));
            }
        }
        
        public static string CopyFromMeasuredIQ {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CopyFromMeasuredIQ", resourceCulture));
            }
        }
        
        public static string CopyFromMod {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CopyFromMod", resourceCulture));
            }
        }
        
        public static string CopyFromTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CopyFromTitle", resourceCulture));
            }
        }
        
        public static string CopyNow {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CopyNow", resourceCulture));
            }
        }
        
        public static string CopyToCaptureBuffer {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CopyToCaptureBuffer", resourceCulture));
            }
        }
        
        public static string CopyTrace1ToTrace2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CopyTrace1ToTrace2", resourceCulture));
            }
        }
        
        public static string CopyTrace1ToTrace3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CopyTrace1ToTrace3", resourceCulture));
            }
        }
        
        public static string CopyTraces {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CopyTraces", resourceCulture));
            }
        }
        
        public static string CorrectAnalyzer {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CorrectAnalyzer", resourceCulture));
            }
        }
        
        public static string Correction {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Correction", resourceCulture));
            }
        }
        
        public static string CorrectionFormat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CorrectionFormat", resourceCulture));
            }
        }
        
        public static string CorrectionGroup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CorrectionGroup", resourceCulture));
            }
        }
        
        public static string CorrectionGroupSingleLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CorrectionGroupSingleLine", resourceCulture));
            }
        }
        
        public static string CorrectionGroupTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CorrectionGroupTitle", resourceCulture));
            }
        }
        
        public static string Corrections {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Corrections", resourceCulture));
            }
        }
        
        public static string CorrectionsTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CorrectionsTitle", resourceCulture));
            }
        }
        
        public static string CorrectionTrace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CorrectionTrace", resourceCulture));
            }
        }
        
        public static string CorrectionTraceDisplay {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CorrectionTraceDisplay", resourceCulture));
            }
        }
        
        public static string CorrectionType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CorrectionType", resourceCulture));
            }
        }
        
        public static string CorrectSource {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CorrectSource", resourceCulture));
            }
        }
        
        public static string CorrectSourceAndAnalyzer {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CorrectSourceAndAnalyzer", resourceCulture));
            }
        }
        
        public static string Correlation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Correlation", resourceCulture));
            }
        }
        
        public static string CorrGroup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CorrGroup", resourceCulture));
            }
        }
        
        public static string CorrGroupBreakTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CorrGroupBreakTitle", resourceCulture));
            }
        }
        
        public static string Count {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Count", resourceCulture));
            }
        }
        
        public static string Counted {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Counted", resourceCulture));
            }
        }
        
        public static string Counter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Counter", resourceCulture));
            }
        }
        
        public static string CounterGate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CounterGate", resourceCulture));
            }
        }
        
        public static string Counts {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Counts", resourceCulture));
            }
        }
        
        public static string Couple {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Couple", resourceCulture));
            }
        }
        
        public static string CoupleDisplayTracePosition {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CoupleDisplayTracePosition", resourceCulture));
            }
        }
        
        public static string CoupledTo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CoupledTo", resourceCulture));
            }
        }
        
        public static string CoupleMarkerOnDisplayTrace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CoupleMarkerOnDisplayTrace", resourceCulture));
            }
        }
        
        public static string CoupleMarkers {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CoupleMarkers", resourceCulture));
            }
        }
        
        public static string CoupleMarkersSingleLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CoupleMarkersSingleLine", resourceCulture));
            }
        }
        
        public static string CoupleMeasureToMetersDetectors {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CoupleMeasureToMetersDetectors", resourceCulture));
            }
        }
        
        public static string CoupleMetersToMarker {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CoupleMetersToMarker", resourceCulture));
            }
        }
        
        public static string CoupleMetersToSignalList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CoupleMetersToSignalList", resourceCulture));
            }
        }
        
        public static string CoupleRefToRange {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CoupleRefToRange", resourceCulture));
            }
        }
        
        public static string CoupleTo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CoupleTo", resourceCulture));
            }
        }
        
        public static string CoupleTraceMarker {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CoupleTraceMarker", resourceCulture));
            }
        }
        
        public static string CoupleTrigToNumTraces {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CoupleTrigToNumTraces", resourceCulture));
            }
        }
        
        public static string CoupleViewToFreqMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CoupleViewToFreqMode", resourceCulture));
            }
        }
        
        public static string Coupling {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Coupling", resourceCulture));
            }
        }
        
        public static string Cpich {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Cpich", resourceCulture));
            }
        }
        
        public static string CPICHPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CPICHPower", resourceCulture));
            }
        }
        
        public static string CpLengthMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CpLengthMode", resourceCulture));
            }
        }
        
        public static string CpLengthModeAuto {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CpLengthModeAuto", resourceCulture));
            }
        }
        
        public static string CpmAutoH1H2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CpmAutoH1H2", resourceCulture));
            }
        }
        
        public static string CpmIndex {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CpmIndex", resourceCulture));
            }
        }
        
        public static string CqiPmiInfoSize {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CqiPmiInfoSize", resourceCulture));
            }
        }
        
        public static string CqiPmiOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CqiPmiOffset", resourceCulture));
            }
        }
        
        public static string Cqpsk {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Cqpsk", resourceCulture));
            }
        }
        
        public static string CqpskEvm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CqpskEvm", resourceCulture));
            }
        }
        
        public static string Crc {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Crc", resourceCulture));
            }
        }
        
        public static string Criteria {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Criteria", resourceCulture));
            }
        }
        
        public static string CrossCarrierSchedulingEnabled {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CrossCarrierSchedulingEnabled", resourceCulture));
            }
        }
        
        public static string CrossCarriersSummary {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CrossCarriersSummary", resourceCulture));
            }
        }
        
        public static string CS {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CS", resourceCulture));
            }
        }
        
        public static string CSField {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CSField", resourceCulture));
            }
        }
        
        public static string CsiRs {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CsiRs", resourceCulture));
            }
        }
        
        public static string CSIRSActive {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CSIRSActive", resourceCulture));
            }
        }
        
        public static string CsiRsInclude {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CsiRsInclude", resourceCulture));
            }
        }
        
        public static string CsiRsNonZeroConfigIndex {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CsiRsNonZeroConfigIndex", resourceCulture));
            }
        }
        
        public static string CsiRsNonzeroSubframeConfigIndex {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CsiRsNonzeroSubframeConfigIndex", resourceCulture));
            }
        }
        
        public static string CsiRsNumPorts {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CsiRsNumPorts", resourceCulture));
            }
        }
        
        public static string CSIRSTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CSIRSTitle", resourceCulture));
            }
        }
        
        public static string CumulateMask {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CumulateMask", resourceCulture));
            }
        }
        
        public static string CumulateMaskStopFreq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CumulateMaskStopFreq", resourceCulture));
            }
        }
        
        public static string Cumulative {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Cumulative", resourceCulture));
            }
        }
        
        public static string CumulativeStatsColumnVisibility {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CumulativeStatsColumnVisibility", resourceCulture));
            }
        }
        
        public static string CumulativeStatsColumnVisibilityOneLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CumulativeStatsColumnVisibilityOneLine", resourceCulture));
            }
        }
        
        public static string Current {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Current", resourceCulture));
            }
        }
        
        public static string CurrentConditions {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CurrentConditions", resourceCulture));
            }
        }
        
        public static string CurrentCulture {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CurrentCulture", resourceCulture));
            }
        }
        
        public static string CurrentData {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CurrentData", resourceCulture));
            }
        }
        
        public static string CurrentIdnHeader {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CurrentIdnHeader", resourceCulture));
            }
        }
        
        public static string CurrentIfFlatness {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CurrentIfFlatness", resourceCulture));
            }
        }
        
        public static string CurrentPosition {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CurrentPosition", resourceCulture));
            }
        }
        
        public static string CurrentScanRange {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CurrentScanRange", resourceCulture));
            }
        }
        
        public static string CurrentStatsColumnVisibility {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CurrentStatsColumnVisibility", resourceCulture));
            }
        }
        
        public static string CurrentStatsColumnVisibilityOneLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CurrentStatsColumnVisibilityOneLine", resourceCulture));
            }
        }
        
        public static string CurrentSystemGain {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CurrentSystemGain", resourceCulture));
            }
        }
        
        public static string CurrentTimebaseDacHeader {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CurrentTimebaseDacHeader", resourceCulture));
            }
        }
        
        public static string CurrSignal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CurrSignal", resourceCulture));
            }
        }
        
        public static string Curve {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Curve", resourceCulture));
            }
        }
        
        public static string CurveNonlinearity {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CurveNonlinearity", resourceCulture));
            }
        }
        
        public static string CurveNonlinearity1Line {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CurveNonlinearity1Line", resourceCulture));
            }
        }
        
        public static string Custm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Custm", resourceCulture));
            }
        }
        
        public static string Custom {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Custom", resourceCulture));
            }
        }
        
        public static string CustomOffsetAndLimitsTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CustomOffsetAndLimitsTitle", resourceCulture));
            }
        }
        
        public static string CW {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CW", resourceCulture));
            }
        }
        
        public static string CW0 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CW0", resourceCulture));
            }
        }
        
        public static string CW1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CW1", resourceCulture));
            }
        }
        
        public static string CWFrequencyOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CWFrequencyOffset", resourceCulture));
            }
        }
        
        public static string CWLinearFMAnalysisWidth {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CWLinearFMAnalysisWidth", resourceCulture));
            }
        }
        
        public static string CyclicShift {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CyclicShift", resourceCulture));
            }
        }
        
        public static string DanlFloor {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DanlFloor", resourceCulture));
            }
        }
        
        public static string Data {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Data", resourceCulture));
            }
        }
        
        public static string DataAcqControl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataAcqControl", resourceCulture));
            }
        }
        
        public static string DataBits {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataBits", resourceCulture));
            }
        }
        
        public static string DataDisplay {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataDisplay", resourceCulture));
            }
        }
        
        public static string DataEVM {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataEVM", resourceCulture));
            }
        }
        
        public static string DataOutOfRangeDetection {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataOutOfRangeDetection", resourceCulture));
            }
        }
        
        public static string DataPartBeta {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataPartBeta", resourceCulture));
            }
        }
        
        public static string DataRate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataRate", resourceCulture));
            }
        }
        
        public static string DataRateTwoLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataRateTwoLine", resourceCulture));
            }
        }
        
        public static string DataRegFormat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataRegFormat", resourceCulture));
            }
        }
        
        public static string DataResultType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataResultType", resourceCulture));
            }
        }
        
        public static string DataSource {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataSource", resourceCulture));
            }
        }
        
        public static string DataStream {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataStream", resourceCulture));
            }
        }
        
        public static string DataTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataTitle", resourceCulture));
            }
        }
        
        public static string DataType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataType", resourceCulture));
            }
        }
        
        public static string DateTimeSupp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DateTimeSupp", resourceCulture));
            }
        }
        
        public static string DateYYYYMMDD {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DateYYYYMMDD", resourceCulture));
            }
        }
        
        public static string Db {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Db", resourceCulture));
            }
        }
        
        public static string DBcPerHz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DBcPerHz", resourceCulture));
            }
        }
        
        public static string DbcSsb {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DbcSsb", resourceCulture));
            }
        }
        
        public static string DBFS {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DBFS", resourceCulture));
            }
        }
        
        public static string dBm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("dBm", resourceCulture));
            }
        }
        
        public static string DbmPerHz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DbmPerHz", resourceCulture));
            }
        }
        
        public static string DbmPerMHz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DbmPerMHz", resourceCulture));
            }
        }
        
        public static string DbPerDecade {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DbPerDecade", resourceCulture));
            }
        }
        
        public static string DbPerOctave {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DbPerOctave", resourceCulture));
            }
        }
        
        public static string dBUnit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("dBUnit", resourceCulture));
            }
        }
        
        public static string DbWithoutBrackets {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DbWithoutBrackets", resourceCulture));
            }
        }
        
        public static string DC {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DC", resourceCulture));
            }
        }
        
        public static string DciFormat1Format1ADetect {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DciFormat1Format1ADetect", resourceCulture));
            }
        }
        
        public static string DciFormat1Format1ADetectTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DciFormat1Format1ADetectTitle", resourceCulture));
            }
        }
        
        public static string Dcm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Dcm", resourceCulture));
            }
        }
        
        public static string DcmOfTriggerbasedPpdu {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DcmOfTriggerbasedPpdu", resourceCulture));
            }
        }
        
        public static string Decade {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Decade", resourceCulture));
            }
        }
        
        public static string Decades {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Decades", resourceCulture));
            }
        }
        
        public static string DecadeSlope {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DecadeSlope", resourceCulture));
            }
        }
        
        public static string DecadeTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DecadeTable", resourceCulture));
            }
        }
        
        public static string DecadeUnit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DecadeUnit", resourceCulture));
            }
        }
        
        public static string Decode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Decode", resourceCulture));
            }
        }
        
        public static string DecodeCountType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DecodeCountType", resourceCulture));
            }
        }
        
        public static string DecodeResults {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DecodeResults", resourceCulture));
            }
        }
        
        public static string DeEmphasis {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeEmphasis", resourceCulture));
            }
        }
        
        public static string DeEmphasisTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeEmphasisTitle", resourceCulture));
            }
        }
        
        public static string Default {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Default", resourceCulture));
            }
        }
        
        public static string Defaults {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Defaults", resourceCulture));
            }
        }
        
        public static string DefaultTCold {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DefaultTCold", resourceCulture));
            }
        }
        
        public static string defaultWithParen {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("defaultWithParen", resourceCulture));
            }
        }
        
        public static string deg {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("deg", resourceCulture));
            }
        }
        
        public static string Degree {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Degree", resourceCulture));
            }
        }
        
        public static string DegreeC {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DegreeC", resourceCulture));
            }
        }
        
        public static string DegreeF {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DegreeF", resourceCulture));
            }
        }
        
        public static string Delay {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Delay", resourceCulture));
            }
        }
        
        public static string DelayComp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DelayComp", resourceCulture));
            }
        }
        
        public static string DelayCompTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DelayCompTitle", resourceCulture));
            }
        }
    }
}
