namespace Agilent.SA.Application.ResourceCatalog
{
    using System;
    
    
    public static partial class SoftpanelResources
    {
        /// <summary>
        ///    Looks up a localized string similar to Units.
        /// </summary>
        public static string TransducerUnit
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TransducerUnit", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Units.
        /// </summary>
        public static string TransducerUnitShort
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TransducerUnitShort", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Transient Analysis.
        /// </summary>
        public static string TransientAnalysis
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TransientAnalysis", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Transient Period.
        /// </summary>
        public static string TransientPeriod
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TransientPeriod", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Ramp down to exponentially decay to zero.
        /// </summary>
        public static string TransientRampDown
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TransientRampDown", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Ramp up to exponentially decay to original value.
        /// </summary>
        public static string TransientRampUp
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TransientRampUp", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Transition Bandwidth.
        /// </summary>
        public static string TransitionBandwidth
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TransitionBandwidth", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Error tolerance on TX start time (seconds).
        /// </summary>
        public static string TransmitFreqError
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TransmitFreqError", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Transmit Window Beta.
        /// </summary>
        public static string TransmitterWindBeta
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TransmitterWindBeta", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Increment Transmission Mode in DCI Decoding.
        /// </summary>
        public static string TransModeIncInDCIDecoding
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TransModeIncInDCIDecoding", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Transition Ref Power.
        /// </summary>
        public static string TransRefPwr
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TransRefPwr", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trc.
        /// </summary>
        public static string Trc
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trc", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trendline Histogram.
        /// </summary>
        public static string TrendHistogramEnable
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TrendHistogramEnable", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trend Length.
        /// </summary>
        public static string TrendlineLength
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TrendlineLength", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Traces.
        /// </summary>
        public static string TrendLines
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TrendLines", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Triangular.
        /// </summary>
        public static string TriangularFM
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriangularFM", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Analysis Width (Hz).
        /// </summary>
        public static string TriangularFMAnalysisWidth
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriangularFMAnalysisWidth", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Preset as Symmetrical.
        /// </summary>
        public static string TriangularFMIsSymmetrical
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriangularFMIsSymmetrical", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trigger 1 Out Connector.
        /// </summary>
        public static string Trig1Out
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trig1Out", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trigger 1 Out Polarity.
        /// </summary>
        public static string Trig1OutPolarity
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trig1OutPolarity", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trig 1 Out.
        /// </summary>
        public static string Trig1OutTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trig1OutTitle", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trigger 2 Out Connector.
        /// </summary>
        public static string Trig2Out
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trig2Out", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trigger 2 Out Polarity.
        /// </summary>
        public static string Trig2OutPolarity
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trig2OutPolarity", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trig 2 Out.
        /// </summary>
        public static string Trig2OutTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trig2OutTitle", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trigger 3 Out Connector.
        /// </summary>
        public static string Trig3Out
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trig3Out", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trigger 3 Out Polarity.
        /// </summary>
        public static string Trig3OutPolarity
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trig3OutPolarity", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trig 3 Out.
        /// </summary>
        public static string Trig3OutTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trig3OutTitle", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trigger 4 Out Connector.
        /// </summary>
        public static string Trig4Out
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trig4Out", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trigger 4 Out Polarity.
        /// </summary>
        public static string Trig4OutPolarity
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trig4OutPolarity", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trig 4 Out.
        /// </summary>
        public static string Trig4OutTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trig4OutTitle", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trigger.
        /// </summary>
        public static string Trigger
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Trigger", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trigger based MU.
        /// </summary>
        public static string TriggerBasedMcs
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerBasedMcs", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Based on SigA PLCP HT Fields.
        /// </summary>
        public static string TriggerbasedSigAFields
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerbasedSigAFields", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Tr. BW..
        /// </summary>
        public static string TriggerBw
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerBw", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Tr. Freq.
        /// </summary>
        public static string TriggerCenterFreq
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerCenterFreq", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trigger Wideband (LTE).
        /// </summary>
        public static string TriggerCriteriaTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerCriteriaTitle", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trig Delay.
        /// </summary>
        public static string TriggerDelay
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerDelay", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trigger Delay .
        /// </summary>
        public static string TriggerDelay1
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerDelay1", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trig Level.
        /// </summary>
        public static string TriggerDiff
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerDiff", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trigger Gate.
        /// </summary>
        public static string TriggerGateSources
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerGateSources", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trig Above.
        /// </summary>
        public static string TriggerHoldOffAbove
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerHoldOffAbove", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trig Below.
        /// </summary>
        public static string TriggerHoldOffBelow
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerHoldOffBelow", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trig Holdoff Type.
        /// </summary>
        public static string TriggerHoldOffTypeTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerHoldOffTypeTitle", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trig Level.
        /// </summary>
        public static string TriggerLevel
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerLevel", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trigger On.
        /// </summary>
        public static string TriggerLineState
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerLineState", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trig Mask.
        /// </summary>
        public static string TriggerMask
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerMask", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trigger Mask.
        /// </summary>
        public static string TriggerMaskTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerMaskTitle", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trig Output..
        /// </summary>
        public static string TriggerOutput
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerOutput", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trigger Settings.
        /// </summary>
        public static string TriggerSettingsDiagram
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSettingsDiagram", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trigger Setup....
        /// </summary>
        public static string TriggerSetup
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSetup", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trigger Setup.
        /// </summary>
        public static string TriggerSetupTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSetupTitle", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trig Slope.
        /// </summary>
        public static string TriggerSlope
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSlope", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trigger Slope.
        /// </summary>
        public static string TriggerSlope1
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSlope1", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trig Source.
        /// </summary>
        public static string TriggerSource
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerSource", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trigger.
        /// </summary>
        public static string TriggerTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerTitle", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trigger Type.
        /// </summary>
        public static string TriggerType
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TriggerType", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Trig holdoff <n> ({0}).
        /// </summary>
        public static string TrigHoldoff
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TrigHoldoff", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to TRUE.
        /// </summary>
        public static string True
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("True", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Bits.
        /// </summary>
        public static string Tsc
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Tsc", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Bits({0}).
        /// </summary>
        public static string TscWithStandard
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TscWithStandard", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to RF Level.
        /// </summary>
        public static string TunedRFLevel
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TunedRFLevel", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Tune and Listen to Ch.
        /// </summary>
        public static string TuneListen
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TuneListen", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Tuning frequency.
        /// </summary>
        public static string TuningFrequency
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TuningFrequency", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Tuning Frequency Mode.
        /// </summary>
        public static string TuningFrequencyMode
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TuningFrequencyMode", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Turn Off Break.
        /// </summary>
        public static string TurnOffBreak
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TurnOffBreak", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to TV.
        /// </summary>
        public static string TV
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TV", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to SigA.
        /// </summary>
        public static string TvhtSigA
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TvhtSigA", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to SigB.
        /// </summary>
        public static string TvhtSigB
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TvhtSigB", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to TV Line.
        /// </summary>
        public static string TVLine
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVLine", resourceCulture));
            }
        }
        public static string TVSetupTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TVSetupTitle", resourceCulture));
            }
        }
        /// <summary>
        ///    Looks up a localized string similar to 12.
        /// </summary>
        public static string Twelve
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Twelve", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to 24 hr.
        /// </summary>
        public static string TwentyfourHours
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TwentyfourHours", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to (24 hr).
        /// </summary>
        public static string TwentyFourHoursWithBrackets
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TwentyFourHoursWithBrackets", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to 2.
        /// </summary>
        public static string Two
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Two", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to 2 dB.
        /// </summary>
        public static string TwoDb
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TwoDb", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Two frames.
        /// </summary>
        public static string TwoFrames
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TwoFrames", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to 2 of 3.
        /// </summary>
        public static string TwoOfThree
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TwoOfThree", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to 2 of 2.
        /// </summary>
        public static string TwoOfTwo
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TwoOfTwo", resourceCulture));
            }
        }
        public static string TwoSreenOrientation
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TwoSreenOrientation", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Tx Antenna.
        /// </summary>
        public static string TxAntenna
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxAntenna", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to CUSTOMIZE TX BAND.
        /// </summary>
        public static string TxBandCustomize
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxBandCustomize", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Lower Edge (GHz).
        /// </summary>
        public static string TxBandLowerEdge
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxBandLowerEdge", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Upper Edge (GHz).
        /// </summary>
        public static string TxBandUpperEdge
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxBandUpperEdge", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to TX Beamforming.
        /// </summary>
        public static string TxBeamforming
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxBeamforming", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to BF.
        /// </summary>
        public static string Txbf
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Txbf", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Tx Comb.
        /// </summary>
        public static string TxComb
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxComb", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to IQ AxisRotation.
        /// </summary>
        public static string TxDiversityIqAxisRot
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxDiversityIqAxisRot", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Tx Freq Offset.
        /// </summary>
        public static string TxFreqOffset
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxFreqOffset", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to TXOP.
        /// </summary>
        public static string Txop
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Txop", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to TxOP Duration.
        /// </summary>
        public static string TxopDuration
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxopDuration", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Max Hold Trace must have been acquired.
        /// </summary>
        public static string TxpMaxHoldMessage
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxpMaxHoldMessage", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Min Hold Trace must have been acquired.
        /// </summary>
        public static string TxpMinHoldMessage
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxpMinHoldMessage", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to TX Power.
        /// </summary>
        public static string TxPower
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TxPower", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Type.
        /// </summary>
        public static string Type
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Type", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to TYPE OF DISTURBANCE.
        /// </summary>
        public static string TypeOfDisturbance
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("TypeOfDisturbance", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Enter Chipset P/N: U7227A.
        /// </summary>
        public static string U7227A
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("U7227A", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to IS PART OF: U7227C OR CAJ.
        /// </summary>
        public static string U7227C
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("U7227C", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Enter Chipset P/N: U7227F.
        /// </summary>
        public static string U7227F
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("U7227F", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to UE with PowerOFF.
        /// </summary>
        public static string UEOffPower
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UEOffPower", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to User RS.
        /// </summary>
        public static string UESpecificRS
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UESpecificRS", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Auto Detect.
        /// </summary>
        public static string UlAutoPucchAutoDetect
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UlAutoPucchAutoDetect", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Uplink Bandwidth for DCI Decoding.
        /// </summary>
        public static string ULBWForDciDecoding
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ULBWForDciDecoding", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Uplink-Downlink Config.
        /// </summary>
        public static string UlDl
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UlDl", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Uplink-Downlink Configuration.
        /// </summary>
        public static string ULDLConfig
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ULDLConfig", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Uplink EQ Training Sequence.
        /// </summary>
        public static string ULEqTrainingMode
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ULEqTrainingMode", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Uplink Phase Compensation.
        /// </summary>
        public static string ULHalfSubcarShift
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ULHalfSubcarShift", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to PUCCH Delta Cyclic Shift Array.
        /// </summary>
        public static string UlUserPucchDeltaShiftArray
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UlUserPucchDeltaShiftArray", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to PUCCH Number of Shortened PUCCHs (2) Array.
        /// </summary>
        public static string UlUserPucchN2Array
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UlUserPucchN2Array", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to PUCCH Cyclic Shifts Array.
        /// </summary>
        public static string UlUserPucchNCS1Array
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UlUserPucchNCS1Array", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to PUCCH RBs Array.
        /// </summary>
        public static string UlUserPucchNRB2Array
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UlUserPucchNRB2Array", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to PUSCH Sync Length Array.
        /// </summary>
        public static string UlUserPuschAutoSyncArray
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UlUserPuschAutoSyncArray", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to PUSCH Second Hopping Bandwidth Array.
        /// </summary>
        public static string UlUserPuschFreqHopNsbArray
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UlUserPuschFreqHopNsbArray", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to PUSCH Hopping Offset Array.
        /// </summary>
        public static string UlUserPuschFreqHopOffsetArray
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UlUserPuschFreqHopOffsetArray", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to PUSCH Frequency Hopping Array.
        /// </summary>
        public static string UlUserPuschFreqHoppingArray
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UlUserPuschFreqHoppingArray", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to PUSCH Frequency Hopping.
        /// </summary>
        public static string UlUserPuschFreqHoppingMode
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UlUserPuschFreqHoppingMode", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to PUSCH Sync Length Array.
        /// </summary>
        public static string UlUserPuschSyncSlotArray
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UlUserPuschSyncSlotArray", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Requires EATT = Enable.
        /// </summary>
        public static string UnavailableUnlessEattenEnableMessage
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UnavailableUnlessEattenEnableMessage", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Requires applying [System], Trace to Memory.
        /// </summary>
        public static string UnavailableUnlessTraceToMemClicked
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UnavailableUnlessTraceToMemClicked", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Unavailable While RF Input Port Is RF Input 2.
        /// </summary>
        public static string UnavailableWhenRFInputPortIsRFInput2
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UnavailableWhenRFInputPortIsRFInput2", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Unavailable While Trace is Max Hold.
        /// </summary>
        public static string UnavailableWhenTraceIsMaxHold
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UnavailableWhenTraceIsMaxHold", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Uncal.
        /// </summary>
        public static string Uncal
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Uncal", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to UNC.
        /// </summary>
        public static string Uncal_shortform
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Uncal_shortform", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to UnCal.
        /// </summary>
        public static string UncalShort
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncalShort", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Adjusted NS.
        /// </summary>
        public static string UncCalcNSPanelTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncCalcNSPanelTitle", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to UNCERT CALC.
        /// </summary>
        public static string UncertaintyCalc
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertaintyCalc", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Uncertainty Calculator.
        /// </summary>
        public static string UncertaintyCalcTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertaintyCalcTitle", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Uncertainty Calculator.
        /// </summary>
        public static string UncertaintyCalculator
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertaintyCalculator", resourceCulture));
            }
        }

        public static string UncertCalcAutomateSettings
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcAutomateSettings", resourceCulture));
            }
        }

        /// <summary>
        ///    Looks up a localized string similar to DUT (Device Under Test).
        /// </summary>
        public static string UncertCalcDUT
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcDUT", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Enr Uncert.
        /// </summary>
        public static string UncertCalcEnrUncert
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcEnrUncert", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Ext PreAmp NF.
        /// </summary>
        public static string UncertCalcExtPreamNF
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcExtPreamNF", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Ext PreAmp.
        /// </summary>
        public static string UncertCalcExtPreamp
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcExtPreamp", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Ext PreAmp Gain.
        /// </summary>
        public static string UncertCalcExtPreampGain
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcExtPreampGain", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Ext PreAmp Match.
        /// </summary>
        public static string UncertCalcExtPreampMatch
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcExtPreampMatch", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Ext PreAmp NFE.
        /// </summary>
        public static string UncertCalcExtPreampNfe
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcExtPreampNfe", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Gain.
        /// </summary>
        public static string UncertCalcGain
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcGain", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Input Match.
        /// </summary>
        public static string UncertCalcInputMatch
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcInputMatch", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Inst.
        /// </summary>
        public static string UncertCalcInst
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcInst", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Inst Gain Uncert.
        /// </summary>
        public static string UncertCalcInstGainUncert
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcInstGainUncert", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Inst NFE.
        /// </summary>
        public static string UncertCalcInstNfe
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcInstNfe", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Inst N.Figure.
        /// </summary>
        public static string UncertCalcInstNFOneLine
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcInstNFOneLine", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Inst N.Figure Uncert.
        /// </summary>
        public static string UncertCalcInstNFUncert
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcInstNFUncert", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Match.
        /// </summary>
        public static string UncertCalcMatch
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcMatch", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to NF Quality.
        /// </summary>
        public static string UncertCalcNF
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcNF", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to NFE Improv.
        /// </summary>
        public static string UncertCalcNfeImprv
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcNfeImprv", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to NS (Noise Source).
        /// </summary>
        public static string UncertCalcNS
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcNS", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Output Match.
        /// </summary>
        public static string UncertCalcOutputMatch
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcOutputMatch", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Selected Freq.
        /// </summary>
        public static string UncertCalcSelectedFreq
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertCalcSelectedFreq", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Uncertainty Results.
        /// </summary>
        public static string UncertResults
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UncertResults", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Uncompensated.
        /// </summary>
        public static string Uncompensated
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Uncompensated", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Un_do.
        /// </summary>
        public static string Undo
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Undo", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Uniform.
        /// </summary>
        public static string Uniform
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Uniform", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to UNITS.
        /// </summary>
        public static string UnitsTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UnitsTitle", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Unknown.
        /// </summary>
        public static string Unknown
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Unknown", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to RB {0} has been rejected because it is a PRS-reserved RB.
        /// </summary>
        public static string UnusedToneError
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UnusedToneError", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Unused Tone Error (dB).
        /// </summary>
        public static string UnusedToneErrorMetrics
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UnusedToneErrorMetrics", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Unwrap Phase Ref.
        /// </summary>
        public static string UnwrapPhaseRef
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UnwrapPhaseRef", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Inverse Translation.
        /// </summary>
        public static string UpConv
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpConv", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Update.
        /// </summary>
        public static string Update
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Update", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Update Delta Limits.
        /// </summary>
        public static string UpdateDeltaLimit
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpdateDeltaLimit", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Display Update Frequency.
        /// </summary>
        public static string UpdateFrequency
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpdateFrequency", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Update Help File.
        /// </summary>
        public static string UpdateHelpFile
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpdateHelpFile", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Update Image.
        /// </summary>
        public static string UpdateImage
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpdateImage", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Update Off, Display Off.
        /// </summary>
        public static string UpdateOffDisplayOff
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpdateOffDisplayOff", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Update Off, Display On.
        /// </summary>
        public static string UpdateOffDisplayOn
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpdateOffDisplayOn", resourceCulture));
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Update On, Display Off.
        /// </summary>
        public static string UpdateOnDisplayOff
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("UpdateOnDisplayOff", resourceCulture));
            }
        }
    }
}
