namespace Agilent.SA.Application.ResourceCatalog 
{
	using System;
		
	public static partial class EnumDisplayNames 
	{
		public static partial class Methods
		{
			public static string GsmBurstTypeMixedShort(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstTypeMixedShort", resourceCulture));
			}
			public static string GsmBurstTypeNormalLong(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstTypeNormalLong", resourceCulture));
			}
			public static string GsmBurstTypeNormalMeasBar(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstTypeNormalMeasBar", resourceCulture));
			}
			public static string GsmBurstTypeNormalShort(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstTypeNormalShort", resourceCulture));
			}
			public static string GsmBurstTypeSync(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstTypeSync", resourceCulture));
			}
			public static string GsmBurstTypeSyncMeasBar(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstTypeSyncMeasBar", resourceCulture));
			}
			public static string GsmCarrContiguous(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmCarrContiguous", resourceCulture));
			}
			public static string GsmCarrNonContiguous(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmCarrNonContiguous", resourceCulture));
			}
			public static string GsmFilterMultiple(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmFilterMultiple", resourceCulture));
			}
			public static string GsmFilterMultiple2(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmFilterMultiple2", resourceCulture));
			}
			public static string GsmFilterSingle(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmFilterSingle", resourceCulture));
			}
			public static string GsmMaskAllActiveSlots(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmMaskAllActiveSlots", resourceCulture));
			}
			public static string GsmMaskEstimated(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmMaskEstimated", resourceCulture));
			}
			public static string GsmMaskFirstActiveSlot(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmMaskFirstActiveSlot", resourceCulture));
			}
			public static string GsmMaskMidamble(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmMaskMidamble", resourceCulture));
			}
			public static string GsmMaskTailBits(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmMaskTailBits", resourceCulture));
			}
			public static string GsmMaskUsefulPart(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmMaskUsefulPart", resourceCulture));
			}
			public static string GsmMethodDiscardMismatch(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmMethodDiscardMismatch", resourceCulture));
			}
			public static string GsmMethodForce(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmMethodForce", resourceCulture));
			}
			public static string GsmPulseShapeWide1(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmPulseShapeWide1", resourceCulture));
			}
			public static string GsmPulseShapeWide2(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmPulseShapeWide2", resourceCulture));
			}
			public static string GsmPulseShapeWide3(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmPulseShapeWide3", resourceCulture));
			}
			public static string GuardBand(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GuardBand", resourceCulture));
			}
			public static string HalfFrame(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HalfFrame", resourceCulture));
			}
			public static string HarmonicSwitching(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HarmonicSwitching", resourceCulture));
			}
			public static string HarmonicTableSingleRow(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HarmonicTableSingleRow", resourceCulture));
			}
			public static string HighestPeak(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HighestPeak", resourceCulture));
			}
			public static string HighGain(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HighGain", resourceCulture));
			}
			public static string HorizontalDualLayout(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HorizontalDualLayout", resourceCulture));
			}
			public static string HPF20Hz(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HPF20Hz", resourceCulture));
			}
			public static string HPF300Hz(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HPF300Hz", resourceCulture));
			}
			public static string HPF400Hz(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HPF400Hz", resourceCulture));
			}
			public static string HPF50Hz(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("HPF50Hz", resourceCulture));
			}
			public static string IdealStateShape_Circle(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IdealStateShape_Circle", resourceCulture));
			}
			public static string IdealStateShape_Cross(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IdealStateShape_Cross", resourceCulture));
			}
			public static string Idle(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Idle", resourceCulture));
			}
			public static string IF2Out(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IF2Out", resourceCulture));
			}
			public static string IFIO1(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IFIO1", resourceCulture));
			}
			public static string IFIO2(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IFIO2", resourceCulture));
			}
			public static string Immediate(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Immediate", resourceCulture));
			}
			public static string InBandDifPCI(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InBandDifPCI", resourceCulture));
			}
			public static string InBandSamePCI(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("InBandSamePCI", resourceCulture));
			}
			public static string Include(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Include", resourceCulture));
			}
			public static string Inner(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Inner", resourceCulture));
			}
			public static string Inputs(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Inputs", resourceCulture));
			}
			public static string Invert(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Invert", resourceCulture));
			}
			public static string IqGainImbalance(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqGainImbalance", resourceCulture));
			}
			public static string IqMeasuredPolar(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqMeasuredPolar", resourceCulture));
			}
			public static string IQOneKhzSqrWave(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IQOneKhzSqrWave", resourceCulture));
			}
			public static string IqPolar(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqPolar", resourceCulture));
			}
			public static string IqQuadratureSkew(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IqQuadratureSkew", resourceCulture));
			}
			public static string IQTwoFiftyKhzSqrWave(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("IQTwoFiftyKhzSqrWave", resourceCulture));
			}
			public static string JointEqualizer(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("JointEqualizer", resourceCulture));
			}
			public static string Large(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Large", resourceCulture));
			}
			public static string LaunchTypeNoHW(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LaunchTypeNoHW", resourceCulture));
			}
			public static string LeastSquares(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LeastSquares", resourceCulture));
			}
			public static string LeaveEnter(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LeaveEnter", resourceCulture));
			}
			public static string Left(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Left", resourceCulture));
			}
			public static string LessT1(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LessT1", resourceCulture));
			}
			public static string LessT1MoreT2(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LessT1MoreT2", resourceCulture));
			}
			public static string Level(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Level", resourceCulture));
			}
			public static string Light(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Light", resourceCulture));
			}
			public static string Limit(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit", resourceCulture));
			}
			public static string Limit1(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit1", resourceCulture));
			}
			public static string Limit2(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit2", resourceCulture));
			}
			public static string Limit3(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit3", resourceCulture));
			}
			public static string Limit4(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit4", resourceCulture));
			}
			public static string Limit5(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit5", resourceCulture));
			}
			public static string Limit6(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit6", resourceCulture));
			}
			public static string LimitedCustom(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitedCustom", resourceCulture));
			}
			public static string LimitedCustomFreqListLong(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitedCustomFreqListLong", resourceCulture));
			}
			public static string Linear(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Linear", resourceCulture));
			}
			public static string LineNum525(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LineNum525", resourceCulture));
			}
			public static string LineNum625(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LineNum625", resourceCulture));
			}
			public static string ListSeqAmpAndPhase(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ListSeqAmpAndPhase", resourceCulture));
			}
			public static string ListSeqExcludeMechAtten(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ListSeqExcludeMechAtten", resourceCulture));
			}
			public static string ListSeqFixed(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ListSeqFixed", resourceCulture));
			}
			public static string ListSeqIncludeMechAtten(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ListSeqIncludeMechAtten", resourceCulture));
			}
			public static string ListSeqList(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ListSeqList", resourceCulture));
			}
			public static string ListSeqMeasMetric(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ListSeqMeasMetric", resourceCulture));
			}
			public static string ListSeqRawIQData(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ListSeqRawIQData", resourceCulture));
			}
			public static string ListSeqSlowIQ(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ListSeqSlowIQ", resourceCulture));
			}
			public static string ListSeqVsaCompatible(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ListSeqVsaCompatible", resourceCulture));
			}
			public static string ListSeqWaveform(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ListSeqWaveform", resourceCulture));
			}
			public static string LnpLockOff(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LnpLockOff", resourceCulture));
			}
			public static string LnpLockOn(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LnpLockOn", resourceCulture));
			}
			public static string LocalArea(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LocalArea", resourceCulture));
			}
			public static string LocalArea2(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LocalArea2", resourceCulture));
			}
			public static string LocalArea3(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LocalArea3", resourceCulture));
			}
			public static string Logarthmic(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Logarthmic", resourceCulture));
			}
			public static string LogPowerAverageVideo(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LogPowerAverageVideo", resourceCulture));
			}
			public static string LogPowerVideo(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LogPowerVideo", resourceCulture));
			}
			public static string LogPwrVideo(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LogPwrVideo", resourceCulture));
			}
			public static string Long(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Long", resourceCulture));
			}
			public static string LowerLimit(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LowerLimit", resourceCulture));
			}
			public static string LowerLimitMask(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LowerLimitMask", resourceCulture));
			}
			public static string LowerMask(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LowerMask", resourceCulture));
			}
			public static string LowGain(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LowGain", resourceCulture));
			}
			public static string LPF100KHz(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LPF100KHz", resourceCulture));
			}
			public static string LPF15KHz(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LPF15KHz", resourceCulture));
			}
			public static string LPF300Hz(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LPF300Hz", resourceCulture));
			}
			public static string LPF300KHz(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LPF300KHz", resourceCulture));
			}
			public static string LPF30KHz(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LPF30KHz", resourceCulture));
			}
			public static string LPF3KHz(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LPF3KHz", resourceCulture));
			}
			public static string LPF80KHz(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LPF80KHz", resourceCulture));
			}
			public static string LteAdvEvmCCSetup(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteAdvEvmCCSetup", resourceCulture));
			}
			public static string LteBw10M(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteBw10M", resourceCulture));
			}
			public static string LteBw10M_Long(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteBw10M_Long", resourceCulture));
			}
			public static string LteBw15M(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteBw15M", resourceCulture));
			}
			public static string LteBw15M_Long(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteBw15M_Long", resourceCulture));
			}
			public static string LteBw1M4(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteBw1M4", resourceCulture));
			}
			public static string LteBw1M4_Long(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteBw1M4_Long", resourceCulture));
			}
			public static string LteBw200K(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteBw200K", resourceCulture));
			}
			public static string LteBw200K_Long(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteBw200K_Long", resourceCulture));
			}
			public static string LteBw20M(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteBw20M", resourceCulture));
			}
			public static string LteBw20M_Long(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteBw20M_Long", resourceCulture));
			}
			public static string LteBw3M(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteBw3M", resourceCulture));
			}
			public static string LteBw3M_Long(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteBw3M_Long", resourceCulture));
			}
			public static string LteBw5M(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteBw5M", resourceCulture));
			}
			public static string LteBw5M_Long(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteBw5M_Long", resourceCulture));
			}
			public static string LtePrach(System.Enum value)
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LtePrach", resourceCulture));
			}
		}
	}
}
