namespace Agilent.SA.Application.ResourceCatalog {
    public static partial class SoftpanelResources {
        
        public static partial class Methods {
            public static string MeasCommonTable() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasCommonTable", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasConfSetting() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasConfSetting", SoftpanelResources.resourceCulture));
            }

            public static string MeasCycles() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasCycles", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasDelay() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasDelay", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasDetectorsTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasDetectorsTitle", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasDisplay() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasDisplay", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasFilter() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasFilter", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasInterval() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasInterval", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasIntSlot() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasIntSlot", SoftpanelResources.resourceCulture));
            }

            public static string MeasIntSym() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasIntSym", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasIntvl() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasIntvl", SoftpanelResources.resourceCulture));
            }

            public static string MeasMethod() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasMethod", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasMethodNotAvailWhenSlotPhase() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasMethodNotAvailWhenSlotPhase", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasMethodTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasMethodTitle", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasMode() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasMode", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasOffset() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasOffset", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasOffsetSlot() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasOffsetSlot", SoftpanelResources.resourceCulture));
            }

            public static string MeasOffsetSym() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasOffsetSym", SoftpanelResources.resourceCulture));
            }

            public static string MeasPreset() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasPreset", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasRegion() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasRegion", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasResult() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasResult", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasResults() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasResults", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasSettings() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasSettings", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasSetup() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasSetup", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasSetupSummaryTable() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasSetupSummaryTable", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasSetupSummaryTableTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasSetupSummaryTableTitle", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasSetupTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasSetupTitle", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasStandard() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasStandard", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasStd() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasStd", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasStdShort() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasStdShort", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasSummary() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasSummary", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasSwitch() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasSwitch", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasTable() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasTable", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasTime() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasTime", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasTimeDiagram() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasTimeDiagram", SoftpanelResources.resourceCulture));
            }

            public static string MeasTimeDiagramTwoLine() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasTimeDiagramTwoLine", SoftpanelResources.resourceCulture));
            }

            public static string MeasType() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasType", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasTypeTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasTypeTitle", SoftpanelResources.resourceCulture));
            }
            
            public static string Measure() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Measure", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasureAtCf() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasureAtCf", SoftpanelResources.resourceCulture));
            }

            public static string MeasureAtCfWindow() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasureAtCfWindow", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasureAtCfWindowTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasureAtCfWindowTitle", SoftpanelResources.resourceCulture));
            }

            public static string MeasureAtMarker() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasureAtMarker", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasureAtMarkerConfig() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasureAtMarkerConfig", SoftpanelResources.resourceCulture));
            }

            public static string MeasureAtMarkerSingle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasureAtMarkerSingle", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasureAtMarkerTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasureAtMarkerTitle", SoftpanelResources.resourceCulture));
            }

            public static string MeasureAtMarkerWindow() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasureAtMarkerWindow", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasureAtMarkerWindow2() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasureAtMarkerWindow2", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasureCaps() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasureCaps", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasureCarrier() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasureCarrier", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasureCarrier2Lines() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasureCarrier2Lines", SoftpanelResources.resourceCulture));
            }

            public static string MeasureConfig() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasureConfig", SoftpanelResources.resourceCulture));
            }

            public static string Measured() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Measured", SoftpanelResources.resourceCulture));
            }
            
            public static string Measured1() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Measured1", SoftpanelResources.resourceCulture));
            }
            
            public static string Measured2() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Measured2", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasuredBurstWidth() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasuredBurstWidth", SoftpanelResources.resourceCulture));
            }

            public static string MeasuredBurstWidthSupp() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasuredBurstWidthSupp", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasuredPower() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasuredPower", SoftpanelResources.resourceCulture));
            }

            public static string MeasureFrequencyError() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasureFrequencyError", SoftpanelResources.resourceCulture));
            }

            public static string MeasureInBracket() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasureInBracket", SoftpanelResources.resourceCulture));
            }

            public static string MeasureInterval() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasureInterval", SoftpanelResources.resourceCulture));
            }

            public static string Measurement() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Measurement", SoftpanelResources.resourceCulture));
            }

            public static string MeasurementData() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasurementData", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasurementFilter() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasurementFilter", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasurementItem() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasurementItem", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasurementList() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasurementList", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasurementMode() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasurementMode", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasurementNoiseBandwidth() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasurementNoiseBandwidth", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasurementPauseEnable() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasurementPauseEnable", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasurementReport() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasurementReport", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasurementSetup() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasurementSetup", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasurementTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasurementTitle", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasurementTrace() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasurementTrace", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasurementType() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasurementType", SoftpanelResources.resourceCulture));
            }
            
            public static string MeasureTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasureTitle", SoftpanelResources.resourceCulture));
            }

            public static string MeasureTone() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MeasureTone", SoftpanelResources.resourceCulture));
            }

            public static string Measuring() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Measuring", SoftpanelResources.resourceCulture));
            }

            public static string MechAndElecAtten() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MechAndElecAtten", SoftpanelResources.resourceCulture));
            }
            
            public static string MechanicalAttenuation() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MechanicalAttenuation", SoftpanelResources.resourceCulture));
            }
            
            public static string MechanicalAttenunationStep() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MechanicalAttenunationStep", SoftpanelResources.resourceCulture));
            }

            public static string MechAttenOverdriveTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MechAttenOverdriveTitle", SoftpanelResources.resourceCulture));
            }

            public static string Medium() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Medium", SoftpanelResources.resourceCulture));
            }

            public static string Menu() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Menu", SoftpanelResources.resourceCulture));
            }

            public static string MenuPanelPosition() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MenuPanelPosition", SoftpanelResources.resourceCulture));
            }
            
            public static string MenuPanelTabs() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MenuPanelTabs", SoftpanelResources.resourceCulture));
            }

            public static string MEQ() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MEQ", SoftpanelResources.resourceCulture));
            }

            public static string Message() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Message", SoftpanelResources.resourceCulture));
            }
            
            public static string MessageLength() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MessageLength", SoftpanelResources.resourceCulture));
            }
            
            public static string MessagePower() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MessagePower", SoftpanelResources.resourceCulture));
            }

            public static string Meter() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Meter", SoftpanelResources.resourceCulture));
            }
            
            public static string Meters() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Meters", SoftpanelResources.resourceCulture));
            }

            public static string MetersConfig() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MetersConfig", SoftpanelResources.resourceCulture));
            }

            public static string MetersControl() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MetersControl", SoftpanelResources.resourceCulture));
            }
            
            public static string MetersCtrlTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MetersCtrlTitle", SoftpanelResources.resourceCulture));
            }
            
            public static string MetersDisplay() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MetersDisplay", SoftpanelResources.resourceCulture));
            }

            public static string MetersFreqInBracket() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MetersFreqInBracket", SoftpanelResources.resourceCulture));
            }

            public static string MetersFreqLine() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MetersFreqLine", SoftpanelResources.resourceCulture));
            }

            public static string MetersFreqLineSingleLine() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MetersFreqLineSingleLine", SoftpanelResources.resourceCulture));
            }

            public static string MetersInBracket() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MetersInBracket", SoftpanelResources.resourceCulture));
            }

            public static string MetersIncr() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MetersIncr", SoftpanelResources.resourceCulture));
            }

            public static string MetersMaxToList() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MetersMaxToList", SoftpanelResources.resourceCulture));
            }

            public static string MetersMaxToSignal() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MetersMaxToSignal", SoftpanelResources.resourceCulture));
            }

            public static string MetersRBW() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MetersRBW", SoftpanelResources.resourceCulture));
            }
            
            public static string MetersRBWLines() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MetersRBWLines", SoftpanelResources.resourceCulture));
            }

            public static string MetersTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MetersTitle", SoftpanelResources.resourceCulture));
            }
            
            public static string MetersToList() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MetersToList", SoftpanelResources.resourceCulture));
            }
            
            public static string MetersToSignal() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MetersToSignal", SoftpanelResources.resourceCulture));
            }
            
            public static string Method() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Method", SoftpanelResources.resourceCulture));
            }
            
            public static string MethodNotAvailableInSteppedSA() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MethodNotAvailableInSteppedSA", SoftpanelResources.resourceCulture));
            }
            
            public static string MethodTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MethodTitle", SoftpanelResources.resourceCulture));
            }

            public static string Metric() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Metric", SoftpanelResources.resourceCulture));
            }

            public static string Metrics() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Metrics", SoftpanelResources.resourceCulture));
            }

            public static string MetricsSettings() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MetricsSettings", SoftpanelResources.resourceCulture));
            }

            public static string MetricsSettingsTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MetricsSettingsTitle", SoftpanelResources.resourceCulture));
            }

            public static string MHz() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MHz", SoftpanelResources.resourceCulture));
            }
            
            public static string MHzFormatSigInfo() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MHzFormatSigInfo", SoftpanelResources.resourceCulture));
            }
            
            public static string MichCodeNumber() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MichCodeNumber", SoftpanelResources.resourceCulture));
            }
            
            public static string MicrowavePath() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MicrowavePath", SoftpanelResources.resourceCulture));
            }
            
            public static string MicroWavePathCtrl() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MicroWavePathCtrl", SoftpanelResources.resourceCulture));
            }

            public static string MicroWavePathCtrlTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MicroWavePathCtrlTitle", SoftpanelResources.resourceCulture));
            }

            public static string MicroWavePathCtrlUxa() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MicroWavePathCtrlUxa", SoftpanelResources.resourceCulture));
            }

            public static string MicroWavePreselectorBypass() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MicroWavePreselectorBypass", SoftpanelResources.resourceCulture));
            }

            public static string Midamble() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Midamble", SoftpanelResources.resourceCulture));
            }
            
            public static string MidamblePower() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MidamblePower", SoftpanelResources.resourceCulture));
            }

            public static string Middle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Middle", SoftpanelResources.resourceCulture));
            }
            
            public static string MiddleArfcn() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MiddleArfcn", SoftpanelResources.resourceCulture));
            }

            public static string MidspanFreq() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MidspanFreq", SoftpanelResources.resourceCulture));
            }

            public static string Mil() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Mil", SoftpanelResources.resourceCulture));
            }
            
            public static string MILStd10k() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MILStd10k", SoftpanelResources.resourceCulture));
            }
            
            public static string MILStd10kSupp() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MILStd10kSupp", SoftpanelResources.resourceCulture));
            }

            public static string MILStd150k() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MILStd150k", SoftpanelResources.resourceCulture));
            }
            
            public static string MILStd150kSupp() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MILStd150kSupp", SoftpanelResources.resourceCulture));
            }
            
            public static string MILStd1G() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MILStd1G", SoftpanelResources.resourceCulture));
            }

            public static string MILStd1GSupp() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("MILStd1GSupp", SoftpanelResources.resourceCulture));
            }
        }
    }
}
