#pragma warning disable 1591

namespace Agilent.SA.Application.ResourceCatalog {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public static partial class SoftpanelResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Thresholds for: WSCCPCH (DPCH).
        /// </summary>
        public static string TestModelWSccpchFormat {
            get {
                string str = ResourceManager.GetString("TestModelWSccpchFormat", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Results Log.
        /// </summary>
        public static string TestResultsLog {
            get {
                string str = ResourceManager.GetString("TestResultsLog", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tests.
        /// </summary>
        public static string Tests {
            get {
                string str = ResourceManager.GetString("Tests", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Set Configuration.
        /// </summary>
        public static string TestSetConfig {
            get {
                string str = ResourceManager.GetString("TestSetConfig", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace.
        /// </summary>
        public static string TestTrace {
            get {
                string str = ResourceManager.GetString("TestTrace", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace Trace&lt;sup&gt;((|TraceNumber|))&lt;/sup&gt;.
        /// </summary>
        public static string TestTraceTitle {
            get {
                string str = ResourceManager.GetString("TestTraceTitle", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Band Lock: Core Mobile Standard Options with a TG period sweep option..
        /// </summary>
        public static string TGBandLockWithNote {
            get {
                string str = ResourceManager.GetString("TGBandLockWithNote", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Themes.
        /// </summary>
        public static string Theme {
            get {
                string str = ResourceManager.GetString("Theme", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Themes.
        /// </summary>
        public static string Themes {
            get {
                string str = ResourceManager.GetString("Themes", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 3rd Component Carrier.
        /// </summary>
        public static string ThirdComponentCarrier {
            get {
                string str = ResourceManager.GetString("ThirdComponentCarrier", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 13.
        /// </summary>
        public static string Thirteen {
            get {
                string str = ResourceManager.GetString("Thirteen", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 3.
        /// </summary>
        public static string Three {
            get {
                string str = ResourceManager.GetString("Three", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to --- MHz.
        /// </summary>
        public static string ThreeDashValueString {
            get {
                string str = ResourceManager.GetString("ThreeDashValueString", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 3 dB.
        /// </summary>
        public static string ThreeDB {
            get {
                string str = ResourceManager.GetString("ThreeDB", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 3D Color.
        /// </summary>
        public static string ThreeDColor {
            get {
                string str = ResourceManager.GetString("ThreeDColor", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 3D Monochrome.
        /// </summary>
        public static string ThreeDMonochrome {
            get {
                string str = ResourceManager.GetString("ThreeDMonochrome", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monochrome.
        /// </summary>
        public static string ThreeDMonochromeReadback {
            get {
                string str = ResourceManager.GetString("ThreeDMonochromeReadback", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 3 Frames.
        /// </summary>
        public static string ThreeFrames {
            get {
                string str = ResourceManager.GetString("ThreeFrames", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 3gppLTE.
        /// </summary>
        public static string ThreeGppLTE {
            get {
                string str = ResourceManager.GetString("ThreeGppLTE", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 3gppWCDMA.
        /// </summary>
        public static string ThreeGppWCDMA {
            get {
                string str = ResourceManager.GetString("ThreeGppWCDMA", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 3 of 3.
        /// </summary>
        public static string ThreeOfThree {
            get {
                string str = ResourceManager.GetString("ThreeOfThree", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 3 Slots.
        /// </summary>
        public static string ThreeSlots {
            get {
                string str = ResourceManager.GetString("ThreeSlots", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 3 Tones C Shift.
        /// </summary>
        public static string ThreeTonesCShift {
            get {
                string str = ResourceManager.GetString("ThreeTonesCShift", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Threshold.
        /// </summary>
        public static string Threshold {
            get {
                string str = ResourceManager.GetString("Threshold", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Threshold Level.
        /// </summary>
        public static string Threshold2 {
            get {
                string str = ResourceManager.GetString("Threshold2", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Threshold Level.
        /// </summary>
        public static string ThresholdLevel {
            get {
                string str = ResourceManager.GetString("ThresholdLevel", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Threshold Lvl:.
        /// </summary>
        public static string ThresholdLvl {
            get {
                string str = ResourceManager.GetString("ThresholdLvl", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Thresholds.
        /// </summary>
        public static string Thresholds {
            get {
                string str = ResourceManager.GetString("Thresholds", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to THs(Dpcch).
        /// </summary>
        public static string THsDpcch {
            get {
                string str = ResourceManager.GetString("THsDpcch", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time.
        /// </summary>
        public static string Time {
            get {
                string str = ResourceManager.GetString("Time", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time and Temp.
        /// </summary>
        public static string TimeAndTemp {
            get {
                string str = ResourceManager.GetString("TimeAndTemp", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Avg Num: .
        /// </summary>
        public static string TimeAvgNum {
            get {
                string str = ResourceManager.GetString("TimeAvgNum", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timebase DAC.
        /// </summary>
        public static string TimebaseDAC {
            get {
                string str = ResourceManager.GetString("TimebaseDAC", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timebase DAC was changed, but not saved.
        ///
        ///&lt;font color=&quot;blue&quot;&gt;&lt;b&gt;To save timebase DAC:&lt;/b&gt;&lt;/font&gt;
        ///&lt;ol&gt;
        ///    &lt;li&gt;Tap File | Save | Save State.&lt;/li&gt;
        ///    &lt;li&gt;Select &lt;font color=&quot;blue&quot;&gt;&lt;b&gt;SA Preset&lt;/b&gt;&lt;/font&gt; from the Units list.&lt;/li&gt;
        ///    &lt;li&gt;Enter a file name, and tap &lt;font color=&quot;blue&quot;&gt;&lt;b&gt;Save&lt;/b&gt;&lt;/font&gt;.&lt;/li&gt;
        ///&lt;/ol&gt;.
        /// </summary>
        public static string TimebaseDacChangedButNoSavedMessage {
            get {
                string str = ResourceManager.GetString("TimebaseDacChangedButNoSavedMessage", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timebase DAC.
        /// </summary>
        public static string TimebaseDacTitle {
            get {
                string str = ResourceManager.GetString("TimebaseDacTitle", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Domain.
        /// </summary>
        public static string TimeDomain {
            get {
                string str = ResourceManager.GetString("TimeDomain", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Duration 1.
        /// </summary>
        public static string TimeDuration1 {
            get {
                string str = ResourceManager.GetString("TimeDuration1", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Duration 2.
        /// </summary>
        public static string TimeDuration2 {
            get {
                string str = ResourceManager.GetString("TimeDuration2", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Fraction.
        /// </summary>
        public static string TimeFraction {
            get {
                string str = ResourceManager.GetString("TimeFraction", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time(HH:MM:SS).
        /// </summary>
        public static string TimeHHMMSS {
            get {
                string str = ResourceManager.GetString("TimeHHMMSS", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Line.
        /// </summary>
        public static string TimeLine {
            get {
                string str = ResourceManager.GetString("TimeLine", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Offset.
        /// </summary>
        public static string TimeOffset {
            get {
                string str = ResourceManager.GetString("TimeOffset", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Offset (Chip).
        /// </summary>
        public static string TimeOffsetChip {
            get {
                string str = ResourceManager.GetString("TimeOffsetChip", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Offset (Unit).
        /// </summary>
        public static string TimeOffsetUnit {
            get {
                string str = ResourceManager.GetString("TimeOffsetUnit", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timeout.
        /// </summary>
        public static string Timeout {
            get {
                string str = ResourceManager.GetString("Timeout", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Qual Criteria.
        /// </summary>
        public static string TimeQualCriteria {
            get {
                string str = ResourceManager.GetString("TimeQualCriteria", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Qual Properties.
        /// </summary>
        public static string TimeQualProperties {
            get {
                string str = ResourceManager.GetString("TimeQualProperties", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time remaining.
        /// </summary>
        public static string TimeRemaining {
            get {
                string str = ResourceManager.GetString("TimeRemaining", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timer Setup.
        /// </summary>
        public static string TimerSetup {
            get {
                string str = ResourceManager.GetString("TimerSetup", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timer Setup.
        /// </summary>
        public static string TimerSetupTitle {
            get {
                string str = ResourceManager.GetString("TimerSetupTitle", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Scale Factor.
        /// </summary>
        public static string TimeScaleFactor {
            get {
                string str = ResourceManager.GetString("TimeScaleFactor", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time(s).
        /// </summary>
        public static string TimeSeconds {
            get {
                string str = ResourceManager.GetString("TimeSeconds", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Sidelobe.
        /// </summary>
        public static string TimeSidelobe {
            get {
                string str = ResourceManager.GetString("TimeSidelobe", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Slot.
        /// </summary>
        public static string TimeSlot {
            get {
                string str = ResourceManager.GetString("TimeSlot", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timeslot Length.
        /// </summary>
        public static string TimeslotLength {
            get {
                string str = ResourceManager.GetString("TimeslotLength", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timeslot Metrics.
        /// </summary>
        public static string TimeSlotMetrics {
            get {
                string str = ResourceManager.GetString("TimeSlotMetrics", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Stamp.
        /// </summary>
        public static string TimeStamp {
            get {
                string str = ResourceManager.GetString("TimeStamp", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Stamp:.
        /// </summary>
        public static string TimeStampBlank {
            get {
                string str = ResourceManager.GetString("TimeStampBlank", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Summary Table.
        /// </summary>
        public static string TimeSummaryTable {
            get {
                string str = ResourceManager.GetString("TimeSummaryTable", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time (Temp).
        /// </summary>
        public static string TimeTempWithBrackets {
            get {
                string str = ResourceManager.GetString("TimeTempWithBrackets", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Unit.
        /// </summary>
        public static string TimeUnit {
            get {
                string str = ResourceManager.GetString("TimeUnit", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to .
        /// </summary>
        public static string TimeValuesAreRelativeTo {
            get {
                string str = ResourceManager.GetString("TimeValuesAreRelativeTo", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timing Estimation.
        /// </summary>
        public static string TimingEstimation {
            get {
                string str = ResourceManager.GetString("TimingEstimation", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timing Profile.
        /// </summary>
        public static string TimingProfile {
            get {
                string str = ResourceManager.GetString("TimingProfile", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timing Skew.
        /// </summary>
        public static string TimingSkew {
            get {
                string str = ResourceManager.GetString("TimingSkew", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Active Adapter.
        /// </summary>
        public static string TitleActiveAdapter {
            get {
                string str = ResourceManager.GetString("TitleActiveAdapter", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cable I.
        /// </summary>
        public static string TitleCableI {
            get {
                string str = ResourceManager.GetString("TitleCableI", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cable I Bar.
        /// </summary>
        public static string TitleCableIBar {
            get {
                string str = ResourceManager.GetString("TitleCableIBar", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cable Q.
        /// </summary>
        public static string TitleCableQ {
            get {
                string str = ResourceManager.GetString("TitleCableQ", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cable Q Bar.
        /// </summary>
        public static string TitleCableQBar {
            get {
                string str = ResourceManager.GetString("TitleCableQBar", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Isolation Cal.
        /// </summary>
        public static string TitleIsolationCal {
            get {
                string str = ResourceManager.GetString("TitleIsolationCal", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Label.
        /// </summary>
        public static string TitleLabel {
            get {
                string str = ResourceManager.GetString("TitleLabel", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Passive Adapter.
        /// </summary>
        public static string TitlePassiveAdapter {
            get {
                string str = ResourceManager.GetString("TitlePassiveAdapter", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Probe I.
        /// </summary>
        public static string TitleProbeI {
            get {
                string str = ResourceManager.GetString("TitleProbeI", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Probe I Bar.
        /// </summary>
        public static string TitleProbeIBar {
            get {
                string str = ResourceManager.GetString("TitleProbeIBar", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Probe Q.
        /// </summary>
        public static string TitleProbeQ {
            get {
                string str = ResourceManager.GetString("TitleProbeQ", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Probe Q Bar.
        /// </summary>
        public static string TitleProbeQBar {
            get {
                string str = ResourceManager.GetString("TitleProbeQBar", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TM1 Include.
        /// </summary>
        public static string TM1Include {
            get {
                string str = ResourceManager.GetString("TM1Include", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TM2 Include.
        /// </summary>
        public static string TM2Include {
            get {
                string str = ResourceManager.GetString("TM2Include", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TM3 Include.
        /// </summary>
        public static string TM3Include {
            get {
                string str = ResourceManager.GetString("TM3Include", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TM (1, 2a) Include.
        /// </summary>
        public static string TM4Include {
            get {
                string str = ResourceManager.GetString("TM4Include", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TM (1, 2b) Include.
        /// </summary>
        public static string TM5Include {
            get {
                string str = ResourceManager.GetString("TM5Include", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TM2 Power Range.
        /// </summary>
        public static string TM6Include {
            get {
                string str = ResourceManager.GetString("TM6Include", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TM2 Power Reduction.
        /// </summary>
        public static string TM7Include {
            get {
                string str = ResourceManager.GetString("TM7Include", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TM1 Include.
        /// </summary>
        public static string TM8Include {
            get {
                string str = ResourceManager.GetString("TM8Include", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        public static string TM9Include {
            get {
                string str = ResourceManager.GetString("TM9Include", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TOI.
        /// </summary>
        public static string TOI {
            get {
                string str = ResourceManager.GetString("TOI", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tolerance.
        /// </summary>
        public static string Tolerance {
            get {
                string str = ResourceManager.GetString("Tolerance", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tools.
        /// </summary>
        public static string Tools {
            get {
                string str = ResourceManager.GetString("Tools", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        public static string Top {
            get {
                string str = ResourceManager.GetString("Top", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        public static string TopArfcn {
            get {
                string str = ResourceManager.GetString("TopArfcn", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Top (Path Loss Ref) Calc Method.
        /// </summary>
        public static string TopBaseCalcMethod {
            get {
                string str = ResourceManager.GetString("TopBaseCalcMethod", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Top Level.
        /// </summary>
        public static string TopLevel {
            get {
                string str = ResourceManager.GetString("TopLevel", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Top Value.
        /// </summary>
        public static string TopValue {
            get {
                string str = ResourceManager.GetString("TopValue", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total.
        /// </summary>
        public static string Total {
            get {
                string str = ResourceManager.GetString("Total", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Acq Time.
        /// </summary>
        public static string TotalAcqTime {
            get {
                string str = ResourceManager.GetString("TotalAcqTime", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Active Ch.
        /// </summary>
        public static string TotalActiveCh {
            get {
                string str = ResourceManager.GetString("TotalActiveCh", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total atten (&gt; 50 ohms).
        /// </summary>
        public static string TotalAttenAbove50 {
            get {
                string str = ResourceManager.GetString("TotalAttenAbove50", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total atten (to 50 ohms).
        /// </summary>
        public static string TotalAttenTo50 {
            get {
                string str = ResourceManager.GetString("TotalAttenTo50", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Bit Num.
        /// </summary>
        public static string TotalBitNum {
            get {
                string str = ResourceManager.GetString("TotalBitNum", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Car Pwr.
        /// </summary>
        public static string TotalCarPwr {
            get {
                string str = ResourceManager.GetString("TotalCarPwr", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Carrier Power.
        /// </summary>
        public static string TotalCarrierPower {
            get {
                string str = ResourceManager.GetString("TotalCarrierPower", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Channel Power.
        /// </summary>
        public static string TotalChannelPower {
            get {
                string str = ResourceManager.GetString("TotalChannelPower", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Format Power.
        /// </summary>
        public static string TotalFormatPower {
            get {
                string str = ResourceManager.GetString("TotalFormatPower", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Freq Error.
        /// </summary>
        public static string TotalFreqError {
            get {
                string str = ResourceManager.GetString("TotalFreqError", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Freq Lower.
        /// </summary>
        public static string TotalFreqLower {
            get {
                string str = ResourceManager.GetString("TotalFreqLower", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Freq Upper.
        /// </summary>
        public static string TotalFreqUpper {
            get {
                string str = ResourceManager.GetString("TotalFreqUpper", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to THD.
        /// </summary>
        public static string TotalHarmonicDistortionAbbr {
            get {
                string str = ResourceManager.GetString("TotalHarmonicDistortionAbbr", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Multicarriers.
        /// </summary>
        public static string TotalMulticarriers {
            get {
                string str = ResourceManager.GetString("TotalMulticarriers", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Packet Num.
        /// </summary>
        public static string TotalPacketNum {
            get {
                string str = ResourceManager.GetString("TotalPacketNum", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Power.
        /// </summary>
        public static string TotalPower {
            get {
                string str = ResourceManager.GetString("TotalPower", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Power Ref.
        /// </summary>
        public static string TotalPowerRef {
            get {
                string str = ResourceManager.GetString("TotalPowerRef", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Power Reference.
        /// </summary>
        public static string TotalPowerReference {
            get {
                string str = ResourceManager.GetString("TotalPowerReference", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Power Spectral Density.
        /// </summary>
        public static string TotalPowerSpectralDensity {
            get {
                string str = ResourceManager.GetString("TotalPowerSpectralDensity", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tot PSD.
        /// </summary>
        public static string TotalPSD {
            get {
                string str = ResourceManager.GetString("TotalPSD", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Pw Ref.
        /// </summary>
        public static string TotalPwrRef {
            get {
                string str = ResourceManager.GetString("TotalPwrRef", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Time.
        /// </summary>
        public static string TotalTime {
            get {
                string str = ResourceManager.GetString("TotalTime", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To Trace.
        /// </summary>
        public static string ToTrace {
            get {
                string str = ResourceManager.GetString("ToTrace", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To Trace Trace&lt;sup&gt;((|TraceNumber|))&lt;/sup&gt;.
        /// </summary>
        public static string ToTraceTitle {
            get {
                string str = ResourceManager.GetString("ToTraceTitle", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Touch.
        /// </summary>
        public static string Touch {
            get {
                string str = ResourceManager.GetString("Touch", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Touch Marker.
        /// </summary>
        public static string TouchMarker {
            get {
                string str = ResourceManager.GetString("TouchMarker", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Touch Setting.
        /// </summary>
        public static string TouchSetting {
            get {
                string str = ResourceManager.GetString("TouchSetting", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TPC RNTI.
        /// </summary>
        public static string TpcRnti {
            get {
                string str = ResourceManager.GetString("TpcRnti", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TPC RNTI Range.
        /// </summary>
        public static string TpcRntiRange {
            get {
                string str = ResourceManager.GetString("TpcRntiRange", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace.
        /// </summary>
        public static string Trace {
            get {
                string str = ResourceManager.GetString("Trace", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace 1.
        /// </summary>
        public static string Trace1 {
            get {
                string str = ResourceManager.GetString("Trace1", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace 1 Trace 3.
        /// </summary>
        public static string Trace1Trace3 {
            get {
                string str = ResourceManager.GetString("Trace1Trace3", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace 3.
        /// </summary>
        public static string Trace3 {
            get {
                string str = ResourceManager.GetString("Trace3", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (Trace 3).
        /// </summary>
        public static string Trace3WithBrackets {
            get {
                string str = ResourceManager.GetString("Trace3WithBrackets", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace and State.
        /// </summary>
        public static string TraceAndState {
            get {
                string str = ResourceManager.GetString("TraceAndState", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace Annotation.
        /// </summary>
        public static string TraceAnnotation {
            get {
                string str = ResourceManager.GetString("TraceAnnotation", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace Auto-initialize.
        /// </summary>
        public static string TraceAutoInit {
            get {
                string str = ResourceManager.GetString("TraceAutoInit", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace Auto-initialize 1.
        /// </summary>
        public static string TraceAutoInit1 {
            get {
                string str = ResourceManager.GetString("TraceAutoInit1", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace Average.
        /// </summary>
        public static string TraceAverage {
            get {
                string str = ResourceManager.GetString("TraceAverage", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace Control.
        /// </summary>
        public static string TraceControl {
            get {
                string str = ResourceManager.GetString("TraceControl", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace Data.
        /// </summary>
        public static string TraceData {
            get {
                string str = ResourceManager.GetString("TraceData", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace Det.
        /// </summary>
        public static string TraceDet {
            get {
                string str = ResourceManager.GetString("TraceDet", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace Detector.
        /// </summary>
        public static string TraceDetector {
            get {
                string str = ResourceManager.GetString("TraceDetector", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace Detector.
        /// </summary>
        public static string TraceDetectorTitle {
            get {
                string str = ResourceManager.GetString("TraceDetectorTitle", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace Det.
        /// </summary>
        public static string TraceDetTitle {
            get {
                string str = ResourceManager.GetString("TraceDetTitle", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace Display.
        /// </summary>
        public static string TraceDisplay {
            get {
                string str = ResourceManager.GetString("TraceDisplay", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace Format.
        /// </summary>
        public static string TraceFormat {
            get {
                string str = ResourceManager.GetString("TraceFormat", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace Function.
        /// </summary>
        public static string TraceFunction {
            get {
                string str = ResourceManager.GetString("TraceFunction", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (Trace).
        /// </summary>
        public static string TraceInBracket {
            get {
                string str = ResourceManager.GetString("TraceInBracket", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace Limits.
        /// </summary>
        public static string TraceLimits {
            get {
                string str = ResourceManager.GetString("TraceLimits", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace Marker.
        /// </summary>
        public static string TraceMarker {
            get {
                string str = ResourceManager.GetString("TraceMarker", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace Time.
        /// </summary>
        public static string TraceMarkerTime {
            get {
                string str = ResourceManager.GetString("TraceMarkerTime", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace Marker Time.
        /// </summary>
        public static string TraceMarkerTimeUI {
            get {
                string str = ResourceManager.GetString("TraceMarkerTimeUI", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace On.
        /// </summary>
        public static string TraceOn {
            get {
                string str = ResourceManager.GetString("TraceOn", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to On.
        /// </summary>
        public static string TraceOnReadback {
            get {
                string str = ResourceManager.GetString("TraceOnReadback", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace Operands.
        /// </summary>
        public static string TraceOperands {
            get {
                string str = ResourceManager.GetString("TraceOperands", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace Points.
        /// </summary>
        public static string TracePoints {
            get {
                string str = ResourceManager.GetString("TracePoints", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Traces.
        /// </summary>
        public static string Traces {
            get {
                string str = ResourceManager.GetString("Traces", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace Selection.
        /// </summary>
        public static string TraceSelection {
            get {
                string str = ResourceManager.GetString("TraceSelection", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace Settings Table.
        /// </summary>
        public static string TraceSettingsTable {
            get {
                string str = ResourceManager.GetString("TraceSettingsTable", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace Settings Table - Trace 1.
        /// </summary>
        public static string TraceSettingsTable1 {
            get {
                string str = ResourceManager.GetString("TraceSettingsTable1", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace Smoothing.
        /// </summary>
        public static string TraceSmoothing {
            get {
                string str = ResourceManager.GetString("TraceSmoothing", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Traces/Update.
        /// </summary>
        public static string TracesPerUpdate {
            get {
                string str = ResourceManager.GetString("TracesPerUpdate", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace Trace&lt;sup&gt;((|TraceNumber|))&lt;/sup&gt;.
        /// </summary>
        public static string TraceTitle {
            get {
                string str = ResourceManager.GetString("TraceTitle", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace to Memory.
        /// </summary>
        public static string TraceToMemory {
            get {
                string str = ResourceManager.GetString("TraceToMemory", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace Type.
        /// </summary>
        public static string TraceType {
            get {
                string str = ResourceManager.GetString("TraceType", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace Update: .
        /// </summary>
        public static string TraceUpdate {
            get {
                string str = ResourceManager.GetString("TraceUpdate", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trace Zoom.
        /// </summary>
        public static string TraceZoom {
            get {
                string str = ResourceManager.GetString("TraceZoom", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Track Amplitude.
        /// </summary>
        public static string TrackAmplitude {
            get {
                string str = ResourceManager.GetString("TrackAmplitude", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tracking.
        /// </summary>
        public static string Tracking {
            get {
                string str = ResourceManager.GetString("Tracking", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tracking Peak.
        /// </summary>
        public static string TrackingPeak {
            get {
                string str = ResourceManager.GetString("TrackingPeak", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tracking.
        /// </summary>
        public static string TrackingTitle {
            get {
                string str = ResourceManager.GetString("TrackingTitle", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Track Mode.
        /// </summary>
        public static string TrackMode {
            get {
                string str = ResourceManager.GetString("TrackMode", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Track Phase.
        /// </summary>
        public static string TrackPhase {
            get {
                string str = ResourceManager.GetString("TrackPhase", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Track Range.
        /// </summary>
        public static string TrackRange {
            get {
                string str = ResourceManager.GetString("TrackRange", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trk Rng: .
        /// </summary>
        public static string TrackRng {
            get {
                string str = ResourceManager.GetString("TrackRng", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Track Timing.
        /// </summary>
        public static string TrackTiming {
            get {
                string str = ResourceManager.GetString("TrackTiming", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trn. Seq.
        /// </summary>
        public static string TrainingSeq {
            get {
                string str = ResourceManager.GetString("TrainingSeq", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trn. Seq..
        /// </summary>
        public static string TrainingSeqHighlightedLabel {
            get {
                string str = ResourceManager.GetString("TrainingSeqHighlightedLabel", resourceCulture);
                return ReplaceEscapedNewLinesWithRealNewLines(str);
            }
        }
    }
}
