namespace Agilent.SA.Application.ResourceCatalog
{
    public static partial class SoftpanelResources
    {
        public static partial class Methods
        {
            public static string TimeDuration2()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TimeDuration2", SoftpanelResources.resourceCulture));
            }

            public static string TimeFraction()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TimeFraction", SoftpanelResources.resourceCulture));
            }

            public static string TimeHHMMSS()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TimeHHMMSS", SoftpanelResources.resourceCulture));
            }

            public static string TimeLine()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TimeLine", SoftpanelResources.resourceCulture));
            }

            public static string TimeOffset()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TimeOffset", SoftpanelResources.resourceCulture));
            }

            public static string TimeOffsetChip()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TimeOffsetChip", SoftpanelResources.resourceCulture));
            }

            public static string TimeOffsetUnit()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TimeOffsetUnit", SoftpanelResources.resourceCulture));
            }

            public static string Timeout()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Timeout", SoftpanelResources.resourceCulture));
            }

            public static string TimeQualCriteria()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TimeQualCriteria", SoftpanelResources.resourceCulture));
            }

            public static string TimeQualProperties()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TimeQualProperties", SoftpanelResources.resourceCulture));
            }

            public static string TimeRemaining()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TimeRemaining", SoftpanelResources.resourceCulture));
            }

            public static string TimerSetup()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TimerSetup", SoftpanelResources.resourceCulture));
            }

            public static string TimerSetupTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TimerSetupTitle", SoftpanelResources.resourceCulture));
            }

            public static string TimeScaleFactor()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TimeScaleFactor", SoftpanelResources.resourceCulture));
            }

            public static string TimeSeconds()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TimeSeconds", SoftpanelResources.resourceCulture));
            }

            public static string TimeSidelobe()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TimeSidelobe", SoftpanelResources.resourceCulture));
            }

            public static string TimeSlot()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TimeSlot", SoftpanelResources.resourceCulture));
            }

            public static string TimeslotLength()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TimeslotLength", SoftpanelResources.resourceCulture));
            }

            public static string TimeSlotMetrics()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TimeSlotMetrics", SoftpanelResources.resourceCulture));
            }

            public static string TimeStamp()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TimeStamp", SoftpanelResources.resourceCulture));
            }

            public static string TimeStampBlank()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TimeStampBlank", SoftpanelResources.resourceCulture));
            }

            public static string TimeSummaryTable()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TimeSummaryTable", SoftpanelResources.resourceCulture));
            }

            public static string TimeTempWithBrackets()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TimeTempWithBrackets", SoftpanelResources.resourceCulture));
            }

            public static string TimeUnit()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TimeUnit", SoftpanelResources.resourceCulture));
            }

            public static string TimeValuesAreRelativeTo()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TimeValuesAreRelativeTo", SoftpanelResources.resourceCulture));
            }

            public static string TimingEstimation()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TimingEstimation", SoftpanelResources.resourceCulture));
            }

            public static string TimingProfile()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TimingProfile", SoftpanelResources.resourceCulture));
            }

            public static string TimingSkew()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TimingSkew", SoftpanelResources.resourceCulture));
            }

            public static string TitleActiveAdapter()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TitleActiveAdapter", SoftpanelResources.resourceCulture));
            }

            public static string TitleCableI()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TitleCableI", SoftpanelResources.resourceCulture));
            }

            public static string TitleCableIBar()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TitleCableIBar", SoftpanelResources.resourceCulture));
            }

            public static string TitleCableQ()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TitleCableQ", SoftpanelResources.resourceCulture));
            }

            public static string TitleCableQBar()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TitleCableQBar", SoftpanelResources.resourceCulture));
            }

            public static string TitleIsolationCal()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TitleIsolationCal", SoftpanelResources.resourceCulture));
            }

            public static string TitleLabel()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TitleLabel", SoftpanelResources.resourceCulture));
            }

            public static string TitlePassiveAdapter()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TitlePassiveAdapter", SoftpanelResources.resourceCulture));
            }

            public static string TitleProbeI()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TitleProbeI", SoftpanelResources.resourceCulture));
            }

            public static string TitleProbeIBar()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TitleProbeIBar", SoftpanelResources.resourceCulture));
            }

            public static string TitleProbeQ()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TitleProbeQ", SoftpanelResources.resourceCulture));
            }

            public static string TitleProbeQBar()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TitleProbeQBar", SoftpanelResources.resourceCulture));
            }

            public static string TM1Include()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TM1Include", SoftpanelResources.resourceCulture));
            }

            public static string TM2Include()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TM2Include", SoftpanelResources.resourceCulture));
            }

            public static string TM3Include()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TM3Include", SoftpanelResources.resourceCulture));
            }

            public static string TM4Include()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TM4Include", SoftpanelResources.resourceCulture));
            }

            public static string TM5Include()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TM5Include", SoftpanelResources.resourceCulture));
            }

            public static string TM6Include()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TM6Include", SoftpanelResources.resourceCulture));
            }

            public static string TM7Include()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TM7Include", SoftpanelResources.resourceCulture));
            }

            public static string TM8Include()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TM8Include", SoftpanelResources.resourceCulture));
            }

            public static string TM9Include()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TM9Include", SoftpanelResources.resourceCulture));
            }

            public static string TOI()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TOI", SoftpanelResources.resourceCulture));
            }

            public static string Tolerance()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Tolerance", SoftpanelResources.resourceCulture));
            }

            public static string Tools()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Tools", SoftpanelResources.resourceCulture));
            }

            public static string Top()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Top", SoftpanelResources.resourceCulture));
            }

            public static string TopArfcn()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TopArfcn", SoftpanelResources.resourceCulture));
            }

            public static string TopBaseCalcMethod()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TopBaseCalcMethod", SoftpanelResources.resourceCulture));
            }

            public static string TopLevel()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TopLevel", SoftpanelResources.resourceCulture));
            }

            public static string TopValue()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TopValue", SoftpanelResources.resourceCulture));
            }

            public static string Total()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Total", SoftpanelResources.resourceCulture));
            }

            public static string TotalAcqTime()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TotalAcqTime", SoftpanelResources.resourceCulture));
            }

            public static string TotalActiveCh()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TotalActiveCh", SoftpanelResources.resourceCulture));
            }

            public static string TotalAttenAbove50()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TotalAttenAbove50", SoftpanelResources.resourceCulture));
            }

            public static string TotalAttenTo50()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TotalAttenTo50", SoftpanelResources.resourceCulture));
            }

            public static string TotalBitNum()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TotalBitNum", SoftpanelResources.resourceCulture));
            }

            public static string TotalCarPwr()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TotalCarPwr", SoftpanelResources.resourceCulture));
            }

            public static string TotalCarrierPower()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TotalCarrierPower", SoftpanelResources.resourceCulture));
            }

            public static string TotalChannelPower()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TotalChannelPower", SoftpanelResources.resourceCulture));
            }

            public static string TotalFormatPower()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TotalFormatPower", SoftpanelResources.resourceCulture));
            }

            public static string TotalFreqError()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TotalFreqError", SoftpanelResources.resourceCulture));
            }

            public static string TotalFreqLower()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TotalFreqLower", SoftpanelResources.resourceCulture));
            }

            public static string TotalFreqUpper()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TotalFreqUpper", SoftpanelResources.resourceCulture));
            }

            public static string TotalHarmonicDistortionAbbr()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TotalHarmonicDistortionAbbr", SoftpanelResources.resourceCulture));
            }

            public static string TotalMulticarriers()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TotalMulticarriers", SoftpanelResources.resourceCulture));
            }

            public static string TotalPacketNum()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TotalPacketNum", SoftpanelResources.resourceCulture));
            }

            public static string TotalPower()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TotalPower", SoftpanelResources.resourceCulture));
            }

            public static string TotalPowerRef()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TotalPowerRef", SoftpanelResources.resourceCulture));
            }

            public static string TotalPowerReference()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TotalPowerReference", SoftpanelResources.resourceCulture));
            }

            public static string TotalPowerSpectralDensity()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TotalPowerSpectralDensity", SoftpanelResources.resourceCulture));
            }

            public static string TotalPSD()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TotalPSD", SoftpanelResources.resourceCulture));
            }

            public static string TotalPwrRef()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TotalPwrRef", SoftpanelResources.resourceCulture));
            }

            public static string TotalTime()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TotalTime", SoftpanelResources.resourceCulture));
            }

            public static string ToTrace()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ToTrace", SoftpanelResources.resourceCulture));
            }

            public static string ToTraceTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ToTraceTitle", SoftpanelResources.resourceCulture));
            }

            public static string Touch()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Touch", SoftpanelResources.resourceCulture));
            }

            public static string TouchMarker()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TouchMarker", SoftpanelResources.resourceCulture));
            }

            public static string TouchSetting()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TouchSetting", SoftpanelResources.resourceCulture));
            }

            public static string TpcRnti()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TpcRnti", SoftpanelResources.resourceCulture));
            }

            public static string TpcRntiRange()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TpcRntiRange", SoftpanelResources.resourceCulture));
            }

            public static string Trace()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Trace", SoftpanelResources.resourceCulture));
            }

            public static string Trace1()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Trace1", SoftpanelResources.resourceCulture));
            }

            public static string Trace1Trace3()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Trace1Trace3", SoftpanelResources.resourceCulture));
            }

            public static string Trace3()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Trace3", SoftpanelResources.resourceCulture));
            }

            public static string Trace3WithBrackets()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Trace3WithBrackets", SoftpanelResources.resourceCulture));
            }

            public static string TraceAndState()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TraceAndState", SoftpanelResources.resourceCulture));
            }

            public static string TraceAnnotation()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TraceAnnotation", SoftpanelResources.resourceCulture));
            }

            public static string TraceAutoInit()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TraceAutoInit", SoftpanelResources.resourceCulture));
            }

            public static string TraceAutoInit1()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TraceAutoInit1", SoftpanelResources.resourceCulture));
            }

            public static string TraceAverage()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TraceAverage", SoftpanelResources.resourceCulture));
            }

            public static string TraceControl()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TraceControl", SoftpanelResources.resourceCulture));
            }

            public static string TraceData()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TraceData", SoftpanelResources.resourceCulture));
            }

            public static string TraceDet()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TraceDet", SoftpanelResources.resourceCulture));
            }

            public static string TraceDetector()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TraceDetector", SoftpanelResources.resourceCulture));
            }

            public static string TraceDetectorTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TraceDetectorTitle", SoftpanelResources.resourceCulture));
            }

            public static string TraceDetTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TraceDetTitle", SoftpanelResources.resourceCulture));
            }

            public static string TraceDisplay()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TraceDisplay", SoftpanelResources.resourceCulture));
            }

            public static string TraceFormat()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TraceFormat", SoftpanelResources.resourceCulture));
            }

            public static string TraceFunction()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TraceFunction", SoftpanelResources.resourceCulture));
            }

            public static string TraceInBracket()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TraceInBracket", SoftpanelResources.resourceCulture));
            }

            public static string TraceLimits()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TraceLimits", SoftpanelResources.resourceCulture));
            }

            public static string TraceMarker()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TraceMarker", SoftpanelResources.resourceCulture));
            }

            public static string TraceMarkerTime()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TraceMarkerTime", SoftpanelResources.resourceCulture));
            }

            public static string TraceMarkerTimeUI()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TraceMarkerTimeUI", SoftpanelResources.resourceCulture));
            }

            public static string TraceOn()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TraceOn", SoftpanelResources.resourceCulture));
            }

            public static string TraceOnReadback()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TraceOnReadback", SoftpanelResources.resourceCulture));
            }

            public static string TraceOperands()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TraceOperands", SoftpanelResources.resourceCulture));
            }

            public static string TracePoints()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TracePoints", SoftpanelResources.resourceCulture));
            }

            public static string Traces()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Traces", SoftpanelResources.resourceCulture));
            }

            public static string TraceSelection()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TraceSelection", SoftpanelResources.resourceCulture));
            }

            public static string TraceSettingsTable()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TraceSettingsTable", SoftpanelResources.resourceCulture));
            }

            public static string TraceSettingsTable1()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TraceSettingsTable1", SoftpanelResources.resourceCulture));
            }

            public static string TraceSmoothing()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TraceSmoothing", SoftpanelResources.resourceCulture));
            }

            public static string TracesPerUpdate()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TracesPerUpdate", SoftpanelResources.resourceCulture));
            }

            public static string TraceTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TraceTitle", SoftpanelResources.resourceCulture));
            }

            public static string TraceToMemory()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TraceToMemory", SoftpanelResources.resourceCulture));
            }

            public static string TraceType()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TraceType", SoftpanelResources.resourceCulture));
            }

            public static string TraceUpdate()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TraceUpdate", SoftpanelResources.resourceCulture));
            }

            public static string TraceZoom()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TraceZoom", SoftpanelResources.resourceCulture));
            }

            public static string TrackAmplitude()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TrackAmplitude", SoftpanelResources.resourceCulture));
            }

            public static string Tracking()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Tracking", SoftpanelResources.resourceCulture));
            }

            public static string TrackingPeak()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TrackingPeak", SoftpanelResources.resourceCulture));
            }

            public static string TrackingTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TrackingTitle", SoftpanelResources.resourceCulture));
            }

            public static string TrackMode()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TrackMode", SoftpanelResources.resourceCulture));
            }

            public static string TrackPhase()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TrackPhase", SoftpanelResources.resourceCulture));
            }

            public static string TrackRange()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TrackRange", SoftpanelResources.resourceCulture));
            }

            public static string TrackRng()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TrackRng", SoftpanelResources.resourceCulture));
            }

            public static string TrackTiming()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TrackTiming", SoftpanelResources.resourceCulture));
            }

            public static string TrainingSeq()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TrainingSeq", SoftpanelResources.resourceCulture));
            }

            public static string TrainingSeqHighlightedLabel()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("TrainingSeqHighlightedLabel", SoftpanelResources.resourceCulture));
            }
        }
    }
}
