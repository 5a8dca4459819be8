namespace Agilent.SA.Application.ResourceCatalog {
    public static partial class SoftpanelResources {
        
        public static string Discrete {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Discrete", resourceCulture));
            }
        }
        
        public static string DiscreteOriginal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DiscreteOriginal", resourceCulture));
            }
        }
        
        public static string DispCenter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DispCenter", resourceCulture));
            }
        }
        
        public static string Display {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Display", resourceCulture));
            }
        }
        
        public static string DisplayAllLines {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayAllLines", resourceCulture));
            }
        }
        
        public static string DisplayControlSize {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayControlSize", resourceCulture));
            }
        }
        
        public static string DisplayDetectionThresholdLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayDetectionThresholdLine", resourceCulture));
            }
        }
        
        public static string DisplayInSelectedWindow {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayInSelectedWindow", resourceCulture));
            }
        }
        
        public static string DisplayLength {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayLength", resourceCulture));
            }
        }
        
        public static string DisplayLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayLine", resourceCulture));
            }
        }
        
        public static string DisplayLines {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayLines", resourceCulture));
            }
        }
        
        public static string DisplayMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayMode", resourceCulture));
            }
        }
        
        public static string DisplayScale {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayScale", resourceCulture));
            }
        }
        
        public static string DisplayScanTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayScanTable", resourceCulture));
            }
        }
        
        public static string DisplayScanTableTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayScanTableTitle", resourceCulture));
            }
        }
        
        public static string DisplaySetupTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplaySetupTable", resourceCulture));
            }
        }
        
        public static string DisplayTheme {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayTheme", resourceCulture));
            }
        }
        
        public static string DisplayTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayTitle", resourceCulture));
            }
        }
        
        public static string DisplayTrace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayTrace", resourceCulture));
            }
        }
        
        public static string DisplayTraceMarker {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayTraceMarker", resourceCulture));
            }
        }
        
        public static string DisplayUnit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayUnit", resourceCulture));
            }
        }
        
        public static string DisplayWeightsInRealImag {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayWeightsInRealImag", resourceCulture));
            }
        }
        
        public static string DistAndThdUnit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DistAndThdUnit", resourceCulture));
            }
        }
        
        public static string DistAtTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DistAtTitle", resourceCulture));
            }
        }
        
        public static string DistIndicatorLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DistIndicatorLine", resourceCulture));
            }
        }
        
        public static string DistLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DistLevel", resourceCulture));
            }
        }
        
        public static string DistLevelElimit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DistLevelElimit", resourceCulture));
            }
        }
        
        public static string DistLevelElimitOneLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DistLevelElimitOneLine", resourceCulture));
            }
        }
        
        public static string DistLevelEMeas {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DistLevelEMeas", resourceCulture));
            }
        }
        
        public static string DistLevelVsLimit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DistLevelVsLimit", resourceCulture));
            }
        }
        
        public static string DistortionThdUnit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DistortionThdUnit", resourceCulture));
            }
        }
        
        public static string DistortionVsTotalVrms {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DistortionVsTotalVrms", resourceCulture));
            }
        }
        
        public static string Distribution {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Distribution", resourceCulture));
            }
        }
        
        public static string DisturbanceLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisturbanceLevel", resourceCulture));
            }
        }
        
        public static string DisturbanceList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisturbanceList", resourceCulture));
            }
        }
        
        public static string DisturbanceListTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisturbanceListTitle", resourceCulture));
            }
        }
        
        public static string DisturbanceZoom {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisturbanceZoom", resourceCulture));
            }
        }
        
        public static string DiversityTimeErr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DiversityTimeErr", resourceCulture));
            }
        }
        
        public static string Divider {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Divider", resourceCulture));
            }
        }
        
        public static string DividerFactorTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DividerFactorTitle", resourceCulture));
            }
        }
        
        public static string DividingFactor {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DividingFactor", resourceCulture));
            }
        }
        
        public static string DlAllocCW0ModType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlAllocCW0ModType", resourceCulture));
            }
        }
        
        public static string DlAllocCW0PowerBoost {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlAllocCW0PowerBoost", resourceCulture));
            }
        }
        
        public static string DlAllocCW1ModType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlAllocCW1ModType", resourceCulture));
            }
        }
        
        public static string DlAllocCW1PowerBoost {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlAllocCW1PowerBoost", resourceCulture));
            }
        }
        
        public static string DlAllocIndexArray {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlAllocIndexArray", resourceCulture));
            }
        }
        
        public static string DlAllocPerAntennaEpre {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlAllocPerAntennaEpre", resourceCulture));
            }
        }
        
        public static string DlAllocRbEnd {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlAllocRbEnd", resourceCulture));
            }
        }
        
        public static string DlAllocRbStart {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlAllocRbStart", resourceCulture));
            }
        }
        
        public static string DlAllocSlotEnd {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlAllocSlotEnd", resourceCulture));
            }
        }
        
        public static string DlAllocSlotStart {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlAllocSlotStart", resourceCulture));
            }
        }
        
        public static string DLAutoDecodeUserCount {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DLAutoDecodeUserCount", resourceCulture));
            }
        }
        
        public static string DLEqTrainMimoChFreqNorm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DLEqTrainMimoChFreqNorm", resourceCulture));
            }
        }
        
        public static string DlRbAutoDetectPowerLevelsInPowerMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlRbAutoDetectPowerLevelsInPowerMode", resourceCulture));
            }
        }
        
        public static string DlUserCDDArray {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlUserCDDArray", resourceCulture));
            }
        }
        
        public static string DlUserCodeBookIndexArray {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlUserCodeBookIndexArray", resourceCulture));
            }
        }
        
        public static string DlUserCW0EnabledArray {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlUserCW0EnabledArray", resourceCulture));
            }
        }
        
        public static string DlUserCW0ModTypeArray {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlUserCW0ModTypeArray", resourceCulture));
            }
        }
        
        public static string DlUserCW0PowerBoostArray {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlUserCW0PowerBoostArray", resourceCulture));
            }
        }
        
        public static string DlUserCW1EnabledArray {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlUserCW1EnabledArray", resourceCulture));
            }
        }
        
        public static string DlUserCW1ModTypeArray {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlUserCW1ModTypeArray", resourceCulture));
            }
        }
        
        public static string DlUserCW1PowerBoostArray {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlUserCW1PowerBoostArray", resourceCulture));
            }
        }
        
        public static string DlUserFrameIndexArray {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlUserFrameIndexArray", resourceCulture));
            }
        }
        
        public static string DlUserNumCodeWordsArray {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlUserNumCodeWordsArray", resourceCulture));
            }
        }
        
        public static string DlUserNumLayersArray {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlUserNumLayersArray", resourceCulture));
            }
        }
        
        public static string DlUserPerAntennaEpreArray {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlUserPerAntennaEpreArray", resourceCulture));
            }
        }
        
        public static string DlUserPrecodingTypeArray {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlUserPrecodingTypeArray", resourceCulture));
            }
        }
        
        public static string DM1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DM1", resourceCulture));
            }
        }
        
        public static string DM3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DM3", resourceCulture));
            }
        }
        
        public static string DM5 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DM5", resourceCulture));
            }
        }
        
        public static string DMRS {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DMRS", resourceCulture));
            }
        }
        
        public static string DMRSCS {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DMRSCS", resourceCulture));
            }
        }
        
        public static string DMRSCS2Lines {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DMRSCS2Lines", resourceCulture));
            }
        }
        
        public static string DMRSGroup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DMRSGroup", resourceCulture));
            }
        }
        
        public static string DMRSGroup2Lines {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DMRSGroup2Lines", resourceCulture));
            }
        }
        
        public static string DMRSPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DMRSPower", resourceCulture));
            }
        }
        
        public static string DMRSPower2Lines {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DMRSPower2Lines", resourceCulture));
            }
        }
        
        public static string DMRSSeq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DMRSSeq", resourceCulture));
            }
        }
        
        public static string DMRSSeq2Lines {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DMRSSeq2Lines", resourceCulture));
            }
        }
        
        public static string DoingPortCal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DoingPortCal", resourceCulture));
            }
        }
        
        public static string DoneCal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DoneCal", resourceCulture));
            }
        }
        
        public static string Doppler {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Doppler", resourceCulture));
            }
        }
        
        public static string Doubler {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Doubler", resourceCulture));
            }
        }
        
        public static string DownConv {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DownConv", resourceCulture));
            }
        }
        
        public static string DownEndLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DownEndLevel", resourceCulture));
            }
        }
        
        public static string DownStartLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DownStartLevel", resourceCulture));
            }
        }
        
        public static string Dpcch {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Dpcch", resourceCulture));
            }
        }
        
        public static string DpcchBeta {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DpcchBeta", resourceCulture));
            }
        }
        
        public static string DpcchPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DpcchPower", resourceCulture));
            }
        }
        
        public static string DpchEdpchConfig {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DpchEdpchConfig", resourceCulture));
            }
        }
        
        public static string DpchSccpch16 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DpchSccpch16", resourceCulture));
            }
        }
        
        public static string DpchSccpch32 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DpchSccpch32", resourceCulture));
            }
        }
        
        public static string DpchSccpch4 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DpchSccpch4", resourceCulture));
            }
        }
        
        public static string DpchSccpch64 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DpchSccpch64", resourceCulture));
            }
        }
        
        public static string DpchSccpch8 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DpchSccpch8", resourceCulture));
            }
        }
        
        public static string DpdchBeta {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DpdchBeta", resourceCulture));
            }
        }
        
        public static string DPSKAvgPwr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DPSKAvgPwr", resourceCulture));
            }
        }
        
        public static string DragCircle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DragCircle", resourceCulture));
            }
        }
        
        public static string DragMarker {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DragMarker", resourceCulture));
            }
        }
        
        public static string Droop {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Droop", resourceCulture));
            }
        }
        
        public static string DroopAnalysis {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DroopAnalysis", resourceCulture));
            }
        }
        
        public static string DroopComp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DroopComp", resourceCulture));
            }
        }
        
        public static string DroopCompensation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DroopCompensation", resourceCulture));
            }
        }
        
        public static string DropdownPanelData1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DropdownPanelData1", resourceCulture));
            }
        }
        
        public static string DropdownPanelData2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DropdownPanelData2", resourceCulture));
            }
        }
        
        public static string DSB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DSB", resourceCulture));
            }
        }
        
        public static string DSBNotAvailableWhenDutIsUpc {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DSBNotAvailableWhenDutIsUpc", resourceCulture));
            }
        }
        
        public static string DTD {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DTD", resourceCulture));
            }
        }
        
        public static string DtxBurstDetect {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DtxBurstDetect", resourceCulture));
            }
        }
        
        public static string DualConversion {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DualConversion", resourceCulture));
            }
        }
        
        public static string DualGraph0 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DualGraph0", resourceCulture));
            }
        }
        
        public static string DualLoop {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DualLoop", resourceCulture));
            }
        }
        
        public static string Duration {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Duration", resourceCulture));
            }
        }
        
        public static string DutGain {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutGain", resourceCulture));
            }
        }
        
        public static string DutInfoBandHeader {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutInfoBandHeader", resourceCulture));
            }
        }
        
        public static string DutInMatchDistribution {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutInMatchDistribution", resourceCulture));
            }
        }
        
        public static string DutInMatchSpecStyle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutInMatchSpecStyle", resourceCulture));
            }
        }
        
        public static string DutInputMatch {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutInputMatch", resourceCulture));
            }
        }
        
        public static string DutInputMatchOneLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutInputMatchOneLine", resourceCulture));
            }
        }
        
        public static string DutInputRF {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutInputRF", resourceCulture));
            }
        }
        
        public static string DutInputRFLSB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutInputRFLSB", resourceCulture));
            }
        }
        
        public static string DutLO {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutLO", resourceCulture));
            }
        }
        
        public static string DUTLOSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DUTLOSetup", resourceCulture));
            }
        }
        
        public static string DUTLOSetupTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DUTLOSetupTitle", resourceCulture));
            }
        }
        
        public static string DutNFOneLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutNFOneLine", resourceCulture));
            }
        }
        
        public static string DutNoiseFigure {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutNoiseFigure", resourceCulture));
            }
        }
        
        public static string DutOutMatchDistribution {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutOutMatchDistribution", resourceCulture));
            }
        }
        
        public static string DutOutMatchSpecStyle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutOutMatchSpecStyle", resourceCulture));
            }
        }
        
        public static string DutOutputIF {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutOutputIF", resourceCulture));
            }
        }
        
        public static string DutOutputMatch {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutOutputMatch", resourceCulture));
            }
        }
        
        public static string DutOutputMatchOneLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutOutputMatchOneLine", resourceCulture));
            }
        }
        
        public static string DutProfile {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutProfile", resourceCulture));
            }
        }
        
        public static string DUTRxTestState {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DUTRxTestState", resourceCulture));
            }
        }
        
        public static string DutSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutSetup", resourceCulture));
            }
        }
        
        public static string DutSetupAndCal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutSetupAndCal", resourceCulture));
            }
        }
        
        public static string DutTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutTitle", resourceCulture));
            }
        }
        
        public static string DutTxTestState {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutTxTestState", resourceCulture));
            }
        }
        
        public static string Dvb {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Dvb", resourceCulture));
            }
        }
        
        public static string DvbApsk16 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DvbApsk16", resourceCulture));
            }
        }
        
        public static string DvbApsk32 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DvbApsk32", resourceCulture));
            }
        }
        
        public static string DvbQamFormats {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DvbQamFormats", resourceCulture));
            }
        }
        
        public static string DvbT {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DvbT", resourceCulture));
            }
        }
        
        public static string Dwell {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Dwell", resourceCulture));
            }
        }
        
        public static string DwellTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DwellTime", resourceCulture));
            }
        }
        
        public static string DwellTimeAuto {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DwellTimeAuto", resourceCulture));
            }
        }
        
        public static string DwellTimeScan {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DwellTimeScan", resourceCulture));
            }
        }
        
        public static string DwGPUpLen {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DwGPUpLen", resourceCulture));
            }
        }
        
        public static string DynamicRange {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DynamicRange", resourceCulture));
            }
        }
        
        public static string EachOffsetAndCarrier {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EachOffsetAndCarrier", resourceCulture));
            }
        }
        
        public static string EAvg {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EAvg", resourceCulture));
            }
        }
        
        public static string Edge {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Edge", resourceCulture));
            }
        }
        
        public static string EdgeAvailWhileEdge {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EdgeAvailWhileEdge", resourceCulture));
            }
        }
        
        public static string EDGEHB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EDGEHB", resourceCulture));
            }
        }
        
        public static string EDGENB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EDGENB", resourceCulture));
            }
        }
        
        public static string EdgeStartFromTop {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EdgeStartFromTop", resourceCulture));
            }
        }
        
        public static string EdgeStopFromTop {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EdgeStopFromTop", resourceCulture));
            }
        }
        
        public static string Edit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Edit", resourceCulture));
            }
        }
        
        public static string Edit11axRmsEvmLimit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Edit11axRmsEvmLimit", resourceCulture));
            }
        }
        
        public static string EditBasicCtrlCh {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditBasicCtrlCh", resourceCulture));
            }
        }
        
        public static string EditCalFactors {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditCalFactors", resourceCulture));
            }
        }
        
        public static string EditCalTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditCalTable", resourceCulture));
            }
        }
        
        public static string EditCommonLimit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditCommonLimit", resourceCulture));
            }
        }
        
        public static string EditControlChannels {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditControlChannels", resourceCulture));
            }
        }
        
        public static string EditCorrectionGroup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditCorrectionGroup", resourceCulture));
            }
        }
        
        public static string EditCorrectionGroupTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditCorrectionGroupTitle", resourceCulture));
            }
        }
        
        public static string EditCorrectionTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditCorrectionTitle", resourceCulture));
            }
        }
        
        public static string EditCorrTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditCorrTitle", resourceCulture));
            }
        }
        
        public static string EditCorSettings {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditCorSettings", resourceCulture));
            }
        }
        
        public static string EditCSIRSCtrlCh {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditCSIRSCtrlCh", resourceCulture));
            }
        }
    }
}
