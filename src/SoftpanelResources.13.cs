/*
 * Returns localized text for keys from BandFormat to BurstAndSigInfo, one parameterless static
 * method per key, called as SoftpanelResources.Methods.Name(). Every method works the same way: it
 * asks ResourceManager for the string stored under a fixed key, passes the shared resourceCulture
 * value as the culture, and hands the result to ReplaceEscapedNewLinesWithRealNewLines. The
 * helper's return value becomes the method's result. ResourceManager, resourceCulture and that
 * helper belong to the enclosing partial class, so these methods read that shared state and keep
 * none of their own. Nothing is cached: each call repeats the lookup and the conversion, so a
 * change to resourceCulture shows up on the next call.
 */
namespace Agilent.SA.Application.ResourceCatalog
{
    using System.CodeDom.Compiler;
    using System.Resources;


    public static partial class SoftpanelResources
    {
        public static partial class Methods
        {
            /// <summary>
            /// The literal "BandFormat" is the lookup key and is spelled the same as the method
            /// name, as it is for every method in this class. Renaming the method leaves the key
            /// alone, but editing the literal points the method at a different resource entry. The
            /// lookup runs first because the conversion helper works on whatever string the lookup
            /// returns.
            /// </summary>
            public static string BandFormat() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandFormat", resourceCulture));

            /// <summary>
            /// For example, BandFunction() calls ResourceManager.GetString("BandFunction",
            /// resourceCulture) with the culture held at that moment, converts the result and
            /// returns it. If resourceCulture is then set to a different culture, the next call
            /// looks the key up again for that culture instead of reusing the earlier text.
            /// </summary>
            public static string BandFunction() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandFunction", resourceCulture));

            /// <summary>
            /// The five BandInterval keys that follow are separate resource entries, and no two
            /// methods share a key. Adding another member of this group means adding another
            /// one-line method with its own literal.
            /// </summary>
            public static string BandIntervalDensity() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandIntervalDensity", resourceCulture));

            public static string BandIntervalLeft() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandIntervalLeft", resourceCulture));

            public static string BandIntervalPower() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandIntervalPower", resourceCulture));

            public static string BandIntervalRight() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandIntervalRight", resourceCulture));

            public static string BandIntervalSpan() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandIntervalSpan", resourceCulture));

            public static string BandLeft() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandLeft", resourceCulture));

            public static string BandLock() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandLock", resourceCulture));

            /// <summary>
            /// BandLockNote is looked up on its own and does not depend on BandLock. Its text goes
            /// through the newline conversion like every other key here, so callers get the
            /// converted form rather than the raw stored value.
            /// </summary>
            public static string BandLockNote() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandLockNote", resourceCulture));

            public static string BandpassFilter() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandpassFilter", resourceCulture));

            /// <summary>
            /// An abbreviated variant is its own key. Nothing in this method falls back to
            /// BandpassFilter if the Abbr entry gives no usable text, so each variant has to be
            /// supplied separately wherever it is displayed.
            /// </summary>
            public static string BandpassFilterAbbr() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandpassFilterAbbr", resourceCulture));

            /// <summary>
            /// The Title variant follows the same rule as Abbr: one key, one lookup, no relation in
            /// code to the base entry.
            /// </summary>
            public static string BandpassFilterTitle() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandpassFilterTitle", resourceCulture));

            public static string BandpassSupp() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandpassSupp", resourceCulture));

            public static string BandPower() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandPower", resourceCulture));

            public static string BandRight() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandRight", resourceCulture));

            public static string BandSpan() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandSpan", resourceCulture));

            public static string BandTypeFFT() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandTypeFFT", resourceCulture));

            /// <summary>
            /// BandWidth and BandWidth2 pass different literals, so they can return different text
            /// even though their names differ only by a digit. Callers pick which entry they want
            /// by picking the method.
            /// </summary>
            public static string BandWidth() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandWidth", resourceCulture));

            public static string BandWidth2() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandWidth2", resourceCulture));

            /// <summary>
            /// The "5MHz" in this key and the "600kHz" in the next one are only part of the key
            /// text. No frequency is computed or formatted here; the method returns whatever string
            /// is stored under the key.
            /// </summary>
            public static string Bandwidth5MHz() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Bandwidth5MHz", resourceCulture));

            public static string Bandwidth600kHz() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Bandwidth600kHz", resourceCulture));

            /// <summary>
            /// Keys in this run use both "BandWidth" and "Bandwidth" spellings, and each literal is
            /// passed exactly as written. Whether case matters in a lookup is decided by
            /// ResourceManager, not by these methods.
            /// </summary>
            public static string BandWidthNarrow() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandWidthNarrow", resourceCulture));

            public static string BandwidthRelativeToSampleRate() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandwidthRelativeToSampleRate", resourceCulture));

            public static string BandWidthTitle() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandWidthTitle", resourceCulture));

            public static string BarGraph() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BarGraph", resourceCulture));

            public static string BarkerPhase() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BarkerPhase", resourceCulture));

            public static string BaseBandFreqOffset() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BaseBandFreqOffset", resourceCulture));

            public static string BasebandIQ() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BasebandIQ", resourceCulture));

            public static string BaseSequenceIndex() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BaseSequenceIndex", resourceCulture));

            public static string Basic() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Basic", resourceCulture));

            public static string BasicConfig() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BasicConfig", resourceCulture));

            public static string BasicCtrlCh() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BasicCtrlCh", resourceCulture));

            public static string BasicGraphs() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BasicGraphs", resourceCulture));

            /// <summary>
            /// The BbiqCableCal keys for the I, IBar, Q and QBar ports are four independent
            /// entries. Code that loops over ports has to call the matching method for each one,
            /// because no method here takes a port argument.
            /// </summary>
            public static string BbiqCableCalIBarPort() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqCableCalIBarPort", resourceCulture));

            public static string BbiqCableCalIPort() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqCableCalIPort", resourceCulture));

            public static string BbiqCableCalQBarPort() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqCableCalQBarPort", resourceCulture));

            public static string BbiqCableCalQPort() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqCableCalQPort", resourceCulture));

            public static string BbiqIRangeTitle() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqIRangeTitle", resourceCulture));

            public static string BbiqIsolationCal() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqIsolationCal", resourceCulture));

            /// <summary>
            /// The 113x and 1153 suffixes in the probe-calibration keys are literal key text. None
            /// of these methods chooses between the two; the caller decides which variant to
            /// request by calling the corresponding method.
            /// </summary>
            public static string BbiqProbeCalActiveAdapter113x() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqProbeCalActiveAdapter113x", resourceCulture));

            public static string BbiqProbeCalActiveAdapter1153() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqProbeCalActiveAdapter1153", resourceCulture));

            public static string BbiqProbeCalActiveIPort113x() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqProbeCalActiveIPort113x", resourceCulture));

            public static string BbiqProbeCalActiveIPort1153() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqProbeCalActiveIPort1153", resourceCulture));

            public static string BbiqProbeCalActiveQPort113x() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqProbeCalActiveQPort113x", resourceCulture));

            public static string BbiqProbeCalActiveQPort1153() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqProbeCalActiveQPort1153", resourceCulture));

            public static string BbiqProbeCalIBarPort() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqProbeCalIBarPort", resourceCulture));

            public static string BbiqProbeCalIPort() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqProbeCalIPort", resourceCulture));

            /// <summary>
            /// The passive-adapter entry has a single key with no numeric suffix, unlike the
            /// active-adapter pair above it.
            /// </summary>
            public static string BbiqProbeCalPassiveAdapter() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqProbeCalPassiveAdapter", resourceCulture));

            public static string BbiqProbeCalQBarPort() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqProbeCalQBarPort", resourceCulture));

            public static string BbiqProbeCalQPort() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqProbeCalQPort", resourceCulture));

            public static string BbiqQRangeTitle() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqQRangeTitle", resourceCulture));

            /// <summary>
            /// Beamchange and BeamChange1 differ in both case and suffix, and each passes its own
            /// literal, so they are two separate lookups.
            /// </summary>
            public static string Beamchange() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Beamchange", resourceCulture));

            public static string BeamChange1() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BeamChange1", resourceCulture));

            public static string Beamformed() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Beamformed", resourceCulture));

            public static string Before() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Before", resourceCulture));

            public static string BeforeDut() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BeforeDut", resourceCulture));

            public static string BeforeDutTitle() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BeforeDutTitle", resourceCulture));

            public static string BelowDisplayLine() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BelowDisplayLine", resourceCulture));

            public static string BelowDisplyLine() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BelowDisplyLine", resourceCulture));

            public static string BelowDL() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BelowDL", resourceCulture));

            /// <summary>
            /// Short keys such as BER go through the same two-step body as the longer ones; a key's
            /// length has no effect on how it is resolved.
            /// </summary>
            public static string BER() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BER", resourceCulture));

            public static string BestCloseInNoise() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestCloseInNoise", resourceCulture));

            /// <summary>
            /// The Short suffix marks a separate entry from BestCloseInNoise above. Both are looked
            /// up independently with the same culture.
            /// </summary>
            public static string BestCloseInNoiseShort() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestCloseInNoiseShort", resourceCulture));

            public static string BestCloseInPhNoise() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestCloseInPhNoise", resourceCulture));

            public static string BestDynamicRange() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestDynamicRange", resourceCulture));

            public static string BestFitFM() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestFitFM", resourceCulture));

            public static string BestforLargeSignals() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestforLargeSignals", resourceCulture));

            /// <summary>
            /// BestforLargeSignals1 is a different key from BestforLargeSignals, so callers get
            /// whichever entry they name.
            /// </summary>
            public static string BestforLargeSignals1() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestforLargeSignals1", resourceCulture));

            public static string BestLogAccy() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestLogAccy", resourceCulture));

            public static string BestNoise() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestNoise", resourceCulture));

            public static string BestNoiseLevel() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestNoiseLevel", resourceCulture));

            public static string BestNoiseLevelSupp() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestNoiseLevelSupp", resourceCulture));

            public static string BestSpeed() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestSpeed", resourceCulture));

            public static string BestSpurs() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestSpurs", resourceCulture));

            public static string BestWideOffsetNoise() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestWideOffsetNoise", resourceCulture));

            public static string BestWideOffsetNoiseShort() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestWideOffsetNoiseShort", resourceCulture));

            public static string BestWideoffsetPhNoise() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BestWideoffsetPhNoise", resourceCulture));

            public static string Binary() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Binary", resourceCulture));

            /// <summary>
            /// Bit, BitLowerCase and BitsUnit are three separate keys. Choosing between them
            /// happens at the call site, not inside these methods.
            /// </summary>
            public static string Bit() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Bit", resourceCulture));

            public static string BitDots() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BitDots", resourceCulture));

            public static string BitErrors() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BitErrors", resourceCulture));

            public static string BitLowerCase() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BitLowerCase", resourceCulture));

            public static string BitRate() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BitRate", resourceCulture));

            public static string BitsUnit() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BitsUnit", resourceCulture));

            public static string Blackman() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Blackman", resourceCulture));

            public static string BlackmanHarris() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BlackmanHarris", resourceCulture));

            public static string Blank() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Blank", resourceCulture));

            public static string BlankReadback() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BlankReadback", resourceCulture));

            public static string BlerBlockCount() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BlerBlockCount", resourceCulture));

            /// <summary>
            /// The OneLine variant is its own key, separate from BlerBlockCount. As with every
            /// method here, its looked-up text is passed through
            /// ReplaceEscapedNewLinesWithRealNewLines before it is returned.
            /// </summary>
            public static string BlerBlockCountOneLine() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BlerBlockCountOneLine", resourceCulture));

            public static string BlockDiagram() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BlockDiagram", resourceCulture));

            public static string BlockErrorRatioAbbr() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BlockErrorRatioAbbr", resourceCulture));

            public static string BlockFreqLower() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BlockFreqLower", resourceCulture));

            public static string BlockFreqUpper() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BlockFreqUpper", resourceCulture));

            public static string BMTFreq() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BMTFreq", resourceCulture));

            public static string BMTFrequency() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BMTFrequency", resourceCulture));

            public static string BoostLevel() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BoostLevel", resourceCulture));

            /// <summary>
            /// Bot and Bottom pass different literals and are resolved separately, even though one
            /// name is a prefix of the other.
            /// </summary>
            public static string Bot() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Bot", resourceCulture));

            public static string Both() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Both", resourceCulture));

            public static string Bottom() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Bottom", resourceCulture));

            public static string BottomArfcn() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BottomArfcn", resourceCulture));

            public static string BottomHuePosition() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BottomHuePosition", resourceCulture));

            public static string BottomValue() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BottomValue", resourceCulture));

            public static string Boundaries() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Boundaries", resourceCulture));

            public static string BoundaryFrequency() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BoundaryFrequency", resourceCulture));

            public static string BoundaryMetrics() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BoundaryMetrics", resourceCulture));

            public static string Bpsk() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Bpsk", resourceCulture));

            public static string BpskFormatAvailWhileZigBee() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BpskFormatAvailWhileZigBee", resourceCulture));

            public static string Break() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Break", resourceCulture));

            public static string BreakPtCarrier() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BreakPtCarrier", resourceCulture));

            public static string Browse() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Browse", resourceCulture));

            public static string BssColor() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BssColor", resourceCulture));

            /// <summary>
            /// BT follows the same lookup-then-convert body as its neighbours, using the literal
            /// "BT" as its key.
            /// </summary>
            public static string BT() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BT", resourceCulture));

            /// <summary>
            /// The BT channel keys come in High, Mid and Low forms, plus LE forms for High and Mid
            /// only. Each method maps to exactly one entry and takes no argument to select a
            /// channel.
            /// </summary>
            public static string BTChannelHigh() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BTChannelHigh", resourceCulture));

            public static string BTChannelHighLE() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BTChannelHighLE", resourceCulture));

            public static string BTChannelLow() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BTChannelLow", resourceCulture));

            public static string BTChannelMid() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BTChannelMid", resourceCulture));

            public static string BTChannelMidLE() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BTChannelMidLE", resourceCulture));

            public static string BtDutControl() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BtDutControl", resourceCulture));

            public static string BTS() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BTS", resourceCulture));

            public static string BTSClass() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BTSClass", resourceCulture));

            public static string BTSOffPower() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BTSOffPower", resourceCulture));

            public static string BTSTransientPeriod() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BTSTransientPeriod", resourceCulture));

            public static string BtsType() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BtsType", resourceCulture));

            /// <summary>
            /// Build and the BuildFrom keys that follow are separate entries with no shared lookup,
            /// so changing one key's text does not affect the others.
            /// </summary>
            public static string Build() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Build", resourceCulture));

            public static string BuildFromTitle() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BuildFromTitle", resourceCulture));

            public static string BuildfromTrace() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BuildfromTrace", resourceCulture));

            public static string BuildFromTraceTitle() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BuildFromTraceTitle", resourceCulture));

            public static string BuildMaskFromTrace() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BuildMaskFromTrace", resourceCulture));

            public static string Burst() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Burst", resourceCulture));

            public static string BurstAlign() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstAlign", resourceCulture));

            public static string BurstAndRampSearch() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstAndRampSearch", resourceCulture));

            /// <summary>
            /// BurstAndSigInfo is the last method in this class. Any new key in this alphabetical
            /// range would be added as another one-line method with the same body, passing the key
            /// literal and resourceCulture to ResourceManager and the result to the conversion
            /// helper.
            /// </summary>
            public static string BurstAndSigInfo() => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstAndSigInfo", resourceCulture));
        }
    }
}
