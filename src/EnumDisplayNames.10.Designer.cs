namespace Agilent.SA.Application.ResourceCatalog
{
    public static partial class EnumDisplayNames {

        /// <summary>
        ///   Looks up a localized string similar to Above Threshold Level.
        /// </summary>
        public static string TxpMeasMethodAboveThresholdLevelShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxpMeasMethodAboveThresholdLevelShort", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Measured Burst Width.
        /// </summary>
        public static string TxpMeasMethodMeasuredBurstWidthLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxpMeasMethodMeasuredBurstWidthLong", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Measured Burst Width.
        /// </summary>
        public static string TxpMeasMethodMeasuredBurstWidthShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxpMeasMethodMeasuredBurstWidthShort", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type Of Distribution.
        /// </summary>
        public static string TypeOfDist {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TypeOfDist", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uninstalled.
        /// </summary>
        public static string Uninstalled {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Uninstalled", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to dB.
        /// </summary>
        public static string Units_dB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Units_dB", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to dBm.
        /// </summary>
        public static string Units_dBm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Units_dBm", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deg.
        /// </summary>
        public static string Units_Degree {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Units_Degree", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hz.
        /// </summary>
        public static string Units_Hz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Units_Hz", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to %.
        /// </summary>
        public static string Units_Percent {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Units_Percent", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to s.
        /// </summary>
        public static string Units_Second {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Units_Second", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to V.
        /// </summary>
        public static string Units_V {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Units_V", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown.
        /// </summary>
        public static string UnknownPilot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UnknownPilot", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unspecified.
        /// </summary>
        public static string Unspecified {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Unspecified", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unused Tone Error (UTE):.
        /// </summary>
        public static string UnusedToneError {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UnusedToneError", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Up.
        /// </summary>
        public static string Up {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Up", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update FPGA.
        /// </summary>
        public static string UpdateFPGA {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpdateFPGA", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upper Limit.
        /// </summary>
        public static string UpperLimit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpperLimit", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upper Limit Line.
        /// </summary>
        public static string UpperLimitMask {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpperLimitMask", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upper.
        /// </summary>
        public static string UpperMask {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpperMask", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uplink PTS 1 is the only PTS.
        /// </summary>
        public static string UpPTS1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpPTS1", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excursion Threshold.
        /// </summary>
        public static string UseExcThresh {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UseExcThresh", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User.
        /// </summary>
        public static string User {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("User", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Constellation.
        /// </summary>
        public static string VecConstlnConstellation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VecConstlnConstellation", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vector.
        /// </summary>
        public static string VecConstlnVector {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VecConstlnVector", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vector and Constellation.
        /// </summary>
        public static string VecConstlnVectorAndConstellationLong {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VecConstlnVectorAndConstellationLong", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vector/Const.
        /// </summary>
        public static string VecConstlnVectorAndConstellationShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VecConstlnVectorAndConstellationShort", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vector and Constellation.
        /// </summary>
        public static string VectorAndConstellation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VectorAndConstellation", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vertical.
        /// </summary>
        public static string VerticalDualLayout {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VerticalDualLayout", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View.
        /// </summary>
        public static string View {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("View", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Waveform.
        /// </summary>
        public static string Waveform {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Waveform", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wide Area.
        /// </summary>
        public static string WideArea {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WideArea", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wide Area 2.
        /// </summary>
        public static string WideArea2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WideArea2", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wide Area 3.
        /// </summary>
        public static string WideArea3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WideArea3", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Windowed Sinc.
        /// </summary>
        public static string WindowedSinc {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WindowedSinc", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto.
        /// </summary>
        public static string WlanModAuto {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WlanModAuto", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CCK-11.
        /// </summary>
        public static string WlanModCCK11 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WlanModCCK11", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CCK-5.5.
        /// </summary>
        public static string WlanModCCK55 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WlanModCCK55", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DSSS-1.
        /// </summary>
        public static string WlanModDSSS1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WlanModDSSS1", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DSSS-2.
        /// </summary>
        public static string WlanModDSSS2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WlanModDSSS2", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other.
        /// </summary>
        public static string WlanModOther {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WlanModOther", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PBCC-11.
        /// </summary>
        public static string WlanModPBCC11 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WlanModPBCC11", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PBCC-22.
        /// </summary>
        public static string WlanModPBCC22 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WlanModPBCC22", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PBCC-33.
        /// </summary>
        public static string WlanModPBCC33 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WlanModPBCC33", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  PBCC-5.5.
        /// </summary>
        public static string WlanModPBCC55 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WlanModPBCC55", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sig Field Only.
        /// </summary>
        public static string WlanModSIG {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WlanModSIG", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown.
        /// </summary>
        public static string WlanModUnknown {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WlanModUnknown", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Header.
        /// </summary>
        public static string WlsDescrPreambleHeader {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WlsDescrPreambleHeader", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preamble.
        /// </summary>
        public static string WlsDescrPreambleOnly {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WlsDescrPreambleOnly", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Training Sequence Data.
        /// </summary>
        public static string WlsSeqTrainingSeqData {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WlsSeqTrainingSeqData", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Training Sequence.
        /// </summary>
        public static string WlsSeqTrainingSequence {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WlsSeqTrainingSequence", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A.
        /// </summary>
        public static string YAxisUnits_Amps {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("YAxisUnits_Amps", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to dBG.
        /// </summary>
        public static string YAxisUnits_dBG {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("YAxisUnits_dBG", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to dBm.
        /// </summary>
        public static string YAxisUnits_dBm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("YAxisUnits_dBm", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to dBmA.
        /// </summary>
        public static string YAxisUnits_dBmA {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("YAxisUnits_dBmA", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to dBmV.
        /// </summary>
        public static string YAxisUnits_dBmV {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("YAxisUnits_dBmV", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to dBpT.
        /// </summary>
        public static string YAxisUnits_dBpT {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("YAxisUnits_dBpT", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to dBpW.
        /// </summary>
        public static string YAxisUnits_dBpW {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("YAxisUnits_dBpW", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to dBuA.
        /// </summary>
        public static string YAxisUnits_dBuA {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("YAxisUnits_dBuA", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to dBuAM.
        /// </summary>
        public static string YAxisUnits_dBuAm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("YAxisUnits_dBuAm", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to dBuAM/Hz.
        /// </summary>
        public static string YAxisUnits_dBuAperM {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("YAxisUnits_dBuAperM", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to dBuV.
        /// </summary>
        public static string YAxisUnits_dBuV {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("YAxisUnits_dBuV", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to dBuVM.
        /// </summary>
        public static string YAxisUnits_dBuVm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("YAxisUnits_dBuVm", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to dBuVM2.
        /// </summary>
        public static string YAxisUnits_dBuVperM {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("YAxisUnits_dBuVperM", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to V.
        /// </summary>
        public static string YAxisUnits_Volts {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("YAxisUnits_Volts", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to W.
        /// </summary>
        public static string YAxisUnits_Watts {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("YAxisUnits_Watts", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zero Forcing.
        /// </summary>
        public static string ZeroForcing {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZeroForcing", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 802.15.4.
        /// </summary>
        public static string ZigBeeStdNumber {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZigBeeStdNumber", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Z-Wave.
        /// </summary>
        public static string ZWave {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZWave", resourceCulture));
            }
        }
        
        /// <summary>
        ///   Escaped new-line sequences.
        /// </summary>
        private static readonly string[] EscapedNewLineTable = new string[] {
                "\\r\\n",
                "\\n\\r",
                "\\n",
                "\\r",
            };
    }
}
