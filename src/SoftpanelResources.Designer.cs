namespace Agilent.SA.Application.ResourceCatalog {
    public static partial class SoftpanelResources {

        public static string AntennaElementSpacing {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AntennaElementSpacing", resourceCulture));
            }
        }
        
        public static string AntennaPort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AntennaPort", resourceCulture));
            }
        }
        
        public static string AntennaProperties {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AntennaProperties", resourceCulture));
            }
        }
        
        public static string AntennaSettings {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AntennaSettings", resourceCulture));
            }
        }
        
        public static string AntennaUnit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AntennaUnit", resourceCulture));
            }
        }
        
        public static string AntennaUnitTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AntennaUnitTitle", resourceCulture));
            }
        }
        
        public static string AntiAliasFilter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AntiAliasFilter", resourceCulture));
            }
        }
        
        public static string Apco {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Apco", resourceCulture));
            }
        }
        
        public static string Apco25 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Apco25", resourceCulture));
            }
        }
        
        public static string APDMethod {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("APDMethod", resourceCulture));
            }
        }
        
        public static string Aperture {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Aperture", resourceCulture));
            }
        }
        
        public static string Append {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Append", resourceCulture));
            }
        }
        
        public static string AppendInBracket {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AppendInBracket", resourceCulture));
            }
        }
        
        public static string ApplicationControls {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplicationControls", resourceCulture));
            }
        }
        
        public static string Apply {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Apply", resourceCulture));
            }
        }
        
        public static string ApplyCalibration {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplyCalibration", resourceCulture));
            }
        }
        
        public static string ApplyCarrConfToOffsLimitforAcp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplyCarrConfToOffsLimitforAcp", resourceCulture));
            }
        }
        
        public static string ApplyCarrConfToOffsLimitForSem {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplyCarrConfToOffsLimitForSem", resourceCulture));
            }
        }
        
        public static string ApplyCarrConfToRangeTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplyCarrConfToRangeTable", resourceCulture));
            }
        }
        
        public static string ApplyCarrConfToRangeTableforSpur {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplyCarrConfToRangeTableforSpur", resourceCulture));
            }
        }
        
        public static string ApplyCorrections {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplyCorrections", resourceCulture));
            }
        }
        
        public static string ApplyCustom {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplyCustom", resourceCulture));
            }
        }
        
        public static string ApplyCustomMask {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplyCustomMask", resourceCulture));
            }
        }
        
        public static string ApplyLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplyLevel", resourceCulture));
            }
        }
        
        public static string ApplyLevelDeltaOffsetTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplyLevelDeltaOffsetTitle", resourceCulture));
            }
        }
        
        public static string ApplyOffsets {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplyOffsets", resourceCulture));
            }
        }
        
        public static string ApplyOffsetsToMask {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplyOffsetsToMask", resourceCulture));
            }
        }
        
        public static string ApplyOffsetToLimitTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplyOffsetToLimitTable", resourceCulture));
            }
        }
        
        public static string ApplySelection {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplySelection", resourceCulture));
            }
        }

        public static string ApplyStartStopPulseNumbers {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplyStartStopPulseNumbers", resourceCulture));
            }
        }
        
        public static string ApplyToMeasOffsetLimits {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplyToMeasOffsetLimits", resourceCulture));
            }
        }
        
        public static string ApskFormats {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApskFormats", resourceCulture));
            }
        }
        
        public static string ApskR2R1Ration {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApskR2R1Ration", resourceCulture));
            }
        }
        
        public static string ApskR3R1Ration {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApskR3R1Ration", resourceCulture));
            }
        }
        
        public static string AQPSKAlpha {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AQPSKAlpha", resourceCulture));
            }
        }
        
        public static string AqpskAutoDetect {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AqpskAutoDetect", resourceCulture));
            }
        }
        
        public static string AqpskScpir {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AqpskScpir", resourceCulture));
            }
        }
        
        public static string ArbExtTrigDelayTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ArbExtTrigDelayTime", resourceCulture));
            }
        }
        
        public static string ArbExtTrigPolarity {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ArbExtTrigPolarity", resourceCulture));
            }
        }
        
        public static string ArbitraryIFFreq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ArbitraryIFFreq", resourceCulture));
            }
        }
        
        public static string ArbSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ArbSetup", resourceCulture));
            }
        }
        
        public static string ARFCN {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ARFCN", resourceCulture));
            }
        }

        public static string Argument {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Argument", resourceCulture));
            }
        }
        
        public static string Ascending {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ascending", resourceCulture));
            }
        }
        
        public static string AskFormats {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AskFormats", resourceCulture));
            }
        }
        
        public static string AssemblyName {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AssemblyName", resourceCulture));
            }
        }
        
        public static string AssumedAdjChan {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AssumedAdjChan", resourceCulture));
            }
        }
        
        public static string AssumedPulseModulation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AssumedPulseModulation", resourceCulture));
            }
        }
        
        public static string At {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("At", resourceCulture));
            }
        }
        
        public static string AtMark {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AtMark", resourceCulture));
            }
        }
        
        public static string AtSubcarrier {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AtSubcarrier", resourceCulture));
            }
        }
        
        public static string Atten {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Atten", resourceCulture));
            }
        }
        
        public static string AttenMeters {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AttenMeters", resourceCulture));
            }
        }
        
        public static string AttenScan {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AttenScan", resourceCulture));
            }
        }
        
        public static string Attenuation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Attenuation", resourceCulture));
            }
        }
        
        public static string AttenuationTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AttenuationTitle", resourceCulture));
            }
        }
        
        public static string AttenuatorSummary {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AttenuatorSummary", resourceCulture));
            }
        }
        
        public static string AudAtten {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudAtten", resourceCulture));
            }
        }
        
        public static string AudioCalibrator {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudioCalibrator", resourceCulture));
            }
        }
        
        public static string AudioDcPath {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudioDcPath", resourceCulture));
            }
        }
        
        public static string AudioDistortion {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudioDistortion", resourceCulture));
            }
        }
        
        public static string AudioFrequency {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudioFrequency", resourceCulture));
            }
        }
        
        public static string AudioInputRanging {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudioInputRanging", resourceCulture));
            }
        }
        
        public static string AudioLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudioLevel", resourceCulture));
            }
        }
        
        public static string AudioRange {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudioRange", resourceCulture));
            }
        }
        
        public static string AudioRange0 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudioRange0", resourceCulture));
            }
        }
        
        public static string AudioRange1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudioRange1", resourceCulture));
            }
        }
        
        public static string AudioRange2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudioRange2", resourceCulture));
            }
        }
        
        public static string AudioRange3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudioRange3", resourceCulture));
            }
        }
        
        public static string AudioRange4 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudioRange4", resourceCulture));
            }
        }
        
        public static string AudioSinad {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudioSinad", resourceCulture));
            }
        }
        
        public static string Auto {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Auto", resourceCulture));
            }
        }
        
        public static string AutoAdjDenLev {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoAdjDenLev", resourceCulture));
            }
        }
        
        public static string AutoAdjust {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoAdjust", resourceCulture));
            }
        }
        
        public static string AutoAdjustHuePosition {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoAdjustHuePosition", resourceCulture));
            }
        }
        
        public static string AutoAdjustHuePositions {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoAdjustHuePositions", resourceCulture));
            }
        }
        
        public static string AutoAlign {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoAlign", resourceCulture));
            }
        }
        
        public static string AutoAlignAlertsMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoAlignAlertsMessage", resourceCulture));
            }
        }
        
        public static string AutoAlignAllButRfMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoAlignAllButRfMessage", resourceCulture));
            }
        }
        
        public static string AutoAlignMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoAlignMessage", resourceCulture));
            }
        }
        
        public static string AutoAlignTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoAlignTitle", resourceCulture));
            }
        }
        
        public static string AutoBWScale {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoBWScale", resourceCulture));
            }
        }
        
        public static string AutoCalcPerSlotParams {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoCalcPerSlotParams", resourceCulture));
            }
        }
        
        public static string AutoCarrierFreq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoCarrierFreq", resourceCulture));
            }
        }
        
        public static string AutoCarrierPhase {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoCarrierPhase", resourceCulture));
            }
        }
        
        public static string AutoCoef {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoCoef", resourceCulture));
            }
        }
        
        public static string AutoCouple {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoCouple", resourceCulture));
            }
        }
        
        public static string AutoDecodedPDSCH {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoDecodedPDSCH", resourceCulture));
            }
        }
        
        public static string AutoDet {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoDet", resourceCulture));
            }
        }
        
        public static string AutoDetect {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoDetect", resourceCulture));
            }
        }
        
        public static string AutoDetectCtlChPowerBoost {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoDetectCtlChPowerBoost", resourceCulture));
            }
        }
        
        public static string AutoDetectSingleWord {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoDetectSingleWord", resourceCulture));
            }
        }
        
        public static string AutoFill {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoFill", resourceCulture));
            }
        }
        
        public static string AutoHoldoff {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoHoldoff", resourceCulture));
            }
        }
        
        public static string AutoHoldoffAbove {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoHoldoffAbove", resourceCulture));
            }
        }
        
        public static string AutoHoldoffBelow {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoHoldoffBelow", resourceCulture));
            }
        }
        
        public static string AutoHoldoffNormal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoHoldoffNormal", resourceCulture));
            }
        }
        
        public static string AutoHoldoffTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoHoldoffTitle", resourceCulture));
            }
        }
        
        public static string AutoInit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoInit", resourceCulture));
            }
        }
        
        public static string AutoInitialize {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoInitialize", resourceCulture));
            }
        }
        
        public static string AutoLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoLevel", resourceCulture));
            }
        }
        
        public static string AutoLoadENR {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoLoadENR", resourceCulture));
            }
        }
        
        public static string AutomatedFPTest {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutomatedFPTest", resourceCulture));
            }
        }
        
        public static string AutoNotAvailableWhenNoUsbPreamp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoNotAvailableWhenNoUsbPreamp", resourceCulture));
            }
        }
        
        public static string AutoNsNormalAnnot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoNsNormalAnnot", resourceCulture));
            }
        }
        
        public static string AutoPowerBased {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoPowerBased", resourceCulture));
            }
        }
        
        public static string AutoPreamp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoPreamp", resourceCulture));
            }
        }
        
        public static string Autorange {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Autorange", resourceCulture));
            }
        }
        
        public static string AutorangeAtten10dBMinimum {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutorangeAtten10dBMinimum", resourceCulture));
            }
        }
        
        public static string AutoRangePascalCase {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoRangePascalCase", resourceCulture));
            }
        }
        
        public static string AutorangeTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutorangeTitle", resourceCulture));
            }
        }
        
        public static string AutoRulesTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoRulesTitle", resourceCulture));
            }
        }
        
        public static string AutoScale {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoScale", resourceCulture));
            }
        }
        
        public static string AutoScaleWindow {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoScaleWindow", resourceCulture));
            }
        }
        
        public static string AutoScaling {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoScaling", resourceCulture));
            }
        }
        
        public static string AutoSense {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoSense", resourceCulture));
            }
        }
        
        public static string AutoSnsAnnot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoSnsAnnot", resourceCulture));
            }
        }
        
        public static string AutoSort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoSort", resourceCulture));
            }
        }

        public static string AutoSpaceRange {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoSpaceRange", resourceCulture));
            }
        }

        public static string AutoStepSizeRules {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoStepSizeRules", resourceCulture));
            }
        }
        
        public static string AutoSweepTimeRules {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoSweepTimeRules", resourceCulture));
            }
        }
        
        public static string AutoTimingAdjust {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoTimingAdjust", resourceCulture));
            }
        }
        
        public static string AutoTrig {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoTrig", resourceCulture));
            }
        }
        
        public static string AutoTune {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoTune", resourceCulture));
            }
        }
        
        public static string AutoTuneCaps {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoTuneCaps", resourceCulture));
            }
        }
        
        public static string AutoWithNextLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoWithNextLine", resourceCulture));
            }
        }
        
        public static string AuxChannelCenterFreq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AuxChannelCenterFreq", resourceCulture));
            }
        }
        
        public static string AuxEquipment {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AuxEquipment", resourceCulture));
            }
        }
        
        public static string AuxFunctions {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AuxFunctions", resourceCulture));
            }
        }
        
        public static string AuxIFOut {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AuxIFOut", resourceCulture));
            }
        }
        
        public static string Auxiliary {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Auxiliary", resourceCulture));
            }
        }
        
        public static string AuxIOControl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AuxIOControl", resourceCulture));
            }
        }
        
        public static string AvailableForFormatWithMultiMagLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvailableForFormatWithMultiMagLevel", resourceCulture));
            }
        }
        
        public static string AvailableOnlyMeasMethodIsRrcWeighted {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvailableOnlyMeasMethodIsRrcWeighted", resourceCulture));
            }
        }
        
        public static string AvailablePowerMeterList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvailablePowerMeterList", resourceCulture));
            }
        }
        
        public static string AvailableSourceList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvailableSourceList", resourceCulture));
            }
        }
        
        public static string Average {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Average", resourceCulture));
            }
        }
        
        public static string AverageActiveCh {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageActiveCh", resourceCulture));
            }
        }
        
        public static string AverageChipPhase {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageChipPhase", resourceCulture));
            }
        }
        
        public static string AveragedNoiseDensity {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AveragedNoiseDensity", resourceCulture));
            }
        }
        
        public static string AverageHold {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageHold", resourceCulture));
            }
        }
        
        public static string AverageHoldNumber {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageHoldNumber", resourceCulture));
            }
        }
        
        public static string AverageHoldNumberMultiLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageHoldNumberMultiLine", resourceCulture));
            }
        }
        
        public static string AverageHoldNumberPipe {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageHoldNumberPipe", resourceCulture));
            }
        }
        
        public static string AverageHoldTraceNote {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageHoldTraceNote", resourceCulture));
            }
        }
        
        public static string AverageInactiveCh {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageInactiveCh", resourceCulture));
            }
        }
        
        public static string AverageLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageLine", resourceCulture));
            }
        }
        
        public static string AverageLower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageLower", resourceCulture));
            }
        }
        
        public static string AverageMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageMode", resourceCulture));
            }
        }
        
        public static string AverageModeLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageModeLong", resourceCulture));
            }
        }
        
        public static string AverageNumber {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageNumber", resourceCulture));
            }
        }
        
        public static string AverageNumber1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageNumber1", resourceCulture));
            }
        }
        
        public static string AverageNumberComplete {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageNumberComplete", resourceCulture));
            }
        }
        
        public static string AveragePower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AveragePower", resourceCulture));
            }
        }
        
        public static string AverageSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageSetup", resourceCulture));
            }
        }
        
        public static string AverageTimePoint {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageTimePoint", resourceCulture));
            }
        }
        
        public static string AverageTrace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageTrace", resourceCulture));
            }
        }
        
        public static string AverageType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageType", resourceCulture));
            }
        }
        
        public static string AverageTypeLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageTypeLong", resourceCulture));
            }
        }
        
        public static string AverageTypeTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageTypeTitle", resourceCulture));
            }
        }
        
        public static string AverageUpper {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageUpper", resourceCulture));
            }
        }
        
        public static string AverageVoltage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageVoltage", resourceCulture));
            }
        }
        
        public static string Averaging {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Averaging", resourceCulture));
            }
        }
        
        public static string AveragingMethod {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AveragingMethod", resourceCulture));
            }
        }
        
        public static string AveragingType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AveragingType", resourceCulture));
            }
        }
        
        public static string Avg {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Avg", resourceCulture));
            }
        }
        
        public static string AvgBurst {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgBurst", resourceCulture));
            }
        }
        
        public static string AvgBurstNumber {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgBurstNumber", resourceCulture));
            }
        }
        
        public static string AvgBurstPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgBurstPower", resourceCulture));
            }
        }
    }
}
