namespace Agilent.SA.Application.ResourceCatalog
{
	public static partial class SoftpanelResources
	{
		public static string RestoreAlignmentMessage
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreAlignmentMessage", resourceCulture));
			}
		}

		public static string RestoreAllMessage
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreAllMessage", resourceCulture));
			}
		}

		public static string RestoreDefaults
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreDefaults", resourceCulture));
			}
		}

		public static string RestoreDefaults1
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreDefaults1", resourceCulture));
			}
		}

		public static string RestoreDefaultsAllModes
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreDefaultsAllModes", resourceCulture));
			}
		}

		public static string RestoreDefaultstitle
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreDefaultstitle", resourceCulture));
			}
		}

		public static string RestoreDown
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreDown", resourceCulture));
			}
		}

		public static string RestoreInputOutputDefaults
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreInputOutputDefaults", resourceCulture));
			}
		}

		public static string RestoreInputOutputMessage
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreInputOutputMessage", resourceCulture));
			}
		}

		public static string RestoreIOConfigDefaults
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreIOConfigDefaults", resourceCulture));
			}
		}

		public static string RestoreIoConfigMessage
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreIoConfigMessage", resourceCulture));
			}
		}

		public static string RestoreLayoutToDefault
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreLayoutToDefault", resourceCulture));
			}
		}

		public static string RestoreLicensingDefaults
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreLicensingDefaults", resourceCulture));
			}
		}

		public static string RestoreMiscMessage
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreMiscMessage", resourceCulture));
			}
		}

		public static string RestoreModeDefault2lines
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreModeDefault2lines", resourceCulture));
			}
		}

		public static string RestoreModeDefaults
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreModeDefaults", resourceCulture));
			}
		}

		public static string RestorePowerOnDefaults
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestorePowerOnDefaults", resourceCulture));
			}
		}

		public static string RestorePowerOnDefaults1
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestorePowerOnDefaults1", resourceCulture));
			}
		}

		public static string RestorePowerOnMessage
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestorePowerOnMessage", resourceCulture));
			}
		}

		public static string RestoreScreenDefaults
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreScreenDefaults", resourceCulture));
			}
		}

		public static string RestoreSecurityDefaults
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreSecurityDefaults", resourceCulture));
			}
		}

		public static string RestoreUiDefaults
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreUiDefaults", resourceCulture));
			}
		}

		public static string RestoreUserInterfaceMessage
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreUserInterfaceMessage", resourceCulture));
			}
		}

		public static string Result
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Result", resourceCulture));
			}
		}

		public static string ResultFormat
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResultFormat", resourceCulture));
			}
		}

		public static string ResultFormatUERSWeights
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResultFormatUERSWeights", resourceCulture));
			}
		}

		public static string ResultLength
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResultLength", resourceCulture));
			}
		}

		public static string ResultLengthAuto
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResultLengthAuto", resourceCulture));
			}
		}

		public static string ResultLengthCaptureInterval
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResultLengthCaptureInterval", resourceCulture));
			}
		}

		public static string ResultMetrics
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResultMetrics", resourceCulture));
			}
		}

		public static string ResultsSummary
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResultsSummary", resourceCulture));
			}
		}

		public static string ResultSummary
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResultSummary", resourceCulture));
			}
		}

		public static string ResultSupp
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResultSupp", resourceCulture));
			}
		}

		public static string ResultTable
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResultTable", resourceCulture));
			}
		}

		public static string ResultTables
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResultTables", resourceCulture));
			}
		}

		public static string ResultType
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResultType", resourceCulture));
			}
		}

		public static string Resume
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Resume", resourceCulture));
			}
		}

		public static string ResumeScan
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResumeScan", resourceCulture));
			}
		}

		public static string ResumeSweep
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResumeSweep", resourceCulture));
			}
		}

		public static string RetypeNewPassword
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RetypeNewPassword", resourceCulture));
			}
		}

		public static string ReverseSweepCapable
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReverseSweepCapable", resourceCulture));
			}
		}

		public static string Revision
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Revision", resourceCulture));
			}
		}

		public static string RF
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RF", resourceCulture));
			}
		}

		public static string RfAmplitude
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfAmplitude", resourceCulture));
			}
		}

		public static string RfAmptd
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfAmptd", resourceCulture));
			}
		}

		public static string RFBandLockWithNote
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFBandLockWithNote", resourceCulture));
			}
		}

		public static string RFBandwidth
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFBandwidth", resourceCulture));
			}
		}

		public static string RFBurst
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFBurst", resourceCulture));
			}
		}

		public static string RFBurstSetup
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFBurstSetup", resourceCulture));
			}
		}

		public static string RFBurstSetupTitle
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFBurstSetupTitle", resourceCulture));
			}
		}

		public static string RFBW
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFBW", resourceCulture));
			}
		}

		public static string RFBWCenter
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFBWCenter", resourceCulture));
			}
		}

		public static string RFBWEdgeToMeasBWCenter
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFBWEdgeToMeasBWCenter", resourceCulture));
			}
		}

		public static string RFBWEdgeToMeasBWEdge
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFBWEdgeToMeasBWEdge", resourceCulture));
			}
		}

		public static string RFCalibrator
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFCalibrator", resourceCulture));
			}
		}

		public static string RFCalibratorNote
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFCalibratorNote", resourceCulture));
			}
		}

		public static string RfCarrierFreqError
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfCarrierFreqError", resourceCulture));
			}
		}

		public static string RfCarrierPower
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfCarrierPower", resourceCulture));
			}
		}

		public static string RfCarrierSuppression
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfCarrierSuppression", resourceCulture));
			}
		}

		public static string RFCoupling
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFCoupling", resourceCulture));
			}
		}

		public static string RFCouplingNote
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFCouplingNote", resourceCulture));
			}
		}

		public static string RfEnvelope
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfEnvelope", resourceCulture));
			}
		}

		public static string RFFixedTitle
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFFixedTitle", resourceCulture));
			}
		}

		public static string RfFlatnessVideoShift
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfFlatnessVideoShift", resourceCulture));
			}
		}

		public static string RfFreq
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfFreq", resourceCulture));
			}
		}

		public static string RFInput
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFInput", resourceCulture));
			}
		}

		public static string RFInput2
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFInput2", resourceCulture));
			}
		}

		public static string RFInput2Line
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFInput2Line", resourceCulture));
			}
		}

		public static string RfInputPort
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfInputPort", resourceCulture));
			}
		}

		public static string RfInputPort2_75Ohm
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfInputPort2_75Ohm", resourceCulture));
			}
		}

		public static string RfInputRanging
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfInputRanging", resourceCulture));
			}
		}

		public static string RFIO
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFIO", resourceCulture));
			}
		}

		public static string RFIOSelfTest
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFIOSelfTest", resourceCulture));
			}
		}

		public static string RFIOSelfTestRetsPageTitle
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFIOSelfTestRetsPageTitle", resourceCulture));
			}
		}

		public static string RFOnly
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFOnly", resourceCulture));
			}
		}

		public static string RFOutput
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFOutput", resourceCulture));
			}
		}

		public static string RFOutputAnd
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFOutputAnd", resourceCulture));
			}
		}

		public static string RFOutputAndTestSetConfig
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFOutputAndTestSetConfig", resourceCulture));
			}
		}

		public static string RFOutputModePresetOnNote
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFOutputModePresetOnNote", resourceCulture));
			}
		}

		public static string RfOutputPort
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfOutputPort", resourceCulture));
			}
		}

		public static string RFOutputPresetOff
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFOutputPresetOff", resourceCulture));
			}
		}

		public static string RfPort
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfPort", resourceCulture));
			}
		}

		public static string RfPortTitle
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfPortTitle", resourceCulture));
			}
		}

		public static string RFPower
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFPower", resourceCulture));
			}
		}

		public static string RFPresel
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFPresel", resourceCulture));
			}
		}

		public static string RFPreselector
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFPreselector", resourceCulture));
			}
		}

		public static string RFPreselSupp
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFPreselSupp", resourceCulture));
			}
		}

		public static string RFResBW
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFResBW", resourceCulture));
			}
		}

		public static string RFSetup
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFSetup", resourceCulture));
			}
		}

		public static string RFSetupTitle
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFSetupTitle", resourceCulture));
			}
		}

		public static string RfSpectrum
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfSpectrum", resourceCulture));
			}
		}

		public static string RfSpectrumMetrics
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfSpectrumMetrics", resourceCulture));
			}
		}

		public static string RFStartTitle
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFStartTitle", resourceCulture));
			}
		}

		public static string RFStopTitle
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFStopTitle", resourceCulture));
			}
		}

		public static string RfSyncDelay
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfSyncDelay", resourceCulture));
			}
		}

		public static string Rho
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rho", resourceCulture));
			}
		}

		public static string RhoCaptureDiagramMessage
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RhoCaptureDiagramMessage", resourceCulture));
			}
		}

		public static string RHold
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RHold", resourceCulture));
			}
		}

		public static string Right
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Right", resourceCulture));
			}
		}

		public static string RightAFSpectrum
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RightAFSpectrum", resourceCulture));
			}
		}

		public static string RightAfSpectrumOneLine
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RightAfSpectrumOneLine", resourceCulture));
			}
		}

		public static string RightArrow
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RightArrow", resourceCulture));
			}
		}

		public static string RightDemod
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RightDemod", resourceCulture));
			}
		}

		public static string RightDemodAvg
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RightDemodAvg", resourceCulture));
			}
		}

		public static string RightDemodMax
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RightDemodMax", resourceCulture));
			}
		}

		public static string RightDemodMin
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RightDemodMin", resourceCulture));
			}
		}

		public static string RightMetrics
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RightMetrics", resourceCulture));
			}
		}

		public static string RightShoulder
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RightShoulder", resourceCulture));
			}
		}

		public static string RightWaveform
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RightWaveform", resourceCulture));
			}
		}

		public static string RiInfoSize
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RiInfoSize", resourceCulture));
			}
		}

		public static string RiOffset
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RiOffset", resourceCulture));
			}
		}

		public static string Ripple
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ripple", resourceCulture));
			}
		}

		public static string RippleAnalysis
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RippleAnalysis", resourceCulture));
			}
		}

		public static string RippleAnalysisWidth
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RippleAnalysisWidth", resourceCulture));
			}
		}

		public static string Rise
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rise", resourceCulture));
			}
		}

		public static string RiseTimeLower
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RiseTimeLower", resourceCulture));
			}
		}

		public static string RiseTimeUpper
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RiseTimeUpper", resourceCulture));
			}
		}

		public static string RlbcAdvisoriesEnabled
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RlbcAdvisoriesEnabled", resourceCulture));
			}
		}

		public static string RlbcAttenuationOffset
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RlbcAttenuationOffset", resourceCulture));
			}
		}

		public static string RlbcCommandLogEnabled
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RlbcCommandLogEnabled", resourceCulture));
			}
		}

		public static string RlbcEmulationMode
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RlbcEmulationMode", resourceCulture));
			}
		}

		public static string RlbcLimitFrequencyRules
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RlbcLimitFrequencyRules", resourceCulture));
			}
		}

		public static string RlbcLimitSwpTime
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RlbcLimitSwpTime", resourceCulture));
			}
		}

		public static string RlbcSettings
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RlbcSettings", resourceCulture));
			}
		}

		public static string RlbcSweepTimeRules
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RlbcSweepTimeRules", resourceCulture));
			}
		}

		public static string RLCSystemOpt
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RLCSystemOpt", resourceCulture));
			}
		}

		public static string RLCUserOpt
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RLCUserOpt", resourceCulture));
			}
		}

		public static string Rms
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rms", resourceCulture));
			}
		}

		public static string RmsAskError
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RmsAskError", resourceCulture));
			}
		}

		public static string RMSAverage
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RMSAverage", resourceCulture));
			}
		}

		public static string RMSAvg
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RMSAvg", resourceCulture));
			}
		}

		public static string RMSAvgT2
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RMSAvgT2", resourceCulture));
			}
		}

		public static string RmsDEvm8DpskUpper
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RmsDEvm8DpskUpper", resourceCulture));
			}
		}

		public static string RmsDEvmDQpskUpper
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RmsDEvmDQpskUpper", resourceCulture));
			}
		}

		public static string RMSEVM
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RMSEVM", resourceCulture));
			}
		}

		public static string RmsFskError
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RmsFskError", resourceCulture));
			}
		}

		public static string RmsLfPhaseError
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RmsLfPhaseError", resourceCulture));
			}
		}

		public static string RMSMagError
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RMSMagError", resourceCulture));
			}
		}

		public static string RmsMagError1
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RmsMagError1", resourceCulture));
			}
		}

		public static string RMSOffsetEVM
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RMSOffsetEVM", resourceCulture));
			}
		}

		public static string RMSOnly
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RMSOnly", resourceCulture));
			}
		}

		public static string RMSPhaseError
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RMSPhaseError", resourceCulture));
			}
		}

		public static string RmsPhaseError1
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RmsPhaseError1", resourceCulture));
			}
		}

		public static string RmsPhaseErrorGmsk
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RmsPhaseErrorGmsk", resourceCulture));
			}
		}

		public static string RMSPhaseErrorTwoLines
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RMSPhaseErrorTwoLines", resourceCulture));
			}
		}

		public static string RMSRatio
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RMSRatio", resourceCulture));
			}
		}

		public static string RmsUpperCase
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RmsUpperCase", resourceCulture));
			}
		}

		public static string RNTI
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RNTI", resourceCulture));
			}
		}

		public static string RNTIDCISettings
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RNTIDCISettings", resourceCulture));
			}
		}

		public static string RNTIDCISettingsTitle
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RNTIDCISettingsTitle", resourceCulture));
			}
		}

		public static string RNTIRanges
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RNTIRanges", resourceCulture));
			}
		}

		public static string RootRaisedCosine
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RootRaisedCosine", resourceCulture));
			}
		}

		public static string RootShortNyquist
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RootShortNyquist", resourceCulture));
			}
		}

		public static string RootString
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RootString", resourceCulture));
			}
		}

		public static string RoundPowerToStd
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RoundPowerToStd", resourceCulture));
			}
		}

		public static string Rrc
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rrc", resourceCulture));
			}
		}

		public static string RrcFilter
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RrcFilter", resourceCulture));
			}
		}

		public static string RrcFilterAlpha
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RrcFilterAlpha", resourceCulture));
			}
		}

		public static string RrcFilterBw
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RrcFilterBw", resourceCulture));
			}
		}

		public static string RrcTitle
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RrcTitle", resourceCulture));
			}
		}

		public static string RrcWeight
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RrcWeight", resourceCulture));
			}
		}

		public static string RrcWeighted
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RrcWeighted", resourceCulture));
			}
		}

		public static string RrcWeightedTitle
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RrcWeightedTitle", resourceCulture));
			}
		}

		public static string RRCWeighting
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RRCWeighting", resourceCulture));
			}
		}

		public static string RrcWeightingOffsets
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RrcWeightingOffsets", resourceCulture));
			}
		}

		public static string RSInclude
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RSInclude", resourceCulture));
			}
		}

		public static string RsPrs
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RsPrs", resourceCulture));
			}
		}

		public static string RST
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RST", resourceCulture));
			}
		}

		public static string RSwitching
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RSwitching", resourceCulture));
			}
		}

		public static string RtRaisedCosine
		{
			get
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RtRaisedCosine", resourceCulture));
			}
		}
	}
}
