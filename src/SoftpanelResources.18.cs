namespace Agilent.SA.Application.ResourceCatalog
{
    /// <summary>
    /// Contains references to all resources for SoftpanelApp used in the GUI, including Methods.xml.
    /// </summary>
    public static partial class SoftpanelResources
    {
        #region Methods.xml

        #region Methods.xml - Resource keys

        /// <summary>
        /// Contains references to resources accessed in the GUI using Methods.xml keys as resource identifiers.
        /// </summary>
        public static partial class Methods
        {
            /// <summary>
            /// Gets the localized string for 
            /// the DutInMatchSpecStyle resource within Methods.xml
            /// </summary>
            /// <returns>The localized "DutInMatchSpecStyle" resource</returns>
            public static string DutInMatchSpecStyle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutInMatchSpecStyle", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the DutInputMatch resource within Methods.xml
            /// </summary>
            /// <returns>The localized "DutInputMatch" resource</returns>
            public static string DutInputMatch() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutInputMatch", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the DutInputMatchOneLine resource within Methods.xml
            /// </summary>
            /// <returns>The localized "DutInputMatchOneLine" resource</returns>
            public static string DutInputMatchOneLine() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutInputMatchOneLine", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the DutInputRF resource within Methods.xml
            /// </summary>
            /// <returns>The localized "DutInputRF" resource</returns>
            public static string DutInputRF() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutInputRF", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the DutInputRFLSB resource within Methods.xml
            /// </summary>
            /// <returns>The localized "DutInputRFLSB" resource</returns>
            public static string DutInputRFLSB() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutInputRFLSB", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the DutLO resource within Methods.xml
            /// </summary>
            /// <returns>The localized "DutLO" resource</returns>
            public static string DutLO() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutLO", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the DUTLOSetup resource within Methods.xml
            /// </summary>
            /// <returns>The localized "DUTLOSetup" resource</returns>
            public static string DUTLOSetup() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DUTLOSetup", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the DUTLOSetupTitle resource within Methods.xml
            /// </summary>
            /// <returns>The localized "DUTLOSetupTitle" resource</returns>
            public static string DUTLOSetupTitle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DUTLOSetupTitle", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the DutNFOneLine resource within Methods.xml
            /// </summary>
            /// <returns>The localized "DutNFOneLine" resource</returns>
            public static string DutNFOneLine() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutNFOneLine", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the DutNoiseFigure resource within Methods.xml
            /// </summary>
            /// <returns>The localized "DutNoiseFigure" resource</returns>
            public static string DutNoiseFigure() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutNoiseFigure", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the DutOutMatchDistribution resource within Methods.xml
            /// </summary>
            /// <returns>The localized "DutOutMatchDistribution" resource</returns>
            public static string DutOutMatchDistribution() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutOutMatchDistribution", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the DutOutMatchSpecStyle resource within Methods.xml
            /// </summary>
            /// <returns>The localized "DutOutMatchSpecStyle" resource</returns>
            public static string DutOutMatchSpecStyle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutOutMatchSpecStyle", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the DutOutputIF resource within Methods.xml
            /// </summary>
            /// <returns>The localized "DutOutputIF" resource</returns>
            public static string DutOutputIF() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutOutputIF", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the DutOutputMatch resource within Methods.xml
            /// </summary>
            /// <returns>The localized "DutOutputMatch" resource</returns>
            public static string DutOutputMatch() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutOutputMatch", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the DutOutputMatchOneLine resource within Methods.xml
            /// </summary>
            /// <returns>The localized "DutOutputMatchOneLine" resource</returns>
            public static string DutOutputMatchOneLine() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutOutputMatchOneLine", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the DutProfile resource within Methods.xml
            /// </summary>
            /// <returns>The localized "DutProfile" resource</returns>
            public static string DutProfile() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutProfile", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the DUTRxTestState resource within Methods.xml
            /// </summary>
            /// <returns>The localized "DUTRxTestState" resource</returns>
            public static string DUTRxTestState() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DUTRxTestState", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the DutSetup resource within Methods.xml
            /// </summary>
            /// <returns>The localized "DutSetup" resource</returns>
            public static string DutSetup() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutSetup", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the DutSetupAndCal resource within Methods.xml
            /// </summary>
            /// <returns>The localized "DutSetupAndCal" resource</returns>
            public static string DutSetupAndCal() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutSetupAndCal", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the DutTitle resource within Methods.xml
            /// </summary>
            /// <returns>The localized "DutTitle" resource</returns>
            public static string DutTitle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutTitle", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the DutTxTestState resource within Methods.xml
            /// </summary>
            /// <returns>The localized "DutTxTestState" resource</returns>
            public static string DutTxTestState() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutTxTestState", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the Dvb resource within Methods.xml
            /// </summary>
            /// <returns>The localized "Dvb" resource</returns>
            public static string Dvb() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Dvb", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the DvbApsk16 resource within Methods.xml
            /// </summary>
            /// <returns>The localized "DvbApsk16" resource</returns>
            public static string DvbApsk16() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DvbApsk16", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the DvbApsk32 resource within Methods.xml
            /// </summary>
            /// <returns>The localized "DvbApsk32" resource</returns>
            public static string DvbApsk32() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DvbApsk32", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the DvbQamFormats resource within Methods.xml
            /// </summary>
            /// <returns>The localized "DvbQamFormats" resource</returns>
            public static string DvbQamFormats() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DvbQamFormats", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the DvbT resource within Methods.xml
            /// </summary>
            /// <returns>The localized "DvbT" resource</returns>
            public static string DvbT() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DvbT", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the Dwell resource within Methods.xml
            /// </summary>
            /// <returns>The localized "Dwell" resource</returns>
            public static string Dwell() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Dwell", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the DwellTime resource within Methods.xml
            /// </summary>
            /// <returns>The localized "DwellTime" resource</returns>
            public static string DwellTime() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DwellTime", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the DwellTimeAuto resource within Methods.xml
            /// </summary>
            /// <returns>The localized "DwellTimeAuto" resource</returns>
            public static string DwellTimeAuto() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DwellTimeAuto", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the DwellTimeScan resource within Methods.xml
            /// </summary>
            /// <returns>The localized "DwellTimeScan" resource</returns>
            public static string DwellTimeScan() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DwellTimeScan", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the DwGPUpLen resource within Methods.xml
            /// </summary>
            /// <returns>The localized "DwGPUpLen" resource</returns>
            public static string DwGPUpLen() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DwGPUpLen", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the DynamicRange resource within Methods.xml
            /// </summary>
            /// <returns>The localized "DynamicRange" resource</returns>
            public static string DynamicRange() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DynamicRange", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EachOffsetAndCarrier resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EachOffsetAndCarrier" resource</returns>
            public static string EachOffsetAndCarrier() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EachOffsetAndCarrier", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EAvg resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EAvg" resource</returns>
            public static string EAvg() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EAvg", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the Edge resource within Methods.xml
            /// </summary>
            /// <returns>The localized "Edge" resource</returns>
            public static string Edge() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Edge", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EdgeAvailWhileEdge resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EdgeAvailWhileEdge" resource</returns>
            public static string EdgeAvailWhileEdge() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EdgeAvailWhileEdge", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EDGEHB resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EDGEHB" resource</returns>
            public static string EDGEHB() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EDGEHB", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EDGENB resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EDGENB" resource</returns>
            public static string EDGENB() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EDGENB", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EdgeStartFromTop resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EdgeStartFromTop" resource</returns>
            public static string EdgeStartFromTop() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EdgeStartFromTop", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EdgeStopFromTop resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EdgeStopFromTop" resource</returns>
            public static string EdgeStopFromTop() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EdgeStopFromTop", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the Edit resource within Methods.xml
            /// </summary>
            /// <returns>The localized "Edit" resource</returns>
            public static string Edit() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Edit", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the Edit11axRmsEvmLimit resource within Methods.xml
            /// </summary>
            /// <returns>The localized "Edit11axRmsEvmLimit" resource</returns>
            public static string Edit11axRmsEvmLimit() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Edit11axRmsEvmLimit", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditBasicCtrlCh resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditBasicCtrlCh" resource</returns>
            public static string EditBasicCtrlCh() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditBasicCtrlCh", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditCalFactors resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditCalFactors" resource</returns>
            public static string EditCalFactors() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditCalFactors", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditCalTable resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditCalTable" resource</returns>
            public static string EditCalTable() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditCalTable", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditCommonLimit resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditCommonLimit" resource</returns>
            public static string EditCommonLimit() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditCommonLimit", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditControlChannels resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditControlChannels" resource</returns>
            public static string EditControlChannels() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditControlChannels", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditCorrectionGroup resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditCorrectionGroup" resource</returns>
            public static string EditCorrectionGroup() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditCorrectionGroup", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditCorrectionGroupTitle resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditCorrectionGroupTitle" resource</returns>
            public static string EditCorrectionGroupTitle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditCorrectionGroupTitle", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditCorrectionTitle resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditCorrectionTitle" resource</returns>
            public static string EditCorrectionTitle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditCorrectionTitle", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditCorrTitle resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditCorrTitle" resource</returns>
            public static string EditCorrTitle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditCorrTitle", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditCorSettings resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditCorSettings" resource</returns>
            public static string EditCorSettings() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditCorSettings", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditCSIRSCtrlCh resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditCSIRSCtrlCh" resource</returns>
            public static string EditCSIRSCtrlCh() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditCSIRSCtrlCh", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditCtrlCh resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditCtrlCh" resource</returns>
            public static string EditCtrlCh() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditCtrlCh", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditFilterCoeff resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditFilterCoeff" resource</returns>
            public static string EditFilterCoeff() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditFilterCoeff", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditFreqList resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditFreqList" resource</returns>
            public static string EditFreqList() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditFreqList", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditFreqListTitle resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditFreqListTitle" resource</returns>
            public static string EditFreqListTitle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditFreqListTitle", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditFrequencyList resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditFrequencyList" resource</returns>
            public static string EditFrequencyList() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditFrequencyList", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditGuardIntvls resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditGuardIntvls" resource</returns>
            public static string EditGuardIntvls() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditGuardIntvls", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditHarmonic resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditHarmonic" resource</returns>
            public static string EditHarmonic() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditHarmonic", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditHeader resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditHeader" resource</returns>
            public static string EditHeader() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditHeader", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditHeaderTitle resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditHeaderTitle" resource</returns>
            public static string EditHeaderTitle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditHeaderTitle", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditLimit resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditLimit" resource</returns>
            public static string EditLimit() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditLimit", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditLimitSettings resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditLimitSettings" resource</returns>
            public static string EditLimitSettings() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditLimitSettings", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditLimitTitle resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditLimitTitle" resource</returns>
            public static string EditLimitTitle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditLimitTitle", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditLossTable resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditLossTable" resource</returns>
            public static string EditLossTable() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditLossTable", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditMask resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditMask" resource</returns>
            public static string EditMask() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditMask", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditMeasTable resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditMeasTable" resource</returns>
            public static string EditMeasTable() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditMeasTable", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditMpdcchChannelsTitle resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditMpdcchChannelsTitle" resource</returns>
            public static string EditMpdcchChannelsTitle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditMpdcchChannelsTitle", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditNBIoTChannelsTitle resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditNBIoTChannelsTitle" resource</returns>
            public static string EditNBIoTChannelsTitle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditNBIoTChannelsTitle", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditPDCCHCtrlCh resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditPDCCHCtrlCh" resource</returns>
            public static string EditPDCCHCtrlCh() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditPDCCHCtrlCh", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditPRSMBMSCtrlCh resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditPRSMBMSCtrlCh" resource</returns>
            public static string EditPRSMBMSCtrlCh() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditPRSMBMSCtrlCh", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditRuAllocation resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditRuAllocation" resource</returns>
            public static string EditRuAllocation() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditRuAllocation", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditScalarLimits resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditScalarLimits" resource</returns>
            public static string EditScalarLimits() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditScalarLimits", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditSignalListTitle resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditSignalListTitle" resource</returns>
            public static string EditSignalListTitle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditSignalListTitle", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditTimeGaps resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditTimeGaps" resource</returns>
            public static string EditTimeGaps() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditTimeGaps", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditTraceLimit resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditTraceLimit" resource</returns>
            public static string EditTraceLimit() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditTraceLimit", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditUserMapping resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditUserMapping" resource</returns>
            public static string EditUserMapping() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditUserMapping", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditUserMappingSlideKey resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditUserMappingSlideKey" resource</returns>
            public static string EditUserMappingSlideKey() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditUserMappingSlideKey", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditUserMappingTitle resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditUserMappingTitle" resource</returns>
            public static string EditUserMappingTitle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditUserMappingTitle", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EditUserMappingTitle2 resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EditUserMappingTitle2" resource</returns>
            public static string EditUserMappingTitle2() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EditUserMappingTitle2", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EDpcchBeta resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EDpcchBeta" resource</returns>
            public static string EDpcchBeta() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EDpcchBeta", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EdpcchC8 resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EdpcchC8" resource</returns>
            public static string EdpcchC8() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EdpcchC8", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EDpdchBeta resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EDpdchBeta" resource</returns>
            public static string EDpdchBeta() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EDpdchBeta", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EDR resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EDR" resource</returns>
            public static string EDR() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EDR", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the Eight resource within Methods.xml
            /// </summary>
            /// <returns>The localized "Eight" resource</returns>
            public static string Eight() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Eight", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the Eighteen resource within Methods.xml
            /// </summary>
            /// <returns>The localized "Eighteen" resource</returns>
            public static string Eighteen() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Eighteen", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EightFrames resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EightFrames" resource</returns>
            public static string EightFrames() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EightFrames", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EightFramesShort resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EightFramesShort" resource</returns>
            public static string EightFramesShort() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EightFramesShort", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the ElecAttenOnly resource within Methods.xml
            /// </summary>
            /// <returns>The localized "ElecAttenOnly" resource</returns>
            public static string ElecAttenOnly() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ElecAttenOnly", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the ElectricalAttenuation resource within Methods.xml
            /// </summary>
            /// <returns>The localized "ElectricalAttenuation" resource</returns>
            public static string ElectricalAttenuation() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ElectricalAttenuation", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the Eleven resource within Methods.xml
            /// </summary>
            /// <returns>The localized "Eleven" resource</returns>
            public static string Eleven() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Eleven", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the Else resource within Methods.xml
            /// </summary>
            /// <returns>The localized "Else" resource</returns>
            public static string Else() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Else", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EmcStandard resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EmcStandard" resource</returns>
            public static string EmcStandard() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EmcStandard", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EmcStdPresetTo resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EmcStdPresetTo" resource</returns>
            public static string EmcStdPresetTo() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EmcStdPresetTo", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EmcStdTitle resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EmcStdTitle" resource</returns>
            public static string EmcStdTitle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EmcStdTitle", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EMIAverage resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EMIAverage" resource</returns>
            public static string EMIAverage() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EMIAverage", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EMIAvg resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EMIAvg" resource</returns>
            public static string EMIAvg() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EMIAvg", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EMIAvgT2 resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EMIAvgT2" resource</returns>
            public static string EMIAvgT2() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EMIAvgT2", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the Emitter resource within Methods.xml
            /// </summary>
            /// <returns>The localized "Emitter" resource</returns>
            public static string Emitter() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Emitter", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EModScheme resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EModScheme" resource</returns>
            public static string EModScheme() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EModScheme", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EMTCAnalysisEnabled resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EMTCAnalysisEnabled" resource</returns>
            public static string EMTCAnalysisEnabled() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EMTCAnalysisEnabled", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EMTCAnalysisEnabledWrong resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EMTCAnalysisEnabledWrong" resource</returns>
            public static string EMTCAnalysisEnabledWrong() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EMTCAnalysisEnabledWrong", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EmtcAutoDetectMode resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EmtcAutoDetectMode" resource</returns>
            public static string EmtcAutoDetectMode() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EmtcAutoDetectMode", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EmtcCeMode resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EmtcCeMode" resource</returns>
            public static string EmtcCeMode() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EmtcCeMode", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EmtcConsecutiveSubframeNum resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EmtcConsecutiveSubframeNum" resource</returns>
            public static string EmtcConsecutiveSubframeNum() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EmtcConsecutiveSubframeNum", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EmtcPdschAbsSubFramNum resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EmtcPdschAbsSubFramNum" resource</returns>
            public static string EmtcPdschAbsSubFramNum() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EmtcPdschAbsSubFramNum", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EmtcPdschTxSpan resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EmtcPdschTxSpan" resource</returns>
            public static string EmtcPdschTxSpan() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EmtcPdschTxSpan", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EmtcPuschAbsSubFramNum resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EmtcPuschAbsSubFramNum" resource</returns>
            public static string EmtcPuschAbsSubFramNum() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EmtcPuschAbsSubFramNum", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EmtcPuschTxSpan resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EmtcPuschTxSpan" resource</returns>
            public static string EmtcPuschTxSpan() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EmtcPuschTxSpan", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EMTCSetup resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EMTCSetup" resource</returns>
            public static string EMTCSetup() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EMTCSetup", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the Enable resource within Methods.xml
            /// </summary>
            /// <returns>The localized "Enable" resource</returns>
            public static string Enable() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Enable", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the Enabled resource within Methods.xml
            /// </summary>
            /// <returns>The localized "Enabled" resource</returns>
            public static string Enabled() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Enabled", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the Enabled1 resource within Methods.xml
            /// </summary>
            /// <returns>The localized "Enabled1" resource</returns>
            public static string Enabled1() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Enabled1", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EnableElecAtten resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EnableElecAtten" resource</returns>
            public static string EnableElecAtten() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EnableElecAtten", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EnableNonStdMeasurements resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EnableNonStdMeasurements" resource</returns>
            public static string EnableNonStdMeasurements() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EnableNonStdMeasurements", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EnableNonStdMeasurementsOneLine resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EnableNonStdMeasurementsOneLine" resource</returns>
            public static string EnableNonStdMeasurementsOneLine() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EnableNonStdMeasurementsOneLine", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the End resource within Methods.xml
            /// </summary>
            /// <returns>The localized "End" resource</returns>
            public static string End() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("End", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EndOffsetFromTopEnd resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EndOffsetFromTopEnd" resource</returns>
            public static string EndOffsetFromTopEnd() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EndOffsetFromTopEnd", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the English resource within Methods.xml
            /// </summary>
            /// <returns>The localized "English" resource</returns>
            public static string English() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("English", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the ENR resource within Methods.xml
            /// </summary>
            /// <returns>The localized "ENR" resource</returns>
            public static string ENR() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ENR", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EnrCalTable resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EnrCalTable" resource</returns>
            public static string EnrCalTable() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EnrCalTable", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EnrMeasTable resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EnrMeasTable" resource</returns>
            public static string EnrMeasTable() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EnrMeasTable", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the ENRMode resource within Methods.xml
            /// </summary>
            /// <returns>The localized "ENRMode" resource</returns>
            public static string ENRMode() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ENRMode", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EnrTable resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EnrTable" resource</returns>
            public static string EnrTable() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EnrTable", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the ENRTableTitle resource within Methods.xml
            /// </summary>
            /// <returns>The localized "ENRTableTitle" resource</returns>
            public static string ENRTableTitle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ENRTableTitle", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the ENRTitle resource within Methods.xml
            /// </summary>
            /// <returns>The localized "ENRTitle" resource</returns>
            public static string ENRTitle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ENRTitle", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the ENRUncertainty resource within Methods.xml
            /// </summary>
            /// <returns>The localized "ENRUncertainty" resource</returns>
            public static string ENRUncertainty() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ENRUncertainty", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EnrValue resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EnrValue" resource</returns>
            public static string EnrValue() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EnrValue", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EnterGpibAddress resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EnterGpibAddress" resource</returns>
            public static string EnterGpibAddress() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EnterGpibAddress", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EnterLanAddress resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EnterLanAddress" resource</returns>
            public static string EnterLanAddress() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EnterLanAddress", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EnterServicePasscodeMessage resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EnterServicePasscodeMessage" resource</returns>
            public static string EnterServicePasscodeMessage() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EnterServicePasscodeMessage", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the ENV216 resource within Methods.xml
            /// </summary>
            /// <returns>The localized "ENV216" resource</returns>
            public static string ENV216() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ENV216", resourceCulture)); }
            /// <summary>
            /// Gets the localized string for 
            /// the EqAndTracking resource within Methods.xml
            /// </summary>
            /// <returns>The localized "EqAndTracking" resource</returns>
            public static string EqAndTracking() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EqAndTracking", resourceCulture)); }
        }
        #endregion
        #endregion
    }
}
