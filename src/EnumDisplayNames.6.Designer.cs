namespace Agilent.SA.Application.ResourceCatalog
{
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public static partial class EnumDisplayNames {
        
        public static string PulseDetectionThresholdReferenceTrigger {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseDetectionThresholdReferenceTrigger", resourceCulture));
            }
        }
        
        public static string PulseEmitterAll {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseEmitterAll", resourceCulture));
            }
        }
        
        public static string PulseEmitterTargetOnly {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseEmitterTargetOnly", resourceCulture));
            }
        }
        
        public static string PulseMeasurementPauseOperatorAbsoluteBetween {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseMeasurementPauseOperatorAbsoluteBetween", resourceCulture));
            }
        }
        
        public static string PulseMeasurementPauseOperatorAbsoluteEqual {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseMeasurementPauseOperatorAbsoluteEqual", resourceCulture));
            }
        }
        
        public static string PulseMeasurementPauseOperatorAbsoluteGreater {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseMeasurementPauseOperatorAbsoluteGreater", resourceCulture));
            }
        }
        
        public static string PulseMeasurementPauseOperatorAbsoluteGreaterEqual {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseMeasurementPauseOperatorAbsoluteGreaterEqual", resourceCulture));
            }
        }
        
        public static string PulseMeasurementPauseOperatorAbsoluteLess {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseMeasurementPauseOperatorAbsoluteLess", resourceCulture));
            }
        }
        
        public static string PulseMeasurementPauseOperatorAbsoluteLessEqual {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseMeasurementPauseOperatorAbsoluteLessEqual", resourceCulture));
            }
        }
        
        public static string PulseMeasurementPauseOperatorAbsoluteNotBetween {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseMeasurementPauseOperatorAbsoluteNotBetween", resourceCulture));
            }
        }
        
        public static string PulseMeasurementPauseOperatorAbsoluteNotEqual {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseMeasurementPauseOperatorAbsoluteNotEqual", resourceCulture));
            }
        }
        
        public static string PulseMeasurementPauseOperatorBetween {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseMeasurementPauseOperatorBetween", resourceCulture));
            }
        }
        
        public static string PulseMeasurementPauseOperatorEqual {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseMeasurementPauseOperatorEqual", resourceCulture));
            }
        }
        
        public static string PulseMeasurementPauseOperatorGreater {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseMeasurementPauseOperatorGreater", resourceCulture));
            }
        }
        
        public static string PulseMeasurementPauseOperatorGreaterEqual {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseMeasurementPauseOperatorGreaterEqual", resourceCulture));
            }
        }
        
        public static string PulseMeasurementPauseOperatorIsNotValid {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseMeasurementPauseOperatorIsNotValid", resourceCulture));
            }
        }
        
        public static string PulseMeasurementPauseOperatorIsValid {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseMeasurementPauseOperatorIsValid", resourceCulture));
            }
        }
        
        public static string PulseMeasurementPauseOperatorLess {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseMeasurementPauseOperatorLess", resourceCulture));
            }
        }
        
        public static string PulseMeasurementPauseOperatorLessEqual {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseMeasurementPauseOperatorLessEqual", resourceCulture));
            }
        }
        
        public static string PulseMeasurementPauseOperatorNotBetween {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseMeasurementPauseOperatorNotBetween", resourceCulture));
            }
        }
        
        public static string PulseMeasurementPauseOperatorNotEqual {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseMeasurementPauseOperatorNotEqual", resourceCulture));
            }
        }
        
        public static string PulseMetricsModulationBarker {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseMetricsModulationBarker", resourceCulture));
            }
        }
        
        public static string PulseMetricsModulationBpsk {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseMetricsModulationBpsk", resourceCulture));
            }
        }
        
        public static string PulseMetricsModulationCW {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseMetricsModulationCW", resourceCulture));
            }
        }
        
        public static string PulseMetricsModulationFrank {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseMetricsModulationFrank", resourceCulture));
            }
        }
        
        public static string PulseMetricsModulationLfm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseMetricsModulationLfm", resourceCulture));
            }
        }
        
        public static string PulseMetricsModulationP1Code {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseMetricsModulationP1Code", resourceCulture));
            }
        }
        
        public static string PulseMetricsModulationP2Code {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseMetricsModulationP2Code", resourceCulture));
            }
        }
        
        public static string PulseMetricsModulationP3Code {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseMetricsModulationP3Code", resourceCulture));
            }
        }
        
        public static string PulseMetricsModulationP4Code {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseMetricsModulationP4Code", resourceCulture));
            }
        }
        
        public static string PulseMetricsModulationQpsk {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseMetricsModulationQpsk", resourceCulture));
            }
        }
        
        public static string PulseMetricsModulationTfm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseMetricsModulationTfm", resourceCulture));
            }
        }
        
        public static string PulsePolynomialCoefFitTimeUnitAnalysisRegion {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulsePolynomialCoefFitTimeUnitAnalysisRegion", resourceCulture));
            }
        }
        
        public static string PulsePolynomialCoefFitTimeUnitPulseOn {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulsePolynomialCoefFitTimeUnitPulseOn", resourceCulture));
            }
        }
        
        public static string PulsePolynomialCoefFitTimeUnitPulseTop {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulsePolynomialCoefFitTimeUnitPulseTop", resourceCulture));
            }
        }
        
        public static string PulsePolynomialCoefFitTimeUnitTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulsePolynomialCoefFitTimeUnitTime", resourceCulture));
            }
        }
        
        public static string PulseResultDataAmplitude {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataAmplitude", resourceCulture));
            }
        }
        
        public static string PulseResultDataCumulativeStats {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataCumulativeStats", resourceCulture));
            }
        }
        
        public static string PulseResultDataCurrentStats {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataCurrentStats", resourceCulture));
            }
        }
        
        public static string PulseResultDataFMSpectrum {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataFMSpectrum", resourceCulture));
            }
        }
        
        public static string PulseResultDataFMTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataFMTime", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramBaseLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramBaseLevel", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramBestFitApexFrequency {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramBestFitApexFrequency", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramBestFitApexOffsetTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramBestFitApexOffsetTime", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramBestFitFMIntegralNonlinearity {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramBestFitFMIntegralNonlinearity", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramBestFitFMIntegralNonlinearity2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramBestFitFMIntegralNonlinearity2", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramBestFitFMMean {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramBestFitFMMean", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramBestFitFMPeakToPeakDeviation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramBestFitFMPeakToPeakDeviation", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramBestFitFMSlope {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramBestFitFMSlope", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramBestFitFMSlope2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramBestFitFMSlope2", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramBestFitFMStart {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramBestFitFMStart", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramBestFitFMStart2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramBestFitFMStart2", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramBestFitFMStop {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramBestFitFMStop", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramBestFitFMStop2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramBestFitFMStop2", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramChipCount {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramChipCount", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramChipOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramChipOffset", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramChipWidth {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramChipWidth", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramDroopDb {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramDroopDb", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramDroopPercent {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramDroopPercent", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramDroopRate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramDroopRate", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramDroopStart {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramDroopStart", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramDroopStop {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramDroopStop", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramDutyCycle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramDutyCycle", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramFallingEdge {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramFallingEdge", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramFallTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramFallTime", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramFrequencyErrorPeak {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramFrequencyErrorPeak", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramFrequencyErrorPeakLocation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramFrequencyErrorPeakLocation", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramFrequencyErrorRms {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramFrequencyErrorRms", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramFrequencyMean {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramFrequencyMean", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramFrequencyPeakToPeakDeviation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramFrequencyPeakToPeakDeviation", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramFrequencyPulseToPulseDifference {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramFrequencyPulseToPulseDifference", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramMeanLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramMeanLevel", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramOffTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramOffTime", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramOnLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramOnLevel", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramOvershootDb {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramOvershootDb", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramOvershootPercent {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramOvershootPercent", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramPeakLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramPeakLevel", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramPeakToAverage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramPeakToAverage", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramPhaseErrorPeak {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramPhaseErrorPeak", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramPhaseErrorPeakLocation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramPhaseErrorPeakLocation", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramPhaseErrorRms {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramPhaseErrorRms", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramPhaseMean {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramPhaseMean", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramPhasePeakToPeakDeviation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramPhasePeakToPeakDeviation", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramPhasePulseToPulseDifference {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramPhasePulseToPulseDifference", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramPrf {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramPrf", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramPri {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramPri", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramPulseWidth {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramPulseWidth", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramRippleDb {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramRippleDb", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramRipplePercent {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramRipplePercent", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramRiseTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramRiseTime", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramRisingEdge {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramRisingEdge", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramTopBaseRatio {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramTopBaseRatio", resourceCulture));
            }
        }
        
        public static string PulseResultDataHistogramTopLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramTopLevel", resourceCulture));
            }
        }
        
        public static string PulseResultDataLongPulseTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataLongPulseTable", resourceCulture));
            }
        }
        
        public static string PulseResultDataPdf {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataPdf", resourceCulture));
            }
        }
        
        public static string PulseResultDataPhase {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataPhase", resourceCulture));
            }
        }
        
        public static string PulseResultDataPowerCorrelation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataPowerCorrelation", resourceCulture));
            }
        }
        
        public static string PulseResultDataPulseTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataPulseTable", resourceCulture));
            }
        }
        
        public static string PulseResultDataRawTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataRawTime", resourceCulture));
            }
        }
        
        public static string PulseResultDataScatter1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataScatter1", resourceCulture));
            }
        }
        
        public static string PulseResultDataScatter2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataScatter2", resourceCulture));
            }
        }
        
        public static string PulseResultDataSpectrogram {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataSpectrogram", resourceCulture));
            }
        }
        
        public static string PulseResultDataSpectrum {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataSpectrum", resourceCulture));
            }
        }
        
        public static string PulseResultDataSpectrumDensity {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataSpectrumDensity", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineBaseLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineBaseLevel", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineBestFitApexFrequency {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineBestFitApexFrequency", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineBestFitApexOffsetTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineBestFitApexOffsetTime", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineBestFitFMIntegralNonlinearity {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineBestFitFMIntegralNonlinearity", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineBestFitFMIntegralNonlinearity2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineBestFitFMIntegralNonlinearity2", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineBestFitFMMean {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineBestFitFMMean", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineBestFitFMPeakToPeakDeviation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineBestFitFMPeakToPeakDeviation", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineBestFitFMSlope {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineBestFitFMSlope", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineBestFitFMSlope2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineBestFitFMSlope2", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineBestFitFMStart {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineBestFitFMStart", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineBestFitFMStart2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineBestFitFMStart2", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineBestFitFMStop {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineBestFitFMStop", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineBestFitFMStop2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineBestFitFMStop2", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineChipCount {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineChipCount", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineChipOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineChipOffset", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineChipWidth {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineChipWidth", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineDroopDb {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineDroopDb", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineDroopPercent {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineDroopPercent", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineDroopRate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineDroopRate", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineDroopStart {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineDroopStart", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineDroopStop {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineDroopStop", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineDutyCycle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineDutyCycle", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineFallingEdge {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineFallingEdge", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineFallTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineFallTime", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineFrequencyErrorPeak {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineFrequencyErrorPeak", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineFrequencyErrorPeakLocation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineFrequencyErrorPeakLocation", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineFrequencyErrorRms {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineFrequencyErrorRms", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineFrequencyMean {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineFrequencyMean", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineFrequencyPeakToPeakDeviation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineFrequencyPeakToPeakDeviation", resourceCulture));
            }
        }
    }
}
