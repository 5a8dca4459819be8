/*
 * Returns localized label text for pulse-analysis display items. Every method here builds its text
 * the same way: it looks up one fixed resource key through ResourceManager.GetString with the
 * shared resourceCulture, then passes the result through ReplaceEscapedNewLinesWithRealNewLines
 * and returns it. The methods keep no state of their own beyond those shared members, so they can
 * be called in any order and any number of times. Each call does a fresh lookup, so the text
 * follows whatever resourceCulture holds at the moment of the call. The keys fall into groups by
 * prefix: histogram data, other result views, trend lines, selected-pulse parts and table metrics.
 */
namespace Agilent.SA.Application.ResourceCatalog
{
    using System;

    public static partial class EnumDisplayNames
    {
        public static partial class Methods
        {
            /// <summary>
            /// Each method's key literal is spelled the same as the method's own name, but only the
            /// literal drives the lookup. Renaming a method leaves its key untouched. Editing a
            /// literal without a matching resource entry cuts the method off from its existing
            /// translation.
            /// </summary>
            public static string PulseResultDataHistogramFrequencyPulseToPulseDifference(Enum value)
            {
                // The resource lookup runs first and the newline replacement second. Whatever the
                // stored entry holds for the current resourceCulture is exactly what
                // ReplaceEscapedNewLinesWithRealNewLines receives, and its output is returned
                // unchanged.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramFrequencyPulseToPulseDifference", resourceCulture));
            }
            /// <summary>
            /// This method and each one after it up to PulseResultDataHistogramTopLevel use the
            /// PulseResultDataHistogram prefix followed by a measured quantity. A new histogram
            /// label has to follow the same single-lookup pattern to behave like its neighbours.
            /// </summary>
            public static string PulseResultDataHistogramMeanLevel(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramMeanLevel", resourceCulture));
            }
            public static string PulseResultDataHistogramOffTime(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramOffTime", resourceCulture));
            }
            public static string PulseResultDataHistogramOnLevel(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramOnLevel", resourceCulture));
            }
            /// <summary>
            /// OvershootDb and OvershootPercent are two independent keys. Neither label is derived
            /// from the other here, so each unit variant needs its own entry in every culture's
            /// resource data.
            /// </summary>
            public static string PulseResultDataHistogramOvershootDb(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramOvershootDb", resourceCulture));
            }
            /// <summary>
            /// This key differs from the one above only in its last word, Percent against Db. A
            /// copy-paste slip between the two literals would quietly show the other unit's label
            /// instead of failing.
            /// </summary>
            public static string PulseResultDataHistogramOvershootPercent(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramOvershootPercent", resourceCulture));
            }
            public static string PulseResultDataHistogramPeakLevel(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramPeakLevel", resourceCulture));
            }
            public static string PulseResultDataHistogramPeakToAverage(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramPeakToAverage", resourceCulture));
            }
            /// <summary>
            /// The PhaseError keys come in three: Peak, PeakLocation and Rms. The literal for
            /// PeakLocation contains the whole Peak key as a prefix, but the lookup matches the
            /// full string, so the two never share an entry.
            /// </summary>
            public static string PulseResultDataHistogramPhaseErrorPeak(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramPhaseErrorPeak", resourceCulture));
            }
            public static string PulseResultDataHistogramPhaseErrorPeakLocation(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramPhaseErrorPeakLocation", resourceCulture));
            }
            public static string PulseResultDataHistogramPhaseErrorRms(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramPhaseErrorRms", resourceCulture));
            }
            /// <summary>
            /// PhaseMean, PhasePeakToPeakDeviation and PhasePulseToPulseDifference follow the same
            /// naming as the frequency keys earlier in the group. Each is still read on its own,
            /// with no shared text between the phase and frequency labels.
            /// </summary>
            public static string PulseResultDataHistogramPhaseMean(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramPhaseMean", resourceCulture));
            }
            public static string PulseResultDataHistogramPhasePeakToPeakDeviation(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramPhasePeakToPeakDeviation", resourceCulture));
            }
            public static string PulseResultDataHistogramPhasePulseToPulseDifference(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramPhasePulseToPulseDifference", resourceCulture));
            }
            /// <summary>
            /// The two keys PulseResultDataHistogramPrf and PulseResultDataHistogramPri differ only
            /// in their final character. A one-letter slip in either literal selects the
            /// neighbouring entry without any error, so check both when editing.
            /// </summary>
            public static string PulseResultDataHistogramPrf(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramPrf", resourceCulture));
            }
            public static string PulseResultDataHistogramPri(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramPri", resourceCulture));
            }
            public static string PulseResultDataHistogramPulseWidth(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramPulseWidth", resourceCulture));
            }
            /// <summary>
            /// RippleDb and RipplePercent form another unit pair of independent keys, laid out the
            /// same way as the overshoot pair above. A change to one label does not carry over to
            /// the other.
            /// </summary>
            public static string PulseResultDataHistogramRippleDb(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramRippleDb", resourceCulture));
            }
            public static string PulseResultDataHistogramRipplePercent(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramRipplePercent", resourceCulture));
            }
            public static string PulseResultDataHistogramRiseTime(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramRiseTime", resourceCulture));
            }
            public static string PulseResultDataHistogramRisingEdge(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramRisingEdge", resourceCulture));
            }
            public static string PulseResultDataHistogramTopBaseRatio(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramTopBaseRatio", resourceCulture));
            }
            /// <summary>
            /// This is the last key with the PulseResultDataHistogram prefix. The labels from the
            /// next method through PulseResultDataSpectrumDensity drop the Histogram segment and
            /// name a result view directly.
            /// </summary>
            public static string PulseResultDataHistogramTopLevel(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataHistogramTopLevel", resourceCulture));
            }
            /// <summary>
            /// PulseResultDataLongPulseTable and PulseResultDataPulseTable further down are
            /// separate keys. The first contains the second's suffix inside it, but exact-string
            /// lookup keeps their entries apart.
            /// </summary>
            public static string PulseResultDataLongPulseTable(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataLongPulseTable", resourceCulture));
            }
            public static string PulseResultDataPdf(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataPdf", resourceCulture));
            }
            public static string PulseResultDataPhase(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataPhase", resourceCulture));
            }
            public static string PulseResultDataPowerCorrelation(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataPowerCorrelation", resourceCulture));
            }
            public static string PulseResultDataPulseTable(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataPulseTable", resourceCulture));
            }
            public static string PulseResultDataRawTime(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataRawTime", resourceCulture));
            }
            /// <summary>
            /// Scatter1 and Scatter2 are distinguished only by a trailing digit. Each maps to its
            /// own entry, so both need a translation in every culture for the two views to stay in
            /// step.
            /// </summary>
            public static string PulseResultDataScatter1(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataScatter1", resourceCulture));
            }
            public static string PulseResultDataScatter2(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataScatter2", resourceCulture));
            }
            public static string PulseResultDataSpectrogram(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataSpectrogram", resourceCulture));
            }
            /// <summary>
            /// PulseResultDataSpectrum and PulseResultDataSpectrumDensity share a prefix yet are
            /// unrelated lookups. Spectrum never reads or reuses the Density text.
            /// </summary>
            public static string PulseResultDataSpectrum(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataSpectrum", resourceCulture));
            }
            public static string PulseResultDataSpectrumDensity(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataSpectrumDensity", resourceCulture));
            }
            /// <summary>
            /// From this method through PulseResultDataTrendLineTopLevel, keys use the
            /// PulseResultDataTrendLine prefix. Many of them have a histogram twin with the same
            /// ending; for example, PulseResultDataTrendLineMeanLevel pairs with
            /// PulseResultDataHistogramMeanLevel. The twins remain separate entries, so updating
            /// one label does not update the other.
            /// </summary>
            public static string PulseResultDataTrendLineBaseLevel(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineBaseLevel", resourceCulture));
            }
            /// <summary>
            /// The BestFit keys start here and run through the FMStop2 variant. Unlike most
            /// trend-line keys, they have no histogram twin in this code.
            /// </summary>
            public static string PulseResultDataTrendLineBestFitApexFrequency(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineBestFitApexFrequency", resourceCulture));
            }
            public static string PulseResultDataTrendLineBestFitApexOffsetTime(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineBestFitApexOffsetTime", resourceCulture));
            }
            public static string PulseResultDataTrendLineBestFitFMIntegralNonlinearity(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineBestFitFMIntegralNonlinearity", resourceCulture));
            }
            /// <summary>
            /// The trailing 2 makes a distinct key.
            /// PulseResultDataTrendLineBestFitFMIntegralNonlinearity2 is looked up by itself, and
            /// this code never falls back from it to the unsuffixed entry above.
            /// </summary>
            public static string PulseResultDataTrendLineBestFitFMIntegralNonlinearity2(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineBestFitFMIntegralNonlinearity2", resourceCulture));
            }
            public static string PulseResultDataTrendLineBestFitFMMean(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineBestFitFMMean", resourceCulture));
            }
            public static string PulseResultDataTrendLineBestFitFMPeakToPeakDeviation(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineBestFitFMPeakToPeakDeviation", resourceCulture));
            }
            public static string PulseResultDataTrendLineBestFitFMSlope(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineBestFitFMSlope", resourceCulture));
            }
            /// <summary>
            /// Slope, Start and Stop each come as a plain key and a 2 variant, giving six lookups
            /// in this run. Each pair needs two resource entries, even where both should show the
            /// same text.
            /// </summary>
            public static string PulseResultDataTrendLineBestFitFMSlope2(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineBestFitFMSlope2", resourceCulture));
            }
            public static string PulseResultDataTrendLineBestFitFMStart(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineBestFitFMStart", resourceCulture));
            }
            public static string PulseResultDataTrendLineBestFitFMStart2(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineBestFitFMStart2", resourceCulture));
            }
            public static string PulseResultDataTrendLineBestFitFMStop(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineBestFitFMStop", resourceCulture));
            }
            public static string PulseResultDataTrendLineBestFitFMStop2(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineBestFitFMStop2", resourceCulture));
            }
            /// <summary>
            /// ChipCount, ChipOffset and ChipWidth are grouped only by their shared prefix. Each
            /// method still performs one independent lookup, with no combined or formatted output.
            /// </summary>
            public static string PulseResultDataTrendLineChipCount(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineChipCount", resourceCulture));
            }
            public static string PulseResultDataTrendLineChipOffset(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineChipOffset", resourceCulture));
            }
            public static string PulseResultDataTrendLineChipWidth(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineChipWidth", resourceCulture));
            }
            /// <summary>
            /// The droop keys are DroopDb, DroopPercent, DroopRate, DroopStart and DroopStop. The
            /// Db and Percent pair follows the same separate-entry rule as the overshoot and ripple
            /// pairs.
            /// </summary>
            public static string PulseResultDataTrendLineDroopDb(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineDroopDb", resourceCulture));
            }
            public static string PulseResultDataTrendLineDroopPercent(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineDroopPercent", resourceCulture));
            }
            public static string PulseResultDataTrendLineDroopRate(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineDroopRate", resourceCulture));
            }
            public static string PulseResultDataTrendLineDroopStart(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineDroopStart", resourceCulture));
            }
            public static string PulseResultDataTrendLineDroopStop(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineDroopStop", resourceCulture));
            }
            public static string PulseResultDataTrendLineDutyCycle(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineDutyCycle", resourceCulture));
            }
            public static string PulseResultDataTrendLineFallingEdge(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineFallingEdge", resourceCulture));
            }
            /// <summary>
            /// FallTime comes after FallingEdge here, which is the reverse of how RiseTime and
            /// RisingEdge are placed later. Order has no effect on lookup, since each method stands
            /// alone.
            /// </summary>
            public static string PulseResultDataTrendLineFallTime(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineFallTime", resourceCulture));
            }
            /// <summary>
            /// This FrequencyError group mirrors the PhaseError keys further down, with the same
            /// three endings. Editing one side does not change the other.
            /// </summary>
            public static string PulseResultDataTrendLineFrequencyErrorPeak(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineFrequencyErrorPeak", resourceCulture));
            }
            public static string PulseResultDataTrendLineFrequencyErrorPeakLocation(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineFrequencyErrorPeakLocation", resourceCulture));
            }
            public static string PulseResultDataTrendLineFrequencyErrorRms(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineFrequencyErrorRms", resourceCulture));
            }
            public static string PulseResultDataTrendLineFrequencyMean(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineFrequencyMean", resourceCulture));
            }
            public static string PulseResultDataTrendLineFrequencyPeakToPeakDeviation(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineFrequencyPeakToPeakDeviation", resourceCulture));
            }
            public static string PulseResultDataTrendLineFrequencyPulseToPulseDifference(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineFrequencyPulseToPulseDifference", resourceCulture));
            }
            public static string PulseResultDataTrendLineMeanLevel(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineMeanLevel", resourceCulture));
            }
            public static string PulseResultDataTrendLineOffTime(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineOffTime", resourceCulture));
            }
            public static string PulseResultDataTrendLineOnLevel(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineOnLevel", resourceCulture));
            }
            public static string PulseResultDataTrendLineOvershootDb(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineOvershootDb", resourceCulture));
            }
            public static string PulseResultDataTrendLineOvershootPercent(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineOvershootPercent", resourceCulture));
            }
            public static string PulseResultDataTrendLinePeakLevel(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLinePeakLevel", resourceCulture));
            }
            public static string PulseResultDataTrendLinePeakToAverage(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLinePeakToAverage", resourceCulture));
            }
            public static string PulseResultDataTrendLinePhaseErrorPeak(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLinePhaseErrorPeak", resourceCulture));
            }
            public static string PulseResultDataTrendLinePhaseErrorPeakLocation(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLinePhaseErrorPeakLocation", resourceCulture));
            }
            public static string PulseResultDataTrendLinePhaseErrorRms(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLinePhaseErrorRms", resourceCulture));
            }
            public static string PulseResultDataTrendLinePhaseMean(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLinePhaseMean", resourceCulture));
            }
            public static string PulseResultDataTrendLinePhasePeakToPeakDeviation(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLinePhasePeakToPeakDeviation", resourceCulture));
            }
            public static string PulseResultDataTrendLinePhasePulseToPulseDifference(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLinePhasePulseToPulseDifference", resourceCulture));
            }
            /// <summary>
            /// The trend-line Prf and Pri keys carry the same one-character difference as their
            /// histogram twins. The same care applies when editing either literal.
            /// </summary>
            public static string PulseResultDataTrendLinePrf(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLinePrf", resourceCulture));
            }
            public static string PulseResultDataTrendLinePri(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLinePri", resourceCulture));
            }
            public static string PulseResultDataTrendLinePulseWidth(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLinePulseWidth", resourceCulture));
            }
            public static string PulseResultDataTrendLineRippleDb(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineRippleDb", resourceCulture));
            }
            public static string PulseResultDataTrendLineRipplePercent(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineRipplePercent", resourceCulture));
            }
            public static string PulseResultDataTrendLineRiseTime(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineRiseTime", resourceCulture));
            }
            public static string PulseResultDataTrendLineRisingEdge(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineRisingEdge", resourceCulture));
            }
            public static string PulseResultDataTrendLineTopBaseRatio(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineTopBaseRatio", resourceCulture));
            }
            /// <summary>
            /// This is the last PulseResultDataTrendLine key. The next group uses the
            /// PulseSelectedPulsesPart prefix.
            /// </summary>
            public static string PulseResultDataTrendLineTopLevel(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseResultDataTrendLineTopLevel", resourceCulture));
            }
            /// <summary>
            /// The selected-pulse part keys run from EntirePulse through Top. Each returns one
            /// label through the same lookup-then-replace sequence.
            /// </summary>
            public static string PulseSelectedPulsesPartEntirePulse(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseSelectedPulsesPartEntirePulse", resourceCulture));
            }
            public static string PulseSelectedPulsesPartFallingEdge(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseSelectedPulsesPartFallingEdge", resourceCulture));
            }
            public static string PulseSelectedPulsesPartFrequencyPhaseAnalysis(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseSelectedPulsesPartFrequencyPhaseAnalysis", resourceCulture));
            }
            /// <summary>
            /// The Short variants, here and for PulseToPulseAnalysis, are separate keys from their
            /// full-length counterparts. The code never shortens the longer text; a shorter label
            /// exists only if the resource data supplies one.
            /// </summary>
            public static string PulseSelectedPulsesPartFrequencyPhaseAnalysisShort(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseSelectedPulsesPartFrequencyPhaseAnalysisShort", resourceCulture));
            }
            public static string PulseSelectedPulsesPartOn(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseSelectedPulsesPartOn", resourceCulture));
            }
            public static string PulseSelectedPulsesPartPulseToPulseAnalysis(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseSelectedPulsesPartPulseToPulseAnalysis", resourceCulture));
            }
            /// <summary>
            /// Like the FrequencyPhaseAnalysis pair, this Short key and its full-length neighbour
            /// must both be present in the resource data. Each is read independently.
            /// </summary>
            public static string PulseSelectedPulsesPartPulseToPulseAnalysisShort(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseSelectedPulsesPartPulseToPulseAnalysisShort", resourceCulture));
            }
            public static string PulseSelectedPulsesPartRippleAnalysis(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseSelectedPulsesPartRippleAnalysis", resourceCulture));
            }
            public static string PulseSelectedPulsesPartRisingEdge(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseSelectedPulsesPartRisingEdge", resourceCulture));
            }
            public static string PulseSelectedPulsesPartTop(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseSelectedPulsesPartTop", resourceCulture));
            }
            /// <summary>
            /// From here the keys take the PulseTableMetric prefix. Several repeat trend-line
            /// endings such as BaseLevel and the BestFit names, yet every one is its own lookup
            /// with its own translation.
            /// </summary>
            public static string PulseTableMetricBarkerCode(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricBarkerCode", resourceCulture));
            }
            public static string PulseTableMetricBaseLevel(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricBaseLevel", resourceCulture));
            }
            /// <summary>
            /// PulseTableMetricBestFitApexFrequency and
            /// PulseResultDataTrendLineBestFitApexFrequency share an ending but differ in prefix.
            /// The table label and the trend-line label can therefore read differently in the same
            /// culture.
            /// </summary>
            public static string PulseTableMetricBestFitApexFrequency(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricBestFitApexFrequency", resourceCulture));
            }
            public static string PulseTableMetricBestFitApexOffsetTime(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricBestFitApexOffsetTime", resourceCulture));
            }
            public static string PulseTableMetricBestFitFMIntegralNonlinearity(Enum value)
            {
                // This key matches PulseResultDataTrendLineBestFitFMIntegralNonlinearity except
                // for its PulseTableMetric prefix. It goes through the same fixed-key lookup
                // followed by newline replacement as every other method here.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PulseTableMetricBestFitFMIntegralNonlinearity", resourceCulture));
            }
        }
    }
}
