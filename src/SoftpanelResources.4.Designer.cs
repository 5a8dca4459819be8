namespace Agilent.SA.Application.ResourceCatalog {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public static partial class SoftpanelResources {
        
        public static string DelayUntilRBWSettled {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DelayUntilRBWSettled", resourceCulture));
            }
        }
        
        public static string Delete {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Delete", resourceCulture));
            }
        }
        
        public static string DeleteAll {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteAll", resourceCulture));
            }
        }
        
        public static string DeleteAllButThisScreen {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteAllButThisScreen", resourceCulture));
            }
        }
        
        public static string DeleteAllCorrections {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteAllCorrections", resourceCulture));
            }
        }
        
        public static string DeleteAllLimits {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteAllLimits", resourceCulture));
            }
        }
        
        public static string DeleteAllLimits1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteAllLimits1", resourceCulture));
            }
        }
        
        public static string DeleteAllMasks {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteAllMasks", resourceCulture));
            }
        }
        
        public static string DeleteAllMasksConfirmation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteAllMasksConfirmation", resourceCulture));
            }
        }
        
        public static string DeleteAllocation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteAllocation", resourceCulture));
            }
        }
        
        public static string DeleteCorrection {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteCorrection", resourceCulture));
            }
        }
        
        public static string DeleteCorrection1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteCorrection1", resourceCulture));
            }
        }
        
        public static string DeleteHighlightedExtLO {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteHighlightedExtLO", resourceCulture));
            }
        }
        
        public static string DeleteHighlightedExtLO2Lines {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteHighlightedExtLO2Lines", resourceCulture));
            }
        }
        
        public static string DeleteHighlightedPwrMtr2Lines {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteHighlightedPwrMtr2Lines", resourceCulture));
            }
        }
        
        public static string DeleteLimit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteLimit", resourceCulture));
            }
        }
        
        public static string DeleteMarked {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteMarked", resourceCulture));
            }
        }
        
        public static string DeleteMask {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteMask", resourceCulture));
            }
        }
        
        public static string DeleteMaskConfirmation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteMaskConfirmation", resourceCulture));
            }
        }
        
        public static string DeleteMpdcch {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteMpdcch", resourceCulture));
            }
        }
        
        public static string DeletePoint {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeletePoint", resourceCulture));
            }
        }
        
        public static string DeleteRange {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteRange", resourceCulture));
            }
        }
        
        public static string DeleteRow {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteRow", resourceCulture));
            }
        }
        
        public static string DeleteSelectedRU {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteSelectedRU", resourceCulture));
            }
        }
        
        public static string DeleteSignal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteSignal", resourceCulture));
            }
        }
        
        public static string DeleteSignals {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteSignals", resourceCulture));
            }
        }
        
        public static string DeleteSignalsTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteSignalsTitle", resourceCulture));
            }
        }
        
        public static string DeleteSlot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteSlot", resourceCulture));
            }
        }
        
        public static string DeleteThisScreen {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteThisScreen", resourceCulture));
            }
        }
        
        public static string DeleteUnmarked {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteUnmarked", resourceCulture));
            }
        }
        
        public static string DeleteUnmarkedTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteUnmarkedTitle", resourceCulture));
            }
        }
        
        public static string DeleteUser {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteUser", resourceCulture));
            }
        }
        
        public static string DeleteUserView {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteUserView", resourceCulture));
            }
        }
        
        public static string Delta {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Delta", resourceCulture));
            }
        }
        
        public static string DeltaAdjacentPwr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeltaAdjacentPwr", resourceCulture));
            }
        }
        
        public static string DeltaAdjPwr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeltaAdjPwr", resourceCulture));
            }
        }
        
        public static string DeltaF1Avg {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeltaF1Avg", resourceCulture));
            }
        }
        
        public static string DeltaF1Max {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeltaF1Max", resourceCulture));
            }
        }
        
        public static string DeltaF2Avg {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeltaF2Avg", resourceCulture));
            }
        }
        
        public static string DeltaF2F1Ratio {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeltaF2F1Ratio", resourceCulture));
            }
        }
        
        public static string DeltaF2Max {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeltaF2Max", resourceCulture));
            }
        }
        
        public static string DeltaF2Rate115K {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeltaF2Rate115K", resourceCulture));
            }
        }
        
        public static string DeltaF2Rate185K {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeltaF2Rate185K", resourceCulture));
            }
        }
        
        public static string DeltaF2Rate370K {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeltaF2Rate370K", resourceCulture));
            }
        }
        
        public static string DeltaFreq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeltaFreq", resourceCulture));
            }
        }
        
        public static string DeltaFromCarrier {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeltaFromCarrier", resourceCulture));
            }
        }
        
        public static string DeltaFromLimit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeltaFromLimit", resourceCulture));
            }
        }
        
        public static string DeltaFromReference {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeltaFromReference", resourceCulture));
            }
        }
        
        public static string DeltaLimDbTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeltaLimDbTitle", resourceCulture));
            }
        }
        
        public static string deltaLimit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("deltaLimit", resourceCulture));
            }
        }
        
        public static string DeltaMarkerScale {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeltaMarkerScale", resourceCulture));
            }
        }
        
        public static string DeltaMarkerScaleOneLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeltaMarkerScaleOneLine", resourceCulture));
            }
        }
        
        public static string DeltaMarkerScaleTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeltaMarkerScaleTitle", resourceCulture));
            }
        }
        
        public static string DeltaSS {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeltaSS", resourceCulture));
            }
        }
        
        public static string DeltaSymbol {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeltaSymbol", resourceCulture));
            }
        }
        
        public static string DeltaToLimitColHeader {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeltaToLimitColHeader", resourceCulture));
            }
        }
        
        public static string DeltaToLimitLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeltaToLimitLine", resourceCulture));
            }
        }
        
        public static string Demod {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Demod", resourceCulture));
            }
        }
        
        public static string DemodAnalysisSetupTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DemodAnalysisSetupTable", resourceCulture));
            }
        }
        
        public static string DemodAnalysisSetupTableOneLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DemodAnalysisSetupTableOneLine", resourceCulture));
            }
        }
        
        public static string DemodAvg {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DemodAvg", resourceCulture));
            }
        }
        
        public static string DemodBits {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DemodBits", resourceCulture));
            }
        }
        
        public static string DemodBitsFormat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DemodBitsFormat", resourceCulture));
            }
        }
        
        public static string DemodBitsLongMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DemodBitsLongMode", resourceCulture));
            }
        }
        
        public static string DemodError {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DemodError", resourceCulture));
            }
        }
        
        public static string DemodInfo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DemodInfo", resourceCulture));
            }
        }
        
        public static string DemodMax {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DemodMax", resourceCulture));
            }
        }
        
        public static string DemodMin {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DemodMin", resourceCulture));
            }
        }
        
        public static string DemodResults {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DemodResults", resourceCulture));
            }
        }
        
        public static string DemodSettings {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DemodSettings", resourceCulture));
            }
        }
        
        public static string DemodSlashDecodeBitsFormat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DemodSlashDecodeBitsFormat", resourceCulture));
            }
        }
        
        public static string DemodSupp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DemodSupp", resourceCulture));
            }
        }
        
        public static string DemodTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DemodTime", resourceCulture));
            }
        }
        
        public static string DemodToSpeaker {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DemodToSpeaker", resourceCulture));
            }
        }
        
        public static string DemodToSpeakerOneLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DemodToSpeakerOneLine", resourceCulture));
            }
        }
        
        public static string DemodTraces {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DemodTraces", resourceCulture));
            }
        }
        
        public static string DemodType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DemodType", resourceCulture));
            }
        }
        
        public static string Demodulated {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Demodulated", resourceCulture));
            }
        }
        
        public static string DemodWaveform {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DemodWaveform", resourceCulture));
            }
        }
        
        public static string DemodWaveformMetrics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DemodWaveformMetrics", resourceCulture));
            }
        }
        
        public static string DemodWaveformOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DemodWaveformOffset", resourceCulture));
            }
        }
        
        public static string DemodWaveformPoints {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DemodWaveformPoints", resourceCulture));
            }
        }
        
        public static string DemodWaveformTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DemodWaveformTime", resourceCulture));
            }
        }
        
        public static string DemodWfmSweepTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DemodWfmSweepTime", resourceCulture));
            }
        }
        
        public static string Density {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Density", resourceCulture));
            }
        }
        
        public static string DensityLevels {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DensityLevels", resourceCulture));
            }
        }
        
        public static string DensityRTSpecSpectrogram {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DensityRTSpecSpectrogram", resourceCulture));
            }
        }
        
        public static string DensitySpectrogram {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DensitySpectrogram", resourceCulture));
            }
        }
        
        public static string DensityView {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DensityView", resourceCulture));
            }
        }
        
        public static string DerotatedIQ {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DerotatedIQ", resourceCulture));
            }
        }
        
        public static string Descending {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Descending", resourceCulture));
            }
        }
        
        public static string Descramble {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Descramble", resourceCulture));
            }
        }
        
        public static string Description {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Description", resourceCulture));
            }
        }
        
        public static string DescriptionColumnHeader {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DescriptionColumnHeader", resourceCulture));
            }
        }
        
        public static string DescriptionComment {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DescriptionComment", resourceCulture));
            }
        }
        
        public static string DeselectAllDutProfile {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeselectAllDutProfile", resourceCulture));
            }
        }
        
        public static string Dest {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Dest", resourceCulture));
            }
        }
        
        public static string Detection {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Detection", resourceCulture));
            }
        }
        
        public static string DetectionThreshold {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectionThreshold", resourceCulture));
            }
        }
        
        public static string DetectionThresholdReference {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectionThresholdReference", resourceCulture));
            }
        }
        
        public static string DetectionTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectionTitle", resourceCulture));
            }
        }
        
        public static string DetectMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectMode", resourceCulture));
            }
        }
        
        public static string Detector {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Detector", resourceCulture));
            }
        }
        
        public static string Detector1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Detector1", resourceCulture));
            }
        }
        
        public static string Detector1DwellTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Detector1DwellTime", resourceCulture));
            }
        }
        
        public static string Detector2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Detector2", resourceCulture));
            }
        }
        
        public static string Detector2DwellTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Detector2DwellTime", resourceCulture));
            }
        }
        
        public static string Detector3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Detector3", resourceCulture));
            }
        }
        
        public static string Detector3DwellTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Detector3DwellTime", resourceCulture));
            }
        }
        
        public static string DetectorAuto {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorAuto", resourceCulture));
            }
        }
        
        public static string DetectorAutoAllTraces {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorAutoAllTraces", resourceCulture));
            }
        }
        
        public static string DetectorAverage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorAverage", resourceCulture));
            }
        }
        
        public static string DetectorAveragePreset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorAveragePreset", resourceCulture));
            }
        }
        
        public static string DetectorDwellTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorDwellTime", resourceCulture));
            }
        }
        
        public static string DetectorN {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorN", resourceCulture));
            }
        }
        
        public static string DetectorNegativePeak {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorNegativePeak", resourceCulture));
            }
        }
        
        public static string DetectorNormal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorNormal", resourceCulture));
            }
        }
        
        public static string DetectorNTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorNTitle", resourceCulture));
            }
        }
        
        public static string DetectorPeak {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorPeak", resourceCulture));
            }
        }
        
        public static string DetectorPresets {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorPresets", resourceCulture));
            }
        }
        
        public static string DetectorPresetsTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorPresetsTitle", resourceCulture));
            }
        }
        
        public static string DetectorQuasiPeak {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorQuasiPeak", resourceCulture));
            }
        }
        
        public static string Detectors {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Detectors", resourceCulture));
            }
        }
        
        public static string DetectorSample {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorSample", resourceCulture));
            }
        }
        
        public static string DetectorSamplePreset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorSamplePreset", resourceCulture));
            }
        }
        
        public static string DetectorSelect {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorSelect", resourceCulture));
            }
        }
        
        public static string DetectorsTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorsTitle", resourceCulture));
            }
        }
        
        public static string DetectorSweep {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorSweep", resourceCulture));
            }
        }
        
        public static string DetectorTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorTitle", resourceCulture));
            }
        }
        
        public static string DetectorType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorType", resourceCulture));
            }
        }
        
        public static string DetN {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetN", resourceCulture));
            }
        }
        
        public static string Deviation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Deviation", resourceCulture));
            }
        }
        
        public static string DeviationAccuracy {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeviationAccuracy", resourceCulture));
            }
        }
        
        public static string DeviationOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeviationOffset", resourceCulture));
            }
        }
        
        public static string Device {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Device", resourceCulture));
            }
        }
        
        public static string DeviceClearOnDisconnect {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeviceClearOnDisconnect", resourceCulture));
            }
        }
        
        public static string DEvm8DpskUpper {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DEvm8DpskUpper", resourceCulture));
            }
        }
        
        public static string DEvmDQpskUpper {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DEvmDQpskUpper", resourceCulture));
            }
        }
        
        public static string DEvmPeak {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DEvmPeak", resourceCulture));
            }
        }
        
        public static string DEvmRms {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DEvmRms", resourceCulture));
            }
        }
        
        public static string DFT {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DFT", resourceCulture));
            }
        }
        
        public static string DH1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DH1", resourceCulture));
            }
        }
        
        public static string DH1EDR2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DH1EDR2", resourceCulture));
            }
        }
        
        public static string DH1EDR3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DH1EDR3", resourceCulture));
            }
        }
        
        public static string DH3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DH3", resourceCulture));
            }
        }
        
        public static string DH3EDR2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DH3EDR2", resourceCulture));
            }
        }
        
        public static string DH3EDR3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DH3EDR3", resourceCulture));
            }
        }
        
        public static string DH5 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DH5", resourceCulture));
            }
        }
        
        public static string DH5EDR2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DH5EDR2", resourceCulture));
            }
        }
        
        public static string DH5EDR3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DH5EDR3", resourceCulture));
            }
        }
        
        public static string Diagnostics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Diagnostics", resourceCulture));
            }
        }
        
        public static string DiagramTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DiagramTitle", resourceCulture));
            }
        }
        
        public static string Differential {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Differential", resourceCulture));
            }
        }
        
        public static string DigitalBus {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DigitalBus", resourceCulture));
            }
        }
        
        public static string DigitalBusOut {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DigitalBusOut", resourceCulture));
            }
        }
        
        public static string DigitalBusTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DigitalBusTitle", resourceCulture));
            }
        }
        
        public static string DigitalDemod {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DigitalDemod", resourceCulture));
            }
        }
        
        public static string DigitalIFBw {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DigitalIFBw", resourceCulture));
            }
        }
        
        public static string DigitalIFBwBw {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DigitalIFBwBw", resourceCulture));
            }
        }
        
        public static string Direction {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Direction", resourceCulture));
            }
        }
        
        public static string DirectoryFormat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DirectoryFormat", resourceCulture));
            }
        }
        
        public static string DirectTestMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DirectTestMode", resourceCulture));
            }
        }
        
        public static string DirectTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DirectTime", resourceCulture));
            }
        }
        
        public static string Disable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Disable", resourceCulture));
            }
        }
        
        public static string DisableAll {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisableAll", resourceCulture));
            }
        }
        
        public static string Disabled {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Disabled", resourceCulture));
            }
        }
        
        public static string Disabled1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Disabled1", resourceCulture));
            }
        }
        
        public static string DisabledNormal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisabledNormal", resourceCulture));
            }
        }
        
        public static string DisablesAnalyzerGPIB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisablesAnalyzerGPIB", resourceCulture));
            }
        }
        
        public static string DiscardMismatch {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DiscardMismatch", resourceCulture));
            }
        }
        
        public static string DiscardNonMatchingSlots {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DiscardNonMatchingSlots", resourceCulture));
            }
        }
    }
}
