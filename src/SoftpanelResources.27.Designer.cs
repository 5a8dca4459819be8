namespace Agilent.SA.Application.ResourceCatalog {
    /// <summary>
    ///   Helper class to access values of strings and images as constants.
    ///   Access to actual instances is through ResourceManager and CurrentCulture.
    /// </summary>
    public static partial class SoftpanelResources {
        /// <summary>
        ///   Strongly typed keys of string strings
        /// </summary>
        public static partial class Methods {
            
            /// <summary>
            ///   Get value of AudioSinad
            /// </summary>
            public static string AudioSinad() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudioSinad", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of Auto
            /// </summary>
            public static string Auto() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Auto", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoAdjDenLev
            /// </summary>
            public static string AutoAdjDenLev() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoAdjDenLev", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoAdjust
            /// </summary>
            public static string AutoAdjust() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoAdjust", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoAdjustHuePosition
            /// </summary>
            public static string AutoAdjustHuePosition() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoAdjustHuePosition", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoAdjustHuePositions
            /// </summary>
            public static string AutoAdjustHuePositions() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoAdjustHuePositions", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoAlign
            /// </summary>
            public static string AutoAlign() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoAlign", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoAlignAlertsMessage
            /// </summary>
            public static string AutoAlignAlertsMessage() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoAlignAlertsMessage", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoAlignAllButRfMessage
            /// </summary>
            public static string AutoAlignAllButRfMessage() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoAlignAllButRfMessage", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoAlignMessage
            /// </summary>
            public static string AutoAlignMessage() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoAlignMessage", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoAlignTitle
            /// </summary>
            public static string AutoAlignTitle() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoAlignTitle", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoBWScale
            /// </summary>
            public static string AutoBWScale() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoBWScale", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoCalcPerSlotParams
            /// </summary>
            public static string AutoCalcPerSlotParams() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoCalcPerSlotParams", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoCarrierFreq
            /// </summary>
            public static string AutoCarrierFreq() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoCarrierFreq", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoCarrierPhase
            /// </summary>
            public static string AutoCarrierPhase() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoCarrierPhase", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoCoef
            /// </summary>
            public static string AutoCoef() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoCoef", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoCouple
            /// </summary>
            public static string AutoCouple() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoCouple", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoDecodedPDSCH
            /// </summary>
            public static string AutoDecodedPDSCH() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoDecodedPDSCH", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoDet
            /// </summary>
            public static string AutoDet() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoDet", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoDetect
            /// </summary>
            public static string AutoDetect() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoDetect", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoDetectCtlChPowerBoost
            /// </summary>
            public static string AutoDetectCtlChPowerBoost() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoDetectCtlChPowerBoost", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoDetectSingleWord
            /// </summary>
            public static string AutoDetectSingleWord() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoDetectSingleWord", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoFill
            /// </summary>
            public static string AutoFill() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoFill", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoHoldoff
            /// </summary>
            public static string AutoHoldoff() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoHoldoff", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoHoldoffAbove
            /// </summary>
            public static string AutoHoldoffAbove() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoHoldoffAbove", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoHoldoffBelow
            /// </summary>
            public static string AutoHoldoffBelow() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoHoldoffBelow", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoHoldoffNormal
            /// </summary>
            public static string AutoHoldoffNormal() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoHoldoffNormal", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoHoldoffTitle
            /// </summary>
            public static string AutoHoldoffTitle() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoHoldoffTitle", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoInit
            /// </summary>
            public static string AutoInit() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoInit", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoInitialize
            /// </summary>
            public static string AutoInitialize() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoInitialize", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoLevel
            /// </summary>
            public static string AutoLevel() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoLevel", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoLoadENR
            /// </summary>
            public static string AutoLoadENR() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoLoadENR", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutomatedFPTest
            /// </summary>
            public static string AutomatedFPTest() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutomatedFPTest", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoNotAvailableWhenNoUsbPreamp
            /// </summary>
            public static string AutoNotAvailableWhenNoUsbPreamp() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoNotAvailableWhenNoUsbPreamp", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoNsNormalAnnot
            /// </summary>
            public static string AutoNsNormalAnnot() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoNsNormalAnnot", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoPowerBased
            /// </summary>
            public static string AutoPowerBased() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoPowerBased", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoPreamp
            /// </summary>
            public static string AutoPreamp() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoPreamp", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of Autorange
            /// </summary>
            public static string Autorange() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Autorange", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutorangeAtten10dBMinimum
            /// </summary>
            public static string AutorangeAtten10dBMinimum() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutorangeAtten10dBMinimum", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoRangePascalCase
            /// </summary>
            public static string AutoRangePascalCase() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoRangePascalCase", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutorangeTitle
            /// </summary>
            public static string AutorangeTitle() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutorangeTitle", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoRulesTitle
            /// </summary>
            public static string AutoRulesTitle() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoRulesTitle", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoScale
            /// </summary>
            public static string AutoScale() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoScale", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoScaleWindow
            /// </summary>
            public static string AutoScaleWindow() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoScaleWindow", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoScaling
            /// </summary>
            public static string AutoScaling() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoScaling", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoSense
            /// </summary>
            public static string AutoSense() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoSense", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoSnsAnnot
            /// </summary>
            public static string AutoSnsAnnot() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoSnsAnnot", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoSort
            /// </summary>
            public static string AutoSort() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoSort", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoSpaceRange
            /// </summary>
            public static string AutoSpaceRange() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoSpaceRange", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoStepSizeRules
            /// </summary>
            public static string AutoStepSizeRules() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoStepSizeRules", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoSweepTimeRules
            /// </summary>
            public static string AutoSweepTimeRules() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoSweepTimeRules", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoTimingAdjust
            /// </summary>
            public static string AutoTimingAdjust() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoTimingAdjust", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoTrig
            /// </summary>
            public static string AutoTrig() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoTrig", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoTune
            /// </summary>
            public static string AutoTune() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoTune", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoTuneCaps
            /// </summary>
            public static string AutoTuneCaps() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoTuneCaps", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AutoWithNextLine
            /// </summary>
            public static string AutoWithNextLine() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoWithNextLine", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AuxChannelCenterFreq
            /// </summary>
            public static string AuxChannelCenterFreq() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AuxChannelCenterFreq", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AuxEquipment
            /// </summary>
            public static string AuxEquipment() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AuxEquipment", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AuxFunctions
            /// </summary>
            public static string AuxFunctions() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AuxFunctions", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AuxIFOut
            /// </summary>
            public static string AuxIFOut() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AuxIFOut", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of Auxiliary
            /// </summary>
            public static string Auxiliary() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Auxiliary", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AuxIOControl
            /// </summary>
            public static string AuxIOControl() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AuxIOControl", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AvailableForFormatWithMultiMagLevel
            /// </summary>
            public static string AvailableForFormatWithMultiMagLevel() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvailableForFormatWithMultiMagLevel", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AvailableOnlyMeasMethodIsRrcWeighted
            /// </summary>
            public static string AvailableOnlyMeasMethodIsRrcWeighted() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvailableOnlyMeasMethodIsRrcWeighted", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AvailablePowerMeterList
            /// </summary>
            public static string AvailablePowerMeterList() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvailablePowerMeterList", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AvailableSourceList
            /// </summary>
            public static string AvailableSourceList() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvailableSourceList", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of Average
            /// </summary>
            public static string Average() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Average", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AverageActiveCh
            /// </summary>
            public static string AverageActiveCh() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageActiveCh", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AverageChipPhase
            /// </summary>
            public static string AverageChipPhase() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageChipPhase", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AveragedNoiseDensity
            /// </summary>
            public static string AveragedNoiseDensity() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AveragedNoiseDensity", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AverageHold
            /// </summary>
            public static string AverageHold() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageHold", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AverageHoldNumber
            /// </summary>
            public static string AverageHoldNumber() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageHoldNumber", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AverageHoldNumberMultiLine
            /// </summary>
            public static string AverageHoldNumberMultiLine() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageHoldNumberMultiLine", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AverageHoldNumberPipe
            /// </summary>
            public static string AverageHoldNumberPipe() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageHoldNumberPipe", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AverageHoldTraceNote
            /// </summary>
            public static string AverageHoldTraceNote() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageHoldTraceNote", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AverageInactiveCh
            /// </summary>
            public static string AverageInactiveCh() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageInactiveCh", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AverageLine
            /// </summary>
            public static string AverageLine() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageLine", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AverageLower
            /// </summary>
            public static string AverageLower() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageLower", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AverageMode
            /// </summary>
            public static string AverageMode() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageMode", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AverageModeLong
            /// </summary>
            public static string AverageModeLong() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageModeLong", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AverageNumber
            /// </summary>
            public static string AverageNumber() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageNumber", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AverageNumber1
            /// </summary>
            public static string AverageNumber1() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageNumber1", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AverageNumberComplete
            /// </summary>
            public static string AverageNumberComplete() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageNumberComplete", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AveragePower
            /// </summary>
            public static string AveragePower() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AveragePower", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AverageSetup
            /// </summary>
            public static string AverageSetup() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageSetup", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AverageTimePoint
            /// </summary>
            public static string AverageTimePoint() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageTimePoint", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AverageTrace
            /// </summary>
            public static string AverageTrace() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageTrace", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AverageType
            /// </summary>
            public static string AverageType() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageType", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AverageTypeLong
            /// </summary>
            public static string AverageTypeLong() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageTypeLong", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AverageTypeTitle
            /// </summary>
            public static string AverageTypeTitle() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageTypeTitle", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AverageUpper
            /// </summary>
            public static string AverageUpper() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageUpper", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AverageVoltage
            /// </summary>
            public static string AverageVoltage() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageVoltage", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of Averaging
            /// </summary>
            public static string Averaging() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Averaging", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AveragingMethod
            /// </summary>
            public static string AveragingMethod() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AveragingMethod", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AveragingType
            /// </summary>
            public static string AveragingType() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AveragingType", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of Avg
            /// </summary>
            public static string Avg() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Avg", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AvgBurst
            /// </summary>
            public static string AvgBurst() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgBurst", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AvgBurstNumber
            /// </summary>
            public static string AvgBurstNumber() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgBurstNumber", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AvgBurstPower
            /// </summary>
            public static string AvgBurstPower() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgBurstPower", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AvgBurstPower1
            /// </summary>
            public static string AvgBurstPower1() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgBurstPower1", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AvgCh
            /// </summary>
            public static string AvgCh() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgCh", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AvgHoldNumber
            /// </summary>
            public static string AvgHoldNumber() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgHoldNumber", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AvgHoldPipe
            /// </summary>
            public static string AvgHoldPipe() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgHoldPipe", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AvgHoldTypeTitle
            /// </summary>
            public static string AvgHoldTypeTitle() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgHoldTypeTitle", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AvgMode
            /// </summary>
            public static string AvgMode() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgMode", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AvgNumberInBracket
            /// </summary>
            public static string AvgNumberInBracket() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgNumberInBracket", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AvgPower
            /// </summary>
            public static string AvgPower() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgPower", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AvgT2
            /// </summary>
            public static string AvgT2() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgT2", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AvgType
            /// </summary>
            public static string AvgType() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgType", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AvgTypeTitle
            /// </summary>
            public static string AvgTypeTitle() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgTypeTitle", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of AWeighted
            /// </summary>
            public static string AWeighted() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AWeighted", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of Back
            /// </summary>
            public static string Back() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Back", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of Background
            /// </summary>
            public static string Background() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Background", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of BackgroundReadback
            /// </summary>
            public static string BackgroundReadback() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BackgroundReadback", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of BackInstructions
            /// </summary>
            public static string BackInstructions() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BackInstructions", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of Backlight
            /// </summary>
            public static string Backlight() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Backlight", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of BacklightIntensity
            /// </summary>
            public static string BacklightIntensity() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BacklightIntensity", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of BacklightIntensitySingleLine
            /// </summary>
            public static string BacklightIntensitySingleLine() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BacklightIntensitySingleLine", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of BackplaneLine
            /// </summary>
            public static string BackplaneLine() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BackplaneLine", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of BackupOrRestoreAlignData
            /// </summary>
            public static string BackupOrRestoreAlignData() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BackupOrRestoreAlignData", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of BackupOrRestoreAlignData1
            /// </summary>
            public static string BackupOrRestoreAlignData1() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BackupOrRestoreAlignData1", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of Balanced
            /// </summary>
            public static string Balanced() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Balanced", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of BalanceNoiseAndSpurs
            /// </summary>
            public static string BalanceNoiseAndSpurs() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BalanceNoiseAndSpurs", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of Band
            /// </summary>
            public static string Band() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Band", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of Band0
            /// </summary>
            public static string Band0() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Band0", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of Band1
            /// </summary>
            public static string Band1() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Band1", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of Band2
            /// </summary>
            public static string Band2() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Band2", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of Band3
            /// </summary>
            public static string Band3() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Band3", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of BandAdjust
            /// </summary>
            public static string BandAdjust() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandAdjust", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of BandAdjustTitle
            /// </summary>
            public static string BandAdjustTitle() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandAdjustTitle", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of BandCategory
            /// </summary>
            public static string BandCategory() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandCategory", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of BandCenter
            /// </summary>
            public static string BandCenter() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandCenter", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of BandDensity
            /// </summary>
            public static string BandDensity() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandDensity", resourceCulture));
                
            }
            
            /// <summary>
            ///   Get value of BandExtension
            /// </summary>
            public static string BandExtension() { 
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BandExtension", resourceCulture));
                
            }
        }
    }
}
