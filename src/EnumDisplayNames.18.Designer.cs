namespace Agilent.SA.Application.ResourceCatalog
{
	using System;
	
	
	public static partial class EnumDisplayNames {
		
		public static partial class Methods {
			
			public static string Running(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Running", resourceCulture));
			}
			
			public static string S15K(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("S15K", resourceCulture));
			}
			
			public static string S3K75(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("S3K75", resourceCulture));
			}
			
			public static string ScanOnly(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanOnly", resourceCulture));
			}
			
			public static string ScanSearch(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanSearch", resourceCulture));
			}
			
			public static string ScanSearchMeasure(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanSearchMeasure", resourceCulture));
			}
			
			public static string ScanTimePoints(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ScanTimePoints", resourceCulture));
			}
			
			public static string SearchMeasure(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SearchMeasure", resourceCulture));
			}
			
			public static string SearchOnly(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SearchOnly", resourceCulture));
			}
			
			public static string Second(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Second", resourceCulture));
			}
			
			public static string Segment1(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Segment1", resourceCulture));
			}
			
			public static string Segment2(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Segment2", resourceCulture));
			}
			
			public static string SegmentNum1(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SegmentNum1", resourceCulture));
			}
			
			public static string SegmentNum13(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SegmentNum13", resourceCulture));
			}
			
			public static string SegmentNum3(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SegmentNum3", resourceCulture));
			}
			
			public static string SemViewAbsPwrFreq(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SemViewAbsPwrFreq", resourceCulture));
			}
			
			public static string SemViewCarrierInfo(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SemViewCarrierInfo", resourceCulture));
			}
			
			public static string SemViewIntegPwr(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SemViewIntegPwr", resourceCulture));
			}
			
			public static string SemViewRelPwrFreq(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SemViewRelPwrFreq", resourceCulture));
			}
			
			public static string SeventyFiveOhms(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SeventyFiveOhms", resourceCulture));
			}
			
			public static string SF0(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SF0", resourceCulture));
			}
			
			public static string SF1(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SF1", resourceCulture));
			}
			
			public static string SF2(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SF2", resourceCulture));
			}
			
			public static string SF3(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SF3", resourceCulture));
			}
			
			public static string SF4(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SF4", resourceCulture));
			}
			
			public static string SF5(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SF5", resourceCulture));
			}
			
			public static string Short(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Short", resourceCulture));
			}
			
			public static string ShortFreqListLong(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ShortFreqListLong", resourceCulture));
			}
			
			public static string SideBandDSB(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SideBandDSB", resourceCulture));
			}
			
			public static string SideBandLSB(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SideBandLSB", resourceCulture));
			}
			
			public static string SideBandUSB(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SideBandUSB", resourceCulture));
			}
			
			public static string SigIdImageShift(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SigIdImageShift", resourceCulture));
			}
			
			public static string SigIdImageSuppress(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SigIdImageSuppress", resourceCulture));
			}
			
			public static string SignalInputAfal(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SignalInputAfal", resourceCulture));
			}
			
			public static string SignalInputAIQ(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SignalInputAIQ", resourceCulture));
			}
			
			public static string SignalInputAREF(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SignalInputAREF", resourceCulture));
			}
			
			public static string SignalInputAudio(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SignalInputAudio", resourceCulture));
			}
			
			public static string SignalInputEMIX(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SignalInputEMIX", resourceCulture));
			}
			
			public static string SignalInputRF(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SignalInputRF", resourceCulture));
			}
			
			public static string SingleCarrier(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SingleCarrier", resourceCulture));
			}
			
			public static string SingleCarrier2(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SingleCarrier2", resourceCulture));
			}
			
			public static string SingleLayout(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SingleLayout", resourceCulture));
			}
			
			public static string SingleOffset(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SingleOffset", resourceCulture));
			}
			
			public static string Slot(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Slot", resourceCulture));
			}
			
			public static string SlotEvm(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotEvm", resourceCulture));
			}
			
			public static string SlotPower(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SlotPower", resourceCulture));
			}
			
			public static string Small(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Small", resourceCulture));
			}
			
			public static string Smooth(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Smooth", resourceCulture));
			}
			
			public static string SourceModeIndependent(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceModeIndependent", resourceCulture));
			}
			
			public static string SourceModeTracking(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceModeTracking", resourceCulture));
			}
			
			public static string SourceStepBuffered(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceStepBuffered", resourceCulture));
			}
			
			public static string SourceStepImmediate(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceStepImmediate", resourceCulture));
			}
			
			public static string SourceStepRestricted(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SourceStepRestricted", resourceCulture));
			}
			
			public static string Spectrum(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Spectrum", resourceCulture));
			}
			
			public static string SpectrumMeas(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpectrumMeas", resourceCulture));
			}
			
			public static string SpotEnrModeEnr(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpotEnrModeEnr", resourceCulture));
			}
			
			public static string SpotEnrModeThot(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SpotEnrModeThot", resourceCulture));
			}
			
			public static string Standard(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Standard", resourceCulture));
			}
			
			public static string StandardFreqListLong(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StandardFreqListLong", resourceCulture));
			}
			
			public static string StartStop(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StartStop", resourceCulture));
			}
			
			public static string StdAlone(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StdAlone", resourceCulture));
			}
			
			public static string StepSizeDwellTime(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StepSizeDwellTime", resourceCulture));
			}
			
			public static string SubFrame(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubFrame", resourceCulture));
			}
			
			public static string SubrangesAndLimits(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubrangesAndLimits", resourceCulture));
			}
			
			public static string SweepDynamicRange(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepDynamicRange", resourceCulture));
			}
			
			public static string SweepDynamicRangeUxa(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepDynamicRangeUxa", resourceCulture));
			}
			
			public static string SweepDynamicRangeUxaShortLabel(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepDynamicRangeUxaShortLabel", resourceCulture));
			}
			
			public static string SweepSpeed(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepSpeed", resourceCulture));
			}
			
			public static string SweepSpeedUxa(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepSpeedUxa", resourceCulture));
			}
			
			public static string SweepTimeAccuracy(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepTimeAccuracy", resourceCulture));
			}
			
			public static string SweepTimeNormal(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepTimeNormal", resourceCulture));
			}
			
			public static string SweepTimeStimulusResponse(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepTimeStimulusResponse", resourceCulture));
			}
			
			public static string Swept(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Swept", resourceCulture));
			}
			
			public static string SweptSpectrumLong(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweptSpectrumLong", resourceCulture));
			}
			
			public static string SweptSpectrumShort(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweptSpectrumShort", resourceCulture));
			}
			
			public static string Switching(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Switching", resourceCulture));
			}
			
			public static string SwTrigger(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SwTrigger", resourceCulture));
			}
			
			public static string Symbol(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Symbol", resourceCulture));
			}
			
			public static string SymbolPower(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolPower", resourceCulture));
			}
			
			public static string Symbols(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Symbols", resourceCulture));
			}
			
			public static string SymbolShape_Bars(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolShape_Bars", resourceCulture));
			}
			
			public static string SymbolShape_Dots(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolShape_Dots", resourceCulture));
			}
			
			public static string SymbolTblFmt_Bin(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolTblFmt_Bin", resourceCulture));
			}
			
			public static string SymbolTblFmt_Hex(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolTblFmt_Hex", resourceCulture));
			}
			
			public static string SymbolTimeAdjustCenter(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolTimeAdjustCenter", resourceCulture));
			}
			
			public static string SymbolTimeAdjustEnd(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolTimeAdjustEnd", resourceCulture));
			}
			
			public static string SymbolTimeAdjustFFT(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolTimeAdjustFFT", resourceCulture));
			}
			
			public static string SymbolTimeAdjustMax(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolTimeAdjustMax", resourceCulture));
			}
			
			public static string SymbolTimeAdjustMin(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolTimeAdjustMin", resourceCulture));
			}
			
			public static string SymbolTimeAdjustStart(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolTimeAdjustStart", resourceCulture));
			}
			
			public static string SystemIDNResp(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SystemIDNResp", resourceCulture));
			}
			
			public static string SystemIdnResponse(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SystemIdnResponse", resourceCulture));
			}
			
			public static string TddTS12(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TddTS12", resourceCulture));
			}
			
			public static string TddTS13(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TddTS13", resourceCulture));
			}
			
			public static string TenDB(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TenDB", resourceCulture));
			}
			
			public static string Theme_Filled(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Theme_Filled", resourceCulture));
			}
			
			public static string Theme_Outline(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Theme_Outline", resourceCulture));
			}
			
			public static string ThreeDColor(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ThreeDColor", resourceCulture));
			}
			
			public static string ThreeDMonochrome(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ThreeDMonochrome", resourceCulture));
			}
			
			public static string ThreeGpp(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ThreeGpp", resourceCulture));
			}
			
			public static string ThreeGppMimo(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ThreeGppMimo", resourceCulture));
			}
			
			public static string ThreeHorizontalLayout(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ThreeHorizontalLayout", resourceCulture));
			}
			
			public static string ThreeVerticalLayout(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ThreeVerticalLayout", resourceCulture));
			}
			
			public static string Time(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Time", resourceCulture));
			}
			
			public static string TimeCorrelation(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TimeCorrelation", resourceCulture));
			}
			
			public static string TimeDomain(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TimeDomain", resourceCulture));
			}
			
			public static string TimeUnit_Sec(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TimeUnit_Sec", resourceCulture));
			}
			
			public static string TimeUnit_Sym(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TimeUnit_Sym", resourceCulture));
			}
			
			public static string ToAllActiveSlots(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ToAllActiveSlots", resourceCulture));
			}
			
			public static string ToFirstActiveSlotonly(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ToFirstActiveSlotonly", resourceCulture));
			}
			
			public static string Toi(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Toi", resourceCulture));
			}
			
			public static string Tone1(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Tone1", resourceCulture));
			}
			
			public static string Tone12(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Tone12", resourceCulture));
			}
			
			public static string Tone3(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Tone3", resourceCulture));
			}
			
			public static string Tone6(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Tone6", resourceCulture));
			}
			
			public static string TotalPower(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TotalPower", resourceCulture));
			}
			
			public static string Trace(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trace", resourceCulture));
			}
			
			public static string Trace1(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trace1", resourceCulture));
			}
			
			public static string Trace2(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trace2", resourceCulture));
			}
			
			public static string Trace3(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trace3", resourceCulture));
			}
			
			public static string Trace4(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trace4", resourceCulture));
			}
			
			public static string Trace5(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trace5", resourceCulture));
			}
			
			public static string Trace6(Enum value) {
				    return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trace6", resourceCulture));
			}
		}
	}
}
