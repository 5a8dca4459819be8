namespace Agilent.SA.Application.ResourceCatalog {
    public static partial class SoftpanelResources {

        public static string InternalPreampSingleLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InternalPreampSingleLine", resourceCulture));
            }
        }

        public static string InternalPreampTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InternalPreampTitle", resourceCulture));
            }
        }

        public static string InternalSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InternalSetup", resourceCulture));
            }
        }

        public static string InternetExplorer {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InternetExplorer", resourceCulture));
            }
        }

        public static string Interpolation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Interpolation", resourceCulture));
            }
        }

        public static string InterpolationTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InterpolationTitle", resourceCulture));
            }
        }

        public static string IntervalFunction {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IntervalFunction", resourceCulture));
            }
        }

        public static string IntervalLeft {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IntervalLeft", resourceCulture));
            }
        }

        public static string IntervalRight {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IntervalRight", resourceCulture));
            }
        }

        public static string IntervalSpan {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IntervalSpan", resourceCulture));
            }
        }

        public static string IntPA {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IntPA", resourceCulture));
            }
        }

        public static string IntvlToNext {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IntvlToNext", resourceCulture));
            }
        }

        public static string InvalidCharacterDetection {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InvalidCharacterDetection", resourceCulture));
            }
        }

        public static string InvalidPasscodeMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InvalidPasscodeMessage", resourceCulture));
            }
        }

        public static string InverseTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InverseTime", resourceCulture));
            }
        }

        public static string Invert {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Invert", resourceCulture));
            }
        }

        public static string IOConfig {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IOConfig", resourceCulture));
            }
        }

        public static string IpAddress {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IpAddress", resourceCulture));
            }
        }

        public static string IProbe {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IProbe", resourceCulture));
            }
        }

        public static string IQ {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IQ", resourceCulture));
            }
        }

        public static string IqBranch {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqBranch", resourceCulture));
            }
        }

        public static string IQCable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IQCable", resourceCulture));
            }
        }

        public static string IQCalOut {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IQCalOut", resourceCulture));
            }
        }

        public static string IqChips {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqChips", resourceCulture));
            }
        }

        public static string IqCombined {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqCombined", resourceCulture));
            }
        }

        public static string IQComp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IQComp", resourceCulture));
            }
        }

        public static string IqComp1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqComp1", resourceCulture));
            }
        }

        public static string IqCompensation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqCompensation", resourceCulture));
            }
        }

        public static string IqError {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqError", resourceCulture));
            }
        }

        public static string IqErrorMetrics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqErrorMetrics", resourceCulture));
            }
        }

        public static string IqErrorQuadView {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqErrorQuadView", resourceCulture));
            }
        }

        public static string IqFreqResponse {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqFreqResponse", resourceCulture));
            }
        }

        public static string IqGain {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqGain", resourceCulture));
            }
        }

        public static string IQGainImbalance {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IQGainImbalance", resourceCulture));
            }
        }

        public static string IqGainInbalanceTwoLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqGainInbalanceTwoLine", resourceCulture));
            }
        }

        public static string IQImbalance {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IQImbalance", resourceCulture));
            }
        }

        public static string IQImbalanceFreqComp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IQImbalanceFreqComp", resourceCulture));
            }
        }

        public static string IqImpairments {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqImpairments", resourceCulture));
            }
        }

        public static string IQInput2Line {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IQInput2Line", resourceCulture));
            }
        }

        public static string IQMag {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IQMag", resourceCulture));
            }
        }

        public static string IqMeasSpectrum {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqMeasSpectrum", resourceCulture));
            }
        }

        public static string IqMeasTimeConst {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqMeasTimeConst", resourceCulture));
            }
        }

        public static string IqMeasTimeIEye {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqMeasTimeIEye", resourceCulture));
            }
        }

        public static string IqMeasTimeImag {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqMeasTimeImag", resourceCulture));
            }
        }

        public static string IqMeasTimeIQ {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqMeasTimeIQ", resourceCulture));
            }
        }

        public static string IqMeasTimeQEye {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqMeasTimeQEye", resourceCulture));
            }
        }

        public static string IqMeasTimeReal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqMeasTimeReal", resourceCulture));
            }
        }

        public static string IQMeasuredPolar {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IQMeasuredPolar", resourceCulture));
            }
        }

        public static string IqMeasuredPolarGraph {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqMeasuredPolarGraph", resourceCulture));
            }
        }

        public static string IqMeasuredPolarVector {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqMeasuredPolarVector", resourceCulture));
            }
        }

        public static string IqNormalize {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqNormalize", resourceCulture));
            }
        }

        public static string IQOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IQOffset", resourceCulture));
            }
        }

        public static string IQOffsetComp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IQOffsetComp", resourceCulture));
            }
        }

        public static string IQOffsetCompensation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IQOffsetCompensation", resourceCulture));
            }
        }

        public static string IQOriginOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IQOriginOffset", resourceCulture));
            }
        }

        public static string IqOriginOffset1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqOriginOffset1", resourceCulture));
            }
        }

        public static string IqOrigOffs {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqOrigOffs", resourceCulture));
            }
        }

        public static string IQPath {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IQPath", resourceCulture));
            }
        }

        public static string IQPathTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IQPathTitle", resourceCulture));
            }
        }

        public static string IqPoints {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqPoints", resourceCulture));
            }
        }

        public static string IqPointsOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqPointsOffset", resourceCulture));
            }
        }

        public static string IqPolarMetrics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqPolarMetrics", resourceCulture));
            }
        }

        public static string IqPolarVectorConstellation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqPolarVectorConstellation", resourceCulture));
            }
        }

        public static string IQQuadError {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IQQuadError", resourceCulture));
            }
        }

        public static string IqQuadratureError {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqQuadratureError", resourceCulture));
            }
        }

        public static string IqQuadratureSkew {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqQuadratureSkew", resourceCulture));
            }
        }

        public static string IqRefSpectrum {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqRefSpectrum", resourceCulture));
            }
        }

        public static string IqRefTimeConst {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqRefTimeConst", resourceCulture));
            }
        }

        public static string IqRefTimeIEye {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqRefTimeIEye", resourceCulture));
            }
        }

        public static string IqRefTimeImag {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqRefTimeImag", resourceCulture));
            }
        }

        public static string IqRefTimeIQ {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqRefTimeIQ", resourceCulture));
            }
        }

        public static string IqRefTimeQEye {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqRefTimeQEye", resourceCulture));
            }
        }

        public static string IqRefTimeReal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqRefTimeReal", resourceCulture));
            }
        }

        public static string IqRotation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqRotation", resourceCulture));
            }
        }

        public static string IQRotation1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IQRotation1", resourceCulture));
            }
        }

        public static string IQSetupTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IQSetupTitle", resourceCulture));
            }
        }

        public static string IqSymbolDerotation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqSymbolDerotation", resourceCulture));
            }
        }

        public static string IQSymbolPolar {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IQSymbolPolar", resourceCulture));
            }
        }

        public static string IQSymbolPolarVector {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IQSymbolPolarVector", resourceCulture));
            }
        }

        public static string IqTimeSkew {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqTimeSkew", resourceCulture));
            }
        }

        public static string IqTimeSkewError {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqTimeSkewError", resourceCulture));
            }
        }

        public static string IQTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IQTitle", resourceCulture));
            }
        }

        public static string IQWaveform {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IQWaveform", resourceCulture));
            }
        }

        public static string IQWaveformTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IQWaveformTitle", resourceCulture));
            }
        }

        public static string IRange {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IRange", resourceCulture));
            }
        }

        public static string IsCarrierAllocated {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IsCarrierAllocated", resourceCulture));
            }
        }

        public static string ISetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ISetup", resourceCulture));
            }
        }

        public static string ISetupPanelTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ISetupPanelTitle", resourceCulture));
            }
        }

        public static string IsolationLabel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IsolationLabel", resourceCulture));
            }
        }

        public static string Jitter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Jitter", resourceCulture));
            }
        }

        public static string Jitter2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Jitter2", resourceCulture));
            }
        }

        public static string JitterRms {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("JitterRms", resourceCulture));
            }
        }

        public static string Kaiser {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Kaiser", resourceCulture));
            }
        }

        public static string KaiserBessel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("KaiserBessel", resourceCulture));
            }
        }

        public static string Kb110Db {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Kb110Db", resourceCulture));
            }
        }

        public static string Kb70db {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Kb70db", resourceCulture));
            }
        }

        public static string Kb90dB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Kb90dB", resourceCulture));
            }
        }

        public static string KChipsEvm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("KChipsEvm", resourceCulture));
            }
        }

        public static string KChipsEvm1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("KChipsEvm1", resourceCulture));
            }
        }

        public static string Keysight11970 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Keysight11970", resourceCulture));
            }
        }

        public static string Keysight11970Title {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Keysight11970Title", resourceCulture));
            }
        }

        public static string kHz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("kHz", resourceCulture));
            }
        }

        public static string Kpt {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Kpt", resourceCulture));
            }
        }

        public static string KSKTolerance {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("KSKTolerance", resourceCulture));
            }
        }

        public static string KUnit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("KUnit", resourceCulture));
            }
        }

        public static string LAN {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LAN", resourceCulture));
            }
        }

        public static string LanAddressTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LanAddressTitle", resourceCulture));
            }
        }

        public static string LandRCar {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LandRCar", resourceCulture));
            }
        }

        public static string LandRCarriers {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LandRCarriers", resourceCulture));
            }
        }

        public static string LANEvent {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LANEvent", resourceCulture));
            }
        }

        public static string Language {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Language", resourceCulture));
            }
        }

        public static string LANTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LANTitle", resourceCulture));
            }
        }

        public static string Large {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Large", resourceCulture));
            }
        }

        public static string Last {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Last", resourceCulture));
            }
        }

        public static string LastCalibration {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LastCalibration", resourceCulture));
            }
        }

        public static string LastCalLabel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LastCalLabel", resourceCulture));
            }
        }

        public static string LastPage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LastPage", resourceCulture));
            }
        }

        public static string LastSpan {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LastSpan", resourceCulture));
            }
        }

        public static string LastState {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LastState", resourceCulture));
            }
        }

        public static string LatestPMIReponPUSCH {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LatestPMIReponPUSCH", resourceCulture));
            }
        }

        public static string Layer {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Layer", resourceCulture));
            }
        }

        public static string Layer1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Layer1", resourceCulture));
            }
        }

        public static string Layer2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Layer2", resourceCulture));
            }
        }

        public static string Layer3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Layer3", resourceCulture));
            }
        }

        public static string Layer4 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Layer4", resourceCulture));
            }
        }

        public static string LayerIndex {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LayerIndex", resourceCulture));
            }
        }

        public static string Layout {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Layout", resourceCulture));
            }
        }

        public static string LayoutTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LayoutTitle", resourceCulture));
            }
        }

        public static string LdpcExtraSymbol {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LdpcExtraSymbol", resourceCulture));
            }
        }

        public static string LdpcExtraSymbolSegment {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LdpcExtraSymbolSegment", resourceCulture));
            }
        }

        public static string LE {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LE", resourceCulture));
            }
        }

        public static string LE1MRef {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LE1MRef", resourceCulture));
            }
        }

        public static string LE2MRef {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LE2MRef", resourceCulture));
            }
        }

        public static string LECodeRef {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LECodeRef", resourceCulture));
            }
        }

        public static string LED_Note_CalState {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LED_Note_CalState", resourceCulture));
            }
        }

        public static string LED_Note_PriorState {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LED_Note_PriorState", resourceCulture));
            }
        }

        public static string Left {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Left", resourceCulture));
            }
        }

        public static string LeftAFSpectrum {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LeftAFSpectrum", resourceCulture));
            }
        }

        public static string LeftAfSpectrumOneLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LeftAfSpectrumOneLine", resourceCulture));
            }
        }

        public static string LeftDemod {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LeftDemod", resourceCulture));
            }
        }

        public static string LeftDemodAvg {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LeftDemodAvg", resourceCulture));
            }
        }

        public static string LeftDemodMax {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LeftDemodMax", resourceCulture));
            }
        }

        public static string LeftDemodMin {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LeftDemodMin", resourceCulture));
            }
        }

        public static string LeftMetrics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LeftMetrics", resourceCulture));
            }
        }

        public static string LeftShoulder {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LeftShoulder", resourceCulture));
            }
        }

        public static string LeftToRight {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LeftToRight", resourceCulture));
            }
        }

        public static string LeftWaveform {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LeftWaveform", resourceCulture));
            }
        }

        public static string LegacyCompat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LegacyCompat", resourceCulture));
            }
        }

        public static string LegacyCompatibility {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LegacyCompatibility", resourceCulture));
            }
        }

        public static string LegacyCompatibilityOneLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LegacyCompatibilityOneLine", resourceCulture));
            }
        }

        public static string LegacyMarker {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LegacyMarker", resourceCulture));
            }
        }

        public static string LegacyPowerSuite {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LegacyPowerSuite", resourceCulture));
            }
        }

        public static string LegacyPreset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LegacyPreset", resourceCulture));
            }
        }

        public static string LegacyTrace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LegacyTrace", resourceCulture));
            }
        }

        public static string Length {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Length", resourceCulture));
            }
        }

        public static string LengthControl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LengthControl", resourceCulture));
            }
        }

        public static string LEPhy {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LEPhy", resourceCulture));
            }
        }

        public static string LERef {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LERef", resourceCulture));
            }
        }

        public static string LessThan10ms {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LessThan10ms", resourceCulture));
            }
        }

        public static string LessThan1800Khz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LessThan1800Khz", resourceCulture));
            }
        }

        public static string LessThanOrEqual10ms {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LessThanOrEqual10ms", resourceCulture));
            }
        }

        public static string Level {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Level", resourceCulture));
            }
        }

        public static string LevelSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LevelSetup", resourceCulture));
            }
        }

        public static string LevelSetupTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LevelSetupTitle", resourceCulture));
            }
        }

        public static string LicenseManager {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LicenseManager", resourceCulture));
            }
        }

        public static string LicenseManagerMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LicenseManagerMessage", resourceCulture));
            }
        }

        public static string LicensesUsed {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LicensesUsed", resourceCulture));
            }
        }

        public static string Licensing {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Licensing", resourceCulture));
            }
        }

        public static string Licensing1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Licensing1", resourceCulture));
            }
        }

        public static string Light {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Light", resourceCulture));
            }
        }

        public static string Limit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit", resourceCulture));
            }
        }

        public static string Limit12MRmsEvm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit12MRmsEvm", resourceCulture));
            }
        }

        public static string Limit16QAMR1B2RmsEvm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit16QAMR1B2RmsEvm", resourceCulture));
            }
        }

        public static string Limit16QAMR3B4RmsEvm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit16QAMR3B4RmsEvm", resourceCulture));
            }
        }

        public static string Limit18MRmsEvm1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit18MRmsEvm1", resourceCulture));
            }
        }
    }
}
