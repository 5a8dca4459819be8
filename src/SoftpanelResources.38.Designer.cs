namespace Agilent.SA.Application.ResourceCatalog {
    using System;
    
    
    public static partial class SoftpanelResources {
        public static partial class Methods {

            /// <summary>
            ///   Looks up a localized string similar to Reference Carrier.
            /// </summary>
            public static string RefCarrTitle() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefCarrTitle", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref Channel.
            /// </summary>
            public static string RefChannel() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefChannel", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Reference Channel.
            /// </summary>
            public static string RefChannelTitle() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefChannelTitle", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref Dev.
            /// </summary>
            public static string RefDeviation() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefDeviation", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Reference.
            /// </summary>
            public static string Reference() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Reference", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref CF.
            /// </summary>
            public static string ReferenceCalFactor() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferenceCalFactor", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Reference Carrier.
            /// </summary>
            public static string ReferenceCarrier() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferenceCarrier", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Reference Carrier Frequency.
            /// </summary>
            public static string ReferenceCarrierFrequency() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferenceCarrierFrequency", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Reference Carrier Power.
            /// </summary>
            public static string ReferenceCarrierPower() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferenceCarrierPower", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Reference CC.
            /// </summary>
            public static string ReferenceCC() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferenceCC", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Reference Filter.
            /// </summary>
            public static string ReferenceFilter() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferenceFilter", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Reference Hue.
            /// </summary>
            public static string ReferenceHue() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferenceHue", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Reference Hue Position.
            /// </summary>
            public static string ReferenceHuePosn() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferenceHuePosn", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref IQ.
            /// </summary>
            public static string ReferenceIQ() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferenceIQ", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref LBW/SK.
            /// </summary>
            public static string ReferenceLockBwSK() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferenceLockBwSK", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Reference Marker.
            /// </summary>
            public static string ReferenceMarker() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferenceMarker", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Reference PDW Scoring.
            /// </summary>
            public static string ReferencePdwScoring() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferencePdwScoring", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref Posn.
            /// </summary>
            public static string ReferencePosition() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferencePosition", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Reference Power.
            /// </summary>
            public static string ReferencePower() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferencePower", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref Offset.
            /// </summary>
            public static string ReferencePowerOffset() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferencePowerOffset", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref RBW.
            /// </summary>
            public static string ReferencePowerRBW() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferencePowerRBW", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref Type.
            /// </summary>
            public static string ReferencePowerType() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferencePowerType", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref PSD.
            /// </summary>
            public static string ReferencePSD() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferencePSD", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref Pulses.
            /// </summary>
            public static string ReferencePulses() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferencePulses", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Reference Selection.
            /// </summary>
            public static string ReferenceSelection() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferenceSelection", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Reference Time.
            /// </summary>
            public static string ReferenceTime() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferenceTime", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref Trace.
            /// </summary>
            public static string ReferenceTrace() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferenceTrace", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Reference.
            /// </summary>
            public static string ReferenceView() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReferenceView", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref Filter.
            /// </summary>
            public static string RefFilter() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefFilter", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref Freq.
            /// </summary>
            public static string RefFreq() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefFreq", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref Generation.
            /// </summary>
            public static string RefGeneration() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefGeneration", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref Impendance.
            /// </summary>
            public static string RefImpedance() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefImpedance", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref Lvl.
            /// </summary>
            public static string RefLevel() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefLevel", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref Lvl Offset.
            /// </summary>
            public static string RefLevelOffset() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefLevelOffset", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref Offset.
            /// </summary>
            public static string RefLevelOffsetUxa() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefLevelOffsetUxa", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref Line.
            /// </summary>
            public static string RefLine() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefLine", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref LBW.
            /// </summary>
            public static string RefLockBW() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefLockBW", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref LBW Crossover.
            /// </summary>
            public static string RefLockBwCrossOver() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefLockBwCrossOver", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref Pwr.
            /// </summary>
            public static string RefPower() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefPower", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref Pwr Avg.
            /// </summary>
            public static string RefPowerAverage() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefPowerAverage", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref Pwr Avg.
            /// </summary>
            public static string RefPwrAvg() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefPwrAvg", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref Pwr Offset.
            /// </summary>
            public static string RefPwrOffset() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefPwrOffset", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref Pwr RBW.
            /// </summary>
            public static string RefPwrRBW() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefPwrRBW", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref Pwr RBW %s %sHz.
            /// </summary>
            public static string RefPwrRBWFormatString() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefPwrRBWFormatString", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref Pwr Type.
            /// </summary>
            public static string RefPwrType() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefPwrType", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Refresh.
            /// </summary>
            public static string Refresh() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Refresh", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Refresh USB Mixer Connection.
            /// </summary>
            public static string RefreshUsbMixerConnection() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefreshUsbMixerConnection", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Refresh&lt;br /&gt;USB Mixer Connection.
            /// </summary>
            public static string RefreshUsbMixerConnection1() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefreshUsbMixerConnection1", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref Sym.
            /// </summary>
            public static string RefSym() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefSym", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref Symbol.
            /// </summary>
            public static string RefSymbol() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefSymbol", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref Symbol Position.
            /// </summary>
            public static string RefSymbolPosition() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefSymbolPosition", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref Trace.
            /// </summary>
            public static string RefTrace() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefTrace", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref Value.
            /// </summary>
            public static string RefValue() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefValue", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Ref Window Type.
            /// </summary>
            public static string RefWindowType() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefWindowType", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Register.
            /// </summary>
            public static string Register() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Register", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Rel.
            /// </summary>
            public static string Rel() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rel", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Relative.
            /// </summary>
            public static string Relative() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Relative", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Relative Baseline.
            /// </summary>
            public static string RelativeBaseline() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelativeBaseline", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Relative Constellation Error.
            /// </summary>
            public static string RelativeConstellationErrorCommon() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelativeConstellationErrorCommon", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Relative Constellation Error&lt;br /&gt;(Trigger Based).
            /// </summary>
            public static string RelativeConstellationErrorTriggerBased() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelativeConstellationErrorTriggerBased", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Relative Constellation Error&lt;br /&gt;(TriggerBased &lt;-20dBm) .
            /// </summary>
            public static string RelativeConstellationErrorTriggerBasedSmallPower() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelativeConstellationErrorTriggerBasedSmallPower", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Relative Constellation Error&lt;br /&gt;(w/ DCM).
            /// </summary>
            public static string RelativeconstellationErrorWithDcm() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelativeconstellationErrorWithDcm", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Relative Constellation Error&lt;br /&gt;(w/o DCM).
            /// </summary>
            public static string RelativeConstellationErrorWithoutDcm() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelativeConstellationErrorWithoutDcm", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Relative Limit.
            /// </summary>
            public static string RelativeLimit() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelativeLimit", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Relative Pwr.
            /// </summary>
            public static string RelativePwr() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelativePwr", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Relative To.
            /// </summary>
            public static string RelativeTo() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelativeTo", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Relative to CF.
            /// </summary>
            public static string RelativeToCf() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelativeToCf", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Relative to RL.
            /// </summary>
            public static string RelativeToRl() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelativeToRl", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Relative Trigger.
            /// </summary>
            public static string RelativeTrigger() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelativeTrigger", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Relative Trigger Level.
            /// </summary>
            public static string RelativeTrigLevel() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelativeTrigLevel", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Rel Avg Pwr.
            /// </summary>
            public static string RelAvgPwr() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelAvgPwr", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Rel Limit.
            /// </summary>
            public static string RelLimit() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelLimit", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Rel Limit (Car).
            /// </summary>
            public static string RelLimitCar() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelLimitCar", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Rel Limit Level.
            /// </summary>
            public static string RelLimitLevel() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelLimitLevel", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Rel Limit Level Delta Offset.
            /// </summary>
            public static string RelLimitLevelDeltaOffsetTitle() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelLimitLevelDeltaOffsetTitle", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Rel Limit PSD.
            /// </summary>
            public static string RelLimitPsd() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelLimitPsd", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Reload Correction&lt;br /&gt;From File.
            /// </summary>
            public static string ReloadCorrectionFromFile() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReloadCorrectionFromFile", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Reload Correction&lt;br&gt;From File.
            /// </summary>
            public static string ReloadCorrectionFromFileSingleLine() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReloadCorrectionFromFileSingleLine", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Rel Peak Upper.
            /// </summary>
            public static string RelPeakUpper() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelPeakUpper", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Rel Peak (UpperOffset).
            /// </summary>
            public static string RelPeakUpperBraced() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelPeakUpperBraced", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Rel Power.
            /// </summary>
            public static string RelPower() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelPower", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Rel Pwr.
            /// </summary>
            public static string RelPwr() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelPwr", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Relative<br />Power Frequency.
            /// </summary>
            public static string RelPwrFreq() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelPwrFreq", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Rel Pwr (Lower).
            /// </summary>
            public static string RelPwrLower() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelPwrLower", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Rel Pwr (Upper).
            /// </summary>
            public static string RelPwrUpper() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelPwrUpper", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Rel Start.
            /// </summary>
            public static string RelStart() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelStart", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Rel Stop.
            /// </summary>
            public static string RelStop() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelStop", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Rel to CF.
            /// </summary>
            public static string RelToCf() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelToCf", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Rel to CF &amp; RL.
            /// </summary>
            public static string RelToCfAndRl() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelToCfAndRl", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Rel to RL.
            /// </summary>
            public static string RelToRl() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelToRl", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Rel TX Power.
            /// </summary>
            public static string RelTxPower() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RelTxPower", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Remaining.
            /// </summary>
            public static string Remaining() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Remaining", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Remeasure.
            /// </summary>
            public static string Remeasure() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Remeasure", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Remeasure All.
            /// </summary>
            public static string RemeasureAll() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RemeasureAll", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Remeasure Current.
            /// </summary>
            public static string RemeasureCurrent() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RemeasureCurrent", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Remeasure Marked.
            /// </summary>
            public static string RemeasureMarked() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RemeasureMarked", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Remeasure.
            /// </summary>
            public static string RemeasureTitle() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RemeasureTitle", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Remeasure Type.
            /// </summary>
            public static string RemeasureType() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RemeasureType", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Remote.
            /// </summary>
            public static string Remote() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Remote", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Removable Drives.
            /// </summary>
            public static string RemovableDrives() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RemovableDrives", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Remove File.
            /// </summary>
            public static string RemoveFile() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RemoveFile", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Remove File From Range.
            /// </summary>
            public static string RemoveFileFromRange() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RemoveFileFromRange", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Remove Mean.
            /// </summary>
            public static string RemoveMean() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RemoveMean", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Remove Second Order.
            /// </summary>
            public static string RemoveSecondOrder() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RemoveSecondOrder", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Remove Shortcut.
            /// </summary>
            public static string RemoveShortcut() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RemoveShortcut", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Remove Slope.
            /// </summary>
            public static string RemoveSlope() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RemoveSlope", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to R&lt;b&gt;e&lt;/b&gt;name User View.
            /// </summary>
            public static string RenameUserView() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RenameUserView", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Repeat.
            /// </summary>
            public static string Repeat() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Repeat", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Repeat Index.
            /// </summary>
            public static string RepeatIndex() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RepeatIndex", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Repetitions.
            /// </summary>
            public static string Repetitions() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Repetitions", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to [{0}]&lt;replace in brackets&gt;.
            /// </summary>
            public static string ReplaceInBracket() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReplaceInBracket", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Report EVM in dB.
            /// </summary>
            public static string ReportEVMInDB() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReportEVMInDB", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Report Mode.
            /// </summary>
            public static string ReportModeTitle() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReportModeTitle", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Report Relative Pwr Levels.
            /// </summary>
            public static string ReportRelativePowerLevels() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReportRelativePowerLevels", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Re-Save User View.
            /// </summary>
            public static string ReSaveUserView() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReSaveUserView", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Res BW.
            /// </summary>
            public static string ResBw() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResBw", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Res BW.
            /// </summary>
            public static string ResBw1() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResBw1", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Res BW.
            /// </summary>
            public static string ResBw2() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResBw2", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Res BW.
            /// </summary>
            public static string ResBw3() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResBw3", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Res BW.
            /// </summary>
            public static string ResBw4() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResBw4", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Res BW.
            /// </summary>
            public static string ResBw5() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResBw5", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Res BW.
            /// </summary>
            public static string ResBw6() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResBw6", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Res BW %s %sHz.
            /// </summary>
            public static string ResBwBw() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResBwBw", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Res BW (%s).
            /// </summary>
            public static string ResBWMeters() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResBWMeters", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to ResBw %s %sHz.
            /// </summary>
            public static string ResBwScan() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResBwScan", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Reserved.
            /// </summary>
            public static string Reserved() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Reserved", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Reset.
            /// </summary>
            public static string Reset() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Reset", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Reset &lt;b&gt;E&lt;/b&gt;xceeded Limit.
            /// </summary>
            public static string ResetExceededLimit() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResetExceededLimit", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Reset Filter Coefficients.
            /// </summary>
            public static string ResetFilterCoefficients() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResetFilterCoefficients", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Reset Offset.
            /// </summary>
            public static string ResetOffset() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResetOffset", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Reset Offset Display.
            /// </summary>
            public static string ResetOffsetDisplay() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResetOffsetDisplay", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Reset &lt;b&gt;P&lt;/b&gt;eak Hold.
            /// </summary>
            public static string ResetPeakHold() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResetPeakHold", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Reset Peak Hold on Freq Change.
            /// </summary>
            public static string ResetPeakHoldOnFreqChange() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResetPeakHoldOnFreqChange", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to ResetPassword&lt;br /&gt;Web Access.
            /// </summary>
            public static string ResetWebPassword() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResetWebPassword", resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Residual FM.
            /// </summary>
            public static string ResidualFM() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResidualFM", resourceCulture));
            }
        }
    }
}
