namespace Agilent.SA.Application.ResourceCatalog {
    using System;
    
    
    /// <summary>
    ///   Provides strongly-typed resource lookup for the soft panel.
    /// </summary>
    public static partial class SoftpanelResources {
        
        public  static string EditCtrlCh {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditCtrlCh", resourceCulture));
            }
        }
        
        public  static string EditFilterCoeff {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditFilterCoeff", resourceCulture));
            }
        }
        
        public  static string EditFreqList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditFreqList", resourceCulture));
            }
        }
        
        public  static string EditFreqListTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditFreqListTitle", resourceCulture));
            }
        }
        
        public  static string EditFrequencyList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditFrequencyList", resourceCulture));
            }
        }
        
        public  static string EditGuardIntvls {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditGuardIntvls", resourceCulture));
            }
        }
        
        public  static string EditHarmonic {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditHarmonic", resourceCulture));
            }
        }
        
        public  static string EditHeader {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditHeader", resourceCulture));
            }
        }
        
        public  static string EditHeaderTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditHeaderTitle", resourceCulture));
            }
        }
        
        public  static string EditLimit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditLimit", resourceCulture));
            }
        }
        
        public  static string EditLimitSettings {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditLimitSettings", resourceCulture));
            }
        }
        
        public  static string EditLimitTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditLimitTitle", resourceCulture));
            }
        }
        
        public  static string EditLossTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditLossTable", resourceCulture));
            }
        }
        
        public  static string EditMask {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditMask", resourceCulture));
            }
        }
        
        public  static string EditMeasTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditMeasTable", resourceCulture));
            }
        }
        
        public  static string EditMpdcchChannelsTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditMpdcchChannelsTitle", resourceCulture));
            }
        }
        
        public  static string EditNBIoTChannelsTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditNBIoTChannelsTitle", resourceCulture));
            }
        }
        
        public  static string EditPDCCHCtrlCh {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditPDCCHCtrlCh", resourceCulture));
            }
        }
        
        public  static string EditPRSMBMSCtrlCh {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditPRSMBMSCtrlCh", resourceCulture));
            }
        }
        
        public  static string EditRuAllocation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditRuAllocation", resourceCulture));
            }
        }
        
        public  static string EditScalarLimits {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditScalarLimits", resourceCulture));
            }
        }
        
        public  static string EditSignalListTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditSignalListTitle", resourceCulture));
            }
        }
        
        public  static string EditTimeGaps {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditTimeGaps", resourceCulture));
            }
        }
        
        public  static string EditTraceLimit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditTraceLimit", resourceCulture));
            }
        }
        
        public  static string EditUserMapping {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditUserMapping", resourceCulture));
            }
        }
        
        public  static string EditUserMappingSlideKey {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditUserMappingSlideKey", resourceCulture));
            }
        }
        
        public  static string EditUserMappingTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditUserMappingTitle", resourceCulture));
            }
        }
        
        public  static string EditUserMappingTitle2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditUserMappingTitle2", resourceCulture));
            }
        }
        
        public  static string EDpcchBeta {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EDpcchBeta", resourceCulture));
            }
        }
        
        public  static string EdpcchC8 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EdpcchC8", resourceCulture));
            }
        }
        
        public  static string EDpdchBeta {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EDpdchBeta", resourceCulture));
            }
        }
        
        public  static string EDR {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EDR", resourceCulture));
            }
        }
        
        public  static string Eight {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Eight", resourceCulture));
            }
        }
        
        public  static string Eighteen {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Eighteen", resourceCulture));
            }
        }
        
        public  static string EightFrames {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EightFrames", resourceCulture));
            }
        }
        
        public  static string EightFramesShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EightFramesShort", resourceCulture));
            }
        }
        
        public  static string ElecAttenOnly {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ElecAttenOnly", resourceCulture));
            }
        }
        
        public  static string ElectricalAttenuation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ElectricalAttenuation", resourceCulture));
            }
        }
        
        public  static string Eleven {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Eleven", resourceCulture));
            }
        }
        
        public  static string Else {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Else", resourceCulture));
            }
        }
        
        public  static string EmcStandard {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EmcStandard", resourceCulture));
            }
        }
        
        public  static string EmcStdPresetTo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EmcStdPresetTo", resourceCulture));
            }
        }
        
        public  static string EmcStdTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EmcStdTitle", resourceCulture));
            }
        }
        
        public  static string EMIAverage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EMIAverage", resourceCulture));
            }
        }
        
        public  static string EMIAvg {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EMIAvg", resourceCulture));
            }
        }
        
        public  static string EMIAvgT2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EMIAvgT2", resourceCulture));
            }
        }
        
        public  static string Emitter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Emitter", resourceCulture));
            }
        }
        
        public  static string EModScheme {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EModScheme", resourceCulture));
            }
        }
        
        public  static string EMTCAnalysisEnabled {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EMTCAnalysisEnabled", resourceCulture));
            }
        }
        
        public  static string EMTCAnalysisEnabledWrong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EMTCAnalysisEnabledWrong", resourceCulture));
            }
        }
        
        public  static string EmtcAutoDetectMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EmtcAutoDetectMode", resourceCulture));
            }
        }
        
        public  static string EmtcCeMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EmtcCeMode", resourceCulture));
            }
        }
        
        public  static string EmtcConsecutiveSubframeNum {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EmtcConsecutiveSubframeNum", resourceCulture));
            }
        }
        
        public  static string EmtcPdschAbsSubFramNum {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EmtcPdschAbsSubFramNum", resourceCulture));
            }
        }
        
        public  static string EmtcPdschTxSpan {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EmtcPdschTxSpan", resourceCulture));
            }
        }
        
        public  static string EmtcPuschAbsSubFramNum {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EmtcPuschAbsSubFramNum", resourceCulture));
            }
        }
        
        public  static string EmtcPuschTxSpan {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EmtcPuschTxSpan", resourceCulture));
            }
        }
        
        public  static string EMTCSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EMTCSetup", resourceCulture));
            }
        }
        
        public  static string Enable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Enable", resourceCulture));
            }
        }
        
        public  static string Enabled {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Enabled", resourceCulture));
            }
        }
        
        public  static string Enabled1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Enabled1", resourceCulture));
            }
        }
        
        public  static string EnableElecAtten {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EnableElecAtten", resourceCulture));
            }
        }
        
        public  static string EnableNonStdMeasurements {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EnableNonStdMeasurements", resourceCulture));
            }
        }
        
        public  static string EnableNonStdMeasurementsOneLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EnableNonStdMeasurementsOneLine", resourceCulture));
            }
        }
        
        public  static string End {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("End", resourceCulture));
            }
        }
        
        public  static string EndOffsetFromTopEnd {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EndOffsetFromTopEnd", resourceCulture));
            }
        }
        
        public  static string English {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("English", resourceCulture));
            }
        }
        
        public  static string ENR {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ENR", resourceCulture));
            }
        }
        
        public  static string EnrCalTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EnrCalTable", resourceCulture));
            }
        }
        
        public  static string EnrMeasTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EnrMeasTable", resourceCulture));
            }
        }
        
        public  static string ENRMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ENRMode", resourceCulture));
            }
        }
        
        public  static string EnrTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EnrTable", resourceCulture));
            }
        }
        
        public  static string ENRTableTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ENRTableTitle", resourceCulture));
            }
        }
        
        public  static string ENRTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ENRTitle", resourceCulture));
            }
        }
        
        public  static string ENRUncertainty {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ENRUncertainty", resourceCulture));
            }
        }
        
        public  static string EnrValue {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EnrValue", resourceCulture));
            }
        }
        
        public  static string EnterGpibAddress {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EnterGpibAddress", resourceCulture));
            }
        }
        
        public  static string EnterLanAddress {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EnterLanAddress", resourceCulture));
            }
        }
        
        public  static string EnterServicePasscodeMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EnterServicePasscodeMessage", resourceCulture));
            }
        }
        
        public  static string ENV216 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ENV216", resourceCulture));
            }
        }
        
        public  static string EqAndTracking {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqAndTracking", resourceCulture));
            }
        }
        
        public  static string EqAvgMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqAvgMode", resourceCulture));
            }
        }
        
        public  static string EqImpulseRespNotAvailForZWave {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqImpulseRespNotAvailForZWave", resourceCulture));
            }
        }
        
        public  static string EqImpulseResponse {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqImpulseResponse", resourceCulture));
            }
        }
        
        public  static string EqSmoothingWindow {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqSmoothingWindow", resourceCulture));
            }
        }
        
        public  static string EqTraining {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqTraining", resourceCulture));
            }
        }
        
        public  static string EqTrainingMovingAvg {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqTrainingMovingAvg", resourceCulture));
            }
        }
        
        public  static string EqTrainingUsingLegacyLTF {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqTrainingUsingLegacyLTF", resourceCulture));
            }
        }
        
        public  static string EqualizerNotAvailForCurrentFormat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqualizerNotAvailForCurrentFormat", resourceCulture));
            }
        }
        
        public  static string EqualizerNotAvailForZWave {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqualizerNotAvailForZWave", resourceCulture));
            }
        }
        
        public  static string EqualizerNotAvailWhileModFormatIs {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqualizerNotAvailWhileModFormatIs", resourceCulture));
            }
        }
        
        public  static string EqualizerTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqualizerTitle", resourceCulture));
            }
        }
        
        public  static string EqualizerTraining {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqualizerTraining", resourceCulture));
            }
        }
        
        public  static string EqUseData {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqUseData", resourceCulture));
            }
        }
        
        public  static string EqUseDCPilot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqUseDCPilot", resourceCulture));
            }
        }
        
        public  static string EqUsePilots {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqUsePilots", resourceCulture));
            }
        }
        
        public  static string EqUsePreamble {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqUsePreamble", resourceCulture));
            }
        }
        
        public  static string Error {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Error", resourceCulture));
            }
        }
        
        public  static string ErrorLc {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ErrorLc", resourceCulture));
            }
        }
        
        public  static string ErrorLog {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ErrorLog", resourceCulture));
            }
        }
        
        public  static string ErrorMessageBalloon {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ErrorMessageBalloon", resourceCulture));
            }
        }
        
        public  static string ErrorReport {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ErrorReport", resourceCulture));
            }
        }
        
        public  static string Errors {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Errors", resourceCulture));
            }
        }
        
        public  static string ErrorTrace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ErrorTrace", resourceCulture));
            }
        }
        
        public  static string ErrorVectorSpectrum {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ErrorVectorSpectrum", resourceCulture));
            }
        }
        
        public  static string ErrorVectorTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ErrorVectorTime", resourceCulture));
            }
        }
        
        public  static string ESH2Z5 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ESH2Z5", resourceCulture));
            }
        }
        
        public  static string ESL {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ESL", resourceCulture));
            }
        }
        
        public  static string ESR {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ESR", resourceCulture));
            }
        }
        
        public  static string Estimated {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Estimated", resourceCulture));
            }
        }
        
        public  static string EstimatedCarrierPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EstimatedCarrierPower", resourceCulture));
            }
        }
        
        public  static string EstimatedCarrierPwr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EstimatedCarrierPwr", resourceCulture));
            }
        }
        
        public  static string ESU {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ESU", resourceCulture));
            }
        }
        
        public  static string ESU1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ESU1", resourceCulture));
            }
        }
        
        public  static string ETC1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ETC1", resourceCulture));
            }
        }
        
        public  static string ETC1Attributes {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ETC1Attributes", resourceCulture));
            }
        }
        
        public  static string ETC1AttributesAllocContTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ETC1AttributesAllocContTitle", resourceCulture));
            }
        }
        
        public  static string ETC1AttributesAllocNonContTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ETC1AttributesAllocNonContTitle", resourceCulture));
            }
        }
        
        public  static string ETC1ChannelBw {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ETC1ChannelBw", resourceCulture));
            }
        }
        
        public  static string ETC1ChannelBwNarrow {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ETC1ChannelBwNarrow", resourceCulture));
            }
        }
        
        public  static string ETC1MaxCarriers {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ETC1MaxCarriers", resourceCulture));
            }
        }
        
        public  static string ETC2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ETC2", resourceCulture));
            }
        }
        
        public  static string ETC2Attributes {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ETC2Attributes", resourceCulture));
            }
        }
        
        public  static string ETC2CarrierSide {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ETC2CarrierSide", resourceCulture));
            }
        }
        
        public  static string ETC3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ETC3", resourceCulture));
            }
        }
        
        public  static string ETC3ChannelBw {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ETC3ChannelBw", resourceCulture));
            }
        }
        
        public  static string ETC3ChannelBwShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ETC3ChannelBwShort", resourceCulture));
            }
        }
        
        public  static string ETCAttributesHeader {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ETCAttributesHeader", resourceCulture));
            }
        }
        
        public  static string EutraParameters {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EutraParameters", resourceCulture));
            }
        }
        
        public  static string EV3EDR2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EV3EDR2", resourceCulture));
            }
        }
        
        public  static string EV3EDR3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EV3EDR3", resourceCulture));
            }
        }
        
        public  static string EV5EDR2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EV5EDR2", resourceCulture));
            }
        }
        
        public  static string EV5EDR3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EV5EDR3", resourceCulture));
            }
        }
        
        public  static string Evdo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Evdo", resourceCulture));
            }
        }
        
        public  static string Even {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Even", resourceCulture));
            }
        }
        
        public  static string EventSetupTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EventSetupTitle", resourceCulture));
            }
        }
        
        public  static string EVM {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EVM", resourceCulture));
            }
        }
        
        public  static string EVM95Percentile {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EVM95Percentile", resourceCulture));
            }
        }
        
        public  static string EvmLimits {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmLimits", resourceCulture));
            }
        }
        
        public  static string EvmMinimization {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmMinimization", resourceCulture));
            }
        }
        
        public  static string EvmMinimizationAmp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmMinimizationAmp", resourceCulture));
            }
        }
        
        public  static string EvmMinimizationFreq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmMinimizationFreq", resourceCulture));
            }
        }
        
        public  static string EvmMinimizationIqImb {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmMinimizationIqImb", resourceCulture));
            }
        }
        
        public  static string EvmMinimizationIqOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmMinimizationIqOffset", resourceCulture));
            }
        }
        
        public  static string EvmMinimizationTiming {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmMinimizationTiming", resourceCulture));
            }
        }
        
        public  static string EVMMinimizationTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EVMMinimizationTitle", resourceCulture));
            }
        }
        
        public  static string EvmMinIQImbalance {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmMinIQImbalance", resourceCulture));
            }
        }
        
        public  static string EvmNormalizationRef {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmNormalizationRef", resourceCulture));
            }
        }
        
        public  static string EvmNormByReference {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmNormByReference", resourceCulture));
            }
        }
        
        public  static string EvmResultIQOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmResultIQOffset", resourceCulture));
            }
        }
        
        public  static string EvmSpectrum {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmSpectrum", resourceCulture));
            }
        }
        
        public  static string EvmVsCarrier {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmVsCarrier", resourceCulture));
            }
        }
        
        public  static string EvmVsChip {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmVsChip", resourceCulture));
            }
        }
        
        public  static string EvmVsSymbol {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmVsSymbol", resourceCulture));
            }
        }
        
        public  static string EvmWindowLengthMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmWindowLengthMode", resourceCulture));
            }
        }
        
        public  static string EvmWindowLengthSamp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmWindowLengthSamp", resourceCulture));
            }
        }
        
        public  static string EVMWindowTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EVMWindowTitle", resourceCulture));
            }
        }
        
        public  static string Examine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Examine", resourceCulture));
            }
        }
        
        public  static string ExamineWithoutParen {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExamineWithoutParen", resourceCulture));
            }
        }
        
        public  static string ExceededLimit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExceededLimit", resourceCulture));
            }
        }
        
        public  static string Exception {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Exception", resourceCulture));
            }
        }
        
        public  static string ExceptionRule {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExceptionRule", resourceCulture));
            }
        }
        
        public  static string ExceptionRuleUsed {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExceptionRuleUsed", resourceCulture));
            }
        }
        
        public  static string Exchange {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Exchange", resourceCulture));
            }
        }
        
        public  static string ExchangeNow {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExchangeNow", resourceCulture));
            }
        }
        
        public  static string ExchangeTraces {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExchangeTraces", resourceCulture));
            }
        }
        
        public  static string ExcThreshold {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExcThreshold", resourceCulture));
            }
        }
        
        public  static string Exit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Exit", resourceCulture));
            }
        }
        
        public  static string ExitAnalyzer_Msg {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExitAnalyzer_Msg", resourceCulture));
            }
        }
    }
}
