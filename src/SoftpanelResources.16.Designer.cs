namespace Agilent.SA.Application.ResourceCatalog
{
    public static partial class SoftpanelResources
    {
        public static string RecallTraceTo
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RecallTraceTo", resourceCulture)); }
        }

        public static string Receiver
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Receiver", resourceCulture)); }
        }

        public static string ReceiverMainChannelIdle
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReceiverMainChannelIdle", resourceCulture)); }
        }

        public static string ReceiverMainChannelRun
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReceiverMainChannelRun", resourceCulture)); }
        }

        public static string ReceiverMainChannelTrigger
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReceiverMainChannelTrigger", resourceCulture)); }
        }

        public static string ReceiverOtherChannelIdle
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReceiverOtherChannelIdle", resourceCulture)); }
        }

        public static string ReceiverOtherChannelRun
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReceiverOtherChannelRun", resourceCulture)); }
        }

        public static string ReceiverOtherChannelTrigger
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReceiverOtherChannelTrigger", resourceCulture)); }
        }

        public static string Record
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Record", resourceCulture)); }
        }

        public static string Recording
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Recording", resourceCulture)); }
        }

        public static string RecordingDisplayNotUpdating
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RecordingDisplayNotUpdating", resourceCulture)); }
        }

        public static string RecordTime
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RecordTime", resourceCulture)); }
        }

        public static string Rectangular
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rectangular", resourceCulture)); }
        }

        public static string Redo
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Redo", resourceCulture)); }
        }

        public static string Ref
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ref", resourceCulture)); }
        }

        public static string RefCarPSD
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefCarPSD", resourceCulture)); }
        }

        public static string RefCarPwr
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefCarPwr", resourceCulture)); }
        }

        public static string RefCarr
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefCarr", resourceCulture)); }
        }

        public static string RefCarrier
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefCarrier", resourceCulture)); }
        }

        public static string RefCarrierFreq
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefCarrierFreq", resourceCulture)); }
        }

        public static string RefCarrierFreqLong
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefCarrierFreqLong", resourceCulture)); }
        }

        public static string RefCarrierPower
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefCarrierPower", resourceCulture)); }
        }

        public static string RefCarrNotAvailWhenNumOfCarrIsOne
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefCarrNotAvailWhenNumOfCarrIsOne", resourceCulture)); }
        }

        public static string RefCarrNotAvailWhenTypeNotCarrierIndx
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefCarrNotAvailWhenTypeNotCarrierIndx", resourceCulture)); }
        }

        public static string RefCarrPwr
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefCarrPwr", resourceCulture)); }
        }

        public static string RefCarrTitle
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefCarrTitle", resourceCulture)); }
        }

        public static string RefChannel
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefChannel", resourceCulture)); }
        }

        public static string RefChannelTitle
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefChannelTitle", resourceCulture)); }
        }

        public static string RefDeviation
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefDeviation", resourceCulture)); }
        }

        public static string Reference
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Reference", resourceCulture)); }
        }

        public static string ReferenceCalFactor
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferenceCalFactor", resourceCulture)); }
        }

        public static string ReferenceCarrier
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferenceCarrier", resourceCulture)); }
        }

        public static string ReferenceCarrierFrequency
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferenceCarrierFrequency", resourceCulture)); }
        }

        public static string ReferenceCarrierPower
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferenceCarrierPower", resourceCulture)); }
        }

        public static string ReferenceCC
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferenceCC", resourceCulture)); }
        }

        public static string ReferenceFilter
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferenceFilter", resourceCulture)); }
        }

        public static string ReferenceHue
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferenceHue", resourceCulture)); }
        }

        public static string ReferenceHuePosn
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferenceHuePosn", resourceCulture)); }
        }

        public static string ReferenceIQ
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferenceIQ", resourceCulture)); }
        }

        public static string ReferenceLockBwSK
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferenceLockBwSK", resourceCulture)); }
        }

        public static string ReferenceMarker
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferenceMarker", resourceCulture)); }
        }

        public static string ReferencePdwScoring
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferencePdwScoring", resourceCulture)); }
        }

        public static string ReferencePosition
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferencePosition", resourceCulture)); }
        }

        public static string ReferencePower
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferencePower", resourceCulture)); }
        }

        public static string ReferencePowerOffset
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferencePowerOffset", resourceCulture)); }
        }

        public static string ReferencePowerRBW
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferencePowerRBW", resourceCulture)); }
        }

        public static string ReferencePowerType
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferencePowerType", resourceCulture)); }
        }

        public static string ReferencePSD
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferencePSD", resourceCulture)); }
        }

        public static string ReferencePulses
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferencePulses", resourceCulture)); }
        }

        public static string ReferenceSelection
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferenceSelection", resourceCulture)); }
        }

        public static string ReferenceTime
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferenceTime", resourceCulture)); }
        }

        public static string ReferenceTrace
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferenceTrace", resourceCulture)); }
        }

        public static string ReferenceView
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferenceView", resourceCulture)); }
        }

        public static string RefFilter
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefFilter", resourceCulture)); }
        }

        public static string RefFreq
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefFreq", resourceCulture)); }
        }

        public static string RefGeneration
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefGeneration", resourceCulture)); }
        }

        public static string RefImpedance
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefImpedance", resourceCulture)); }
        }

        public static string RefLevel
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefLevel", resourceCulture)); }
        }

        public static string RefLevelOffset
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefLevelOffset", resourceCulture)); }
        }

        public static string RefLevelOffsetUxa
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefLevelOffsetUxa", resourceCulture)); }
        }

        public static string RefLine
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefLine", resourceCulture)); }
        }

        public static string RefLockBW
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefLockBW", resourceCulture)); }
        }

        public static string RefLockBwCrossOver
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefLockBwCrossOver", resourceCulture)); }
        }

        public static string RefPower
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefPower", resourceCulture)); }
        }

        public static string RefPowerAverage
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefPowerAverage", resourceCulture)); }
        }

        public static string RefPwrAvg
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefPwrAvg", resourceCulture)); }
        }

        public static string RefPwrOffset
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefPwrOffset", resourceCulture)); }
        }

        public static string RefPwrRBW
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefPwrRBW", resourceCulture)); }
        }

        public static string RefPwrRBWFormatString
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefPwrRBWFormatString", resourceCulture)); }
        }

        public static string RefPwrType
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefPwrType", resourceCulture)); }
        }

        public static string Refresh
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Refresh", resourceCulture)); }
        }

        public static string RefreshUsbMixerConnection
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefreshUsbMixerConnection", resourceCulture)); }
        }

        public static string RefreshUsbMixerConnection1
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefreshUsbMixerConnection1", resourceCulture)); }
        }

        public static string RefSym
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefSym", resourceCulture)); }
        }

        public static string RefSymbol
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefSymbol", resourceCulture)); }
        }

        public static string RefSymbolPosition
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefSymbolPosition", resourceCulture)); }
        }

        public static string RefTrace
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefTrace", resourceCulture)); }
        }

        public static string RefValue
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefValue", resourceCulture)); }
        }

        public static string RefWindowType
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefWindowType", resourceCulture)); }
        }

        public static string Register
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Register", resourceCulture)); }
        }

        public static string Rel
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rel", resourceCulture)); }
        }

        public static string Relative
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Relative", resourceCulture)); }
        }

        public static string RelativeBaseline
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelativeBaseline", resourceCulture)); }
        }

        public static string RelativeConstellationErrorCommon
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelativeConstellationErrorCommon", resourceCulture)); }
        }

        public static string RelativeConstellationErrorTriggerBased
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelativeConstellationErrorTriggerBased", resourceCulture)); }
        }

        public static string RelativeConstellationErrorTriggerBasedSmallPower
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelativeConstellationErrorTriggerBasedSmallPower", resourceCulture)); }
        }

        public static string RelativeconstellationErrorWithDcm
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelativeconstellationErrorWithDcm", resourceCulture)); }
        }

        public static string RelativeConstellationErrorWithoutDcm
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelativeConstellationErrorWithoutDcm", resourceCulture)); }
        }

        public static string RelativeLimit
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelativeLimit", resourceCulture)); }
        }

        public static string RelativePwr
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelativePwr", resourceCulture)); }
        }

        public static string RelativeTo
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelativeTo", resourceCulture)); }
        }

        public static string RelativeToCf
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelativeToCf", resourceCulture)); }
        }

        public static string RelativeToRl
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelativeToRl", resourceCulture)); }
        }

        public static string RelativeTrigger
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelativeTrigger", resourceCulture)); }
        }

        public static string RelativeTrigLevel
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelativeTrigLevel", resourceCulture)); }
        }

        public static string RelAvgPwr
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelAvgPwr", resourceCulture)); }
        }

        public static string RelLimit
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelLimit", resourceCulture)); }
        }

        public static string RelLimitCar
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelLimitCar", resourceCulture)); }
        }

        public static string RelLimitLevel
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelLimitLevel", resourceCulture)); }
        }

        public static string RelLimitLevelDeltaOffsetTitle
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelLimitLevelDeltaOffsetTitle", resourceCulture)); }
        }

        public static string RelLimitPsd
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelLimitPsd", resourceCulture)); }
        }

        public static string ReloadCorrectionFromFile
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReloadCorrectionFromFile", resourceCulture)); }
        }

        public static string ReloadCorrectionFromFileSingleLine
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReloadCorrectionFromFileSingleLine", resourceCulture)); }
        }

        public static string RelPeakUpper
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelPeakUpper", resourceCulture)); }
        }

        public static string RelPeakUpperBraced
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelPeakUpperBraced", resourceCulture)); }
        }

        public static string RelPower
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelPower", resourceCulture)); }
        }

        public static string RelPwr
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelPwr", resourceCulture)); }
        }

        public static string RelPwrFreq
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelPwrFreq", resourceCulture)); }
        }

        public static string RelPwrLower
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelPwrLower", resourceCulture)); }
        }

        public static string RelPwrUpper
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelPwrUpper", resourceCulture)); }
        }

        public static string RelStart
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelStart", resourceCulture)); }
        }

        public static string RelStop
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelStop", resourceCulture)); }
        }

        public static string RelToCf
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelToCf", resourceCulture)); }
        }

        public static string RelToCfAndRl
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelToCfAndRl", resourceCulture)); }
        }

        public static string RelToRl
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelToRl", resourceCulture)); }
        }

        public static string RelTxPower
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelTxPower", resourceCulture)); }
        }

        public static string Remaining
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Remaining", resourceCulture)); }
        }

        public static string Remeasure
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Remeasure", resourceCulture)); }
        }

        public static string RemeasureAll
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RemeasureAll", resourceCulture)); }
        }

        public static string RemeasureCurrent
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RemeasureCurrent", resourceCulture)); }
        }

        public static string RemeasureMarked
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RemeasureMarked", resourceCulture)); }
        }

        public static string RemeasureTitle
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RemeasureTitle", resourceCulture)); }
        }

        public static string RemeasureType
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RemeasureType", resourceCulture)); }
        }

        public static string Remote
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Remote", resourceCulture)); }
        }

        public static string RemovableDrives
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RemovableDrives", resourceCulture)); }
        }

        public static string RemoveFile
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RemoveFile", resourceCulture)); }
        }

        public static string RemoveFileFromRange
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RemoveFileFromRange", resourceCulture)); }
        }

        public static string RemoveMean
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RemoveMean", resourceCulture)); }
        }

        public static string RemoveSecondOrder
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RemoveSecondOrder", resourceCulture)); }
        }

        public static string RemoveShortcut
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RemoveShortcut", resourceCulture)); }
        }

        public static string RemoveSlope
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RemoveSlope", resourceCulture)); }
        }

        public static string RenameUserView
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RenameUserView", resourceCulture)); }
        }

        public static string Repeat
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Repeat", resourceCulture)); }
        }

        public static string RepeatIndex
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RepeatIndex", resourceCulture)); }
        }

        public static string Repetitions
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Repetitions", resourceCulture)); }
        }

        public static string ReplaceInBracket
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReplaceInBracket", resourceCulture)); }
        }

        public static string ReportEVMInDB
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReportEVMInDB", resourceCulture)); }
        }

        public static string ReportModeTitle
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReportModeTitle", resourceCulture)); }
        }

        public static string ReportRelativePowerLevels
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReportRelativePowerLevels", resourceCulture)); }
        }

        public static string ReSaveUserView
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReSaveUserView", resourceCulture)); }
        }

        public static string ResBw
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResBw", resourceCulture)); }
        }

        public static string ResBw1
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResBw1", resourceCulture)); }
        }

        public static string ResBw2
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResBw2", resourceCulture)); }
        }

        public static string ResBw3
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResBw3", resourceCulture)); }
        }

        public static string ResBw4
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResBw4", resourceCulture)); }
        }

        public static string ResBw5
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResBw5", resourceCulture)); }
        }

        public static string ResBw6
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResBw6", resourceCulture)); }
        }

        public static string ResBwBw
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResBwBw", resourceCulture)); }
        }

        public static string ResBWMeters
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResBWMeters", resourceCulture)); }
        }

        public static string ResBwScan
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResBwScan", resourceCulture)); }
        }

        public static string Reserved
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Reserved", resourceCulture)); }
        }

        public static string Reset
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Reset", resourceCulture)); }
        }

        public static string ResetExceededLimit
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResetExceededLimit", resourceCulture)); }
        }

        public static string ResetFilterCoefficients
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResetFilterCoefficients", resourceCulture)); }
        }

        public static string ResetOffset
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResetOffset", resourceCulture)); }
        }

        public static string ResetOffsetDisplay
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResetOffsetDisplay", resourceCulture)); }
        }

        public static string ResetPeakHold
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResetPeakHold", resourceCulture)); }
        }

        public static string ResetPeakHoldOnFreqChange
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResetPeakHoldOnFreqChange", resourceCulture)); }
        }

        public static string ResetWebPassword
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResetWebPassword", resourceCulture)); }
        }

        public static string ResidualFM
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResidualFM", resourceCulture)); }
        }

        public static string ResidualFMAnnot
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResidualFMAnnot", resourceCulture)); }
        }

        public static string Resolution
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Resolution", resourceCulture)); }
        }

        public static string ResourceMapping
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResourceMapping", resourceCulture)); }
        }

        public static string Response
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Response", resourceCulture)); }
        }

        public static string Restart
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Restart", resourceCulture)); }
        }

        public static string RestartAveraging
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestartAveraging", resourceCulture)); }
        }

        public static string RestartMaxHold
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestartMaxHold", resourceCulture)); }
        }

        public static string RestartMinHold
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestartMinHold", resourceCulture)); }
        }

        public static string Restore
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Restore", resourceCulture)); }
        }

        public static string RestoreAlignDefaults
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreAlignDefaults", resourceCulture)); }
        }

        public static string RestoreAlignDefaults1
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreAlignDefaults1", resourceCulture)); }
        }
    }
}
