/*
 * Serves a run of localized text entries as static methods on the nested Methods class of the
 * partial SoftpanelResources catalog. Each method returns the entry whose key is a string literal
 * spelled the same as the method name. Each call looks that key up through the class's
 * ResourceManager member with its resourceCulture member, then passes the result through
 * ReplaceEscapedNewLinesWithRealNewLines before returning it. Nothing is cached and the methods
 * keep no state, so they can be called in any order, and every call repeats the lookup against
 * whatever culture is set at that moment.
 */
namespace Agilent.SA.Application.ResourceCatalog
{
    using System;
    using System.Resources;

    public static partial class SoftpanelResources
    {
        public static partial class Methods
        {
            /// <summary>
            /// Every accessor in this class has the same shape: the literal passed to GetString is
            /// the key, and it matches the method name character for character. Renaming the method
            /// leaves the lookup where it was, but editing the literal points the method at a
            /// different resource entry.
            /// </summary>
            public static string SourcePreset()
            {
                // The stored entry is fetched first and only then handed to
                // ReplaceEscapedNewLinesWithRealNewLines, so callers always get the text after
                // that conversion, never the raw entry. Because nothing is stored, a second call
                // runs both steps again.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourcePreset", resourceCulture));
            }
            public static string SourceRadioSetup()
            {
                // If ResourceManager is a System.Resources.ResourceManager, GetString searches the
                // given culture, then its parent cultures, then the neutral resources, and returns
                // the first match. For example, with resourceCulture set to de-AT and an entry
                // present only for de, the de-AT search misses and the de text is returned.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceRadioSetup", resourceCulture));
            }
            public static string SourceRadioStandard()
            {
                // A null resourceCulture makes a standard ResourceManager use the current thread's
                // UI culture, so the text returned here can differ between threads that have
                // different UI cultures.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceRadioStandard", resourceCulture));
            }
            public static string SourceRadioStandardHelp()
            {
                // This Help entry is its own key, separate from SourceRadioStandard. Neither is
                // built from the other here, so each has to exist in the resource tables on its
                // own.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceRadioStandardHelp", resourceCulture));
            }
            public static string SourceRfPower()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceRfPower", resourceCulture));
            }
            public static string SourceSelectWaveformHelp()
            {
                // When the key has no entry in any culture that is searched, a standard
                // ResourceManager returns null here rather than throwing, and that null is what
                // ReplaceEscapedNewLinesWithRealNewLines receives.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceSelectWaveformHelp", resourceCulture));
            }
            public static string SourceSelfTest()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceSelfTest", resourceCulture));
            }
            public static string SourceSelfTestRetsPageTitle()
            {
                // The key is one unbroken literal. The lookup does not compose it from
                // SourceSelfTest or from any other shorter key, so it matches only an entry stored
                // under this exact name.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceSelfTestRetsPageTitle", resourceCulture));
            }
            public static string SourceSettingsEquations()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceSettingsEquations", resourceCulture));
            }
            public static string SourceSetttled()
            {
                // The method name, the literal and the stored key are spelled identically.
                // Renaming the entry in the resource tables without changing this literal means
                // the lookup finds nothing under the old spelling.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceSetttled", resourceCulture));
            }
            public static string SourceSetupTable()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceSetupTable", resourceCulture));
            }
            public static string SourceSetupTableTitle()
            {
                // SourceSetupTable and SourceSetupTableTitle are looked up independently, so
                // localizing or editing one leaves the text returned by the other unchanged.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceSetupTableTitle", resourceCulture));
            }
            public static string SourceStartAmplitude()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceStartAmplitude", resourceCulture));
            }
            public static string SourceStartFrequency()
            {
                // The start and stop accessors for frequency and amplitude each fetch their own
                // entry. None of them derives its text from the other, even though they are read
                // as a set.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceStartFrequency", resourceCulture));
            }
            public static string SourceStateRestore()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceStateRestore", resourceCulture));
            }
            public static string SourceStopAmplitude()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceStopAmplitude", resourceCulture));
            }
            public static string SourceStopFrequency()
            {
                // Like its start counterpart, this method reads the entry at call time. A culture
                // change made between the two calls can make the pair come back in different
                // languages.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceStopFrequency", resourceCulture));
            }
            public static string SourceSweep()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceSweep", resourceCulture));
            }
            public static string SourceSweepReverse()
            {
                // SourceSweepReverse is a key separate from SourceSweep. Its text is whatever is
                // stored under this name and is not altered or combined with the SourceSweep
                // entry.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceSweepReverse", resourceCulture));
            }
            public static string SourceSyncSeqFile()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceSyncSeqFile", resourceCulture));
            }
            public static string SourceTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceTitle", resourceCulture));
            }
            public static string SourceWaitingForTrigger()
            {
                // The result is a plain string that carries no placeholders filled in here. Any
                // formatting a caller applies happens after this method returns the converted
                // text.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceWaitingForTrigger", resourceCulture));
            }
            public static string SourceWaveformSelectedMessage()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceWaveformSelectedMessage", resourceCulture));
            }
            public static string Span()
            {
                // Short keys such as Span are matched as whole names, not as prefixes.
                // GetString("Span") returns only the entry named exactly Span, never SpanFreq or
                // SpanTitle.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Span", resourceCulture));
            }
            public static string SpanAcqBW()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpanAcqBW", resourceCulture));
            }
            public static string SpanFreq()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpanFreq", resourceCulture));
            }
            public static string SpanPvT()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpanPvT", resourceCulture));
            }
            public static string SpanRbwRatio()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpanRbwRatio", resourceCulture));
            }
            public static string SpanRbwRatio1()
            {
                // The trailing digit makes SpanRbwRatio1 a key distinct from SpanRbwRatio. The two
                // methods can return different text, and both pass through the same newline
                // replacement.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpanRbwRatio1", resourceCulture));
            }
            public static string SpanTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpanTitle", resourceCulture));
            }
            public static string SpanType()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpanType", resourceCulture));
            }
            public static string SpanZoom()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpanZoom", resourceCulture));
            }
            public static string SpanZoomBraced()
            {
                // SpanZoomBraced fetches its own stored entry. Whatever distinguishes it from
                // SpanZoom is held in the resource text, because this code applies the same
                // treatment to both.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpanZoomBraced", resourceCulture));
            }
            public static string SpatialReuse()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpatialReuse", resourceCulture));
            }
            public static string SpecifyFile()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpecifyFile", resourceCulture));
            }
            public static string SpecStyle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpecStyle", resourceCulture));
            }
            public static string SpectralFlatnessResult()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectralFlatnessResult", resourceCulture));
            }
            public static string Spectrogram()
            {
                // Each accessor opens its own call to GetString. Two calls to Spectrogram in a row
                // make two lookups and return two strings with equal content.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Spectrogram", resourceCulture));
            }
            public static string Spectrum()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Spectrum", resourceCulture));
            }
            public static string SpectrumAvg()
            {
                // SpectrumAvg and Spectrum are separate entries, so the averaged label is not
                // produced by appending anything to the Spectrum text here.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectrumAvg", resourceCulture));
            }
            public static string SpectrumDetType()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectrumDetType", resourceCulture));
            }
            public static string SpectrumFlatnessMask()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectrumFlatnessMask", resourceCulture));
            }
            public static string SpectrumMask()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectrumMask", resourceCulture));
            }
            public static string SpectrumPeak()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectrumPeak", resourceCulture));
            }
            public static string SpectrumPkRef()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectrumPkRef", resourceCulture));
            }
            public static string SpectrumPkReference()
            {
                // SpectrumPkRef and SpectrumPkReference look up two different keys. Changing the
                // text of one entry has no effect on what the other method returns.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectrumPkReference", resourceCulture));
            }
            public static string SpectrumRBW()
            {
                // By default a ResourceManager compares keys with case taken into account, so
                // "SpectrumRBW" has to match the stored key's casing exactly. A key stored as
                // SpectrumRbw would not be found unless case-insensitive lookup were switched on
                // for the manager.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectrumRBW", resourceCulture));
            }
            public static string SpectrumTrace()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectrumTrace", resourceCulture));
            }
            public static string SpectrumTraceDisplay()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectrumTraceDisplay", resourceCulture));
            }
            public static string SpectrumTraceFormat()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectrumTraceFormat", resourceCulture));
            }
            public static string SpectrumTraceSM()
            {
                // The SM suffix is part of the key literal and is matched verbatim. This method
                // and SpectrumTrace refer to separate entries.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectrumTraceSM", resourceCulture));
            }
            public static string SpectrumView()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectrumView", resourceCulture));
            }
            public static string SpectrumWindow()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectrumWindow", resourceCulture));
            }
            public static string Spot()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Spot", resourceCulture));
            }
            public static string SpotENR()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpotENR", resourceCulture));
            }
            public static string SpotEnrLabel()
            {
                // SpotENR and SpotEnrLabel differ in both suffix and casing. Under a
                // case-sensitive lookup, each literal must keep its own casing to reach its entry.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpotEnrLabel", resourceCulture));
            }
            public static string SpotMode()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpotMode", resourceCulture));
            }
            public static string SpotOffset()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpotOffset", resourceCulture));
            }
            public static string SpotTHot()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpotTHot", resourceCulture));
            }
            public static string SpotTitle()
            {
                // Title keys in this class, such as SpotTitle, SourceTitle and SpanTitle, are
                // fetched one by one. No shared title text is reused between them by this code.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpotTitle", resourceCulture));
            }
            public static string SpreadCode()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpreadCode", resourceCulture));
            }
            public static string Spur()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Spur", resourceCulture));
            }
            public static string SpuriousTable()
            {
                // As with every accessor here, the return type is string. Callers receive either
                // the converted entry or whatever ReplaceEscapedNewLinesWithRealNewLines returns
                // for a failed lookup.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpuriousTable", resourceCulture));
            }
            public static string SpurReport()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpurReport", resourceCulture));
            }
            public static string SpurReportMode()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpurReportMode", resourceCulture));
            }
            public static string SpurReportModeTitle()
            {
                // SpurReportMode and SpurReportModeTitle are adjacent in name but independent in
                // lookup, so a missing title entry does not fall back to the mode entry.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpurReportModeTitle", resourceCulture));
            }
            public static string Spurs()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Spurs", resourceCulture));
            }
            public static string SquaredUpVideo()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SquaredUpVideo", resourceCulture));
            }
            public static string SquareWave1kHz()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SquareWave1kHz", resourceCulture));
            }
            public static string SquareWave250kHz()
            {
                // The digits and unit letters in this name are part of the key only. This code
                // reads no frequency value from them and does nothing numeric with them.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SquareWave250kHz", resourceCulture));
            }
            public static string SrcTrigOutPolarity()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SrcTrigOutPolarity", resourceCulture));
            }
            public static string SRS()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SRS", resourceCulture));
            }
            public static string SRS1()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SRS1", resourceCulture));
            }
            public static string SRS2()
            {
                // SRS, SRS1 and SRS2 are three distinct keys. Each method returns only its own
                // entry, and the numbered ones are not built from the unnumbered one.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SRS2", resourceCulture));
            }
            public static string SRSBandwidth()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SRSBandwidth", resourceCulture));
            }
            public static string SRSBWConfig()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SRSBWConfig", resourceCulture));
            }
            public static string SRSConfigIdx()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SRSConfigIdx", resourceCulture));
            }
            public static string SRSHoppingBW()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SRSHoppingBW", resourceCulture));
            }
            public static string SRSMaxUpPTS()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SRSMaxUpPTS", resourceCulture));
            }
            public static string SRSNraS1()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SRSNraS1", resourceCulture));
            }
            public static string SRSNraS6()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SRSNraS6", resourceCulture));
            }
            public static string SRSSubCarrierOffset()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SRSSubCarrierOffset", resourceCulture));
            }
            public static string SSB()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SSB", resourceCulture));
            }
            public static string SSBAvg()
            {
                // SSB and SSBAvg are fetched separately. The uppercase casing of both literals has
                // to match the stored keys.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SSBAvg", resourceCulture));
            }
            public static string SsbNoiseColumnName()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SsbNoiseColumnName", resourceCulture));
            }
            public static string Ssch()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ssch", resourceCulture));
            }
            public static string SSSInclude()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SSSInclude", resourceCulture));
            }
            public static string Stack2()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Stack2", resourceCulture));
            }
            public static string Stack3()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Stack3", resourceCulture));
            }
            public static string Stack4()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Stack4", resourceCulture));
            }
            public static string Stack6()
            {
                // Stack2, Stack3, Stack4 and Stack6 each map to their own entry. The number lives
                // only in the key literal and is not passed anywhere as a value.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Stack6", resourceCulture));
            }
            public static string Standard()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Standard", resourceCulture));
            }
            public static string StandardTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StandardTitle", resourceCulture));
            }
            public static string Start()
            {
                // Start is an exact-name lookup like Span. It does not match StartAnalysis,
                // StartFreq or any other key that begins with the same letters.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Start", resourceCulture));
            }
            public static string StartAnalysis()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartAnalysis", resourceCulture));
            }
            public static string StartCodeNumber()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartCodeNumber", resourceCulture));
            }
            public static string StartCodeNumberOneLine()
            {
                // StartCodeNumberOneLine is a separate key from StartCodeNumber. Both go through
                // the same newline replacement, so any difference in how many lines they produce
                // comes from the stored text, not from this code.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartCodeNumberOneLine", resourceCulture));
            }
            public static string StartFreq()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartFreq", resourceCulture));
            }
            public static string StartFrequency()
            {
                // StartFreq and StartFrequency look up different keys and may hold different text.
                // Callers choose between them by method, not through any mapping here.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartFrequency", resourceCulture));
            }
            public static string StartingPulse()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartingPulse", resourceCulture));
            }
            public static string StartLevel()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartLevel", resourceCulture));
            }
            public static string StartLogging()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartLogging", resourceCulture));
            }
            public static string StartMarkerDPSK()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartMarkerDPSK", resourceCulture));
            }
            public static string StartMarkerGFSK()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartMarkerGFSK", resourceCulture));
            }
            public static string StartMarkerOutPower()
            {
                // The three StartMarker accessors differ only in key suffix. Each fetches its own
                // entry with no shared prefix text combined in.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartMarkerOutPower", resourceCulture));
            }
            public static string StartMeasure()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartMeasure", resourceCulture));
            }
            public static string StartOffset()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartOffset", resourceCulture));
            }
            public static string StartOffsetFromTopStart()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartOffsetFromTopStart", resourceCulture));
            }
            public static string StartPulseNumber()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartPulseNumber", resourceCulture));
            }
            public static string StartSequence()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartSequence", resourceCulture));
            }
            public static string State()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("State", resourceCulture));
            }
            public static string StationId()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StationId", resourceCulture));
            }
            public static string Status()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Status", resourceCulture));
            }
            public static string Stbc()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Stbc", resourceCulture));
            }
            public static string Std()
            {
                // Std is matched against the stored key exactly as written, so its three-letter
                // casing must agree with the entry in the resource tables.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Std", resourceCulture));
            }
            public static string StepBack()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StepBack", resourceCulture));
            }
            public static string StepControl()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StepControl", resourceCulture));
            }
            public static string StepForward()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StepForward", resourceCulture));
            }
            public static string Stepped()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Stepped", resourceCulture));
            }
            public static string StepSize()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StepSize", resourceCulture));
            }
            public static string StepSizeDwellTime()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StepSizeDwellTime", resourceCulture));
            }
            public static string StepSizeScan()
            {
                // StepSize, StepSizeDwellTime and StepSizeScan are three independent entries.
                // Editing the base StepSize text does not change what the longer keys return.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StepSizeScan", resourceCulture));
            }
            public static string StepTimeCtrlTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StepTimeCtrlTitle", resourceCulture));
            }
            public static string StereoAfSpectrumOneLine()
            {
                // This key pairs an Af segment with OneLine, while StereoLRAFSpectrum spells AF in
                // capitals. They are different keys, and each literal must keep its own casing.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StereoAfSpectrumOneLine", resourceCulture));
            }
            public static string StereoCarrierFreqError()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StereoCarrierFreqError", resourceCulture));
            }
            public static string StereoCarrierPhaseError()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StereoCarrierPhaseError", resourceCulture));
            }
            public static string StereoLR()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StereoLR", resourceCulture));
            }
            public static string StereoLRAFSpectrum()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StereoLRAFSpectrum", resourceCulture));
            }
            public static string StereoLRDemod()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StereoLRDemod", resourceCulture));
            }
            public static string StereoLRDemodAvg()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StereoLRDemodAvg", resourceCulture));
            }
            public static string StereoLRDemodMax()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StereoLRDemodMax", resourceCulture));
            }
            /// <summary>
            /// StereoLRDemodAvg, StereoLRDemodMax and StereoLRDemodMin fetch their own entries.
            /// Nothing here turns the StereoLRDemod text into the three variants.
            /// </summary>
            public static string StereoLRDemodMin()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StereoLRDemodMin", resourceCulture));
            }
            public static string StereoMetrics()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StereoMetrics", resourceCulture));
            }
            public static string StereoWaveform()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StereoWaveform", resourceCulture));
            }
            public static string StimulusResponse()
            {
                // As everywhere in this class, the string is looked up and converted at call time.
                // A caller that holds the returned string keeps that text even if resourceCulture
                // changes later.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StimulusResponse", resourceCulture));
            }
        }
    }
}
