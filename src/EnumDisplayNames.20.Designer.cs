namespace Agilent.SA.Application.ResourceCatalog {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Resources;
    using System.CodeDom.Compiler;
    
    public static partial class EnumDisplayNames {
        
        public static partial class Methods {
            
            public static string TVTriggerEntire(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("TVTriggerEntire", resourceCulture));
            }
            
            public static string TVTriggerEven(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("TVTriggerEven", resourceCulture));
            }
            
            public static string TVTriggerOdd(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("TVTriggerOdd", resourceCulture));
            }
            
            public static string TwoDB(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("TwoDB", resourceCulture));
            }
            
            public static string TwoFrames(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("TwoFrames", resourceCulture));
            }
            
            public static string TwoFrames_F(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("TwoFrames_F", resourceCulture));
            }
            
            public static string TxpMarkerTraceTypeMaxHoldLong(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("TxpMarkerTraceTypeMaxHoldLong", resourceCulture));
            }
            
            public static string TxpMarkerTraceTypeMaxHoldShort(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("TxpMarkerTraceTypeMaxHoldShort", resourceCulture));
            }
            
            public static string TxpMarkerTraceTypeMinHoldLong(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("TxpMarkerTraceTypeMinHoldLong", resourceCulture));
            }
            
            public static string TxpMarkerTraceTypeMinHoldShort(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("TxpMarkerTraceTypeMinHoldShort", resourceCulture));
            }
            
            public static string TxpMarkerTraceTypeRFEnvelope(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("TxpMarkerTraceTypeRFEnvelope", resourceCulture));
            }
            
            public static string TxpMeasMethodAboveThresholdLevelLong(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("TxpMeasMethodAboveThresholdLevelLong", resourceCulture));
            }
            
            public static string TxpMeasMethodAboveThresholdLevelShort(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("TxpMeasMethodAboveThresholdLevelShort", resourceCulture));
            }
            
            public static string TxpMeasMethodMeasuredBurstWidthLong(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("TxpMeasMethodMeasuredBurstWidthLong", resourceCulture));
            }
            
            public static string TxpMeasMethodMeasuredBurstWidthShort(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("TxpMeasMethodMeasuredBurstWidthShort", resourceCulture));
            }
            
            public static string TypeOfDist(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("TypeOfDist", resourceCulture));
            }
            
            public static string Uninstalled(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("Uninstalled", resourceCulture));
            }
            
            public static string Units_dB(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("Units_dB", resourceCulture));
            }
            
            public static string Units_dBm(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("Units_dBm", resourceCulture));
            }
            
            public static string Units_Degree(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("Units_Degree", resourceCulture));
            }
            
            public static string Units_Hz(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("Units_Hz", resourceCulture));
            }
            
            public static string Units_Percent(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("Units_Percent", resourceCulture));
            }
            
            public static string Units_Second(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("Units_Second", resourceCulture));
            }
            
            public static string Units_V(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("Units_V", resourceCulture));
            }
            
            public static string UnknownPilot(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("UnknownPilot", resourceCulture));
            }
            
            public static string Unspecified(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("Unspecified", resourceCulture));
            }
            
            public static string UnusedToneError(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("UnusedToneError", resourceCulture));
            }
            
            public static string Up(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("Up", resourceCulture));
            }
            
            public static string UpdateFPGA(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("UpdateFPGA", resourceCulture));
            }
            
            public static string UpperLimit(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("UpperLimit", resourceCulture));
            }
            
            public static string UpperLimitMask(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("UpperLimitMask", resourceCulture));
            }
            
            public static string UpperMask(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("UpperMask", resourceCulture));
            }
            
            public static string UpPTS1(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("UpPTS1", resourceCulture));
            }
            
            public static string UseExcThresh(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("UseExcThresh", resourceCulture));
            }
            
            public static string User(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("User", resourceCulture));
            }
            
            public static string VecConstlnConstellation(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("VecConstlnConstellation", resourceCulture));
            }
            
            public static string VecConstlnVector(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("VecConstlnVector", resourceCulture));
            }
            
            public static string VecConstlnVectorAndConstellationLong(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("VecConstlnVectorAndConstellationLong", resourceCulture));
            }
            
            public static string VecConstlnVectorAndConstellationShort(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("VecConstlnVectorAndConstellationShort", resourceCulture));
            }
            
            public static string VectorAndConstellation(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("VectorAndConstellation", resourceCulture));
            }
            
            public static string VerticalDualLayout(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("VerticalDualLayout", resourceCulture));
            }
            
            public static string View(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("View", resourceCulture));
            }
            
            public static string Waveform(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("Waveform", resourceCulture));
            }
            
            public static string WideArea(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("WideArea", resourceCulture));
            }
            
            public static string WideArea2(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("WideArea2", resourceCulture));
            }
            
            public static string WideArea3(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("WideArea3", resourceCulture));
            }
            
            public static string WindowedSinc(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("WindowedSinc", resourceCulture));
            }
            
            public static string WlanModAuto(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("WlanModAuto", resourceCulture));
            }
            
            public static string WlanModCCK11(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("WlanModCCK11", resourceCulture));
            }
            
            public static string WlanModCCK55(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("WlanModCCK55", resourceCulture));
            }
            
            public static string WlanModDSSS1(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("WlanModDSSS1", resourceCulture));
            }
            
            public static string WlanModDSSS2(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("WlanModDSSS2", resourceCulture));
            }
            
            public static string WlanModOther(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("WlanModOther", resourceCulture));
            }
            
            public static string WlanModPBCC11(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("WlanModPBCC11", resourceCulture));
            }
            
            public static string WlanModPBCC22(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("WlanModPBCC22", resourceCulture));
            }
            
            public static string WlanModPBCC33(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("WlanModPBCC33", resourceCulture));
            }
            
            public static string WlanModPBCC55(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("WlanModPBCC55", resourceCulture));
            }
            
            public static string WlanModSIG(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("WlanModSIG", resourceCulture));
            }
            
            public static string WlanModUnknown(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("WlanModUnknown", resourceCulture));
            }
            
            public static string WlsDescrPreambleHeader(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("WlsDescrPreambleHeader", resourceCulture));
            }
            
            public static string WlsDescrPreambleOnly(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("WlsDescrPreambleOnly", resourceCulture));
            }
            
            public static string WlsSeqTrainingSeqData(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("WlsSeqTrainingSeqData", resourceCulture));
            }
            
            public static string WlsSeqTrainingSequence(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("WlsSeqTrainingSequence", resourceCulture));
            }
            
            public static string YAxisUnits_Amps(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("YAxisUnits_Amps", resourceCulture));
            }
            
            public static string YAxisUnits_dBG(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("YAxisUnits_dBG", resourceCulture));
            }
            
            public static string YAxisUnits_dBm(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("YAxisUnits_dBm", resourceCulture));
            }
            
            public static string YAxisUnits_dBmA(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("YAxisUnits_dBmA", resourceCulture));
            }
            
            public static string YAxisUnits_dBmV(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("YAxisUnits_dBmV", resourceCulture));
            }
            
            public static string YAxisUnits_dBpT(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("YAxisUnits_dBpT", resourceCulture));
            }
            
            public static string YAxisUnits_dBpW(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("YAxisUnits_dBpW", resourceCulture));
            }
            
            public static string YAxisUnits_dBuA(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("YAxisUnits_dBuA", resourceCulture));
            }
            
            public static string YAxisUnits_dBuAm(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("YAxisUnits_dBuAm", resourceCulture));
            }
            
            public static string YAxisUnits_dBuAperM(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("YAxisUnits_dBuAperM", resourceCulture));
            }
            
            public static string YAxisUnits_dBuV(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("YAxisUnits_dBuV", resourceCulture));
            }
            
            public static string YAxisUnits_dBuVm(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("YAxisUnits_dBuVm", resourceCulture));
            }
            
            public static string YAxisUnits_dBuVperM(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("YAxisUnits_dBuVperM", resourceCulture));
            }
            
            public static string YAxisUnits_Volts(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("YAxisUnits_Volts", resourceCulture));
            }
            
            public static string YAxisUnits_Watts(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("YAxisUnits_Watts", resourceCulture));
            }
            
            public static string ZeroForcing(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("ZeroForcing", resourceCulture));
            }
            
            public static string ZigBeeStdNumber(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("ZigBeeStdNumber", resourceCulture));
            }
            
            public static string ZWave(Enum value) {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("ZWave", resourceCulture));
            }
        }
    }
    
    public sealed class EnumDisplayNamesKeys : EnumDisplayNames.Keys {
        private EnumDisplayNamesKeys() {
        }
    }
}
