using System.Resources;
using System.CodeDom.Compiler;

namespace Agilent.SA.Application.ResourceCatalog
{
    public static partial class SoftpanelResources
    {
        public partial class Keys
        {
            protected Keys() { }
        }

        public static partial class Methods
        {
            public static string AboveDisplayLine()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AboveDisplayLine", resourceCulture));
            }
            
            public static string AboveDisplyLine()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AboveDisplyLine", resourceCulture));
            }
            
            public static string AboveDL()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AboveDL", resourceCulture));
            }
            
            public static string AboveLevel()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AboveLevel", resourceCulture));
            }
            
            public static string AboveThresholdLvl()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AboveThresholdLvl", resourceCulture));
            }
            
            public static string AboveThresholdLvlSupp()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AboveThresholdLvlSupp", resourceCulture));
            }
            
            public static string Abs()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Abs", resourceCulture));
            }
            
            public static string AbsAndRel()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsAndRel", resourceCulture));
            }
            
            public static string AbsLimit()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsLimit", resourceCulture));
            }
            
            public static string AbsLimitLevel()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsLimitLevel", resourceCulture));
            }
            
            public static string AbsLimitLevelDeltaOffsetTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsLimitLevelDeltaOffsetTitle", resourceCulture));
            }
            
            public static string Absolute()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Absolute", resourceCulture));
            }
            
            public static string AbsoluteFrequency()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsoluteFrequency", resourceCulture));
            }
            
            public static string AbsoluteLimit()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsoluteLimit", resourceCulture));
            }
            
            public static string AbsoluteTrigger()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsoluteTrigger", resourceCulture));
            }
            
            public static string AbsoluteTrigLevel()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsoluteTrigLevel", resourceCulture));
            }
            
            public static string AbsOrRel()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsOrRel", resourceCulture));
            }
            
            public static string AbsPower()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsPower", resourceCulture));
            }
            
            public static string AbsPwrFreq()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsPwrFreq", resourceCulture));
            }
            
            public static string AbsStart()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsStart", resourceCulture));
            }
            
            public static string AbsStartLimit()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsStartLimit", resourceCulture));
            }
            
            public static string AbsStartLimit2Line()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsStartLimit2Line", resourceCulture));
            }
            
            public static string AbsStop()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsStop", resourceCulture));
            }
            
            public static string AbsStopLimit()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsStopLimit", resourceCulture));
            }
            
            public static string Ac50Ohms()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ac50Ohms", resourceCulture));
            }
            
            public static string Accuracy()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Accuracy", resourceCulture));
            }
            
            public static string AccuracyTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AccuracyTitle", resourceCulture));
            }
            
            public static string Accy()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Accy", resourceCulture));
            }
            
            public static string Ack()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ack", resourceCulture));
            }
            
            public static string ACP()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ACP", resourceCulture));
            }
            
            public static string AcpConfigTable()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AcpConfigTable", resourceCulture));
            }
            
            public static string ACPEnhancedDynamicRange()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ACPEnhancedDynamicRange", resourceCulture));
            }
            
            public static string AcpMeasurementNoiseBW()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AcpMeasurementNoiseBW", resourceCulture));
            }
            
            public static string ACPresetState()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ACPresetState", resourceCulture));
            }
            
            public static string ACPSetup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ACPSetup", resourceCulture));
            }
            
            public static string AcqBW()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AcqBW", resourceCulture));
            }
            
            public static string AcqPerTrigger()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AcqPerTrigger", resourceCulture));
            }
            
            public static string AcqTime()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AcqTime", resourceCulture));
            }
            
            public static string AcqTimeUnavailableWithSweep()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AcqTimeUnavailableWithSweep", resourceCulture));
            }
            
            public static string AcquisitionMode()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AcquisitionMode", resourceCulture));
            }
            
            public static string AcquisitionPoint()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AcquisitionPoint", resourceCulture));
            }
            
            public static string AcquisitionTime()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AcquisitionTime", resourceCulture));
            }
            
            public static string Active()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Active", resourceCulture));
            }
            
            public static string ActiveCarriers()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ActiveCarriers", resourceCulture));
            }
            
            public static string ActiveCC()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ActiveCC", resourceCulture));
            }
            
            public static string ActiveCCs()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ActiveCCs", resourceCulture));
            }
            
            public static string ActiveChannels()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ActiveChannels", resourceCulture));
            }
            
            public static string ActiveCodeDetectionThreshold()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ActiveCodeDetectionThreshold", resourceCulture));
            }
            
            public static string ActiveFunction()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ActiveFunction", resourceCulture));
            }
            
            public static string ActiveRuIndex()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ActiveRuIndex", resourceCulture));
            }
            
            public static string Adaptive()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Adaptive", resourceCulture));
            }
            
            public static string ADC()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ADC", resourceCulture));
            }
            
            public static string AdcDither()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdcDither", resourceCulture));
            }
            
            public static string AdcDitherTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdcDitherTitle", resourceCulture));
            }
            
            public static string Add()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Add", resourceCulture));
            }
            
            public static string AddAllocation()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddAllocation", resourceCulture));
            }
            
            public static string AddExtLOTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddExtLOTitle", resourceCulture));
            }
            
            public static string AddExtLOToList()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddExtLOToList", resourceCulture));
            }
            
            public static string AddFromConnectionExpertList()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddFromConnectionExpertList", resourceCulture));
            }
            
            public static string AddFromConnectionExpertList2Lines()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddFromConnectionExpertList2Lines", resourceCulture));
            }
            
            public static string AddGpibSource()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddGpibSource", resourceCulture));
            }
            
            public static string AddInstalledUsbExtLO()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddInstalledUsbExtLO", resourceCulture));
            }
            
            public static string AddInstalledUsbPowerMeter()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddInstalledUsbPowerMeter", resourceCulture));
            }
            
            public static string AdditionalContents()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdditionalContents", resourceCulture));
            }
            
            public static string AddLanSource()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddLanSource", resourceCulture));
            }
            
            public static string AddMarkerHere()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddMarkerHere", resourceCulture));
            }
            
            public static string AddMpdcch()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddMpdcch", resourceCulture));
            }
            
            public static string AddPoint()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddPoint", resourceCulture));
            }
            
            public static string AddPowerMeterToList()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddPowerMeterToList", resourceCulture));
            }
            
            public static string AddRus()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddRus", resourceCulture));
            }
            
            public static string AddShortcut()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddShortcut", resourceCulture));
            }
            
            public static string AddSlot()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddSlot", resourceCulture));
            }
            
            public static string AddSourceToList()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddSourceToList", resourceCulture));
            }
            
            public static string AddUser()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddUser", resourceCulture));
            }
            
            public static string Adjustable()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Adjustable", resourceCulture));
            }
            
            public static string AdjustAttenFor()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdjustAttenFor", resourceCulture));
            }
            
            public static string AdjustAttenType()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdjustAttenType", resourceCulture));
            }
            
            public static string AdjustAttenuation()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdjustAttenuation", resourceCulture));
            }
            
            public static string AdjustAttenuationForMinClip()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdjustAttenuationForMinClip", resourceCulture));
            }
            
            public static string AdjustAttenuationForMinClipUL()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdjustAttenuationForMinClipUL", resourceCulture));
            }
            
            public static string AdjustRangeForMinClip()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdjustRangeForMinClip", resourceCulture));
            }
            
            public static string AdjustSpantoCarrierConfig()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdjustSpantoCarrierConfig", resourceCulture));
            }
            
            public static string AdjustThreshForDroop()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdjustThreshForDroop", resourceCulture));
            }
            
            public static string Advanced()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Advanced", resourceCulture));
            }
            
            public static string AdvancedBurstSlashSyncSetup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedBurstSlashSyncSetup", resourceCulture));
            }
            
            public static string AdvancedBurstSyncSetup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedBurstSyncSetup", resourceCulture));
            }
            
            public static string AdvancedChannelLayerSetup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedChannelLayerSetup", resourceCulture));
            }
            
            public static string AdvancedChanSetup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedChanSetup", resourceCulture));
            }
            
            public static string AdvancedDemodSetup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedDemodSetup", resourceCulture));
            }
            
            public static string AdvancedDemodSetupTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedDemodSetupTitle", resourceCulture));
            }
            
            public static string AdvancedDemodulationTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedDemodulationTitle", resourceCulture));
            }
            
            public static string AdvancedLimitSetup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedLimitSetup", resourceCulture));
            }
            
            public static string AdvancedLimitSetupTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedLimitSetupTitle", resourceCulture));
            }
            
            public static string AdvancedModulationSetup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedModulationSetup", resourceCulture));
            }
            
            public static string AdvancedORFSModulationSetup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedORFSModulationSetup", resourceCulture));
            }
            
            public static string AdvancedORFSSwitchingSetup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedORFSSwitchingSetup", resourceCulture));
            }
            
            public static string AdvancedSettings()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedSettings", resourceCulture));
            }
            
            public static string AdvancedSettingsTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedSettingsTitle", resourceCulture));
            }
            
            public static string AdvancedSetup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedSetup", resourceCulture));
            }
            
            public static string AdvancedSwitchingSetup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedSwitchingSetup", resourceCulture));
            }
            
            public static string AdvancedSynchronizationTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedSynchronizationTitle", resourceCulture));
            }
            
            public static string AdvancedSyncSetup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedSyncSetup", resourceCulture));
            }
            
            public static string AdvancedSyncSetup2Lines()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedSyncSetup2Lines", resourceCulture));
            }
            
            public static string AdvancedSyncSetupLF()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedSyncSetupLF", resourceCulture));
            }
            
            public static string AdvancedSyncSetupTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedSyncSetupTitle", resourceCulture));
            }
            
            public static string AdvancedTable()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedTable", resourceCulture));
            }
            
            public static string AdvancedTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedTitle", resourceCulture));
            }
            
            public static string AFResBW()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AFResBW", resourceCulture));
            }
            
            public static string AFSpectrum()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AFSpectrum", resourceCulture));
            }
            
            public static string AFSpectrumMetrics()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AFSpectrumMetrics", resourceCulture));
            }
            
            public static string AFStartFreq()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AFStartFreq", resourceCulture));
            }
            
            public static string AFStopFreq()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AFStopFreq", resourceCulture));
            }
            
            public static string After()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("After", resourceCulture));
            }
            
            public static string AfterDut()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AfterDut", resourceCulture));
            }
            
            public static string AfterDutTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AfterDutTitle", resourceCulture));
            }
            
            public static string AggrChanBw()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AggrChanBw", resourceCulture));
            }
            
            public static string AggregatedChanBandwidth()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AggregatedChanBandwidth", resourceCulture));
            }
            
            public static string Aggregation()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Aggregation", resourceCulture));
            }
            
            public static string Agilent11970()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Agilent11970", resourceCulture));
            }
            
            public static string Agilent11970Title()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Agilent11970Title", resourceCulture));
            }
            
            public static string Agilent346A()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Agilent346A", resourceCulture));
            }
            
            public static string Agilent346B()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Agilent346B", resourceCulture));
            }
            
            public static string Agilent346C()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Agilent346C", resourceCulture));
            }
            
            public static string AgilentN4000A()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AgilentN4000A", resourceCulture));
            }
            
            public static string AgilentN4001A()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AgilentN4001A", resourceCulture));
            }
            
            public static string AgilentN4002A()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AgilentN4002A", resourceCulture));
            }
            
            public static string Alarm()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Alarm", resourceCulture));
            }
            
            public static string AlarmTime()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlarmTime", resourceCulture));
            }
            
            public static string AlarmTimeTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlarmTimeTitle", resourceCulture));
            }
            
            public static string Alert()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Alert", resourceCulture));
            }
            
            public static string AlertTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlertTitle", resourceCulture));
            }
            
            public static string Align()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Align", resourceCulture));
            }
		}
    }
}
