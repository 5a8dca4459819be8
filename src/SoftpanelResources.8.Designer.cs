namespace Agilent.SA.Application.ResourceCatalog
{
    public static partial class SoftpanelResources
    {
        /// <summary>
        ///   Looks up a localized string similar to FULLOW.
        /// </summary>
        public static string FULLOW {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FULLOW", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Full Range.
        /// </summary>
        public static string FullRange {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FullRange", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Full Range Analysis.
        /// </summary>
        public static string FullRangeAnalysis {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FullRangeAnalysis", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Full Range When in Analysis Mode.
        /// </summary>
        public static string FullRangeAnalysisMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FullRangeAnalysisMode", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Full, Disables Preamp.
        /// </summary>
        public static string FullRangeAtten {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FullRangeAtten", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to FullScale.
        /// </summary>
        public static string FullScale {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FullScale", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Full Segment.
        /// </summary>
        public static string FullSegment {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FullSegment", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Full Span.
        /// </summary>
        public static string FullSpan {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FullSpan", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Full Vector Background.
        /// </summary>
        public static string FullVectorBackground {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FullVectorBackground", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Function.
        /// </summary>
        public static string Function {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Function", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to This Function is Unavailable when the Marker Mode is not Normal. To use this Function [nl]Turn Auto Couple Off and Set the Marker Mode to Normal.
        /// </summary>
        public static string FunctionUnavailableWithThisMarkerMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FunctionUnavailableWithThisMarkerMode", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to This Function is Unavailable when the Marker Trace is not Active.  To use this Function [nl]Make sure that Normal Marker Mode is Selected and the Marker Trace is set to Clr/Wr (Active).
        /// </summary>
        public static string FunctionUnavailableWithThisMarkerTrace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FunctionUnavailableWithThisMarkerTrace", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Function Value.
        /// </summary>
        public static string FunctionValue {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FunctionValue", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Function Width.
        /// </summary>
        public static string FunctionWidth {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FunctionWidth", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to This Function is Unavailable when the Measurement is running in Fast or RBW mode.
        /// </summary>
        public static string FuncUnavailableInFastOrRbwMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FuncUnavailableInFastOrRbwMode", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to This Function is Unavailable with this Measurement.
        /// </summary>
        public static string FuncUnavailableWithThisMeasType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FuncUnavailableWithThisMeasType", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to This Function is Unavailable with this Measurement and the Power Reference Type set to Normal.
        /// </summary>
        public static string FuncUnavailableWithThisMeasTypeAndPowerRefType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FuncUnavailableWithThisMeasTypeAndPowerRefType", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to This Function is Unavailable with the selected Metrics settings.
        /// </summary>
        public static string FuncUnavailableWithThisMetricsSettings {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FuncUnavailableWithThisMetricsSettings", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Fundamental.
        /// </summary>
        public static string Fundamental {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Fundamental", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gain.
        /// </summary>
        public static string Gain {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Gain", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gain Imb..
        /// </summary>
        public static string GainImb {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GainImb", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gain Imb., Quad Skew, and Coupling.
        /// </summary>
        public static string GainImbQuadSkewCoupling {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GainImbQuadSkewCoupling", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gate.
        /// </summary>
        public static string Gate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Gate", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gate Count.
        /// </summary>
        public static string GateCount {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateCount", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gate Delay.
        /// </summary>
        public static string GateDelay {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateDelay", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gate Delay Compensation.
        /// </summary>
        public static string GateDelayCompensation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateDelayCompensation", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gate Events Limit.
        /// </summary>
        public static string GateEventsLimit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateEventsLimit", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gate Holdoff.
        /// </summary>
        public static string GateHoldoff {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateHoldoff", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gate Length.
        /// </summary>
        public static string GateLength {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateLength", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gate Method.
        /// </summary>
        public static string GateMethod {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateMethod", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gate Method.
        /// </summary>
        public static string GateMethodTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateMethodTitle", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gate Settings.
        /// </summary>
        public static string GateSettings {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateSettings", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gate Source.
        /// </summary>
        public static string GateSource {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateSource", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gate Source.
        /// </summary>
        public static string GateSourceTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateSourceTitle", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gate Start Delay.
        /// </summary>
        public static string GateStartDelay {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateStartDelay", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gate Stop Delay.
        /// </summary>
        public static string GateStopDelay {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateStopDelay", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gate Time.
        /// </summary>
        public static string GateTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateTime", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gate Time Limit.
        /// </summary>
        public static string GateTimeLimit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateTimeLimit", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gate Time Mode.
        /// </summary>
        public static string GateTimeMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateTimeMode", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gate.
        /// </summary>
        public static string GateTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateTitle", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gate Trigger.
        /// </summary>
        public static string GateTrigger {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateTrigger", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gate Type.
        /// </summary>
        public static string GateType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateType", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gate View.
        /// </summary>
        public static string GateView {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateView", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gate-View Number.
        /// </summary>
        public static string GateViewNumber {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateViewNumber", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gate View Setup.
        /// </summary>
        public static string GateViewSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateViewSetup", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gate View Setup.
        /// </summary>
        public static string GateViewSetupTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateViewSetupTitle", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gate View Start Time.
        /// </summary>
        public static string GateViewStartTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateViewStartTime", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Start Time gv1.
        /// </summary>
        public static string GateViewStartTime1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateViewStartTime1", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gate View Sweep Time.
        /// </summary>
        public static string GateViewSweepTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateViewSweepTime", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Sweep Time gv1.
        /// </summary>
        public static string GateViewSweepTime1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateViewSweepTime1", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gaussian.
        /// </summary>
        public static string Gaussian {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Gaussian", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gaussian Line.
        /// </summary>
        public static string GaussianLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GaussianLine", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gaussian -3 db.
        /// </summary>
        public static string GaussianMinus3db {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GaussianMinus3db", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gaussian -6 dB.
        /// </summary>
        public static string GaussianMinus6dB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GaussianMinus6dB", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to General.
        /// </summary>
        public static string General {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("General", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Geography.
        /// </summary>
        public static string Geography {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Geography", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to GFSK Avg Pwr.
        /// </summary>
        public static string GFSKAvgPwr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GFSKAvgPwr", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Gid.
        /// </summary>
        public static string Gid {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Gid", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to G.I.+LTF Size.
        /// </summary>
        public static string GiLtfSize {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GiLtfSize", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Global.
        /// </summary>
        public static string Global {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Global", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Global Center Freq.
        /// </summary>
        public static string GlobalCenterFreq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GlobalCenterFreq", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Global Center Frequency.
        /// </summary>
        public static string GlobalCenterFrequency {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GlobalCenterFrequency", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Global CF.
        /// </summary>
        public static string GlobalCF {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GlobalCF", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Global EMC Std.
        /// </summary>
        public static string GlobalEMCStd {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GlobalEMCStd", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Global Extend Band Limit.
        /// </summary>
        public static string GlobalExtendBandLimit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GlobalExtendBandLimit", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Global extended band limit.
        /// </summary>
        public static string GlobalExtendBandLimitUL {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GlobalExtendBandLimitUL", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Global settings.
        /// </summary>
        public static string GlobalSettings {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GlobalSettings", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Global Settings (All Modes).
        /// </summary>
        public static string GlobalSettingsAllModes {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GlobalSettingsAllModes", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Global Settings.
        /// </summary>
        public static string GlobalSettingsTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GlobalSettingsTitle", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to GNSS Output.
        /// </summary>
        public static string GnssOutput {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GnssOutput", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Go to Row.
        /// </summary>
        public static string GoToRow {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GoToRow", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to (Clipped To 100).
        /// </summary>
        public static string GoToRowClippedTo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GoToRowClippedTo", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to GPIB.
        /// </summary>
        public static string GPIB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GPIB", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to GPIB Address.
        /// </summary>
        public static string GPIBAddress {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GPIBAddress", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to GPIB address.
        /// </summary>
        public static string GpibAddress1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpibAddress1", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to GPIB Address.
        /// </summary>
        public static string GpibAddressTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpibAddressTitle", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to GPIB Controller.
        /// </summary>
        public static string GPIBController {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GPIBController", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to GPIB controller.
        /// </summary>
        public static string GpibController1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpibController1", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to GPIB Controller disabled when Remote Command Interface is turned on.
        /// </summary>
        public static string GpibControllerDisableMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpibControllerDisableMessage", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to GPIB Controller.
        /// </summary>
        public static string GpibCtl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpibCtl", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to GPIB Controller.
        /// </summary>
        public static string GpibCtlTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpibCtlTitle", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to RC GPIB.
        /// </summary>
        public static string GPIBTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GPIBTitle", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to GPS Output.
        /// </summary>
        public static string GpsOutput {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsOutput", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to GPT.
        /// </summary>
        public static string Gpt {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Gpt", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Graph.
        /// </summary>
        public static string Graph {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Graph", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Graphical.
        /// </summary>
        public static string Graphical {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Graphical", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Graph Plus Metrics.
        /// </summary>
        public static string GraphPlusMetrics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GraphPlusMetrics", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Graphs.
        /// </summary>
        public static string Graphs {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Graphs", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Graticule.
        /// </summary>
        public static string Graticule {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Graticule", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Grayscale.
        /// </summary>
        public static string Grayscale {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Grayscale", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Greater than 10usto20us.
        /// </summary>
        public static string GreaterThan10msto20ms {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GreaterThan10msto20ms", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Greater than 20us.
        /// </summary>
        public static string GreaterThan20ms {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GreaterThan20ms", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Greater than Lq.
        /// </summary>
        public static string GreaterThanLq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GreaterThanLq", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Greater than Lq%.
        /// </summary>
        public static string GreaterThanLqPercent {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GreaterThanLqPercent", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to 2x2.
        /// </summary>
        public static string Grid2x2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Grid2x2", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to 2x3.
        /// </summary>
        public static string Grid2x3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Grid2x3", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to 3x2.
        /// </summary>
        public static string Grid3x2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Grid3x2", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Group.
        /// </summary>
        public static string Group {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Group", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Group Assignment.
        /// </summary>
        public static string GroupAssignment {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GroupAssignment", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Group Delay.
        /// </summary>
        public static string GroupDelay {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GroupDelay", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Group Delay Aperture.
        /// </summary>
        public static string GroupDelayAperture {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GroupDelayAperture", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Group Hop.
        /// </summary>
        public static string GroupHop {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GroupHop", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Group Hopping Enabled.
        /// </summary>
        public static string GroupHoppingEnabled {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GroupHoppingEnabled", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to GroupID.
        /// </summary>
        public static string GroupId {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GroupId", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Group.
        /// </summary>
        public static string GroupWithoutSymbol {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GroupWithoutSymbol", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to The current GSM allocation contains a breakpoint carrier.
        /// </summary>
        public static string GsmAllocationBreakPtCarrierTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmAllocationBreakPtCarrierTitle", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to You have a carrier detected that overlaps an Along-with-GSM carrier.
        /// </summary>
        public static string GsmCarrierPwrPresentTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmCarrierPwrPresentTitle", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Configure Carriers.
        /// </summary>
        public static string GsmConfigureCarriersTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmConfigureCarriersTitle", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Discarding found carriers that do not match the selected dwell mode.
        /// </summary>
        public static string GsmDiscardMismatchTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmDiscardMismatchTitle", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to GSM/EDGE.
        /// </summary>
        public static string GsmEdge {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmEdge", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Forcing measurement method to Between Searches until the wierdness in this measurement goes away.
        /// </summary>
        public static string GsmForceMethodTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmForceMethodTitle", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Non Contiguous.
        /// </summary>
        public static string GsmNonContiguousTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmNonContiguousTitle", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Guard Delay.
        /// </summary>
        public static string GuardDelay {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GuardDelay", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Guard Interval.
        /// </summary>
        public static string GuardInterval {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GuardInterval", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Guard Interval Selection.
        /// </summary>
        public static string GuardIntervalSelection {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GuardIntervalSelection", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Guard Lower Subcarriers.
        /// </summary>
        public static string GuardLowerSubcarriers {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GuardLowerSubcarriers", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Guard Upper Subcarriers.
        /// </summary>
        public static string GuardUpperSubcarriers {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GuardUpperSubcarriers", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Half Duplex Configuration.
        /// </summary>
        public static string HalfDuplexConfig {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HalfDuplexConfig", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Half Frame.
        /// </summary>
        public static string Halfframe {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Halfframe", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Hamming.
        /// </summary>
        public static string Hamming {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Hamming", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Hanning.
        /// </summary>
        public static string Hanning {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Hanning", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Hardware.
        /// </summary>
        public static string Hardware {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Hardware", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Hardware ID.
        /// </summary>
        public static string HardwareId {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HardwareId", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Hardware Information.
        /// </summary>
        public static string HardwareInformation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HardwareInformation", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Hardware Statistics.
        /// </summary>
        public static string HardwareStatistics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HardwareStatistics", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Harmonic.
        /// </summary>
        public static string Harmonic {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Harmonic", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Harmonics.
        /// </summary>
        public static string Harmonics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Harmonics", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to HARQ-ACK Info Size.
        /// </summary>
        public static string HarqAckInfoSize {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HarqAckInfoSize", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to HARQ-ACK Offset.
        /// </summary>
        public static string HarqAckOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HarqAckOffset", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Hb16QAM.
        /// </summary>
        public static string Hb16Qam {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Hb16Qam", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Hb32QAM.
        /// </summary>
        public static string Hb32Qam {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Hb32Qam", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to HbQPSK.
        /// </summary>
        public static string HbQpsk {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HbQpsk", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to HCPM.
        /// </summary>
        public static string Hcpm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Hcpm", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to HDQPSK.
        /// </summary>
        public static string Hdqpsk {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Hdqpsk", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to HDQPSK EVM.
        /// </summary>
        public static string HdqpskEvm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HdqpskEvm", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Header.
        /// </summary>
        public static string Header {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Header", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Header Information.
        /// </summary>
        public static string HeaderInformation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HeaderInformation", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to HE Guard Interval Selection.
        /// </summary>
        public static string HeGuardIntervalSelection {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HeGuardIntervalSelection", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Help File Generator.
        /// </summary>
        public static string HelpFileGenerator {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HelpFileGenerator", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to HE-LTF Size.
        /// </summary>
        public static string HeLtfSize {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HeLtfSize", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to HE Other Guard Interval.
        /// </summary>
        public static string HeOtherGuardInterval {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HeOtherGuardInterval", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Here.
        /// </summary>
        public static string Here {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Here", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to HE-SIGA.
        /// </summary>
        public static string HeSigA {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HeSigA", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to HE-SIGB.
        /// </summary>
        public static string HeSigB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HeSigB", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to HE-SIGB Common Field.
        /// </summary>
        public static string HeSigBCommonField {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HeSigBCommonField", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to HE-SIGB User Field.
        /// </summary>
        public static string HeSigBUserField {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HeSigBUserField", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to HE Subcarrier Spacing.
        /// </summary>
        public static string HeSubcarrierSpacing {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HeSubcarrierSpacing", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Hex.
        /// </summary>
        public static string Hex {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Hex", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Hex Input.
        /// </summary>
        public static string HexInputTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HexInputTitle", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Hide Details.
        /// </summary>
        public static string HideDetails {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HideDetails", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Hide Screen Tabs in Full Screen Mode.
        /// </summary>
        public static string HideScreenTabsFullScreen {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HideScreenTabsFullScreen", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to High.
        /// </summary>
        public static string High {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("High", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to High Amptd Acc.
        /// </summary>
        public static string HighAmptdAcc {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HighAmptdAcc", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Highest Density.
        /// </summary>
        public static string HighestDensity {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HighestDensity", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Highest Density Hue.
        /// </summary>
        public static string HighestDensityHue {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HighestDensityHue", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Highest Density Hue [nl]1 Line.
        /// </summary>
        public static string HighestDensityHue1Line {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HighestDensityHue1Line", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Highest Peak.
        /// </summary>
        public static string HighestPeak {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HighestPeak", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to High Gain.
        /// </summary>
        public static string HighGain {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HighGain", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to High Gain Readback.
        /// </summary>
        public static string HighGainReadback {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HighGainReadback", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Highlight Selected Pulses on Traces.
        /// </summary>
        public static string HighlightSelectedPulsesOnTraces {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HighlightSelectedPulsesOnTraces", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to HP.
        /// </summary>
        public static string Highpass {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Highpass", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to High Pass Filter.
        /// </summary>
        public static string HighpassFilter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HighpassFilter", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to HPFlter.
        /// </summary>
        public static string HighpassFilterAbbr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HighpassFilterAbbr", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to High Pass Filter.
        /// </summary>
        public static string HighpassFilterTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HighpassFilterTitle", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to High Symbol Rate Burst HB.
        /// </summary>
        public static string HighSymbolRateHsrBurstHb {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HighSymbolRateHsrBurstHb", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Show Hints.
        /// </summary>
        public static string Hints {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Hints", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Server Device Format.
        /// </summary>
        public static string HiSlipServerDeviceFormat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HiSlipServerDeviceFormat", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Range.
        /// </summary>
        public static string HistogramRange {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HistogramRange", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Histograms.
        /// </summary>
        public static string Histograms {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Histograms", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to History.
        /// </summary>
        public static string History {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("History", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Hold.
        /// </summary>
        public static string Hold {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Hold", resourceCulture));
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Holdoff Type.
        /// </summary>
        public static string HoldoffType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HoldoffType", resourceCulture));
            }
        }
    }
}
