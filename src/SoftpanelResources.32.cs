#pragma warning disable 1591

namespace Agilent.SA.Application.ResourceCatalog {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public static partial class SoftpanelResources {
        
        public static partial class Methods
        {
            /// <summary>
            ///   Looks up a localized string similar to Symbols.
            /// </summary>
            public static string Symbols() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "Symbols", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Symbol Shape.
            /// </summary>
            public static string SymbolShape() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SymbolShape", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Symbol Shape (depending on application/modulation).
            /// </summary>
            public static string SymbolShapeDependentOnModulation() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SymbolShapeDependentOnModulation", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Symbols / Unit.
            /// </summary>
            public static string SymbolsUnitFull() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SymbolsUnitFull", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Table Format.
            /// </summary>
            public static string SymbolTableFormat() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SymbolTableFormat", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Timing Adjustment depends.
            /// </summary>
            public static string SymbolTimeAdjustAuto() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SymbolTimeAdjustAuto", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Timing Adjustment.
            /// </summary>
            public static string SymbolTimingAdjustmentTitle() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SymbolTimingAdjustmentTitle", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Symbol Unit.
            /// </summary>
            public static string SymbolUnit() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SymbolUnit", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to % Timing Adjust.
            /// </summary>
            public static string SymIntvl() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SymIntvl", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Symbol Rate.
            /// </summary>
            public static string SymRate() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SymRate", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Timing Adjustment.
            /// </summary>
            public static string SymTimeAdjMode() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SymTimeAdjMode", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Timing Adjustment.
            /// </summary>
            public static string SymTimeAdjust() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SymTimeAdjust", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Sync.
            /// </summary>
            public static string Sync() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "Sync", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Sync Format.
            /// </summary>
            public static string SyncFormat() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SyncFormat", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Sync Holdoff.
            /// </summary>
            public static string SyncHoldoff() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SyncHoldoff", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Synchronization.
            /// </summary>
            public static string Synchronization() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "Synchronization", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Synchronization Mode.
            /// </summary>
            public static string SynchronizationMode() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SynchronizationMode", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Recurring Sync Offset.
            /// </summary>
            public static string SyncOffset() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SyncOffset", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Sync Pattern.
            /// </summary>
            public static string SyncPattern() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SyncPattern", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Sync Pattern Setup.
            /// </summary>
            public static string SyncPatternSetup() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SyncPatternSetup", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Recurring Sync Interval.
            /// </summary>
            public static string SyncRefInterval() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SyncRefInterval", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Recurring Sync Offset.
            /// </summary>
            public static string SyncRefOffset() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SyncRefOffset", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Region Selection.
            /// </summary>
            public static string SyncRegionSelection() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SyncRegionSelection", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Sync Search.
            /// </summary>
            public static string SyncSearch() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SyncSearch", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Sync Search Interval.
            /// </summary>
            public static string SyncSearchInterval() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SyncSearchInterval", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to One-Time Sync Offset.
            /// </summary>
            public static string SyncSearchOffset() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SyncSearchOffset", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Sync Setting.
            /// </summary>
            public static string SyncSetting() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SyncSetting", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Sync Sig Antenna Port.
            /// </summary>
            public static string SyncSigAntennaPort() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SyncSigAntennaPort", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Sync Slot.
            /// </summary>
            public static string SyncSlot() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SyncSlot", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Sync Source.
            /// </summary>
            public static string SyncSource() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SyncSource", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Synchronization Source.
            /// </summary>
            public static string SyncSourceTitle() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SyncSourceTitle", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Sync Start Slot.
            /// </summary>
            public static string SyncStartSlot() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SyncStartSlot", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Training Sequence is turned off against current Delay Spread Profile. Please select another Profile to turn it on..
            /// </summary>
            public static string SyncTrainingNotAvailable() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SyncTrainingNotAvailable", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Training Sequence.
            /// </summary>
            public static string SyncTrainingSequence() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SyncTrainingSequence", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Sync Type.
            /// </summary>
            public static string SyncType() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SyncType", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Sync Value.
            /// </summary>
            public static string SyncValue() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SyncValue", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Because Setting DUT is Amplifier line loss correction not available in LO mode and DSB.
            /// </summary>
            public static string SysDowconvDSBAvailableWhenDutIsAmpl() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SysDowconvDSBAvailableWhenDutIsAmpl", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to IF.
            /// </summary>
            public static string SysDownconvIF() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SysDownconvIF", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to LO.
            /// </summary>
            public static string SysDownconvLO() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SysDownconvLO", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to LO Setup.
            /// </summary>
            public static string SysDownconvLOSetup() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SysDownconvLOSetup", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to LO Setup.
            /// </summary>
            public static string SysDownconvLOSetupTitle() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SysDownconvLOSetupTitle", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Downconverter.
            /// </summary>
            public static string SysDownConvTitle() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SysDownConvTitle", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to IF.
            /// </summary>
            public static string SysIFFixedTitle() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SysIFFixedTitle", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to LO.
            /// </summary>
            public static string SysLOFixedTitle() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SysLOFixedTitle", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to LO Setup.
            /// </summary>
            public static string SysLOSetupTitle() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SysLOSetupTitle", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to System.
            /// </summary>
            public static string System() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "System", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to System Bw.
            /// </summary>
            public static string SystemBW() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SystemBW", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to System Display Settings.
            /// </summary>
            public static string SystemDisplaySettings() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SystemDisplaySettings", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to :SYSTem:IDN?.
            /// </summary>
            public static string SystemIdnMessage() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SystemIdnMessage", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to :SYSTem:IDN? Response.
            /// </summary>
            public static string SystemIdnResponse() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SystemIdnResponse", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to :SYSTem:IDN?.
            /// </summary>
            public static string SystemIdnResponseSingle() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SystemIdnResponseSingle", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to System Information.
            /// </summary>
            public static string SystemInformation() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SystemInformation", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to System Sample Freq.
            /// </summary>
            public static string SystemSampleFreq() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SystemSampleFreq", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to System Settings.
            /// </summary>
            public static string SystemSettings() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SystemSettings", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to System Settings.
            /// </summary>
            public static string SystemSettingsTitle() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SystemSettingsTitle", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to System.
            /// </summary>
            public static string SystemTitle() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "SystemTitle", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to T0 Offset.
            /// </summary>
            public static string T0Offset() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "T0Offset", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to T0 Offset (s).
            /// </summary>
            public static string T0OffsetSec() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "T0OffsetSec", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to T0 Offset (Symbol).
            /// </summary>
            public static string T0OffsetSymb() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "T0OffsetSymb", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Tables.
            /// </summary>
            public static string Table() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "Table", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to ENR Label.
            /// </summary>
            public static string TableEnrLabel() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TableEnrLabel", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Index.
            /// </summary>
            public static string TableIndex() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TableIndex", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Position.
            /// </summary>
            public static string TablePosition() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TablePosition", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Tables.
            /// </summary>
            public static string Tables() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "Tables", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Frame Format.
            /// </summary>
            public static string TableType() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TableType", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Tail.
            /// </summary>
            public static string Tail() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "Tail", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Tailbits.
            /// </summary>
            public static string Tailbits() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "Tailbits", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Tailbits Power.
            /// </summary>
            public static string TailbitsPower() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TailbitsPower", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Target Emitter.
            /// </summary>
            public static string TargetEmitter() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TargetEmitter", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to T_Cold.
            /// </summary>
            public static string TCold() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TCold", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to T_Cold Mode.
            /// </summary>
            public static string TColdMode() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TColdMode", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to T_Cold.
            /// </summary>
            public static string TColdTitle() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TColdTitle", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to TDD ACK NACK FB Mode.
            /// </summary>
            public static string TDDAckNackFBMode() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TDDAckNackFBMode", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Config 6 relative to Component Carrier.
            /// </summary>
            public static string TddConfigRelativeToComponentCarrier() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TddConfigRelativeToComponentCarrier", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to t_DPCH.
            /// </summary>
            public static string tDPCH() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "tDPCH", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to TD-SCDMA.
            /// </summary>
            public static string Tdscdma() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "Tdscdma", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to T_D Setup.
            /// </summary>
            public static string TDSetup() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TDSetup", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to T_eff.
            /// </summary>
            public static string TEffective() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TEffective", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Temperature.
            /// </summary>
            public static string Temperature() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "Temperature", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Temperature Gain and Tilt.
            /// </summary>
            public static string TemperatureGainAndTilt() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TemperatureGainAndTilt", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Ten.
            /// </summary>
            public static string Ten() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "Ten", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to 10 dB Pad.
            /// </summary>
            public static string TenDb() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TenDb", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Ten Percent.
            /// </summary>
            public static string TenPercent() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TenPercent", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Terminal.
            /// </summary>
            public static string Terminal() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "Terminal", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Http Web Terminal.
            /// </summary>
            public static string TerminalTitle() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TerminalTitle", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Test Condition.
            /// </summary>
            public static string TestCondition() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TestCondition", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Test Limits.
            /// </summary>
            public static string TestLimits() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TestLimits", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Test Model.
            /// </summary>
            public static string TestModel() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TestModel", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Test Model 1.
            /// </summary>
            public static string TestModel1() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TestModel1", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Test Model 2.
            /// </summary>
            public static string TestModel2() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TestModel2", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Test Model 3.
            /// </summary>
            public static string TestModel3() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TestModel3", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Test Model 4.
            /// </summary>
            public static string TestModel4() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TestModel4", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Test Model 5.
            /// </summary>
            public static string TestModel5() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TestModel5", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Test Model 6.
            /// </summary>
            public static string TestModel6() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TestModel6", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to DPCH + S-CCPCH.
            /// </summary>
            public static string TestModelDpchWSccpchFormat() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TestModelDpchWSccpchFormat", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Test Model.
            /// </summary>
            public static string TestModelTitle() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TestModelTitle", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to HS-PDSCH + DPCH.
            /// </summary>
            public static string TestModelWHspdschWDpchFormat() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TestModelWHspdschWDpchFormat", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to P-CPICH.
            /// </summary>
            public static string TestModelWPcpichFormat() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TestModelWPcpichFormat", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to S-CCPCH.
            /// </summary>
            public static string TestModelWSccpchFormat() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TestModelWSccpchFormat", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Test Results Log.
            /// </summary>
            public static string TestResultsLog() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TestResultsLog", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Tests.
            /// </summary>
            public static string Tests() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "Tests", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Test Setup Config.
            /// </summary>
            public static string TestSetConfig() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TestSetConfig", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Test Trace.
            /// </summary>
            public static string TestTrace() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TestTrace", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up the localized title string for the test trace.
            /// </summary>
            public static string TestTraceTitle() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TestTraceTitle", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to 
            ///1 GHz &lt; Frequency &lt;= 3.8 GHz    :  Band Lock Recommended and phase accuracy will be better.
            ///3.8 GHz &lt; Frequency &lt;= 6.5 GHz  :  Band Lock Recommended  and phase accuracy will be better
            ///6.5 GHz &lt; Frequency       :  Band Lock is required.
            ///
            ///For information on tuning for improved phase noise results, please refer to the Analyzer Help file..
            /// </summary>
            public static string TGBandLockWithNote() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TGBandLockWithNote", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Theme.
            /// </summary>
            public static string Theme() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "Theme", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Themes.
            /// </summary>
            public static string Themes() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "Themes", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Smallest Frequency CC.
            /// </summary>
            public static string ThirdComponentCarrier() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "ThirdComponentCarrier", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Thirteen.
            /// </summary>
            public static string Thirteen() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "Thirteen", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Three.
            /// </summary>
            public static string Three() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "Three", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to ---.
            /// </summary>
            public static string ThreeDashValueString() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "ThreeDashValueString", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to 3 dB.
            /// </summary>
            public static string ThreeDB() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "ThreeDB", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to 3D color mode.
            /// </summary>
            public static string ThreeDColor() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "ThreeDColor", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to 3D monochrome mode.
            /// </summary>
            public static string ThreeDMonochrome() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "ThreeDMonochrome", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to 3D monochrome mode readback.
            /// </summary>
            public static string ThreeDMonochromeReadback() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "ThreeDMonochromeReadback", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Three Frames.
            /// </summary>
            public static string ThreeFrames() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "ThreeFrames", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to 3GPP LTE.
            /// </summary>
            public static string ThreeGppLTE() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "ThreeGppLTE", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to 3GPP WCDMA.
            /// </summary>
            public static string ThreeGppWCDMA() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "ThreeGppWCDMA", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to 3 of 3.
            /// </summary>
            public static string ThreeOfThree() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "ThreeOfThree", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Three Slots.
            /// </summary>
            public static string ThreeSlots() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "ThreeSlots", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Three Tones at Channel Center Frequency Shifted by CReferenceFrequency.
            /// </summary>
            public static string ThreeTonesCShift() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "ThreeTonesCShift", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Threshold.
            /// </summary>
            public static string Threshold() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "Threshold", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Threshold 2.
            /// </summary>
            public static string Threshold2() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "Threshold2", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Threshold Level.
            /// </summary>
            public static string ThresholdLevel() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "ThresholdLevel", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Thres Lvl.
            /// </summary>
            public static string ThresholdLvl() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "ThresholdLvl", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Thresholds.
            /// </summary>
            public static string Thresholds() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "Thresholds", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to T_HS-DPCCH.
            /// </summary>
            public static string THsDpcch() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "THsDpcch", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Time.
            /// </summary>
            public static string Time() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "Time", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Time and Temp.
            /// </summary>
            public static string TimeAndTemp() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TimeAndTemp", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Time Avg Num.
            /// </summary>
            public static string TimeAvgNum() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TimeAvgNum", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Timebase DAC.
            /// </summary>
            public static string TimebaseDAC() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TimebaseDAC", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Timebase DAC value has changed, but needs to be saved for the change to become permanent.
            ///
            ///Click OK to save now.
            ///Click Cancel to return without saving..
            /// </summary>
            public static string TimebaseDacChangedButNoSavedMessage() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TimebaseDacChangedButNoSavedMessage", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Timebase DAC Change Notification.
            /// </summary>
            public static string TimebaseDacTitle() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TimebaseDacTitle", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Time Domain.
            /// </summary>
            public static string TimeDomain() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TimeDomain", SoftpanelResources.resourceCulture )); }
        
            /// <summary>
            ///   Looks up a localized string similar to Time Duration1.
            /// </summary>
            public static string TimeDuration1() { return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines( SoftpanelResources.ResourceManager.GetString( "TimeDuration1", SoftpanelResources.resourceCulture )); }
        }
    }
}
