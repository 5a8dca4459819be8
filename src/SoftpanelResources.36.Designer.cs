namespace Agilent.SA.Application.ResourceCatalog {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.Reflection.Obfuscation(Feature="renaming",Exclude=true)]
    public static partial class SoftpanelResources {
        
        public static partial class Methods
        {
            public static string Number()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Number", resourceCulture));
            }

            public static string NumberOfActiveCh()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumberOfActiveCh", resourceCulture));
            }

            public static string NumberOfAntennaElements()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumberOfAntennaElements", resourceCulture));
            }

            public static string NumberOfCarriers()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumberOfCarriers", resourceCulture));
            }

            public static string NumberOfDivisions()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumberOfDivisions", resourceCulture));
            }

            public static string NumberOfExceptions()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumberOfExceptions", resourceCulture));
            }

            public static string NumberofHeLtfSymbols()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumberofHeLtfSymbols", resourceCulture));
            }

            public static string NumberofHeSigBSymbolsOrMuMimoUsers()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumberofHeSigBSymbolsOrMuMimoUsers", resourceCulture));
            }

            public static string NumberOfPeaks()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumberOfPeaks", resourceCulture));
            }

            public static string NumberOfPulses()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumberOfPulses", resourceCulture));
            }

            public static string NumberOfRepetitions()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumberOfRepetitions", resourceCulture));
            }

            public static string NumberOfRUs()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumberOfRUs", resourceCulture));
            }

            public static string NumberOfScans()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumberOfScans", resourceCulture));
            }

            public static string NumberOfSlots()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumberOfSlots", resourceCulture));
            }

            public static string NumberOfSubcarriers()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumberOfSubcarriers", resourceCulture));
            }

            public static string NumberOfSubranges()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumberOfSubranges", resourceCulture));
            }

            public static string NumComponentCarriers()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumComponentCarriers", resourceCulture));
            }

            public static string NumComponentCarriersAtSetup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumComponentCarriersAtSetup", resourceCulture));
            }

            public static string Numerical()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Numerical", resourceCulture));
            }

            public static string NumericEntryAutoOpen()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumericEntryAutoOpen", resourceCulture));
            }

            public static string NumericResults()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumericResults", resourceCulture));
            }

            public static string NumOfSymbols()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumOfSymbols", resourceCulture));
            }

            public static string NumTxAntenna()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumTxAntenna", resourceCulture));
            }

            public static string NxtPkCriteria()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NxtPkCriteria", resourceCulture));
            }

            public static string NxtPkCriteriaTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NxtPkCriteriaTitle", resourceCulture));
            }

            public static string OBStartFreq()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OBStartFreq", resourceCulture));
            }

            public static string OBStopFreq()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OBStopFreq", resourceCulture));
            }

            public static string OBW()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OBW", resourceCulture));
            }

            public static string ObwBoundaries()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ObwBoundaries", resourceCulture));
            }

            public static string ObwBoundariesTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ObwBoundariesTitle", resourceCulture));
            }

            public static string OBWPower()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OBWPower", resourceCulture));
            }

            public static string ObwResults()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ObwResults", resourceCulture));
            }

            public static string OBWSetup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OBWSetup", resourceCulture));
            }

            public static string OCC()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OCC", resourceCulture));
            }

            public static string OccupiedBandwidth()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OccupiedBandwidth", resourceCulture));
            }

            public static string Occured()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Occured", resourceCulture));
            }

            public static string Octave()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Octave", resourceCulture));
            }

            public static string Octaves()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Octaves", resourceCulture));
            }

            public static string OctaveSlope()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OctaveSlope", resourceCulture));
            }

            public static string OctaveUnit()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OctaveUnit", resourceCulture));
            }

            public static string Odd()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Odd", resourceCulture));
            }

            public static string OddEvenTracePoint()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OddEvenTracePoint", resourceCulture));
            }

            public static string OfdmDataBurstInfo()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OfdmDataBurstInfo", resourceCulture));
            }

            public static string OfdmEvm()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OfdmEvm", resourceCulture));
            }

            public static string OfdmEvmMetrics()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OfdmEvmMetrics", resourceCulture));
            }

            public static string OfdmHeSigAInfo()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OfdmHeSigAInfo", resourceCulture));
            }

            public static string OfdmHeSigBInfo()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OfdmHeSigBInfo", resourceCulture));
            }

            public static string OfdmHtSigInfo()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OfdmHtSigInfo", resourceCulture));
            }

            public static string OfdmLSigInfo()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OfdmLSigInfo", resourceCulture));
            }

            public static string OfdmTvhtSigAInfo()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OfdmTvhtSigAInfo", resourceCulture));
            }

            public static string OfdmTvhtSigBInfo()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OfdmTvhtSigBInfo", resourceCulture));
            }

            public static string OfdmVhtSigAInfo()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OfdmVhtSigAInfo", resourceCulture));
            }

            public static string OfdmVhtSigBInfo()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OfdmVhtSigBInfo", resourceCulture));
            }

            public static string Off()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Off", resourceCulture));
            }

            public static string OffLO()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffLO", resourceCulture));
            }

            public static string OfFormat()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OfFormat", resourceCulture));
            }

            public static string OffPower()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffPower", resourceCulture));
            }

            public static string OffPowerAfter()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffPowerAfter", resourceCulture));
            }

            public static string OffPowerAt()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffPowerAt", resourceCulture));
            }

            public static string OffPowerBefore()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffPowerBefore", resourceCulture));
            }

            public static string OffPowerInterval()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffPowerInterval", resourceCulture));
            }

            public static string OffPowerTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffPowerTitle", resourceCulture));
            }

            public static string OffPwr()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffPwr", resourceCulture));
            }

            public static string OffsDet()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsDet", resourceCulture));
            }

            public static string Offset()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Offset", resourceCulture));
            }

            public static string OffsetA()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetA", resourceCulture));
            }

            public static string OffsetAndLimits()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetAndLimits", resourceCulture));
            }

            public static string OffsetB()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetB", resourceCulture));
            }

            public static string OffsetBW()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetBW", resourceCulture));
            }

            public static string OffsetBWTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetBWTitle", resourceCulture));
            }

            public static string OffsetC()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetC", resourceCulture));
            }

            public static string OffsetD()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetD", resourceCulture));
            }

            public static string OffsetDefineTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetDefineTitle", resourceCulture));
            }

            public static string OffsetDetector()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetDetector", resourceCulture));
            }

            public static string OffsetDetectorTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetDetectorTitle", resourceCulture));
            }

            public static string OffsetE()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetE", resourceCulture));
            }

            public static string OffsetF()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetF", resourceCulture));
            }

            public static string OffsetFreq()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetFreq", resourceCulture));
            }

            public static string OffsetFreqDefine()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetFreqDefine", resourceCulture));
            }

            public static string OffsetFreqDefineSingleLine()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetFreqDefineSingleLine", resourceCulture));
            }

            public static string OffsetFreqList()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetFreqList", resourceCulture));
            }

            public static string OffsetFrequency()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetFrequency", resourceCulture));
            }

            public static string OffsetFrequency2Lines()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetFrequency2Lines", resourceCulture));
            }

            public static string OffsetFrequencyList()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetFrequencyList", resourceCulture));
            }

            public static string OffsetGreaterThan1MHz()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetGreaterThan1MHz", resourceCulture));
            }

            public static string OffsetLessThanOrEqualTo1MHz()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetLessThanOrEqualTo1MHz", resourceCulture));
            }

            public static string OffsetLimit()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetLimit", resourceCulture));
            }

            public static string OffsetLimits()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetLimits", resourceCulture));
            }

            public static string OffsetLimitsTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetLimitsTitle", resourceCulture));
            }

            public static string OffsetLimitTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetLimitTitle", resourceCulture));
            }

            public static string OffsetMeasBW()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetMeasBW", resourceCulture));
            }

            public static string OffsetQpskFormatAvailWhileZigBee()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetQpskFormatAvailWhileZigBee", resourceCulture));
            }

            public static string OffsetRbw()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetRbw", resourceCulture));
            }

            public static string OffsetRbwGreaterThan6MHzTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetRbwGreaterThan6MHzTitle", resourceCulture));
            }

            public static string OffsetRbwGreaterThanOrEqualTo1800kHzTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetRbwGreaterThanOrEqualTo1800kHzTitle", resourceCulture));
            }

            public static string OffsetRbwLessThan1800kHzTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetRbwLessThan1800kHzTitle", resourceCulture));
            }

            public static string OffsetReadback()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetReadback", resourceCulture));
            }

            public static string OffsetSetup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetSetup", resourceCulture));
            }

            public static string OffsetSide()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetSide", resourceCulture));
            }

            public static string OffsetTable()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetTable", resourceCulture));
            }

            public static string OffsetTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetTitle", resourceCulture));
            }

            public static string OffsFreq()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsFreq", resourceCulture));
            }

            public static string OFRevision()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OFRevision", resourceCulture));
            }

            public static string OfstFreqList()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OfstFreqList", resourceCulture));
            }

            public static string OK()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OK", resourceCulture));
            }

            public static string OldPassword()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OldPassword", resourceCulture));
            }

            public static string On()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("On", resourceCulture));
            }

            public static string One()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("One", resourceCulture));
            }

            public static string OneFrame()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OneFrame", resourceCulture));
            }

            public static string OneGHzInSquareBracket()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OneGHzInSquareBracket", resourceCulture));
            }

            public static string OneHundredthPercent()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OneHundredthPercent", resourceCulture));
            }

            public static string OneOfThree()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OneOfThree", resourceCulture));
            }

            public static string OneOfTwo()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OneOfTwo", resourceCulture));
            }

            public static string OnePercent()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OnePercent", resourceCulture));
            }

            public static string OneSlot()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OneSlot", resourceCulture));
            }

            public static string OneStage()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OneStage", resourceCulture));
            }

            public static string OneTenThousandthPercent()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OneTenThousandthPercent", resourceCulture));
            }

            public static string OneTenthPercent()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OneTenthPercent", resourceCulture));
            }

            public static string OneThousandthPercent()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OneThousandthPercent", resourceCulture));
            }

            public static string OnLO()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OnLO", resourceCulture));
            }

            public static string OnPower()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OnPower", resourceCulture));
            }

            public static string OnRestart()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OnRestart", resourceCulture));
            }

            public static string Op1MinusOp2()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Op1MinusOp2", resourceCulture));
            }

            public static string Op1MinusOp2PlusRef()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Op1MinusOp2PlusRef", resourceCulture));
            }

            public static string Op1PlusOffset()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Op1PlusOffset", resourceCulture));
            }

            public static string Op1PlusOp2()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Op1PlusOp2", resourceCulture));
            }

            public static string Open()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Open", resourceCulture));
            }

            public static string OpenDots()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OpenDots", resourceCulture));
            }

            public static string OpenShortCal()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OpenShortCal", resourceCulture));
            }

            public static string OpenShortCalTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OpenShortCalTitle", resourceCulture));
            }

            public static string Operand()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Operand", resourceCulture));
            }

            public static string Operand1()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Operand1", resourceCulture));
            }

            public static string Operand2()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Operand2", resourceCulture));
            }
        }
    }
}
