#pragma warning disable 1591

namespace Agilent.SA.Application.ResourceCatalog {
    
    
    public static partial class EnumDisplayNames {
        
        public static string PulseResultDataTrendLineFrequencyPulseToPulseDifference {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineFrequencyPulseToPulseDifference", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineMeanLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineMeanLevel", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineOffTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineOffTime", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineOnLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineOnLevel", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineOvershootDb {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineOvershootDb", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineOvershootPercent {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineOvershootPercent", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLinePeakLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLinePeakLevel", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLinePeakToAverage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLinePeakToAverage", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLinePhaseErrorPeak {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLinePhaseErrorPeak", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLinePhaseErrorPeakLocation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLinePhaseErrorPeakLocation", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLinePhaseErrorRms {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLinePhaseErrorRms", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLinePhaseMean {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLinePhaseMean", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLinePhasePeakToPeakDeviation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLinePhasePeakToPeakDeviation", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLinePhasePulseToPulseDifference {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLinePhasePulseToPulseDifference", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLinePrf {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLinePrf", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLinePri {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLinePri", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLinePulseWidth {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLinePulseWidth", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineRippleDb {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineRippleDb", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineRipplePercent {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineRipplePercent", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineRiseTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineRiseTime", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineRisingEdge {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineRisingEdge", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineTopBaseRatio {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineTopBaseRatio", resourceCulture));
            }
        }
        
        public static string PulseResultDataTrendLineTopLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineTopLevel", resourceCulture));
            }
        }
        
        public static string PulseSelectedPulsesPartEntirePulse {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseSelectedPulsesPartEntirePulse", resourceCulture));
            }
        }
        
        public static string PulseSelectedPulsesPartFallingEdge {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseSelectedPulsesPartFallingEdge", resourceCulture));
            }
        }
        
        public static string PulseSelectedPulsesPartFrequencyPhaseAnalysis {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseSelectedPulsesPartFrequencyPhaseAnalysis", resourceCulture));
            }
        }
        
        public static string PulseSelectedPulsesPartFrequencyPhaseAnalysisShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseSelectedPulsesPartFrequencyPhaseAnalysisShort", resourceCulture));
            }
        }
        
        public static string PulseSelectedPulsesPartOn {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseSelectedPulsesPartOn", resourceCulture));
            }
        }
        
        public static string PulseSelectedPulsesPartPulseToPulseAnalysis {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseSelectedPulsesPartPulseToPulseAnalysis", resourceCulture));
            }
        }
        
        public static string PulseSelectedPulsesPartPulseToPulseAnalysisShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseSelectedPulsesPartPulseToPulseAnalysisShort", resourceCulture));
            }
        }
        
        public static string PulseSelectedPulsesPartRippleAnalysis {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseSelectedPulsesPartRippleAnalysis", resourceCulture));
            }
        }
        
        public static string PulseSelectedPulsesPartRisingEdge {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseSelectedPulsesPartRisingEdge", resourceCulture));
            }
        }
        
        public static string PulseSelectedPulsesPartTop {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseSelectedPulsesPartTop", resourceCulture));
            }
        }
        
        public static string PulseTableMetricBarkerCode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricBarkerCode", resourceCulture));
            }
        }
        
        public static string PulseTableMetricBaseLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricBaseLevel", resourceCulture));
            }
        }
        
        public static string PulseTableMetricBestFitApexFrequency {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricBestFitApexFrequency", resourceCulture));
            }
        }
        
        public static string PulseTableMetricBestFitApexOffsetTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricBestFitApexOffsetTime", resourceCulture));
            }
        }
        
        public static string PulseTableMetricBestFitFMIntegralNonlinearity {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricBestFitFMIntegralNonlinearity", resourceCulture));
            }
        }
        
        public static string PulseTableMetricBestFitFMIntegralNonlinearity2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricBestFitFMIntegralNonlinearity2", resourceCulture));
            }
        }
        
        public static string PulseTableMetricBestFitFMMean {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricBestFitFMMean", resourceCulture));
            }
        }
        
        public static string PulseTableMetricBestFitFMPeakToPeakDeviation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricBestFitFMPeakToPeakDeviation", resourceCulture));
            }
        }
        
        public static string PulseTableMetricBestFitFMSlope {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricBestFitFMSlope", resourceCulture));
            }
        }
        
        public static string PulseTableMetricBestFitFMSlope2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricBestFitFMSlope2", resourceCulture));
            }
        }
        
        public static string PulseTableMetricBestFitFMStart {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricBestFitFMStart", resourceCulture));
            }
        }
        
        public static string PulseTableMetricBestFitFMStart2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricBestFitFMStart2", resourceCulture));
            }
        }
        
        public static string PulseTableMetricBestFitFMStop {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricBestFitFMStop", resourceCulture));
            }
        }
        
        public static string PulseTableMetricBestFitFMStop2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricBestFitFMStop2", resourceCulture));
            }
        }
        
        public static string PulseTableMetricChipCount {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricChipCount", resourceCulture));
            }
        }
        
        public static string PulseTableMetricChipOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricChipOffset", resourceCulture));
            }
        }
        
        public static string PulseTableMetricChipWidth {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricChipWidth", resourceCulture));
            }
        }
        
        public static string PulseTableMetricCoef0 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricCoef0", resourceCulture));
            }
        }
        
        public static string PulseTableMetricCoef1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricCoef1", resourceCulture));
            }
        }
        
        public static string PulseTableMetricCoef10 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricCoef10", resourceCulture));
            }
        }
        
        public static string PulseTableMetricCoef2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricCoef2", resourceCulture));
            }
        }
        
        public static string PulseTableMetricCoef3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricCoef3", resourceCulture));
            }
        }
        
        public static string PulseTableMetricCoef4 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricCoef4", resourceCulture));
            }
        }
        
        public static string PulseTableMetricCoef5 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricCoef5", resourceCulture));
            }
        }
        
        public static string PulseTableMetricCoef6 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricCoef6", resourceCulture));
            }
        }
        
        public static string PulseTableMetricCoef7 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricCoef7", resourceCulture));
            }
        }
        
        public static string PulseTableMetricCoef8 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricCoef8", resourceCulture));
            }
        }
        
        public static string PulseTableMetricCoef9 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricCoef9", resourceCulture));
            }
        }
        
        public static string PulseTableMetricDetectedBits {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricDetectedBits", resourceCulture));
            }
        }
        
        public static string PulseTableMetricDroopDb {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricDroopDb", resourceCulture));
            }
        }
        
        public static string PulseTableMetricDroopPercent {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricDroopPercent", resourceCulture));
            }
        }
        
        public static string PulseTableMetricDroopRate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricDroopRate", resourceCulture));
            }
        }
        
        public static string PulseTableMetricDroopStart {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricDroopStart", resourceCulture));
            }
        }
        
        public static string PulseTableMetricDroopStop {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricDroopStop", resourceCulture));
            }
        }
        
        public static string PulseTableMetricDutyCycle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricDutyCycle", resourceCulture));
            }
        }
        
        public static string PulseTableMetricFallingEdge {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricFallingEdge", resourceCulture));
            }
        }
        
        public static string PulseTableMetricFallTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricFallTime", resourceCulture));
            }
        }
        
        public static string PulseTableMetricFrequencyErrorPeak {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricFrequencyErrorPeak", resourceCulture));
            }
        }
        
        public static string PulseTableMetricFrequencyErrorPeakLocation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricFrequencyErrorPeakLocation", resourceCulture));
            }
        }
        
        public static string PulseTableMetricFrequencyErrorRms {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricFrequencyErrorRms", resourceCulture));
            }
        }
        
        public static string PulseTableMetricFrequencyMean {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricFrequencyMean", resourceCulture));
            }
        }
        
        public static string PulseTableMetricFrequencyPeakToPeakDeviation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricFrequencyPeakToPeakDeviation", resourceCulture));
            }
        }
        
        public static string PulseTableMetricFrequencyPulseToPulseDifference {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricFrequencyPulseToPulseDifference", resourceCulture));
            }
        }
        
        public static string PulseTableMetricMainlobeWidth {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricMainlobeWidth", resourceCulture));
            }
        }
        
        public static string PulseTableMetricMeanLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricMeanLevel", resourceCulture));
            }
        }
        
        public static string PulseTableMetricModulation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricModulation", resourceCulture));
            }
        }
        
        public static string PulseTableMetricOffTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricOffTime", resourceCulture));
            }
        }
        
        public static string PulseTableMetricOnLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricOnLevel", resourceCulture));
            }
        }
        
        public static string PulseTableMetricOvershootDb {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricOvershootDb", resourceCulture));
            }
        }
        
        public static string PulseTableMetricOvershootPercent {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricOvershootPercent", resourceCulture));
            }
        }
        
        public static string PulseTableMetricPeakLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPeakLevel", resourceCulture));
            }
        }
        
        public static string PulseTableMetricPeakRho {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPeakRho", resourceCulture));
            }
        }
        
        public static string PulseTableMetricPeakSidelobeLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPeakSidelobeLevel", resourceCulture));
            }
        }
        
        public static string PulseTableMetricPeakSidelobeTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPeakSidelobeTime", resourceCulture));
            }
        }
        
        public static string PulseTableMetricPeakToAverage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPeakToAverage", resourceCulture));
            }
        }
        
        public static string PulseTableMetricPhaseErrorPeak {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPhaseErrorPeak", resourceCulture));
            }
        }
        
        public static string PulseTableMetricPhaseErrorPeakLocation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPhaseErrorPeakLocation", resourceCulture));
            }
        }
        
        public static string PulseTableMetricPhaseErrorRms {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPhaseErrorRms", resourceCulture));
            }
        }
        
        public static string PulseTableMetricPhaseMean {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPhaseMean", resourceCulture));
            }
        }
        
        public static string PulseTableMetricPhasePeakToPeakDeviation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPhasePeakToPeakDeviation", resourceCulture));
            }
        }
        
        public static string PulseTableMetricPhasePulseToPulseDifference {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPhasePulseToPulseDifference", resourceCulture));
            }
        }
        
        public static string PulseTableMetricPrf {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPrf", resourceCulture));
            }
        }
        
        public static string PulseTableMetricPri {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPri", resourceCulture));
            }
        }
        
        public static string PulseTableMetricPulseCompressionRatio {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPulseCompressionRatio", resourceCulture));
            }
        }
        
        public static string PulseTableMetricPulseNumber {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPulseNumber", resourceCulture));
            }
        }
        
        public static string PulseTableMetricPulseWidth {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPulseWidth", resourceCulture));
            }
        }
        
        public static string PulseTableMetricRippleDb {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricRippleDb", resourceCulture));
            }
        }
        
        public static string PulseTableMetricRipplePercent {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricRipplePercent", resourceCulture));
            }
        }
        
        public static string PulseTableMetricRiseTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricRiseTime", resourceCulture));
            }
        }
        
        public static string PulseTableMetricRisingEdge {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricRisingEdge", resourceCulture));
            }
        }
        
        public static string PulseTableMetricScore {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricScore", resourceCulture));
            }
        }
        
        public static string PulseTableMetricSegmentIndex {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricSegmentIndex", resourceCulture));
            }
        }
        
        public static string PulseTableMetricTopBaseRatio {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricTopBaseRatio", resourceCulture));
            }
        }
        
        public static string PulseTableMetricTopLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricTopLevel", resourceCulture));
            }
        }
        
        public static string PulseTimeStartReportModeRelativeToFirstPulse {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTimeStartReportModeRelativeToFirstPulse", resourceCulture));
            }
        }
        
        public static string PulseTimeStartReportModeRelativeToTrigger {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTimeStartReportModeRelativeToTrigger", resourceCulture));
            }
        }
        
        public static string PulseTopBaseCalculationMethodMean {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTopBaseCalculationMethodMean", resourceCulture));
            }
        }
        
        public static string PulseTopBaseCalculationMethodMedian {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTopBaseCalculationMethodMedian", resourceCulture));
            }
        }
        
        public static string PulseTopBaseCalculationMethodMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTopBaseCalculationMethodMode", resourceCulture));
            }
        }
        
        public static string PulseToPulseAnalysisReferenceCenter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseToPulseAnalysisReferenceCenter", resourceCulture));
            }
        }
        
        public static string PulseToPulseAnalysisReferenceFall {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseToPulseAnalysisReferenceFall", resourceCulture));
            }
        }
        
        public static string PulseToPulseAnalysisReferenceRise {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseToPulseAnalysisReferenceRise", resourceCulture));
            }
        }
        
        public static string PulseTraceDataAmplitudeErrorTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTraceDataAmplitudeErrorTime", resourceCulture));
            }
        }
        
        public static string PulseTraceDataAmplitudeMeasTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTraceDataAmplitudeMeasTime", resourceCulture));
            }
        }
        
        public static string PulseTraceDataAmplitudeRefTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTraceDataAmplitudeRefTime", resourceCulture));
            }
        }
        
        public static string PulseTraceDataFMErrorSpectrum {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTraceDataFMErrorSpectrum", resourceCulture));
            }
        }
        
        public static string PulseTraceDataFMErrorTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTraceDataFMErrorTime", resourceCulture));
            }
        }
        
        public static string PulseTraceDataFMMeasSpectrum {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTraceDataFMMeasSpectrum", resourceCulture));
            }
        }
        
        public static string PulseTraceDataFMMeasTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTraceDataFMMeasTime", resourceCulture));
            }
        }
        
        public static string PulseTraceDataFMRefSpectrum {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTraceDataFMRefSpectrum", resourceCulture));
            }
        }
        
        public static string PulseTraceDataFMRefTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTraceDataFMRefTime", resourceCulture));
            }
        }
        
        public static string PulseTraceDataPhaseErrorTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTraceDataPhaseErrorTime", resourceCulture));
            }
        }
        
        public static string PulseTraceDataPhaseMeasTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTraceDataPhaseMeasTime", resourceCulture));
            }
        }
        
        public static string PulseTraceDataPhaseRefTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTraceDataPhaseRefTime", resourceCulture));
            }
        }
        
        public static string PulseViewSelectionRaster {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseViewSelectionRaster", resourceCulture));
            }
        }
        
        public static string QpdAmptd {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("QpdAmptd", resourceCulture));
            }
        }
        
        public static string QuadLayout {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("QuadLayout", resourceCulture));
            }
        }
        
        public static string R1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("R1", resourceCulture));
            }
        }
        
        public static string R2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("R2", resourceCulture));
            }
        }
        
        public static string R3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("R3", resourceCulture));
            }
        }
        
        public static string RadioBand1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand1", resourceCulture));
            }
        }
        
        public static string RadioBand10 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand10", resourceCulture));
            }
        }
        
        public static string RadioBand11 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand11", resourceCulture));
            }
        }
        
        public static string RadioBand12 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand12", resourceCulture));
            }
        }
        
        public static string RadioBand13 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand13", resourceCulture));
            }
        }
        
        public static string RadioBand14 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand14", resourceCulture));
            }
        }
        
        public static string RadioBand15 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand15", resourceCulture));
            }
        }
        
        public static string RadioBand16 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand16", resourceCulture));
            }
        }
        
        public static string RadioBand17 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand17", resourceCulture));
            }
        }
    }
}
#pragma warning restore 1591
