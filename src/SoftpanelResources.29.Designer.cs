namespace Agilent.SA.Application.ResourceCatalog
{
    using System;
    using System.CodeDom.Compiler;

    public static partial class SoftpanelResources
    {
        public static partial class Methods
        {
            public static string EqAvgMode()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqAvgMode", resourceCulture));
            }

            public static string EqImpulseRespNotAvailForZWave()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqImpulseRespNotAvailForZWave", resourceCulture));
            }

            public static string EqImpulseResponse()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqImpulseResponse", resourceCulture));
            }

            public static string EqSmoothingWindow()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqSmoothingWindow", resourceCulture));
            }

            public static string EqTraining()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqTraining", resourceCulture));
            }

            public static string EqTrainingMovingAvg()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqTrainingMovingAvg", resourceCulture));
            }

            public static string EqTrainingUsingLegacyLTF()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqTrainingUsingLegacyLTF", resourceCulture));
            }

            public static string EqualizerNotAvailForCurrentFormat()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqualizerNotAvailForCurrentFormat", resourceCulture));
            }

            public static string EqualizerNotAvailForZWave()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqualizerNotAvailForZWave", resourceCulture));
            }

            public static string EqualizerNotAvailWhileModFormatIs()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqualizerNotAvailWhileModFormatIs", resourceCulture));
            }

            public static string EqualizerTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqualizerTitle", resourceCulture));
            }

            public static string EqualizerTraining()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqualizerTraining", resourceCulture));
            }

            public static string EqUseData()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqUseData", resourceCulture));
            }

            public static string EqUseDCPilot()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqUseDCPilot", resourceCulture));
            }

            public static string EqUsePilots()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqUsePilots", resourceCulture));
            }

            public static string EqUsePreamble()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqUsePreamble", resourceCulture));
            }

            public static string Error()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Error", resourceCulture));
            }

            public static string ErrorLc()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ErrorLc", resourceCulture));
            }

            public static string ErrorLog()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ErrorLog", resourceCulture));
            }

            public static string ErrorMessageBalloon()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ErrorMessageBalloon", resourceCulture));
            }

            public static string ErrorReport()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ErrorReport", resourceCulture));
            }

            public static string Errors()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Errors", resourceCulture));
            }

            public static string ErrorTrace()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ErrorTrace", resourceCulture));
            }

            public static string ErrorVectorSpectrum()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ErrorVectorSpectrum", resourceCulture));
            }

            public static string ErrorVectorTime()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ErrorVectorTime", resourceCulture));
            }

            public static string ESH2Z5()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ESH2Z5", resourceCulture));
            }

            public static string ESL()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ESL", resourceCulture));
            }

            public static string ESR()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ESR", resourceCulture));
            }

            public static string Estimated()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Estimated", resourceCulture));
            }

            public static string EstimatedCarrierPower()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EstimatedCarrierPower", resourceCulture));
            }

            public static string EstimatedCarrierPwr()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EstimatedCarrierPwr", resourceCulture));
            }

            public static string ESU()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ESU", resourceCulture));
            }

            public static string ESU1()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ESU1", resourceCulture));
            }

            public static string ETC1()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ETC1", resourceCulture));
            }

            public static string ETC1Attributes()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ETC1Attributes", resourceCulture));
            }

            public static string ETC1AttributesAllocContTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ETC1AttributesAllocContTitle", resourceCulture));
            }

            public static string ETC1AttributesAllocNonContTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ETC1AttributesAllocNonContTitle", resourceCulture));
            }

            public static string ETC1ChannelBw()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ETC1ChannelBw", resourceCulture));
            }

            public static string ETC1ChannelBwNarrow()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ETC1ChannelBwNarrow", resourceCulture));
            }

            public static string ETC1MaxCarriers()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ETC1MaxCarriers", resourceCulture));
            }

            public static string ETC2()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ETC2", resourceCulture));
            }

            public static string ETC2Attributes()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ETC2Attributes", resourceCulture));
            }

            public static string ETC2CarrierSide()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ETC2CarrierSide", resourceCulture));
            }

            public static string ETC3()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ETC3", resourceCulture));
            }

            public static string ETC3ChannelBw()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ETC3ChannelBw", resourceCulture));
            }

            public static string ETC3ChannelBwShort()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ETC3ChannelBwShort", resourceCulture));
            }

            public static string ETCAttributesHeader()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ETCAttributesHeader", resourceCulture));
            }

            public static string EutraParameters()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EutraParameters", resourceCulture));
            }

            public static string EV3EDR2()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EV3EDR2", resourceCulture));
            }

            public static string EV3EDR3()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EV3EDR3", resourceCulture));
            }

            public static string EV5EDR2()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EV5EDR2", resourceCulture));
            }

            public static string EV5EDR3()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EV5EDR3", resourceCulture));
            }

            public static string Evdo()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Evdo", resourceCulture));
            }

            public static string Even()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Even", resourceCulture));
            }

            public static string EventSetupTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EventSetupTitle", resourceCulture));
            }

            public static string EVM()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EVM", resourceCulture));
            }

            public static string EVM95Percentile()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EVM95Percentile", resourceCulture));
            }

            public static string EvmLimits()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmLimits", resourceCulture));
            }

            public static string EvmMinimization()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmMinimization", resourceCulture));
            }

            public static string EvmMinimizationAmp()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmMinimizationAmp", resourceCulture));
            }

            public static string EvmMinimizationFreq()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmMinimizationFreq", resourceCulture));
            }

            public static string EvmMinimizationIqImb()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmMinimizationIqImb", resourceCulture));
            }

            public static string EvmMinimizationIqOffset()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmMinimizationIqOffset", resourceCulture));
            }

            public static string EvmMinimizationTiming()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmMinimizationTiming", resourceCulture));
            }

            public static string EVMMinimizationTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EVMMinimizationTitle", resourceCulture));
            }

            public static string EvmMinIQImbalance()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmMinIQImbalance", resourceCulture));
            }

            public static string EvmNormalizationRef()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmNormalizationRef", resourceCulture));
            }

            public static string EvmNormByReference()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmNormByReference", resourceCulture));
            }

            public static string EvmResultIQOffset()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmResultIQOffset", resourceCulture));
            }

            public static string EvmSpectrum()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmSpectrum", resourceCulture));
            }

            public static string EvmVsCarrier()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmVsCarrier", resourceCulture));
            }

            public static string EvmVsChip()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmVsChip", resourceCulture));
            }

            public static string EvmVsSymbol()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmVsSymbol", resourceCulture));
            }

            public static string EvmWindowLengthMode()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmWindowLengthMode", resourceCulture));
            }

            public static string EvmWindowLengthSamp()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EvmWindowLengthSamp", resourceCulture));
            }

            public static string EVMWindowTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EVMWindowTitle", resourceCulture));
            }

            public static string Examine()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Examine", resourceCulture));
            }

            public static string ExamineWithoutParen()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExamineWithoutParen", resourceCulture));
            }

            public static string ExceededLimit()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExceededLimit", resourceCulture));
            }

            public static string Exception()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Exception", resourceCulture));
            }

            public static string ExceptionRule()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExceptionRule", resourceCulture));
            }

            public static string ExceptionRuleUsed()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExceptionRuleUsed", resourceCulture));
            }

            public static string Exchange()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Exchange", resourceCulture));
            }

            public static string ExchangeNow()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExchangeNow", resourceCulture));
            }

            public static string ExchangeTraces()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExchangeTraces", resourceCulture));
            }

            public static string ExcThreshold()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExcThreshold", resourceCulture));
            }

            public static string Exit()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Exit", resourceCulture));
            }

            public static string ExitAnalyzer_Msg()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExitAnalyzer_Msg", resourceCulture));
            }

            public static string ExitAnalyzer_Title()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExitAnalyzer_Title", resourceCulture));
            }

            public static string ExitCalibrationCaption()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExitCalibrationCaption", resourceCulture));
            }

            public static string ExitInstructions()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExitInstructions", resourceCulture));
            }

            public static string ExitWarningMessage()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExitWarningMessage", resourceCulture));
            }

            public static string ExitXA()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExitXA", resourceCulture));
            }

            public static string exNormal()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("exNormal", resourceCulture));
            }

            public static string Exp()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Exp", resourceCulture));
            }

            public static string Expand()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Expand", resourceCulture));
            }

            public static string ExpandMeters()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExpandMeters", resourceCulture));
            }

            public static string exPeak()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("exPeak", resourceCulture));
            }

            public static string ExpiresInDaysFormat()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExpiresInDaysFormat", resourceCulture));
            }

            public static string ExpiresInOneDay()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExpiresInOneDay", resourceCulture));
            }

            public static string Exponential()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Exponential", resourceCulture));
            }

            public static string ExportData()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExportData", resourceCulture));
            }

            public static string ExportDataTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExportDataTitle", resourceCulture));
            }

            public static string ExportEnr()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExportEnr", resourceCulture));
            }

            public static string ExportEnrTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExportEnrTitle", resourceCulture));
            }

            public static string ExportLossTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExportLossTitle", resourceCulture));
            }

            public static string ExportMaskToFile()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExportMaskToFile", resourceCulture));
            }

            public static string exResBW()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("exResBW", resourceCulture));
            }

            public static string Ext1()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ext1", resourceCulture));
            }

            public static string Ext1Setup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ext1Setup", resourceCulture));
            }

            public static string Ext1SetupTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ext1SetupTitle", resourceCulture));
            }

            public static string Ext2()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ext2", resourceCulture));
            }

            public static string Ext2Setup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ext2Setup", resourceCulture));
            }

            public static string Ext2SetupTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ext2SetupTitle", resourceCulture));
            }

            public static string Ext3()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ext3", resourceCulture));
            }

            public static string Ext3Setup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ext3Setup", resourceCulture));
            }

            public static string Ext3SetupTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ext3SetupTitle", resourceCulture));
            }

            public static string Ext4Setup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ext4Setup", resourceCulture));
            }

            public static string Ext4SetupTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ext4SetupTitle", resourceCulture));
            }

            public static string ExtAtten()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtAtten", resourceCulture));
            }

            public static string Extended()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Extended", resourceCulture));
            }

            public static string ExtendedFreqLockRange()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtendedFreqLockRange", resourceCulture));
            }

            public static string ExtendedFreqLockRangeWidth()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtendedFreqLockRangeWidth", resourceCulture));
            }

            public static string ExtendFreqLockRange()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtendFreqLockRange", resourceCulture));
            }

            public static string External()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("External", resourceCulture));
            }

            public static string External1()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("External1", resourceCulture));
            }

            public static string External2()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("External2", resourceCulture));
            }

            public static string External3()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("External3", resourceCulture));
            }

            public static string External4()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("External4", resourceCulture));
            }

            public static string ExternalAudioAttenuation()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExternalAudioAttenuation", resourceCulture));
            }

            public static string ExternalGain()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExternalGain", resourceCulture));
            }

            public static string ExternalGainBts()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExternalGainBts", resourceCulture));
            }

            public static string ExternalGainMs()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExternalGainMs", resourceCulture));
            }

            public static string ExternalGainTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExternalGainTitle", resourceCulture));
            }
        }
    }
}
