namespace Agilent.SA.Application.ResourceCatalog {
    public static partial class SoftpanelResources {
        
        public static partial class Methods {
            
            public static string NextPeakRight() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NextPeakRight", SoftpanelResources.resourceCulture));
            }

            public static string NextRange() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NextRange", SoftpanelResources.resourceCulture));
            }

            public static string NextSpur() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NextSpur", SoftpanelResources.resourceCulture));
            }

            public static string NextSpurLeft() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NextSpurLeft", SoftpanelResources.resourceCulture));
            }

            public static string NextSpurRight() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NextSpurRight", SoftpanelResources.resourceCulture));
            }

            public static string NFE() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NFE", SoftpanelResources.resourceCulture));
            }

            public static string NfeAdaptive() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NfeAdaptive", SoftpanelResources.resourceCulture));
            }

            public static string NfeOff() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NfeOff", SoftpanelResources.resourceCulture));
            }

            public static string NfeOn() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NfeOn", SoftpanelResources.resourceCulture));
            }

            public static string NFFreqContextIF() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NFFreqContextIF", SoftpanelResources.resourceCulture));
            }

            public static string NFFreqContextLO() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NFFreqContextLO", SoftpanelResources.resourceCulture));
            }

            public static string NFFreqContextRF() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NFFreqContextRF", SoftpanelResources.resourceCulture));
            }

            public static string NfigCalibrate() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NfigCalibrate", SoftpanelResources.resourceCulture));
            }

            public static string NfigCalibrationType() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NfigCalibrationType", SoftpanelResources.resourceCulture));
            }

            public static string NfigDutLORowHeader() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NfigDutLORowHeader", SoftpanelResources.resourceCulture));
            }

            public static string NfigSignalPathConfig() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NfigSignalPathConfig", SoftpanelResources.resourceCulture));
            }

            public static string NfigSignalPathConfigAttenHeader() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NfigSignalPathConfigAttenHeader", SoftpanelResources.resourceCulture));
            }

            public static string NfigSignalPathConfigHeader() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NfigSignalPathConfigHeader", SoftpanelResources.resourceCulture));
            }

            public static string NfigSignalPathConfigIntPaHeader() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NfigSignalPathConfigIntPaHeader", SoftpanelResources.resourceCulture));
            }

            public static string NfigSignalPathConfigMessage() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NfigSignalPathConfigMessage", SoftpanelResources.resourceCulture));
            }

            public static string NfigSignalPathConfigUncertHeader() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NfigSignalPathConfigUncertHeader", SoftpanelResources.resourceCulture));
            }

            public static string NfigSignalPathConfigUsbPaHeader() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NfigSignalPathConfigUsbPaHeader", SoftpanelResources.resourceCulture));
            }

            public static string NfigSignalPathDutBw() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NfigSignalPathDutBw", SoftpanelResources.resourceCulture));
            }

            public static string NfigSignalPathDutNF() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NfigSignalPathDutNF", SoftpanelResources.resourceCulture));
            }

            public static string NfigSysdownconvLORowHeader() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NfigSysdownconvLORowHeader", SoftpanelResources.resourceCulture));
            }

            public static string NfSweepSetup() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NfSweepSetup", SoftpanelResources.resourceCulture));
            }

            public static string Nine() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Nine", SoftpanelResources.resourceCulture));
            }

            public static string Nineteen() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Nineteen", SoftpanelResources.resourceCulture));
            }

            public static string NlfmAnalysis() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NlfmAnalysis", SoftpanelResources.resourceCulture));
            }

            public static string No() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("No", SoftpanelResources.resourceCulture));
            }

            public static string NoCal() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoCal", SoftpanelResources.resourceCulture));
            }

            public static string NoCalSourceNotTracking() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoCalSourceNotTracking", SoftpanelResources.resourceCulture));
            }

            public static string NoCalText() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoCalText", SoftpanelResources.resourceCulture));
            }

            public static string NoData() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoData", SoftpanelResources.resourceCulture));
            }

            public static string NoFilesFoundFormat() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoFilesFoundFormat", SoftpanelResources.resourceCulture));
            }

            public static string Noise() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Noise", SoftpanelResources.resourceCulture));
            }

            public static string NoiseBandwidth() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseBandwidth", SoftpanelResources.resourceCulture));
            }

            public static string NoiseCancel() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseCancel", SoftpanelResources.resourceCulture));
            }

            public static string NoiseCorr() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseCorr", SoftpanelResources.resourceCulture));
            }

            public static string NoiseCorrection() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseCorrection", SoftpanelResources.resourceCulture));
            }

            public static string NoiseCorrMeasBarLabel() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseCorrMeasBarLabel", SoftpanelResources.resourceCulture));
            }

            public static string NoiseFactor() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseFactor", SoftpanelResources.resourceCulture));
            }

            public static string NoiseFigure() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseFigure", SoftpanelResources.resourceCulture));
            }

            public static string NoiseFigureCombinedViewLabel() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseFigureCombinedViewLabel", SoftpanelResources.resourceCulture));
            }

            public static string NoiseFigureCombinedViewMarkerTable() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseFigureCombinedViewMarkerTable", SoftpanelResources.resourceCulture));
            }

            public static string NoiseFigureContext() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseFigureContext", SoftpanelResources.resourceCulture));
            }

            public static string NoiseFigureGraphViewLabel() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseFigureGraphViewLabel", SoftpanelResources.resourceCulture));
            }

            public static string NoiseFigureGraphViewMarkerTable() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseFigureGraphViewMarkerTable", SoftpanelResources.resourceCulture));
            }

            public static string NoiseFigureMeterViewLabel() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseFigureMeterViewLabel", SoftpanelResources.resourceCulture));
            }

            public static string NoiseFigureSysDownConv() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseFigureSysDownConv", SoftpanelResources.resourceCulture));
            }

            public static string NoiseFigureTableViewLabel() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseFigureTableViewLabel", SoftpanelResources.resourceCulture));
            }

            public static string NoiseFloor() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseFloor", SoftpanelResources.resourceCulture));
            }

            public static string NoiseFloorExt() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseFloorExt", SoftpanelResources.resourceCulture));
            }

            public static string NoiseFloorExtension() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseFloorExtension", SoftpanelResources.resourceCulture));
            }

            public static string NoiseFloorExtensionAdaptive() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseFloorExtensionAdaptive", SoftpanelResources.resourceCulture));
            }

            public static string NoiseReduction() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseReduction", SoftpanelResources.resourceCulture));
            }

            public static string NoiseReducTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseReducTitle", SoftpanelResources.resourceCulture));
            }

            public static string NoiseSource() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseSource", SoftpanelResources.resourceCulture));
            }

            public static string NoiseSource346A() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseSource346A", SoftpanelResources.resourceCulture));
            }

            public static string NoiseSource346B() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseSource346B", SoftpanelResources.resourceCulture));
            }

            public static string NoiseSource346C() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseSource346C", SoftpanelResources.resourceCulture));
            }

            public static string NoiseSourceMatch() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseSourceMatch", SoftpanelResources.resourceCulture));
            }

            public static string NoiseSourceModel() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseSourceModel", SoftpanelResources.resourceCulture));
            }

            public static string NoiseSourceN4000A() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseSourceN4000A", SoftpanelResources.resourceCulture));
            }

            public static string NoiseSourceN4001A() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseSourceN4001A", SoftpanelResources.resourceCulture));
            }

            public static string NoiseSourceN4002A() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseSourceN4002A", SoftpanelResources.resourceCulture));
            }

            public static string NoiseSourceNormal() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseSourceNormal", SoftpanelResources.resourceCulture));
            }

            public static string NoiseSourceOff() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseSourceOff", SoftpanelResources.resourceCulture));
            }

            public static string NoiseSourceOn() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseSourceOn", SoftpanelResources.resourceCulture));
            }

            public static string NoiseSourcePreference() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseSourcePreference", SoftpanelResources.resourceCulture));
            }

            public static string NoiseSourceSettlingTime() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseSourceSettlingTime", SoftpanelResources.resourceCulture));
            }

            public static string NoiseSourceState() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseSourceState", SoftpanelResources.resourceCulture));
            }

            public static string NoiseSourceTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseSourceTitle", SoftpanelResources.resourceCulture));
            }

            public static string NoiseSourceTwoLine() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseSourceTwoLine", SoftpanelResources.resourceCulture));
            }

            public static string NoiseSourceType() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseSourceType", SoftpanelResources.resourceCulture));
            }

            public static string NoiseSourceTypeTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoiseSourceTypeTitle", SoftpanelResources.resourceCulture));
            }

            public static string NoLimit() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoLimit", SoftpanelResources.resourceCulture));
            }

            public static string NonAllocInclude() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NonAllocInclude", SoftpanelResources.resourceCulture));
            }

            public static string NonContiguous() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NonContiguous", SoftpanelResources.resourceCulture));
            }

            public static string NonContiguousInterfereRegion() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NonContiguousInterfereRegion", SoftpanelResources.resourceCulture));
            }

            public static string NonContiguousMeasRegion() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NonContiguousMeasRegion", SoftpanelResources.resourceCulture));
            }

            public static string None() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("None", SoftpanelResources.resourceCulture));
            }

            public static string NoneInCapitalLetter() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoneInCapitalLetter", SoftpanelResources.resourceCulture));
            }

            public static string NoneWithBrackets() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoneWithBrackets", SoftpanelResources.resourceCulture));
            }

            public static string Nonlinearity() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Nonlinearity", SoftpanelResources.resourceCulture));
            }

            public static string NonzeroPowerCSIRS() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NonzeroPowerCSIRS", SoftpanelResources.resourceCulture));
            }

            public static string Norm() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Norm", SoftpanelResources.resourceCulture));
            }

            public static string Normal() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Normal", SoftpanelResources.resourceCulture));
            }

            public static string NormalBraces() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NormalBraces", SoftpanelResources.resourceCulture));
            }

            public static string NormalBurstNb() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NormalBurstNb", SoftpanelResources.resourceCulture));
            }

            public static string NormalizationTime() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NormalizationTime", SoftpanelResources.resourceCulture));
            }

            public static string Normalize() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Normalize", SoftpanelResources.resourceCulture));
            }

            public static string NormalizeTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NormalizeTitle", SoftpanelResources.resourceCulture));
            }

            public static string NormalNB() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NormalNB", SoftpanelResources.resourceCulture));
            }

            public static string NormalRefLevel() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NormalRefLevel", SoftpanelResources.resourceCulture));
            }

            public static string NormalRefPosition() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NormalRefPosition", SoftpanelResources.resourceCulture));
            }

            public static string NormIQTraces() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NormIQTraces", SoftpanelResources.resourceCulture));
            }

            public static string NotAvailable() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NotAvailable", SoftpanelResources.resourceCulture));
            }

            public static string NotAvailableInBBIQMessage() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NotAvailableInBBIQMessage", SoftpanelResources.resourceCulture));
            }

            public static string NotAvailableInLongMode() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NotAvailableInLongMode", SoftpanelResources.resourceCulture));
            }

            public static string NotAvailableUnlessBBIQMessage() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NotAvailableUnlessBBIQMessage", SoftpanelResources.resourceCulture));
            }

            public static string NotEnabled() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NotEnabled", SoftpanelResources.resourceCulture));
            }

            public static string NoTerminatorCommandsState() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NoTerminatorCommandsState", SoftpanelResources.resourceCulture));
            }

            public static string NotSnd() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NotSnd", SoftpanelResources.resourceCulture));
            }

            public static string NouseSourceModel() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NouseSourceModel", SoftpanelResources.resourceCulture));
            }

            public static string Now() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Now", SoftpanelResources.resourceCulture));
            }

            public static string NPBCH() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NPBCH", SoftpanelResources.resourceCulture));
            }

            public static string NPDCCH() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NPDCCH", SoftpanelResources.resourceCulture));
            }

            public static string NPeakT3() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NPeakT3", SoftpanelResources.resourceCulture));
            }

            public static string NPRACH() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NPRACH", SoftpanelResources.resourceCulture));
            }

            public static string NPRACHPreambleFormat() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NPRACHPreambleFormat", SoftpanelResources.resourceCulture));
            }

            public static string NPrachSubcarrierOffset() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NPrachSubcarrierOffset", SoftpanelResources.resourceCulture));
            }

            public static string NPSS() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NPSS", SoftpanelResources.resourceCulture));
            }

            public static string NPUCCH() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NPUCCH", SoftpanelResources.resourceCulture));
            }

            public static string NPUSCH() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NPUSCH", SoftpanelResources.resourceCulture));
            }

            public static string NPUSCHDMRS() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NPUSCHDMRS", SoftpanelResources.resourceCulture));
            }

            public static string NRS() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NRS", SoftpanelResources.resourceCulture));
            }

            public static string NSCID() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NSCID", SoftpanelResources.resourceCulture));
            }

            public static string NSFreq() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NSFreq", SoftpanelResources.resourceCulture));
            }

            public static string NSMatchDistribution() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NSMatchDistribution", SoftpanelResources.resourceCulture));
            }

            public static string NSMatchSpecStyle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NSMatchSpecStyle", SoftpanelResources.resourceCulture));
            }

            public static string NSNormal() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NSNormal", SoftpanelResources.resourceCulture));
            }

            public static string NsNormalAnnot() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NsNormalAnnot", SoftpanelResources.resourceCulture));
            }

            public static string NsOutput() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NsOutput", SoftpanelResources.resourceCulture));
            }

            public static string NSSetup() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NSSetup", SoftpanelResources.resourceCulture));
            }

            public static string NSSetupTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NSSetupTitle", SoftpanelResources.resourceCulture));
            }

            public static string NSSS() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NSSS", SoftpanelResources.resourceCulture));
            }

            public static string NSStateTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NSStateTitle", SoftpanelResources.resourceCulture));
            }

            public static string Nsts() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Nsts", SoftpanelResources.resourceCulture));
            }

            public static string Ntc4Carriers() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Ntc4Carriers", SoftpanelResources.resourceCulture));
            }

            public static string Nulling() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Nulling", SoftpanelResources.resourceCulture));
            }

            public static string NullingTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("NullingTitle", SoftpanelResources.resourceCulture));
            }
        }
    }
}
