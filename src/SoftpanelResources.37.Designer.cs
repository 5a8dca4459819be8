namespace Agilent.SA.Application.ResourceCatalog
{

    public static partial class SoftpanelResources
    {
        public static partial class Methods
        {
            public static string OperandsTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OperandsTitle", resourceCulture));
            }
            public static string OperandTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OperandTitle", resourceCulture));
            }
            public static string OperatingBand()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OperatingBand", resourceCulture));
            }
            public static string Operator()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Operator", resourceCulture));
            }
            public static string OppositeDirectionPresent()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OppositeDirectionPresent", resourceCulture));
            }
            public static string Optimize()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Optimize", resourceCulture));
            }
            public static string OptimizeEvm()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OptimizeEvm", resourceCulture));
            }
            public static string OptimizePreselector()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OptimizePreselector", resourceCulture));
            }
            public static string Option()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Option", resourceCulture));
            }
            public static string Options()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Options", resourceCulture));
            }
            public static string OptionSf1NoApplicationsControls()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OptionSf1NoApplicationsControls", resourceCulture));
            }
            public static string OptionSf1NoWindowsControls()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OptionSf1NoWindowsControls", resourceCulture));
            }
            public static string OptionVersion()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OptionVersion", resourceCulture));
            }
            public static string Order()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Order", resourceCulture));
            }
            public static string OrfsModulation()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OrfsModulation", resourceCulture));
            }
            public static string OrfsModulationCustomOffsetAndLimits()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OrfsModulationCustomOffsetAndLimits", resourceCulture));
            }
            public static string ORFSResult()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ORFSResult", resourceCulture));
            }
            public static string OrfsSwitching()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OrfsSwitching", resourceCulture));
            }
            public static string OrfsSwitchingCustomOffsetAndLimits()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OrfsSwitchingCustomOffsetAndLimits", resourceCulture));
            }
            public static string OrfsTableAbsdBmTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OrfsTableAbsdBmTitle", resourceCulture));
            }
            public static string OrfsTableLimitdBTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OrfsTableLimitdBTitle", resourceCulture));
            }
            public static string OrfsTableLimitTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OrfsTableLimitTitle", resourceCulture));
            }
            public static string OrfsTableLowerTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OrfsTableLowerTitle", resourceCulture));
            }
            public static string OrfsTableReldBTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OrfsTableReldBTitle", resourceCulture));
            }
            public static string OrfsTableUpperTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OrfsTableUpperTitle", resourceCulture));
            }
            public static string OS()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OS", resourceCulture));
            }
            public static string Other()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Other", resourceCulture));
            }
            public static string OtherCtrlCh()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OtherCtrlCh", resourceCulture));
            }
            public static string OtherFormats()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OtherFormats", resourceCulture));
            }
            public static string OtherGuardInterval()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OtherGuardInterval", resourceCulture));
            }
            public static string OtherIfGain()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OtherIfGain", resourceCulture));
            }
            public static string OtherLimits()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OtherLimits", resourceCulture));
            }
            public static string OtherParameters()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OtherParameters", resourceCulture));
            }
            public static string Others()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Others", resourceCulture));
            }
            public static string Outer()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Outer", resourceCulture));
            }
            public static string OuterAndInner()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OuterAndInner", resourceCulture));
            }
            public static string OuterOffsetLimits()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OuterOffsetLimits", resourceCulture));
            }
            public static string Output()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Output", resourceCulture));
            }
            public static string OutputAndTestSet()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OutputAndTestSet", resourceCulture));
            }
            public static string Outputconfig()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Outputconfig", resourceCulture));
            }
            public static string OutputConfigTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OutputConfigTitle", resourceCulture));
            }
            public static string OutputFormat()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OutputFormat", resourceCulture));
            }
            public static string OutputFormatTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OutputFormatTitle", resourceCulture));
            }
            public static string OutputMatchTwoLine()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OutputMatchTwoLine", resourceCulture));
            }
            public static string OutputPower()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OutputPower", resourceCulture));
            }
            public static string OverdriveWithMechAtten()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OverdriveWithMechAtten", resourceCulture));
            }
            public static string OverdrivewithMechAttenOneLine()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OverdrivewithMechAttenOneLine", resourceCulture));
            }
            public static string OverlaidTraces()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OverlaidTraces", resourceCulture));
            }
            public static string OverlayTraces()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OverlayTraces", resourceCulture));
            }
            public static string Overload()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Overload", resourceCulture));
            }
            public static string OverloadOccured()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OverloadOccured", resourceCulture));
            }
            public static string Overshoot()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Overshoot", resourceCulture));
            }
            public static string P1Code()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("P1Code", resourceCulture));
            }
            public static string P2Code()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("P2Code", resourceCulture));
            }
            public static string P3Code()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("P3Code", resourceCulture));
            }
            public static string P4Code()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("P4Code", resourceCulture));
            }
            public static string PAACorrection()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PAACorrection", resourceCulture));
            }
            public static string Packet()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Packet", resourceCulture));
            }
            public static string PacketType()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PacketType", resourceCulture));
            }
            public static string Page()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Page", resourceCulture));
            }
            public static string PageDown()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PageDown", resourceCulture));
            }
            public static string PageTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PageTitle", resourceCulture));
            }
            public static string PageUp()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PageUp", resourceCulture));
            }
            public static string PAID()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PAID", resourceCulture));
            }
            public static string Palettes()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Palettes", resourceCulture));
            }
            public static string PanelTitleIBarPort()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PanelTitleIBarPort", resourceCulture));
            }
            public static string PanelTitleIPort()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PanelTitleIPort", resourceCulture));
            }
            public static string PanelTitleIsolationCal()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PanelTitleIsolationCal", resourceCulture));
            }
            public static string PanelTitleQBarPort()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PanelTitleQBarPort", resourceCulture));
            }
            public static string PanelTitleQPort()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PanelTitleQPort", resourceCulture));
            }
            public static string ParamCanBeChangedWhenCarrAllocIsNonContiguous()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ParamCanBeChangedWhenCarrAllocIsNonContiguous", resourceCulture));
            }
            public static string ParamCanBeChangedWhenFilterTypeIsGaussian()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ParamCanBeChangedWhenFilterTypeIsGaussian", resourceCulture));
            }
            public static string ParamCanBeChangedWhenNumOfCarrsIsGreaterThan1()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ParamCanBeChangedWhenNumOfCarrsIsGreaterThan1", resourceCulture));
            }
            public static string ParamCannotBeChangedInFastOrRbwMode()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ParamCannotBeChangedInFastOrRbwMode", resourceCulture));
            }
            public static string ParamCannotBeChangedWhenRbwVbwAutoIsOn()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ParamCannotBeChangedWhenRbwVbwAutoIsOn", resourceCulture));
            }
            public static string Parameter()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Parameter", resourceCulture));
            }
            public static string ParameterList()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ParameterList", resourceCulture));
            }
            public static string ParameterSet()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ParameterSet", resourceCulture));
            }
            public static string ParameterSetName()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ParameterSetName", resourceCulture));
            }
            public static string Parity()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Parity", resourceCulture));
            }
            public static string Partial()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Partial", resourceCulture));
            }
            public static string PartNumber()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PartNumber", resourceCulture));
            }
            public static string Pass()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Pass", resourceCulture));
            }
            public static string PassBandwidth()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PassBandwidth", resourceCulture));
            }
            public static string Passcode()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Passcode", resourceCulture));
            }
            public static string PasswordChanged()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PasswordChanged", resourceCulture));
            }
            public static string PasswordReset()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PasswordReset", resourceCulture));
            }
            public static string Pause()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Pause", resourceCulture));
            }
            public static string Payload()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Payload", resourceCulture));
            }
            public static string PayloadLength()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PayloadLength", resourceCulture));
            }
            public static string PBCHDecodeType()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PBCHDecodeType", resourceCulture));
            }
            public static string PBCHInclude()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PBCHInclude", resourceCulture));
            }
            public static string PbchRepetitionActive()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PbchRepetitionActive", resourceCulture));
            }
            public static string PbchRepetitionActiveAlias()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PbchRepetitionActiveAlias", resourceCulture));
            }
            public static string PbchTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PbchTitle", resourceCulture));
            }
            public static string Pc99DEvm()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Pc99DEvm", resourceCulture));
            }
            public static string Pc99DEvmRate()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Pc99DEvmRate", resourceCulture));
            }
            public static string PCFICHDecodeType()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PCFICHDecodeType", resourceCulture));
            }
            public static string PCFICHInclude()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PCFICHInclude", resourceCulture));
            }
            public static string PCGLength()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PCGLength", resourceCulture));
            }
            public static string PCL()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PCL", resourceCulture));
            }
            public static string PCold()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PCold", resourceCulture));
            }
            public static string PCpich()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PCpich", resourceCulture));
            }
            public static string PDCCHAllocationsTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PDCCHAllocationsTitle", resourceCulture));
            }
            public static string PDCCHAllocConst()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PDCCHAllocConst", resourceCulture));
            }
            public static string PDCCHCACrosscarrierSchedulingTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PDCCHCACrosscarrierSchedulingTitle", resourceCulture));
            }
            public static string PDCCHDecodeType()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PDCCHDecodeType", resourceCulture));
            }
            public static string PDCCHInclude()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PDCCHInclude", resourceCulture));
            }
            public static string PDCCHPowerBoostdBTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PDCCHPowerBoostdBTitle", resourceCulture));
            }
            public static string PDCCHScaleFactorIncr()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PDCCHScaleFactorIncr", resourceCulture));
            }
            public static string PDF()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PDF", resourceCulture));
            }
            public static string PDSCH()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PDSCH", resourceCulture));
            }
            public static string PdschCellSpecificRatio()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PdschCellSpecificRatio", resourceCulture));
            }
            public static string PDSCHDecodeType()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PDSCHDecodeType", resourceCulture));
            }
            public static string PdschIqRef()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PdschIqRef", resourceCulture));
            }
            public static string PdschStartOfdmSym()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PdschStartOfdmSym", resourceCulture));
            }
            public static string PdwReferencePower()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PdwReferencePower", resourceCulture));
            }
            public static string Peak()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Peak", resourceCulture));
            }
            public static string PeakAverageMetrics()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakAverageMetrics", resourceCulture));
            }
            public static string PeakAverageNegPk()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakAverageNegPk", resourceCulture));
            }
            public static string PeakAvgMetrics()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakAvgMetrics", resourceCulture));
            }
            public static string PeakBurstPower()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakBurstPower", resourceCulture));
            }
            public static string PeakBurstPower1()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakBurstPower1", resourceCulture));
            }
            public static string PeakCde()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakCde", resourceCulture));
            }
            public static string PeakCriteria()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakCriteria", resourceCulture));
            }
            public static string PeakCriteriaAndLimits()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakCriteriaAndLimits", resourceCulture));
            }
            public static string PeakCriteriaOnly()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakCriteriaOnly", resourceCulture));
            }
            public static string PeakCriteriaTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakCriteriaTitle", resourceCulture));
            }
            public static string PeakDEvm8DpskUpper()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakDEvm8DpskUpper", resourceCulture));
            }
            public static string PeakDEvmDQpskUpper()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakDEvmDQpskUpper", resourceCulture));
            }
            public static string PeakEVM()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakEVM", resourceCulture));
            }
            public static string PeakExcursion()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakExcursion", resourceCulture));
            }
            public static string PeakExcursion2Line()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakExcursion2Line", resourceCulture));
            }
        }
    }
}
