namespace Agilent.SA.Application.ResourceCatalog {
    public static partial class SoftpanelResources {
        
        public static string BurstInfoType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstInfoType", resourceCulture));
            }
        }
        
        public static string BurstLineState {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstLineState", resourceCulture));
            }
        }
        
        public static string BurstOnPwrAbs {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstOnPwrAbs", resourceCulture));
            }
        }
        
        public static string BurstOnPwrRel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstOnPwrRel", resourceCulture));
            }
        }
        
        public static string BurstPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstPower", resourceCulture));
            }
        }
        
        public static string BurstSearch {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstSearch", resourceCulture));
            }
        }
        
        public static string BurstSearchThreshold {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstSearchThreshold", resourceCulture));
            }
        }
        
        public static string BurstSignal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstSignal", resourceCulture));
            }
        }
        
        public static string BurstSync {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstSync", resourceCulture));
            }
        }
        
        public static string BurstSyncWithSlash {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstSyncWithSlash", resourceCulture));
            }
        }
        
        public static string BurstTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstTime", resourceCulture));
            }
        }
        
        public static string BurstTraceState {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstTraceState", resourceCulture));
            }
        }
        
        public static string BurstType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstType", resourceCulture));
            }
        }
        
        public static string BurstWidth {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstWidth", resourceCulture));
            }
        }
        
        public static string BurstWidthAutoDetection {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstWidthAutoDetection", resourceCulture));
            }
        }
        
        public static string BurstWidthAutoDetectionMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstWidthAutoDetectionMessage", resourceCulture));
            }
        }
        
        public static string BurstWidthAutoDetectionShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstWidthAutoDetectionShort", resourceCulture));
            }
        }
        
        public static string BurstWidthMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstWidthMessage", resourceCulture));
            }
        }
        
        public static string Button {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Button", resourceCulture));
            }
        }
        
        public static string BW {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BW", resourceCulture));
            }
        }
        
        public static string BWAndAvgType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BWAndAvgType", resourceCulture));
            }
        }
        
        public static string BWAndAvgTypeTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BWAndAvgTypeTitle", resourceCulture));
            }
        }
        
        public static string BWAndAvgTypeTitle2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BWAndAvgTypeTitle2", resourceCulture));
            }
        }
        
        public static string BwAtten {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BwAtten", resourceCulture));
            }
        }
        
        public static string BWAvgTypeAsSet {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BWAvgTypeAsSet", resourceCulture));
            }
        }
        
        public static string BWAvgTypeAutocoupled {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BWAvgTypeAutocoupled", resourceCulture));
            }
        }
        
        public static string BWAvgTypeAutocoupledReadback {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BWAvgTypeAutocoupledReadback", resourceCulture));
            }
        }
        
        public static string BWTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BWTitle", resourceCulture));
            }
        }
        
        public static string ByDeltaDetector {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ByDeltaDetector", resourceCulture));
            }
        }
        
        public static string ByDetAmptdTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ByDetAmptdTitle", resourceCulture));
            }
        }
        
        public static string ByDetectorAmptd {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ByDetectorAmptd", resourceCulture));
            }
        }
        
        public static string ByDistLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ByDistLevel", resourceCulture));
            }
        }
        
        public static string ByDuration {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ByDuration", resourceCulture));
            }
        }
        
        public static string ByFreq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ByFreq", resourceCulture));
            }
        }
        
        public static string Bypass {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Bypass", resourceCulture));
            }
        }
        
        public static string ByPrbltyOfTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ByPrbltyOfTime", resourceCulture));
            }
        }
        
        public static string ByTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ByTime", resourceCulture));
            }
        }
        
        public static string ByTypeOfDist {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ByTypeOfDist", resourceCulture));
            }
        }
        
        public static string C4FmCqpskCombined {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("C4FmCqpskCombined", resourceCulture));
            }
        }
        
        public static string Cable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Cable", resourceCulture));
            }
        }
        
        public static string CableCalibrate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CableCalibrate", resourceCulture));
            }
        }
        
        public static string CableCalibrate1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CableCalibrate1", resourceCulture));
            }
        }
        
        public static string CableIFLoss {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CableIFLoss", resourceCulture));
            }
        }
        
        public static string CalcDensity {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CalcDensity", resourceCulture));
            }
        }
        
        public static string CalcPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CalcPower", resourceCulture));
            }
        }
        
        public static string CalFactor {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CalFactor", resourceCulture));
            }
        }
        
        public static string CalFactor1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CalFactor1", resourceCulture));
            }
        }
        
        public static string CalFactor2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CalFactor2", resourceCulture));
            }
        }
        
        public static string CalFactor3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CalFactor3", resourceCulture));
            }
        }
        
        public static string CalFactorWithPercInBrackets {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CalFactorWithPercInBrackets", resourceCulture));
            }
        }
        
        public static string Calibrate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Calibrate", resourceCulture));
            }
        }
        
        public static string Calibrated {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Calibrated", resourceCulture));
            }
        }
        
        public static string CalibrateNow {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CalibrateNow", resourceCulture));
            }
        }
        
        public static string CalibratePowerMeter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CalibratePowerMeter", resourceCulture));
            }
        }
        
        public static string CalibrateProfiles {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CalibrateProfiles", resourceCulture));
            }
        }
        
        public static string CalibrateTrfl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CalibrateTrfl", resourceCulture));
            }
        }
        
        public static string Calibrating {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Calibrating", resourceCulture));
            }
        }
        
        public static string Calibration {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Calibration", resourceCulture));
            }
        }
        
        public static string CalibrationDate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CalibrationDate", resourceCulture));
            }
        }
        
        public static string CalSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CalSetup", resourceCulture));
            }
        }
        
        public static string CalSetupTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CalSetupTitle", resourceCulture));
            }
        }
        
        public static string CalTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CalTable", resourceCulture));
            }
        }
        
        public static string Cancel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Cancel", resourceCulture));
            }
        }
        
        public static string Cancellation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Cancellation", resourceCulture));
            }
        }
        
        public static string CancellationTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CancellationTitle", resourceCulture));
            }
        }
        
        public static string CancelSelection {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CancelSelection", resourceCulture));
            }
        }
        
        public static string CaptureBuffer {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CaptureBuffer", resourceCulture));
            }
        }
        
        public static string CaptureBufferOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CaptureBufferOffset", resourceCulture));
            }
        }
        
        public static string CaptureInterval {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CaptureInterval", resourceCulture));
            }
        }
        
        public static string CaptureTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CaptureTime", resourceCulture));
            }
        }
        
        public static string CaptureTimeDiagram {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CaptureTimeDiagram", resourceCulture));
            }
        }
        
        public static string CaptureTimeDiagram2Lines {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CaptureTimeDiagram2Lines", resourceCulture));
            }
        }
        
        public static string CaptureTimeSummary {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CaptureTimeSummary", resourceCulture));
            }
        }
        
        public static string CarNumber {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarNumber", resourceCulture));
            }
        }
        
        public static string CarPwrPresent {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarPwrPresent", resourceCulture));
            }
        }
        
        public static string Carr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Carr", resourceCulture));
            }
        }
        
        public static string CarrCtrToCtr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrCtrToCtr", resourceCulture));
            }
        }
        
        public static string CarrFilterAlpha {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrFilterAlpha", resourceCulture));
            }
        }
        
        public static string CarrFreqAlloc {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrFreqAlloc", resourceCulture));
            }
        }
        
        public static string CarrFreqStability {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrFreqStability", resourceCulture));
            }
        }
        
        public static string Carrier {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Carrier", resourceCulture));
            }
        }
        
        public static string CarrierAllocation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierAllocation", resourceCulture));
            }
        }
        
        public static string CarrierAtFormat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierAtFormat", resourceCulture));
            }
        }
        
        public static string CarrierAttribute {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierAttribute", resourceCulture));
            }
        }
        
        public static string CarrierBPF {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierBPF", resourceCulture));
            }
        }
        
        public static string CarrierCenterToCenter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierCenterToCenter", resourceCulture));
            }
        }
        
        public static string CarrierCenterToMeasBWCenter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierCenterToMeasBWCenter", resourceCulture));
            }
        }
        
        public static string CarrierCenterToMeasBWEdge {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierCenterToMeasBWEdge", resourceCulture));
            }
        }
        
        public static string CarrierConfigPresets {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierConfigPresets", resourceCulture));
            }
        }
        
        public static string CarrierConfigration {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierConfigration", resourceCulture));
            }
        }
        
        public static string CarrierConfSpacingDeltaTwoLines {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierConfSpacingDeltaTwoLines", resourceCulture));
            }
        }
        
        public static string CarrierDrift_FreqOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierDrift_FreqOffset", resourceCulture));
            }
        }
        
        public static string CarrierDrift_ICFT {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierDrift_ICFT", resourceCulture));
            }
        }
        
        public static string CarrierEdgeToMeasBWCenter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierEdgeToMeasBWCenter", resourceCulture));
            }
        }
        
        public static string CarrierEdgeToMeasBWEdge {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierEdgeToMeasBWEdge", resourceCulture));
            }
        }
        
        public static string CarrierFreq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierFreq", resourceCulture));
            }
        }
        
        public static string CarrierFreqLTE {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierFreqLTE", resourceCulture));
            }
        }
        
        public static string CarrierFreqOffsetAutoCalc {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierFreqOffsetAutoCalc", resourceCulture));
            }
        }
        
        public static string CarrierFreqType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierFreqType", resourceCulture));
            }
        }
        
        public static string CarrierFreqTypeNotAvailWhenViewNotCarrierInfo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierFreqTypeNotAvailWhenViewNotCarrierInfo", resourceCulture));
            }
        }
        
        public static string CarrierFrequency {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierFrequency", resourceCulture));
            }
        }
        
        public static string CarrierFrequencyError {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierFrequencyError", resourceCulture));
            }
        }
        
        public static string CarrierIndex {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierIndex", resourceCulture));
            }
        }
        
        public static string CarrierIndicatorFieldPresent {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierIndicatorFieldPresent", resourceCulture));
            }
        }
        
        public static string CarrierInfo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierInfo", resourceCulture));
            }
        }
        
        public static string CarrierInterval {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierInterval", resourceCulture));
            }
        }
        
        public static string CarrierMetrics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierMetrics", resourceCulture));
            }
        }
        
        public static string CarrierPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierPower", resourceCulture));
            }
        }
        
        public static string CarrierPower2Lines {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierPower2Lines", resourceCulture));
            }
        }
        
        public static string CarrierPowerUnit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierPowerUnit", resourceCulture));
            }
        }
        
        public static string CarrierPreset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierPreset", resourceCulture));
            }
        }
        
        public static string CarrierPSD {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierPSD", resourceCulture));
            }
        }
        
        public static string CarrierPwr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierPwr", resourceCulture));
            }
        }
        
        public static string CarrierPwrPresent {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierPwrPresent", resourceCulture));
            }
        }
        
        public static string CarrierRbw {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierRbw", resourceCulture));
            }
        }
        
        public static string CarrierReferenceFrequency {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierReferenceFrequency", resourceCulture));
            }
        }
        
        public static string CarrierRefFreq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierRefFreq", resourceCulture));
            }
        }
        
        public static string CarrierRefFreqTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierRefFreqTitle", resourceCulture));
            }
        }
        
        public static string CarrierResult {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierResult", resourceCulture));
            }
        }
        
        public static string CarrierRRC {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierRRC", resourceCulture));
            }
        }
        
        public static string Carriers {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Carriers", resourceCulture));
            }
        }
        
        public static string CarrierSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierSetup", resourceCulture));
            }
        }
        
        public static string CarrierSetup2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierSetup2", resourceCulture));
            }
        }
        
        public static string CarrierSetupTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierSetupTitle", resourceCulture));
            }
        }
        
        public static string CarrierSpacing {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierSpacing", resourceCulture));
            }
        }
        
        public static string CarriersTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarriersTitle", resourceCulture));
            }
        }
        
        public static string CarrierSuppression {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierSuppression", resourceCulture));
            }
        }
        
        public static string CarrierSystemBW {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierSystemBW", resourceCulture));
            }
        }
        
        public static string CarrierSystemBW2Lines {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierSystemBW2Lines", resourceCulture));
            }
        }
        
        public static string CarrierUnits {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierUnits", resourceCulture));
            }
        }
        
        public static string CarrMeasNoiseBW {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrMeasNoiseBW", resourceCulture));
            }
        }
        
        public static string CarrPwr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrPwr", resourceCulture));
            }
        }
        
        public static string Category {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Category", resourceCulture));
            }
        }
        
        public static string Cbw {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Cbw", resourceCulture));
            }
        }
        
        public static string CC {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CC", resourceCulture));
            }
        }
        
        public static string CC0 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CC0", resourceCulture));
            }
        }
        
        public static string CC1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CC1", resourceCulture));
            }
        }
        
        public static string CC2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CC2", resourceCulture));
            }
        }
        
        public static string CC3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CC3", resourceCulture));
            }
        }
        
        public static string CC4 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CC4", resourceCulture));
            }
        }
        
        public static string CC5 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CC5", resourceCulture));
            }
        }
        
        public static string CCForAllWindows {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CCForAllWindows", resourceCulture));
            }
        }
        
        public static string CCInfo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CCInfo", resourceCulture));
            }
        }
        
        public static string CdedB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CdedB", resourceCulture));
            }
        }
        
        public static string Cdma2000 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Cdma2000", resourceCulture));
            }
        }
        
        public static string CdpGraphAndCdeGraph {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CdpGraphAndCdeGraph", resourceCulture));
            }
        }
        
        public static string CdpMetrics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CdpMetrics", resourceCulture));
            }
        }
        
        public static string CellId {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CellId", resourceCulture));
            }
        }
        
        public static string CellIdMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CellIdMode", resourceCulture));
            }
        }
        
        public static string CellIdModeWrong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CellIdModeWrong", resourceCulture));
            }
        }
        
        public static string CellRS {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CellRS", resourceCulture));
            }
        }
        
        public static string Cellular {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Cellular", resourceCulture));
            }
        }
        
        public static string Center {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Center", resourceCulture));
            }
        }
        
        public static string Center26ToneRu {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Center26ToneRu", resourceCulture));
            }
        }
        
        public static string CenterFreq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CenterFreq", resourceCulture));
            }
        }
        
        public static string CenterFreqOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CenterFreqOffset", resourceCulture));
            }
        }
        
        public static string CenterFrequency {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CenterFrequency", resourceCulture));
            }
        }
        
        public static string CenterFrequencyAuto {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CenterFrequencyAuto", resourceCulture));
            }
        }
        
        public static string CenterFrequencySegment1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CenterFrequencySegment1", resourceCulture));
            }
        }
        
        public static string CenterFrequencySegment2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CenterFrequencySegment2", resourceCulture));
            }
        }
        
        public static string CenterLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CenterLong", resourceCulture));
            }
        }
        
        public static string CenterPercentOfPulseTop {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CenterPercentOfPulseTop", resourceCulture));
            }
        }
        
        public static string CenterPresel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CenterPresel", resourceCulture));
            }
        }
        
        public static string CenteruWPresel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CenteruWPresel", resourceCulture));
            }
        }
        
        public static string CF {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CF", resourceCulture));
            }
        }
        
        public static string CFL {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CFL", resourceCulture));
            }
        }
        
        public static string CFStep {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CFStep", resourceCulture));
            }
        }
        
        public static string CFToList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CFToList", resourceCulture));
            }
        }
        
        public static string CFToSignal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CFToSignal", resourceCulture));
            }
        }
        
        public static string ChanDet {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ChanDet", resourceCulture));
            }
        }
        
        public static string ChanDetector {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ChanDetector", resourceCulture));
            }
        }
    }
}
