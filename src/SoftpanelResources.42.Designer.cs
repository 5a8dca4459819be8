#pragma warning disable 1591

namespace Agilent.SA.Application.ResourceCatalog {
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public static partial class SoftpanelResources {

        public static partial class Methods {
            
            public static string UncertCalcExtPreamp() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcExtPreamp", resourceCulture));
            }

            public static string UncertCalcExtPreampGain() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcExtPreampGain", resourceCulture));
            }

            public static string UncertCalcExtPreampMatch() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcExtPreampMatch", resourceCulture));
            }

            public static string UncertCalcExtPreampNfe() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcExtPreampNfe", resourceCulture));
            }

            public static string UncertCalcGain() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcGain", resourceCulture));
            }

            public static string UncertCalcInputMatch() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcInputMatch", resourceCulture));
            }

            public static string UncertCalcInst() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcInst", resourceCulture));
            }

            public static string UncertCalcInstGainUncert() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcInstGainUncert", resourceCulture));
            }

            public static string UncertCalcInstNfe() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcInstNfe", resourceCulture));
            }

            public static string UncertCalcInstNFOneLine() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcInstNFOneLine", resourceCulture));
            }

            public static string UncertCalcInstNFUncert() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcInstNFUncert", resourceCulture));
            }

            public static string UncertCalcMatch() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcMatch", resourceCulture));
            }

            public static string UncertCalcNF() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcNF", resourceCulture));
            }

            public static string UncertCalcNfeImprv() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcNfeImprv", resourceCulture));
            }

            public static string UncertCalcNS() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcNS", resourceCulture));
            }

            public static string UncertCalcOutputMatch() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcOutputMatch", resourceCulture));
            }

            public static string UncertCalcSelectedFreq() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcSelectedFreq", resourceCulture));
            }

            public static string UncertResults() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertResults", resourceCulture));
            }

            public static string Uncompensated() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Uncompensated", resourceCulture));
            }

            public static string Undo() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Undo", resourceCulture));
            }

            public static string Uniform() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Uniform", resourceCulture));
            }

            public static string UnitsTitle() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UnitsTitle", resourceCulture));
            }

            public static string Unknown() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Unknown", resourceCulture));
            }

            public static string UnusedToneError() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UnusedToneError", resourceCulture));
            }

            public static string UnusedToneErrorMetrics() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UnusedToneErrorMetrics", resourceCulture));
            }

            public static string UnwrapPhaseRef() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UnwrapPhaseRef", resourceCulture));
            }

            public static string UpConv() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpConv", resourceCulture));
            }

            public static string Update() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Update", resourceCulture));
            }

            public static string UpdateDeltaLimit() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpdateDeltaLimit", resourceCulture));
            }

            public static string UpdateFrequency() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpdateFrequency", resourceCulture));
            }

            public static string UpdateHelpFile() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpdateHelpFile", resourceCulture));
            }

            public static string UpdateImage() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpdateImage", resourceCulture));
            }

            public static string UpdateOffDisplayOff() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpdateOffDisplayOff", resourceCulture));
            }

            public static string UpdateOffDisplayOn() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpdateOffDisplayOn", resourceCulture));
            }

            public static string UpdateOnDisplayOff() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpdateOnDisplayOff", resourceCulture));
            }

            public static string UpdateOnDisplayOn() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpdateOnDisplayOn", resourceCulture));
            }

            public static string UpdateRate() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpdateRate", resourceCulture));
            }

            public static string UpEndLevel() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpEndLevel", resourceCulture));
            }

            public static string Upper() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Upper", resourceCulture));
            }

            public static string Upper3rd() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Upper3rd", resourceCulture));
            }

            public static string UpperAdjacent() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpperAdjacent", resourceCulture));
            }

            public static string UpperAdjacentSegment() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpperAdjacentSegment", resourceCulture));
            }

            public static string UpperBoundary() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpperBoundary", resourceCulture));
            }

            public static string UpperLeft() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpperLeft", resourceCulture));
            }

            public static string UpperLimit() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpperLimit", resourceCulture));
            }

            public static string UpperLimitSection1() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpperLimitSection1", resourceCulture));
            }

            public static string UpperLimitSection2() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpperLimitSection2", resourceCulture));
            }

            public static string Uppermost() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Uppermost", resourceCulture));
            }

            public static string UppermostSegment() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UppermostSegment", resourceCulture));
            }

            public static string UpperRight() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpperRight", resourceCulture));
            }

            public static string UpperSideBandAbbreviation() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpperSideBandAbbreviation", resourceCulture));
            }

            public static string UpperTone() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpperTone", resourceCulture));
            }

            public static string UpStartLevel() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpStartLevel", resourceCulture));
            }

            public static string USB() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("USB", resourceCulture));
            }

            public static string USBMixerDetected() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("USBMixerDetected", resourceCulture));
            }

            public static string USBMixerNotDetected() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("USBMixerNotDetected", resourceCulture));
            }

            public static string USBMixerWithBrackets() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("USBMixerWithBrackets", resourceCulture));
            }

            public static string UsbPA() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UsbPA", resourceCulture));
            }

            public static string UsbParentheses() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UsbParentheses", resourceCulture));
            }

            public static string UsbPASN() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UsbPASN", resourceCulture));
            }

            public static string USBPreamp() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("USBPreamp", resourceCulture));
            }

            public static string UsbPreampIntPreampAnnot() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UsbPreampIntPreampAnnot", resourceCulture));
            }

            public static string UsbPreampOnlyAnnot() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UsbPreampOnlyAnnot", resourceCulture));
            }

            public static string USBPreampTwoLine() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("USBPreampTwoLine", resourceCulture));
            }

            public static string USBTitle() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("USBTitle", resourceCulture));
            }

            public static string UsbWriteProtect() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UsbWriteProtect", resourceCulture));
            }

            public static string UseClientCodeWords() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UseClientCodeWords", resourceCulture));
            }

            public static string UseCSFromDCI() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UseCSFromDCI", resourceCulture));
            }

            public static string UsedToneErrorRms() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UsedToneErrorRms", resourceCulture));
            }

            public static string UseExcursionAndThreshold() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UseExcursionAndThreshold", resourceCulture));
            }

            public static string UsefulPart() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UsefulPart", resourceCulture));
            }

            public static string UseLimitLine() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UseLimitLine", resourceCulture));
            }

            public static string UseMeasTableDataforCal() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UseMeasTableDataforCal", resourceCulture));
            }

            public static string UsePerAntennaEpre() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UsePerAntennaEpre", resourceCulture));
            }

            public static string UsePowerMeter() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UsePowerMeter", resourceCulture));
            }

            public static string User() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("User", resourceCulture));
            }

            public static string UserCal() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserCal", resourceCulture));
            }

            public static string UserCalTitle() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserCalTitle", resourceCulture));
            }

            public static string UserChannel() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserChannel", resourceCulture));
            }

            public static string UserChannelSummary() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserChannelSummary", resourceCulture));
            }

            public static string UserDefined() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserDefined", resourceCulture));
            }

            public static string UserDefinedTitle() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserDefinedTitle", resourceCulture));
            }

            public static string UserIdn() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserIdn", resourceCulture));
            }

            public static string UserIFFreq() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserIFFreq", resourceCulture));
            }

            public static string UserInBracket() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserInBracket", resourceCulture));
            }

            public static string UserIndex() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserIndex", resourceCulture));
            }

            public static string UserInformationSummary() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserInformationSummary", resourceCulture));
            }

            public static string UserInterface() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserInterface", resourceCulture));
            }

            public static string UserName() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserName", resourceCulture));
            }

            public static string UserPreset() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserPreset", resourceCulture));
            }

            public static string UserPresetAllModes() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserPresetAllModes", resourceCulture));
            }

            public static string UserPresetAllModes1() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserPresetAllModes1", resourceCulture));
            }

            public static string UserPresetTitle() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserPresetTitle", resourceCulture));
            }

            public static string UserSummary() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserSummary", resourceCulture));
            }

            public static string UserTCold() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserTCold", resourceCulture));
            }

            public static string UserTColdfromSns() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserTColdfromSns", resourceCulture));
            }

            public static string UserValue() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserValue", resourceCulture));
            }

            public static string UserView() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserView", resourceCulture));
            }

            public static string UserViewDirtyMessage() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserViewDirtyMessage", resourceCulture));
            }

            public static string UserViewName() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserViewName", resourceCulture));
            }

            public static string UserViewNamesUnique() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserViewNamesUnique", resourceCulture));
            }

            public static string UserViews() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserViews", resourceCulture));
            }

            public static string UserViewSavedAs() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UserViewSavedAs", resourceCulture));
            }

            public static string UseSameDataAsFreqPhaseAnalysis() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UseSameDataAsFreqPhaseAnalysis", resourceCulture));
            }

            public static string V5G() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("V5G", resourceCulture));
            }

            public static string Value() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Value", resourceCulture));
            }

            public static string Variable() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Variable", resourceCulture));
            }

            public static string VBW() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VBW", resourceCulture));
            }

            public static string VBW_3dB_RBW() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VBW_3dB_RBW", resourceCulture));
            }

            public static string VbwAvgType() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VbwAvgType", resourceCulture));
            }

            public static string VbwRbwRatio() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VbwRbwRatio", resourceCulture));
            }

            public static string VbwRbwRatio1() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VbwRbwRatio1", resourceCulture));
            }

            public static string VbwRbwRatio2() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VbwRbwRatio2", resourceCulture));
            }

            public static string VBWRBWRatioTitle() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VBWRBWRatioTitle", resourceCulture));
            }

            public static string VectorHorizCenter() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VectorHorizCenter", resourceCulture));
            }

            public static string VerboseScpi() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VerboseScpi", resourceCulture));
            }

            public static string VerifyConnection() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VerifyConnection", resourceCulture));
            }

            public static string VerifyCurrentExtLOConnection() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VerifyCurrentExtLOConnection", resourceCulture));
            }

            public static string VfpAmptdYScale() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpAmptdYScale", resourceCulture));
            }

            public static string VfpAnalyzerSetup() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpAnalyzerSetup", resourceCulture));
            }

            public static string VfpAttach() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpAttach", resourceCulture));
            }

            public static string VfpAutoCouple() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpAutoCouple", resourceCulture));
            }

            public static string VfpBackSpace() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpBackSpace", resourceCulture));
            }

            public static string VfpCancel() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpCancel", resourceCulture));
            }

            public static string VfpContinue() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpContinue", resourceCulture));
            }

            public static string VfpDelete() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpDelete", resourceCulture));
            }

            public static string VfpEnter() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpEnter", resourceCulture));
            }

            public static string VfpFile() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpFile", resourceCulture));
            }

            public static string VfpFloating() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpFloating", resourceCulture));
            }

            public static string VfpFreqChannel() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpFreqChannel", resourceCulture));
            }

            public static string VfpFrontPanel() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpFrontPanel", resourceCulture));
            }

            public static string VfpFullScreen() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpFullScreen", resourceCulture));
            }

            public static string VfpHelp() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpHelp", resourceCulture));
            }

            public static string VfpHideSoftkeys() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpHideSoftkeys", resourceCulture));
            }
        }
    }
}

#pragma warning restore 1591
