namespace Agilent.SA.Application.ResourceCatalog {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public static partial class SoftpanelResources {
        
        
        public static partial class Methods {
            
            /// <summary>
            ///   Looks up a localized string similar to Digital Bus Outputs:
            /// </summary>
            public static string DigitalBusOut() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DigitalBusOut", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Digital Bus Outputs.
            /// </summary>
            public static string DigitalBusTitle() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DigitalBusTitle", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Digital Demod.
            /// </summary>
            public static string DigitalDemod() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DigitalDemod", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Digital IF Bw:.
            /// </summary>
            public static string DigitalIFBw() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DigitalIFBw", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Digital IF Bw (MHz) .
            /// </summary>
            public static string DigitalIFBwBw() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DigitalIFBwBw", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Direction .
            /// </summary>
            public static string Direction() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Direction", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Directory Format.
            /// </summary>
            public static string DirectoryFormat() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DirectoryFormat", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Direct Test Mode.
            /// </summary>
            public static string DirectTestMode() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DirectTestMode", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Direct Time.
            /// </summary>
            public static string DirectTime() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DirectTime", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Disable.
            /// </summary>
            public static string Disable() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Disable", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Disable All.
            /// </summary>
            public static string DisableAll() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisableAll", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Disabled.
            /// </summary>
            public static string Disabled() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Disabled", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Disabled.
            /// </summary>
            public static string Disabled1() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Disabled1", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Disabled .
            /// </summary>
            public static string DisabledNormal() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisabledNormal", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Disables analyzer GPIB.
            /// </summary>
            public static string DisablesAnalyzerGPIB() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisablesAnalyzerGPIB", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Discard Mismatch.
            /// </summary>
            public static string DiscardMismatch() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DiscardMismatch", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Discard Non-Matching Slots.
            /// </summary>
            public static string DiscardNonMatchingSlots() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DiscardNonMatchingSlots", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Discrete.
            /// </summary>
            public static string Discrete() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Discrete", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Discrete(Original).
            /// </summary>
            public static string DiscreteOriginal() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DiscreteOriginal", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to  Disp Center .
            /// </summary>
            public static string DispCenter() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DispCenter", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Display.
            /// </summary>
            public static string Display() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Display", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Display All Lines.
            /// </summary>
            public static string DisplayAllLines() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayAllLines", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Display Control Size: .
            /// </summary>
            public static string DisplayControlSize() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayControlSize", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Display Detection Threshold Line.
            /// </summary>
            public static string DisplayDetectionThresholdLine() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayDetectionThresholdLine", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to  Display In Selected Window.
            /// </summary>
            public static string DisplayInSelectedWindow() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayInSelectedWindow", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to  Display Length .
            /// </summary>
            public static string DisplayLength() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayLength", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to  Display Line .
            /// </summary>
            public static string DisplayLine() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayLine", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to  Display Lines .
            /// </summary>
            public static string DisplayLines() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayLines", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Display Mode.
            /// </summary>
            public static string DisplayMode() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayMode", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Display Scale.
            /// </summary>
            public static string DisplayScale() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayScale", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Display scan table.
            /// </summary>
            public static string DisplayScanTable() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayScanTable", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Display Scan Table.
            /// </summary>
            public static string DisplayScanTableTitle() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayScanTableTitle", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Display Setup Table.
            /// </summary>
            public static string DisplaySetupTable() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplaySetupTable", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Display Theme .
            /// </summary>
            public static string DisplayTheme() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayTheme", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Display Title .
            /// </summary>
            public static string DisplayTitle() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayTitle", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Display Trace.
            /// </summary>
            public static string DisplayTrace() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayTrace", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Display Trace Marker.
            /// </summary>
            public static string DisplayTraceMarker() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayTraceMarker", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Display Unit.
            /// </summary>
            public static string DisplayUnit() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayUnit", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Display Weights in Real and Imaginary.
            /// </summary>
            public static string DisplayWeightsInRealImag() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisplayWeightsInRealImag", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Distortions and Thd are reported with respect to the mixer output voltage RMS..
            /// </summary>
            public static string DistAndThdUnit() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DistAndThdUnit", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Distortion at Frequency.
            /// </summary>
            public static string DistAtTitle() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DistAtTitle", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Distortion indicator Line.
            /// </summary>
            public static string DistIndicatorLine() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DistIndicatorLine", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Distribution Level.
            /// </summary>
            public static string DistLevel() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DistLevel", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Distribution Level (E-limit).
            /// </summary>
            public static string DistLevelElimit() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DistLevelElimit", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Distribution Level (E-limit 
        ///  One Line).
            /// </summary>
            public static string DistLevelElimitOneLine() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DistLevelElimitOneLine", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Distribution Level (E-meas).
            /// </summary>
            public static string DistLevelEMeas() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DistLevelEMeas", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Distribution Level vs Limit.
            /// </summary>
            public static string DistLevelVsLimit() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DistLevelVsLimit", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Distortion and Thd are reported with respect to the fundamental signal..
            /// </summary>
            public static string DistortionThdUnit() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DistortionThdUnit", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Harmonic Distortion vs Vrms.
            /// </summary>
            public static string DistortionVsTotalVrms() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DistortionVsTotalVrms", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Distribution.
            /// </summary>
            public static string Distribution() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Distribution", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Disturbance Level.
            /// </summary>
            public static string DisturbanceLevel() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisturbanceLevel", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Disturbance List.
            /// </summary>
            public static string DisturbanceList() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisturbanceList", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Disturbance List Table.
            /// </summary>
            public static string DisturbanceListTitle() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisturbanceListTitle", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Disturbance Zoom.
            /// </summary>
            public static string DisturbanceZoom() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DisturbanceZoom", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Diversity Time Err.
            /// </summary>
            public static string DiversityTimeErr() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DiversityTimeErr", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Divider .
            /// </summary>
            public static string Divider() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Divider", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Divider Factor Table.
            /// </summary>
            public static string DividerFactorTitle() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DividerFactorTitle", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Dividing Factor.
            /// </summary>
            public static string DividingFactor() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DividingFactor", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DL Alloc CW 0 Mod Type.
            /// </summary>
            public static string DlAllocCW0ModType() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlAllocCW0ModType", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DL Alloc CW 0 Power Boost (dB).
            /// </summary>
            public static string DlAllocCW0PowerBoost() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlAllocCW0PowerBoost", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DL Alloc CW 1 Mod Type.
            /// </summary>
            public static string DlAllocCW1ModType() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlAllocCW1ModType", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DL Alloc CW 1 Power Boost (dB).
            /// </summary>
            public static string DlAllocCW1PowerBoost() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlAllocCW1PowerBoost", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DL Alloc Index Array.
            /// </summary>
            public static string DlAllocIndexArray() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlAllocIndexArray", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DL Alloc Per-Antenna Epre.
            /// </summary>
            public static string DlAllocPerAntennaEpre() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlAllocPerAntennaEpre", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DL Alloc RB End.
            /// </summary>
            public static string DlAllocRbEnd() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlAllocRbEnd", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DL Alloc RB Start.
            /// </summary>
            public static string DlAllocRbStart() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlAllocRbStart", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DL Alloc Slot End.
            /// </summary>
            public static string DlAllocSlotEnd() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlAllocSlotEnd", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DL Alloc Slot Start.
            /// </summary>
            public static string DlAllocSlotStart() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlAllocSlotStart", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DL Auto Decode User Count.
            /// </summary>
            public static string DLAutoDecodeUserCount() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DLAutoDecodeUserCount", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DL EQ Train MIMO Chan Fre.
            /// </summary>
            public static string DLEqTrainMimoChFreqNorm() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DLEqTrainMimoChFreqNorm", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DL RB Auto Detec Power Levels In Power Mode.
            /// </summary>
            public static string DlRbAutoDetectPowerLevelsInPowerMode() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlRbAutoDetectPowerLevelsInPowerMode", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DL User C-DD Array.
            /// </summary>
            public static string DlUserCDDArray() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlUserCDDArray", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DL User Codec Book Index Array.
            /// </summary>
            public static string DlUserCodeBookIndexArray() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlUserCodeBookIndexArray", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DL User CW 0 Enabled Array.
            /// </summary>
            public static string DlUserCW0EnabledArray() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlUserCW0EnabledArray", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DL User CW 0 Mod Type Array.
            /// </summary>
            public static string DlUserCW0ModTypeArray() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlUserCW0ModTypeArray", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DL User CW 0 Power Boost Array (dB).
            /// </summary>
            public static string DlUserCW0PowerBoostArray() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlUserCW0PowerBoostArray", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DL User CW 1 Enabled Array.
            /// </summary>
            public static string DlUserCW1EnabledArray() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlUserCW1EnabledArray", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DL User CW 1 Mod Type Array.
            /// </summary>
            public static string DlUserCW1ModTypeArray() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlUserCW1ModTypeArray", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DL User CW 1 Power Boost Array (dB).
            /// </summary>
            public static string DlUserCW1PowerBoostArray() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlUserCW1PowerBoostArray", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DL User Frame Index Array.
            /// </summary>
            public static string DlUserFrameIndexArray() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlUserFrameIndexArray", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DL User Num Codewords Array.
            /// </summary>
            public static string DlUserNumCodeWordsArray() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlUserNumCodeWordsArray", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DL User Num Layers Array.
            /// </summary>
            public static string DlUserNumLayersArray() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlUserNumLayersArray", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DL User Per-Antenna Epre Array.
            /// </summary>
            public static string DlUserPerAntennaEpreArray() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlUserPerAntennaEpreArray", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DL User Precoding Type Array.
            /// </summary>
            public static string DlUserPrecodingTypeArray() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DlUserPrecodingTypeArray", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DM1.
            /// </summary>
            public static string DM1() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DM1", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DM3.
            /// </summary>
            public static string DM3() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DM3", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DM5.
            /// </summary>
            public static string DM5() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DM5", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DMRS.
            /// </summary>
            public static string DMRS() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DMRS", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DMRS CS.
            /// </summary>
            public static string DMRSCS() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DMRSCS", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DMRS CS (2 Lines).
            /// </summary>
            public static string DMRSCS2Lines() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DMRSCS2Lines", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DMRS Group.
            /// </summary>
            public static string DMRSGroup() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DMRSGroup", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DMRS Group (2 Lines).
            /// </summary>
            public static string DMRSGroup2Lines() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DMRSGroup2Lines", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DMRS Power.
            /// </summary>
            public static string DMRSPower() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DMRSPower", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DMRS Power (2 Lines).
            /// </summary>
            public static string DMRSPower2Lines() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DMRSPower2Lines", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DMRS Seq.
            /// </summary>
            public static string DMRSSeq() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DMRSSeq", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DMRS Seq (2 Lines).
            /// </summary>
            public static string DMRSSeq2Lines() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DMRSSeq2Lines", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Doing Port Cal.
            /// </summary>
            public static string DoingPortCal() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DoingPortCal", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Done Cal.
            /// </summary>
            public static string DoneCal() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DoneCal", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Doppler.
            /// </summary>
            public static string Doppler() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Doppler", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Doubler.
            /// </summary>
            public static string Doubler() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Doubler", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Down Conv .
            /// </summary>
            public static string DownConv() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DownConv", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Down End Level.
            /// </summary>
            public static string DownEndLevel() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DownEndLevel", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Down Start Level.
            /// </summary>
            public static string DownStartLevel() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DownStartLevel", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DPCCH.
            /// </summary>
            public static string Dpcch() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Dpcch", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DPCCH Beta.
            /// </summary>
            public static string DpcchBeta() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DpcchBeta", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DPCCH Power [A].
            /// </summary>
            public static string DpcchPower() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DpcchPower", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Dpch/Edpch Config.
            /// </summary>
            public static string DpchEdpchConfig() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DpchEdpchConfig", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DPCH &amp; S-CCPCH (16).
            /// </summary>
            public static string DpchSccpch16() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DpchSccpch16", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DPCH &amp; S-CCPCH (32).
            /// </summary>
            public static string DpchSccpch32() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DpchSccpch32", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DPCH &amp; S-CCPCH (4).
            /// </summary>
            public static string DpchSccpch4() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DpchSccpch4", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DPCH &amp; S-CCPCH (64).
            /// </summary>
            public static string DpchSccpch64() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DpchSccpch64", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DPCH &amp; S-CCPCH (8).
            /// </summary>
            public static string DpchSccpch8() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DpchSccpch8", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DPDCH Beta.
            /// </summary>
            public static string DpdchBeta() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DpdchBeta", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to D-PSK Avg Pwr.
            /// </summary>
            public static string DPSKAvgPwr() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DPSKAvgPwr", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Drag Circle.
            /// </summary>
            public static string DragCircle() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DragCircle", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Drag Marker.
            /// </summary>
            public static string DragMarker() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DragMarker", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Droop.
            /// </summary>
            public static string Droop() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Droop", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Droop Analysis.
            /// </summary>
            public static string DroopAnalysis() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DroopAnalysis", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Droop Comp.
            /// </summary>
            public static string DroopComp() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DroopComp", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Droop Compensation.
            /// </summary>
            public static string DroopCompensation() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DroopCompensation", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Dropdown Menu Panel Data 1.
            /// </summary>
            public static string DropdownPanelData1() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DropdownPanelData1", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Dropdown Menu Panel Data 2.
            /// </summary>
            public static string DropdownPanelData2() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DropdownPanelData2", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DSB.
            /// </summary>
            public static string DSB() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DSB", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DSB Not Available When Dut Is Upconverter.
            /// </summary>
            public static string DSBNotAvailableWhenDutIsUpc() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DSBNotAvailableWhenDutIsUpc", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DTD.
            /// </summary>
            public static string DTD() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DTD", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DTX Burst Detect.
            /// </summary>
            public static string DtxBurstDetect() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DtxBurstDetect", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Dual Conversion.
            /// </summary>
            public static string DualConversion() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DualConversion", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Dual Graph.
            /// </summary>
            public static string DualGraph0() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DualGraph0", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Dual Loop.
            /// </summary>
            public static string DualLoop() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DualLoop", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Duration.
            /// </summary>
            public static string Duration() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Duration", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DUT Gain.
            /// </summary>
            public static string DutGain() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutGain", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DUT Information.
            /// </summary>
            public static string DutInfoBandHeader() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutInfoBandHeader", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to DUT In Match Distribution.
            /// </summary>
            public static string DutInMatchDistribution() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DutInMatchDistribution", resourceCulture));
            }
        }
    }
}
