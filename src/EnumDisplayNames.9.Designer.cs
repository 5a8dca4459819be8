#pragma warning disable 1591

namespace Agilent.SA.Application.ResourceCatalog {
    public static partial class EnumDisplayNames {

        public static string SymbolTimeAdjustStart {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolTimeAdjustStart", resourceCulture));
            }
        }

        public static string SystemIDNResp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SystemIDNResp", resourceCulture));
            }
        }

        public static string SystemIdnResponse {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SystemIdnResponse", resourceCulture));
            }
        }

        public static string TddTS12 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TddTS12", resourceCulture));
            }
        }

        public static string TddTS13 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TddTS13", resourceCulture));
            }
        }

        public static string TenDB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TenDB", resourceCulture));
            }
        }

        public static string Theme_Filled {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Theme_Filled", resourceCulture));
            }
        }

        public static string Theme_Outline {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Theme_Outline", resourceCulture));
            }
        }

        public static string ThreeDColor {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ThreeDColor", resourceCulture));
            }
        }

        public static string ThreeDMonochrome {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ThreeDMonochrome", resourceCulture));
            }
        }

        public static string ThreeGpp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ThreeGpp", resourceCulture));
            }
        }

        public static string ThreeGppMimo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ThreeGppMimo", resourceCulture));
            }
        }

        public static string ThreeHorizontalLayout {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ThreeHorizontalLayout", resourceCulture));
            }
        }

        public static string ThreeVerticalLayout {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ThreeVerticalLayout", resourceCulture));
            }
        }

        public static string Time {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Time", resourceCulture));
            }
        }

        public static string TimeCorrelation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TimeCorrelation", resourceCulture));
            }
        }

        public static string TimeDomain {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TimeDomain", resourceCulture));
            }
        }

        public static string TimeUnit_Sec {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TimeUnit_Sec", resourceCulture));
            }
        }

        public static string TimeUnit_Sym {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TimeUnit_Sym", resourceCulture));
            }
        }

        public static string ToAllActiveSlots {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ToAllActiveSlots", resourceCulture));
            }
        }

        public static string ToFirstActiveSlotonly {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ToFirstActiveSlotonly", resourceCulture));
            }
        }

        public static string Toi {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Toi", resourceCulture));
            }
        }

        public static string Tone1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Tone1", resourceCulture));
            }
        }

        public static string Tone12 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Tone12", resourceCulture));
            }
        }

        public static string Tone3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Tone3", resourceCulture));
            }
        }

        public static string Tone6 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Tone6", resourceCulture));
            }
        }

        public static string TotalPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TotalPower", resourceCulture));
            }
        }

        public static string Trace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trace", resourceCulture));
            }
        }

        public static string Trace1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trace1", resourceCulture));
            }
        }

        public static string Trace2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trace2", resourceCulture));
            }
        }

        public static string Trace3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trace3", resourceCulture));
            }
        }

        public static string Trace4 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trace4", resourceCulture));
            }
        }

        public static string Trace5 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trace5", resourceCulture));
            }
        }

        public static string Trace6 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trace6", resourceCulture));
            }
        }

        public static string TraceAndMemoryLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TraceAndMemoryLong", resourceCulture));
            }
        }

        public static string TraceAndMemoryShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TraceAndMemoryShort", resourceCulture));
            }
        }

        public static string TraceAverage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TraceAverage", resourceCulture));
            }
        }

        public static string TraceBlank {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TraceBlank", resourceCulture));
            }
        }

        public static string TraceClearAndWrite {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TraceClearAndWrite", resourceCulture));
            }
        }

        public static string TraceClearWrite {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TraceClearWrite", resourceCulture));
            }
        }

        public static string TraceMaxHold {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TraceMaxHold", resourceCulture));
            }
        }

        public static string TraceMinHold {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TraceMinHold", resourceCulture));
            }
        }

        public static string TraceNumber {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TraceNumber", resourceCulture));
            }
        }

        public static string TraceNumberUxa {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TraceNumberUxa", resourceCulture));
            }
        }

        public static string TraceRaw {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TraceRaw", resourceCulture));
            }
        }

        public static string TraceReference {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TraceReference", resourceCulture));
            }
        }

        public static string TraceSmoothed {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TraceSmoothed", resourceCulture));
            }
        }

        public static string TraceTraceAverage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TraceTraceAverage", resourceCulture));
            }
        }

        public static string TraceView {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TraceView", resourceCulture));
            }
        }

        public static string Tracking {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Tracking", resourceCulture));
            }
        }

        public static string TrainingSequence {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TrainingSequence", resourceCulture));
            }
        }

        public static string Trigger {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trigger", resourceCulture));
            }
        }

        public static string TriggerHoldoffAbove {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerHoldoffAbove", resourceCulture));
            }
        }

        public static string TriggerHoldoffBelow {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerHoldoffBelow", resourceCulture));
            }
        }

        public static string TriggerHoldoffNormal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerHoldoffNormal", resourceCulture));
            }
        }

        public static string TriggerOutDelayed {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutDelayed", resourceCulture));
            }
        }

        public static string TriggerOutGate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutGate", resourceCulture));
            }
        }

        public static string TriggerOutGateTrigger {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutGateTrigger", resourceCulture));
            }
        }

        public static string TriggerOutMain {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutMain", resourceCulture));
            }
        }

        public static string TriggerOutMeasuring {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutMeasuring", resourceCulture));
            }
        }

        public static string TriggerOutOddEven {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutOddEven", resourceCulture));
            }
        }

        public static string TriggerOutProgrammable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutProgrammable", resourceCulture));
            }
        }

        public static string TriggerOutReceiverMainChannelIdle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutReceiverMainChannelIdle", resourceCulture));
            }
        }

        public static string TriggerOutReceiverMainChannelRun {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutReceiverMainChannelRun", resourceCulture));
            }
        }

        public static string TriggerOutReceiverMainChannelTrigger {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutReceiverMainChannelTrigger", resourceCulture));
            }
        }

        public static string TriggerOutReceiverOtherChannelIdle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutReceiverOtherChannelIdle", resourceCulture));
            }
        }

        public static string TriggerOutReceiverOtherChannelRun {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutReceiverOtherChannelRun", resourceCulture));
            }
        }

        public static string TriggerOutReceiverOtherChannelTrigger {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutReceiverOtherChannelTrigger", resourceCulture));
            }
        }

        public static string TriggerOutSourcePattern {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutSourcePattern", resourceCulture));
            }
        }

        public static string TriggerOutSourcePt {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutSourcePt", resourceCulture));
            }
        }

        public static string TriggerOutSourceSettled {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutSourceSettled", resourceCulture));
            }
        }

        public static string TriggerOutSourceSweep {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutSourceSweep", resourceCulture));
            }
        }

        public static string TriggerOutSqVideo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutSqVideo", resourceCulture));
            }
        }

        public static string TriggerOutSrcMrkr1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutSrcMrkr1", resourceCulture));
            }
        }

        public static string TriggerOutSrcMrkr2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutSrcMrkr2", resourceCulture));
            }
        }

        public static string TriggerOutSrcMrkr3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutSrcMrkr3", resourceCulture));
            }
        }

        public static string TriggerOutSrcMrkr4 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutSrcMrkr4", resourceCulture));
            }
        }

        public static string TriggerOutSweeping {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutSweeping", resourceCulture));
            }
        }

        public static string TriggerSourceAlarm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceAlarm", resourceCulture));
            }
        }

        public static string TriggerSourceAuxIQMag {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceAuxIQMag", resourceCulture));
            }
        }

        public static string TriggerSourceBus {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceBus", resourceCulture));
            }
        }

        public static string TriggerSourceExt1Label {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceExt1Label", resourceCulture));
            }
        }

        public static string TriggerSourceExt1Readback {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceExt1Readback", resourceCulture));
            }
        }

        public static string TriggerSourceExt2Label {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceExt2Label", resourceCulture));
            }
        }

        public static string TriggerSourceExt2Readback {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceExt2Readback", resourceCulture));
            }
        }

        public static string TriggerSourceExt3Label {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceExt3Label", resourceCulture));
            }
        }

        public static string TriggerSourceExt3Readback {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceExt3Readback", resourceCulture));
            }
        }

        public static string TriggerSourceExt4Label {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceExt4Label", resourceCulture));
            }
        }

        public static string TriggerSourceExt4Readback {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceExt4Readback", resourceCulture));
            }
        }

        public static string TriggerSourceFMT {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceFMT", resourceCulture));
            }
        }

        public static string TriggerSourceFreeRun {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceFreeRun", resourceCulture));
            }
        }

        public static string TriggerSourceI {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceI", resourceCulture));
            }
        }

        public static string TriggerSourceIF {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceIF", resourceCulture));
            }
        }

        public static string TriggerSourceIInput {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceIInput", resourceCulture));
            }
        }

        public static string TriggerSourceInternal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceInternal", resourceCulture));
            }
        }

        public static string TriggerSourceIQMag {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceIQMag", resourceCulture));
            }
        }

        public static string TriggerSourceKey {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceKey", resourceCulture));
            }
        }

        public static string TriggerSourceLAN {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceLAN", resourceCulture));
            }
        }

        public static string TriggerSourceLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceLine", resourceCulture));
            }
        }

        public static string TriggerSourceOff {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceOff", resourceCulture));
            }
        }

        public static string TriggerSourcePeriodic {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourcePeriodic", resourceCulture));
            }
        }

        public static string TriggerSourceProtocolChanDetection {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceProtocolChanDetection", resourceCulture));
            }
        }

        public static string TriggerSourceProtocolEvent {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceProtocolEvent", resourceCulture));
            }
        }

        public static string TriggerSourceProtocolFrameAligned {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceProtocolFrameAligned", resourceCulture));
            }
        }

        public static string TriggerSourcePXI {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourcePXI", resourceCulture));
            }
        }

        public static string TriggerSourceQ {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceQ", resourceCulture));
            }
        }

        public static string TriggerSourceQInput {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceQInput", resourceCulture));
            }
        }

        public static string TriggerSourceRfBurst {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceRfBurst", resourceCulture));
            }
        }

        public static string TriggerSourceTV {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceTV", resourceCulture));
            }
        }

        public static string TriggerSourceVideo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSourceVideo", resourceCulture));
            }
        }

        public static string TS0 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS0", resourceCulture));
            }
        }

        public static string TS1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS1", resourceCulture));
            }
        }

        public static string TS10 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS10", resourceCulture));
            }
        }

        public static string TS11 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS11", resourceCulture));
            }
        }

        public static string TS12 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS12", resourceCulture));
            }
        }

        public static string TS13 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS13", resourceCulture));
            }
        }

        public static string TS14 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS14", resourceCulture));
            }
        }

        public static string TS15 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS15", resourceCulture));
            }
        }

        public static string TS16 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS16", resourceCulture));
            }
        }

        public static string TS17 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS17", resourceCulture));
            }
        }

        public static string TS18 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS18", resourceCulture));
            }
        }

        public static string TS19 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS19", resourceCulture));
            }
        }

        public static string TS2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS2", resourceCulture));
            }
        }

        public static string TS3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS3", resourceCulture));
            }
        }

        public static string TS4 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS4", resourceCulture));
            }
        }

        public static string TS5 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS5", resourceCulture));
            }
        }

        public static string TS6 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS6", resourceCulture));
            }
        }

        public static string TS7 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS7", resourceCulture));
            }
        }

        public static string TS8 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS8", resourceCulture));
            }
        }

        public static string TS9 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TS9", resourceCulture));
            }
        }

        public static string TVStandardBDGHIPAL {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardBDGHIPAL", resourceCulture));
            }
        }

        public static string TVStandardBGPAL {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardBGPAL", resourceCulture));
            }
        }

        public static string TVStandardBGPAL_CENELEC {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardBGPAL_CENELEC", resourceCulture));
            }
        }

        public static string TVStandardBGPAL_S {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardBGPAL_S", resourceCulture));
            }
        }

        public static string TVStandardBGPAL_SCable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardBGPAL_SCable", resourceCulture));
            }
        }

        public static string TVStandardBNTSC {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardBNTSC", resourceCulture));
            }
        }

        public static string TVStandardCPAL {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardCPAL", resourceCulture));
            }
        }

        public static string TVStandardDKPAL {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardDKPAL", resourceCulture));
            }
        }

        public static string TVStandardIPAL {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardIPAL", resourceCulture));
            }
        }

        public static string TVStandardJNTSC {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardJNTSC", resourceCulture));
            }
        }

        public static string TVStandardJNTSC_Air {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardJNTSC_Air", resourceCulture));
            }
        }

        public static string TVStandardJNTSC_Cable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardJNTSC_Cable", resourceCulture));
            }
        }

        public static string TVStandardJNTSC_DigCable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardJNTSC_DigCable", resourceCulture));
            }
        }

        public static string TVStandardLSEC {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardLSEC", resourceCulture));
            }
        }

        public static string TVStandardMNTSC {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardMNTSC", resourceCulture));
            }
        }

        public static string TVStandardMPAL {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardMPAL", resourceCulture));
            }
        }

        public static string TVStandardNPAL {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardNPAL", resourceCulture));
            }
        }

        public static string TVStandardNTSC443 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardNTSC443", resourceCulture));
            }
        }

        public static string TVStandardPAL_HRC {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardPAL_HRC", resourceCulture));
            }
        }

        public static string TVStandardPAL_UHF {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardPAL_UHF", resourceCulture));
            }
        }

        public static string TVStandardPAL_VHF {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardPAL_VHF", resourceCulture));
            }
        }

        public static string TVStandardPAL60 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVStandardPAL60", resourceCulture));
            }
        }

        public static string TVTriggerEntire {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVTriggerEntire", resourceCulture));
            }
        }

        public static string TVTriggerEven {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVTriggerEven", resourceCulture));
            }
        }

        public static string TVTriggerOdd {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVTriggerOdd", resourceCulture));
            }
        }

        public static string TwoDB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TwoDB", resourceCulture));
            }
        }

        public static string TwoFrames {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TwoFrames", resourceCulture));
            }
        }

        public static string TwoFrames_F {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TwoFrames_F", resourceCulture));
            }
        }

        public static string TxpMarkerTraceTypeMaxHoldLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxpMarkerTraceTypeMaxHoldLong", resourceCulture));
            }
        }

        public static string TxpMarkerTraceTypeMaxHoldShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxpMarkerTraceTypeMaxHoldShort", resourceCulture));
            }
        }

        public static string TxpMarkerTraceTypeMinHoldLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxpMarkerTraceTypeMinHoldLong", resourceCulture));
            }
        }

        public static string TxpMarkerTraceTypeMinHoldShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxpMarkerTraceTypeMinHoldShort", resourceCulture));
            }
        }

        public static string TxpMarkerTraceTypeRFEnvelope {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxpMarkerTraceTypeRFEnvelope", resourceCulture));
            }
        }

        public static string TxpMeasMethodAboveThresholdLevelLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxpMeasMethodAboveThresholdLevelLong", resourceCulture));
            }
        }
    }
}
#pragma warning restore 1591
