namespace Agilent.SA.Application.ResourceCatalog
{
    using System;
    
    
    public static partial class EnumDisplayNames
    {
        public static partial class Methods
        {
            public static string PulseTableMetricBestFitFMIntegralNonlinearity2(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricBestFitFMIntegralNonlinearity2", resourceCulture));
            }
            
            public static string PulseTableMetricBestFitFMMean(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricBestFitFMMean", resourceCulture));
            }
            
            public static string PulseTableMetricBestFitFMPeakToPeakDeviation(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricBestFitFMPeakToPeakDeviation", resourceCulture));
            }
            
            public static string PulseTableMetricBestFitFMSlope(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricBestFitFMSlope", resourceCulture));
            }
            
            public static string PulseTableMetricBestFitFMSlope2(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricBestFitFMSlope2", resourceCulture));
            }
            
            public static string PulseTableMetricBestFitFMStart(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricBestFitFMStart", resourceCulture));
            }
            
            public static string PulseTableMetricBestFitFMStart2(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricBestFitFMStart2", resourceCulture));
            }
            
            public static string PulseTableMetricBestFitFMStop(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricBestFitFMStop", resourceCulture));
            }
            
            public static string PulseTableMetricBestFitFMStop2(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricBestFitFMStop2", resourceCulture));
            }
            
            public static string PulseTableMetricChipCount(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricChipCount", resourceCulture));
            }
            
            public static string PulseTableMetricChipOffset(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricChipOffset", resourceCulture));
            }
            
            public static string PulseTableMetricChipWidth(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricChipWidth", resourceCulture));
            }
            
            public static string PulseTableMetricCoef0(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricCoef0", resourceCulture));
            }
            
            public static string PulseTableMetricCoef1(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricCoef1", resourceCulture));
            }
            
            public static string PulseTableMetricCoef10(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricCoef10", resourceCulture));
            }
            
            public static string PulseTableMetricCoef2(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricCoef2", resourceCulture));
            }
            
            public static string PulseTableMetricCoef3(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricCoef3", resourceCulture));
            }
            
            public static string PulseTableMetricCoef4(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricCoef4", resourceCulture));
            }
            
            public static string PulseTableMetricCoef5(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricCoef5", resourceCulture));
            }
            
            public static string PulseTableMetricCoef6(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricCoef6", resourceCulture));
            }
            
            public static string PulseTableMetricCoef7(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricCoef7", resourceCulture));
            }
            
            public static string PulseTableMetricCoef8(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricCoef8", resourceCulture));
            }
            
            public static string PulseTableMetricCoef9(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricCoef9", resourceCulture));
            }
            
            public static string PulseTableMetricDetectedBits(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricDetectedBits", resourceCulture));
            }
            
            public static string PulseTableMetricDroopDb(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricDroopDb", resourceCulture));
            }
            
            public static string PulseTableMetricDroopPercent(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricDroopPercent", resourceCulture));
            }
            
            public static string PulseTableMetricDroopRate(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricDroopRate", resourceCulture));
            }
            
            public static string PulseTableMetricDroopStart(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricDroopStart", resourceCulture));
            }
            
            public static string PulseTableMetricDroopStop(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricDroopStop", resourceCulture));
            }
            
            public static string PulseTableMetricDutyCycle(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricDutyCycle", resourceCulture));
            }
            
            public static string PulseTableMetricFallingEdge(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricFallingEdge", resourceCulture));
            }
            
            public static string PulseTableMetricFallTime(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricFallTime", resourceCulture));
            }
            
            public static string PulseTableMetricFrequencyErrorPeak(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricFrequencyErrorPeak", resourceCulture));
            }
            
            public static string PulseTableMetricFrequencyErrorPeakLocation(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricFrequencyErrorPeakLocation", resourceCulture));
            }
            
            public static string PulseTableMetricFrequencyErrorRms(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricFrequencyErrorRms", resourceCulture));
            }
            
            public static string PulseTableMetricFrequencyMean(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricFrequencyMean", resourceCulture));
            }
            
            public static string PulseTableMetricFrequencyPeakToPeakDeviation(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricFrequencyPeakToPeakDeviation", resourceCulture));
            }
            
            public static string PulseTableMetricFrequencyPulseToPulseDifference(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricFrequencyPulseToPulseDifference", resourceCulture));
            }
            
            public static string PulseTableMetricMainlobeWidth(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricMainlobeWidth", resourceCulture));
            }
            
            public static string PulseTableMetricMeanLevel(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricMeanLevel", resourceCulture));
            }
            
            public static string PulseTableMetricModulation(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricModulation", resourceCulture));
            }
            
            public static string PulseTableMetricOffTime(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricOffTime", resourceCulture));
            }
            
            public static string PulseTableMetricOnLevel(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricOnLevel", resourceCulture));
            }
            
            public static string PulseTableMetricOvershootDb(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricOvershootDb", resourceCulture));
            }
            
            public static string PulseTableMetricOvershootPercent(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricOvershootPercent", resourceCulture));
            }
            
            public static string PulseTableMetricPeakLevel(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPeakLevel", resourceCulture));
            }
            
            public static string PulseTableMetricPeakRho(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPeakRho", resourceCulture));
            }
            
            public static string PulseTableMetricPeakSidelobeLevel(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPeakSidelobeLevel", resourceCulture));
            }
            
            public static string PulseTableMetricPeakSidelobeTime(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPeakSidelobeTime", resourceCulture));
            }
            
            public static string PulseTableMetricPeakToAverage(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPeakToAverage", resourceCulture));
            }
            
            public static string PulseTableMetricPhaseErrorPeak(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPhaseErrorPeak", resourceCulture));
            }
            
            public static string PulseTableMetricPhaseErrorPeakLocation(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPhaseErrorPeakLocation", resourceCulture));
            }
            
            public static string PulseTableMetricPhaseErrorRms(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPhaseErrorRms", resourceCulture));
            }
            
            public static string PulseTableMetricPhaseMean(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPhaseMean", resourceCulture));
            }
            
            public static string PulseTableMetricPhasePeakToPeakDeviation(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPhasePeakToPeakDeviation", resourceCulture));
            }
            
            public static string PulseTableMetricPhasePulseToPulseDifference(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPhasePulseToPulseDifference", resourceCulture));
            }
            
            public static string PulseTableMetricPrf(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPrf", resourceCulture));
            }
            
            public static string PulseTableMetricPri(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPri", resourceCulture));
            }
            
            public static string PulseTableMetricPulseCompressionRatio(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPulseCompressionRatio", resourceCulture));
            }
            
            public static string PulseTableMetricPulseNumber(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPulseNumber", resourceCulture));
            }
            
            public static string PulseTableMetricPulseWidth(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricPulseWidth", resourceCulture));
            }
            
            public static string PulseTableMetricRippleDb(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricRippleDb", resourceCulture));
            }
            
            public static string PulseTableMetricRipplePercent(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricRipplePercent", resourceCulture));
            }
            
            public static string PulseTableMetricRiseTime(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricRiseTime", resourceCulture));
            }
            
            public static string PulseTableMetricRisingEdge(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricRisingEdge", resourceCulture));
            }
            
            public static string PulseTableMetricScore(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricScore", resourceCulture));
            }
            
            public static string PulseTableMetricSegmentIndex(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricSegmentIndex", resourceCulture));
            }
            
            public static string PulseTableMetricTopBaseRatio(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricTopBaseRatio", resourceCulture));
            }
            
            public static string PulseTableMetricTopLevel(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricTopLevel", resourceCulture));
            }
            
            public static string PulseTimeStartReportModeRelativeToFirstPulse(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTimeStartReportModeRelativeToFirstPulse", resourceCulture));
            }
            
            public static string PulseTimeStartReportModeRelativeToTrigger(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTimeStartReportModeRelativeToTrigger", resourceCulture));
            }
            
            public static string PulseTopBaseCalculationMethodMean(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTopBaseCalculationMethodMean", resourceCulture));
            }
            
            public static string PulseTopBaseCalculationMethodMedian(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTopBaseCalculationMethodMedian", resourceCulture));
            }
            
            public static string PulseTopBaseCalculationMethodMode(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTopBaseCalculationMethodMode", resourceCulture));
            }
            
            public static string PulseToPulseAnalysisReferenceCenter(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseToPulseAnalysisReferenceCenter", resourceCulture));
            }
            
            public static string PulseToPulseAnalysisReferenceFall(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseToPulseAnalysisReferenceFall", resourceCulture));
            }
            
            public static string PulseToPulseAnalysisReferenceRise(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseToPulseAnalysisReferenceRise", resourceCulture));
            }
            
            public static string PulseTraceDataAmplitudeErrorTime(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTraceDataAmplitudeErrorTime", resourceCulture));
            }
            
            public static string PulseTraceDataAmplitudeMeasTime(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTraceDataAmplitudeMeasTime", resourceCulture));
            }
            
            public static string PulseTraceDataAmplitudeRefTime(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTraceDataAmplitudeRefTime", resourceCulture));
            }
            
            public static string PulseTraceDataFMErrorSpectrum(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTraceDataFMErrorSpectrum", resourceCulture));
            }
            
            public static string PulseTraceDataFMErrorTime(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTraceDataFMErrorTime", resourceCulture));
            }
            
            public static string PulseTraceDataFMMeasSpectrum(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTraceDataFMMeasSpectrum", resourceCulture));
            }
            
            public static string PulseTraceDataFMMeasTime(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTraceDataFMMeasTime", resourceCulture));
            }
            
            public static string PulseTraceDataFMRefSpectrum(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTraceDataFMRefSpectrum", resourceCulture));
            }
            
            public static string PulseTraceDataFMRefTime(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTraceDataFMRefTime", resourceCulture));
            }
            
            public static string PulseTraceDataPhaseErrorTime(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTraceDataPhaseErrorTime", resourceCulture));
            }
            
            public static string PulseTraceDataPhaseMeasTime(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTraceDataPhaseMeasTime", resourceCulture));
            }
            
            public static string PulseTraceDataPhaseRefTime(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTraceDataPhaseRefTime", resourceCulture));
            }
            
            public static string PulseViewSelectionRaster(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseViewSelectionRaster", resourceCulture));
            }
            
            public static string QpdAmptd(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("QpdAmptd", resourceCulture));
            }
            
            public static string QuadLayout(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("QuadLayout", resourceCulture));
            }
            
            public static string R1(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("R1", resourceCulture));
            }
            
            public static string R2(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("R2", resourceCulture));
            }
            
            public static string R3(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("R3", resourceCulture));
            }
            
            public static string RadioBand1(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand1", resourceCulture));
            }
            
            public static string RadioBand10(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand10", resourceCulture));
            }
            
            public static string RadioBand11(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand11", resourceCulture));
            }
            
            public static string RadioBand12(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand12", resourceCulture));
            }
            
            public static string RadioBand13(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand13", resourceCulture));
            }
            
            public static string RadioBand14(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand14", resourceCulture));
            }
            
            public static string RadioBand15(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand15", resourceCulture));
            }
            
            public static string RadioBand16(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand16", resourceCulture));
            }
            
            public static string RadioBand17(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand17", resourceCulture));
            }
            
            public static string RadioBand18(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand18", resourceCulture));
            }
            
            public static string RadioBand19(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand19", resourceCulture));
            }
            
            public static string RadioBand2(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand2", resourceCulture));
            }
            
            public static string RadioBand20(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand20", resourceCulture));
            }
            
            public static string RadioBand21(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand21", resourceCulture));
            }
            
            public static string RadioBand22(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioBand22", resourceCulture));
            }
        }
    }
}
