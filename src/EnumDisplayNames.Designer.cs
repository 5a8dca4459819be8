namespace Agilent.SA.Application.ResourceCatalog {
    
    
    public static partial class EnumDisplayNames {

        public static string CodeDomainErrorShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CodeDomainErrorShort", resourceCulture));
            }
        }

        public static string CodeDomainPowerLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CodeDomainPowerLong", resourceCulture));
            }
        }

        public static string CodeDomainPowerShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CodeDomainPowerShort", resourceCulture));
            }
        }

        public static string Common {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Common", resourceCulture));
            }
        }

        public static string CommonAbsolute {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonAbsolute", resourceCulture));
            }
        }

        public static string CommonAC {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonAC", resourceCulture));
            }
        }

        public static string CommonAdaptive {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonAdaptive", resourceCulture));
            }
        }

        public static string CommonAll {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonAll", resourceCulture));
            }
        }

        public static string CommonAmptd {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonAmptd", resourceCulture));
            }
        }

        public static string CommonAuto {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonAuto", resourceCulture));
            }
        }

        public static string CommonAutomatic {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonAutomatic", resourceCulture));
            }
        }

        public static string CommonBasic {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonBasic", resourceCulture));
            }
        }

        public static string CommonBinary {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonBinary", resourceCulture));
            }
        }

        public static string CommonBoth {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonBoth", resourceCulture));
            }
        }

        public static string CommonCalibration {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonCalibration", resourceCulture));
            }
        }

        public static string CommonColor {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonColor", resourceCulture));
            }
        }

        public static string CommonCont {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonCont", resourceCulture));
            }
        }

        public static string CommonContinuous {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonContinuous", resourceCulture));
            }
        }

        public static string CommonContinuousAbort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonContinuousAbort", resourceCulture));
            }
        }

        public static string CommonCount {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonCount", resourceCulture));
            }
        }

        public static string CommonCSV {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonCSV", resourceCulture));
            }
        }

        public static string CommonDC {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonDC", resourceCulture));
            }
        }

        public static string CommonDisabled {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonDisabled", resourceCulture));
            }
        }

        public static string CommonDownlink {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonDownlink", resourceCulture));
            }
        }

        public static string CommonEnter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonEnter", resourceCulture));
            }
        }

        public static string CommonEstimated {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonEstimated", resourceCulture));
            }
        }

        public static string CommonExclude {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonExclude", resourceCulture));
            }
        }

        public static string CommonExp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonExp", resourceCulture));
            }
        }

        public static string CommonExtreme {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonExtreme", resourceCulture));
            }
        }

        public static string CommonExtremelyNarrow {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonExtremelyNarrow", resourceCulture));
            }
        }

        public static string CommonFactory {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonFactory", resourceCulture));
            }
        }

        public static string CommonFFT {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonFFT", resourceCulture));
            }
        }

        public static string CommonFixed {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonFixed", resourceCulture));
            }
        }

        public static string CommonFreq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonFreq", resourceCulture));
            }
        }

        public static string CommonFrequency {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonFrequency", resourceCulture));
            }
        }

        public static string CommonFull {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonFull", resourceCulture));
            }
        }

        public static string CommonHigh {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonHigh", resourceCulture));
            }
        }

        public static string CommonIF {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonIF", resourceCulture));
            }
        }

        public static string CommonInclude {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonInclude", resourceCulture));
            }
        }

        public static string CommonInvert {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonInvert", resourceCulture));
            }
        }

        public static string CommonLeave {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonLeave", resourceCulture));
            }
        }

        public static string CommonLin {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonLin", resourceCulture));
            }
        }

        public static string CommonLinearLC {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonLinearLC", resourceCulture));
            }
        }

        public static string CommonLO {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonLO", resourceCulture));
            }
        }

        public static string CommonLogarithmic {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonLogarithmic", resourceCulture));
            }
        }

        public static string CommonLogarithmicLC {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonLogarithmicLC", resourceCulture));
            }
        }

        public static string CommonLow {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonLow", resourceCulture));
            }
        }

        public static string CommonLower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonLower", resourceCulture));
            }
        }

        public static string CommonMan {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonMan", resourceCulture));
            }
        }

        public static string CommonManual {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonManual", resourceCulture));
            }
        }

        public static string CommonMaximum {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonMaximum", resourceCulture));
            }
        }

        public static string CommonMeasurement {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonMeasurement", resourceCulture));
            }
        }

        public static string CommonMedium {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonMedium", resourceCulture));
            }
        }

        public static string CommonMIMO {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonMIMO", resourceCulture));
            }
        }

        public static string CommonMinimum {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonMinimum", resourceCulture));
            }
        }

        public static string CommonMISO {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonMISO", resourceCulture));
            }
        }

        public static string CommonMonochrome {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonMonochrome", resourceCulture));
            }
        }

        public static string CommonNarrow {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonNarrow", resourceCulture));
            }
        }

        public static string CommonNegative {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonNegative", resourceCulture));
            }
        }

        public static string CommonNo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonNo", resourceCulture));
            }
        }

        public static string CommonNone {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonNone", resourceCulture));
            }
        }

        public static string CommonNormal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonNormal", resourceCulture));
            }
        }

        public static string CommonNull {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonNull", resourceCulture));
            }
        }

        public static string CommonOff {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonOff", resourceCulture));
            }
        }

        public static string CommonOhm1M {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonOhm1M", resourceCulture));
            }
        }

        public static string CommonOhm50 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonOhm50", resourceCulture));
            }
        }

        public static string CommonOhm75 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonOhm75", resourceCulture));
            }
        }

        public static string CommonOn {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonOn", resourceCulture));
            }
        }

        public static string CommonPerformance {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonPerformance", resourceCulture));
            }
        }

        public static string CommonPlay {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonPlay", resourceCulture));
            }
        }

        public static string CommonPositive {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonPositive", resourceCulture));
            }
        }

        public static string CommonPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonPower", resourceCulture));
            }
        }

        public static string CommonRecord {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonRecord", resourceCulture));
            }
        }

        public static string CommonRelative {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonRelative", resourceCulture));
            }
        }

        public static string CommonRepeat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonRepeat", resourceCulture));
            }
        }

        public static string CommonRF {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonRF", resourceCulture));
            }
        }

        public static string CommonRms {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonRms", resourceCulture));
            }
        }

        public static string CommonScatter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonScatter", resourceCulture));
            }
        }

        public static string CommonSingle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonSingle", resourceCulture));
            }
        }

        public static string CommonSISO {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonSISO", resourceCulture));
            }
        }

        public static string CommonSpan {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonSpan", resourceCulture));
            }
        }

        public static string CommonStandard {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonStandard", resourceCulture));
            }
        }

        public static string CommonStep {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonStep", resourceCulture));
            }
        }

        public static string CommonSweeping {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonSweeping", resourceCulture));
            }
        }

        public static string CommonSwept {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonSwept", resourceCulture));
            }
        }

        public static string CommonTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonTable", resourceCulture));
            }
        }

        public static string CommonTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonTime", resourceCulture));
            }
        }

        public static string CommonUplink {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonUplink", resourceCulture));
            }
        }

        public static string CommonUpper {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonUpper", resourceCulture));
            }
        }

        public static string CommonUser {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonUser", resourceCulture));
            }
        }

        public static string CommonUserDefined {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonUserDefined", resourceCulture));
            }
        }

        public static string CommonVeryNarrow {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonVeryNarrow", resourceCulture));
            }
        }

        public static string CommonVoltage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonVoltage", resourceCulture));
            }
        }

        public static string CommonWide {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonWide", resourceCulture));
            }
        }

        public static string CommonYes {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonYes", resourceCulture));
            }
        }

        public static string CompatMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CompatMode", resourceCulture));
            }
        }

        public static string Compression {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Compression", resourceCulture));
            }
        }

        public static string Config0 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Config0", resourceCulture));
            }
        }

        public static string Config1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Config1", resourceCulture));
            }
        }

        public static string Config2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Config2", resourceCulture));
            }
        }

        public static string Config3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Config3", resourceCulture));
            }
        }

        public static string Config4 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Config4", resourceCulture));
            }
        }

        public static string Config5 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Config5", resourceCulture));
            }
        }

        public static string Config6 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Config6", resourceCulture));
            }
        }

        public static string Config7 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Config7", resourceCulture));
            }
        }

        public static string Config8 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Config8", resourceCulture));
            }
        }

        public static string Config9 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Config9", resourceCulture));
            }
        }

        public static string ConstellationMaximum {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ConstellationMaximum", resourceCulture));
            }
        }

        public static string CurrentSignal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CurrentSignal", resourceCulture));
            }
        }

        public static string Custom {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Custom", resourceCulture));
            }
        }

        public static string CustomFreqListLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CustomFreqListLong", resourceCulture));
            }
        }

        public static string CyclicPrefix {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CyclicPrefix", resourceCulture));
            }
        }

        public static string DANLFloor {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DANLFloor", resourceCulture));
            }
        }

        public static string Data {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Data", resourceCulture));
            }
        }

        public static string DataFile_AllTrace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_AllTrace", resourceCulture));
            }
        }

        public static string DataFile_AmplitudeCorrections {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_AmplitudeCorrections", resourceCulture));
            }
        }

        public static string DataFile_AmplitudeCorrections_Short {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_AmplitudeCorrections_Short", resourceCulture));
            }
        }

        public static string DataFile_AntennaCorrection {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_AntennaCorrection", resourceCulture));
            }
        }

        public static string DataFile_CaptureBuffer {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_CaptureBuffer", resourceCulture));
            }
        }

        public static string DataFile_ChannelPlan {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_ChannelPlan", resourceCulture));
            }
        }

        public static string DataFile_Corrections {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_Corrections", resourceCulture));
            }
        }

        public static string DataFile_Density {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_Density", resourceCulture));
            }
        }

        public static string DataFile_DisturbanceList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_DisturbanceList", resourceCulture));
            }
        }

        public static string DataFile_DVBT2Config {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_DVBT2Config", resourceCulture));
            }
        }

        public static string DataFile_ENR {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_ENR", resourceCulture));
            }
        }

        public static string DataFile_FMT {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_FMT", resourceCulture));
            }
        }

        public static string DataFile_FMT_Long {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_FMT_Long", resourceCulture));
            }
        }

        public static string DataFile_FreqList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_FreqList", resourceCulture));
            }
        }

        public static string DataFile_ISDBTmmConfig {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_ISDBTmmConfig", resourceCulture));
            }
        }

        public static string DataFile_Limits {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_Limits", resourceCulture));
            }
        }

        public static string DataFile_LossComp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_LossComp", resourceCulture));
            }
        }

        public static string DataFile_MarkerTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_MarkerTable", resourceCulture));
            }
        }

        public static string DataFile_Masks {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_Masks", resourceCulture));
            }
        }

        public static string DataFile_MeasReport {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_MeasReport", resourceCulture));
            }
        }

        public static string DataFile_MeasResult {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_MeasResult", resourceCulture));
            }
        }

        public static string DataFile_MPACorrections {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_MPACorrections", resourceCulture));
            }
        }

        public static string DataFile_MPACorrectionsShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_MPACorrectionsShort", resourceCulture));
            }
        }

        public static string DataFile_PeakTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_PeakTable", resourceCulture));
            }
        }

        public static string DataFile_ScanTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_ScanTable", resourceCulture));
            }
        }

        public static string DataFile_Sequences {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_Sequences", resourceCulture));
            }
        }

        public static string DataFile_SignalList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_SignalList", resourceCulture));
            }
        }

        public static string DataFile_Spectrogram {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_Spectrogram", resourceCulture));
            }
        }

        public static string DataFile_Trace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_Trace", resourceCulture));
            }
        }

        public static string DecadeSlope {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DecadeSlope", resourceCulture));
            }
        }

        public static string Decoded {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Decoded", resourceCulture));
            }
        }

        public static string DecodedCB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DecodedCB", resourceCulture));
            }
        }

        public static string DecodedCB2Line {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DecodedCB2Line", resourceCulture));
            }
        }

        public static string DecodedPdcch {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DecodedPdcch", resourceCulture));
            }
        }

        public static string DecodedTB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DecodedTB", resourceCulture));
            }
        }

        public static string DecodedTB2Line {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DecodedTB2Line", resourceCulture));
            }
        }

        public static string Deemphasis25us {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Deemphasis25us", resourceCulture));
            }
        }

        public static string Deemphasis50us {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Deemphasis50us", resourceCulture));
            }
        }

        public static string Deemphasis750us {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Deemphasis750us", resourceCulture));
            }
        }

        public static string Deemphasis75us {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Deemphasis75us", resourceCulture));
            }
        }

        public static string Deinterleaved {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Deinterleaved", resourceCulture));
            }
        }

        public static string Demapped {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Demapped", resourceCulture));
            }
        }

        public static string Deratematched {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Deratematched", resourceCulture));
            }
        }

        public static string Descending {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Descending", resourceCulture));
            }
        }

        public static string Descrambled {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Descrambled", resourceCulture));
            }
        }

        public static string DescriptionAndCommentOnly {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DescriptionAndCommentOnly", resourceCulture));
            }
        }

        public static string DetectorAverage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorAverage", resourceCulture));
            }
        }

        public static string DetectorAverageNoteUxa {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorAverageNoteUxa", resourceCulture));
            }
        }

        public static string DetectorAverageRms {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorAverageRms", resourceCulture));
            }
        }

        public static string DetectorAverageRmsAnnot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorAverageRmsAnnot", resourceCulture));
            }
        }

        public static string DetectorAverageVoltage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorAverageVoltage", resourceCulture));
            }
        }

        public static string DetectorCcEmiAverage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorCcEmiAverage", resourceCulture));
            }
        }

        public static string DetectorCcEmiNegPeak {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorCcEmiNegPeak", resourceCulture));
            }
        }

        public static string DetectorCcPeak {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorCcPeak", resourceCulture));
            }
        }

        public static string DetectorEmiAverage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorEmiAverage", resourceCulture));
            }
        }

        public static string DetectorEPos {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorEPos", resourceCulture));
            }
        }

        public static string DetectorMPos {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorMPos", resourceCulture));
            }
        }

        public static string DetectorNegPeak {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorNegPeak", resourceCulture));
            }
        }

        public static string DetectorNegPeakAnnot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorNegPeakAnnot", resourceCulture));
            }
        }

        public static string DetectorNegPeakMeasBar {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorNegPeakMeasBar", resourceCulture));
            }
        }
    }
}
