namespace Agilent.SA.Application.ResourceCatalog {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public static partial class SoftpanelResources {

        public static string SelectHighlightedPwrMtr2Lines {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectHighlightedPwrMtr2Lines", resourceCulture));
            }
        }
        
        public static string SelectHighlightedSource {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectHighlightedSource", resourceCulture));
            }
        }
        
        public static string SelectInnerOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectInnerOffset", resourceCulture));
            }
        }
        
        public static string SelectInput {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectInput", resourceCulture));
            }
        }
        
        public static string Selectivity {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Selectivity", resourceCulture));
            }
        }
        
        public static string SelectLimit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectLimit", resourceCulture));
            }
        }
        
        public static string SelectLimitTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectLimitTitle", resourceCulture));
            }
        }
        
        public static string SelectLoss {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectLoss", resourceCulture));
            }
        }
        
        public static string SelectMarkBit1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectMarkBit1", resourceCulture));
            }
        }
        
        public static string SelectMarkBit2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectMarkBit2", resourceCulture));
            }
        }
        
        public static string SelectMarker {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectMarker", resourceCulture));
            }
        }
        
        public static string SelectMarkerTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectMarkerTitle", resourceCulture));
            }
        }
        
        public static string SelectMeter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectMeter", resourceCulture));
            }
        }
        
        public static string SelectMeterTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectMeterTitle", resourceCulture));
            }
        }
        
        public static string SelectOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectOffset", resourceCulture));
            }
        }
        
        public static string SelectOffsetTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectOffsetTitle", resourceCulture));
            }
        }
        
        public static string SelectOuterOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectOuterOffset", resourceCulture));
            }
        }
        
        public static string SelectPeriodicTriggerSyncSrc {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectPeriodicTriggerSyncSrc", resourceCulture));
            }
        }
        
        public static string SelectPoints {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectPoints", resourceCulture));
            }
        }
        
        public static string SelectPwrMtr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectPwrMtr", resourceCulture));
            }
        }
        
        public static string SelectPxiTriggerLineTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectPxiTriggerLineTitle", resourceCulture));
            }
        }
        
        public static string SelectRange {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectRange", resourceCulture));
            }
        }
        
        public static string SelectRangeTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectRangeTitle", resourceCulture));
            }
        }
        
        public static string SelectReadout {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectReadout", resourceCulture));
            }
        }
        
        public static string SelectRemoteAnalyzers {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectRemoteAnalyzers", resourceCulture));
            }
        }
        
        public static string SelectSignal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectSignal", resourceCulture));
            }
        }
        
        public static string SelectSource {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectSource", resourceCulture));
            }
        }
        
        public static string SelectTimeLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectTimeLine", resourceCulture));
            }
        }
        
        public static string SelectTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectTitle", resourceCulture));
            }
        }
        
        public static string SelectTrace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectTrace", resourceCulture));
            }
        }
        
        public static string SelectTraceTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectTraceTitle", resourceCulture));
            }
        }
        
        public static string SelectTriggerSource {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SelectTriggerSource", resourceCulture));
            }
        }
        
        public static string SEM {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SEM", resourceCulture));
            }
        }
        
        public static string SemConfigTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SemConfigTable", resourceCulture));
            }
        }
        
        public static string SemInnerOffsetBandwidth {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SemInnerOffsetBandwidth", resourceCulture));
            }
        }
        
        public static string SemInnerOffsetSweep {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SemInnerOffsetSweep", resourceCulture));
            }
        }
        
        public static string SemIntegrationBW {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SemIntegrationBW", resourceCulture));
            }
        }
        
        public static string SemOffsetBandwidth {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SemOffsetBandwidth", resourceCulture));
            }
        }
        
        public static string SemOffsetSweep {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SemOffsetSweep", resourceCulture));
            }
        }
        
        public static string SemViewIntegPwr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SemViewIntegPwr", resourceCulture));
            }
        }
        
        public static string Sense {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Sense", resourceCulture));
            }
        }
        
        public static string SenseExternal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SenseExternal", resourceCulture));
            }
        }
        
        public static string SenseInternal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SenseInternal", resourceCulture));
            }
        }
        
        public static string SensePulse {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SensePulse", resourceCulture));
            }
        }
        
        public static string SeparationOfClickLt200ms {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SeparationOfClickLt200ms", resourceCulture));
            }
        }
        
        public static string Seq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Seq", resourceCulture));
            }
        }
        
        public static string Seq2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Seq2", resourceCulture));
            }
        }
        
        public static string SeqHop {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SeqHop", resourceCulture));
            }
        }
        
        public static string SequenceOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SequenceOffset", resourceCulture));
            }
        }
        
        public static string SerialComBaudRate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SerialComBaudRate", resourceCulture));
            }
        }
        
        public static string SerialComPortNumber {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SerialComPortNumber", resourceCulture));
            }
        }
        
        public static string SerialComState {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SerialComState", resourceCulture));
            }
        }
        
        public static string SerialNumber {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SerialNumber", resourceCulture));
            }
        }
        
        public static string SerialNumberLabel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SerialNumberLabel", resourceCulture));
            }
        }
        
        public static string Service {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Service", resourceCulture));
            }
        }
        
        public static string ServiceControlsMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ServiceControlsMessage", resourceCulture));
            }
        }
        
        public static string ServiceDiagnostics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ServiceDiagnostics", resourceCulture));
            }
        }
        
        public static string ServiceTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ServiceTitle", resourceCulture));
            }
        }
        
        public static string ServingCellIdx {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ServingCellIdx", resourceCulture));
            }
        }
        
        public static string ServingCellIndex {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ServingCellIndex", resourceCulture));
            }
        }
        
        public static string Set {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Set", resourceCulture));
            }
        }
        
        public static string SetDefault {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SetDefault", resourceCulture));
            }
        }
        
        public static string SetDefaultUserIdn {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SetDefaultUserIdn", resourceCulture));
            }
        }
        
        public static string SetPassword {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SetPassword", resourceCulture));
            }
        }
        
        public static string SetRef {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SetRef", resourceCulture));
            }
        }
        
        public static string SetReference {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SetReference", resourceCulture));
            }
        }
        
        public static string SetSourceReferenceFrequency {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SetSourceReferenceFrequency", resourceCulture));
            }
        }
        
        public static string SetSourceReferencePower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SetSourceReferencePower", resourceCulture));
            }
        }
        
        public static string SetTimebaseDACMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SetTimebaseDACMessage", resourceCulture));
            }
        }
        
        public static string Setting {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Setting", resourceCulture));
            }
        }
        
        public static string Settings {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Settings", resourceCulture));
            }
        }
        
        public static string SettingsTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SettingsTitle", resourceCulture));
            }
        }
        
        public static string Settled {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Settled", resourceCulture));
            }
        }
        
        public static string SettlingTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SettlingTime", resourceCulture));
            }
        }
        
        public static string SetupTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SetupTable", resourceCulture));
            }
        }
        
        public static string SetupTableTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SetupTableTitle", resourceCulture));
            }
        }
        
        public static string Seven {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Seven", resourceCulture));
            }
        }
        
        public static string SevenDays {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SevenDays", resourceCulture));
            }
        }
        
        public static string SevenDaysWithBrackets {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SevenDaysWithBrackets", resourceCulture));
            }
        }
        
        public static string Seventeen {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Seventeen", resourceCulture));
            }
        }
        
        public static string SF2InstalledMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SF2InstalledMessage", resourceCulture));
            }
        }
        
        public static string Short {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Short", resourceCulture));
            }
        }
        
        public static string ShortFormatSigInfo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ShortFormatSigInfo", resourceCulture));
            }
        }
        
        public static string ShortGi {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ShortGi", resourceCulture));
            }
        }
        
        public static string ShortNyquist {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ShortNyquist", resourceCulture));
            }
        }
        
        public static string Show {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Show", resourceCulture));
            }
        }
        
        public static string ShowActiveFunction {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ShowActiveFunction", resourceCulture));
            }
        }
        
        public static string ShowAdapter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ShowAdapter", resourceCulture));
            }
        }
        
        public static string ShowAdapterInstructions {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ShowAdapterInstructions", resourceCulture));
            }
        }
        
        public static string ShowAlignmentStatistics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ShowAlignmentStatistics", resourceCulture));
            }
        }
        
        public static string ShowAlignmentStatistics1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ShowAlignmentStatistics1", resourceCulture));
            }
        }
        
        public static string ShowAllItems {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ShowAllItems", resourceCulture));
            }
        }
        
        public static string ShowBindingErrorList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ShowBindingErrorList", resourceCulture));
            }
        }
        
        public static string ShowDetails {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ShowDetails", resourceCulture));
            }
        }
        
        public static string ShowErrors {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ShowErrors", resourceCulture));
            }
        }
        
        public static string ShowErrorsTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ShowErrorsTitle", resourceCulture));
            }
        }
        
        public static string ShowGraticule {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ShowGraticule", resourceCulture));
            }
        }
        
        public static string ShowHardware {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ShowHardware", resourceCulture));
            }
        }
        
        public static string ShowHardwareStatistics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ShowHardwareStatistics", resourceCulture));
            }
        }
        
        public static string ShowLxi {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ShowLxi", resourceCulture));
            }
        }
        
        public static string ShowMapping {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ShowMapping", resourceCulture));
            }
        }
        
        public static string ShowMeasBar {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ShowMeasBar", resourceCulture));
            }
        }
        
        public static string ShowObjectTracker {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ShowObjectTracker", resourceCulture));
            }
        }
        
        public static string ShowReference {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ShowReference", resourceCulture));
            }
        }
        
        public static string ShowRefTrace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ShowRefTrace", resourceCulture));
            }
        }
        
        public static string ShowScreen {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ShowScreen", resourceCulture));
            }
        }
        
        public static string ShowSoftware {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ShowSoftware", resourceCulture));
            }
        }
        
        public static string ShowSoftwareSupportInformation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ShowSoftwareSupportInformation", resourceCulture));
            }
        }
        
        public static string ShowSource {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ShowSource", resourceCulture));
            }
        }
        
        public static string ShowSystem {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ShowSystem", resourceCulture));
            }
        }
        
        public static string ShowTrace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ShowTrace", resourceCulture));
            }
        }
        
        public static string SiclServerDeviceFormat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SiclServerDeviceFormat", resourceCulture));
            }
        }
        
        public static string Sideband {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Sideband", resourceCulture));
            }
        }
        
        public static string SidebandTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SidebandTitle", resourceCulture));
            }
        }
        
        public static string SidelobeKeepOutMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SidelobeKeepOutMode", resourceCulture));
            }
        }
        
        public static string SidelobeKeepOutTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SidelobeKeepOutTime", resourceCulture));
            }
        }
        
        public static string SidelobeSearchRangeRatio {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SidelobeSearchRangeRatio", resourceCulture));
            }
        }
        
        public static string Sig {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Sig", resourceCulture));
            }
        }
        
        public static string SigA {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SigA", resourceCulture));
            }
        }
        
        public static string SigBCompression {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SigBCompression", resourceCulture));
            }
        }
        
        public static string SigBDcm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SigBDcm", resourceCulture));
            }
        }
        
        public static string SigBMcs {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SigBMcs", resourceCulture));
            }
        }
        
        public static string SigBNumOfSymbols {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SigBNumOfSymbols", resourceCulture));
            }
        }
        
        public static string SigHi {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SigHi", resourceCulture));
            }
        }
        
        public static string SigLow {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SigLow", resourceCulture));
            }
        }
        
        public static string SignalID {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SignalID", resourceCulture));
            }
        }
        
        public static string SignalIDMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SignalIDMode", resourceCulture));
            }
        }
        
        public static string SignalIDModeTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SignalIDModeTitle", resourceCulture));
            }
        }
        
        public static string SignalInfo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SignalInfo", resourceCulture));
            }
        }
        
        public static string SignalingNotchFilter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SignalingNotchFilter", resourceCulture));
            }
        }
        
        public static string SignalList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SignalList", resourceCulture));
            }
        }
        
        public static string SignalModulationIsPeriodic {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SignalModulationIsPeriodic", resourceCulture));
            }
        }
        
        public static string SignalPath {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SignalPath", resourceCulture));
            }
        }
        
        public static string SignalToMeters {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SignalToMeters", resourceCulture));
            }
        }
        
        public static string SignalToNoiseAbbr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SignalToNoiseAbbr", resourceCulture));
            }
        }
        
        public static string SignalToNoiseAndDistortionAbbr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SignalToNoiseAndDistortionAbbr", resourceCulture));
            }
        }
        
        public static string SignalTrack {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SignalTrack", resourceCulture));
            }
        }
        
        public static string SignalTracking {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SignalTracking", resourceCulture));
            }
        }
        
        public static string SignalTrackView {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SignalTrackView", resourceCulture));
            }
        }
        
        public static string SignalZoom {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SignalZoom", resourceCulture));
            }
        }
        
        public static string SigTrack {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SigTrack", resourceCulture));
            }
        }
        
        public static string SigTracking {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SigTracking", resourceCulture));
            }
        }
        
        public static string Simulation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Simulation", resourceCulture));
            }
        }
        
        public static string SimulationDataType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SimulationDataType", resourceCulture));
            }
        }
        
        public static string SinadAndDistTHD {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SinadAndDistTHD", resourceCulture));
            }
        }
        
        public static string SinadBandwidth {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SinadBandwidth", resourceCulture));
            }
        }
        
        public static string SinadDistThd {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SinadDistThd", resourceCulture));
            }
        }
        
        public static string SinadMonoBW {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SinadMonoBW", resourceCulture));
            }
        }
        
        public static string SinadMpxBW {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SinadMpxBW", resourceCulture));
            }
        }
        
        public static string Single {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Single", resourceCulture));
            }
        }
        
        public static string SingleAttenuation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SingleAttenuation", resourceCulture));
            }
        }
        
        public static string SingleAttenuationStep {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SingleAttenuationStep", resourceCulture));
            }
        }
        
        public static string SingleHarmonic {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SingleHarmonic", resourceCulture));
            }
        }
        
        public static string SingleHarmTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SingleHarmTitle", resourceCulture));
            }
        }
        
        public static string SingleHighSide {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SingleHighSide", resourceCulture));
            }
        }
        
        public static string SingleLoop {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SingleLoop", resourceCulture));
            }
        }
        
        public static string SingleLowSide {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SingleLowSide", resourceCulture));
            }
        }
        
        public static string SingleMeters {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SingleMeters", resourceCulture));
            }
        }
        
        public static string SinglenHarmonicWithDoubler {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SinglenHarmonicWithDoubler", resourceCulture));
            }
        }
        
        public static string SingleOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SingleOffset", resourceCulture));
            }
        }
        
        public static string SingleOffsetCarrierInfo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SingleOffsetCarrierInfo", resourceCulture));
            }
        }
        
        public static string SingleOffsetExamineAt {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SingleOffsetExamineAt", resourceCulture));
            }
        }
        
        public static string SingleOffsetFreq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SingleOffsetFreq", resourceCulture));
            }
        }
        
        public static string SingleOffsetGraph {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SingleOffsetGraph", resourceCulture));
            }
        }
        
        public static string SingleOffsetMetrics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SingleOffsetMetrics", resourceCulture));
            }
        }
        
        public static string SingleOffsetNotAvailWhenFullFrameMod {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SingleOffsetNotAvailWhenFullFrameMod", resourceCulture));
            }
        }
        
        public static string SingleOffsetResultSummary {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SingleOffsetResultSummary", resourceCulture));
            }
        }
        
        public static string SingleRatTestConfig {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SingleRatTestConfig", resourceCulture));
            }
        }
        
        public static string SingleRow {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SingleRow", resourceCulture));
            }
        }
        
        public static string SingleSubCarrier {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SingleSubCarrier", resourceCulture));
            }
        }
        
        public static string SingleTimeSlot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SingleTimeSlot", resourceCulture));
            }
        }
    }
}
