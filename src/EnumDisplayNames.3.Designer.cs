namespace Agilent.SA.Application.ResourceCatalog {
    using System.Resources;
    
    
    public static partial class EnumDisplayNames {
        
        public static string FpgaLoadChoiceFS2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoiceFS2", resourceCulture));
            }
        }

        public static string FpgaLoadChoiceFs2Desc {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoiceFs2Desc", resourceCulture));
            }
        }

        public static string FpgaLoadChoiceFS2Rb {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoiceFS2Rb", resourceCulture));
            }
        }

        public static string FpgaLoadChoiceFS2SkLabel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoiceFS2SkLabel", resourceCulture));
            }
        }

        public static string FpgaLoadChoiceNA {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoiceNA", resourceCulture));
            }
        }

        public static string FpgaLoadChoiceNaDesc {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoiceNaDesc", resourceCulture));
            }
        }

        public static string FpgaLoadChoiceNaRb {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoiceNaRb", resourceCulture));
            }
        }

        public static string FpgaLoadChoiceNaSkLabel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoiceNaSkLabel", resourceCulture));
            }
        }

        public static string FpgaLoadChoicePrompt {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoicePrompt", resourceCulture));
            }
        }

        public static string FpgaLoadChoicePromptDesc {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoicePromptDesc", resourceCulture));
            }
        }

        public static string FpgaLoadChoicePromptRb {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoicePromptRb", resourceCulture));
            }
        }

        public static string FpgaLoadChoicePromptSkLabel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoicePromptSkLabel", resourceCulture));
            }
        }

        public static string FpgaLoadChoiceTDS {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoiceTDS", resourceCulture));
            }
        }

        public static string FpgaLoadChoiceTdsDesc {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoiceTdsDesc", resourceCulture));
            }
        }

        public static string FpgaLoadChoiceTdsRb {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoiceTdsRb", resourceCulture));
            }
        }

        public static string FpgaLoadChoiceTdsSkLabel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoiceTdsSkLabel", resourceCulture));
            }
        }

        public static string Frame {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Frame", resourceCulture));
            }
        }

        public static string FrequencyError {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrequencyError", resourceCulture));
            }
        }

        public static string FreqUnit_Carrier {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqUnit_Carrier", resourceCulture));
            }
        }

        public static string FreqUnit_Hz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqUnit_Hz", resourceCulture));
            }
        }

        public static string FSK2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FSK2", resourceCulture));
            }
        }

        public static string FullData {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FullData", resourceCulture));
            }
        }

        public static string FullFrameMod {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FullFrameMod", resourceCulture));
            }
        }

        public static string FullFrameModLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FullFrameModLong", resourceCulture));
            }
        }

        public static string GainAutorange {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GainAutorange", resourceCulture));
            }
        }

        public static string GainHigh {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GainHigh", resourceCulture));
            }
        }

        public static string GainLow {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GainLow", resourceCulture));
            }
        }

        public static string GateDeleyCompGDelay {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateDeleyCompGDelay", resourceCulture));
            }
        }

        public static string GateDeleyCompGDelayRB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateDeleyCompGDelayRB", resourceCulture));
            }
        }

        public static string GateDeleyCompOff {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateDeleyCompOff", resourceCulture));
            }
        }

        public static string GateDeleyCompSettled {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateDeleyCompSettled", resourceCulture));
            }
        }

        public static string GateDeleyCompSettledRB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateDeleyCompSettledRB", resourceCulture));
            }
        }

        public static string GateMethodFFT {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateMethodFFT", resourceCulture));
            }
        }

        public static string GateMethodLO {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateMethodLO", resourceCulture));
            }
        }

        public static string GateMethodVideo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateMethodVideo", resourceCulture));
            }
        }

        public static string GpsaAnnotEmiAverage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaAnnotEmiAverage", resourceCulture));
            }
        }

        public static string GpsaAnnotEmiPeak {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaAnnotEmiPeak", resourceCulture));
            }
        }

        public static string GpsaAnnotLogAverage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaAnnotLogAverage", resourceCulture));
            }
        }

        public static string GpsaAnnotLogDifference {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaAnnotLogDifference", resourceCulture));
            }
        }

        public static string GpsaAnnotLogOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaAnnotLogOffset", resourceCulture));
            }
        }

        public static string GpsaAnnotMilPeak {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaAnnotMilPeak", resourceCulture));
            }
        }

        public static string GpsaAnnotPeak {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaAnnotPeak", resourceCulture));
            }
        }

        public static string GpsaAnnotPit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaAnnotPit", resourceCulture));
            }
        }

        public static string GpsaAnnotPowAverage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaAnnotPowAverage", resourceCulture));
            }
        }

        public static string GpsaAnnotPowerDifference {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaAnnotPowerDifference", resourceCulture));
            }
        }

        public static string GpsaAnnotPowerSum {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaAnnotPowerSum", resourceCulture));
            }
        }

        public static string GpsaAnnotQuasiPeak {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaAnnotQuasiPeak", resourceCulture));
            }
        }

        public static string GpsaAnnotRosenfell {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaAnnotRosenfell", resourceCulture));
            }
        }

        public static string GpsaAnnotSample {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaAnnotSample", resourceCulture));
            }
        }

        public static string GpsaAnnotVoltAverage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaAnnotVoltAverage", resourceCulture));
            }
        }

        public static string GpsaBalance {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaBalance", resourceCulture));
            }
        }

        public static string GpsaBestSpurs {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaBestSpurs", resourceCulture));
            }
        }

        public static string GpsaClose {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaClose", resourceCulture));
            }
        }

        public static string GpsaFast {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaFast", resourceCulture));
            }
        }

        public static string GpsaFFT {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaFFT", resourceCulture));
            }
        }

        public static string GpsaFMT {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaFMT", resourceCulture));
            }
        }

        public static string GpsaGateTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaGateTime", resourceCulture));
            }
        }

        public static string GpsaGateViewSweep {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaGateViewSweep", resourceCulture));
            }
        }

        public static string GpsaPxi {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaPxi", resourceCulture));
            }
        }

        public static string GpsaSweep {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaSweep", resourceCulture));
            }
        }

        public static string GpsaSwp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaSwp", resourceCulture));
            }
        }

        public static string GpsaTrigAlarm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaTrigAlarm", resourceCulture));
            }
        }

        public static string GpsaTrigExternal1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaTrigExternal1", resourceCulture));
            }
        }

        public static string GpsaTrigExternal2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaTrigExternal2", resourceCulture));
            }
        }

        public static string GpsaTrigFree {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaTrigFree", resourceCulture));
            }
        }

        public static string GpsaTrigIfVideo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaTrigIfVideo", resourceCulture));
            }
        }

        public static string GpsaTrigLan {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaTrigLan", resourceCulture));
            }
        }

        public static string GpsaTrigLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaTrigLine", resourceCulture));
            }
        }

        public static string GpsaTrigPeriod {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaTrigPeriod", resourceCulture));
            }
        }

        public static string GpsaTrigRfBurst {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaTrigRfBurst", resourceCulture));
            }
        }

        public static string GpsaTrigVideo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaTrigVideo", resourceCulture));
            }
        }

        public static string GpsaTV {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaTV", resourceCulture));
            }
        }

        public static string GpsaWide {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaWide", resourceCulture));
            }
        }

        public static string GPSOutput {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GPSOutput", resourceCulture));
            }
        }

        public static string GsmBtsClass1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBtsClass1", resourceCulture));
            }
        }

        public static string GsmBtsClass2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBtsClass2", resourceCulture));
            }
        }

        public static string GsmBtsMicro1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBtsMicro1", resourceCulture));
            }
        }

        public static string GsmBtsMicro2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBtsMicro2", resourceCulture));
            }
        }

        public static string GsmBtsMicro3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBtsMicro3", resourceCulture));
            }
        }

        public static string GsmBtsPico1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBtsPico1", resourceCulture));
            }
        }

        public static string GsmBurst {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurst", resourceCulture));
            }
        }

        public static string GsmBurstAccess {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstAccess", resourceCulture));
            }
        }

        public static string GsmBurstGsm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstGsm", resourceCulture));
            }
        }

        public static string GsmBurstHalf {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstHalf", resourceCulture));
            }
        }

        public static string GsmBurstHSR {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstHSR", resourceCulture));
            }
        }

        public static string GsmBurstMixed {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstMixed", resourceCulture));
            }
        }

        public static string GsmBurstPolarModulation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstPolarModulation", resourceCulture));
            }
        }

        public static string GsmBurstRfAmplitude {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstRfAmplitude", resourceCulture));
            }
        }

        public static string GsmBurstSync {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstSync", resourceCulture));
            }
        }

        public static string GsmBurstTrainingSeq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstTrainingSeq", resourceCulture));
            }
        }

        public static string GsmBurstTSC {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstTSC", resourceCulture));
            }
        }

        public static string GsmBurstTypeAccess {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstTypeAccess", resourceCulture));
            }
        }

        public static string GsmBurstTypeAccessMeasBar {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstTypeAccessMeasBar", resourceCulture));
            }
        }

        public static string GsmBurstTypeHsrLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstTypeHsrLong", resourceCulture));
            }
        }

        public static string GsmBurstTypeHsrMeasBar {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstTypeHsrMeasBar", resourceCulture));
            }
        }

        public static string GsmBurstTypeHsrShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstTypeHsrShort", resourceCulture));
            }
        }

        public static string GsmBurstTypeMixedLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstTypeMixedLong", resourceCulture));
            }
        }

        public static string GsmBurstTypeMixedMeasBar {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstTypeMixedMeasBar", resourceCulture));
            }
        }

        public static string GsmBurstTypeMixedShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstTypeMixedShort", resourceCulture));
            }
        }

        public static string GsmBurstTypeNormalLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstTypeNormalLong", resourceCulture));
            }
        }

        public static string GsmBurstTypeNormalMeasBar {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstTypeNormalMeasBar", resourceCulture));
            }
        }

        public static string GsmBurstTypeNormalShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstTypeNormalShort", resourceCulture));
            }
        }

        public static string GsmBurstTypeSync {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstTypeSync", resourceCulture));
            }
        }

        public static string GsmBurstTypeSyncMeasBar {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstTypeSyncMeasBar", resourceCulture));
            }
        }

        public static string GsmCarrContiguous {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmCarrContiguous", resourceCulture));
            }
        }

        public static string GsmCarrNonContiguous {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmCarrNonContiguous", resourceCulture));
            }
        }

        public static string GsmFilterMultiple {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmFilterMultiple", resourceCulture));
            }
        }

        public static string GsmFilterMultiple2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmFilterMultiple2", resourceCulture));
            }
        }

        public static string GsmFilterSingle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmFilterSingle", resourceCulture));
            }
        }

        public static string GsmMaskAllActiveSlots {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmMaskAllActiveSlots", resourceCulture));
            }
        }

        public static string GsmMaskEstimated {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmMaskEstimated", resourceCulture));
            }
        }

        public static string GsmMaskFirstActiveSlot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmMaskFirstActiveSlot", resourceCulture));
            }
        }

        public static string GsmMaskMidamble {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmMaskMidamble", resourceCulture));
            }
        }

        public static string GsmMaskTailBits {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmMaskTailBits", resourceCulture));
            }
        }

        public static string GsmMaskUsefulPart {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmMaskUsefulPart", resourceCulture));
            }
        }

        public static string GsmMethodDiscardMismatch {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmMethodDiscardMismatch", resourceCulture));
            }
        }

        public static string GsmMethodForce {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmMethodForce", resourceCulture));
            }
        }

        public static string GsmPulseShapeWide1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmPulseShapeWide1", resourceCulture));
            }
        }

        public static string GsmPulseShapeWide2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmPulseShapeWide2", resourceCulture));
            }
        }

        public static string GsmPulseShapeWide3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmPulseShapeWide3", resourceCulture));
            }
        }

        public static string GuardBand {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GuardBand", resourceCulture));
            }
        }

        public static string HalfFrame {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HalfFrame", resourceCulture));
            }
        }

        public static string HarmonicSwitching {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HarmonicSwitching", resourceCulture));
            }
        }

        public static string HarmonicTableSingleRow {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HarmonicTableSingleRow", resourceCulture));
            }
        }

        public static string HighestPeak {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HighestPeak", resourceCulture));
            }
        }

        public static string HighGain {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HighGain", resourceCulture));
            }
        }

        public static string HorizontalDualLayout {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HorizontalDualLayout", resourceCulture));
            }
        }

        public static string HPF20Hz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HPF20Hz", resourceCulture));
            }
        }

        public static string HPF300Hz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HPF300Hz", resourceCulture));
            }
        }

        public static string HPF400Hz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HPF400Hz", resourceCulture));
            }
        }

        public static string HPF50Hz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HPF50Hz", resourceCulture));
            }
        }

        public static string IdealStateShape_Circle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IdealStateShape_Circle", resourceCulture));
            }
        }

        public static string IdealStateShape_Cross {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IdealStateShape_Cross", resourceCulture));
            }
        }

        public static string Idle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Idle", resourceCulture));
            }
        }

        public static string IF2Out {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IF2Out", resourceCulture));
            }
        }

        public static string IFIO1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IFIO1", resourceCulture));
            }
        }

        public static string IFIO2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IFIO2", resourceCulture));
            }
        }

        public static string Immediate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Immediate", resourceCulture));
            }
        }

        public static string InBandDifPCI {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InBandDifPCI", resourceCulture));
            }
        }

        public static string InBandSamePCI {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InBandSamePCI", resourceCulture));
            }
        }

        public static string Include {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Include", resourceCulture));
            }
        }

        public static string Inner {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Inner", resourceCulture));
            }
        }

        public static string Inputs {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Inputs", resourceCulture));
            }
        }

        public static string Invert {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Invert", resourceCulture));
            }
        }

        public static string IqGainImbalance {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqGainImbalance", resourceCulture));
            }
        }

        public static string IqMeasuredPolar {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqMeasuredPolar", resourceCulture));
            }
        }

        public static string IQOneKhzSqrWave {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IQOneKhzSqrWave", resourceCulture));
            }
        }

        public static string IqPolar {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqPolar", resourceCulture));
            }
        }

        public static string IqQuadratureSkew {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqQuadratureSkew", resourceCulture));
            }
        }

        public static string IQTwoFiftyKhzSqrWave {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IQTwoFiftyKhzSqrWave", resourceCulture));
            }
        }

        public static string JointEqualizer {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("JointEqualizer", resourceCulture));
            }
        }

        public static string Large {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Large", resourceCulture));
            }
        }

        public static string LaunchTypeNoHW {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LaunchTypeNoHW", resourceCulture));
            }
        }

        public static string LeastSquares {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LeastSquares", resourceCulture));
            }
        }

        public static string LeaveEnter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LeaveEnter", resourceCulture));
            }
        }

        public static string Left {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Left", resourceCulture));
            }
        }

        public static string LessT1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LessT1", resourceCulture));
            }
        }

        public static string LessT1MoreT2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LessT1MoreT2", resourceCulture));
            }
        }

        public static string Level {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Level", resourceCulture));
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

        public static string Limit1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit1", resourceCulture));
            }
        }
    }
}
