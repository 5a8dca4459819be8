namespace Agilent.SA.Application.ResourceCatalog {
    public static partial class SoftpanelResources {
        
        public static string UpdateOnDisplayOn {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpdateOnDisplayOn", resourceCulture));
            }
        }
        
        public static string UpdateRate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpdateRate", resourceCulture));
            }
        }
        
        public static string UpEndLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpEndLevel", resourceCulture));
            }
        }
        
        public static string Upper {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Upper", resourceCulture));
            }
        }
        
        public static string Upper3rd {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Upper3rd", resourceCulture));
            }
        }
        
        public static string UpperAdjacent {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpperAdjacent", resourceCulture));
            }
        }
        
        public static string UpperAdjacentSegment {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpperAdjacentSegment", resourceCulture));
            }
        }
        
        public static string UpperBoundary {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpperBoundary", resourceCulture));
            }
        }
        
        public static string UpperLeft {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpperLeft", resourceCulture));
            }
        }
        
        public static string UpperLimit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpperLimit", resourceCulture));
            }
        }
        
        public static string UpperLimitSection1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpperLimitSection1", resourceCulture));
            }
        }
        
        public static string UpperLimitSection2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpperLimitSection2", resourceCulture));
            }
        }
        
        public static string Uppermost {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Uppermost", resourceCulture));
            }
        }
        
        public static string UppermostSegment {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UppermostSegment", resourceCulture));
            }
        }
        
        public static string UpperRight {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpperRight", resourceCulture));
            }
        }
        
        public static string UpperSideBandAbbreviation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpperSideBandAbbreviation", resourceCulture));
            }
        }
        
        public static string UpperTone {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpperTone", resourceCulture));
            }
        }
        
        public static string UpStartLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpStartLevel", resourceCulture));
            }
        }
        
        public static string USB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("USB", resourceCulture));
            }
        }
        
        public static string USBMixerDetected {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("USBMixerDetected", resourceCulture));
            }
        }
        
        public static string USBMixerNotDetected {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("USBMixerNotDetected", resourceCulture));
            }
        }
        
        public static string USBMixerWithBrackets {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("USBMixerWithBrackets", resourceCulture));
            }
        }
        
        public static string UsbPA {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UsbPA", resourceCulture));
            }
        }
        
        public static string UsbParentheses {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UsbParentheses", resourceCulture));
            }
        }
        
        public static string UsbPASN {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UsbPASN", resourceCulture));
            }
        }
        
        public static string USBPreamp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("USBPreamp", resourceCulture));
            }
        }
        
        public static string UsbPreampIntPreampAnnot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UsbPreampIntPreampAnnot", resourceCulture));
            }
        }
        
        public static string UsbPreampOnlyAnnot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UsbPreampOnlyAnnot", resourceCulture));
            }
        }
        
        public static string USBPreampTwoLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("USBPreampTwoLine", resourceCulture));
            }
        }
        
        public static string USBTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("USBTitle", resourceCulture));
            }
        }
        
        public static string UsbWriteProtect {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UsbWriteProtect", resourceCulture));
            }
        }
        
        public static string UseClientCodeWords {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UseClientCodeWords", resourceCulture));
            }
        }
        
        public static string UseCSFromDCI {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UseCSFromDCI", resourceCulture));
            }
        }
        
        public static string UsedToneErrorRms {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UsedToneErrorRms", resourceCulture));
            }
        }
        
        public static string UseExcursionAndThreshold {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UseExcursionAndThreshold", resourceCulture));
            }
        }
        
        public static string UsefulPart {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UsefulPart", resourceCulture));
            }
        }
        
        public static string UseLimitLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UseLimitLine", resourceCulture));
            }
        }
        
        public static string UseMeasTableDataforCal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UseMeasTableDataforCal", resourceCulture));
            }
        }
        
        public static string UsePerAntennaEpre {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UsePerAntennaEpre", resourceCulture));
            }
        }
        
        public static string UsePowerMeter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UsePowerMeter", resourceCulture));
            }
        }
        
        public static string User {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("User", resourceCulture));
            }
        }
        
        public static string UserCal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserCal", resourceCulture));
            }
        }
        
        public static string UserCalTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserCalTitle", resourceCulture));
            }
        }
        
        public static string UserChannel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserChannel", resourceCulture));
            }
        }
        
        public static string UserChannelSummary {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserChannelSummary", resourceCulture));
            }
        }
        
        public static string UserDefined {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserDefined", resourceCulture));
            }
        }
        
        public static string UserDefinedTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserDefinedTitle", resourceCulture));
            }
        }
        
        public static string UserIdn {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserIdn", resourceCulture));
            }
        }
        
        public static string UserIFFreq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserIFFreq", resourceCulture));
            }
        }
        
        public static string UserInBracket {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserInBracket", resourceCulture));
            }
        }
        
        public static string UserIndex {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserIndex", resourceCulture));
            }
        }
        
        public static string UserInformationSummary {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserInformationSummary", resourceCulture));
            }
        }
        
        public static string UserInterface {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserInterface", resourceCulture));
            }
        }
        
        public static string UserName {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserName", resourceCulture));
            }
        }
        
        public static string UserPreset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserPreset", resourceCulture));
            }
        }
        
        public static string UserPresetAllModes {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserPresetAllModes", resourceCulture));
            }
        }
        
        public static string UserPresetAllModes1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserPresetAllModes1", resourceCulture));
            }
        }
        
        public static string UserPresetTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserPresetTitle", resourceCulture));
            }
        }
        
        public static string UserSummary {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserSummary", resourceCulture));
            }
        }
        
        public static string UserTCold {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserTCold", resourceCulture));
            }
        }
        
        public static string UserTColdfromSns {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserTColdfromSns", resourceCulture));
            }
        }
        
        public static string UserValue {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserValue", resourceCulture));
            }
        }
        
        public static string UserView {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserView", resourceCulture));
            }
        }
        
        public static string UserViewDirtyMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserViewDirtyMessage", resourceCulture));
            }
        }
        
        public static string UserViewName {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserViewName", resourceCulture));
            }
        }
        
        public static string UserViewNamesUnique {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserViewNamesUnique", resourceCulture));
            }
        }
        
        public static string UserViews {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserViews", resourceCulture));
            }
        }
        
        public static string UserViewSavedAs {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserViewSavedAs", resourceCulture));
            }
        }
        
        public static string UseSameDataAsFreqPhaseAnalysis {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UseSameDataAsFreqPhaseAnalysis", resourceCulture));
            }
        }
        
        public static string V5G {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("V5G", resourceCulture));
            }
        }
        
        public static string Value {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Value", resourceCulture));
            }
        }
        
        public static string Variable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Variable", resourceCulture));
            }
        }
        
        public static string VBW {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VBW", resourceCulture));
            }
        }
        
        public static string VBW_3dB_RBW {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VBW_3dB_RBW", resourceCulture));
            }
        }
        
        public static string VbwAvgType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VbwAvgType", resourceCulture));
            }
        }
        
        public static string VbwRbwRatio {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VbwRbwRatio", resourceCulture));
            }
        }
        
        public static string VbwRbwRatio1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VbwRbwRatio1", resourceCulture));
            }
        }
        
        public static string VbwRbwRatio2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VbwRbwRatio2", resourceCulture));
            }
        }
        
        public static string VBWRBWRatioTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VBWRBWRatioTitle", resourceCulture));
            }
        }
        
        public static string VectorHorizCenter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VectorHorizCenter", resourceCulture));
            }
        }
        
        public static string VerboseScpi {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VerboseScpi", resourceCulture));
            }
        }
        
        public static string VerifyConnection {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VerifyConnection", resourceCulture));
            }
        }
        
        public static string VerifyCurrentExtLOConnection {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VerifyCurrentExtLOConnection", resourceCulture));
            }
        }
        
        public static string VfpAmptdYScale {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpAmptdYScale", resourceCulture));
            }
        }
        
        public static string VfpAnalyzerSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpAnalyzerSetup", resourceCulture));
            }
        }
        
        public static string VfpAttach {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpAttach", resourceCulture));
            }
        }
        
        public static string VfpAutoCouple {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpAutoCouple", resourceCulture));
            }
        }
        
        public static string VfpBackSpace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpBackSpace", resourceCulture));
            }
        }
        
        public static string VfpCancel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpCancel", resourceCulture));
            }
        }
        
        public static string VfpContinue {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpContinue", resourceCulture));
            }
        }
        
        public static string VfpDelete {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpDelete", resourceCulture));
            }
        }
        
        public static string VfpEnter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpEnter", resourceCulture));
            }
        }
        
        public static string VfpFile {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpFile", resourceCulture));
            }
        }
        
        public static string VfpFloating {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpFloating", resourceCulture));
            }
        }
        
        public static string VfpFreqChannel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpFreqChannel", resourceCulture));
            }
        }
        
        public static string VfpFrontPanel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpFrontPanel", resourceCulture));
            }
        }
        
        public static string VfpFullScreen {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpFullScreen", resourceCulture));
            }
        }
        
        public static string VfpHelp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpHelp", resourceCulture));
            }
        }
        
        public static string VfpHideSoftkeys {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpHideSoftkeys", resourceCulture));
            }
        }
        
        public static string VfpInputOutput {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpInputOutput", resourceCulture));
            }
        }
        
        public static string VfpMarkerFunction {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpMarkerFunction", resourceCulture));
            }
        }
        
        public static string VfpMeas {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpMeas", resourceCulture));
            }
        }
        
        public static string VfpMeasSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpMeasSetup", resourceCulture));
            }
        }
        
        public static string VfpModePreset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpModePreset", resourceCulture));
            }
        }
        
        public static string VfpModeSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpModeSetup", resourceCulture));
            }
        }
        
        public static string VfpMute {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpMute", resourceCulture));
            }
        }
        
        public static string VfpNextWindow {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpNextWindow", resourceCulture));
            }
        }
        
        public static string VfpPeakSearch {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpPeakSearch", resourceCulture));
            }
        }
        
        public static string VfpPrint {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpPrint", resourceCulture));
            }
        }
        
        public static string VfpQuickSave {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpQuickSave", resourceCulture));
            }
        }
        
        public static string VfpRecall {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpRecall", resourceCulture));
            }
        }
        
        public static string VfpRestart {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpRestart", resourceCulture));
            }
        }
        
        public static string VfpReturn {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpReturn", resourceCulture));
            }
        }
        
        public static string VfpSave {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpSave", resourceCulture));
            }
        }
        
        public static string VfpSelectSpace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpSelectSpace", resourceCulture));
            }
        }
        
        public static string VfpSetting {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpSetting", resourceCulture));
            }
        }
        
        public static string VfpSoftKeys {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpSoftKeys", resourceCulture));
            }
        }
        
        public static string VfpSpanXScale {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpSpanXScale", resourceCulture));
            }
        }
        
        public static string VfpSweepControl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpSweepControl", resourceCulture));
            }
        }
        
        public static string VfpTab {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpTab", resourceCulture));
            }
        }
        
        public static string VfpTraceDetector {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpTraceDetector", resourceCulture));
            }
        }
        
        public static string VfpUserPreset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpUserPreset", resourceCulture));
            }
        }
        
        public static string VfpUtility {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpUtility", resourceCulture));
            }
        }
        
        public static string VfpViewDisplay {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpViewDisplay", resourceCulture));
            }
        }
        
        public static string VfpVolumeDown {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpVolumeDown", resourceCulture));
            }
        }
        
        public static string VfpVolumeUp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpVolumeUp", resourceCulture));
            }
        }
        
        public static string VfpZoom {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpZoom", resourceCulture));
            }
        }
        
        public static string VhtSigA {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VhtSigA", resourceCulture));
            }
        }
        
        public static string VhtSigB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VhtSigB", resourceCulture));
            }
        }
        
        public static string Video {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Video", resourceCulture));
            }
        }
        
        public static string Video1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Video1", resourceCulture));
            }
        }
        
        public static string VideoBw {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VideoBw", resourceCulture));
            }
        }
        
        public static string VideoSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VideoSetup", resourceCulture));
            }
        }
        
        public static string VideoSetupTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VideoSetupTitle", resourceCulture));
            }
        }
        
        public static string View {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("View", resourceCulture));
            }
        }
        
        public static string ViewBlank {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ViewBlank", resourceCulture));
            }
        }
        
        public static string ViewBlankTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ViewBlankTitle", resourceCulture));
            }
        }
        
        public static string ViewDisplay {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ViewDisplay", resourceCulture));
            }
        }
        
        public static string ViewDisplayTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ViewDisplayTitle", resourceCulture));
            }
        }
        
        public static string ViewReadback {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ViewReadback", resourceCulture));
            }
        }
        
        public static string ViewResultRemoteMeasExecution {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ViewResultRemoteMeasExecution", resourceCulture));
            }
        }
        
        public static string ViewTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ViewTitle", resourceCulture));
            }
        }
        
        public static string VisibleAlign {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VisibleAlign", resourceCulture));
            }
        }
        
        public static string Voltage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Voltage", resourceCulture));
            }
        }
        
        public static string VoltageSupp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VoltageSupp", resourceCulture));
            }
        }
        
        public static string VoltAvg {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VoltAvg", resourceCulture));
            }
        }
        
        public static string VoltAvgSupp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VoltAvgSupp", resourceCulture));
            }
        }
        
        public static string VRB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VRB", resourceCulture));
            }
        }
        
        public static string VRBEnd {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VRBEnd", resourceCulture));
            }
        }
        
        public static string VRBEnd2Lines {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VRBEnd2Lines", resourceCulture));
            }
        }
        
        public static string VRBStart {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VRBStart", resourceCulture));
            }
        }
        
        public static string VRBStart2Lines {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VRBStart2Lines", resourceCulture));
            }
        }
        
        public static string VsbFormats {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VsbFormats", resourceCulture));
            }
        }
        
        public static string WaitingForAlignToolInput {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WaitingForAlignToolInput", resourceCulture));
            }
        }
        
        public static string Warm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Warm", resourceCulture));
            }
        }
        
        public static string Waterfall {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Waterfall", resourceCulture));
            }
        }
        
        public static string WaterfallPvt {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WaterfallPvt", resourceCulture));
            }
        }
        
        public static string WaterfallRTPVT {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WaterfallRTPVT", resourceCulture));
            }
        }
        
        public static string WaterfallRTTrace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WaterfallRTTrace", resourceCulture));
            }
        }
        
        public static string Watt {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Watt", resourceCulture));
            }
        }
        
        public static string WBDigitalBus {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WBDigitalBus", resourceCulture));
            }
        }
        
        public static string WBNoiseOff {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WBNoiseOff", resourceCulture));
            }
        }
        
        public static string WBNoiseOn {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WBNoiseOn", resourceCulture));
            }
        }
        
        public static string Wcdma {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wcdma", resourceCulture));
            }
        }
        
        public static string WcdmaWithDash {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WcdmaWithDash", resourceCulture));
            }
        }
        
        public static string WebBrowser {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WebBrowser", resourceCulture));
            }
        }
        
        public static string WebPasswordMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WebPasswordMessage", resourceCulture));
            }
        }
        
        public static string WebPasswordReset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WebPasswordReset", resourceCulture));
            }
        }
        
        public static string WeightDisplayMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WeightDisplayMode", resourceCulture));
            }
        }
        
        public static string Wide {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wide", resourceCulture));
            }
        }
        
        public static string Wideband {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wideband", resourceCulture));
            }
        }
        
        public static string WidebandDigitalBus {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WidebandDigitalBus", resourceCulture));
            }
        }
        
        public static string WidebandNoise {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WidebandNoise", resourceCulture));
            }
        }
    }
}
