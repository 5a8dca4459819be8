namespace Agilent.SA.Application.ResourceCatalog {
    public static partial class EnumDisplayNames {
        
        public static string DetectorNormal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorNormal", resourceCulture));
            }
        }
        
        public static string DetectorNormalAnnot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorNormalAnnot", resourceCulture));
            }
        }
        
        public static string DetectorPeak {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorPeak", resourceCulture));
            }
        }
        
        public static string DetectorPeakAnnot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorPeakAnnot", resourceCulture));
            }
        }
        
        public static string DetectorQuasiPeak {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorQuasiPeak", resourceCulture));
            }
        }
        
        public static string DetectorRmsAverage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorRmsAverage", resourceCulture));
            }
        }
        
        public static string DetectorSample {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorSample", resourceCulture));
            }
        }
        
        public static string DetectorSampleAnnot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorSampleAnnot", resourceCulture));
            }
        }
        
        public static string DeviceTypeExciter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeviceTypeExciter", resourceCulture));
            }
        }
        
        public static string DeviceTypeTransmitter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeviceTypeTransmitter", resourceCulture));
            }
        }
        
        public static string DigitalBusDevice {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DigitalBusDevice", resourceCulture));
            }
        }
        
        public static string DigitalBusDeviceLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DigitalBusDeviceLong", resourceCulture));
            }
        }
        
        public static string DigitalBusHost {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DigitalBusHost", resourceCulture));
            }
        }
        
        public static string DigitalBusHostLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DigitalBusHostLong", resourceCulture));
            }
        }
        
        public static string DigitalBusMeasData {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DigitalBusMeasData", resourceCulture));
            }
        }
        
        public static string DigitalBusStore {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DigitalBusStore", resourceCulture));
            }
        }
        
        public static string DigitalBusStreaming {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DigitalBusStreaming", resourceCulture));
            }
        }
        
        public static string DigitalBusTestPattern {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DigitalBusTestPattern", resourceCulture));
            }
        }
        
        public static string Disabled {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Disabled", resourceCulture));
            }
        }
        
        public static string Discrete {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Discrete", resourceCulture));
            }
        }
        
        public static string DistLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DistLevel", resourceCulture));
            }
        }
        
        public static string DoublerSwitching {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DoublerSwitching", resourceCulture));
            }
        }
        
        public static string Down {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Down", resourceCulture));
            }
        }
        
        public static string DualConversion {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DualConversion", resourceCulture));
            }
        }
        
        public static string Duration {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Duration", resourceCulture));
            }
        }
        
        public static string DutGain {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutGain", resourceCulture));
            }
        }
        
        public static string DutInMatch {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutInMatch", resourceCulture));
            }
        }
        
        public static string DutNF {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutNF", resourceCulture));
            }
        }
        
        public static string DutOutMatch {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutOutMatch", resourceCulture));
            }
        }
        
        public static string DUTTypesAmplifier {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DUTTypesAmplifier", resourceCulture));
            }
        }
        
        public static string DUTTypesDownConverter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DUTTypesDownConverter", resourceCulture));
            }
        }
        
        public static string DUTTypesUpConverter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DUTTypesUpConverter", resourceCulture));
            }
        }
        
        public static string DwPTS1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DwPTS1", resourceCulture));
            }
        }
        
        public static string Edge {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Edge", resourceCulture));
            }
        }
        
        public static string EightFrames {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EightFrames", resourceCulture));
            }
        }
        
        public static string Enabled {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Enabled", resourceCulture));
            }
        }
        
        public static string EnterLeave {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EnterLeave", resourceCulture));
            }
        }
        
        public static string EqualWeight {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqualWeight", resourceCulture));
            }
        }
        
        public static string ERC_NACQ_Long {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ERC_NACQ_Long", resourceCulture));
            }
        }
        
        public static string ERC_NACQ_Short {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ERC_NACQ_Short", resourceCulture));
            }
        }
        
        public static string ETM {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ETM", resourceCulture));
            }
        }
        
        public static string Even {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Even", resourceCulture));
            }
        }
        
        public static string Evm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Evm", resourceCulture));
            }
        }
        
        public static string EvmVsCarrier {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmVsCarrier", resourceCulture));
            }
        }
        
        public static string EvmVsChip {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmVsChip", resourceCulture));
            }
        }
        
        public static string EvmVsSymbol {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmVsSymbol", resourceCulture));
            }
        }
        
        public static string ExceptionRuleAdaptive {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExceptionRuleAdaptive", resourceCulture));
            }
        }
        
        public static string ExceptionRuleCustom {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExceptionRuleCustom", resourceCulture));
            }
        }
        
        public static string ExceptionRuleFixed {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExceptionRuleFixed", resourceCulture));
            }
        }
        
        public static string Exclude {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Exclude", resourceCulture));
            }
        }
        
        public static string ExcursionThr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExcursionThr", resourceCulture));
            }
        }
        
        public static string Explicit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Explicit", resourceCulture));
            }
        }
        
        public static string ExtGainBTS {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtGainBTS", resourceCulture));
            }
        }
        
        public static string ExtGainMS {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtGainMS", resourceCulture));
            }
        }
        
        public static string ExtGainPreamp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtGainPreamp", resourceCulture));
            }
        }
        
        public static string ExtIfOut {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtIfOut", resourceCulture));
            }
        }
        
        public static string ExtMixerBand11970A {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBand11970A", resourceCulture));
            }
        }
        
        public static string ExtMixerBand11970ACompat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBand11970ACompat", resourceCulture));
            }
        }
        
        public static string ExtMixerBand11970Q {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBand11970Q", resourceCulture));
            }
        }
        
        public static string ExtMixerBand11970QCompat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBand11970QCompat", resourceCulture));
            }
        }
        
        public static string ExtMixerBand11970U {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBand11970U", resourceCulture));
            }
        }
        
        public static string ExtMixerBand11970V {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBand11970V", resourceCulture));
            }
        }
        
        public static string ExtMixerBand11970VCompat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBand11970VCompat", resourceCulture));
            }
        }
        
        public static string ExtMixerBand11970W {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBand11970W", resourceCulture));
            }
        }
        
        public static string ExtMixerBandAl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandAl", resourceCulture));
            }
        }
        
        public static string ExtMixerBandAu {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandAu", resourceCulture));
            }
        }
        
        public static string ExtMixerBandCoaxial {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandCoaxial", resourceCulture));
            }
        }
        
        public static string ExtMixerBandCoaxialVl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandCoaxialVl", resourceCulture));
            }
        }
        
        public static string ExtMixerBandCoaxialVs {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandCoaxialVs", resourceCulture));
            }
        }
        
        public static string ExtMixerBandDl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandDl", resourceCulture));
            }
        }
        
        public static string ExtMixerBandDu {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandDu", resourceCulture));
            }
        }
        
        public static string ExtMixerBandEd {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandEd", resourceCulture));
            }
        }
        
        public static string ExtMixerBandEl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandEl", resourceCulture));
            }
        }
        
        public static string ExtMixerBandEs {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandEs", resourceCulture));
            }
        }
        
        public static string ExtMixerBandEu {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandEu", resourceCulture));
            }
        }
        
        public static string ExtMixerBandExtend {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandExtend", resourceCulture));
            }
        }
        
        public static string ExtMixerBandExtended {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandExtended", resourceCulture));
            }
        }
        
        public static string ExtMixerBandExtendedVs {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandExtendedVs", resourceCulture));
            }
        }
        
        public static string ExtMixerBandEXTVl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandEXTVl", resourceCulture));
            }
        }
        
        public static string ExtMixerBandFl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandFl", resourceCulture));
            }
        }
        
        public static string ExtMixerBandFu {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandFu", resourceCulture));
            }
        }
        
        public static string ExtMixerBandGl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandGl", resourceCulture));
            }
        }
        
        public static string ExtMixerBandGu {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandGu", resourceCulture));
            }
        }
        
        public static string ExtMixerBandJl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandJl", resourceCulture));
            }
        }
        
        public static string ExtMixerBandJu {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandJu", resourceCulture));
            }
        }
        
        public static string ExtMixerBandKl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandKl", resourceCulture));
            }
        }
        
        public static string ExtMixerBandKu {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandKu", resourceCulture));
            }
        }
        
        public static string ExtMixerBandQl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandQl", resourceCulture));
            }
        }
        
        public static string ExtMixerBandQu {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandQu", resourceCulture));
            }
        }
        
        public static string ExtMixerBandUl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandUl", resourceCulture));
            }
        }
        
        public static string ExtMixerBandUu {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandUu", resourceCulture));
            }
        }
        
        public static string ExtMixerBandVl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandVl", resourceCulture));
            }
        }
        
        public static string ExtMixerBandVs {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandVs", resourceCulture));
            }
        }
        
        public static string ExtMixerBandVu {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandVu", resourceCulture));
            }
        }
        
        public static string ExtMixerBandWl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandWl", resourceCulture));
            }
        }
        
        public static string ExtMixerBandWs {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandWs", resourceCulture));
            }
        }
        
        public static string ExtMixerBandWu {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandWu", resourceCulture));
            }
        }
        
        public static string ExtMixerBandYl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandYl", resourceCulture));
            }
        }
        
        public static string ExtMixerBandYu {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerBandYu", resourceCulture));
            }
        }
        
        public static string ExtTrigger1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtTrigger1", resourceCulture));
            }
        }
        
        public static string ExtTrigger2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtTrigger2", resourceCulture));
            }
        }
        
        public static string F1400KHz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("F1400KHz", resourceCulture));
            }
        }
        
        public static string F150KHz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("F150KHz", resourceCulture));
            }
        }
        
        public static string F30MHz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("F30MHz", resourceCulture));
            }
        }
        
        public static string F500KHz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("F500KHz", resourceCulture));
            }
        }
        
        public static string Fast {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Fast", resourceCulture));
            }
        }
        
        public static string FastCapture32 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FastCapture32", resourceCulture));
            }
        }
        
        public static string FastCapture64 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FastCapture64", resourceCulture));
            }
        }
        
        public static string FastCaptureAuto {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FastCaptureAuto", resourceCulture));
            }
        }
        
        public static string FastTune {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FastTune", resourceCulture));
            }
        }
        
        public static string FftWindowTypeFlatTop {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FftWindowTypeFlatTop", resourceCulture));
            }
        }
        
        public static string FftWindowTypeGaussianTop {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FftWindowTypeGaussianTop", resourceCulture));
            }
        }
        
        public static string FftWindowTypeKaiserBessel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FftWindowTypeKaiserBessel", resourceCulture));
            }
        }
        
        public static string FftWindowTypeUniform {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FftWindowTypeUniform", resourceCulture));
            }
        }
        
        public static string FieldFreq50 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FieldFreq50", resourceCulture));
            }
        }
        
        public static string FieldFreq60 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FieldFreq60", resourceCulture));
            }
        }
        
        public static string FiftyOhms {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FiftyOhms", resourceCulture));
            }
        }
        
        public static string File {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("File", resourceCulture));
            }
        }
        
        public static string FilterAutoSense {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterAutoSense", resourceCulture));
            }
        }
        
        public static string FilterAutoSenseLF {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterAutoSenseLF", resourceCulture));
            }
        }
        
        public static string FilterCcitt {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterCcitt", resourceCulture));
            }
        }
        
        public static string FilterCoef {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterCoef", resourceCulture));
            }
        }
        
        public static string FilterType3dB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterType3dB", resourceCulture));
            }
        }
        
        public static string FilterType6dB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterType6dB", resourceCulture));
            }
        }
        
        public static string FilterTypeBlackmanHarris {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeBlackmanHarris", resourceCulture));
            }
        }
        
        public static string FilterTypeChannel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeChannel", resourceCulture));
            }
        }
        
        public static string FilterTypeCustom {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeCustom", resourceCulture));
            }
        }
        
        public static string FilterTypeEdge {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeEdge", resourceCulture));
            }
        }
        
        public static string FilterTypeEMI {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeEMI", resourceCulture));
            }
        }
        
        public static string FilterTypeFlattop {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeFlattop", resourceCulture));
            }
        }
        
        public static string FilterTypeFlattopLF {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeFlattopLF", resourceCulture));
            }
        }
        
        public static string FilterTypeGaussian {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeGaussian", resourceCulture));
            }
        }
        
        public static string FilterTypeGaussianLF {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeGaussianLF", resourceCulture));
            }
        }
        
        public static string FilterTypeHalfSine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeHalfSine", resourceCulture));
            }
        }
        
        public static string FilterTypeHanning {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeHanning", resourceCulture));
            }
        }
        
        public static string FilterTypeImpulse {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeImpulse", resourceCulture));
            }
        }
        
        public static string FilterTypeIs95Baseband {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeIs95Baseband", resourceCulture));
            }
        }
        
        public static string FilterTypeIs95BasePhaseComp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeIs95BasePhaseComp", resourceCulture));
            }
        }
        
        public static string FilterTypeKaiser {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeKaiser", resourceCulture));
            }
        }
        
        public static string FilterTypeLowPass {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeLowPass", resourceCulture));
            }
        }
        
        public static string FilterTypeNoise {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeNoise", resourceCulture));
            }
        }
        
        public static string FilterTypeRaisedCosine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeRaisedCosine", resourceCulture));
            }
        }
        
        public static string FilterTypeRcApcoPhase2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeRcApcoPhase2", resourceCulture));
            }
        }
        
        public static string FilterTypeRcFourSymbolDuration {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeRcFourSymbolDuration", resourceCulture));
            }
        }
        
        public static string FilterTypeRcThreeSymbolDuration {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeRcThreeSymbolDuration", resourceCulture));
            }
        }
        
        public static string FilterTypeRect {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeRect", resourceCulture));
            }
        }
        
        public static string FilterTypeRectangular {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeRectangular", resourceCulture));
            }
        }
        
        public static string FilterTypeRectOneSymbolDuration {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeRectOneSymbolDuration", resourceCulture));
            }
        }
        
        public static string FilterTypeRootRaisedCosine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeRootRaisedCosine", resourceCulture));
            }
        }
        
        public static string FilterTypeRootShortNyquist {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeRootShortNyquist", resourceCulture));
            }
        }
        
        public static string FilterTypeShortNyquist {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeShortNyquist", resourceCulture));
            }
        }
        
        public static string FilterTypeSoqpskTg {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeSoqpskTg", resourceCulture));
            }
        }
        
        public static string FixedReferenceChannel1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FixedReferenceChannel1", resourceCulture));
            }
        }
        
        public static string FixedReferenceChannel2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FixedReferenceChannel2", resourceCulture));
            }
        }
        
        public static string FixedReferenceChannel3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FixedReferenceChannel3", resourceCulture));
            }
        }
        
        public static string FlatColor {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FlatColor", resourceCulture));
            }
        }
        
        public static string FlatMonochrome {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FlatMonochrome", resourceCulture));
            }
        }
        
        public static string Flatness {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Flatness", resourceCulture));
            }
        }
        
        public static string FmtMaskEnterLeave {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FmtMaskEnterLeave", resourceCulture));
            }
        }
        
        public static string FmtMaskInside {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FmtMaskInside", resourceCulture));
            }
        }
        
        public static string FmtMaskLeaveEnter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FmtMaskLeaveEnter", resourceCulture));
            }
        }
        
        public static string FmtMaskOutside {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FmtMaskOutside", resourceCulture));
            }
        }
        
        public static string Format1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Format1", resourceCulture));
            }
        }
        
        public static string Format2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Format2", resourceCulture));
            }
        }
        
        public static string FourFrames {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FourFrames", resourceCulture));
            }
        }

    }
}
