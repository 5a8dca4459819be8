namespace Agilent.SA.Application.ResourceCatalog {
    /// <summary>
    ///   Provides access to a resource catalog.
    /// </summary>
    public static partial class SoftpanelResources {

         public static string PeakExcursion {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakExcursion", resourceCulture));
            }
        }

         public static string PeakExcursion2Line {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakExcursion2Line", resourceCulture));
            }
        }

         public static string PeakHold {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakHold", resourceCulture));
            }
        }

         public static string PeakHoldTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakHoldTime", resourceCulture));
            }
        }

         public static string PeakHoldTimeTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakHoldTimeTitle", resourceCulture));
            }
        }

         public static string PeakLfPhaseError {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakLfPhaseError", resourceCulture));
            }
        }

         public static string PeakMagError {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakMagError", resourceCulture));
            }
        }

         public static string PeakMagError1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakMagError1", resourceCulture));
            }
        }

         public static string PeakMinus {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakMinus", resourceCulture));
            }
        }

         public static string PeakPhaseError {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakPhaseError", resourceCulture));
            }
        }

         public static string PeakPhaseErrorGmsk {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakPhaseErrorGmsk", resourceCulture));
            }
        }

         public static string PeakPhaseErrorTwoLines {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakPhaseErrorTwoLines", resourceCulture));
            }
        }

         public static string PeakPlus {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakPlus", resourceCulture));
            }
        }

         public static string PeakPlusOnly {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakPlusOnly", resourceCulture));
            }
        }

         public static string PeakPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakPower", resourceCulture));
            }
        }

         public static string PeakRCDE {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakRCDE", resourceCulture));
            }
        }

         public static string PeakReadout {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakReadout", resourceCulture));
            }
        }

         public static string PeakReadoutTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakReadoutTitle", resourceCulture));
            }
        }

         public static string PeakRmsUnusedToneError {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakRmsUnusedToneError", resourceCulture));
            }
        }

         public static string PeakRmsUnusedToneError1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakRmsUnusedToneError1", resourceCulture));
            }
        }

         public static string PeakSampleNegPk {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakSampleNegPk", resourceCulture));
            }
        }

         public static string PeakSearch {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakSearch", resourceCulture));
            }
        }

         public static string PeakSearchAll {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakSearchAll", resourceCulture));
            }
        }

         public static string PeakSearchAllTraces {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakSearchAllTraces", resourceCulture));
            }
        }

         public static string PeakSearchAllTraces2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakSearchAllTraces2", resourceCulture));
            }
        }

         public static string PeakSearchConfig {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakSearchConfig", resourceCulture));
            }
        }

         public static string PeakSearchCriteria {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakSearchCriteria", resourceCulture));
            }
        }

         public static string PeakSearchMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakSearchMode", resourceCulture));
            }
        }

         public static string PeakSearchTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakSearchTitle", resourceCulture));
            }
        }

         public static string PeakSearchTitle2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakSearchTitle2", resourceCulture));
            }
        }

         public static string PeakSort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakSort", resourceCulture));
            }
        }

         public static string PeakT1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakT1", resourceCulture));
            }
        }

         public static string PeakT1AvgT2NPeakT3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakT1AvgT2NPeakT3", resourceCulture));
            }
        }

         public static string PeakT1EMIAvgT2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakT1EMIAvgT2", resourceCulture));
            }
        }

         public static string PeakT1QuasiPkT2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakT1QuasiPkT2", resourceCulture));
            }
        }

         public static string PeakT1RMSAvgT2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakT1RMSAvgT2", resourceCulture));
            }
        }

         public static string PeakT1SampT2NPeakT3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakT1SampT2NPeakT3", resourceCulture));
            }
        }

         public static string PeakTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakTable", resourceCulture));
            }
        }

         public static string PeakTableReadout {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakTableReadout", resourceCulture));
            }
        }

         public static string PeakTableSort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakTableSort", resourceCulture));
            }
        }

         public static string PeakTableTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakTableTitle", resourceCulture));
            }
        }

         public static string PeakTableView {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakTableView", resourceCulture));
            }
        }

         public static string PeakThreshold {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakThreshold", resourceCulture));
            }
        }

         public static string PeakThreshold2Line {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakThreshold2Line", resourceCulture));
            }
        }

         public static string PeakThresholdLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakThresholdLine", resourceCulture));
            }
        }

         public static string PeakToAverageRatio {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakToAverageRatio", resourceCulture));
            }
        }

         public static string PeakToAvgPwrRatio {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakToAvgPwrRatio", resourceCulture));
            }
        }

         public static string PeakToMean {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakToMean", resourceCulture));
            }
        }

         public static string PeakToPeakAverage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakToPeakAverage", resourceCulture));
            }
        }

         public static string PeakToPeakSearch {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakToPeakSearch", resourceCulture));
            }
        }

         public static string PeakUpper {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakUpper", resourceCulture));
            }
        }

         public static string PeDisambiguity {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeDisambiguity", resourceCulture));
            }
        }

         public static string PEFLO {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PEFLO", resourceCulture));
            }
        }

         public static string PEGRO {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PEGRO", resourceCulture));
            }
        }

         public static string PerAllocationParameters {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PerAllocationParameters", resourceCulture));
            }
        }

         public static string PercentOf {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PercentOf", resourceCulture));
            }
        }

         public static string PercentOfObwPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PercentOfObwPower", resourceCulture));
            }
        }

         public static string PercentUnit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PercentUnit", resourceCulture));
            }
        }

         public static string Period {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Period", resourceCulture));
            }
        }

         public static string PeriodicSignalDetection {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeriodicSignalDetection", resourceCulture));
            }
        }

         public static string PeriodicSync {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeriodicSync", resourceCulture));
            }
        }

         public static string PeriodicSyncSrc {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeriodicSyncSrc", resourceCulture));
            }
        }

         public static string PeriodicTimer {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeriodicTimer", resourceCulture));
            }
        }

         public static string PerMHz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PerMHz", resourceCulture));
            }
        }

         public static string PerPointInBracket {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PerPointInBracket", resourceCulture));
            }
        }

         public static string Persistence {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Persistence", resourceCulture));
            }
        }

         public static string Phase {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Phase", resourceCulture));
            }
        }

         public static string Phase1C4FM {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Phase1C4FM", resourceCulture));
            }
        }

         public static string Phase1Cqpsk {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Phase1Cqpsk", resourceCulture));
            }
        }

         public static string Phase2Hcpm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Phase2Hcpm", resourceCulture));
            }
        }

         public static string Phase2Hdqpsk {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Phase2Hdqpsk", resourceCulture));
            }
        }

         public static string Phase2HdqpskEvm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Phase2HdqpskEvm", resourceCulture));
            }
        }

         public static string PhaseCompensation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseCompensation", resourceCulture));
            }
        }

         public static string PhaseDiscon {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseDiscon", resourceCulture));
            }
        }

         public static string PhaseDiscontinuity {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseDiscontinuity", resourceCulture));
            }
        }

         public static string PhaseErr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseErr", resourceCulture));
            }
        }

         public static string PhaseError {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseError", resourceCulture));
            }
        }

         public static string PhaseErrorTwoLines {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseErrorTwoLines", resourceCulture));
            }
        }

         public static string PhaseGraph {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseGraph", resourceCulture));
            }
        }

         public static string PhaseGraphAndMetrics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseGraphAndMetrics", resourceCulture));
            }
        }

         public static string PhaseL1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseL1", resourceCulture));
            }
        }

         public static string PhaseL2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseL2", resourceCulture));
            }
        }

         public static string PhaseL3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseL3", resourceCulture));
            }
        }

         public static string PhaseModulationPercentOfChip {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseModulationPercentOfChip", resourceCulture));
            }
        }

         public static string PhaseN {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseN", resourceCulture));
            }
        }

         public static string PhaseNoise {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseNoise", resourceCulture));
            }
        }

         public static string PhaseNoiseCancellation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseNoiseCancellation", resourceCulture));
            }
        }

         public static string PhaseNoiseCompensation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseNoiseCompensation", resourceCulture));
            }
        }

         public static string PhaseNoiseOpt {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseNoiseOpt", resourceCulture));
            }
        }

         public static string PhaseNoiseOptimization {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseNoiseOptimization", resourceCulture));
            }
        }

         public static string PhaseNoiseOptimization1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseNoiseOptimization1", resourceCulture));
            }
        }

         public static string PhaseNoiseOption {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseNoiseOption", resourceCulture));
            }
        }

         public static string PhaseNoiseOptionTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseNoiseOptionTitle", resourceCulture));
            }
        }

         public static string PhaseSlashDelay {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseSlashDelay", resourceCulture));
            }
        }

         public static string PhaseTrellisOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseTrellisOffset", resourceCulture));
            }
        }

         public static string PhaseVsFreq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseVsFreq", resourceCulture));
            }
        }

         public static string PHICHAlloc {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PHICHAlloc", resourceCulture));
            }
        }

         public static string PHICHDespread {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PHICHDespread", resourceCulture));
            }
        }

         public static string PHICHDuration {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PHICHDuration", resourceCulture));
            }
        }

         public static string PHICHInclude {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PHICHInclude", resourceCulture));
            }
        }

         public static string PHICHMiDefinition {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PHICHMiDefinition", resourceCulture));
            }
        }

         public static string PHICHScaleFactorIncr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PHICHScaleFactorIncr", resourceCulture));
            }
        }

         public static string PHICHTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PHICHTitle", resourceCulture));
            }
        }

         public static string PhNoiseOpt {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhNoiseOpt", resourceCulture));
            }
        }

         public static string PhNoiseOpt_Balanced {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhNoiseOpt_Balanced", resourceCulture));
            }
        }

         public static string PhNoiseOpt_BestSpurs {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhNoiseOpt_BestSpurs", resourceCulture));
            }
        }

         public static string PhNoiseOpt_CloseIn {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhNoiseOpt_CloseIn", resourceCulture));
            }
        }

         public static string PhNoiseOpt_FastTuning {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhNoiseOpt_FastTuning", resourceCulture));
            }
        }

         public static string PhNoiseOpt_WideOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhNoiseOpt_WideOffset", resourceCulture));
            }
        }

         public static string PhNoiseOptTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhNoiseOptTitle", resourceCulture));
            }
        }

         public static string PHot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PHot", resourceCulture));
            }
        }

         public static string PichCodeNumber {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PichCodeNumber", resourceCulture));
            }
        }

         public static string Pilot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Pilot", resourceCulture));
            }
        }

         public static string PilotAidedTimingEst {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PilotAidedTimingEst", resourceCulture));
            }
        }

         public static string PilotEVM {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PilotEVM", resourceCulture));
            }
        }

         public static string PkActiveCde {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PkActiveCde", resourceCulture));
            }
        }

         public static string PkCde {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PkCde", resourceCulture));
            }
        }

         public static string PkEVM {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PkEVM", resourceCulture));
            }
        }

         public static string PkExcursion {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PkExcursion", resourceCulture));
            }
        }

         public static string PkSrchCriteria {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PkSrchCriteria", resourceCulture));
            }
        }

         public static string PkSrchCriteriaTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PkSrchCriteriaTitle", resourceCulture));
            }
        }

         public static string PkThreshold {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PkThreshold", resourceCulture));
            }
        }

         public static string PkThresholdLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PkThresholdLine", resourceCulture));
            }
        }

         public static string PkToPk {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PkToPk", resourceCulture));
            }
        }

         public static string PkToPkOnly {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PkToPkOnly", resourceCulture));
            }
        }

         public static string PkToPkSearch {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PkToPkSearch", resourceCulture));
            }
        }

         public static string Play {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Play", resourceCulture));
            }
        }

         public static string Playback {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Playback", resourceCulture));
            }
        }

         public static string PlaybackConfig {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PlaybackConfig", resourceCulture));
            }
        }

         public static string PlaybackStart {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PlaybackStart", resourceCulture));
            }
        }

         public static string PlaybackStop {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PlaybackStop", resourceCulture));
            }
        }

         public static string Plus135DegreeRotation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Plus135DegreeRotation", resourceCulture));
            }
        }

         public static string Plus180DegreeRotation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Plus180DegreeRotation", resourceCulture));
            }
        }

         public static string Plus45DegreeRotation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Plus45DegreeRotation", resourceCulture));
            }
        }

         public static string Plus90DegreeRotation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Plus90DegreeRotation", resourceCulture));
            }
        }

         public static string PM {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PM", resourceCulture));
            }
        }

         public static string PMChannelBW {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PMChannelBW", resourceCulture));
            }
        }

         public static string PMCHInclude {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PMCHInclude", resourceCulture));
            }
        }

         public static string PMCHModType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PMCHModType", resourceCulture));
            }
        }

         public static string PMCHPowerBoost {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PMCHPowerBoost", resourceCulture));
            }
        }

         public static string PMCHPresent {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PMCHPresent", resourceCulture));
            }
        }

         public static string PmchScaleFactorArray {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PmchScaleFactorArray", resourceCulture));
            }
        }

         public static string PMDemod {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PMDemod", resourceCulture));
            }
        }

         public static string PMDemodTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PMDemodTitle", resourceCulture));
            }
        }

         public static string PMError {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PMError", resourceCulture));
            }
        }

         public static string PMIConfig {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PMIConfig", resourceCulture));
            }
        }

         public static string PMNotReady {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PMNotReady", resourceCulture));
            }
        }

         public static string PMParentheses {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PMParentheses", resourceCulture));
            }
        }

         public static string Point {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Point", resourceCulture));
            }
        }

         public static string Points {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Points", resourceCulture));
            }
        }

         public static string PointsPerRBW {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PointsPerRBW", resourceCulture));
            }
        }

         public static string PointsPerSymbol {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PointsPerSymbol", resourceCulture));
            }
        }

         public static string PointTrigger {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PointTrigger", resourceCulture));
            }
        }

         public static string Polar {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Polar", resourceCulture));
            }
        }

         public static string Polarity {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Polarity", resourceCulture));
            }
        }

         public static string PolarModAlign {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PolarModAlign", resourceCulture));
            }
        }

         public static string PolyCoefOrder {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PolyCoefOrder", resourceCulture));
            }
        }

         public static string PolyFitTimeUnit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PolyFitTimeUnit", resourceCulture));
            }
        }

         public static string Port {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Port", resourceCulture));
            }
        }

         public static string Pos {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Pos", resourceCulture));
            }
        }

         public static string Position {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Position", resourceCulture));
            }
        }

         public static string Positive {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Positive", resourceCulture));
            }
        }

         public static string PositiveLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PositiveLong", resourceCulture));
            }
        }

         public static string PostBurst {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PostBurst", resourceCulture));
            }
        }

         public static string PostBurstOffPwr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PostBurstOffPwr", resourceCulture));
            }
        }

         public static string PostDemodSupp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PostDemodSupp", resourceCulture));
            }
        }

         public static string Power {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Power", resourceCulture));
            }
        }

         public static string Power_Freq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Power_Freq", resourceCulture));
            }
        }

         public static string Power_Mod {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Power_Mod", resourceCulture));
            }
        }

         public static string Power70usRMSTraceState {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Power70usRMSTraceState", resourceCulture));
            }
        }

    }
}
