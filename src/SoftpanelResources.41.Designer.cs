namespace Agilent.SA.Application.ResourceCatalog
{
	using System.CodeDom.Compiler;
	using System.Resources;

	/// <summary>
	/// This Resource Key class is generated. Changes may be overwritten.
	/// </summary>
	public static partial class SoftpanelResources
	{
		public static partial class Methods
		{
			public static string TransducerUnit()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TransducerUnit", resourceCulture));
			}

			public static string TransducerUnitShort()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TransducerUnitShort", resourceCulture));
			}

			public static string TransientAnalysis()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TransientAnalysis", resourceCulture));
			}

			public static string TransientPeriod()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TransientPeriod", resourceCulture));
			}

			public static string TransientRampDown()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TransientRampDown", resourceCulture));
			}

			public static string TransientRampUp()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TransientRampUp", resourceCulture));
			}
			public static string TransitionBandwidth()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TransitionBandwidth", resourceCulture));
			}
			public static string TransmitFreqError()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TransmitFreqError", resourceCulture));
			}
			public static string TransmitterWindBeta()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TransmitterWindBeta", resourceCulture));
			}
			public static string TransModeIncInDCIDecoding()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TransModeIncInDCIDecoding", resourceCulture));
			}
			public static string TransRefPwr()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TransRefPwr", resourceCulture));
			}
			public static string Trc()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trc", resourceCulture));
			}
			public static string TrendHistogramEnable()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TrendHistogramEnable", resourceCulture));
			}
			public static string TrendlineLength()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TrendlineLength", resourceCulture));
			}
			public static string TrendLines()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TrendLines", resourceCulture));
			}
			public static string TriangularFM()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriangularFM", resourceCulture));
			}
			public static string TriangularFMAnalysisWidth()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriangularFMAnalysisWidth", resourceCulture));
			}
			public static string TriangularFMIsSymmetrical()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriangularFMIsSymmetrical", resourceCulture));
			}
			public static string Trig1Out()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trig1Out", resourceCulture));
			}
			public static string Trig1OutPolarity()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trig1OutPolarity", resourceCulture));
			}

			public static string Trig1OutTitle()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trig1OutTitle", resourceCulture));
			}

			public static string Trig2Out()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trig2Out", resourceCulture));
			}

			public static string Trig2OutPolarity()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trig2OutPolarity", resourceCulture));
			}

			public static string Trig2OutTitle()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trig2OutTitle", resourceCulture));
			}
			public static string Trig3Out()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trig3Out", resourceCulture));
			}
			public static string Trig3OutPolarity()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trig3OutPolarity", resourceCulture));
			}
			public static string Trig3OutTitle()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trig3OutTitle", resourceCulture));
			}
			public static string Trig4Out()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trig4Out", resourceCulture));
			}
			public static string Trig4OutPolarity()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trig4OutPolarity", resourceCulture));
			}
			public static string Trig4OutTitle()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trig4OutTitle", resourceCulture));
			}
			public static string Trigger()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trigger", resourceCulture));
			}
			public static string TriggerBasedMcs()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerBasedMcs", resourceCulture));
			}
			public static string TriggerbasedSigAFields()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerbasedSigAFields", resourceCulture));
			}
			public static string TriggerBw()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerBw", resourceCulture));
			}
			public static string TriggerCenterFreq()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerCenterFreq", resourceCulture));
			}
			public static string TriggerCriteriaTitle()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerCriteriaTitle", resourceCulture));
			}
			public static string TriggerDelay()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerDelay", resourceCulture));
			}
			public static string TriggerDelay1()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerDelay1", resourceCulture));
			}
			public static string TriggerDiff()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerDiff", resourceCulture));
			}
			public static string TriggerGateSources()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerGateSources", resourceCulture));
			}
			public static string TriggerHoldOffAbove()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerHoldOffAbove", resourceCulture));
			}
			public static string TriggerHoldOffBelow()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerHoldOffBelow", resourceCulture));
			}
			public static string TriggerHoldOffTypeTitle()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerHoldOffTypeTitle", resourceCulture));
			}
			public static string TriggerLevel()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerLevel", resourceCulture));
			}
			public static string TriggerLineState()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerLineState", resourceCulture));
			}
			public static string TriggerMask()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerMask", resourceCulture));
			}
			public static string TriggerMaskTitle()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerMaskTitle", resourceCulture));
			}
			public static string TriggerOutput()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutput", resourceCulture));
			}
			public static string TriggerSettingsDiagram()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSettingsDiagram", resourceCulture));
			}
			public static string TriggerSetup()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSetup", resourceCulture));
			}
			public static string TriggerSetupTitle()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSetupTitle", resourceCulture));
			}
			public static string TriggerSlope()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSlope", resourceCulture));
			}
			public static string TriggerSlope1()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSlope1", resourceCulture));
			}
			public static string TriggerSource()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSource", resourceCulture));
			}
			public static string TriggerTitle()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerTitle", resourceCulture));
			}
			public static string TriggerType()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerType", resourceCulture));
			}
			public static string TrigHoldoff()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TrigHoldoff", resourceCulture));
			}
			public static string True()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("True", resourceCulture));
			}
			public static string Tsc()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Tsc", resourceCulture));
			}
			public static string TscWithStandard()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TscWithStandard", resourceCulture));
			}
			public static string TunedRFLevel()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TunedRFLevel", resourceCulture));
			}
			public static string TuneListen()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TuneListen", resourceCulture));
			}
			public static string TuningFrequency()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TuningFrequency", resourceCulture));
			}
			public static string TuningFrequencyMode()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TuningFrequencyMode", resourceCulture));
			}
			public static string TurnOffBreak()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TurnOffBreak", resourceCulture));
			}
			public static string TV()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TV", resourceCulture));
			}
			public static string TvhtSigA()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TvhtSigA", resourceCulture));
			}
			public static string TvhtSigB()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TvhtSigB", resourceCulture));
			}
			public static string TVLine()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVLine", resourceCulture));
			}
			public static string TVSetupTitle()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVSetupTitle", resourceCulture));
			}
			public static string Twelve()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Twelve", resourceCulture));
			}
			public static string TwentyfourHours()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TwentyfourHours", resourceCulture));
			}
			public static string TwentyFourHoursWithBrackets()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TwentyFourHoursWithBrackets", resourceCulture));
			}
			public static string Two()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Two", resourceCulture));
			}
			public static string TwoDb()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TwoDb", resourceCulture));
			}
			public static string TwoFrames()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TwoFrames", resourceCulture));
			}
			public static string TwoOfThree()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TwoOfThree", resourceCulture));
			}
			public static string TwoOfTwo()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TwoOfTwo", resourceCulture));
			}
			public static string TwoSreenOrientation()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TwoSreenOrientation", resourceCulture));
			}
			public static string TxAntenna()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxAntenna", resourceCulture));
			}
			public static string TxBandCustomize()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxBandCustomize", resourceCulture));
			}
			public static string TxBandLowerEdge()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxBandLowerEdge", resourceCulture));
			}
			public static string TxBandUpperEdge()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxBandUpperEdge", resourceCulture));
			}
			public static string TxBeamforming()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxBeamforming", resourceCulture));
			}
			public static string Txbf()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Txbf", resourceCulture));
			}
			public static string TxComb()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxComb", resourceCulture));
			}
			public static string TxDiversityIqAxisRot()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxDiversityIqAxisRot", resourceCulture));
			}
			public static string TxFreqOffset()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxFreqOffset", resourceCulture));
			}
			public static string Txop()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Txop", resourceCulture));
			}
			public static string TxopDuration()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxopDuration", resourceCulture));
			}
			public static string TxpMaxHoldMessage()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxpMaxHoldMessage", resourceCulture));
			}
			public static string TxpMinHoldMessage()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxpMinHoldMessage", resourceCulture));
			}
			public static string TxPower()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxPower", resourceCulture));
			}
			public static string Type()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Type", resourceCulture));
			}
			public static string TypeOfDisturbance()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TypeOfDisturbance", resourceCulture));
			}
			public static string U7227A()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("U7227A", resourceCulture));
			}
			public static string U7227C()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("U7227C", resourceCulture));
			}
			public static string U7227F()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("U7227F", resourceCulture));
			}
			public static string UEOffPower()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UEOffPower", resourceCulture));
			}
			public static string UESpecificRS()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UESpecificRS", resourceCulture));
			}
			public static string UlAutoPucchAutoDetect()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UlAutoPucchAutoDetect", resourceCulture));
			}
			public static string ULBWForDciDecoding()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ULBWForDciDecoding", resourceCulture));
			}
			public static string UlDl()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UlDl", resourceCulture));
			}
			public static string ULDLConfig()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ULDLConfig", resourceCulture));
			}
			public static string ULEqTrainingMode()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ULEqTrainingMode", resourceCulture));
			}
			public static string ULHalfSubcarShift()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ULHalfSubcarShift", resourceCulture));
			}
			public static string UlUserPucchDeltaShiftArray()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UlUserPucchDeltaShiftArray", resourceCulture));
			}
			public static string UlUserPucchN2Array()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UlUserPucchN2Array", resourceCulture));
			}
			public static string UlUserPucchNCS1Array()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UlUserPucchNCS1Array", resourceCulture));
			}
			public static string UlUserPucchNRB2Array()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UlUserPucchNRB2Array", resourceCulture));
			}
			public static string UlUserPuschAutoSyncArray()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UlUserPuschAutoSyncArray", resourceCulture));
			}
			public static string UlUserPuschFreqHopNsbArray()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UlUserPuschFreqHopNsbArray", resourceCulture));
			}
			public static string UlUserPuschFreqHopOffsetArray()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UlUserPuschFreqHopOffsetArray", resourceCulture));
			}
			public static string UlUserPuschFreqHoppingArray()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UlUserPuschFreqHoppingArray", resourceCulture));
			}
			public static string UlUserPuschFreqHoppingMode()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UlUserPuschFreqHoppingMode", resourceCulture));
			}
			public static string UlUserPuschSyncSlotArray()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UlUserPuschSyncSlotArray", resourceCulture));
			}
			public static string UnavailableUnlessEattenEnableMessage()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UnavailableUnlessEattenEnableMessage", resourceCulture));
			}
			public static string UnavailableUnlessTraceToMemClicked()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UnavailableUnlessTraceToMemClicked", resourceCulture));
			}
			public static string UnavailableWhenRFInputPortIsRFInput2()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UnavailableWhenRFInputPortIsRFInput2", resourceCulture));
			}
			public static string UnavailableWhenTraceIsMaxHold()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UnavailableWhenTraceIsMaxHold", resourceCulture));
			}
			public static string Uncal()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Uncal", resourceCulture));
			}
			public static string Uncal_shortform()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Uncal_shortform", resourceCulture));
			}
			public static string UncalShort()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncalShort", resourceCulture));
			}
			public static string UncCalcNSPanelTitle()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncCalcNSPanelTitle", resourceCulture));
			}
			public static string UncertaintyCalc()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertaintyCalc", resourceCulture));
			}
			public static string UncertaintyCalcTitle()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertaintyCalcTitle", resourceCulture));
			}
			public static string UncertaintyCalculator()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertaintyCalculator", resourceCulture));
			}
			public static string UncertCalcAutomateSettings()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcAutomateSettings", resourceCulture));
			}
			public static string UncertCalcDUT()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcDUT", resourceCulture));
			}
			public static string UncertCalcEnrUncert()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcEnrUncert", resourceCulture));
			}
			public static string UncertCalcExtPreamNF()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcExtPreamNF", resourceCulture));
			}
		}
	}
}
