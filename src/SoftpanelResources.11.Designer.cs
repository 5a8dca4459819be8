namespace Agilent.SA.Application.ResourceCatalog {
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Resources;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public static partial class SoftpanelResources {

        public static string MPXAfSpectrumOneLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MPXAfSpectrumOneLine", resourceCulture));
            }
        }
        
        public static string MpxDemod {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpxDemod", resourceCulture));
            }
        }
        
        public static string MpxDemodAvg {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpxDemodAvg", resourceCulture));
            }
        }
        
        public static string MpxDemodMax {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpxDemodMax", resourceCulture));
            }
        }
        
        public static string MpxDemodMin {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpxDemodMin", resourceCulture));
            }
        }

        public static string MPXMetrics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MPXMetrics", resourceCulture));
            }
        }
        
        public static string MpxRfSpectrum {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpxRfSpectrum", resourceCulture));
            }
        }

        public static string MpxSinadBW {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpxSinadBW", resourceCulture));
            }
        }

        public static string MPXWaveform {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MPXWaveform", resourceCulture));
            }
        }
        
        public static string MS {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MS", resourceCulture));
            }
        }
        
        public static string MskFormats {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MskFormats", resourceCulture));
            }
        }
        
        public static string MsrCarrierConfigPresetTC4FDD {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MsrCarrierConfigPresetTC4FDD", resourceCulture));
            }
        }
        
        public static string MsrCarrierPresetTC4Preset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MsrCarrierPresetTC4Preset", resourceCulture));
            }
        }
        
        public static string MsrLteFddLocationTypeLower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MsrLteFddLocationTypeLower", resourceCulture));
            }
        }
        
        public static string MsrLteFddLocationTypeLowerLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MsrLteFddLocationTypeLowerLong", resourceCulture));
            }
        }
        
        public static string MsrLteFddLocationTypeUpper {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MsrLteFddLocationTypeUpper", resourceCulture));
            }
        }
        
        public static string MsrLteFddLocationTypeUpperLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MsrLteFddLocationTypeUpperLong", resourceCulture));
            }
        }
        
        public static string MsrNonContigTestConfig {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MsrNonContigTestConfig", resourceCulture));
            }
        }
        
        public static string MsrTestConfig {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MsrTestConfig", resourceCulture));
            }
        }
        
        public static string Multicarrier {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Multicarrier", resourceCulture));
            }
        }
        
        public static string MulticarrierBandExtensionTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MulticarrierBandExtensionTitle", resourceCulture));
            }
        }
        
        public static string MultiCarrierFilter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiCarrierFilter", resourceCulture));
            }
        }
        
        public static string Multicarriers {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Multicarriers", resourceCulture));
            }
        }
        
        public static string MultiChannelEstimator {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiChannelEstimator", resourceCulture));
            }
        }
        
        public static string MultiFrameAnalysisEnabled {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiFrameAnalysisEnabled", resourceCulture));
            }
        }
        
        public static string MultiHarmTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiHarmTitle", resourceCulture));
            }
        }
        
        public static string MultiharmWithBrackets {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiharmWithBrackets", resourceCulture));
            }
        }
        
        public static string MultiOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiOffset", resourceCulture));
            }
        }
        
        public static string MultiOffsetCarrierInfo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiOffsetCarrierInfo", resourceCulture));
            }
        }
        
        public static string MultiOffsetMetrics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiOffsetMetrics", resourceCulture));
            }
        }
        
        public static string MultiOffsetResultSummary {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiOffsetResultSummary", resourceCulture));
            }
        }
        
        public static string Multiple {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Multiple", resourceCulture));
            }
        }
        
        public static string MultipleGrams {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultipleGrams", resourceCulture));
            }
        }
        
        public static string MultipleHarmonic {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultipleHarmonic", resourceCulture));
            }
        }
        
        public static string Multiplier {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Multiplier", resourceCulture));
            }
        }
        
        public static string MultiplierDenominator {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiplierDenominator", resourceCulture));
            }
        }
        
        public static string MultiplierNumerator {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiplierNumerator", resourceCulture));
            }
        }
        
        public static string MultiplyingFactor {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiplyingFactor", resourceCulture));
            }
        }
        
        public static string MultiportAdapeter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiportAdapeter", resourceCulture));
            }
        }
        
        public static string MultiportAdapterPreamp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiportAdapterPreamp", resourceCulture));
            }
        }
        
        public static string MultipplierFactorTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultipplierFactorTitle", resourceCulture));
            }
        }
        
        public static string MultiSlot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiSlot", resourceCulture));
            }
        }
        
        public static string MultiStage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiStage", resourceCulture));
            }
        }
        
        public static string MuSigA {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MuSigA", resourceCulture));
            }
        }
        
        public static string MuSigAFields {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MuSigAFields", resourceCulture));
            }
        }
        
        public static string MuSu {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MuSu", resourceCulture));
            }
        }
        
        public static string MutiStageConverter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MutiStageConverter", resourceCulture));
            }
        }
        
        public static string MWPreselAdjust {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MWPreselAdjust", resourceCulture));
            }
        }
        
        public static string MWPreselAdjust1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MWPreselAdjust1", resourceCulture));
            }
        }
        
        public static string MWPreselCenter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MWPreselCenter", resourceCulture));
            }
        }
        
        public static string MWPreselCenter1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MWPreselCenter1", resourceCulture));
            }
        }
        
        public static string N1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("N1", resourceCulture));
            }
        }
        
        public static string n10MHz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("n10MHz", resourceCulture));
            }
        }
        
        public static string n125MHz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("n125MHz", resourceCulture));
            }
        }
        
        public static string n140MHz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("n140MHz", resourceCulture));
            }
        }
        
        public static string n160MHz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("n160MHz", resourceCulture));
            }
        }
        
        public static string n1GHz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("n1GHz", resourceCulture));
            }
        }
        
        public static string n2100Mhz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("n2100Mhz", resourceCulture));
            }
        }
        
        public static string n255MHz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("n255MHz", resourceCulture));
            }
        }
        
        public static string n25MHz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("n25MHz", resourceCulture));
            }
        }
        
        public static string N3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("N3", resourceCulture));
            }
        }
        
        public static string n40MHz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("n40MHz", resourceCulture));
            }
        }
        
        public static string n510MHz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("n510MHz", resourceCulture));
            }
        }
        
        public static string n85MHz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("n85MHz", resourceCulture));
            }
        }
        
        public static string Name {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Name", resourceCulture));
            }
        }
        
        public static string NameCannotBeEmpty {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NameCannotBeEmpty", resourceCulture));
            }
        }
        
        public static string NameDescription {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NameDescription", resourceCulture));
            }
        }
        
        public static string NAnalysisBoundary {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NAnalysisBoundary", resourceCulture));
            }
        }
        
        public static string Narrow {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Narrow", resourceCulture));
            }
        }
        
        public static string Narrowband {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Narrowband", resourceCulture));
            }
        }
        
        public static string NarrowbandPath {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NarrowbandPath", resourceCulture));
            }
        }
        
        public static string NarrowerFilterStopBand {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NarrowerFilterStopBand", resourceCulture));
            }
        }
        
        public static string Navigate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Navigate", resourceCulture));
            }
        }
        
        public static string Nb16Qam {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Nb16Qam", resourceCulture));
            }
        }
        
        public static string Nb32Qam {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Nb32Qam", resourceCulture));
            }
        }
        
        public static string Nb8Psk {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Nb8Psk", resourceCulture));
            }
        }
        
        public static string NbAqpskHighScpir {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NbAqpskHighScpir", resourceCulture));
            }
        }
        
        public static string NbAqpskLowScpir {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NbAqpskLowScpir", resourceCulture));
            }
        }
        
        public static string NBIoTAntennaPort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NBIoTAntennaPort", resourceCulture));
            }
        }
        
        public static string NBIoTMIMODecoding {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NBIoTMIMODecoding", resourceCulture));
            }
        }
        
        public static string NBIoTNumTxAntenna {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NBIoTNumTxAntenna", resourceCulture));
            }
        }
        
        public static string NBIoTSlot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NBIoTSlot", resourceCulture));
            }
        }
        
        public static string NBIoTSlotShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NBIoTSlotShort", resourceCulture));
            }
        }
        
        public static string NbIotSubcarrierSpacing {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NbIotSubcarrierSpacing", resourceCulture));
            }
        }
        
        public static string NbIoTSubCarrSpacing_Legacy {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NbIoTSubCarrSpacing_Legacy", resourceCulture));
            }
        }
        
        public static string NBIoTSyncSigAntennaPort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NBIoTSyncSigAntennaPort", resourceCulture));
            }
        }
        
        public static string NBIoTTwoFrames {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NBIoTTwoFrames", resourceCulture));
            }
        }

        public static string NBIoTTxAntenna {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NBIoTTxAntenna", resourceCulture));
            }
        }
        
        public static string NBIoTTxAntennaTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NBIoTTxAntennaTitle", resourceCulture));
            }
        }
        
        public static string NDbPoints {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NDbPoints", resourceCulture));
            }
        }
        
        public static string NDMRS1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NDMRS1", resourceCulture));
            }
        }
        
        public static string NDMRS2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NDMRS2", resourceCulture));
            }
        }
        
        public static string NdpIndication {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NdpIndication", resourceCulture));
            }
        }
        
        public static string NearLimits {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NearLimits", resourceCulture));
            }
        }
        
        public static string Neg {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Neg", resourceCulture));
            }
        }
        
        public static string Negative {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Negative", resourceCulture));
            }
        }
        
        public static string NegativeLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NegativeLong", resourceCulture));
            }
        }
        
        public static string NegativePeak {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NegativePeak", resourceCulture));
            }
        }
        
        public static string NegPeak {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NegPeak", resourceCulture));
            }
        }
        
        public static string NewMask {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NewMask", resourceCulture));
            }
        }
        
        public static string NewPassword {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NewPassword", resourceCulture));
            }
        }
        
        public static string Next {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Next", resourceCulture));
            }
        }
        
        public static string NextInstructions {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NextInstructions", resourceCulture));
            }
        }
        
        public static string NextPage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NextPage", resourceCulture));
            }
        }
        
        public static string NextPeak {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NextPeak", resourceCulture));
            }
        }
        
        public static string NextPeakCriteria {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NextPeakCriteria", resourceCulture));
            }
        }
        
        public static string NextPeakCriteriaTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NextPeakCriteriaTitle", resourceCulture));
            }
        }
        
        public static string NextPeakHigher {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NextPeakHigher", resourceCulture));
            }
        }
        
        public static string NextPeakLeft {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NextPeakLeft", resourceCulture));
            }
        }
        
        public static string NextPeakLower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NextPeakLower", resourceCulture));
            }
        }
        
        public static string NextPeakRight {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NextPeakRight", resourceCulture));
            }
        }
        
        public static string NextRange {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NextRange", resourceCulture));
            }
        }
        
        public static string NextSpur {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NextSpur", resourceCulture));
            }
        }
        
        public static string NextSpurLeft {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NextSpurLeft", resourceCulture));
            }
        }
        
        public static string NextSpurRight {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NextSpurRight", resourceCulture));
            }
        }
        
        public static string NFE {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NFE", resourceCulture));
            }
        }
        
        public static string NfeAdaptive {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NfeAdaptive", resourceCulture));
            }
        }
        
        public static string NfeOff {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NfeOff", resourceCulture));
            }
        }
        
        public static string NfeOn {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NfeOn", resourceCulture));
            }
        }
        
        public static string NFFreqContextIF {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NFFreqContextIF", resourceCulture));
            }
        }
        
        public static string NFFreqContextLO {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NFFreqContextLO", resourceCulture));
            }
        }
        
        public static string NFFreqContextRF {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NFFreqContextRF", resourceCulture));
            }
        }
        
        public static string NfigCalibrate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NfigCalibrate", resourceCulture));
            }
        }
        
        public static string NfigCalibrationType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NfigCalibrationType", resourceCulture));
            }
        }
        
        public static string NfigDutLORowHeader {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NfigDutLORowHeader", resourceCulture));
            }
        }
        
        public static string NfigSignalPathConfig {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NfigSignalPathConfig", resourceCulture));
            }
        }
        
        public static string NfigSignalPathConfigAttenHeader {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NfigSignalPathConfigAttenHeader", resourceCulture));
            }
        }
        
        public static string NfigSignalPathConfigHeader {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NfigSignalPathConfigHeader", resourceCulture));
            }
        }
        
        public static string NfigSignalPathConfigIntPaHeader {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NfigSignalPathConfigIntPaHeader", resourceCulture));
            }
        }
        
        public static string NfigSignalPathConfigMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NfigSignalPathConfigMessage", resourceCulture));
            }
        }
        
        public static string NfigSignalPathConfigUncertHeader {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NfigSignalPathConfigUncertHeader", resourceCulture));
            }
        }
        
        public static string NfigSignalPathConfigUsbPaHeader {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NfigSignalPathConfigUsbPaHeader", resourceCulture));
            }
        }
        
        public static string NfigSignalPathDutBw {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NfigSignalPathDutBw", resourceCulture));
            }
        }
        
        public static string NfigSignalPathDutNF {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NfigSignalPathDutNF", resourceCulture));
            }
        }
        
        public static string NfigSysdownconvLORowHeader {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NfigSysdownconvLORowHeader", resourceCulture));
            }
        }
        
        public static string NfSweepSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NfSweepSetup", resourceCulture));
            }
        }
        
        public static string Nine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Nine", resourceCulture));
            }
        }
        
        public static string Nineteen {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Nineteen", resourceCulture));
            }
        }
        
        public static string NlfmAnalysis {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NlfmAnalysis", resourceCulture));
            }
        }
        
        public static string No {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("No", resourceCulture));
            }
        }
        
        public static string NoCal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoCal", resourceCulture));
            }
        }
        
        public static string NoCalSourceNotTracking {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoCalSourceNotTracking", resourceCulture));
            }
        }
        
        public static string NoCalText {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoCalText", resourceCulture));
            }
        }
        
        public static string NoData {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoData", resourceCulture));
            }
        }
        
        public static string NoFilesFoundFormat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoFilesFoundFormat", resourceCulture));
            }
        }
        
        public static string Noise {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Noise", resourceCulture));
            }
        }
        
        public static string NoiseBandwidth {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseBandwidth", resourceCulture));
            }
        }
        
        public static string NoiseCancel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseCancel", resourceCulture));
            }
        }
        
        public static string NoiseCorr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseCorr", resourceCulture));
            }
        }
        
        public static string NoiseCorrection {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseCorrection", resourceCulture));
            }
        }
        
        public static string NoiseCorrMeasBarLabel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseCorrMeasBarLabel", resourceCulture));
            }
        }
        
        public static string NoiseFactor {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseFactor", resourceCulture));
            }
        }
        
        public static string NoiseFigure {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseFigure", resourceCulture));
            }
        }
        
        public static string NoiseFigureCombinedViewLabel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseFigureCombinedViewLabel", resourceCulture));
            }
        }
        
        public static string NoiseFigureCombinedViewMarkerTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseFigureCombinedViewMarkerTable", resourceCulture));
            }
        }
        
        public static string NoiseFigureContext {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseFigureContext", resourceCulture));
            }
        }
        
        public static string NoiseFigureGraphViewLabel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseFigureGraphViewLabel", resourceCulture));
            }
        }
        
        public static string NoiseFigureGraphViewMarkerTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseFigureGraphViewMarkerTable", resourceCulture));
            }
        }
        
        public static string NoiseFigureMeterViewLabel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseFigureMeterViewLabel", resourceCulture));
            }
        }
        
        public static string NoiseFigureSysDownConv {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseFigureSysDownConv", resourceCulture));
            }
        }
        
        public static string NoiseFigureTableViewLabel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseFigureTableViewLabel", resourceCulture));
            }
        }
        
        public static string NoiseFloor {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseFloor", resourceCulture));
            }
        }
        
        public static string NoiseFloorExt {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseFloorExt", resourceCulture));
            }
        }
        
        public static string NoiseFloorExtension {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseFloorExtension", resourceCulture));
            }
        }
        
        public static string NoiseFloorExtensionAdaptive {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseFloorExtensionAdaptive", resourceCulture));
            }
        }
        
        public static string NoiseReduction {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseReduction", resourceCulture));
            }
        }
        
        public static string NoiseReducTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseReducTitle", resourceCulture));
            }
        }
    }
}
