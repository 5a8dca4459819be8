namespace Agilent.SA.Application.ResourceCatalog
{
    using System.Reflection;
    
    
    /// <summary>
    /// A strongly-typed resource class, for string resources.
    /// </summary>
    public static partial class SoftpanelResources
    {

        public static partial class Methods
        {
            public static string AnnotBar_ChanDet()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_ChanDet", resourceCulture));
            }

            public static string AnnotBar_ChanDetHash()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_ChanDetHash", resourceCulture));
            }

            public static string AnnotBar_Corrections()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_Corrections", resourceCulture));
            }

            public static string AnnotBar_Coupling()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_Coupling", resourceCulture));
            }

            public static string AnnotBar_DC()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_DC", resourceCulture));
            }

            public static string AnnotBar_DCcoupled()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_DCcoupled", resourceCulture));
            }

            public static string AnnotBar_Det()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_Det", resourceCulture));
            }

            public static string AnnotBar_Detector()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_Detector", resourceCulture));
            }

            public static string AnnotBar_DetectorHash()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_DetectorHash", resourceCulture));
            }

            public static string AnnotBar_DetHash()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_DetHash", resourceCulture));
            }

            public static string AnnotBar_ExtGain()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_ExtGain", resourceCulture));
            }

            public static string AnnotBar_ExtMixer()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_ExtMixer", resourceCulture));
            }

            public static string AnnotBar_Fail()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_Fail", resourceCulture));
            }

            public static string AnnotBar_FreqRef()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_FreqRef", resourceCulture));
            }

            public static string AnnotBar_High()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_High", resourceCulture));
            }

            public static string AnnotBar_IfGain()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_IfGain", resourceCulture));
            }

            public static string AnnotBar_IfGainHash()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_IfGainHash", resourceCulture));
            }

            public static string AnnotBar_IFIO1()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_IFIO1", resourceCulture));
            }

            public static string AnnotBar_IFIO2()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_IFIO2", resourceCulture));
            }

            public static string AnnotBar_IJQ()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_IJQ", resourceCulture));
            }

            public static string AnnotBar_Input()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_Input", resourceCulture));
            }

            public static string AnnotBar_IntPreamp()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_IntPreamp", resourceCulture));
            }

            public static string AnnotBar_IOnly()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_IOnly", resourceCulture));
            }

            public static string AnnotBar_IQ()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_IQ", resourceCulture));
            }

            public static string AnnotBar_Low()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_Low", resourceCulture));
            }

            public static string AnnotBar_Nfe()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_Nfe", resourceCulture));
            }

            public static string AnnotBar_OffsDet()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_OffsDet", resourceCulture));
            }

            public static string AnnotBar_OffsDetHash()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_OffsDetHash", resourceCulture));
            }

            public static string AnnotBar_Pass()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_Pass", resourceCulture));
            }

            public static string AnnotBar_PNO()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_PNO", resourceCulture));
            }

            public static string AnnotBar_PNOHash()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_PNOHash", resourceCulture));
            }

            public static string AnnotBar_QOnly()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_QOnly", resourceCulture));
            }

            public static string AnnotBar_Ref()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_Ref", resourceCulture));
            }

            public static string AnnotBar_RF()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RF", resourceCulture));
            }

            public static string AnnotBar_RF2()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RF2", resourceCulture));
            }

            public static string AnnotBar_RF2Presel()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RF2Presel", resourceCulture));
            }

            public static string AnnotBar_RFA1()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RFA1", resourceCulture));
            }

            public static string AnnotBar_RFA2()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RFA2", resourceCulture));
            }

            public static string AnnotBar_RFA3()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RFA3", resourceCulture));
            }

            public static string AnnotBar_RFB1()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RFB1", resourceCulture));
            }

            public static string AnnotBar_RFB2()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RFB2", resourceCulture));
            }

            public static string AnnotBar_RFB3()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RFB3", resourceCulture));
            }

            public static string AnnotBar_RFIO1()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RFIO1", resourceCulture));
            }

            public static string AnnotBar_RFIO2()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RFIO2", resourceCulture));
            }

            public static string AnnotBar_RFIOFD()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RFIOFD", resourceCulture));
            }

            public static string AnnotBar_RFIOHD()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RFIOHD", resourceCulture));
            }

            public static string AnnotBar_RfPowerRange()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RfPowerRange", resourceCulture));
            }

            public static string AnnotBar_RFPresel()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RFPresel", resourceCulture));
            }

            public static string AnnotBar_Rng()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_Rng", resourceCulture));
            }

            public static string AnnotBar_RngHash()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_RngHash", resourceCulture));
            }

            public static string AnnotBar_Trig()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_Trig", resourceCulture));
            }

            public static string AnnotBar_TrigDelay()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_TrigDelay", resourceCulture));
            }

            public static string AnnotBar_UsbAndIntPreamp()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnnotBar_UsbAndIntPreamp", resourceCulture));
            }

            public static string Anntena1TstdSch()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Anntena1TstdSch", resourceCulture));
            }

            public static string Anntena1TstdSchShort()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Anntena1TstdSchShort", resourceCulture));
            }

            public static string Anntena2Cpich()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Anntena2Cpich", resourceCulture));
            }

            public static string Anntena2CpichShort()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Anntena2CpichShort", resourceCulture));
            }

            public static string Anntena2TstdSch()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Anntena2TstdSch", resourceCulture));
            }

            public static string Anntena2TstdSchShort()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Anntena2TstdSchShort", resourceCulture));
            }

            public static string AntDetThresh()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AntDetThresh", resourceCulture));
            }

            public static string AntennaElementSpacing()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AntennaElementSpacing", resourceCulture));
            }

            public static string AntennaPort()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AntennaPort", resourceCulture));
            }

            public static string AntennaProperties()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AntennaProperties", resourceCulture));
            }

            public static string AntennaSettings()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AntennaSettings", resourceCulture));
            }

            public static string AntennaUnit()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AntennaUnit", resourceCulture));
            }

            public static string AntennaUnitTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AntennaUnitTitle", resourceCulture));
            }

            public static string AntiAliasFilter()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AntiAliasFilter", resourceCulture));
            }

            public static string Apco()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Apco", resourceCulture));
            }

            public static string Apco25()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Apco25", resourceCulture));
            }

            public static string APDMethod()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("APDMethod", resourceCulture));
            }

            public static string Aperture()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Aperture", resourceCulture));
            }

            public static string Append()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Append", resourceCulture));
            }

            public static string AppendInBracket()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AppendInBracket", resourceCulture));
            }

            public static string ApplicationControls()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplicationControls", resourceCulture));
            }

            public static string Apply()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Apply", resourceCulture));
            }

            public static string ApplyCalibration()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplyCalibration", resourceCulture));
            }

            public static string ApplyCarrConfToOffsLimitforAcp()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplyCarrConfToOffsLimitforAcp", resourceCulture));
            }

            public static string ApplyCarrConfToOffsLimitForSem()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplyCarrConfToOffsLimitForSem", resourceCulture));
            }

            public static string ApplyCarrConfToRangeTable()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplyCarrConfToRangeTable", resourceCulture));
            }

            public static string ApplyCarrConfToRangeTableforSpur()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplyCarrConfToRangeTableforSpur", resourceCulture));
            }

            public static string ApplyCorrections()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplyCorrections", resourceCulture));
            }

            public static string ApplyCustom()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplyCustom", resourceCulture));
            }

            public static string ApplyCustomMask()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplyCustomMask", resourceCulture));
            }

            public static string ApplyLevel()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplyLevel", resourceCulture));
            }

            public static string ApplyLevelDeltaOffsetTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplyLevelDeltaOffsetTitle", resourceCulture));
            }

            public static string ApplyOffsets()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplyOffsets", resourceCulture));
            }

            public static string ApplyOffsetsToMask()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplyOffsetsToMask", resourceCulture));
            }

            public static string ApplyOffsetToLimitTable()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplyOffsetToLimitTable", resourceCulture));
            }

            public static string ApplySelection()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplySelection", resourceCulture));
            }

            public static string ApplyStartStopPulseNumbers()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplyStartStopPulseNumbers", resourceCulture));
            }

            public static string ApplyToMeasOffsetLimits()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApplyToMeasOffsetLimits", resourceCulture));
            }

            public static string ApskFormats()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApskFormats", resourceCulture));
            }

            public static string ApskR2R1Ration()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApskR2R1Ration", resourceCulture));
            }

            public static string ApskR3R1Ration()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ApskR3R1Ration", resourceCulture));
            }

            public static string AQPSKAlpha()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AQPSKAlpha", resourceCulture));
            }

            public static string AqpskAutoDetect()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AqpskAutoDetect", resourceCulture));
            }

            public static string AqpskScpir()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AqpskScpir", resourceCulture));
            }

            public static string ArbExtTrigDelayTime()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ArbExtTrigDelayTime", resourceCulture));
            }

            public static string ArbExtTrigPolarity()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ArbExtTrigPolarity", resourceCulture));
            }

            public static string ArbitraryIFFreq()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ArbitraryIFFreq", resourceCulture));
            }

            public static string ArbSetup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ArbSetup", resourceCulture));
            }

            public static string ARFCN()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ARFCN", resourceCulture));
            }

            public static string Argument()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Argument", resourceCulture));
            }

            public static string Ascending()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ascending", resourceCulture));
            }

            public static string AskFormats()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AskFormats", resourceCulture));
            }

            public static string AssemblyName()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AssemblyName", resourceCulture));
            }

            public static string AssumedAdjChan()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AssumedAdjChan", resourceCulture));
            }

            public static string AssumedPulseModulation()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AssumedPulseModulation", resourceCulture));
            }

            public static string At()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("At", resourceCulture));
            }

            public static string AtMark()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AtMark", resourceCulture));
            }

            public static string AtSubcarrier()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AtSubcarrier", resourceCulture));
            }

            public static string Atten()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Atten", resourceCulture));
            }

            public static string AttenMeters()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AttenMeters", resourceCulture));
            }

            public static string AttenScan()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AttenScan", resourceCulture));
            }

            public static string Attenuation()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Attenuation", resourceCulture));
            }

            public static string AttenuationTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AttenuationTitle", resourceCulture));
            }

            public static string AttenuatorSummary()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AttenuatorSummary", resourceCulture));
            }

            public static string AudAtten()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudAtten", resourceCulture));
            }

            public static string AudioCalibrator()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudioCalibrator", resourceCulture));
            }

            public static string AudioDcPath()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudioDcPath", resourceCulture));
            }

            public static string AudioDistortion()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudioDistortion", resourceCulture));
            }

            public static string AudioFrequency()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudioFrequency", resourceCulture));
            }

            public static string AudioInputRanging()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudioInputRanging", resourceCulture));
            }

            public static string AudioLevel()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudioLevel", resourceCulture));
            }

            public static string AudioRange()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudioRange", resourceCulture));
            }

            public static string AudioRange0()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudioRange0", resourceCulture));
            }

            public static string AudioRange1()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudioRange1", resourceCulture));
            }

            public static string AudioRange2()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudioRange2", resourceCulture));
            }

            public static string AudioRange3()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudioRange3", resourceCulture));
            }

            public static string AudioRange4()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudioRange4", resourceCulture));
            }
        }
    }
}
