namespace Agilent.SA.Application.ResourceCatalog
{
    public static partial class SoftpanelResources {
        
        public static string SweepCapable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepCapable", resourceCulture));
            }
        }

        public static string SweepConfig {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepConfig", resourceCulture));
            }
        }

        public static string SweepControl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepControl", resourceCulture));
            }
        }

        public static string SweepControlTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepControlTitle", resourceCulture));
            }
        }

        public static string SweepControlUxa {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepControlUxa", resourceCulture));
            }
        }

        public static string SweepCtrl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepCtrl", resourceCulture));
            }
        }

        public static string SweepFFT {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepFFT", resourceCulture));
            }
        }

        public static string Sweeping {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Sweeping", resourceCulture));
            }
        }

        public static string SweepMeasure {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepMeasure", resourceCulture));
            }
        }

        public static string SweepNumber {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepNumber", resourceCulture));
            }
        }

        public static string SweepSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepSetup", resourceCulture));
            }
        }

        public static string SweepSetupTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepSetupTitle", resourceCulture));
            }
        }

        public static string SweepTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepTime", resourceCulture));
            }
        }

        public static string SweepTimeAnnotation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepTimeAnnotation", resourceCulture));
            }
        }

        public static string SweepTimeEstimated {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepTimeEstimated", resourceCulture));
            }
        }

        public static string SweepTimeNormal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepTimeNormal", resourceCulture));
            }
        }

        public static string SweepTimeRules {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepTimeRules", resourceCulture));
            }
        }

        public static string SweepTimeRulesTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepTimeRulesTitle", resourceCulture));
            }
        }

        public static string SweepTimeRulesTitleUxa {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepTimeRulesTitleUxa", resourceCulture));
            }
        }

        public static string SweepType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepType", resourceCulture));
            }
        }

        public static string SweepTypeRules {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepTypeRules", resourceCulture));
            }
        }

        public static string SweepTypeRulesTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepTypeRulesTitle", resourceCulture));
            }
        }

        public static string SweepTypeRulesTitleUxa {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepTypeRulesTitleUxa", resourceCulture));
            }
        }

        public static string SweepTypeTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepTypeTitle", resourceCulture));
            }
        }

        public static string Swept {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Swept", resourceCulture));
            }
        }

        public static string SweptCarrierInfo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweptCarrierInfo", resourceCulture));
            }
        }

        public static string SweptGraph {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweptGraph", resourceCulture));
            }
        }

        public static string SweptIfGain {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweptIfGain", resourceCulture));
            }
        }

        public static string SweptIfGainTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweptIfGainTitle", resourceCulture));
            }
        }

        public static string SweptMetrics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweptMetrics", resourceCulture));
            }
        }

        public static string SweptNotAvailWhenModAndSwOrFullFrameMod {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweptNotAvailWhenModAndSwOrFullFrameMod", resourceCulture));
            }
        }

        public static string SweptOnlyAvailableWhenDutLOIsFixed {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweptOnlyAvailableWhenDutLOIsFixed", resourceCulture));
            }
        }

        public static string SweptPoints {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweptPoints", resourceCulture));
            }
        }

        public static string SweptResultSummary {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweptResultSummary", resourceCulture));
            }
        }

        public static string SweptSpan {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweptSpan", resourceCulture));
            }
        }

        public static string SwitchBw {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SwitchBw", resourceCulture));
            }
        }

        public static string Switching {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Switching", resourceCulture));
            }
        }

        public static string SwitchingCarrierInfo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SwitchingCarrierInfo", resourceCulture));
            }
        }

        public static string SwitchingRef {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SwitchingRef", resourceCulture));
            }
        }

        public static string SwitchingRefPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SwitchingRefPower", resourceCulture));
            }
        }

        public static string SwitchingRefPowerTypeTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SwitchingRefPowerTypeTitle", resourceCulture));
            }
        }

        public static string SwitchRefPwr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SwitchRefPwr", resourceCulture));
            }
        }

        public static string SwOffsAndLim {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SwOffsAndLim", resourceCulture));
            }
        }

        public static string SWPreselectionType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SWPreselectionType", resourceCulture));
            }
        }

        public static string SwpSpectrum {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SwpSpectrum", resourceCulture));
            }
        }

        public static string SwSupExpColumnHeader {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SwSupExpColumnHeader", resourceCulture));
            }
        }

        public static string SwSupportExpDateColHeader {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SwSupportExpDateColHeader", resourceCulture));
            }
        }

        public static string SwSupportStatusTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SwSupportStatusTitle", resourceCulture));
            }
        }

        public static string SwSupportTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SwSupportTitle", resourceCulture));
            }
        }

        public static string SwTrigger {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SwTrigger", resourceCulture));
            }
        }

        public static string Symb {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Symb", resourceCulture));
            }
        }

        public static string SymbBoundaryTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbBoundaryTitle", resourceCulture));
            }
        }

        public static string SymbEven {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbEven", resourceCulture));
            }
        }

        public static string SymbNotEven {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbNotEven", resourceCulture));
            }
        }

        public static string Symbol {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Symbol", resourceCulture));
            }
        }

        public static string SymbolAnalysis {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolAnalysis", resourceCulture));
            }
        }

        public static string SymbolBased {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolBased", resourceCulture));
            }
        }

        public static string SymbolBoundary {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolBoundary", resourceCulture));
            }
        }

        public static string SymbolBoundaryTwoLines {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolBoundaryTwoLines", resourceCulture));
            }
        }

        public static string SymbolClockError {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolClockError", resourceCulture));
            }
        }

        public static string SymbolClockError1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolClockError1", resourceCulture));
            }
        }

        public static string SymbolClockErrorCompensation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolClockErrorCompensation", resourceCulture));
            }
        }

        public static string SymbolColorDependsOn {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolColorDependsOn", resourceCulture));
            }
        }

        public static string SymbolDerotated {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolDerotated", resourceCulture));
            }
        }

        public static string SymbolDespread {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolDespread", resourceCulture));
            }
        }

        public static string SymbolDots {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolDots", resourceCulture));
            }
        }

        public static string SymbolErrorMetrics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolErrorMetrics", resourceCulture));
            }
        }

        public static string SymbolEvmCompensation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolEvmCompensation", resourceCulture));
            }
        }

        public static string SymbolIndex {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolIndex", resourceCulture));
            }
        }

        public static string SymbolInterval {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolInterval", resourceCulture));
            }
        }

        public static string SymbolPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolPower", resourceCulture));
            }
        }

        public static string SymbolRate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolRate", resourceCulture));
            }
        }

        public static string Symbols {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Symbols", resourceCulture));
            }
        }

        public static string SymbolShape {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolShape", resourceCulture));
            }
        }

        public static string SymbolShapeDependentOnModulation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolShapeDependentOnModulation", resourceCulture));
            }
        }

        public static string SymbolsUnitFull {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolsUnitFull", resourceCulture));
            }
        }

        public static string SymbolTableFormat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolTableFormat", resourceCulture));
            }
        }

        public static string SymbolTimeAdjustAuto {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolTimeAdjustAuto", resourceCulture));
            }
        }

        public static string SymbolTimingAdjustmentTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolTimingAdjustmentTitle", resourceCulture));
            }
        }

        public static string SymbolUnit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolUnit", resourceCulture));
            }
        }

        public static string SymIntvl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymIntvl", resourceCulture));
            }
        }

        public static string SymRate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymRate", resourceCulture));
            }
        }

        public static string SymTimeAdjMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymTimeAdjMode", resourceCulture));
            }
        }

        public static string SymTimeAdjust {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymTimeAdjust", resourceCulture));
            }
        }

        public static string Sync {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Sync", resourceCulture));
            }
        }

        public static string SyncFormat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SyncFormat", resourceCulture));
            }
        }

        public static string SyncHoldoff {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SyncHoldoff", resourceCulture));
            }
        }

        public static string Synchronization {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Synchronization", resourceCulture));
            }
        }

        public static string SynchronizationMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SynchronizationMode", resourceCulture));
            }
        }

        public static string SyncOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SyncOffset", resourceCulture));
            }
        }

        public static string SyncPattern {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SyncPattern", resourceCulture));
            }
        }

        public static string SyncPatternSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SyncPatternSetup", resourceCulture));
            }
        }

        public static string SyncRefInterval {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SyncRefInterval", resourceCulture));
            }
        }

        public static string SyncRefOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SyncRefOffset", resourceCulture));
            }
        }

        public static string SyncRegionSelection {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SyncRegionSelection", resourceCulture));
            }
        }

        public static string SyncSearch {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SyncSearch", resourceCulture));
            }
        }

        public static string SyncSearchInterval {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SyncSearchInterval", resourceCulture));
            }
        }

        public static string SyncSearchOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SyncSearchOffset", resourceCulture));
            }
        }

        public static string SyncSetting {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SyncSetting", resourceCulture));
            }
        }

        public static string SyncSigAntennaPort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SyncSigAntennaPort", resourceCulture));
            }
        }

        public static string SyncSlot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SyncSlot", resourceCulture));
            }
        }

        public static string SyncSource {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SyncSource", resourceCulture));
            }
        }

        public static string SyncSourceTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SyncSourceTitle", resourceCulture));
            }
        }

        public static string SyncStartSlot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SyncStartSlot", resourceCulture));
            }
        }

        public static string SyncTrainingNotAvailable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SyncTrainingNotAvailable", resourceCulture));
            }
        }

        public static string SyncTrainingSequence {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SyncTrainingSequence", resourceCulture));
            }
        }

        public static string SyncType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SyncType", resourceCulture));
            }
        }

        public static string SyncValue {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SyncValue", resourceCulture));
            }
        }

        public static string SysDowconvDSBAvailableWhenDutIsAmpl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SysDowconvDSBAvailableWhenDutIsAmpl", resourceCulture));
            }
        }

        public static string SysDownconvIF {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SysDownconvIF", resourceCulture));
            }
        }

        public static string SysDownconvLO {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SysDownconvLO", resourceCulture));
            }
        }

        public static string SysDownconvLOSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SysDownconvLOSetup", resourceCulture));
            }
        }

        public static string SysDownconvLOSetupTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SysDownconvLOSetupTitle", resourceCulture));
            }
        }

        public static string SysDownConvTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SysDownConvTitle", resourceCulture));
            }
        }

        public static string SysIFFixedTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SysIFFixedTitle", resourceCulture));
            }
        }

        public static string SysLOFixedTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SysLOFixedTitle", resourceCulture));
            }
        }

        public static string SysLOSetupTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SysLOSetupTitle", resourceCulture));
            }
        }

        public static string System {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("System", resourceCulture));
            }
        }

        public static string SystemBW {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SystemBW", resourceCulture));
            }
        }

        public static string SystemDisplaySettings {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SystemDisplaySettings", resourceCulture));
            }
        }

        public static string SystemIdnMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SystemIdnMessage", resourceCulture));
            }
        }

        public static string SystemIdnResponse {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SystemIdnResponse", resourceCulture));
            }
        }

        public static string SystemIdnResponseSingle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SystemIdnResponseSingle", resourceCulture));
            }
        }

        public static string SystemInformation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SystemInformation", resourceCulture));
            }
        }

        public static string SystemSampleFreq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SystemSampleFreq", resourceCulture));
            }
        }

        public static string SystemSettings {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SystemSettings", resourceCulture));
            }
        }

        public static string SystemSettingsTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SystemSettingsTitle", resourceCulture));
            }
        }

        public static string SystemTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SystemTitle", resourceCulture));
            }
        }

        public static string T0Offset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("T0Offset", resourceCulture));
            }
        }

        public static string T0OffsetSec {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("T0OffsetSec", resourceCulture));
            }
        }

        public static string T0OffsetSymb {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("T0OffsetSymb", resourceCulture));
            }
        }

        public static string Table {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Table", resourceCulture));
            }
        }

        public static string TableEnrLabel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TableEnrLabel", resourceCulture));
            }
        }

        public static string TableIndex {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TableIndex", resourceCulture));
            }
        }

        public static string TablePosition {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TablePosition", resourceCulture));
            }
        }

        public static string Tables {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Tables", resourceCulture));
            }
        }

        public static string TableType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TableType", resourceCulture));
            }
        }

        public static string Tail {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Tail", resourceCulture));
            }
        }

        public static string Tailbits {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Tailbits", resourceCulture));
            }
        }

        public static string TailbitsPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TailbitsPower", resourceCulture));
            }
        }

        public static string TargetEmitter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TargetEmitter", resourceCulture));
            }
        }

        public static string TCold {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TCold", resourceCulture));
            }
        }

        public static string TColdMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TColdMode", resourceCulture));
            }
        }

        public static string TColdTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TColdTitle", resourceCulture));
            }
        }

        public static string TDDAckNackFBMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TDDAckNackFBMode", resourceCulture));
            }
        }

        public static string TddConfigRelativeToComponentCarrier {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TddConfigRelativeToComponentCarrier", resourceCulture));
            }
        }

        public static string tDPCH {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("tDPCH", resourceCulture));
            }
        }

        public static string Tdscdma {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Tdscdma", resourceCulture));
            }
        }

        public static string TDSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TDSetup", resourceCulture));
            }
        }

        public static string TEffective {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TEffective", resourceCulture));
            }
        }

        public static string Temperature {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Temperature", resourceCulture));
            }
        }

        public static string TemperatureGainAndTilt {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TemperatureGainAndTilt", resourceCulture));
            }
        }

        public static string Ten {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ten", resourceCulture));
            }
        }

        public static string TenDb {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TenDb", resourceCulture));
            }
        }

        public static string TenPercent {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TenPercent", resourceCulture));
            }
        }

        public static string Terminal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Terminal", resourceCulture));
            }
        }

        public static string TerminalTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TerminalTitle", resourceCulture));
            }
        }

        public static string TestCondition {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TestCondition", resourceCulture));
            }
        }

        public static string TestLimits {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TestLimits", resourceCulture));
            }
        }

        public static string TestModel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TestModel", resourceCulture));
            }
        }

        public static string TestModel1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TestModel1", resourceCulture));
            }
        }

        public static string TestModel2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TestModel2", resourceCulture));
            }
        }

        public static string TestModel3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TestModel3", resourceCulture));
            }
        }

        public static string TestModel4 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TestModel4", resourceCulture));
            }
        }

        public static string TestModel5 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TestModel5", resourceCulture));
            }
        }

        public static string TestModel6 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TestModel6", resourceCulture));
            }
        }

        public static string TestModelDpchWSccpchFormat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TestModelDpchWSccpchFormat", resourceCulture));
            }
        }

        public static string TestModelTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TestModelTitle", resourceCulture));
            }
        }

        public static string TestModelWHspdschWDpchFormat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TestModelWHspdschWDpchFormat", resourceCulture));
            }
        }

        public static string TestModelWPcpichFormat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TestModelWPcpichFormat", resourceCulture));
            }
        }
    }
}
