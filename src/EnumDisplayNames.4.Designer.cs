namespace Agilent.SA.Application.ResourceCatalog {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public static partial class EnumDisplayNames {
        
        public static string Limit2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit2", resourceCulture));
            }
        }
        
        public static string Limit3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit3", resourceCulture));
            }
        }
        
        public static string Limit4 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit4", resourceCulture));
            }
        }
        
        public static string Limit5 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit5", resourceCulture));
            }
        }
        
        public static string Limit6 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit6", resourceCulture));
            }
        }
        
        public static string LimitedCustom {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitedCustom", resourceCulture));
            }
        }
        
        public static string LimitedCustomFreqListLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitedCustomFreqListLong", resourceCulture));
            }
        }
        
        public static string Linear {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Linear", resourceCulture));
            }
        }
        
        public static string LineNum525 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LineNum525", resourceCulture));
            }
        }
        
        public static string LineNum625 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LineNum625", resourceCulture));
            }
        }
        
        public static string ListSeqAmpAndPhase {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ListSeqAmpAndPhase", resourceCulture));
            }
        }
        
        public static string ListSeqExcludeMechAtten {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ListSeqExcludeMechAtten", resourceCulture));
            }
        }
        
        public static string ListSeqFixed {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ListSeqFixed", resourceCulture));
            }
        }
        
        public static string ListSeqIncludeMechAtten {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ListSeqIncludeMechAtten", resourceCulture));
            }
        }
        
        public static string ListSeqList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ListSeqList", resourceCulture));
            }
        }
        
        public static string ListSeqMeasMetric {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ListSeqMeasMetric", resourceCulture));
            }
        }
        
        public static string ListSeqRawIQData {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ListSeqRawIQData", resourceCulture));
            }
        }
        
        public static string ListSeqSlowIQ {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ListSeqSlowIQ", resourceCulture));
            }
        }
        
        public static string ListSeqVsaCompatible {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ListSeqVsaCompatible", resourceCulture));
            }
        }
        
        public static string ListSeqWaveform {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ListSeqWaveform", resourceCulture));
            }
        }
        
        public static string LnpLockOff {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LnpLockOff", resourceCulture));
            }
        }
        
        public static string LnpLockOn {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LnpLockOn", resourceCulture));
            }
        }
        
        public static string LocalArea {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LocalArea", resourceCulture));
            }
        }
        
        public static string LocalArea2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LocalArea2", resourceCulture));
            }
        }
        
        public static string LocalArea3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LocalArea3", resourceCulture));
            }
        }
        
        public static string Logarthmic {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Logarthmic", resourceCulture));
            }
        }
        
        public static string LogPowerAverageVideo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LogPowerAverageVideo", resourceCulture));
            }
        }
        
        public static string LogPowerVideo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LogPowerVideo", resourceCulture));
            }
        }
        
        public static string LogPwrVideo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LogPwrVideo", resourceCulture));
            }
        }
        
        public static string Long {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Long", resourceCulture));
            }
        }
        
        public static string LowerLimit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LowerLimit", resourceCulture));
            }
        }
        
        public static string LowerLimitMask {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LowerLimitMask", resourceCulture));
            }
        }
        
        public static string LowerMask {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LowerMask", resourceCulture));
            }
        }
        
        public static string LowGain {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LowGain", resourceCulture));
            }
        }
        
        public static string LPF100KHz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LPF100KHz", resourceCulture));
            }
        }
        
        public static string LPF15KHz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LPF15KHz", resourceCulture));
            }
        }
        
        public static string LPF300Hz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LPF300Hz", resourceCulture));
            }
        }
        
        public static string LPF300KHz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LPF300KHz", resourceCulture));
            }
        }
        
        public static string LPF30KHz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LPF30KHz", resourceCulture));
            }
        }
        
        public static string LPF3KHz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LPF3KHz", resourceCulture));
            }
        }
        
        public static string LPF80KHz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LPF80KHz", resourceCulture));
            }
        }
        
        public static string LteAdvEvmCCSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteAdvEvmCCSetup", resourceCulture));
            }
        }
        
        public static string LteBw10M {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteBw10M", resourceCulture));
            }
        }
        
        public static string LteBw10M_Long {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteBw10M_Long", resourceCulture));
            }
        }
        
        public static string LteBw15M {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteBw15M", resourceCulture));
            }
        }
        
        public static string LteBw15M_Long {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteBw15M_Long", resourceCulture));
            }
        }
        
        public static string LteBw1M4 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteBw1M4", resourceCulture));
            }
        }
        
        public static string LteBw1M4_Long {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteBw1M4_Long", resourceCulture));
            }
        }
        
        public static string LteBw200K {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteBw200K", resourceCulture));
            }
        }
        
        public static string LteBw200K_Long {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteBw200K_Long", resourceCulture));
            }
        }
        
        public static string LteBw20M {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteBw20M", resourceCulture));
            }
        }
        
        public static string LteBw20M_Long {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteBw20M_Long", resourceCulture));
            }
        }
        
        public static string LteBw3M {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteBw3M", resourceCulture));
            }
        }
        
        public static string LteBw3M_Long {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteBw3M_Long", resourceCulture));
            }
        }
        
        public static string LteBw5M {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteBw5M", resourceCulture));
            }
        }
        
        public static string LteBw5M_Long {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteBw5M_Long", resourceCulture));
            }
        }
        
        public static string LtePrach {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LtePrach", resourceCulture));
            }
        }
        
        public static string LtePucchDMRS {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LtePucchDMRS", resourceCulture));
            }
        }
        
        public static string LtePuschDMRS {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LtePuschDMRS", resourceCulture));
            }
        }
        
        public static string LteRsData {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteRsData", resourceCulture));
            }
        }
        
        public static string LteRsOnly {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteRsOnly", resourceCulture));
            }
        }
        
        public static string LteSrs {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteSrs", resourceCulture));
            }
        }
        
        public static string MagError {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MagError", resourceCulture));
            }
        }
        
        public static string ManualFreq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ManualFreq", resourceCulture));
            }
        }
        
        public static string MarkedSignals {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkedSignals", resourceCulture));
            }
        }
        
        public static string MarkerBand {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerBand", resourceCulture));
            }
        }
        
        public static string MarkerDelta {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerDelta", resourceCulture));
            }
        }
        
        public static string MarkerDeltaWithSymbol {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerDeltaWithSymbol", resourceCulture));
            }
        }
        
        public static string MarkerFixed {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerFixed", resourceCulture));
            }
        }
        
        public static string MarkerFunc_AverageLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerFunc_AverageLong", resourceCulture));
            }
        }
        
        public static string MarkerFunc_AverageShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerFunc_AverageShort", resourceCulture));
            }
        }
        
        public static string MarkerFunc_ResidualFMLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerFunc_ResidualFMLong", resourceCulture));
            }
        }
        
        public static string MarkerFunc_ResidualFMShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerFunc_ResidualFMShort", resourceCulture));
            }
        }
        
        public static string MarkerFunc_RMSNoiseLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerFunc_RMSNoiseLong", resourceCulture));
            }
        }
        
        public static string MarkerFunc_RMSNoiseShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerFunc_RMSNoiseShort", resourceCulture));
            }
        }
        
        public static string MarkerRmsNoiseUnitType_dBc {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerRmsNoiseUnitType_dBc", resourceCulture));
            }
        }
        
        public static string MarkerRmsNoiseUnitType_Degree {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerRmsNoiseUnitType_Degree", resourceCulture));
            }
        }
        
        public static string MarkerRmsNoiseUnitType_Jitter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerRmsNoiseUnitType_Jitter", resourceCulture));
            }
        }
        
        public static string MarkerRmsNoiseUnitType_Radian {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerRmsNoiseUnitType_Radian", resourceCulture));
            }
        }
        
        public static string MarkerTraceGaussian {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerTraceGaussian", resourceCulture));
            }
        }
        
        public static string MarkerTraceImaginaryQ {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerTraceImaginaryQ", resourceCulture));
            }
        }
        
        public static string MarkerTraceIQ {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerTraceIQ", resourceCulture));
            }
        }
        
        public static string MarkerTraceMeasured {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerTraceMeasured", resourceCulture));
            }
        }
        
        public static string MarkerTraceRealI {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerTraceRealI", resourceCulture));
            }
        }
        
        public static string MarkerTraceReference {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerTraceReference", resourceCulture));
            }
        }
        
        public static string MarkerTraceRfEnvelope {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerTraceRfEnvelope", resourceCulture));
            }
        }
        
        public static string MarkerWindow1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerWindow1", resourceCulture));
            }
        }
        
        public static string MarkerWindow2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerWindow2", resourceCulture));
            }
        }
        
        public static string MathModeLogDifference {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MathModeLogDifference", resourceCulture));
            }
        }
        
        public static string MathModeLogOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MathModeLogOffset", resourceCulture));
            }
        }
        
        public static string MathModePowerDifference {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MathModePowerDifference", resourceCulture));
            }
        }
        
        public static string MathModePowerSum {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MathModePowerSum", resourceCulture));
            }
        }
        
        public static string MathModeWacky {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MathModeWacky", resourceCulture));
            }
        }
        
        public static string MaxHold {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxHold", resourceCulture));
            }
        }
        
        public static string MaxHoldEnvlp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxHoldEnvlp", resourceCulture));
            }
        }
        
        public static string MaxHoldEvm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxHoldEvm", resourceCulture));
            }
        }
        
        public static string MaxHoldMagErrorLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxHoldMagErrorLong", resourceCulture));
            }
        }
        
        public static string MaxHoldMagErrorShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxHoldMagErrorShort", resourceCulture));
            }
        }
        
        public static string MaxHoldPhaseErrorLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxHoldPhaseErrorLong", resourceCulture));
            }
        }
        
        public static string MaxHoldPhaseErrorShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxHoldPhaseErrorShort", resourceCulture));
            }
        }
        
        public static string MaxHoldRFEnvelope {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxHoldRFEnvelope", resourceCulture));
            }
        }
        
        public static string MaxMixerLevelRuleCompressionLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxMixerLevelRuleCompressionLong", resourceCulture));
            }
        }
        
        public static string MaxMixerLevelRuleNormalLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxMixerLevelRuleNormalLong", resourceCulture));
            }
        }
        
        public static string MaxMixerLevelRuleToiLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxMixerLevelRuleToiLong", resourceCulture));
            }
        }
        
        public static string MaxPeak {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxPeak", resourceCulture));
            }
        }
        
        public static string Mean {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Mean", resourceCulture));
            }
        }
        
        public static string MeasFilter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasFilter", resourceCulture));
            }
        }
        
        public static string MeasMethAboveThreshRB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasMethAboveThreshRB", resourceCulture));
            }
        }
        
        public static string MeasMethAboveThresLabel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasMethAboveThresLabel", resourceCulture));
            }
        }
        
        public static string MeasMethBurstWidthLabel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasMethBurstWidthLabel", resourceCulture));
            }
        }
        
        public static string MeasMethBurstWidthRB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasMethBurstWidthRB", resourceCulture));
            }
        }
        
        public static string MeasMethSingleTsLabel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasMethSingleTsLabel", resourceCulture));
            }
        }
        
        public static string MeasMethSingleTsRB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasMethSingleTsRB", resourceCulture));
            }
        }
        
        public static string MeasTypeExamine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasTypeExamine", resourceCulture));
            }
        }
        
        public static string MeasTypeFull {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasTypeFull", resourceCulture));
            }
        }
        
        public static string Measured {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Measured", resourceCulture));
            }
        }
        
        public static string MediumRange {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MediumRange", resourceCulture));
            }
        }
        
        public static string MediumRange2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MediumRange2", resourceCulture));
            }
        }
        
        public static string MediumRange3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MediumRange3", resourceCulture));
            }
        }
        
        public static string Memory {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Memory", resourceCulture));
            }
        }
        
        public static string MIMO3GPP {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MIMO3GPP", resourceCulture));
            }
        }
        
        public static string MIMOOff {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MIMOOff", resourceCulture));
            }
        }
        
        public static string MinHoldEnvlp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinHoldEnvlp", resourceCulture));
            }
        }
        
        public static string MinHoldEvm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinHoldEvm", resourceCulture));
            }
        }
        
        public static string MinHoldMagErrorLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinHoldMagErrorLong", resourceCulture));
            }
        }
        
        public static string MinHoldMagErrorShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinHoldMagErrorShort", resourceCulture));
            }
        }
        
        public static string MinHoldPhaseErrorLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinHoldPhaseErrorLong", resourceCulture));
            }
        }
        
        public static string MinHoldPhaseErrorShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinHoldPhaseErrorShort", resourceCulture));
            }
        }
        
        public static string MinHoldRFEnvelope {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinHoldRFEnvelope", resourceCulture));
            }
        }
        
        public static string ModAndSwitch {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModAndSwitch", resourceCulture));
            }
        }
        
        public static string ModAndSwitchLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModAndSwitchLong", resourceCulture));
            }
        }
        
        public static string Modulation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Modulation", resourceCulture));
            }
        }
        
        public static string Modulation1024QAM {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Modulation1024QAM", resourceCulture));
            }
        }
        
        public static string Modulation128QAM {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Modulation128QAM", resourceCulture));
            }
        }
        
        public static string Modulation16QAM {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Modulation16QAM", resourceCulture));
            }
        }
        
        public static string Modulation2048QAM {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Modulation2048QAM", resourceCulture));
            }
        }
        
        public static string Modulation256QAM {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Modulation256QAM", resourceCulture));
            }
        }
        
        public static string Modulation32QAM {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Modulation32QAM", resourceCulture));
            }
        }
        
        public static string Modulation4096QAM {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Modulation4096QAM", resourceCulture));
            }
        }
        
        public static string Modulation4QAM {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Modulation4QAM", resourceCulture));
            }
        }
        
        public static string Modulation4QAMNR {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Modulation4QAMNR", resourceCulture));
            }
        }
        
        public static string Modulation512QAM {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Modulation512QAM", resourceCulture));
            }
        }
        
        public static string Modulation64QAM {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Modulation64QAM", resourceCulture));
            }
        }
        
        public static string Modulation8PSK {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Modulation8PSK", resourceCulture));
            }
        }
        
        public static string ModulationAQPSK {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationAQPSK", resourceCulture));
            }
        }
        
        public static string ModulationAQPSK1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationAQPSK1", resourceCulture));
            }
        }
        
        public static string ModulationAQPSK2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationAQPSK2", resourceCulture));
            }
        }
        
        public static string ModulationBPSK {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationBPSK", resourceCulture));
            }
        }
        
        public static string ModulationDQPSK {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationDQPSK", resourceCulture));
            }
        }
        
        public static string ModulationGMSK {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationGMSK", resourceCulture));
            }
        }
        
        public static string ModulationQPSK {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationQPSK", resourceCulture));
            }
        }
        
        public static string MoreT1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MoreT1", resourceCulture));
            }
        }
        
        public static string MoreT1LessT2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MoreT1LessT2", resourceCulture));
            }
        }
        
        public static string MPAdapterDuplexFddMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MPAdapterDuplexFddMode", resourceCulture));
            }
        }
        
        public static string MPAdapterDuplexTddDownlink {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MPAdapterDuplexTddDownlink", resourceCulture));
            }
        }
        
        public static string MPAdapterDuplexTddMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MPAdapterDuplexTddMode", resourceCulture));
            }
        }
        
        public static string MPAdapterDuplexTddTriggered {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MPAdapterDuplexTddTriggered", resourceCulture));
            }
        }
        
        public static string MPAdapterDuplexTddUplink {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MPAdapterDuplexTddUplink", resourceCulture));
            }
        }
        
        public static string MrkrBandFuncBDensityLabel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MrkrBandFuncBDensityLabel", resourceCulture));
            }
        }
        
        public static string MrkrBandFuncBDensityRB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MrkrBandFuncBDensityRB", resourceCulture));
            }
        }
        
        public static string MrkrBandFuncBPowerLabel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MrkrBandFuncBPowerLabel", resourceCulture));
            }
        }
        
        public static string MrkrBandFuncBPowerRB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MrkrBandFuncBPowerRB", resourceCulture));
            }
        }
        
        public static string MrkrBandFuncIDensityLabel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MrkrBandFuncIDensityLabel", resourceCulture));
            }
        }
        
        public static string MrkrBandFuncIPowerLabel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MrkrBandFuncIPowerLabel", resourceCulture));
            }
        }
    }
}
