namespace Agilent.SA.Application.ResourceCatalog {
    public static partial class SoftpanelResources {
        
        public static string RtShortNyquist {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RtShortNyquist", resourceCulture));
            }
        }
        
        public static string RtsMarkerTrace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RtsMarkerTrace", resourceCulture));
            }
        }
        
        public static string RTSpectrum {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RTSpectrum", resourceCulture));
            }
        }
        
        public static string Ru {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ru", resourceCulture));
            }
        }
        
        public static string Ru242 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ru242", resourceCulture));
            }
        }
        
        public static string RuAllocation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RuAllocation", resourceCulture));
            }
        }
        
        public static string RuAllocationDiagram {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RuAllocationDiagram", resourceCulture));
            }
        }
        
        public static string RuArrangementIndex {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RuArrangementIndex", resourceCulture));
            }
        }
        
        public static string Rule {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rule", resourceCulture));
            }
        }
        
        public static string RunConnectionExpert {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RunConnectionExpert", resourceCulture));
            }
        }
        
        public static string RunConnectionExpert2Lines {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RunConnectionExpert2Lines", resourceCulture));
            }
        }
        
        public static string RunningAnalysis {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RunningAnalysis", resourceCulture));
            }
        }
        
        public static string RunTimeScaling {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RunTimeScaling", resourceCulture));
            }
        }
        
        public static string RuSize {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RuSize", resourceCulture));
            }
        }
        
        public static string Russian {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Russian", resourceCulture));
            }
        }
        
        public static string RuTones {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RuTones", resourceCulture));
            }
        }
        
        public static string RuTonesSuffix {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RuTonesSuffix", resourceCulture));
            }
        }
        
        public static string S15K {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("S15K", resourceCulture));
            }
        }
        
        public static string S3K75 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("S3K75", resourceCulture));
            }
        }
        
        public static string SAAccuracy {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SAAccuracy", resourceCulture));
            }
        }
        
        public static string SameAsIGain {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SameAsIGain", resourceCulture));
            }
        }
        
        public static string SameAsNextPeakCriteria {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SameAsNextPeakCriteria", resourceCulture));
            }
        }
        
        public static string SameAsNextPk {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SameAsNextPk", resourceCulture));
            }
        }
        
        public static string Samp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Samp", resourceCulture));
            }
        }
        
        public static string Sample {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Sample", resourceCulture));
            }
        }
        
        public static string SamplePoints {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SamplePoints", resourceCulture));
            }
        }
        
        public static string SampleRate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SampleRate", resourceCulture));
            }
        }
        
        public static string SampleRatio {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SampleRatio", resourceCulture));
            }
        }
        
        public static string SampT2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SampT2", resourceCulture));
            }
        }
        
        public static string SANormal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SANormal", resourceCulture));
            }
        }
        
        public static string Save {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Save", resourceCulture));
            }
        }
        
        public static string SaveAs {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SaveAs", resourceCulture));
            }
        }
        
        public static string SaveAs_Slider {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SaveAs_Slider", resourceCulture));
            }
        }
        
        public static string SaveFromTrace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SaveFromTrace", resourceCulture));
            }
        }
        
        public static string SaveLayoutAsNewView {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SaveLayoutAsNewView", resourceCulture));
            }
        }
        
        public static string SaveScreenConfigBalloon {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SaveScreenConfigBalloon", resourceCulture));
            }
        }
        
        public static string SaveToFile {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SaveToFile", resourceCulture));
            }
        }
        
        public static string SaveUserPreset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SaveUserPreset", resourceCulture));
            }
        }
        
        public static string SaveUserPreset1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SaveUserPreset1", resourceCulture));
            }
        }
        
        public static string SBLeft {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SBLeft", resourceCulture));
            }
        }
        
        public static string SBRight {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SBRight", resourceCulture));
            }
        }
        
        public static string SC {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SC", resourceCulture));
            }
        }
        
        public static string ScalarLimits {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScalarLimits", resourceCulture));
            }
        }
        
        public static string Scale {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Scale", resourceCulture));
            }
        }
        
        public static string ScalePerDiv {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScalePerDiv", resourceCulture));
            }
        }
        
        public static string ScaleType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScaleType", resourceCulture));
            }
        }
        
        public static string ScaleXAxis {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScaleXAxis", resourceCulture));
            }
        }
        
        public static string Scan {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Scan", resourceCulture));
            }
        }
        
        public static string ScanAddGpibExtLO {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanAddGpibExtLO", resourceCulture));
            }
        }
        
        public static string ScanAddGpibExtLO2Lines {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanAddGpibExtLO2Lines", resourceCulture));
            }
        }
        
        public static string ScanAddGpibPowerMeter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanAddGpibPowerMeter", resourceCulture));
            }
        }
        
        public static string ScanAndList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanAndList", resourceCulture));
            }
        }
        
        public static string ScanAndSearch {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanAndSearch", resourceCulture));
            }
        }
        
        public static string ScanCaps {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanCaps", resourceCulture));
            }
        }
        
        public static string ScanExpandMeters {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanExpandMeters", resourceCulture));
            }
        }
        
        public static string ScanningForUsbDrives {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanningForUsbDrives", resourceCulture));
            }
        }
        
        public static string ScanOnly {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanOnly", resourceCulture));
            }
        }
        
        public static string ScanPauseResume {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanPauseResume", resourceCulture));
            }
        }
        
        public static string ScanPauseTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanPauseTitle", resourceCulture));
            }
        }
        
        public static string ScanPoints {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanPoints", resourceCulture));
            }
        }
        
        public static string ScanPointsScan {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanPointsScan", resourceCulture));
            }
        }
        
        public static string ScanSearch {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanSearch", resourceCulture));
            }
        }
        
        public static string ScanSearchAndMeasure {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanSearchAndMeasure", resourceCulture));
            }
        }
        
        public static string ScanSearchMeasure {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanSearchMeasure", resourceCulture));
            }
        }
        
        public static string ScanSequence {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanSequence", resourceCulture));
            }
        }
        
        public static string ScanSequenceTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanSequenceTitle", resourceCulture));
            }
        }
        
        public static string ScanTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanTable", resourceCulture));
            }
        }
        
        public static string ScanTableTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanTableTitle", resourceCulture));
            }
        }
        
        public static string ScanTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanTime", resourceCulture));
            }
        }
        
        public static string ScanTimePoints {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanTimePoints", resourceCulture));
            }
        }
        
        public static string ScanTimeScan {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanTimeScan", resourceCulture));
            }
        }
        
        public static string ScanType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanType", resourceCulture));
            }
        }
        
        public static string ScanTypeTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanTypeTitle", resourceCulture));
            }
        }
        
        public static string Scatter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Scatter", resourceCulture));
            }
        }
        
        public static string ScatterPlotWithFullRangeAnalysis {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScatterPlotWithFullRangeAnalysis", resourceCulture));
            }
        }
        
        public static string Sccpch {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Sccpch", resourceCulture));
            }
        }
        
        public static string SCcpchCodeNumber {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SCcpchCodeNumber", resourceCulture));
            }
        }
        
        public static string SCcpchSymbolRate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SCcpchSymbolRate", resourceCulture));
            }
        }
        
        public static string Sch {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Sch", resourceCulture));
            }
        }
        
        public static string SchedulingCellID {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SchedulingCellID", resourceCulture));
            }
        }
        
        public static string SchSuppress {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SchSuppress", resourceCulture));
            }
        }
        
        public static string ScoreRho {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScoreRho", resourceCulture));
            }
        }
        
        public static string Scoring {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Scoring", resourceCulture));
            }
        }
        
        public static string ScoringMetricsAndStandardIncErrorLabel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScoringMetricsAndStandardIncErrorLabel", resourceCulture));
            }
        }
        
        public static string ScoringMetricsSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScoringMetricsSetup", resourceCulture));
            }
        }
        
        public static string SCPI {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SCPI", resourceCulture));
            }
        }
        
        public static string ScpiLan {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScpiLan", resourceCulture));
            }
        }
        
        public static string ScpiLanTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScpiLanTitle", resourceCulture));
            }
        }
        
        public static string ScpilcSettings {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScpilcSettings", resourceCulture));
            }
        }
        
        public static string ScpiSocketPortFormat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScpiSocketPortFormat", resourceCulture));
            }
        }
        
        public static string ScpiTelnetPortFormat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScpiTelnetPortFormat", resourceCulture));
            }
        }
        
        public static string ScrambleCode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScrambleCode", resourceCulture));
            }
        }
        
        public static string ScrambleCodeOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScrambleCodeOffset", resourceCulture));
            }
        }
        
        public static string ScrambleCodeOffsetAnnot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScrambleCodeOffsetAnnot", resourceCulture));
            }
        }
        
        public static string ScrambleCodePriAnnot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScrambleCodePriAnnot", resourceCulture));
            }
        }
        
        public static string ScrambleCodeType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScrambleCodeType", resourceCulture));
            }
        }
        
        public static string Screen {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Screen", resourceCulture));
            }
        }
        
        public static string ScreenAnnotation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScreenAnnotation", resourceCulture));
            }
        }
        
        public static string ScreenConfig {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScreenConfig", resourceCulture));
            }
        }
        
        public static string ScreenConfigPlusState {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScreenConfigPlusState", resourceCulture));
            }
        }
        
        public static string ScreenImage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScreenImage", resourceCulture));
            }
        }
        
        public static string ScreenImageTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScreenImageTitle", resourceCulture));
            }
        }
        
        public static string ScreenName {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScreenName", resourceCulture));
            }
        }
        
        public static string ScreenTabs {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScreenTabs", resourceCulture));
            }
        }
        
        public static string ScreenTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScreenTitle", resourceCulture));
            }
        }
        
        public static string Scroll {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Scroll", resourceCulture));
            }
        }
        
        public static string ScrollDown {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScrollDown", resourceCulture));
            }
        }
        
        public static string ScrollLeft {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScrollLeft", resourceCulture));
            }
        }
        
        public static string ScrollRight {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScrollRight", resourceCulture));
            }
        }
        
        public static string ScrollTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScrollTitle", resourceCulture));
            }
        }
        
        public static string ScrollUp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScrollUp", resourceCulture));
            }
        }
        
        public static string Search {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Search", resourceCulture));
            }
        }
        
        public static string SearchAndMeasure {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SearchAndMeasure", resourceCulture));
            }
        }
        
        public static string SearchCaps {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SearchCaps", resourceCulture));
            }
        }
        
        public static string SearchCriteria {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SearchCriteria", resourceCulture));
            }
        }
        
        public static string SearchCriteriaTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SearchCriteriaTitle", resourceCulture));
            }
        }
        
        public static string SearchForHighestPeak {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SearchForHighestPeak", resourceCulture));
            }
        }
        
        public static string SearchLength {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SearchLength", resourceCulture));
            }
        }
        
        public static string SearchMeasure {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SearchMeasure", resourceCulture));
            }
        }
        
        public static string SearchOnly {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SearchOnly", resourceCulture));
            }
        }
        
        public static string SearchTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SearchTime", resourceCulture));
            }
        }
        
        public static string SecondComponentCarrier {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SecondComponentCarrier", resourceCulture));
            }
        }
        
        public static string SecondIF {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SecondIF", resourceCulture));
            }
        }
        
        public static string SecondLODac {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SecondLODac", resourceCulture));
            }
        }
        
        public static string SecondLOGainDac {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SecondLOGainDac", resourceCulture));
            }
        }
        
        public static string Seconds {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Seconds", resourceCulture));
            }
        }
        
        public static string Section1MaxPointToUpperLimit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Section1MaxPointToUpperLimit", resourceCulture));
            }
        }
        
        public static string Section1MinPointToLowerLimit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Section1MinPointToLowerLimit", resourceCulture));
            }
        }
        
        public static string Section2MaxPointToUpperLimit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Section2MaxPointToUpperLimit", resourceCulture));
            }
        }
        
        public static string Section2MinPointToLowerLimit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Section2MinPointToLowerLimit", resourceCulture));
            }
        }
        
        public static string Security {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Security", resourceCulture));
            }
        }
        
        public static string SecurityMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SecurityMessage", resourceCulture));
            }
        }
        
        public static string SecurityTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SecurityTitle", resourceCulture));
            }
        }
        
        public static string Segment {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Segment", resourceCulture));
            }
        }
        
        public static string Segment1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Segment1", resourceCulture));
            }
        }
        
        public static string Segment1CF {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Segment1CF", resourceCulture));
            }
        }
        
        public static string Segment2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Segment2", resourceCulture));
            }
        }
        
        public static string Segment2CF {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Segment2CF", resourceCulture));
            }
        }
        
        public static string SegmentNumber {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SegmentNumber", resourceCulture));
            }
        }
        
        public static string SegmentShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SegmentShort", resourceCulture));
            }
        }
        
        public static string Select {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Select", resourceCulture));
            }
        }
        
        public static string SelectAllDutProfile {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectAllDutProfile", resourceCulture));
            }
        }
        
        public static string SelectAllPulses {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectAllPulses", resourceCulture));
            }
        }
        
        public static string SelectCarrier {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectCarrier", resourceCulture));
            }
        }
        
        public static string SelectClosestSignalInBracket {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectClosestSignalInBracket", resourceCulture));
            }
        }
        
        public static string SelectCorrection {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectCorrection", resourceCulture));
            }
        }
        
        public static string SelectCorrection1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectCorrection1", resourceCulture));
            }
        }
        
        public static string SelectDetector {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectDetector", resourceCulture));
            }
        }
        
        public static string SelectDetectorTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectDetectorTitle", resourceCulture));
            }
        }
        
        public static string SelectDisplayLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectDisplayLine", resourceCulture));
            }
        }
        
        public static string SelectDisturbance {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectDisturbance", resourceCulture));
            }
        }
        
        public static string Selected {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Selected", resourceCulture));
            }
        }
        
        public static string SelectedBurstIndex {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectedBurstIndex", resourceCulture));
            }
        }
        
        public static string SelectedComponentCarrier {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectedComponentCarrier", resourceCulture));
            }
        }
        
        public static string SelectedDisturbance {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectedDisturbance", resourceCulture));
            }
        }
        
        public static string SelectedFreqIndex {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectedFreqIndex", resourceCulture));
            }
        }
        
        public static string SelectedFreqList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectedFreqList", resourceCulture));
            }
        }
        
        public static string SelectedFreqListTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectedFreqListTitle", resourceCulture));
            }
        }
        
        public static string SelectedIFList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectedIFList", resourceCulture));
            }
        }
        
        public static string SelectedLOList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectedLOList", resourceCulture));
            }
        }
        
        public static string SelectedMarker {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectedMarker", resourceCulture));
            }
        }
        
        public static string SelectedPowerMeter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectedPowerMeter", resourceCulture));
            }
        }
        
        public static string SelectedPulses {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectedPulses", resourceCulture));
            }
        }
        
        public static string SelectedRFList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectedRFList", resourceCulture));
            }
        }
        
        public static string SelectedRow {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectedRow", resourceCulture));
            }
        }
        
        public static string SelectedSource {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectedSource", resourceCulture));
            }
        }
        
        public static string SelectedWindow {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectedWindow", resourceCulture));
            }
        }
        
        public static string SelectEmitter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectEmitter", resourceCulture));
            }
        }
        
        public static string SelectFile {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectFile", resourceCulture));
            }
        }
        
        public static string SelectFreqLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectFreqLine", resourceCulture));
            }
        }
        
        public static string SelectGateSource {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectGateSource", resourceCulture));
            }
        }
        
        public static string SelectHighlightedExtLO {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectHighlightedExtLO", resourceCulture));
            }
        }
    }
}
