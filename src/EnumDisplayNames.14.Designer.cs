namespace Agilent.SA.Application.ResourceCatalog
{
   public static partial class EnumDisplayNames
   {
      public static partial class Methods
      {
         public static string FilterTypeRootRaisedCosine(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeRootRaisedCosine", resourceCulture));
         }

         public static string FilterTypeRootShortNyquist(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeRootShortNyquist", resourceCulture));
         }

         public static string FilterTypeShortNyquist(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeShortNyquist", resourceCulture));
         }

         public static string FilterTypeSoqpskTg(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeSoqpskTg", resourceCulture));
         }

         public static string FixedReferenceChannel1(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FixedReferenceChannel1", resourceCulture));
         }

         public static string FixedReferenceChannel2(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FixedReferenceChannel2", resourceCulture));
         }

         public static string FixedReferenceChannel3(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FixedReferenceChannel3", resourceCulture));
         }

         public static string FlatColor(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FlatColor", resourceCulture));
         }

         public static string FlatMonochrome(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FlatMonochrome", resourceCulture));
         }

         public static string Flatness(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Flatness", resourceCulture));
         }

         public static string FmtMaskEnterLeave(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FmtMaskEnterLeave", resourceCulture));
         }

         public static string FmtMaskInside(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FmtMaskInside", resourceCulture));
         }

         public static string FmtMaskLeaveEnter(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FmtMaskLeaveEnter", resourceCulture));
         }

         public static string FmtMaskOutside(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FmtMaskOutside", resourceCulture));
         }

         public static string Format1(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Format1", resourceCulture));
         }

         public static string Format2(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Format2", resourceCulture));
         }

         public static string FourFrames(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FourFrames", resourceCulture));
         }

         public static string FpgaLoadChoiceFS2(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoiceFS2", resourceCulture));
         }

         public static string FpgaLoadChoiceFs2Desc(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoiceFs2Desc", resourceCulture));
         }

         public static string FpgaLoadChoiceFS2Rb(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoiceFS2Rb", resourceCulture));
         }

         public static string FpgaLoadChoiceFS2SkLabel(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoiceFS2SkLabel", resourceCulture));
         }

         public static string FpgaLoadChoiceNA(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoiceNA", resourceCulture));
         }

         public static string FpgaLoadChoiceNaDesc(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoiceNaDesc", resourceCulture));
         }

         public static string FpgaLoadChoiceNaRb(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoiceNaRb", resourceCulture));
         }

         public static string FpgaLoadChoiceNaSkLabel(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoiceNaSkLabel", resourceCulture));
         }

         public static string FpgaLoadChoicePrompt(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoicePrompt", resourceCulture));
         }

         public static string FpgaLoadChoicePromptDesc(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoicePromptDesc", resourceCulture));
         }

         public static string FpgaLoadChoicePromptRb(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoicePromptRb", resourceCulture));
         }

         public static string FpgaLoadChoicePromptSkLabel(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoicePromptSkLabel", resourceCulture));
         }

         public static string FpgaLoadChoiceTDS(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoiceTDS", resourceCulture));
         }

         public static string FpgaLoadChoiceTdsDesc(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoiceTdsDesc", resourceCulture));
         }

         public static string FpgaLoadChoiceTdsRb(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoiceTdsRb", resourceCulture));
         }

         public static string FpgaLoadChoiceTdsSkLabel(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FpgaLoadChoiceTdsSkLabel", resourceCulture));
         }

         public static string Frame(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Frame", resourceCulture));
         }

         public static string FrequencyError(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FrequencyError", resourceCulture));
         }

         public static string FreqUnit_Carrier(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqUnit_Carrier", resourceCulture));
         }

         public static string FreqUnit_Hz(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FreqUnit_Hz", resourceCulture));
         }

         public static string FSK2(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FSK2", resourceCulture));
         }

         public static string FullData(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FullData", resourceCulture));
         }

         public static string FullFrameMod(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FullFrameMod", resourceCulture));
         }

         public static string FullFrameModLong(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FullFrameModLong", resourceCulture));
         }

         public static string GainAutorange(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GainAutorange", resourceCulture));
         }

         public static string GainHigh(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GainHigh", resourceCulture));
         }

         public static string GainLow(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GainLow", resourceCulture));
         }

         public static string GateDeleyCompGDelay(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateDeleyCompGDelay", resourceCulture));
         }

         public static string GateDeleyCompGDelayRB(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateDeleyCompGDelayRB", resourceCulture));
         }

         public static string GateDeleyCompOff(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateDeleyCompOff", resourceCulture));
         }

         public static string GateDeleyCompSettled(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateDeleyCompSettled", resourceCulture));
         }

         public static string GateDeleyCompSettledRB(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateDeleyCompSettledRB", resourceCulture));
         }

         public static string GateMethodFFT(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateMethodFFT", resourceCulture));
         }

         public static string GateMethodLO(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateMethodLO", resourceCulture));
         }

         public static string GateMethodVideo(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GateMethodVideo", resourceCulture));
         }

         public static string GpsaAnnotEmiAverage(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaAnnotEmiAverage", resourceCulture));
         }

         public static string GpsaAnnotEmiPeak(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaAnnotEmiPeak", resourceCulture));
         }

         public static string GpsaAnnotLogAverage(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaAnnotLogAverage", resourceCulture));
         }

         public static string GpsaAnnotLogDifference(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaAnnotLogDifference", resourceCulture));
         }

         public static string GpsaAnnotLogOffset(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaAnnotLogOffset", resourceCulture));
         }

         public static string GpsaAnnotMilPeak(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaAnnotMilPeak", resourceCulture));
         }

         public static string GpsaAnnotPeak(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaAnnotPeak", resourceCulture));
         }

         public static string GpsaAnnotPit(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaAnnotPit", resourceCulture));
         }

         public static string GpsaAnnotPowAverage(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaAnnotPowAverage", resourceCulture));
         }

         public static string GpsaAnnotPowerDifference(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaAnnotPowerDifference", resourceCulture));
         }

         public static string GpsaAnnotPowerSum(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaAnnotPowerSum", resourceCulture));
         }

         public static string GpsaAnnotQuasiPeak(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaAnnotQuasiPeak", resourceCulture));
         }

         public static string GpsaAnnotRosenfell(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaAnnotRosenfell", resourceCulture));
         }

         public static string GpsaAnnotSample(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaAnnotSample", resourceCulture));
         }

         public static string GpsaAnnotVoltAverage(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaAnnotVoltAverage", resourceCulture));
         }

         public static string GpsaBalance(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaBalance", resourceCulture));
         }

         public static string GpsaBestSpurs(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaBestSpurs", resourceCulture));
         }

         public static string GpsaClose(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaClose", resourceCulture));
         }

         public static string GpsaFast(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaFast", resourceCulture));
         }

         public static string GpsaFFT(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaFFT", resourceCulture));
         }

         public static string GpsaFMT(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaFMT", resourceCulture));
         }

         public static string GpsaGateTime(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaGateTime", resourceCulture));
         }

         public static string GpsaGateViewSweep(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaGateViewSweep", resourceCulture));
         }

         public static string GpsaPxi(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaPxi", resourceCulture));
         }

         public static string GpsaSweep(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaSweep", resourceCulture));
         }

         public static string GpsaSwp(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaSwp", resourceCulture));
         }

         public static string GpsaTrigAlarm(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaTrigAlarm", resourceCulture));
         }

         public static string GpsaTrigExternal1(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaTrigExternal1", resourceCulture));
         }

         public static string GpsaTrigExternal2(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaTrigExternal2", resourceCulture));
         }

         public static string GpsaTrigFree(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaTrigFree", resourceCulture));
         }

         public static string GpsaTrigIfVideo(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaTrigIfVideo", resourceCulture));
         }

         public static string GpsaTrigLan(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaTrigLan", resourceCulture));
         }

         public static string GpsaTrigLine(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaTrigLine", resourceCulture));
         }

         public static string GpsaTrigPeriod(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaTrigPeriod", resourceCulture));
         }

         public static string GpsaTrigRfBurst(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaTrigRfBurst", resourceCulture));
         }

         public static string GpsaTrigVideo(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaTrigVideo", resourceCulture));
         }

         public static string GpsaTV(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaTV", resourceCulture));
         }

         public static string GpsaWide(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GpsaWide", resourceCulture));
         }

         public static string GPSOutput(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GPSOutput", resourceCulture));
         }

         public static string GsmBtsClass1(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBtsClass1", resourceCulture));
         }

         public static string GsmBtsClass2(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBtsClass2", resourceCulture));
         }

         public static string GsmBtsMicro1(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBtsMicro1", resourceCulture));
         }

         public static string GsmBtsMicro2(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBtsMicro2", resourceCulture));
         }

         public static string GsmBtsMicro3(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBtsMicro3", resourceCulture));
         }

         public static string GsmBtsPico1(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBtsPico1", resourceCulture));
         }

         public static string GsmBurst(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurst", resourceCulture));
         }

         public static string GsmBurstAccess(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstAccess", resourceCulture));
         }

         public static string GsmBurstGsm(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstGsm", resourceCulture));
         }

         public static string GsmBurstHalf(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstHalf", resourceCulture));
         }

         public static string GsmBurstHSR(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstHSR", resourceCulture));
         }

         public static string GsmBurstMixed(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstMixed", resourceCulture));
         }

         public static string GsmBurstPolarModulation(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstPolarModulation", resourceCulture));
         }

         public static string GsmBurstRfAmplitude(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstRfAmplitude", resourceCulture));
         }

         public static string GsmBurstSync(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstSync", resourceCulture));
         }

         public static string GsmBurstTrainingSeq(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstTrainingSeq", resourceCulture));
         }

         public static string GsmBurstTSC(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstTSC", resourceCulture));
         }

         public static string GsmBurstTypeAccess(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstTypeAccess", resourceCulture));
         }

         public static string GsmBurstTypeAccessMeasBar(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstTypeAccessMeasBar", resourceCulture));
         }

         public static string GsmBurstTypeHsrLong(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstTypeHsrLong", resourceCulture));
         }

         public static string GsmBurstTypeHsrMeasBar(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstTypeHsrMeasBar", resourceCulture));
         }

         public static string GsmBurstTypeHsrShort(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstTypeHsrShort", resourceCulture));
         }

         public static string GsmBurstTypeMixedLong(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstTypeMixedLong", resourceCulture));
         }

         public static string GsmBurstTypeMixedMeasBar(System.Enum value)
         {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("GsmBurstTypeMixedMeasBar", resourceCulture));
         }
      }    
   }
}
