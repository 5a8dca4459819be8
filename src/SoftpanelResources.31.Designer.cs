namespace Agilent.SA.Application.ResourceCatalog {
    public static partial class SoftpanelResources {
        public static partial class Methods {
        public static string GsmAllocationBreakPtCarrierTitle() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmAllocationBreakPtCarrierTitle", resourceCulture));
        }
        
        public static string GsmCarrierPwrPresentTitle() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmCarrierPwrPresentTitle", resourceCulture));
        }
        
        public static string GsmConfigureCarriersTitle() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmConfigureCarriersTitle", resourceCulture));
        }
        
        public static string GsmDiscardMismatchTitle() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmDiscardMismatchTitle", resourceCulture));
        }
        
        public static string GsmEdge() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmEdge", resourceCulture));
        }
        
        public static string GsmForceMethodTitle() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmForceMethodTitle", resourceCulture));
        }
        
        public static string GsmNonContiguousTitle() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmNonContiguousTitle", resourceCulture));
        }
        
        public static string GuardDelay() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GuardDelay", resourceCulture));
        }
        
        public static string GuardInterval() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GuardInterval", resourceCulture));
        }
        
        public static string GuardIntervalSelection() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GuardIntervalSelection", resourceCulture));
        }
        
        public static string GuardLowerSubcarriers() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GuardLowerSubcarriers", resourceCulture));
        }
        
        public static string GuardUpperSubcarriers() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GuardUpperSubcarriers", resourceCulture));
        }
        
        public static string HalfDuplexConfig() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HalfDuplexConfig", resourceCulture));
        }
        
        public static string Halfframe() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Halfframe", resourceCulture));
        }
        
        public static string Hamming() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Hamming", resourceCulture));
        }
        
        public static string Hanning() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Hanning", resourceCulture));
        }
        
        public static string Hardware() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Hardware", resourceCulture));
        }
        
        public static string HardwareId() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HardwareId", resourceCulture));
        }
        
        public static string HardwareInformation() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HardwareInformation", resourceCulture));
        }
        
        public static string HardwareStatistics() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HardwareStatistics", resourceCulture));
        }
        
        public static string Harmonic() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Harmonic", resourceCulture));
        }
        
        public static string Harmonics() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Harmonics", resourceCulture));
        }
        
        public static string HarqAckInfoSize() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HarqAckInfoSize", resourceCulture));
        }
        
        public static string HarqAckOffset() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HarqAckOffset", resourceCulture));
        }
        
        public static string Hb16Qam() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Hb16Qam", resourceCulture));
        }
        
        public static string Hb32Qam() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Hb32Qam", resourceCulture));
        }
        
        public static string HbQpsk() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HbQpsk", resourceCulture));
        }
        
        public static string Hcpm() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Hcpm", resourceCulture));
        }
        
        public static string Hdqpsk() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Hdqpsk", resourceCulture));
        }
        
        public static string HdqpskEvm() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HdqpskEvm", resourceCulture));
        }
        
        public static string Header() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Header", resourceCulture));
        }
        
        public static string HeaderInformation() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HeaderInformation", resourceCulture));
        }
        
        public static string HeGuardIntervalSelection() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HeGuardIntervalSelection", resourceCulture));
        }
        
        public static string HelpFileGenerator() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HelpFileGenerator", resourceCulture));
        }
        
        public static string HeLtfSize() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HeLtfSize", resourceCulture));
        }
        
        public static string HeOtherGuardInterval() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HeOtherGuardInterval", resourceCulture));
        }
        
        public static string Here() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Here", resourceCulture));
        }
        
        public static string HeSigA() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HeSigA", resourceCulture));
        }
        
        public static string HeSigB() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HeSigB", resourceCulture));
        }
        
        public static string HeSigBCommonField() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HeSigBCommonField", resourceCulture));
        }
        
        public static string HeSigBUserField() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HeSigBUserField", resourceCulture));
        }
        
        public static string HeSubcarrierSpacing() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HeSubcarrierSpacing", resourceCulture));
        }
        
        public static string Hex() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Hex", resourceCulture));
        }
        
        public static string HexInputTitle() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HexInputTitle", resourceCulture));
        }
        
        public static string HideDetails() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HideDetails", resourceCulture));
        }
        
        public static string HideScreenTabsFullScreen() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HideScreenTabsFullScreen", resourceCulture));
        }
        
        public static string High() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("High", resourceCulture));
        }
        
        public static string HighAmptdAcc() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HighAmptdAcc", resourceCulture));
        }
        
        public static string HighestDensity() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HighestDensity", resourceCulture));
        }
        
        public static string HighestDensityHue() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HighestDensityHue", resourceCulture));
        }
        
        public static string HighestDensityHue1Line() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HighestDensityHue1Line", resourceCulture));
        }
        
        public static string HighestPeak() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HighestPeak", resourceCulture));
        }
        
        public static string HighGain() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HighGain", resourceCulture));
        }
        
        public static string HighGainReadback() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HighGainReadback", resourceCulture));
        }
        
        public static string HighlightSelectedPulsesOnTraces() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HighlightSelectedPulsesOnTraces", resourceCulture));
        }
        
        public static string Highpass() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Highpass", resourceCulture));
        }
        
        public static string HighpassFilter() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HighpassFilter", resourceCulture));
        }
        
        public static string HighpassFilterAbbr() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HighpassFilterAbbr", resourceCulture));
        }
        
        public static string HighpassFilterTitle() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HighpassFilterTitle", resourceCulture));
        }
        
        public static string HighSymbolRateHsrBurstHb() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HighSymbolRateHsrBurstHb", resourceCulture));
        }
        
        public static string Hints() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Hints", resourceCulture));
        }
        
        public static string HiSlipServerDeviceFormat() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HiSlipServerDeviceFormat", resourceCulture));
        }
        
        public static string HistogramRange() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HistogramRange", resourceCulture));
        }
        
        public static string Histograms() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Histograms", resourceCulture));
        }
        
        public static string History() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("History", resourceCulture));
        }
        
        public static string Hold() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Hold", resourceCulture));
        }
        
        public static string HoldoffType() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HoldoffType", resourceCulture));
        }
        
        public static string HoldResult() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HoldResult", resourceCulture));
        }
        
        public static string HOModulation() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HOModulation", resourceCulture));
        }
        
        public static string Hours() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Hours", resourceCulture));
        }
        
        public static string HP8560E() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HP8560E", resourceCulture));
        }
        
        public static string HP8561E() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HP8561E", resourceCulture));
        }
        
        public static string HP8562E() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HP8562E", resourceCulture));
        }
        
        public static string HP8563E() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HP8563E", resourceCulture));
        }
        
        public static string HP8564E() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HP8564E", resourceCulture));
        }
        
        public static string HP8565E() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HP8565E", resourceCulture));
        }
        
        public static string HP8566A() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HP8566A", resourceCulture));
        }
        
        public static string HP8566B() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HP8566B", resourceCulture));
        }
        
        public static string HP8568A() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HP8568A", resourceCulture));
        }
        
        public static string HP8568B() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HP8568B", resourceCulture));
        }
        
        public static string HPFManualFilter() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HPFManualFilter", resourceCulture));
        }
        
        public static string HsDpcchBeta() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HsDpcchBeta", resourceCulture));
        }
        
        public static string Hspa() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Hspa", resourceCulture));
        }
        
        public static string HspaEnable() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HspaEnable", resourceCulture));
        }
        
        public static string HspaPlus() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HspaPlus", resourceCulture));
        }
        
        public static string HspaPlusEnable() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HspaPlusEnable", resourceCulture));
        }
        
        public static string HsPdsch2Dpch6() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HsPdsch2Dpch6", resourceCulture));
        }
        
        public static string HsPdsch4Dpch14() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HsPdsch4Dpch14", resourceCulture));
        }
        
        public static string HsPdsch4Dpch4() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HsPdsch4Dpch4", resourceCulture));
        }
        
        public static string HsPdsch8Dpch30() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HsPdsch8Dpch30", resourceCulture));
        }
        
        public static string HsrBurstHb() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HsrBurstHb", resourceCulture));
        }
        
        public static string HSRFilter() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HSRFilter", resourceCulture));
        }
        
        public static string HSRHB() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HSRHB", resourceCulture));
        }
        
        public static string HsrPulseShapingFilter() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HsrPulseShapingFilter", resourceCulture));
        }
        
        public static string HSWPSupp() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HSWPSupp", resourceCulture));
        }
        
        public static string HtLength() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HtLength", resourceCulture));
        }
        
        public static string HTML() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HTML", resourceCulture));
        }
        
        public static string HtSig() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HtSig", resourceCulture));
        }
        
        public static string HtSigAndLSigInfo() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HtSigAndLSigInfo", resourceCulture));
        }
        
        public static string Hue() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Hue", resourceCulture));
        }
        
        public static string Hysteresis() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Hysteresis", resourceCulture));
        }
        
        public static string Hz() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Hz", resourceCulture));
        }
        
        public static string I() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("I", resourceCulture));
        }
        
        public static string IAndQ() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IAndQ", resourceCulture));
        }
        
        public static string IAvgActiveCh() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IAvgActiveCh", resourceCulture));
        }
        
        public static string IAvgCh() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IAvgCh", resourceCulture));
        }
        
        public static string IBarLabel() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IBarLabel", resourceCulture));
        }
        
        public static string ICFT() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ICFT", resourceCulture));
        }
        
        public static string ICFTLong() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ICFTLong", resourceCulture));
        }
        
        public static string ICFTLower() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ICFTLower", resourceCulture));
        }
        
        public static string ICFTUpper() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ICFTUpper", resourceCulture));
        }
        
        public static string IdealStateShape() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IdealStateShape", resourceCulture));
        }
        
        public static string IdealStateSize() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IdealStateSize", resourceCulture));
        }
        
        public static string IdnResponse() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IdnResponse", resourceCulture));
        }
        
        public static string IdnResponseTitle() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IdnResponseTitle", resourceCulture));
        }
        
        public static string IExtGain() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IExtGain", resourceCulture));
        }
        
        public static string IF() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IF", resourceCulture));
        }
        
        public static string IF2Out() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IF2Out", resourceCulture));
        }
        
        public static string IFBW() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IFBW", resourceCulture));
        }
        
        public static string IfDithering() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IfDithering", resourceCulture));
        }
        
        public static string IFDuplex() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IFDuplex", resourceCulture));
        }
        
        public static string IFEnvelope() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IFEnvelope", resourceCulture));
        }
        
        public static string IfFilter() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IfFilter", resourceCulture));
        }
        
        public static string IFFixedTitle() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IFFixedTitle", resourceCulture));
        }
        
        public static string IFFlatness() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IFFlatness", resourceCulture));
        }
        
        public static string IfFreq() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IfFreq", resourceCulture));
        }
        
        public static string IfGain() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IfGain", resourceCulture));
        }
        
        public static string IFGainAutoRange1() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IFGainAutoRange1", resourceCulture));
        }
        
        public static string IFGainAutoRange2() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IFGainAutoRange2", resourceCulture));
        }
        
        public static string IfGainBestForLargeSignals() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IfGainBestForLargeSignals", resourceCulture));
        }
        
        public static string IfGainLargeSig1() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IfGainLargeSig1", resourceCulture));
        }
        
        public static string IfGainLargeSig2() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IfGainLargeSig2", resourceCulture));
        }
        
        public static string IfGainNoiseLevel() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IfGainNoiseLevel", resourceCulture));
        }
        
        public static string IFGainOffset() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IFGainOffset", resourceCulture));
        }
        
        public static string IfGainOnRestart() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IfGainOnRestart", resourceCulture));
        }
        
        public static string IfGainTitle() {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IfGainTitle", resourceCulture));
        }
        }
    }
}
