namespace Agilent.SA.Application.ResourceCatalog
{
    using System;

    public static partial class EnumDisplayNames
    {
        public static partial class Methods
        {
            public static string TraceAndMemoryLong(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TraceAndMemoryLong", resourceCulture));
            }

            public static string TraceAndMemoryShort(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TraceAndMemoryShort", resourceCulture));
            }

            public static string TraceAverage(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TraceAverage", resourceCulture));
            }

            public static string TraceBlank(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TraceBlank", resourceCulture));
            }

            public static string TraceClearAndWrite(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TraceClearAndWrite", resourceCulture));
            }

            public static string TraceClearWrite(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TraceClearWrite", resourceCulture));
            }

            public static string TraceMaxHold(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TraceMaxHold", resourceCulture));
            }

            public static string TraceMinHold(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TraceMinHold", resourceCulture));
            }

            public static string TraceNumber(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TraceNumber", resourceCulture));
            }

            public static string TraceNumberUxa(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TraceNumberUxa", resourceCulture));
            }

            public static string TraceRaw(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TraceRaw", resourceCulture));
            }

            public static string TraceReference(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TraceReference", resourceCulture));
            }

            public static string TraceSmoothed(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TraceSmoothed", resourceCulture));
            }

            public static string TraceTraceAverage(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TraceTraceAverage", resourceCulture));
            }

            public static string TraceView(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TraceView", resourceCulture));
            }

            public static string Tracking(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Tracking", resourceCulture));
            }

            public static string TrainingSequence(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TrainingSequence", resourceCulture));
            }

            public static string Trigger(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trigger", resourceCulture));
            }

            public static string TriggerHoldoffAbove(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerHoldoffAbove", resourceCulture));
            }

            public static string TriggerHoldoffBelow(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerHoldoffBelow", resourceCulture));
            }

            public static string TriggerHoldoffNormal(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerHoldoffNormal", resourceCulture));
            }

            public static string TriggerOutDelayed(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutDelayed", resourceCulture));
            }

            public static string TriggerOutGate(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutGate", resourceCulture));
            }

            public static string TriggerOutGateTrigger(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutGateTrigger", resourceCulture));
            }

            public static string TriggerOutMain(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutMain", resourceCulture));
            }

            public static string TriggerOutMeasuring(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutMeasuring", resourceCulture));
            }

            public static string TriggerOutOddEven(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutOddEven", resourceCulture));
            }

            public static string TriggerOutProgrammable(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutProgrammable", resourceCulture));
            }

            public static string TriggerOutReceiverMainChannelIdle(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutReceiverMainChannelIdle", resourceCulture));
            }

            public static string TriggerOutReceiverMainChannelRun(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutReceiverMainChannelRun", resourceCulture));
            }

            public static string TriggerOutReceiverMainChannelTrigger(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutReceiverMainChannelTrigger", resourceCulture));
            }

            public static string TriggerOutReceiverOtherChannelIdle(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutReceiverOtherChannelIdle", resourceCulture));
            }

            public static string TriggerOutReceiverOtherChannelRun(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutReceiverOtherChannelRun", resourceCulture));
            }

            public static string TriggerOutReceiverOtherChannelTrigger(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutReceiverOtherChannelTrigger", resourceCulture));
            }

            public static string TriggerOutSourcePattern(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutSourcePattern", resourceCulture));
            }

            public static string TriggerOutSourcePt(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutSourcePt", resourceCulture));
            }

            public static string TriggerOutSourceSettled(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutSourceSettled", resourceCulture));
            }

            public static string TriggerOutSourceSweep(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutSourceSweep", resourceCulture));
            }

            public static string TriggerOutSqVideo(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutSqVideo", resourceCulture));
            }

            public static string TriggerOutSrcMrkr1(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutSrcMrkr1", resourceCulture));
            }

            public static string TriggerOutSrcMrkr2(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutSrcMrkr2", resourceCulture));
            }

            public static string TriggerOutSrcMrkr3(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutSrcMrkr3", resourceCulture));
            }

            public static string TriggerOutSrcMrkr4(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutSrcMrkr4", resourceCulture));
            }

            public static string TriggerOutSweeping(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutSweeping", resourceCulture));
            }

            public static string TriggerSourceAlarm(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceAlarm", resourceCulture));
            }

            public static string TriggerSourceAuxIQMag(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceAuxIQMag", resourceCulture));
            }

            public static string TriggerSourceBus(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceBus", resourceCulture));
            }

            public static string TriggerSourceExt1Label(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceExt1Label", resourceCulture));
            }

            public static string TriggerSourceExt1Readback(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceExt1Readback", resourceCulture));
            }

            public static string TriggerSourceExt2Label(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceExt2Label", resourceCulture));
            }

            public static string TriggerSourceExt2Readback(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceExt2Readback", resourceCulture));
            }

            public static string TriggerSourceExt3Label(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceExt3Label", resourceCulture));
            }

            public static string TriggerSourceExt3Readback(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceExt3Readback", resourceCulture));
            }

            public static string TriggerSourceExt4Label(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceExt4Label", resourceCulture));
            }

            public static string TriggerSourceExt4Readback(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceExt4Readback", resourceCulture));
            }

            public static string TriggerSourceFMT(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceFMT", resourceCulture));
            }

            public static string TriggerSourceFreeRun(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceFreeRun", resourceCulture));
            }

            public static string TriggerSourceI(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceI", resourceCulture));
            }

            public static string TriggerSourceIF(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceIF", resourceCulture));
            }

            public static string TriggerSourceIInput(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceIInput", resourceCulture));
            }

            public static string TriggerSourceInternal(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceInternal", resourceCulture));
            }

            public static string TriggerSourceIQMag(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceIQMag", resourceCulture));
            }

            public static string TriggerSourceKey(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceKey", resourceCulture));
            }

            public static string TriggerSourceLAN(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceLAN", resourceCulture));
            }

            public static string TriggerSourceLine(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceLine", resourceCulture));
            }

            public static string TriggerSourceOff(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceOff", resourceCulture));
            }

            public static string TriggerSourcePeriodic(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourcePeriodic", resourceCulture));
            }

            public static string TriggerSourceProtocolChanDetection(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceProtocolChanDetection", resourceCulture));
            }

            public static string TriggerSourceProtocolEvent(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceProtocolEvent", resourceCulture));
            }

            public static string TriggerSourceProtocolFrameAligned(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceProtocolFrameAligned", resourceCulture));
            }

            public static string TriggerSourcePXI(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourcePXI", resourceCulture));
            }

            public static string TriggerSourceQ(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceQ", resourceCulture));
            }

            public static string TriggerSourceQInput(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceQInput", resourceCulture));
            }

            public static string TriggerSourceRfBurst(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceRfBurst", resourceCulture));
            }

            public static string TriggerSourceTV(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceTV", resourceCulture));
            }

            public static string TriggerSourceVideo(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceVideo", resourceCulture));
            }

            public static string TS0(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS0", resourceCulture));
            }

            public static string TS1(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS1", resourceCulture));
            }

            public static string TS10(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS10", resourceCulture));
            }

            public static string TS11(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS11", resourceCulture));
            }

            public static string TS12(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS12", resourceCulture));
            }

            public static string TS13(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS13", resourceCulture));
            }

            public static string TS14(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS14", resourceCulture));
            }

            public static string TS15(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS15", resourceCulture));
            }

            public static string TS16(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS16", resourceCulture));
            }

            public static string TS17(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS17", resourceCulture));
            }

            public static string TS18(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS18", resourceCulture));
            }

            public static string TS19(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS19", resourceCulture));
            }

            public static string TS2(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS2", resourceCulture));
            }

            public static string TS3(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS3", resourceCulture));
            }

            public static string TS4(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS4", resourceCulture));
            }

            public static string TS5(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS5", resourceCulture));
            }

            public static string TS6(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS6", resourceCulture));
            }

            public static string TS7(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS7", resourceCulture));
            }

            public static string TS8(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS8", resourceCulture));
            }

            public static string TS9(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS9", resourceCulture));
            }

            public static string TVStandardBDGHIPAL(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardBDGHIPAL", resourceCulture));
            }

            public static string TVStandardBGPAL(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardBGPAL", resourceCulture));
            }

            public static string TVStandardBGPAL_CENELEC(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardBGPAL_CENELEC", resourceCulture));
            }

            public static string TVStandardBGPAL_S(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardBGPAL_S", resourceCulture));
            }

            public static string TVStandardBGPAL_SCable(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardBGPAL_SCable", resourceCulture));
            }

            public static string TVStandardBNTSC(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardBNTSC", resourceCulture));
            }

            public static string TVStandardCPAL(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardCPAL", resourceCulture));
            }

            public static string TVStandardDKPAL(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardDKPAL", resourceCulture));
            }

            public static string TVStandardIPAL(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardIPAL", resourceCulture));
            }

            public static string TVStandardJNTSC(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardJNTSC", resourceCulture));
            }

            public static string TVStandardJNTSC_Air(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardJNTSC_Air", resourceCulture));
            }

            public static string TVStandardJNTSC_Cable(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardJNTSC_Cable", resourceCulture));
            }

            public static string TVStandardJNTSC_DigCable(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardJNTSC_DigCable", resourceCulture));
            }

            public static string TVStandardLSEC(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardLSEC", resourceCulture));
            }

            public static string TVStandardMNTSC(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardMNTSC", resourceCulture));
            }

            public static string TVStandardMPAL(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardMPAL", resourceCulture));
            }

            public static string TVStandardNPAL(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardNPAL", resourceCulture));
            }

            public static string TVStandardNTSC443(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardNTSC443", resourceCulture));
            }

            public static string TVStandardPAL_HRC(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardPAL_HRC", resourceCulture));
            }

            public static string TVStandardPAL_UHF(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardPAL_UHF", resourceCulture));
            }

            public static string TVStandardPAL_VHF(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardPAL_VHF", resourceCulture));
            }

            public static string TVStandardPAL60(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardPAL60", resourceCulture));
            }
        }
    }
}
