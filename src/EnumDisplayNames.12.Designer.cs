namespace Agilent.SA.Application.ResourceCatalog {
    using System;
    
    
    /// <summary>
    ///     Auto generated resource class containing a static method for each resource entry.
    /// </summary>
    public static partial class EnumDisplayNames {

        public static partial class Methods
        {
            public static string CommonSweeping(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonSweeping", resourceCulture));
            }

            public static string CommonSwept(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonSwept", resourceCulture));
            }

            public static string CommonTable(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonTable", resourceCulture));
            }

            public static string CommonTime(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonTime", resourceCulture));
            }

            public static string CommonUplink(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonUplink", resourceCulture));
            }

            public static string CommonUpper(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonUpper", resourceCulture));
            }

            public static string CommonUser(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonUser", resourceCulture));
            }

            public static string CommonUserDefined(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonUserDefined", resourceCulture));
            }

            public static string CommonVeryNarrow(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonVeryNarrow", resourceCulture));
            }

            public static string CommonVoltage(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonVoltage", resourceCulture));
            }

            public static string CommonWide(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonWide", resourceCulture));
            }

            public static string CommonYes(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonYes", resourceCulture));
            }

            public static string CompatMode(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CompatMode", resourceCulture));
            }

            public static string Compression(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Compression", resourceCulture));
            }

            public static string Config0(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Config0", resourceCulture));
            }

            public static string Config1(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Config1", resourceCulture));
            }

            public static string Config2(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Config2", resourceCulture));
            }

            public static string Config3(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Config3", resourceCulture));
            }

            public static string Config4(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Config4", resourceCulture));
            }

            public static string Config5(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Config5", resourceCulture));
            }

            public static string Config6(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Config6", resourceCulture));
            }

            public static string Config7(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Config7", resourceCulture));
            }

            public static string Config8(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Config8", resourceCulture));
            }

            public static string Config9(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Config9", resourceCulture));
            }

            public static string ConstellationMaximum(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ConstellationMaximum", resourceCulture));
            }

            public static string CurrentSignal(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CurrentSignal", resourceCulture));
            }

            public static string Custom(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Custom", resourceCulture));
            }

            public static string CustomFreqListLong(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CustomFreqListLong", resourceCulture));
            }

            public static string CyclicPrefix(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CyclicPrefix", resourceCulture));
            }

            public static string DANLFloor(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DANLFloor", resourceCulture));
            }

            public static string Data(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Data", resourceCulture));
            }

            public static string DataFile_AllTrace(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_AllTrace", resourceCulture));
            }

            public static string DataFile_AmplitudeCorrections(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_AmplitudeCorrections", resourceCulture));
            }

            public static string DataFile_AmplitudeCorrections_Short(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_AmplitudeCorrections_Short", resourceCulture));
            }

            public static string DataFile_AntennaCorrection(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_AntennaCorrection", resourceCulture));
            }

            public static string DataFile_CaptureBuffer(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_CaptureBuffer", resourceCulture));
            }

            public static string DataFile_ChannelPlan(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_ChannelPlan", resourceCulture));
            }

            public static string DataFile_Corrections(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_Corrections", resourceCulture));
            }

            public static string DataFile_Density(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_Density", resourceCulture));
            }

            public static string DataFile_DisturbanceList(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_DisturbanceList", resourceCulture));
            }

            public static string DataFile_DVBT2Config(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_DVBT2Config", resourceCulture));
            }

            public static string DataFile_ENR(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_ENR", resourceCulture));
            }

            public static string DataFile_FMT(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_FMT", resourceCulture));
            }

            public static string DataFile_FMT_Long(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_FMT_Long", resourceCulture));
            }

            public static string DataFile_FreqList(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_FreqList", resourceCulture));
            }

            public static string DataFile_ISDBTmmConfig(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_ISDBTmmConfig", resourceCulture));
            }

            public static string DataFile_Limits(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_Limits", resourceCulture));
            }

            public static string DataFile_LossComp(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_LossComp", resourceCulture));
            }

            public static string DataFile_MarkerTable(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_MarkerTable", resourceCulture));
            }

            public static string DataFile_Masks(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_Masks", resourceCulture));
            }

            public static string DataFile_MeasReport(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_MeasReport", resourceCulture));
            }

            public static string DataFile_MeasResult(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_MeasResult", resourceCulture));
            }

            public static string DataFile_MPACorrections(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_MPACorrections", resourceCulture));
            }

            public static string DataFile_MPACorrectionsShort(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_MPACorrectionsShort", resourceCulture));
            }

            public static string DataFile_PeakTable(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_PeakTable", resourceCulture));
            }

            public static string DataFile_ScanTable(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_ScanTable", resourceCulture));
            }

            public static string DataFile_Sequences(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_Sequences", resourceCulture));
            }

            public static string DataFile_SignalList(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_SignalList", resourceCulture));
            }

            public static string DataFile_Spectrogram(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_Spectrogram", resourceCulture));
            }

            public static string DataFile_Trace(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataFile_Trace", resourceCulture));
            }

            public static string DecadeSlope(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DecadeSlope", resourceCulture));
            }

            public static string Decoded(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Decoded", resourceCulture));
            }

            public static string DecodedCB(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DecodedCB", resourceCulture));
            }

            public static string DecodedCB2Line(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DecodedCB2Line", resourceCulture));
            }

            public static string DecodedPdcch(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DecodedPdcch", resourceCulture));
            }

            public static string DecodedTB(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DecodedTB", resourceCulture));
            }

            public static string DecodedTB2Line(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DecodedTB2Line", resourceCulture));
            }

            public static string Deemphasis25us(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Deemphasis25us", resourceCulture));
            }

            public static string Deemphasis50us(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Deemphasis50us", resourceCulture));
            }

            public static string Deemphasis750us(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Deemphasis750us", resourceCulture));
            }

            public static string Deemphasis75us(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Deemphasis75us", resourceCulture));
            }

            public static string Deinterleaved(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Deinterleaved", resourceCulture));
            }

            public static string Demapped(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Demapped", resourceCulture));
            }

            public static string Deratematched(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Deratematched", resourceCulture));
            }

            public static string Descending(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Descending", resourceCulture));
            }

            public static string Descrambled(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Descrambled", resourceCulture));
            }

            public static string DescriptionAndCommentOnly(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DescriptionAndCommentOnly", resourceCulture));
            }

            public static string DetectorAverage(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorAverage", resourceCulture));
            }

            public static string DetectorAverageNoteUxa(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorAverageNoteUxa", resourceCulture));
            }

            public static string DetectorAverageRms(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorAverageRms", resourceCulture));
            }

            public static string DetectorAverageRmsAnnot(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorAverageRmsAnnot", resourceCulture));
            }

            public static string DetectorAverageVoltage(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorAverageVoltage", resourceCulture));
            }

            public static string DetectorCcEmiAverage(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorCcEmiAverage", resourceCulture));
            }

            public static string DetectorCcEmiNegPeak(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorCcEmiNegPeak", resourceCulture));
            }

            public static string DetectorCcPeak(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorCcPeak", resourceCulture));
            }

            public static string DetectorEmiAverage(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorEmiAverage", resourceCulture));
            }

            public static string DetectorEPos(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorEPos", resourceCulture));
            }

            public static string DetectorMPos(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorMPos", resourceCulture));
            }

            public static string DetectorNegPeak(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorNegPeak", resourceCulture));
            }

            public static string DetectorNegPeakAnnot(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorNegPeakAnnot", resourceCulture));
            }

            public static string DetectorNegPeakMeasBar(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorNegPeakMeasBar", resourceCulture));
            }

            public static string DetectorNormal(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorNormal", resourceCulture));
            }

            public static string DetectorNormalAnnot(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorNormalAnnot", resourceCulture));
            }

            public static string DetectorPeak(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorPeak", resourceCulture));
            }

            public static string DetectorPeakAnnot(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorPeakAnnot", resourceCulture));
            }

            public static string DetectorQuasiPeak(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorQuasiPeak", resourceCulture));
            }

            public static string DetectorRmsAverage(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorRmsAverage", resourceCulture));
            }

            public static string DetectorSample(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorSample", resourceCulture));
            }

            public static string DetectorSampleAnnot(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DetectorSampleAnnot", resourceCulture));
            }

            public static string DeviceTypeExciter(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeviceTypeExciter", resourceCulture));
            }

            public static string DeviceTypeTransmitter(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeviceTypeTransmitter", resourceCulture));
            }

            public static string DigitalBusDevice(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DigitalBusDevice", resourceCulture));
            }

            public static string DigitalBusDeviceLong(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DigitalBusDeviceLong", resourceCulture));
            }

            public static string DigitalBusHost(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DigitalBusHost", resourceCulture));
            }

            public static string DigitalBusHostLong(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DigitalBusHostLong", resourceCulture));
            }

            public static string DigitalBusMeasData(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DigitalBusMeasData", resourceCulture));
            }

            public static string DigitalBusStore(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DigitalBusStore", resourceCulture));
            }

            public static string DigitalBusStreaming(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DigitalBusStreaming", resourceCulture));
            }

            public static string DigitalBusTestPattern(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DigitalBusTestPattern", resourceCulture));
            }

            public static string Disabled(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Disabled", resourceCulture));
            }

            public static string Discrete(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Discrete", resourceCulture));
            }

            public static string DistLevel(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DistLevel", resourceCulture));
            }

            public static string DoublerSwitching(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DoublerSwitching", resourceCulture));
            }

            public static string Down(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Down", resourceCulture));
            }

            public static string DualConversion(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DualConversion", resourceCulture));
            }

            public static string Duration(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Duration", resourceCulture));
            }

            public static string DutGain(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutGain", resourceCulture));
            }

            public static string DutInMatch(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutInMatch", resourceCulture));
            }

            public static string DutNF(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutNF", resourceCulture));
            }

            public static string DutOutMatch(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutOutMatch", resourceCulture));
            }

            public static string DUTTypesAmplifier(Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DUTTypesAmplifier", resourceCulture));
            }
        }
    }
}
