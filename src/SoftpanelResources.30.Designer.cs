namespace Agilent.SA.Application.ResourceCatalog {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public static partial class SoftpanelResources {
        
        /// <summary>
        ///  Because the StringLocalizer limits the use of certain types of strings (such as control chars), we
        ///  may need to "encode" them into something else, and then "decode" them.
        /// </summary>
        public static partial class Methods {

            public static string FrequencyValuesAre() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrequencyValuesAre", SoftpanelResources.resourceCulture));
            }

            public static string FreqUnit() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqUnit", SoftpanelResources.resourceCulture));
            }

            public static string FromLimit() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FromLimit", SoftpanelResources.resourceCulture));
            }

            public static string FromRef() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FromRef", SoftpanelResources.resourceCulture));
            }

            public static string FromSignalSymbols() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FromSignalSymbols", SoftpanelResources.resourceCulture));
            }

            public static string FromTrace() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FromTrace", SoftpanelResources.resourceCulture));
            }

            public static string FromTraceTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FromTraceTitle", SoftpanelResources.resourceCulture));
            }

            public static string FrontPanelDisplayTest() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrontPanelDisplayTest", SoftpanelResources.resourceCulture));
            }

            public static string FrontPanelKeyTest() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrontPanelKeyTest", SoftpanelResources.resourceCulture));
            }

            public static string FrontPanelSf1Message() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrontPanelSf1Message", SoftpanelResources.resourceCulture));
            }

            public static string FrontPanelTouchTest() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrontPanelTouchTest", SoftpanelResources.resourceCulture));
            }

            public static string Frost() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Frost", SoftpanelResources.resourceCulture));
            }

            public static string FSE() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FSE", SoftpanelResources.resourceCulture));
            }

            public static string Fsk2FormatAvailWhileZWave() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Fsk2FormatAvailWhileZWave", SoftpanelResources.resourceCulture));
            }

            public static string FskDeviationReference() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FskDeviationReference", SoftpanelResources.resourceCulture));
            }

            public static string FskFormats() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FskFormats", SoftpanelResources.resourceCulture));
            }

            public static string FSL() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FSL", SoftpanelResources.resourceCulture));
            }

            public static string FSP() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FSP", SoftpanelResources.resourceCulture));
            }

            public static string FSU() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FSU", SoftpanelResources.resourceCulture));
            }

            public static string FULCENTER() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FULCENTER", SoftpanelResources.resourceCulture));
            }

            public static string FULHIGH() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FULHIGH", SoftpanelResources.resourceCulture));
            }

            public static string Full() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Full", SoftpanelResources.resourceCulture));
            }

            public static string FullBypassEnable() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FullBypassEnable", SoftpanelResources.resourceCulture));
            }

            public static string FullData() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FullData", SoftpanelResources.resourceCulture));
            }

            public static string FullDisplayUpdate() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FullDisplayUpdate", SoftpanelResources.resourceCulture));
            }

            public static string FullDisplayUpdate1Line() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FullDisplayUpdate1Line", SoftpanelResources.resourceCulture));
            }

            public static string FullFrameMod() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FullFrameMod", SoftpanelResources.resourceCulture));
            }

            public static string FullFrameModNotAvailWhenSweptOrSingleOffset() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FullFrameModNotAvailWhenSweptOrSingleOffset", SoftpanelResources.resourceCulture));
            }

            public static string FullMetrics() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FullMetrics", SoftpanelResources.resourceCulture));
            }

            public static string FullModePreset() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FullModePreset", SoftpanelResources.resourceCulture));
            }

            public static string FULLOW() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FULLOW", SoftpanelResources.resourceCulture));
            }

            public static string FullRange() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FullRange", SoftpanelResources.resourceCulture));
            }

            public static string FullRangeAnalysis() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FullRangeAnalysis", SoftpanelResources.resourceCulture));
            }

            public static string FullRangeAnalysisMode() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FullRangeAnalysisMode", SoftpanelResources.resourceCulture));
            }

            public static string FullRangeAtten() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FullRangeAtten", SoftpanelResources.resourceCulture));
            }

            public static string FullScale() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FullScale", SoftpanelResources.resourceCulture));
            }

            public static string FullSegment() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FullSegment", SoftpanelResources.resourceCulture));
            }

            public static string FullSpan() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FullSpan", SoftpanelResources.resourceCulture));
            }

            public static string FullVectorBackground() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FullVectorBackground", SoftpanelResources.resourceCulture));
            }

            public static string Function() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Function", SoftpanelResources.resourceCulture));
            }

            public static string FunctionUnavailableWithThisMarkerMode() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FunctionUnavailableWithThisMarkerMode", SoftpanelResources.resourceCulture));
            }

            public static string FunctionUnavailableWithThisMarkerTrace() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FunctionUnavailableWithThisMarkerTrace", SoftpanelResources.resourceCulture));
            }

            public static string FunctionValue() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FunctionValue", SoftpanelResources.resourceCulture));
            }

            public static string FunctionWidth() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FunctionWidth", SoftpanelResources.resourceCulture));
            }

            public static string FuncUnavailableInFastOrRbwMode() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FuncUnavailableInFastOrRbwMode", SoftpanelResources.resourceCulture));
            }

            public static string FuncUnavailableWithThisMeasType() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FuncUnavailableWithThisMeasType", SoftpanelResources.resourceCulture));
            }

            public static string FuncUnavailableWithThisMeasTypeAndPowerRefType() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FuncUnavailableWithThisMeasTypeAndPowerRefType", SoftpanelResources.resourceCulture));
            }

            public static string FuncUnavailableWithThisMetricsSettings() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FuncUnavailableWithThisMetricsSettings", SoftpanelResources.resourceCulture));
            }

            public static string Fundamental() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Fundamental", SoftpanelResources.resourceCulture));
            }

            public static string Gain() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Gain", SoftpanelResources.resourceCulture));
            }

            public static string GainImb() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GainImb", SoftpanelResources.resourceCulture));
            }

            public static string GainImbQuadSkewCoupling() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GainImbQuadSkewCoupling", SoftpanelResources.resourceCulture));
            }

            public static string Gate() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Gate", SoftpanelResources.resourceCulture));
            }

            public static string GateCount() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GateCount", SoftpanelResources.resourceCulture));
            }

            public static string GateDelay() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GateDelay", SoftpanelResources.resourceCulture));
            }

            public static string GateDelayCompensation() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GateDelayCompensation", SoftpanelResources.resourceCulture));
            }

            public static string GateEventsLimit() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GateEventsLimit", SoftpanelResources.resourceCulture));
            }

            public static string GateHoldoff() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GateHoldoff", SoftpanelResources.resourceCulture));
            }

            public static string GateLength() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GateLength", SoftpanelResources.resourceCulture));
            }

            public static string GateMethod() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GateMethod", SoftpanelResources.resourceCulture));
            }

            public static string GateMethodTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GateMethodTitle", SoftpanelResources.resourceCulture));
            }

            public static string GateSettings() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GateSettings", SoftpanelResources.resourceCulture));
            }

            public static string GateSource() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GateSource", SoftpanelResources.resourceCulture));
            }

            public static string GateSourceTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GateSourceTitle", SoftpanelResources.resourceCulture));
            }

            public static string GateStartDelay() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GateStartDelay", SoftpanelResources.resourceCulture));
            }

            public static string GateStopDelay() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GateStopDelay", SoftpanelResources.resourceCulture));
            }

            public static string GateTime() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GateTime", SoftpanelResources.resourceCulture));
            }

            public static string GateTimeLimit() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GateTimeLimit", SoftpanelResources.resourceCulture));
            }

            public static string GateTimeMode() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GateTimeMode", SoftpanelResources.resourceCulture));
            }

            public static string GateTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GateTitle", SoftpanelResources.resourceCulture));
            }

            public static string GateTrigger() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GateTrigger", SoftpanelResources.resourceCulture));
            }

            public static string GateType() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GateType", SoftpanelResources.resourceCulture));
            }

            public static string GateView() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GateView", SoftpanelResources.resourceCulture));
            }

            public static string GateViewNumber() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GateViewNumber", SoftpanelResources.resourceCulture));
            }

            public static string GateViewSetup() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GateViewSetup", SoftpanelResources.resourceCulture));
            }

            public static string GateViewSetupTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GateViewSetupTitle", SoftpanelResources.resourceCulture));
            }

            public static string GateViewStartTime() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GateViewStartTime", SoftpanelResources.resourceCulture));
            }

            public static string GateViewStartTime1() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GateViewStartTime1", SoftpanelResources.resourceCulture));
            }

            public static string GateViewSweepTime() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GateViewSweepTime", SoftpanelResources.resourceCulture));
            }

            public static string GateViewSweepTime1() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GateViewSweepTime1", SoftpanelResources.resourceCulture));
            }

            public static string Gaussian() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Gaussian", SoftpanelResources.resourceCulture));
            }

            public static string GaussianLine() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GaussianLine", SoftpanelResources.resourceCulture));
            }

            public static string GaussianMinus3db() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GaussianMinus3db", SoftpanelResources.resourceCulture));
            }

            public static string GaussianMinus6dB() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GaussianMinus6dB", SoftpanelResources.resourceCulture));
            }

            public static string General() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("General", SoftpanelResources.resourceCulture));
            }

            public static string Geography() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Geography", SoftpanelResources.resourceCulture));
            }

            public static string GFSKAvgPwr() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GFSKAvgPwr", SoftpanelResources.resourceCulture));
            }

            public static string Gid() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Gid", SoftpanelResources.resourceCulture));
            }

            public static string GiLtfSize() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GiLtfSize", SoftpanelResources.resourceCulture));
            }

            public static string Global() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Global", SoftpanelResources.resourceCulture));
            }

            public static string GlobalCenterFreq() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GlobalCenterFreq", SoftpanelResources.resourceCulture));
            }

            public static string GlobalCenterFrequency() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GlobalCenterFrequency", SoftpanelResources.resourceCulture));
            }

            public static string GlobalCF() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GlobalCF", SoftpanelResources.resourceCulture));
            }

            public static string GlobalEMCStd() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GlobalEMCStd", SoftpanelResources.resourceCulture));
            }

            public static string GlobalExtendBandLimit() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GlobalExtendBandLimit", SoftpanelResources.resourceCulture));
            }

            public static string GlobalExtendBandLimitUL() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GlobalExtendBandLimitUL", SoftpanelResources.resourceCulture));
            }

            public static string GlobalSettings() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GlobalSettings", SoftpanelResources.resourceCulture));
            }

            public static string GlobalSettingsAllModes() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GlobalSettingsAllModes", SoftpanelResources.resourceCulture));
            }

            public static string GlobalSettingsTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GlobalSettingsTitle", SoftpanelResources.resourceCulture));
            }

            public static string GnssOutput() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GnssOutput", SoftpanelResources.resourceCulture));
            }

            public static string GoToRow() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GoToRow", SoftpanelResources.resourceCulture));
            }

            public static string GoToRowClippedTo() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GoToRowClippedTo", SoftpanelResources.resourceCulture));
            }

            public static string GPIB() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GPIB", SoftpanelResources.resourceCulture));
            }

            public static string GPIBAddress() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GPIBAddress", SoftpanelResources.resourceCulture));
            }

            public static string GpibAddress1() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GpibAddress1", SoftpanelResources.resourceCulture));
            }

            public static string GpibAddressTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GpibAddressTitle", SoftpanelResources.resourceCulture));
            }

            public static string GPIBController() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GPIBController", SoftpanelResources.resourceCulture));
            }

            public static string GpibController1() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GpibController1", SoftpanelResources.resourceCulture));
            }

            public static string GpibControllerDisableMessage() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GpibControllerDisableMessage", SoftpanelResources.resourceCulture));
            }

            public static string GpibCtl() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GpibCtl", SoftpanelResources.resourceCulture));
            }

            public static string GpibCtlTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GpibCtlTitle", SoftpanelResources.resourceCulture));
            }

            public static string GPIBTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GPIBTitle", SoftpanelResources.resourceCulture));
            }

            public static string GpsOutput() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GpsOutput", SoftpanelResources.resourceCulture));
            }

            public static string Gpt() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Gpt", SoftpanelResources.resourceCulture));
            }

            public static string Graph() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Graph", SoftpanelResources.resourceCulture));
            }

            public static string Graphical() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Graphical", SoftpanelResources.resourceCulture));
            }

            public static string GraphPlusMetrics() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GraphPlusMetrics", SoftpanelResources.resourceCulture));
            }

            public static string Graphs() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Graphs", SoftpanelResources.resourceCulture));
            }

            public static string Graticule() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Graticule", SoftpanelResources.resourceCulture));
            }

            public static string Grayscale() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Grayscale", SoftpanelResources.resourceCulture));
            }

            public static string GreaterThan10msto20ms() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GreaterThan10msto20ms", SoftpanelResources.resourceCulture));
            }

            public static string GreaterThan20ms() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GreaterThan20ms", SoftpanelResources.resourceCulture));
            }

            public static string GreaterThanLq() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GreaterThanLq", SoftpanelResources.resourceCulture));
            }

            public static string GreaterThanLqPercent() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GreaterThanLqPercent", SoftpanelResources.resourceCulture));
            }

            public static string Grid2x2() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Grid2x2", SoftpanelResources.resourceCulture));
            }

            public static string Grid2x3() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Grid2x3", SoftpanelResources.resourceCulture));
            }

            public static string Grid3x2() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Grid3x2", SoftpanelResources.resourceCulture));
            }

            public static string Group() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Group", SoftpanelResources.resourceCulture));
            }

            public static string GroupAssignment() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GroupAssignment", SoftpanelResources.resourceCulture));
            }

            public static string GroupDelay() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GroupDelay", SoftpanelResources.resourceCulture));
            }

            public static string GroupDelayAperture() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GroupDelayAperture", SoftpanelResources.resourceCulture));
            }

            public static string GroupHop() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GroupHop", SoftpanelResources.resourceCulture));
            }

            public static string GroupHoppingEnabled() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GroupHoppingEnabled", SoftpanelResources.resourceCulture));
            }

            public static string GroupId() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GroupId", SoftpanelResources.resourceCulture));
            }

            public static string GroupWithoutSymbol() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("GroupWithoutSymbol", SoftpanelResources.resourceCulture));
            }
        }
    }
}
