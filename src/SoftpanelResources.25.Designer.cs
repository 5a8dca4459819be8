namespace Agilent.SA.Application.ResourceCatalog {
public static partial class SoftpanelResources {
    public static partial class Methods {
        public static string AlignADCMessage() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AlignADCMessage", SoftpanelResources.resourceCulture));
        }
        
        public static string AlignCharacterizeNoiseFloorMessage() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AlignCharacterizeNoiseFloorMessage", SoftpanelResources.resourceCulture));
        }
        
        public static string AlignCharacterizePreselMessage() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AlignCharacterizePreselMessage", SoftpanelResources.resourceCulture));
        }
        
        public static string AlignCharacterizeRefMessage() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AlignCharacterizeRefMessage", SoftpanelResources.resourceCulture));
        }
        
        public static string AlignCurrentSystemGainMessage() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AlignCurrentSystemGainMessage", SoftpanelResources.resourceCulture));
        }
        
        public static string AlignDiagnosticsMessage() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AlignDiagnosticsMessage", SoftpanelResources.resourceCulture));
        }
        
        public static string AlignIfFlatnessMessage() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AlignIfFlatnessMessage", SoftpanelResources.resourceCulture));
        }
        
        public static string AlignIFMessage() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AlignIFMessage", SoftpanelResources.resourceCulture));
        }
        
        public static string AlignLogDotDotDot() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AlignLogDotDotDot", SoftpanelResources.resourceCulture));
        }
        
        public static string AlignLogMode() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AlignLogMode", SoftpanelResources.resourceCulture));
        }
        
        public static string AlignLOMessage() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AlignLOMessage", SoftpanelResources.resourceCulture));
        }
        
        public static string AlignLoPhaseNoiseMessage() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AlignLoPhaseNoiseMessage", SoftpanelResources.resourceCulture));
        }
        
        public static string Alignments() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Alignments", SoftpanelResources.resourceCulture));
        }
        
        public static string AlignmentStatistics() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AlignmentStatistics", SoftpanelResources.resourceCulture));
        }
        
        public static string AlignNow() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AlignNow", SoftpanelResources.resourceCulture));
        }
        
        public static string AlignNowAll() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AlignNowAll", SoftpanelResources.resourceCulture));
        }
        
        public static string AlignNowAllButRf() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AlignNowAllButRf", SoftpanelResources.resourceCulture));
        }
        
        public static string AlignNowAllButRfMessage() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AlignNowAllButRfMessage", SoftpanelResources.resourceCulture));
        }
        
        public static string AlignNowAllMessage() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AlignNowAllMessage", SoftpanelResources.resourceCulture));
        }
        
        public static string AlignNowExtMixer() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AlignNowExtMixer", SoftpanelResources.resourceCulture));
        }
        
        public static string AlignNowExtMixerMessage() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AlignNowExtMixerMessage", SoftpanelResources.resourceCulture));
        }
        
        public static string AlignNowRf() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AlignNowRf", SoftpanelResources.resourceCulture));
        }
        
        public static string AlignNowRfMessage() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AlignNowRfMessage", SoftpanelResources.resourceCulture));
        }
        
        public static string AlignNowTitle() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AlignNowTitle", SoftpanelResources.resourceCulture));
        }
        
        public static string AlignTimebaseDacCalMessage() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AlignTimebaseDacCalMessage", SoftpanelResources.resourceCulture));
        }
        
        public static string AlignTimebaseDacMessage() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AlignTimebaseDacMessage", SoftpanelResources.resourceCulture));
        }
        
        public static string AlignType() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AlignType", SoftpanelResources.resourceCulture));
        }
        
        public static string All() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("All", SoftpanelResources.resourceCulture));
        }
        
        public static string AllButRF() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AllButRF", SoftpanelResources.resourceCulture));
        }
        
        public static string AllButRFPresel() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AllButRFPresel", SoftpanelResources.resourceCulture));
        }
        
        public static string AllButRFSupp() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AllButRFSupp", SoftpanelResources.resourceCulture));
        }
        
        public static string AllCorrections() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AllCorrections", SoftpanelResources.resourceCulture));
        }
        
        public static string AllLimits() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AllLimits", SoftpanelResources.resourceCulture));
        }
        
        public static string AllLimitsNoParentheses() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AllLimitsNoParentheses", SoftpanelResources.resourceCulture));
        }
        
        public static string AllMarkersOff() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AllMarkersOff", SoftpanelResources.resourceCulture));
        }
        
        public static string AllModes() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AllModes", SoftpanelResources.resourceCulture));
        }
        
        public static string AllModesInBracket() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AllModesInBracket", SoftpanelResources.resourceCulture));
        }
        
        public static string Allocation() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Allocation", SoftpanelResources.resourceCulture));
        }
        
        public static string AllocationBreakPoint() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AllocationBreakPoint", SoftpanelResources.resourceCulture));
        }
        
        public static string AllocationBreakPointCarrier() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AllocationBreakPointCarrier", SoftpanelResources.resourceCulture));
        }
        
        public static string AllocationParametersTitle() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AllocationParametersTitle", SoftpanelResources.resourceCulture));
        }
        
        public static string AllOff() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AllOff", SoftpanelResources.resourceCulture));
        }
        
        public static string AllOffsetsAndCarriers() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AllOffsetsAndCarriers", SoftpanelResources.resourceCulture));
        }
        
        public static string Allow0dbAtten() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Allow0dbAtten", SoftpanelResources.resourceCulture));
        }
        
        public static string Allow0dbAttenOneLine() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Allow0dbAttenOneLine", SoftpanelResources.resourceCulture));
        }
        
        public static string AllRangeGraph() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AllRangeGraph", SoftpanelResources.resourceCulture));
        }
        
        public static string AllRanges() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AllRanges", SoftpanelResources.resourceCulture));
        }
        
        public static string AllRangeTable() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AllRangeTable", SoftpanelResources.resourceCulture));
        }
        
        public static string AllSegments() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AllSegments", SoftpanelResources.resourceCulture));
        }
        
        public static string AllSignals() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AllSignals", SoftpanelResources.resourceCulture));
        }
        
        public static string AllSpurs() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AllSpurs", SoftpanelResources.resourceCulture));
        }
        
        public static string AllSupp() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AllSupp", SoftpanelResources.resourceCulture));
        }
        
        public static string AllSymbols() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AllSymbols", SoftpanelResources.resourceCulture));
        }
        
        public static string AllTraces() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AllTraces", SoftpanelResources.resourceCulture));
        }
        
        public static string AllTracesAuto() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AllTracesAuto", SoftpanelResources.resourceCulture));
        }
        
        public static string AllTracesInBracket() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AllTracesInBracket", SoftpanelResources.resourceCulture));
        }
        
        public static string AllTracesOn() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AllTracesOn", SoftpanelResources.resourceCulture));
        }
        
        public static string AllZeros() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AllZeros", SoftpanelResources.resourceCulture));
        }
        
        public static string Alpha() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Alpha", SoftpanelResources.resourceCulture));
        }
        
        public static string Alpha35() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Alpha35", SoftpanelResources.resourceCulture));
        }
        
        public static string AlphaIndirect() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AlphaIndirect", SoftpanelResources.resourceCulture));
        }
        
        public static string AlphaQPSK() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AlphaQPSK", SoftpanelResources.resourceCulture));
        }
        
        public static string AlreadyRunningNoAutoCloseMsgFormat() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AlreadyRunningNoAutoCloseMsgFormat", SoftpanelResources.resourceCulture));
        }
        
        public static string Alternate() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Alternate", SoftpanelResources.resourceCulture));
        }
        
        public static string AM() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AM", SoftpanelResources.resourceCulture));
        }
        
        public static string AMChannelBW() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AMChannelBW", SoftpanelResources.resourceCulture));
        }
        
        public static string AMDemod() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AMDemod", SoftpanelResources.resourceCulture));
        }
        
        public static string AMDemodTitle() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AMDemodTitle", SoftpanelResources.resourceCulture));
        }
        
        public static string AMModulationDepth() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AMModulationDepth", SoftpanelResources.resourceCulture));
        }
        
        public static string AmpCorRfioSetupTitle() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AmpCorRfioSetupTitle", SoftpanelResources.resourceCulture));
        }
        
        public static string AmpDroop() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AmpDroop", SoftpanelResources.resourceCulture));
        }
        
        public static string AmplDroop() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AmplDroop", SoftpanelResources.resourceCulture));
        }
        
        public static string Amplifier() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Amplifier", SoftpanelResources.resourceCulture));
        }
        
        public static string Amplitude() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Amplitude", SoftpanelResources.resourceCulture));
        }
        
        public static string AmplitudeCorrection() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AmplitudeCorrection", SoftpanelResources.resourceCulture));
        }
        
        public static string AmplitudeCorrectionSingleLine() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AmplitudeCorrectionSingleLine", SoftpanelResources.resourceCulture));
        }
        
        public static string AmplitudeDomain() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AmplitudeDomain", SoftpanelResources.resourceCulture));
        }
        
        public static string AmplitudeDroop() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AmplitudeDroop", SoftpanelResources.resourceCulture));
        }
        
        public static string AmplitudeMenu() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AmplitudeMenu", SoftpanelResources.resourceCulture));
        }
        
        public static string AmplitudeRange() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AmplitudeRange", SoftpanelResources.resourceCulture));
        }
        
        public static string AmplitudeResolution() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AmplitudeResolution", SoftpanelResources.resourceCulture));
        }
        
        public static string AmplitudeSetup() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AmplitudeSetup", SoftpanelResources.resourceCulture));
        }
        
        public static string AmplitudeTitle() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AmplitudeTitle", SoftpanelResources.resourceCulture));
        }
        
        public static string AmplitudeTraceUnit() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AmplitudeTraceUnit", SoftpanelResources.resourceCulture));
        }
        
        public static string AmplitudeUnit() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AmplitudeUnit", SoftpanelResources.resourceCulture));
        }
        
        public static string AmplitudeYScale() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AmplitudeYScale", SoftpanelResources.resourceCulture));
        }
        
        public static string AmplitudeYScaleTitle() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AmplitudeYScaleTitle", SoftpanelResources.resourceCulture));
        }
        
        public static string AmPmOffs() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AmPmOffs", SoftpanelResources.resourceCulture));
        }
        
        public static string AmPmOffset() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AmPmOffset", SoftpanelResources.resourceCulture));
        }
        
        public static string AmPmOffsetSec() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AmPmOffsetSec", SoftpanelResources.resourceCulture));
        }
        
        public static string AmPmOffsetSymb() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AmPmOffsetSymb", SoftpanelResources.resourceCulture));
        }
        
        public static string Amptd() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Amptd", SoftpanelResources.resourceCulture));
        }
        
        public static string AmptdCorr() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AmptdCorr", SoftpanelResources.resourceCulture));
        }
        
        public static string AmptdInterpolation() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AmptdInterpolation", SoftpanelResources.resourceCulture));
        }
        
        public static string AmptdOffset() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AmptdOffset", SoftpanelResources.resourceCulture));
        }
        
        public static string AmptdReference() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AmptdReference", SoftpanelResources.resourceCulture));
        }
        
        public static string AmptdStep() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AmptdStep", SoftpanelResources.resourceCulture));
        }
        
        public static string AMRejection() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AMRejection", SoftpanelResources.resourceCulture));
        }
        
        public static string AmRejectionOffset() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AmRejectionOffset", SoftpanelResources.resourceCulture));
        }
        
        public static string AnalogDemodTitle() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AnalogDemodTitle", SoftpanelResources.resourceCulture));
        }
        
        public static string AnalogDemodTuneListen() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AnalogDemodTuneListen", SoftpanelResources.resourceCulture));
        }
        
        public static string AnalogOut() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AnalogOut", SoftpanelResources.resourceCulture));
        }
        
        public static string AnalogOutPresetState() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AnalogOutPresetState", SoftpanelResources.resourceCulture));
        }
        
        public static string AnalogOutScaleAdj() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AnalogOutScaleAdj", SoftpanelResources.resourceCulture));
        }
        
        public static string AnalysisBoundary() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AnalysisBoundary", SoftpanelResources.resourceCulture));
        }
        
        public static string AnalysisRegions() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AnalysisRegions", SoftpanelResources.resourceCulture));
        }
        
        public static string AnalysisSlot() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AnalysisSlot", SoftpanelResources.resourceCulture));
        }
        
        public static string AnalyzerSetupSummaryTable() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AnalyzerSetupSummaryTable", SoftpanelResources.resourceCulture));
        }
        
        public static string AnalyzerStartFrequency() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AnalyzerStartFrequency", SoftpanelResources.resourceCulture));
        }
        
        public static string AnalyzerStopFrequency() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AnalyzerStopFrequency", SoftpanelResources.resourceCulture));
        }
        
        public static string Annotation() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Annotation", SoftpanelResources.resourceCulture));
        }
        
        public static string Annotations() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Annotations", SoftpanelResources.resourceCulture));
        }
        
        public static string AnnotationsTitle() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AnnotationsTitle", SoftpanelResources.resourceCulture));
        }
        
        public static string AnnotationTitle() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AnnotationTitle", SoftpanelResources.resourceCulture));
        }
        
        public static string AnnotBar_AC() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AnnotBar_AC", SoftpanelResources.resourceCulture));
        }
        
        public static string AnnotBar_ACcoupled() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AnnotBar_ACcoupled", SoftpanelResources.resourceCulture));
        }
        
        public static string AnnotBar_AlignAlert() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AnnotBar_AlignAlert", SoftpanelResources.resourceCulture));
        }
        
        public static string AnnotBar_AlignAuto() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AnnotBar_AlignAuto", SoftpanelResources.resourceCulture));
        }
        
        public static string AnnotBar_AlignAutoNRF() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AnnotBar_AlignAutoNRF", SoftpanelResources.resourceCulture));
        }
        
        public static string AnnotBar_AlignOff() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AnnotBar_AlignOff", SoftpanelResources.resourceCulture));
        }
        
        public static string AnnotBar_AlignPartial() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AnnotBar_AlignPartial", SoftpanelResources.resourceCulture));
        }
        
        public static string AnnotBar_Atten() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AnnotBar_Atten", SoftpanelResources.resourceCulture));
        }
        
        public static string AnnotBar_AttenHash() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AnnotBar_AttenHash", SoftpanelResources.resourceCulture));
        }
        
        public static string AnnotBar_Audio() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AnnotBar_Audio", SoftpanelResources.resourceCulture));
        }
        
        public static string AnnotBar_AutoAlign() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AnnotBar_AutoAlign", SoftpanelResources.resourceCulture));
        }
        
        public static string AnnotBar_AvgHold() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AnnotBar_AvgHold", SoftpanelResources.resourceCulture));
        }
        
        public static string AnnotBar_AvgType() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AnnotBar_AvgType", SoftpanelResources.resourceCulture));
        }
        
        public static string AnnotBar_AvgTypeHash() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AnnotBar_AvgTypeHash", SoftpanelResources.resourceCulture));
        }
        
        public static string AnnotBar_BestClose() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AnnotBar_BestClose", SoftpanelResources.resourceCulture));
        }
        
        public static string AnnotBar_BestWide() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AnnotBar_BestWide", SoftpanelResources.resourceCulture));
        }
        
        public static string AnnotBar_BusOut() {
            return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("AnnotBar_BusOut", SoftpanelResources.resourceCulture));
        }
    }
}
}
