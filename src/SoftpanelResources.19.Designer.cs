namespace Agilent.SA.Application.ResourceCatalog
{
    using System.CodeDom.Compiler;
    
    
    public static partial class SoftpanelResources
    {        
        public static string SingleTrigger {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SingleTrigger", resourceCulture));
            }
        }

        public static string SinglewdblrTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SinglewdblrTitle", resourceCulture));
            }
        }

        public static string Six {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Six", resourceCulture));
            }
        }

        public static string SixDB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SixDB", resourceCulture));
            }
        }

        public static string Sixteen {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Sixteen", resourceCulture));
            }
        }

        public static string SixteenFrames {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SixteenFrames", resourceCulture));
            }
        }

        public static string SixteenFramesShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SixteenFramesShort", resourceCulture));
            }
        }

        public static string SixTonesCShift {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SixTonesCShift", resourceCulture));
            }
        }

        public static string Size {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Size", resourceCulture));
            }
        }

        public static string Skew {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Skew", resourceCulture));
            }
        }

        public static string Sliders {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Sliders", resourceCulture));
            }
        }

        public static string Slot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Slot", resourceCulture));
            }
        }

        public static string Slot2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Slot2", resourceCulture));
            }
        }

        public static string SlotAverage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotAverage", resourceCulture));
            }
        }

        public static string SlotCdeEvm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotCdeEvm", resourceCulture));
            }
        }

        public static string SlotDown {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotDown", resourceCulture));
            }
        }

        public static string SlotEvm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotEvm", resourceCulture));
            }
        }

        public static string SlotFormat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotFormat", resourceCulture));
            }
        }

        public static string SlotMetrics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotMetrics", resourceCulture));
            }
        }

        public static string SlotNumber {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotNumber", resourceCulture));
            }
        }

        public static string SlotNumberSign {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotNumberSign", resourceCulture));
            }
        }

        public static string SlotOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotOffset", resourceCulture));
            }
        }

        public static string SlotPhase {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotPhase", resourceCulture));
            }
        }

        public static string SlotPhaseMetrics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotPhaseMetrics", resourceCulture));
            }
        }

        public static string SlotPhasePhaseDiscon {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotPhasePhaseDiscon", resourceCulture));
            }
        }

        public static string SlotPhasePhaseGraph {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotPhasePhaseGraph", resourceCulture));
            }
        }

        public static string SlotPhasePwrGraph {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotPhasePwrGraph", resourceCulture));
            }
        }

        public static string SlotPhaseTrace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotPhaseTrace", resourceCulture));
            }
        }

        public static string SlotPhaseWPhase {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotPhaseWPhase", resourceCulture));
            }
        }

        public static string SlotPhaseWPwr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotPhaseWPwr", resourceCulture));
            }
        }

        public static string SlotPhaseWPwrGraph {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotPhaseWPwrGraph", resourceCulture));
            }
        }

        public static string SlotPosition {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotPosition", resourceCulture));
            }
        }

        public static string SlotPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotPower", resourceCulture));
            }
        }

        public static string SlotPowerMetrics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotPowerMetrics", resourceCulture));
            }
        }

        public static string SlotPowerTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotPowerTable", resourceCulture));
            }
        }

        public static string SlotPwr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotPwr", resourceCulture));
            }
        }

        public static string SlotSharp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotSharp", resourceCulture));
            }
        }

        public static string SlotsUnit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotsUnit", resourceCulture));
            }
        }

        public static string SlotTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotTitle", resourceCulture));
            }
        }

        public static string SlotUp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotUp", resourceCulture));
            }
        }

        public static string SlotUpperCase {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotUpperCase", resourceCulture));
            }
        }

        public static string SlotView {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotView", resourceCulture));
            }
        }

        public static string SlotWidth {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotWidth", resourceCulture));
            }
        }

        public static string SlowerFollowsSignals {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlowerFollowsSignals", resourceCulture));
            }
        }

        public static string SlowerFollowsSignals1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlowerFollowsSignals1", resourceCulture));
            }
        }

        public static string SlowestSupp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlowestSupp", resourceCulture));
            }
        }

        public static string Small {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Small", resourceCulture));
            }
        }

        public static string SmallS {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SmallS", resourceCulture));
            }
        }

        public static string SmallSizedMetrics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SmallSizedMetrics", resourceCulture));
            }
        }

        public static string Smooth {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Smooth", resourceCulture));
            }
        }

        public static string Smoothed {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Smoothed", resourceCulture));
            }
        }

        public static string Smoothing {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Smoothing", resourceCulture));
            }
        }

        public static string SmoothOriginal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SmoothOriginal", resourceCulture));
            }
        }

        public static string Snapshot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Snapshot", resourceCulture));
            }
        }

        public static string SnapshotAlignments {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SnapshotAlignments", resourceCulture));
            }
        }

        public static string SnapToMeters {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SnapToMeters", resourceCulture));
            }
        }

        public static string SnglharmLOx1WithBrackets {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SnglharmLOx1WithBrackets", resourceCulture));
            }
        }

        public static string SnglharmLOx2WithBrackets {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SnglharmLOx2WithBrackets", resourceCulture));
            }
        }

        public static string SnrMer {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SnrMer", resourceCulture));
            }
        }

        public static string SNS {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SNS", resourceCulture));
            }
        }

        public static string SNSAuto {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SNSAuto", resourceCulture));
            }
        }

        public static string SNSAutoRotary {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SNSAutoRotary", resourceCulture));
            }
        }

        public static string SnsTCold {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SnsTCold", resourceCulture));
            }
        }

        public static string SoftwareAssemblyDescription {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SoftwareAssemblyDescription", resourceCulture));
            }
        }

        public static string SoftwareAssemblyName {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SoftwareAssemblyName", resourceCulture));
            }
        }

        public static string SoftwareAssemblyVersion {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SoftwareAssemblyVersion", resourceCulture));
            }
        }

        public static string SoftwareLicense {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SoftwareLicense", resourceCulture));
            }
        }

        public static string SoftwarePreselection {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SoftwarePreselection", resourceCulture));
            }
        }

        public static string SoftwareSupportInformation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SoftwareSupportInformation", resourceCulture));
            }
        }

        public static string SoftwareSupportInformationSKL {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SoftwareSupportInformationSKL", resourceCulture));
            }
        }

        public static string SoqpskTgAvailWhileShapedOqpsk {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SoqpskTgAvailWhileShapedOqpsk", resourceCulture));
            }
        }

        public static string SortBy {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SortBy", resourceCulture));
            }
        }

        public static string SortDistTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SortDistTitle", resourceCulture));
            }
        }

        public static string SortDisturbance {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SortDisturbance", resourceCulture));
            }
        }

        public static string SortOrder {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SortOrder", resourceCulture));
            }
        }

        public static string SortSignals {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SortSignals", resourceCulture));
            }
        }

        public static string SortSignalsTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SortSignalsTitle", resourceCulture));
            }
        }

        public static string Sound {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Sound", resourceCulture));
            }
        }

        public static string Source {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Source", resourceCulture));
            }
        }

        public static string SourceAddress {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceAddress", resourceCulture));
            }
        }

        public static string SourceAMModulationRate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceAMModulationRate", resourceCulture));
            }
        }

        public static string SourceAmplitude {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceAmplitude", resourceCulture));
            }
        }

        public static string SourceAmplitudeOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceAmplitudeOffset", resourceCulture));
            }
        }

        public static string SourceAmplitudeResolution {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceAmplitudeResolution", resourceCulture));
            }
        }

        public static string SourceAmplitudeSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceAmplitudeSetup", resourceCulture));
            }
        }

        public static string SourceArbAddWaveform {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbAddWaveform", resourceCulture));
            }
        }

        public static string SourceArbALCRouting {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbALCRouting", resourceCulture));
            }
        }

        public static string SourceArbBasicControl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbBasicControl", resourceCulture));
            }
        }

        public static string SourceArbClearHeader {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbClearHeader", resourceCulture));
            }
        }

        public static string SourceArbClearWaveformFromSlot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbClearWaveformFromSlot", resourceCulture));
            }
        }

        public static string SourceArbContinuousTrigger {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbContinuousTrigger", resourceCulture));
            }
        }

        public static string SourceArbDeleteAllFromArbMemory {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbDeleteAllFromArbMemory", resourceCulture));
            }
        }

        public static string SourceArbDeleteFromArbMemory {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbDeleteFromArbMemory", resourceCulture));
            }
        }

        public static string SourceArbHeaderUtilities {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbHeaderUtilities", resourceCulture));
            }
        }

        public static string SourceArbInsertWaveform {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbInsertWaveform", resourceCulture));
            }
        }

        public static string SourceArbInsertWaveformMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbInsertWaveformMessage", resourceCulture));
            }
        }

        public static string SourceArbIQAdjustments {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbIQAdjustments", resourceCulture));
            }
        }

        public static string SourceArbIQDelay {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbIQDelay", resourceCulture));
            }
        }

        public static string SourceArbIQGain {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbIQGain", resourceCulture));
            }
        }

        public static string SourceArbLockWaveformInSlot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbLockWaveformInSlot", resourceCulture));
            }
        }

        public static string SourceArbMarkerPolarity {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbMarkerPolarity", resourceCulture));
            }
        }

        public static string SourceArbPulseRFBlank {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbPulseRFBlank", resourceCulture));
            }
        }

        public static string SourceArbReplaceSelectedWaveform {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbReplaceSelectedWaveform", resourceCulture));
            }
        }

        public static string SourceArbRMS {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbRMS", resourceCulture));
            }
        }

        public static string SourceArbSaveHeader {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbSaveHeader", resourceCulture));
            }
        }

        public static string SourceArbSegAdvTrig {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbSegAdvTrig", resourceCulture));
            }
        }

        public static string SourceArbSelectWaveform {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbSelectWaveform", resourceCulture));
            }
        }

        public static string SourceArbSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbSetup", resourceCulture));
            }
        }

        public static string SourceArbState {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbState", resourceCulture));
            }
        }

        public static string SourceArbWaveformSequences {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbWaveformSequences", resourceCulture));
            }
        }

        public static string SourceArbWaveformUtilities {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceArbWaveformUtilities", resourceCulture));
            }
        }

        public static string SourceBuildNewSequence {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceBuildNewSequence", resourceCulture));
            }
        }

        public static string SourceChannel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceChannel", resourceCulture));
            }
        }

        public static string SourceCurrentWaveform {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceCurrentWaveform", resourceCulture));
            }
        }

        public static string SourceDeleteSegment {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceDeleteSegment", resourceCulture));
            }
        }

        public static string SourceEditSelectedSequence {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceEditSelectedSequence", resourceCulture));
            }
        }

        public static string SourceFileHeaderInformation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceFileHeaderInformation", resourceCulture));
            }
        }

        public static string SourceFMDeviation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceFMDeviation", resourceCulture));
            }
        }

        public static string SourceFMModulationRate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceFMModulationRate", resourceCulture));
            }
        }

        public static string SourceFreqOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceFreqOffset", resourceCulture));
            }
        }

        public static string SourceFreqReference {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceFreqReference", resourceCulture));
            }
        }

        public static string SourceFrequencyResolution {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceFrequencyResolution", resourceCulture));
            }
        }

        public static string SourceFrequencySetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceFrequencySetup", resourceCulture));
            }
        }

        public static string SourceInsertWaveform {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceInsertWaveform", resourceCulture));
            }
        }

        public static string SourceInsertWaveformHelp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceInsertWaveformHelp", resourceCulture));
            }
        }

        public static string SourceIQAlignType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceIQAlignType", resourceCulture));
            }
        }

        public static string SourceMarkerFormat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceMarkerFormat", resourceCulture));
            }
        }

        public static string SourceMaximumAmplitude {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceMaximumAmplitude", resourceCulture));
            }
        }

        public static string SourceMaximumFrequency {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceMaximumFrequency", resourceCulture));
            }
        }

        public static string SourceMenuTab {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceMenuTab", resourceCulture));
            }
        }

        public static string SourceMinimumAmplitude {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceMinimumAmplitude", resourceCulture));
            }
        }

        public static string SourceMinimumFrequency {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceMinimumFrequency", resourceCulture));
            }
        }

        public static string SourceMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceMode", resourceCulture));
            }
        }

        public static string SourceModulationOn {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceModulationOn", resourceCulture));
            }
        }

        public static string SourceModulationPresetOff {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceModulationPresetOff", resourceCulture));
            }
        }

        public static string SourceModulationSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceModulationSetup", resourceCulture));
            }
        }

        public static string SourceMultiPackLicensed {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceMultiPackLicensed", resourceCulture));
            }
        }

        public static string SourceMultiPackLicenseNotRequired {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceMultiPackLicenseNotRequired", resourceCulture));
            }
        }

        public static string SourcePatternTrigger {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourcePatternTrigger", resourceCulture));
            }
        }

        public static string SourcePMDeviation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourcePMDeviation", resourceCulture));
            }
        }

        public static string SourcePMModulationRate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourcePMModulationRate", resourceCulture));
            }
        }

        public static string SourcePointTrigger {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourcePointTrigger", resourceCulture));
            }
        }

        public static string SourcePowerRef {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourcePowerRef", resourceCulture));
            }
        }

        public static string SourcePreset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourcePreset", resourceCulture));
            }
        }

        public static string SourceRadioSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceRadioSetup", resourceCulture));
            }
        }

        public static string SourceRadioStandard {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceRadioStandard", resourceCulture));
            }
        }

        public static string SourceRadioStandardHelp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceRadioStandardHelp", resourceCulture));
            }
        }

        public static string SourceRfPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceRfPower", resourceCulture));
            }
        }

        public static string SourceSelectWaveformHelp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceSelectWaveformHelp", resourceCulture));
            }
        }

        public static string SourceSelfTest {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceSelfTest", resourceCulture));
            }
        }

        public static string SourceSelfTestRetsPageTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceSelfTestRetsPageTitle", resourceCulture));
            }
        }

        public static string SourceSettingsEquations {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceSettingsEquations", resourceCulture));
            }
        }

        public static string SourceSetttled {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceSetttled", resourceCulture));
            }
        }

        public static string SourceSetupTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceSetupTable", resourceCulture));
            }
        }

        public static string SourceSetupTableTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceSetupTableTitle", resourceCulture));
            }
        }

        public static string SourceStartAmplitude {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceStartAmplitude", resourceCulture));
            }
        }

        public static string SourceStartFrequency {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceStartFrequency", resourceCulture));
            }
        }

        public static string SourceStateRestore {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceStateRestore", resourceCulture));
            }
        }

        public static string SourceStopAmplitude {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceStopAmplitude", resourceCulture));
            }
        }

        public static string SourceStopFrequency {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceStopFrequency", resourceCulture));
            }
        }

        public static string SourceSweep {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceSweep", resourceCulture));
            }
        }

        public static string SourceSweepReverse {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceSweepReverse", resourceCulture));
            }
        }

        public static string SourceSyncSeqFile {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceSyncSeqFile", resourceCulture));
            }
        }

        public static string SourceTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceTitle", resourceCulture));
            }
        }

        public static string SourceWaitingForTrigger {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceWaitingForTrigger", resourceCulture));
            }
        }

        public static string SourceWaveformSelectedMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceWaveformSelectedMessage", resourceCulture));
            }
        }
    }
}
