namespace Agilent.SA.Application.ResourceCatalog {
    using System;
    
    
    public static partial class SoftpanelResources {
        
        public static string LteMsgSlotNotDefined {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteMsgSlotNotDefined", resourceCulture));
            }
        }
        
        public static string LteMsgUserNotDefined {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteMsgUserNotDefined", resourceCulture));
            }
        }
        
        public static string LtePdschRbMapping {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LtePdschRbMapping", resourceCulture));
            }
        }
        
        public static string LtePuschRbMapping {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LtePuschRbMapping", resourceCulture));
            }
        }
        
        public static string LteTdd {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteTdd", resourceCulture));
            }
        }
        
        public static string LXI {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LXI", resourceCulture));
            }
        }
        
        public static string LXIAlarmTrigger {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LXIAlarmTrigger", resourceCulture));
            }
        }
        
        public static string LXIAlarmTriggerTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LXIAlarmTriggerTitle", resourceCulture));
            }
        }
        
        public static string LxiInformation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LxiInformation", resourceCulture));
            }
        }
        
        public static string LxiLanMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LxiLanMessage", resourceCulture));
            }
        }
        
        public static string LxiLanReset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LxiLanReset", resourceCulture));
            }
        }
        
        public static string LxiLanResetWarning {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LxiLanResetWarning", resourceCulture));
            }
        }
        
        public static string LxiLanResetWarnTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LxiLanResetWarnTitle", resourceCulture));
            }
        }
        
        public static string LXILanTrigger {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LXILanTrigger", resourceCulture));
            }
        }
        
        public static string LXILanTriggerTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LXILanTriggerTitle", resourceCulture));
            }
        }
        
        public static string LXITrigger {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LXITrigger", resourceCulture));
            }
        }
        
        public static string LXITriggerTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LXITriggerTitle", resourceCulture));
            }
        }

        public static String M {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("M", resourceCulture));
            }
        }

        public static String MagErr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MagErr", resourceCulture));
            }
        }

        public static String MagError {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MagError", resourceCulture));
            }
        }

        public static String MagnitudeError {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MagnitudeError", resourceCulture));
            }
        }

        public static String Mains {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Mains", resourceCulture));
            }
        }

        public static String MainTrigger {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MainTrigger", resourceCulture));
            }
        }

        public static String MAM {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MAM", resourceCulture));
            }
        }

        public static String MAMAndList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MAMAndList", resourceCulture));
            }
        }

        public static String Man {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Man", resourceCulture));
            }
        }

        public static String ManageScreens {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ManageScreens", resourceCulture));
            }
        }

        public static String ManPDSCH {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ManPDSCH", resourceCulture));
            }
        }

        public static String ManPowerBased {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ManPowerBased", resourceCulture));
            }
        }

        public static String Manual {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Manual", resourceCulture));
            }
        }

        public static String ManualCal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ManualCal", resourceCulture));
            }
        }

        public static String ManualCoef {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ManualCoef", resourceCulture));
            }
        }

        public static String ManualCoefficients {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ManualCoefficients", resourceCulture));
            }
        }

        public static String ManualFreq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ManualFreq", resourceCulture));
            }
        }

        public static String ManualFrequency {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ManualFrequency", resourceCulture));
            }
        }

        public static String ManualMeas {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ManualMeas", resourceCulture));
            }
        }

        public static String ManualPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ManualPower", resourceCulture));
            }
        }

        public static String ManualTrackDelay {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ManualTrackDelay", resourceCulture));
            }
        }

        public static String ManualTriggerAccept {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ManualTriggerAccept", resourceCulture));
            }
        }

        public static String Margin {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Margin", resourceCulture));
            }
        }

        public static String Mark {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Mark", resourceCulture));
            }
        }

        public static String MarkAll {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkAll", resourceCulture));
            }
        }

        public static String MarkBit1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkBit1", resourceCulture));
            }
        }

        public static String MarkBit2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkBit2", resourceCulture));
            }
        }

        public static String MarkDuplicates {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkDuplicates", resourceCulture));
            }
        }
        
        public static String MarkDuplicatesTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkDuplicatesTitle", resourceCulture));
            }
        }

        public static String MarkedSignals {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkedSignals", resourceCulture));
            }
        }

        public static String Marker {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Marker", resourceCulture));
            }
        }

        public static String Marker1Polarity {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Marker1Polarity", resourceCulture));
            }
        }

        public static String Marker2Polarity {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Marker2Polarity", resourceCulture));
            }
        }

        public static String Marker3Polarity {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Marker3Polarity", resourceCulture));
            }
        }

        public static String Marker4Polarity {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Marker4Polarity", resourceCulture));
            }
        }

        public static String MarkerAdjust {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerAdjust", resourceCulture));
            }
        }

        public static String MarkerAdjustTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerAdjustTitle", resourceCulture));
            }
        }

        public static String MarkerAllOff {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerAllOff", resourceCulture));
            }
        }

        public static String MarkerAmplitude {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerAmplitude", resourceCulture));
            }
        }

        public static String MarkerBit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerBit", resourceCulture));
            }
        }

        public static String MarkerCarrierDeltaTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerCarrierDeltaTime", resourceCulture));
            }
        }

        public static String MarkerCarrierTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerCarrierTime", resourceCulture));
            }
        }

        public static String MarkerChipDeltaTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerChipDeltaTime", resourceCulture));
            }
        }

        public static String MarkerChipTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerChipTime", resourceCulture));
            }
        }

        public static String MarkerCodeDeltaNumber {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerCodeDeltaNumber", resourceCulture));
            }
        }

        public static String MarkerCodeNumber {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerCodeNumber", resourceCulture));
            }
        }

        public static String MarkerCompatibility {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerCompatibility", resourceCulture));
            }
        }

        public static String MarkerCompatibilityOneLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerCompatibilityOneLine", resourceCulture));
            }
        }

        public static String MarkerCount {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerCount", resourceCulture));
            }
        }

        public static String MarkerCountTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerCountTitle", resourceCulture));
            }
        }

        public static String MarkerDelta {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerDelta", resourceCulture));
            }
        }

        public static String MarkerDeltaAmplitude {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerDeltaAmplitude", resourceCulture));
            }
        }

        public static String MarkerDeltaBit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerDeltaBit", resourceCulture));
            }
        }

        public static String MarkerDeltaFrequency {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerDeltaFrequency", resourceCulture));
            }
        }

        public static String MarkerDeltaTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerDeltaTime", resourceCulture));
            }
        }

        public static String MarkerDeltaToCF {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerDeltaToCF", resourceCulture));
            }
        }

        public static String MarkerDeltaToSpan {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerDeltaToSpan", resourceCulture));
            }
        }

        public static String MarkerDeltaXValue {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerDeltaXValue", resourceCulture));
            }
        }

        public static String MarkerDespread {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerDespread", resourceCulture));
            }
        }

        public static String MarkerFormat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerFormat", resourceCulture));
            }
        }

        public static String MarkerFrequency {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerFrequency", resourceCulture));
            }
        }

        public static String MarkerFunction {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerFunction", resourceCulture));
            }
        }

        public static String MarkerFunctionOff {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerFunctionOff", resourceCulture));
            }
        }

        public static String MarkerFunctionTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerFunctionTitle", resourceCulture));
            }
        }

        public static String MarkerMeas {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerMeas", resourceCulture));
            }
        }

        public static String MarkerMeasZeroSpan {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerMeasZeroSpan", resourceCulture));
            }
        }

        public static String MarkerMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerMode", resourceCulture));
            }
        }

        public static String MarkerNoise {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerNoise", resourceCulture));
            }
        }

        public static String MarkerRouting {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerRouting", resourceCulture));
            }
        }

        public static String Markers {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Markers", resourceCulture));
            }
        }

        public static String MarkerSettingsDiagram {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerSettingsDiagram", resourceCulture));
            }
        }
        
        public static String MarkerSettingsDiagramTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerSettingsDiagramTitle", resourceCulture));
            }
        }
        
        public static String MarkerShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerShort", resourceCulture));
            }
        }

        public static String MarkerSlotDeltaTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerSlotDeltaTime", resourceCulture));
            }
        }

        public static String MarkerSlotTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerSlotTime", resourceCulture));
            }
        }

        public static String MarkerSymbolDeltaTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerSymbolDeltaTime", resourceCulture));
            }
        }

        public static String MarkerSymbolTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerSymbolTime", resourceCulture));
            }
        }

        public static String MarkerTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerTable", resourceCulture));
            }
        }

        public static String MarkerTableView {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerTableView", resourceCulture));
            }
        }

        public static String MarkerTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerTime", resourceCulture));
            }
        }

        public static String MarkerTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerTitle", resourceCulture));
            }
        }

        public static String MarkerTo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerTo", resourceCulture));
            }
        }

        public static String MarkerToCF {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerToCF", resourceCulture));
            }
        }

        public static String MarkerToCFStep {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerToCFStep", resourceCulture));
            }
        }

        public static String MarkerToRefLvl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerToRefLvl", resourceCulture));
            }
        }
        
        public static String MarkerToRefVal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerToRefVal", resourceCulture));
            }
        }
        
        public static String MarkerToStart {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerToStart", resourceCulture));
            }
        }
        
        public static String MarkerToStop {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerToStop", resourceCulture));
            }
        }
        
        public static String MarkerToTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerToTitle", resourceCulture));
            }
        }
        
        public static String MarkerToZoneCenter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerToZoneCenter", resourceCulture));
            }
        }
        
        public static String MarkerToZoneCenter2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerToZoneCenter2", resourceCulture));
            }
        }

        public static String MarkerToZoomCenter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerToZoomCenter", resourceCulture));
            }
        }
        
        public static String MarkerToZoomCenter2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerToZoomCenter2", resourceCulture));
            }
        }

        public static String MarkerTrace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerTrace", resourceCulture));
            }
        }

        public static String MarkerTraceTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerTraceTitle", resourceCulture));
            }
        }

        public static String MarkerWindow {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerWindow", resourceCulture));
            }
        }

        public static string MarkerX {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerX", resourceCulture));
            }
        }

        public static String MarkerXAxisValue {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerXAxisValue", resourceCulture));
            }
        }

        public static String MarkerXValue {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerXValue", resourceCulture));
            }
        }

        public static string MarkerY {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerY", resourceCulture));
            }
        }

        public static String MarkerYImag {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerYImag", resourceCulture));
            }
        }

        public static String MarkerZ {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerZ", resourceCulture));
            }
        }

        public static String MarkerZoom {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerZoom", resourceCulture));
            }
        }

        public static String MarkerZoomOut {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerZoomOut", resourceCulture));
            }
        }

        public static String MarkerZoomOutFull {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerZoomOutFull", resourceCulture));
            }
        }

        public static String MarkSignal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkSignal", resourceCulture));
            }
        }

        public static String MarkSignals {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkSignals", resourceCulture));
            }
        }

        public static String MarkSignalsTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkSignalsTitle", resourceCulture));
            }
        }

        public static String Mask {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Mask", resourceCulture));
            }
        }

        public static String MaskBlue {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskBlue", resourceCulture));
            }
        }
        
        public static String MaskColor {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskColor", resourceCulture));
            }
        }
        
        public static String MaskColorTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskColorTitle", resourceCulture));
            }
        }
        
        public static String MaskEditorOpacity {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskEditorOpacity", resourceCulture));
            }
        }

        public static String MaskEditorTransparency {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskEditorTransparency", resourceCulture));
            }
        }
        
        public static String MaskGreen {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskGreen", resourceCulture));
            }
        }
        
        public static String MaskHue {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskHue", resourceCulture));
            }
        }
        
        public static String MaskName {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskName", resourceCulture));
            }
        }

        public static String MaskOpacity {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskOpacity", resourceCulture));
            }
        }

        public static String MaskOpacityPreview {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskOpacityPreview", resourceCulture));
            }
        }

        public static String MaskRed {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskRed", resourceCulture));
            }
        }

        public static String Masks {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Masks", resourceCulture));
            }
        }

        public static String MaskSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskSetup", resourceCulture));
            }
        }

        public static String MaskSetupTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskSetupTitle", resourceCulture));
            }
        }

        public static String MaskStandard {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskStandard", resourceCulture));
            }
        }

        public static String MaskState {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskState", resourceCulture));
            }
        }

        public static String MaskTransparency {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskTransparency", resourceCulture));
            }
        }

        public static String MaskType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskType", resourceCulture));
            }
        }
        
        public static String MaskTypeTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskTypeTitle", resourceCulture));
            }
        }

        public static String MaterialRevsion {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaterialRevsion", resourceCulture));
            }
        }

        public static String Math {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Math", resourceCulture));
            }
        }

        public static String MathFunction {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MathFunction", resourceCulture));
            }
        }

        public static String MathTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MathTitle", resourceCulture));
            }
        }

        public static String Max {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Max", resourceCulture));
            }
        }

        public static String MaxActiveCh {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxActiveCh", resourceCulture));
            }
        }

        public static String MaxAttenuation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxAttenuation", resourceCulture));
            }
        }

        public static String MaxAvg {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxAvg", resourceCulture));
            }
        }

        public static String MaxBsRfBw {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxBsRfBw", resourceCulture));
            }
        }

        public static String MaxCarriers {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxCarriers", resourceCulture));
            }
        }

        public static String MaxCh {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxCh", resourceCulture));
            }
        }
        
        public static String MaxDriftRate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxDriftRate", resourceCulture));
            }
        }

        public static String MaxDriftRateLower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxDriftRateLower", resourceCulture));
            }
        }
        
        public static String MaxDriftRateUpper {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxDriftRateUpper", resourceCulture));
            }
        }

        public static String MaxDynamicRange {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxDynamicRange", resourceCulture));
            }
        }
        
        public static String MaxFftWidth {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxFftWidth", resourceCulture));
            }
        }
        
        public static String MaxFreq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxFreq", resourceCulture));
            }
        }

        public static String MaxHold {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxHold", resourceCulture));
            }
        }

        public static String MaxHoldState {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxHoldState", resourceCulture));
            }
        }

        public static String MaxHoldTrace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxHoldTrace", resourceCulture));
            }
        }

        public static String Maximize {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Maximize", resourceCulture));
            }
        }
        
        public static String Maximum {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Maximum", resourceCulture));
            }
        }

        public static String MaximumPulseCount {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaximumPulseCount", resourceCulture));
            }
        }

        public static String MaxInactiveCh {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxInactiveCh", resourceCulture));
            }
        }
        
        public static String MaxMixerLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxMixerLevel", resourceCulture));
            }
        }
        
        public static String MaxMixerLevelRule {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxMixerLevelRule", resourceCulture));
            }
        }
    }
}
