namespace Agilent.SA.Application.ResourceCatalog {
    using System;
    
    
    public static partial class SoftpanelResources {
        
        public static string PvtMetrics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PvtMetrics", resourceCulture));
            }
        }
        
        public static string PvtPowergram {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PvtPowergram", resourceCulture));
            }
        }
        
        public static string PVTRiseFall {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PVTRiseFall", resourceCulture));
            }
        }
        
        public static string PvtRtSpec {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PvtRtSpec", resourceCulture));
            }
        }
        
        public static string PvtRtSpecSpectrogram {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PvtRtSpecSpectrogram", resourceCulture));
            }
        }
        
        public static string PvtScalePerDiv {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PvtScalePerDiv", resourceCulture));
            }
        }
        
        public static string PvtSpectrogram {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PvtSpectrogram", resourceCulture));
            }
        }
        
        public static string PvtSpectrum {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PvtSpectrum", resourceCulture));
            }
        }
        
        public static string PvtTrace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PvtTrace", resourceCulture));
            }
        }
        
        public static string PvtTraceFormat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PvtTraceFormat", resourceCulture));
            }
        }
        
        public static string PvtTraceSM {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PvtTraceSM", resourceCulture));
            }
        }
        
        public static string PvtView {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PvtView", resourceCulture));
            }
        }
        
        public static string PwrAvg {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PwrAvg", resourceCulture));
            }
        }
        
        public static string PwrAvgRms {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PwrAvgRms", resourceCulture));
            }
        }
        
        public static string PwrAvgRmsSupp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PwrAvgRmsSupp", resourceCulture));
            }
        }
        
        public static string PwrIntegBW {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PwrIntegBW", resourceCulture));
            }
        }
        
        public static string PwrOffPSDOff {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PwrOffPSDOff", resourceCulture));
            }
        }
        
        public static string PwrPresent {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PwrPresent", resourceCulture));
            }
        }
        
        public static string PwrRef {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PwrRef", resourceCulture));
            }
        }
        
        public static string PwrRefCarrier {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PwrRefCarrier", resourceCulture));
            }
        }
        
        public static string PwrRms {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PwrRms", resourceCulture));
            }
        }
        
        public static string Pxi {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Pxi", resourceCulture));
            }
        }
        
        public static string PxiAnaTrigOut {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PxiAnaTrigOut", resourceCulture));
            }
        }
        
        public static string PxiAnaTrigOutTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PxiAnaTrigOutTitle", resourceCulture));
            }
        }
        
        public static string PxiLineFormat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PxiLineFormat", resourceCulture));
            }
        }
        
        public static string PxiSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PxiSetup", resourceCulture));
            }
        }
        
        public static string PxiSrcMarkerLabel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PxiSrcMarkerLabel", resourceCulture));
            }
        }
        
        public static string PxiSrcTrigOut {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PxiSrcTrigOut", resourceCulture));
            }
        }
        
        public static string PxiSrcTrigOutTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PxiSrcTrigOutTitle", resourceCulture));
            }
        }
        
        public static string PXiTriggerValue {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PXiTriggerValue", resourceCulture));
            }
        }
        
        public static string Q {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Q", resourceCulture));
            }
        }
        
        public static string QAM64RCDE {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("QAM64RCDE", resourceCulture));
            }
        }
        
        public static string QamFormats {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("QamFormats", resourceCulture));
            }
        }
        
        public static string QAvgActiveCh {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("QAvgActiveCh", resourceCulture));
            }
        }
        
        public static string QAvgCh {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("QAvgCh", resourceCulture));
            }
        }
        
        public static string QBarLabel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("QBarLabel", resourceCulture));
            }
        }
        
        public static string QExtGain {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("QExtGain", resourceCulture));
            }
        }
        
        public static string QgainCoupled {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("QgainCoupled", resourceCulture));
            }
        }
        
        public static string QLabel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("QLabel", resourceCulture));
            }
        }
        
        public static string QMaxCh {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("QMaxCh", resourceCulture));
            }
        }
        
        public static string QMaxInactiveCh {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("QMaxInactiveCh", resourceCulture));
            }
        }
        
        public static string Qpd {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Qpd", resourceCulture));
            }
        }
        
        public static string QpdCaps {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("QpdCaps", resourceCulture));
            }
        }
        
        public static string QPeak {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("QPeak", resourceCulture));
            }
        }
        
        public static string QProbe {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("QProbe", resourceCulture));
            }
        }
        
        public static string Qpsk {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Qpsk", resourceCulture));
            }
        }
        
        public static string QRange {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("QRange", resourceCulture));
            }
        }
        
        public static string QSameAsI {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("QSameAsI", resourceCulture));
            }
        }
        
        public static string QSameasIWIthBrackets {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("QSameasIWIthBrackets", resourceCulture));
            }
        }
        
        public static string QSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("QSetup", resourceCulture));
            }
        }
        
        public static string QuadError {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("QuadError", resourceCulture));
            }
        }
        
        public static string QuadMetrics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("QuadMetrics", resourceCulture));
            }
        }
        
        public static string QuadratureError {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("QuadratureError", resourceCulture));
            }
        }
        
        public static string QuadratureSkew {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("QuadratureSkew", resourceCulture));
            }
        }
        
        public static string QuadView {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("QuadView", resourceCulture));
            }
        }
        
        public static string QuasiPeak {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("QuasiPeak", resourceCulture));
            }
        }
        
        public static string QuasiPkT2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("QuasiPkT2", resourceCulture));
            }
        }
        
        public static string QuickSaveMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("QuickSaveMode", resourceCulture));
            }
        }
        
        public static string Radar {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Radar", resourceCulture));
            }
        }
        
        public static string Radian {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Radian", resourceCulture));
            }
        }
        
        public static string Radio {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Radio", resourceCulture));
            }
        }
        
        public static string RadioBand {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand", resourceCulture));
            }
        }
        
        public static string RadioDevice {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioDevice", resourceCulture));
            }
        }
        
        public static string RadioFormat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioFormat", resourceCulture));
            }
        }
        
        public static string RadioFormatInfo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioFormatInfo", resourceCulture));
            }
        }
        
        public static string RadioInfo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioInfo", resourceCulture));
            }
        }
        
        public static string RadioSettings {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioSettings", resourceCulture));
            }
        }
        
        public static string RadioSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioSetup", resourceCulture));
            }
        }
        
        public static string RadioStandardBand {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStandardBand", resourceCulture));
            }
        }
        
        public static string RadioStandardPresets {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStandardPresets", resourceCulture));
            }
        }
        
        public static string RadioStandardPresetsHelp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStandardPresetsHelp", resourceCulture));
            }
        }
        
        public static string RadioStandardPresetsMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStandardPresetsMessage", resourceCulture));
            }
        }
        
        public static string RadioStandardPresetsTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStandardPresetsTitle", resourceCulture));
            }
        }
        
        public static string RadioStd {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd", resourceCulture));
            }
        }
        
        public static string RadioStdDetection {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStdDetection", resourceCulture));
            }
        }
        
        public static string RaisedCosine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RaisedCosine", resourceCulture));
            }
        }
        
        public static string RampDown {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RampDown", resourceCulture));
            }
        }
        
        public static string RampLineState {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RampLineState", resourceCulture));
            }
        }
        
        public static string RampTimeLength {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RampTimeLength", resourceCulture));
            }
        }
        
        public static string RampUp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RampUp", resourceCulture));
            }
        }
        
        public static string Range {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Range", resourceCulture));
            }
        }
        
        public static string Range_Off {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Range_Off", resourceCulture));
            }
        }
        
        public static string Range0 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Range0", resourceCulture));
            }
        }
        
        public static string Range1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Range1", resourceCulture));
            }
        }
        
        public static string Range1_5 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Range1_5", resourceCulture));
            }
        }
        
        public static string Range2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Range2", resourceCulture));
            }
        }
        
        public static string Range2SwitchingLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Range2SwitchingLevel", resourceCulture));
            }
        }
        
        public static string Range3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Range3", resourceCulture));
            }
        }
        
        public static string Range3SwitchingLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Range3SwitchingLevel", resourceCulture));
            }
        }
        
        public static string Range4 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Range4", resourceCulture));
            }
        }
        
        public static string Range6_10 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Range6_10", resourceCulture));
            }
        }
        
        public static string RangeFileTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RangeFileTitle", resourceCulture));
            }
        }
        
        public static string RangeFormat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RangeFormat", resourceCulture));
            }
        }
        
        public static string RangeHold {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RangeHold", resourceCulture));
            }
        }
        
        public static string RangePreset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RangePreset", resourceCulture));
            }
        }
        
        public static string RangePresets {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RangePresets", resourceCulture));
            }
        }
        
        public static string RangePresetsTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RangePresetsTitle", resourceCulture));
            }
        }
        
        public static string RangePresetTo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RangePresetTo", resourceCulture));
            }
        }
        
        public static string RangeSettings {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RangeSettings", resourceCulture));
            }
        }
        
        public static string RangeSwitching {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RangeSwitching", resourceCulture));
            }
        }
        
        public static string RangeTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RangeTable", resourceCulture));
            }
        }
        
        public static string RangeTableTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RangeTableTitle", resourceCulture));
            }
        }
        
        public static string RangeTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RangeTitle", resourceCulture));
            }
        }
        
        public static string RangeToSA {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RangeToSA", resourceCulture));
            }
        }
        
        public static string RaRntiRange {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RaRntiRange", resourceCulture));
            }
        }
        
        public static string Raster {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Raster", resourceCulture));
            }
        }
        
        public static string Rate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rate", resourceCulture));
            }
        }
        
        public static string RatioMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RatioMode", resourceCulture));
            }
        }
        
        public static string RatioRef {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RatioRef", resourceCulture));
            }
        }
        
        public static string RatioReference {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RatioReference", resourceCulture));
            }
        }
        
        public static string RAvg {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RAvg", resourceCulture));
            }
        }
        
        public static string Raw {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Raw", resourceCulture));
            }
        }
        
        public static string RawDemodWaveform {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RawDemodWaveform", resourceCulture));
            }
        }
        
        public static string RawMainTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RawMainTime", resourceCulture));
            }
        }
        
        public static string RBAutoDetect {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RBAutoDetect", resourceCulture));
            }
        }
        
        public static string RbAutoDetectEnabled {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RbAutoDetectEnabled", resourceCulture));
            }
        }
        
        public static string RbAutoDetectEnabledTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RbAutoDetectEnabledTitle", resourceCulture));
            }
        }
        
        public static string RbAutoDetectMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RbAutoDetectMode", resourceCulture));
            }
        }
        
        public static string RbAutoDetectModeWrong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RbAutoDetectModeWrong", resourceCulture));
            }
        }
        
        public static string RbAutoDetectULPowerLevels {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RbAutoDetectULPowerLevels", resourceCulture));
            }
        }
        
        public static string RbAutoDetectWrong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RbAutoDetectWrong", resourceCulture));
            }
        }
        
        public static string RBOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RBOffset", resourceCulture));
            }
        }
        
        public static string RBSlotMeas {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RBSlotMeas", resourceCulture));
            }
        }
        
        public static string RBW {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RBW", resourceCulture));
            }
        }
        
        public static string RBWAndIQWithParen {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RBWAndIQWithParen", resourceCulture));
            }
        }
        
        public static string RbwAuto {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RbwAuto", resourceCulture));
            }
        }
        
        public static string RbwControl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RbwControl", resourceCulture));
            }
        }
        
        public static string RbwControlTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RbwControlTitle", resourceCulture));
            }
        }
        
        public static string RbwFilterBW {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RbwFilterBW", resourceCulture));
            }
        }
        
        public static string RbwFilterType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RbwFilterType", resourceCulture));
            }
        }
        
        public static string RbwSpotOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RbwSpotOffset", resourceCulture));
            }
        }
        
        public static string RbwSpotOffset1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RbwSpotOffset1", resourceCulture));
            }
        }
        
        public static string RbwVbwReadBack {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RbwVbwReadBack", resourceCulture));
            }
        }
        
        public static string Rc3AvailWhileCpm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rc3AvailWhileCpm", resourceCulture));
            }
        }
        
        public static string Rc4AvailWhileCpm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rc4AvailWhileCpm", resourceCulture));
            }
        }
        
        public static string RcdedB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RcdedB", resourceCulture));
            }
        }
        
        public static string Rds {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds", resourceCulture));
            }
        }
        
        public static string Rds_AlternativeFreq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_AlternativeFreq", resourceCulture));
            }
        }
        
        public static string Rds_AlternativeFreqState {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_AlternativeFreqState", resourceCulture));
            }
        }
        
        public static string Rds_Artificial {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_Artificial", resourceCulture));
            }
        }
        
        public static string Rds_BasicTuningAndSwitchingInfo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_BasicTuningAndSwitchingInfo", resourceCulture));
            }
        }
        
        public static string Rds_ClockTimeAndDate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_ClockTimeAndDate", resourceCulture));
            }
        }
        
        public static string Rds_Compressed {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_Compressed", resourceCulture));
            }
        }
        
        public static string Rds_DynamicPTY {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_DynamicPTY", resourceCulture));
            }
        }
        
        public static string Rds_ExtCountryCode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_ExtCountryCode", resourceCulture));
            }
        }
        
        public static string Rds_LanguageCode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_LanguageCode", resourceCulture));
            }
        }
        
        public static string Rds_LinkActuator {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_LinkActuator", resourceCulture));
            }
        }
        
        public static string Rds_LocalTimeOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_LocalTimeOffset", resourceCulture));
            }
        }
        
        public static string Rds_ModifiedJulianDay {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_ModifiedJulianDay", resourceCulture));
            }
        }
        
        public static string Rds_MusicSpeech {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_MusicSpeech", resourceCulture));
            }
        }
        
        public static string Rds_ProgramItemNumberAndSlowLabelCode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_ProgramItemNumberAndSlowLabelCode", resourceCulture));
            }
        }
        
        public static string Rds_ProgramItemNumCode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_ProgramItemNumCode", resourceCulture));
            }
        }
        
        public static string Rds_ProgramServiceName {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_ProgramServiceName", resourceCulture));
            }
        }
        
        public static string Rds_RadioText {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_RadioText", resourceCulture));
            }
        }
        
        public static string Rds_Stereo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_Stereo", resourceCulture));
            }
        }
        
        public static string Rds_Text {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_Text", resourceCulture));
            }
        }
        
        public static string Rds_TrafficAnnouncement {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_TrafficAnnouncement", resourceCulture));
            }
        }
        
        public static string Rds_UTCHour {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_UTCHour", resourceCulture));
            }
        }
        
        public static string Rds_UTCMinute {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_UTCMinute", resourceCulture));
            }
        }
        
        public static string RdsRbds {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RdsRbds", resourceCulture));
            }
        }
        
        public static string ReadOnly {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReadOnly", resourceCulture));
            }
        }
        
        public static string ReadWrite {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReadWrite", resourceCulture));
            }
        }
        
        public static string RealI {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RealI", resourceCulture));
            }
        }
        
        public static string RealTimeSpectrum {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RealTimeSpectrum", resourceCulture));
            }
        }
        
        public static string Rec1AvailWhileCpm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rec1AvailWhileCpm", resourceCulture));
            }
        }
        
        public static string Recal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Recal", resourceCulture));
            }
        }
        
        public static string RecalledPdwSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RecalledPdwSetup", resourceCulture));
            }
        }
        
        public static string RecallFrom {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RecallFrom", resourceCulture));
            }
        }
        
        public static string RecallFromFile {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RecallFromFile", resourceCulture));
            }
        }
        
        public static string RecallScreenConfigBalloon {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RecallScreenConfigBalloon", resourceCulture));
            }
        }
        
        public static string RecallTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RecallTitle", resourceCulture));
            }
        }
        
        public static string RecallToTrace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RecallToTrace", resourceCulture));
            }
        }
    }
}
