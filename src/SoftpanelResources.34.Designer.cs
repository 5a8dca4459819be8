namespace Agilent.SA.Application.ResourceCatalog
{
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public static partial class SoftpanelResources {
        public static partial class Methods {
            public static string MILStd1k() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MILStd1k", resourceCulture));
            }

            public static string MILStd1kSupp() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MILStd1kSupp", resourceCulture));
            }

            public static string MILStd30M() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MILStd30M", resourceCulture));
            }

            public static string MILStd30MSupp() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MILStd30MSupp", resourceCulture));
            }

            public static string MILStdMore1G() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MILStdMore1G", resourceCulture));
            }

            public static string MIMO() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MIMO", resourceCulture));
            }

            public static string MimoDecoding() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MimoDecoding", resourceCulture));
            }

            public static string MIMOInfo() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MIMOInfo", resourceCulture));
            }

            public static string MIMOSummary() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MIMOSummary", resourceCulture));
            }

            public static string Min() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Min", resourceCulture));
            }

            public static string MinAttenuation() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinAttenuation", resourceCulture));
            }

            public static string MinAvg() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinAvg", resourceCulture));
            }

            public static string MinCarrierLevel() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinCarrierLevel", resourceCulture));
            }

            public static string MinCarrierLvl() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinCarrierLvl", resourceCulture));
            }

            public static string MinClip() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinClip", resourceCulture));
            }

            public static string MinFreq() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinFreq", resourceCulture));
            }

            public static string MinFreqUsing() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinFreqUsing", resourceCulture));
            }

            public static string MinFreqUsingDirectTimeTitle() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinFreqUsingDirectTimeTitle", resourceCulture));
            }

            public static string MinHold() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinHold", resourceCulture));
            }

            public static string MinHoldState() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinHoldState", resourceCulture));
            }

            public static string MinHoldTrace() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinHoldTrace", resourceCulture));
            }

            public static string Minimize() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Minimize", resourceCulture));
            }

            public static string Minimum() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Minimum", resourceCulture));
            }

            public static string MinimumMargin() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinimumMargin", resourceCulture));
            }

            public static string MinimumPeak() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinimumPeak", resourceCulture));
            }

            public static string MinimumRho() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinimumRho", resourceCulture));
            }

            public static string MinPoint() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinPoint", resourceCulture));
            }

            public static string MinPointPower() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinPointPower", resourceCulture));
            }

            public static string MinPower() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinPower", resourceCulture));
            }

            public static string MinPtsPerRbw() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinPtsPerRbw", resourceCulture));
            }

            public static string MinPulseWidth() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinPulseWidth", resourceCulture));
            }

            public static string MinRange() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinRange", resourceCulture));
            }

            public static string MinSearch() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinSearch", resourceCulture));
            }

            public static string Minus135DegreeRotation() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Minus135DegreeRotation", resourceCulture));
            }

            public static string Minus3dB() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Minus3dB", resourceCulture));
            }

            public static string Minus45DegreeRotation() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Minus45DegreeRotation", resourceCulture));
            }

            public static string Minus6dB() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Minus6dB", resourceCulture));
            }

            public static string Minus90DegreeRotation() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Minus90DegreeRotation", resourceCulture));
            }

            public static string Minutes() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Minutes", resourceCulture));
            }

            public static string MinValue() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinValue", resourceCulture));
            }

            public static string Mirror() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Mirror", resourceCulture));
            }

            public static string Misc() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Misc", resourceCulture));
            }

            public static string MixerBias() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MixerBias", resourceCulture));
            }

            public static string MixerInput2Line() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MixerInput2Line", resourceCulture));
            }

            public static string MixerLvlOffset() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MixerLvlOffset", resourceCulture));
            }

            public static string MixerLvlRule() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MixerLvlRule", resourceCulture));
            }

            public static string MixerPath() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MixerPath", resourceCulture));
            }

            public static string MixerPresets() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MixerPresets", resourceCulture));
            }

            public static string MixerPresetsTitle() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MixerPresetsTitle", resourceCulture));
            }

            public static string MixerSelection() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MixerSelection", resourceCulture));
            }

            public static string MixerSetupMessage() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MixerSetupMessage", resourceCulture));
            }

            public static string MixingMode() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MixingMode", resourceCulture));
            }

            public static string MixingModes() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MixingModes", resourceCulture));
            }

            public static string MkrToList() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MkrToList", resourceCulture));
            }

            public static string MMWindowTitle() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MMWindowTitle", resourceCulture));
            }

            public static string ModAccuracy() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModAccuracy", resourceCulture));
            }

            public static string ModAndSwitch() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModAndSwitch", resourceCulture));
            }

            public static string ModAndSwNotAvailWhenSwept() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModAndSwNotAvailWhenSwept", resourceCulture));
            }

            public static string ModAvg() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModAvg", resourceCulture));
            }

            public static string ModBw() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModBw", resourceCulture));
            }

            public static string ModCharacter() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModCharacter", resourceCulture));
            }

            public static string Mode() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Mode", resourceCulture));
            }

            public static string ModeAndInputOutputDefaults() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModeAndInputOutputDefaults", resourceCulture));
            }

            public static string ModeAndInputOutputDefaults1() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModeAndInputOutputDefaults1", resourceCulture));
            }

            public static string ModeDemodLTEMirrorSpectrumArray() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModeDemodLTEMirrorSpectrumArray", resourceCulture));
            }

            public static string ModeIDNResponse() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModeIDNResponse", resourceCulture));
            }

            public static string ModelId() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModelId", resourceCulture));
            }

            public static string ModelNumber() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModelNumber", resourceCulture));
            }

            public static string ModeLoadingWaitMsg() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModeLoadingWaitMsg", resourceCulture));
            }

            public static string ModeMeas() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModeMeas", resourceCulture));
            }

            public static string ModeMeasView() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModeMeasView", resourceCulture));
            }

            public static string ModeMeasViewSelector() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModeMeasViewSelector", resourceCulture));
            }

            public static string ModeOfOperations() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModeOfOperations", resourceCulture));
            }

            public static string ModePreset() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModePreset", resourceCulture));
            }

            public static string ModePresetAllModes() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModePresetAllModes", resourceCulture));
            }

            public static string ModePresetAllModes2lines() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModePresetAllModes2lines", resourceCulture));
            }

            public static string ModeSetup() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModeSetup", resourceCulture));
            }

            public static string ModeSetupTitle() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModeSetupTitle", resourceCulture));
            }

            public static string ModifyX() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModifyX", resourceCulture));
            }

            public static string ModifyY() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModifyY", resourceCulture));
            }

            public static string ModOffsAndLim() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModOffsAndLim", resourceCulture));
            }

            public static string ModRate() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModRate", resourceCulture));
            }

            public static string ModRefPower() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModRefPower", resourceCulture));
            }

            public static string ModRefPwr() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModRefPwr", resourceCulture));
            }

            public static string ModScheme() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModScheme", resourceCulture));
            }

            public static string ModType() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModType", resourceCulture));
            }

            public static string Modulation() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Modulation", resourceCulture));
            }

            public static string ModulationAndSwitching() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationAndSwitching", resourceCulture));
            }

            public static string ModulationAndSwitchingCarrierInfo() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationAndSwitchingCarrierInfo", resourceCulture));
            }

            public static string ModulationCarrierInfo() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationCarrierInfo", resourceCulture));
            }

            public static string ModulationFormat() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationFormat", resourceCulture));
            }

            public static string ModulationFormatTwoLines() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationFormatTwoLines", resourceCulture));
            }

            public static string ModulationParametersTitle() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationParametersTitle", resourceCulture));
            }

            public static string ModulationRate() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationRate", resourceCulture));
            }

            public static string ModulationRatePeriodic() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationRatePeriodic", resourceCulture));
            }

            public static string ModulationRateShort() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationRateShort", resourceCulture));
            }

            public static string ModulationScheme() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationScheme", resourceCulture));
            }

            public static string ModulationSetup() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationSetup", resourceCulture));
            }

            public static string ModulationT1() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationT1", resourceCulture));
            }

            public static string Mono() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Mono", resourceCulture));
            }

            public static string MonoAfSpectrumOneLine() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MonoAfSpectrumOneLine", resourceCulture));
            }

            public static string MonoLR() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MonoLR", resourceCulture));
            }

            public static string MonoLRAFSpectrum() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MonoLRAFSpectrum", resourceCulture));
            }

            public static string MonoLRDemod() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MonoLRDemod", resourceCulture));
            }

            public static string MonoLRDemodAvg() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MonoLRDemodAvg", resourceCulture));
            }

            public static string MonoLRDemodMax() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MonoLRDemodMax", resourceCulture));
            }

            public static string MonoLRDemodMin() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MonoLRDemodMin", resourceCulture));
            }

            public static string MonoMetrics() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MonoMetrics", resourceCulture));
            }

            public static string MonoSinadBW() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MonoSinadBW", resourceCulture));
            }

            public static string MonoToStereo() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MonoToStereo", resourceCulture));
            }

            public static string MonoWaveform() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MonoWaveform", resourceCulture));
            }

            public static string More() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("More", resourceCulture));
            }

            public static string MoreAdvacned() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MoreAdvacned", resourceCulture));
            }

            public static string MoreThan1800Khz() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MoreThan1800Khz", resourceCulture));
            }

            public static string MoreThan6000Khz() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MoreThan6000Khz", resourceCulture));
            }

            public static string MotorPower1() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MotorPower1", resourceCulture));
            }

            public static string MotorPower1Supp() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MotorPower1Supp", resourceCulture));
            }

            public static string MotorPower2() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MotorPower2", resourceCulture));
            }

            public static string MotorPower2Supp1() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MotorPower2Supp1", resourceCulture));
            }

            public static string MotorPower2Supp2() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MotorPower2Supp2", resourceCulture));
            }

            public static string MotorPower3() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MotorPower3", resourceCulture));
            }

            public static string MotorPower3Supp() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MotorPower3Supp", resourceCulture));
            }

            public static string MoveDisplayTraceToMarker() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MoveDisplayTraceToMarker", resourceCulture));
            }

            public static string MoveMarker() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MoveMarker", resourceCulture));
            }

            public static string MoveMarkerToDisplayTrace() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MoveMarkerToDisplayTrace", resourceCulture));
            }

            public static string MoveMarkertoMetersFreq() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MoveMarkertoMetersFreq", resourceCulture));
            }

            public static string MoveMeterstoCurrentSignal() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MoveMeterstoCurrentSignal", resourceCulture));
            }

            public static string MoveMeterstoMarkerFreq() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MoveMeterstoMarkerFreq", resourceCulture));
            }

            public static string MpaCorrectionFormat() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpaCorrectionFormat", resourceCulture));
            }

            public static string Mpdcch() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Mpdcch", resourceCulture));
            }

            public static string MpdcchAllocation() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchAllocation", resourceCulture));
            }

            public static string MpdcchInclude() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchInclude", resourceCulture));
            }

            public static string MpdcchIncludeAlias() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchIncludeAlias", resourceCulture));
            }

            public static string MpdcchRb0() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchRb0", resourceCulture));
            }
        }
    }
}
