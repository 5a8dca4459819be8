namespace Agilent.SA.Application.ResourceCatalog
{

    public static partial class SoftpanelResources
    {
        public static partial class Methods
        {
            public static string SlotAverage()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotAverage", resourceCulture));
            }

            public static string SlotCdeEvm()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotCdeEvm", resourceCulture));
            }

            public static string SlotDown()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotDown", resourceCulture));
            }

            public static string SlotEvm()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotEvm", resourceCulture));
            }

            public static string SlotFormat()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotFormat", resourceCulture));
            }

            public static string SlotMetrics()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotMetrics", resourceCulture));
            }

            public static string SlotNumber()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotNumber", resourceCulture));
            }

            public static string SlotNumberSign()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotNumberSign", resourceCulture));
            }

            public static string SlotOffset()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotOffset", resourceCulture));
            }

            public static string SlotPhase()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotPhase", resourceCulture));
            }

            public static string SlotPhaseMetrics()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotPhaseMetrics", resourceCulture));
            }

            public static string SlotPhasePhaseDiscon()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotPhasePhaseDiscon", resourceCulture));
            }

            public static string SlotPhasePhaseGraph()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotPhasePhaseGraph", resourceCulture));
            }

            public static string SlotPhasePwrGraph()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotPhasePwrGraph", resourceCulture));
            }

            public static string SlotPhaseTrace()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotPhaseTrace", resourceCulture));
            }

            public static string SlotPhaseWPhase()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotPhaseWPhase", resourceCulture));
            }

            public static string SlotPhaseWPwr()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotPhaseWPwr", resourceCulture));
            }

            public static string SlotPhaseWPwrGraph()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotPhaseWPwrGraph", resourceCulture));
            }

            public static string SlotPosition()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotPosition", resourceCulture));
            }

            public static string SlotPower()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotPower", resourceCulture));
            }

            public static string SlotPowerMetrics()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotPowerMetrics", resourceCulture));
            }

            public static string SlotPowerTable()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotPowerTable", resourceCulture));
            }

            public static string SlotPwr()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotPwr", resourceCulture));
            }

            public static string SlotSharp()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotSharp", resourceCulture));
            }

            public static string SlotsUnit()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotsUnit", resourceCulture));
            }

            public static string SlotTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotTitle", resourceCulture));
            }

            public static string SlotUp()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotUp", resourceCulture));
            }

            public static string SlotUpperCase()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotUpperCase", resourceCulture));
            }

            public static string SlotView()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotView", resourceCulture));
            }

            public static string SlotWidth()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotWidth", resourceCulture));
            }

            public static string SlowerFollowsSignals()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlowerFollowsSignals", resourceCulture));
            }

            public static string SlowerFollowsSignals1()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlowerFollowsSignals1", resourceCulture));
            }

            public static string SlowestSupp()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlowestSupp", resourceCulture));
            }

            public static string Small()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Small", resourceCulture));
            }

            public static string SmallS()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SmallS", resourceCulture));
            }

            public static string SmallSizedMetrics()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SmallSizedMetrics", resourceCulture));
            }

            public static string Smooth()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Smooth", resourceCulture));
            }

            public static string Smoothed()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Smoothed", resourceCulture));
            }

            public static string Smoothing()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Smoothing", resourceCulture));
            }

            public static string SmoothOriginal()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SmoothOriginal", resourceCulture));
            }

            public static string Snapshot()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Snapshot", resourceCulture));
            }

            public static string SnapshotAlignments()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SnapshotAlignments", resourceCulture));
            }

            public static string SnapToMeters()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SnapToMeters", resourceCulture));
            }

            public static string SnglharmLOx1WithBrackets()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SnglharmLOx1WithBrackets", resourceCulture));
            }

            public static string SnglharmLOx2WithBrackets()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SnglharmLOx2WithBrackets", resourceCulture));
            }

            public static string SnrMer()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SnrMer", resourceCulture));
            }

            public static string SNS()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SNS", resourceCulture));
            }

            public static string SNSAuto()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SNSAuto", resourceCulture));
            }

            public static string SNSAutoRotary()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SNSAutoRotary", resourceCulture));
            }

            public static string SnsTCold()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SnsTCold", resourceCulture));
            }

            public static string SoftwareAssemblyDescription()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SoftwareAssemblyDescription", resourceCulture));
            }

            public static string SoftwareAssemblyName()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SoftwareAssemblyName", resourceCulture));
            }

            public static string SoftwareAssemblyVersion()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SoftwareAssemblyVersion", resourceCulture));
            }

            public static string SoftwareLicense()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SoftwareLicense", resourceCulture));
            }

            public static string SoftwarePreselection()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SoftwarePreselection", resourceCulture));
            }

            public static string SoftwareSupportInformation()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SoftwareSupportInformation", resourceCulture));
            }

            public static string SoftwareSupportInformationSKL()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SoftwareSupportInformationSKL", resourceCulture));
            }

            public static string SoqpskTgAvailWhileShapedOqpsk()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SoqpskTgAvailWhileShapedOqpsk", resourceCulture));
            }

            public static string SortBy()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SortBy", resourceCulture));
            }

            public static string SortDistTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SortDistTitle", resourceCulture));
            }

            public static string SortDisturbance()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SortDisturbance", resourceCulture));
            }

            public static string SortOrder()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SortOrder", resourceCulture));
            }

            public static string SortSignals()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SortSignals", resourceCulture));
            }

            public static string SortSignalsTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SortSignalsTitle", resourceCulture));
            }

            public static string Sound()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Sound", resourceCulture));
            }

            public static string Source()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Source", resourceCulture));
            }

            public static string SourceAddress()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceAddress", resourceCulture));
            }

            public static string SourceAMModulationRate()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceAMModulationRate", resourceCulture));
            }

            public static string SourceAmplitude()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceAmplitude", resourceCulture));
            }

            public static string SourceAmplitudeOffset()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceAmplitudeOffset", resourceCulture));
            }

            public static string SourceAmplitudeResolution()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceAmplitudeResolution", resourceCulture));
            }

            public static string SourceAmplitudeSetup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceAmplitudeSetup", resourceCulture));
            }

            public static string SourceArbAddWaveform()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbAddWaveform", resourceCulture));
            }

            public static string SourceArbALCRouting()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbALCRouting", resourceCulture));
            }

            public static string SourceArbBasicControl()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbBasicControl", resourceCulture));
            }

            public static string SourceArbClearHeader()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbClearHeader", resourceCulture));
            }

            public static string SourceArbClearWaveformFromSlot()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbClearWaveformFromSlot", resourceCulture));
            }

            public static string SourceArbContinuousTrigger()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbContinuousTrigger", resourceCulture));
            }

            public static string SourceArbDeleteAllFromArbMemory()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbDeleteAllFromArbMemory", resourceCulture));
            }

            public static string SourceArbDeleteFromArbMemory()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbDeleteFromArbMemory", resourceCulture));
            }

            public static string SourceArbHeaderUtilities()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbHeaderUtilities", resourceCulture));
            }

            public static string SourceArbInsertWaveform()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbInsertWaveform", resourceCulture));
            }

            public static string SourceArbInsertWaveformMessage()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbInsertWaveformMessage", resourceCulture));
            }

            public static string SourceArbIQAdjustments()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbIQAdjustments", resourceCulture));
            }

            public static string SourceArbIQDelay()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbIQDelay", resourceCulture));
            }

            public static string SourceArbIQGain()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbIQGain", resourceCulture));
            }

            public static string SourceArbLockWaveformInSlot()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbLockWaveformInSlot", resourceCulture));
            }

            public static string SourceArbMarkerPolarity()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbMarkerPolarity", resourceCulture));
            }

            public static string SourceArbPulseRFBlank()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbPulseRFBlank", resourceCulture));
            }

            public static string SourceArbReplaceSelectedWaveform()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbReplaceSelectedWaveform", resourceCulture));
            }

            public static string SourceArbRMS()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbRMS", resourceCulture));
            }

            public static string SourceArbSaveHeader()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbSaveHeader", resourceCulture));
            }

            public static string SourceArbSegAdvTrig()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbSegAdvTrig", resourceCulture));
            }

            public static string SourceArbSelectWaveform()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbSelectWaveform", resourceCulture));
            }

            public static string SourceArbSetup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbSetup", resourceCulture));
            }

            public static string SourceArbState()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbState", resourceCulture));
            }

            public static string SourceArbWaveformSequences()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbWaveformSequences", resourceCulture));
            }

            public static string SourceArbWaveformUtilities()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbWaveformUtilities", resourceCulture));
            }

            public static string SourceBuildNewSequence()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceBuildNewSequence", resourceCulture));
            }

            public static string SourceChannel()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceChannel", resourceCulture));
            }

            public static string SourceCurrentWaveform()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceCurrentWaveform", resourceCulture));
            }

            public static string SourceDeleteSegment()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceDeleteSegment", resourceCulture));
            }

            public static string SourceEditSelectedSequence()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceEditSelectedSequence", resourceCulture));
            }

            public static string SourceFileHeaderInformation()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceFileHeaderInformation", resourceCulture));
            }

            public static string SourceFMDeviation()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceFMDeviation", resourceCulture));
            }

            public static string SourceFMModulationRate()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceFMModulationRate", resourceCulture));
            }

            public static string SourceFreqOffset()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceFreqOffset", resourceCulture));
            }

            public static string SourceFreqReference()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceFreqReference", resourceCulture));
            }

            public static string SourceFrequencyResolution()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceFrequencyResolution", resourceCulture));
            }

            public static string SourceFrequencySetup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceFrequencySetup", resourceCulture));
            }

            public static string SourceInsertWaveform()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceInsertWaveform", resourceCulture));
            }

            public static string SourceInsertWaveformHelp()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceInsertWaveformHelp", resourceCulture));
            }

            public static string SourceIQAlignType()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceIQAlignType", resourceCulture));
            }

            public static string SourceMarkerFormat()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceMarkerFormat", resourceCulture));
            }

            public static string SourceMaximumAmplitude()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceMaximumAmplitude", resourceCulture));
            }

            public static string SourceMaximumFrequency()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceMaximumFrequency", resourceCulture));
            }

            public static string SourceMenuTab()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceMenuTab", resourceCulture));
            }

            public static string SourceMinimumAmplitude()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceMinimumAmplitude", resourceCulture));
            }

            public static string SourceMinimumFrequency()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceMinimumFrequency", resourceCulture));
            }

            public static string SourceMode()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceMode", resourceCulture));
            }

            public static string SourceModulationOn()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceModulationOn", resourceCulture));
            }

            public static string SourceModulationPresetOff()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceModulationPresetOff", resourceCulture));
            }

            public static string SourceModulationSetup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceModulationSetup", resourceCulture));
            }

            public static string SourceMultiPackLicensed()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceMultiPackLicensed", resourceCulture));
            }

            public static string SourceMultiPackLicenseNotRequired()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceMultiPackLicenseNotRequired", resourceCulture));
            }

            public static string SourcePatternTrigger()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourcePatternTrigger", resourceCulture));
            }

            public static string SourcePMDeviation()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourcePMDeviation", resourceCulture));
            }

            public static string SourcePMModulationRate()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourcePMModulationRate", resourceCulture));
            }

            public static string SourcePointTrigger()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourcePointTrigger", resourceCulture));
            }

            public static string SourcePowerRef()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourcePowerRef", resourceCulture));
            }

        }
    }
}
