namespace Agilent.SA.Application.ResourceCatalog
{
    public static partial class SoftpanelResources
    {
        public static string NoiseSource
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseSource", resourceCulture));
            }
        }
        
        public static string NoiseSource346A
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseSource346A", resourceCulture));
            }
        }
        
        public static string NoiseSource346B
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseSource346B", resourceCulture));
            }
        }
        
        public static string NoiseSource346C
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseSource346C", resourceCulture));
            }
        }
        
        public static string NoiseSourceMatch
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseSourceMatch", resourceCulture));
            }
        }
        
        public static string NoiseSourceModel
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseSourceModel", resourceCulture));
            }
        }
        
        public static string NoiseSourceN4000A
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseSourceN4000A", resourceCulture));
            }
        }
        
        public static string NoiseSourceN4001A
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseSourceN4001A", resourceCulture));
            }
        }
        
        public static string NoiseSourceN4002A
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseSourceN4002A", resourceCulture));
            }
        }
        
        public static string NoiseSourceNormal
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseSourceNormal", resourceCulture));
            }
        }
        
        public static string NoiseSourceOff
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseSourceOff", resourceCulture));
            }
        }
        
        public static string NoiseSourceOn
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseSourceOn", resourceCulture));
            }
        }
        
        public static string NoiseSourcePreference
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseSourcePreference", resourceCulture));
            }
        }
        
        public static string NoiseSourceSettlingTime
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseSourceSettlingTime", resourceCulture));
            }
        }
        
        public static string NoiseSourceState
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseSourceState", resourceCulture));
            }
        }
        
        public static string NoiseSourceTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseSourceTitle", resourceCulture));
            }
        }
        
        public static string NoiseSourceTwoLine
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseSourceTwoLine", resourceCulture));
            }
        }
        
        public static string NoiseSourceType
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseSourceType", resourceCulture));
            }
        }
        
        public static string NoiseSourceTypeTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoiseSourceTypeTitle", resourceCulture));
            }
        }
        
        public static string NoLimit
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoLimit", resourceCulture));
            }
        }
        
        public static string NonAllocInclude
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NonAllocInclude", resourceCulture));
            }
        }
        
        public static string NonContiguous
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NonContiguous", resourceCulture));
            }
        }
        
        public static string NonContiguousInterfereRegion
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NonContiguousInterfereRegion", resourceCulture));
            }
        }
        
        public static string NonContiguousMeasRegion
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NonContiguousMeasRegion", resourceCulture));
            }
        }
        
        public static string None
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("None", resourceCulture));
            }
        }
        
        public static string NoneInCapitalLetter
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoneInCapitalLetter", resourceCulture));
            }
        }
        
        public static string NoneWithBrackets
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoneWithBrackets", resourceCulture));
            }
        }
        
        public static string Nonlinearity
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Nonlinearity", resourceCulture));
            }
        }
        
        public static string NonzeroPowerCSIRS
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NonzeroPowerCSIRS", resourceCulture));
            }
        }
        
        public static string Norm
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Norm", resourceCulture));
            }
        }
        
        public static string Normal
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Normal", resourceCulture));
            }
        }
        
        public static string NormalBraces
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NormalBraces", resourceCulture));
            }
        }
        
        public static string NormalBurstNb
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NormalBurstNb", resourceCulture));
            }
        }
        
        public static string NormalizationTime
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NormalizationTime", resourceCulture));
            }
        }
        
        public static string Normalize
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Normalize", resourceCulture));
            }
        }
        
        public static string NormalizeTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NormalizeTitle", resourceCulture));
            }
        }
        
        public static string NormalNB
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NormalNB", resourceCulture));
            }
        }
        
        public static string NormalRefLevel
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NormalRefLevel", resourceCulture));
            }
        }
        
        public static string NormalRefPosition
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NormalRefPosition", resourceCulture));
            }
        }
        
        public static string NormIQTraces
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NormIQTraces", resourceCulture));
            }
        }
        
        public static string NotAvailable
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NotAvailable", resourceCulture));
            }
        }
        
        public static string NotAvailableInBBIQMessage
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NotAvailableInBBIQMessage", resourceCulture));
            }
        }
        
        public static string NotAvailableInLongMode
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NotAvailableInLongMode", resourceCulture));
            }
        }
        
        public static string NotAvailableUnlessBBIQMessage
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NotAvailableUnlessBBIQMessage", resourceCulture));
            }
        }
        
        public static string NotEnabled
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NotEnabled", resourceCulture));
            }
        }
        
        public static string NoTerminatorCommandsState
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NoTerminatorCommandsState", resourceCulture));
            }
        }
        
        public static string NotSnd
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NotSnd", resourceCulture));
            }
        }
        
        public static string NouseSourceModel
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NouseSourceModel", resourceCulture));
            }
        }
        
        public static string Now
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Now", resourceCulture));
            }
        }
        
        public static string NPBCH
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NPBCH", resourceCulture));
            }
        }
        
        public static string NPDCCH
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NPDCCH", resourceCulture));
            }
        }
        
        public static string NPeakT3
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NPeakT3", resourceCulture));
            }
        }
        
        public static string NPRACH
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NPRACH", resourceCulture));
            }
        }
        
        public static string NPRACHPreambleFormat
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NPRACHPreambleFormat", resourceCulture));
            }
        }
        
        public static string NPrachSubcarrierOffset
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NPrachSubcarrierOffset", resourceCulture));
            }
        }
        
        public static string NPSS
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NPSS", resourceCulture));
            }
        }
        
        public static string NPUCCH
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NPUCCH", resourceCulture));
            }
        }
        
        public static string NPUSCH
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NPUSCH", resourceCulture));
            }
        }
        
        public static string NPUSCHDMRS
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NPUSCHDMRS", resourceCulture));
            }
        }
        
        public static string NRS
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NRS", resourceCulture));
            }
        }
        
        public static string NSCID
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NSCID", resourceCulture));
            }
        }
        
        public static string NSFreq
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NSFreq", resourceCulture));
            }
        }
        
        public static string NSMatchDistribution
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NSMatchDistribution", resourceCulture));
            }
        }
        
        public static string NSMatchSpecStyle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NSMatchSpecStyle", resourceCulture));
            }
        }
        
        public static string NSNormal
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NSNormal", resourceCulture));
            }
        }
        
        public static string NsNormalAnnot
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NsNormalAnnot", resourceCulture));
            }
        }
        
        public static string NsOutput
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NsOutput", resourceCulture));
            }
        }
        
        public static string NSSetup
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NSSetup", resourceCulture));
            }
        }
        
        public static string NSSetupTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NSSetupTitle", resourceCulture));
            }
        }
        
        public static string NSSS
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NSSS", resourceCulture));
            }
        }
        
        public static string NSStateTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NSStateTitle", resourceCulture));
            }
        }
        
        public static string Nsts
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Nsts", resourceCulture));
            }
        }
        
        public static string Ntc4Carriers
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ntc4Carriers", resourceCulture));
            }
        }
        
        public static string Nulling
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Nulling", resourceCulture));
            }
        }
        
        public static string NullingTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NullingTitle", resourceCulture));
            }
        }
        
        public static string Number
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Number", resourceCulture));
            }
        }
        
        public static string NumberOfActiveCh
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumberOfActiveCh", resourceCulture));
            }
        }
        
        public static string NumberOfAntennaElements
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumberOfAntennaElements", resourceCulture));
            }
        }
        
        public static string NumberOfCarriers
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumberOfCarriers", resourceCulture));
            }
        }
        
        public static string NumberOfDivisions
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumberOfDivisions", resourceCulture));
            }
        }
        
        public static string NumberOfExceptions
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumberOfExceptions", resourceCulture));
            }
        }
        
        public static string NumberofHeLtfSymbols
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumberofHeLtfSymbols", resourceCulture));
            }
        }
        
        public static string NumberofHeSigBSymbolsOrMuMimoUsers
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumberofHeSigBSymbolsOrMuMimoUsers", resourceCulture));
            }
        }
        
        public static string NumberOfPeaks
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumberOfPeaks", resourceCulture));
            }
        }
        
        public static string NumberOfPulses
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumberOfPulses", resourceCulture));
            }
        }
        
        public static string NumberOfRepetitions
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumberOfRepetitions", resourceCulture));
            }
        }
        
        public static string NumberOfRUs
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumberOfRUs", resourceCulture));
            }
        }
        
        public static string NumberOfScans
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumberOfScans", resourceCulture));
            }
        }
        
        public static string NumberOfSlots
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumberOfSlots", resourceCulture));
            }
        }
        
        public static string NumberOfSubcarriers
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumberOfSubcarriers", resourceCulture));
            }
        }
        
        public static string NumberOfSubranges
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumberOfSubranges", resourceCulture));
            }
        }
        
        public static string NumComponentCarriers
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumComponentCarriers", resourceCulture));
            }
        }
        
        public static string NumComponentCarriersAtSetup
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumComponentCarriersAtSetup", resourceCulture));
            }
        }
        
        public static string Numerical
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Numerical", resourceCulture));
            }
        }
        
        public static string NumericEntryAutoOpen
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumericEntryAutoOpen", resourceCulture));
            }
        }
        
        public static string NumericResults
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumericResults", resourceCulture));
            }
        }
        
        public static string NumOfSymbols
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumOfSymbols", resourceCulture));
            }
        }
        
        public static string NumTxAntenna
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NumTxAntenna", resourceCulture));
            }
        }
        
        public static string NxtPkCriteria
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NxtPkCriteria", resourceCulture));
            }
        }
        
        public static string NxtPkCriteriaTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("NxtPkCriteriaTitle", resourceCulture));
            }
        }
        
        public static string OBStartFreq
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OBStartFreq", resourceCulture));
            }
        }
        
        public static string OBStopFreq
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OBStopFreq", resourceCulture));
            }
        }
        
        public static string OBW
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OBW", resourceCulture));
            }
        }
        
        public static string ObwBoundaries
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ObwBoundaries", resourceCulture));
            }
        }
        
        public static string ObwBoundariesTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ObwBoundariesTitle", resourceCulture));
            }
        }
        
        public static string OBWPower
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OBWPower", resourceCulture));
            }
        }
        
        public static string ObwResults
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ObwResults", resourceCulture));
            }
        }
        
        public static string OBWSetup
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OBWSetup", resourceCulture));
            }
        }
        
        public static string OCC
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OCC", resourceCulture));
            }
        }
        
        public static string OccupiedBandwidth
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OccupiedBandwidth", resourceCulture));
            }
        }
        
        public static string Occured
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Occured", resourceCulture));
            }
        }
        
        public static string Octave
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Octave", resourceCulture));
            }
        }
        
        public static string Octaves
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Octaves", resourceCulture));
            }
        }
        
        public static string OctaveSlope
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OctaveSlope", resourceCulture));
            }
        }
        
        public static string OctaveUnit
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OctaveUnit", resourceCulture));
            }
        }
        
        public static string Odd
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Odd", resourceCulture));
            }
        }
        
        public static string OddEvenTracePoint
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OddEvenTracePoint", resourceCulture));
            }
        }
        
        public static string OfdmDataBurstInfo
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OfdmDataBurstInfo", resourceCulture));
            }
        }
        
        public static string OfdmEvm
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OfdmEvm", resourceCulture));
            }
        }
        
        public static string OfdmEvmMetrics
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OfdmEvmMetrics", resourceCulture));
            }
        }
        
        public static string OfdmHeSigAInfo
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OfdmHeSigAInfo", resourceCulture));
            }
        }
        
        public static string OfdmHeSigBInfo
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OfdmHeSigBInfo", resourceCulture));
            }
        }
        
        public static string OfdmHtSigInfo
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OfdmHtSigInfo", resourceCulture));
            }
        }
        
        public static string OfdmLSigInfo
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OfdmLSigInfo", resourceCulture));
            }
        }
        
        public static string OfdmTvhtSigAInfo
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OfdmTvhtSigAInfo", resourceCulture));
            }
        }
        
        public static string OfdmTvhtSigBInfo
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OfdmTvhtSigBInfo", resourceCulture));
            }
        }
        
        public static string OfdmVhtSigAInfo
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OfdmVhtSigAInfo", resourceCulture));
            }
        }
        
        public static string OfdmVhtSigBInfo
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OfdmVhtSigBInfo", resourceCulture));
            }
        }
        
        public static string Off
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Off", resourceCulture));
            }
        }
        
        public static string OffLO
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffLO", resourceCulture));
            }
        }
        
        public static string OfFormat
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OfFormat", resourceCulture));
            }
        }
        
        public static string OffPower
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffPower", resourceCulture));
            }
        }
        
        public static string OffPowerAfter
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffPowerAfter", resourceCulture));
            }
        }
        
        public static string OffPowerAt
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffPowerAt", resourceCulture));
            }
        }
        
        public static string OffPowerBefore
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffPowerBefore", resourceCulture));
            }
        }
        
        public static string OffPowerInterval
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffPowerInterval", resourceCulture));
            }
        }
        
        public static string OffPowerTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffPowerTitle", resourceCulture));
            }
        }
        
        public static string OffPwr
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffPwr", resourceCulture));
            }
        }
        
        public static string OffsDet
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsDet", resourceCulture));
            }
        }
        
        public static string Offset
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Offset", resourceCulture));
            }
        }
        
        public static string OffsetA
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetA", resourceCulture));
            }
        }
        
        public static string OffsetAndLimits
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetAndLimits", resourceCulture));
            }
        }
        
        public static string OffsetB
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetB", resourceCulture));
            }
        }
        
        public static string OffsetBW
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetBW", resourceCulture));
            }
        }
        
        public static string OffsetBWTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetBWTitle", resourceCulture));
            }
        }
        
        public static string OffsetC
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetC", resourceCulture));
            }
        }
        
        public static string OffsetD
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetD", resourceCulture));
            }
        }
        
        public static string OffsetDefineTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetDefineTitle", resourceCulture));
            }
        }
        
        public static string OffsetDetector
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetDetector", resourceCulture));
            }
        }
        
        public static string OffsetDetectorTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetDetectorTitle", resourceCulture));
            }
        }
        
        public static string OffsetE
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetE", resourceCulture));
            }
        }
        
        public static string OffsetF
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetF", resourceCulture));
            }
        }
        
        public static string OffsetFreq
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetFreq", resourceCulture));
            }
        }
        
        public static string OffsetFreqDefine
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetFreqDefine", resourceCulture));
            }
        }
        
        public static string OffsetFreqDefineSingleLine
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetFreqDefineSingleLine", resourceCulture));
            }
        }
        
        public static string OffsetFreqList
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetFreqList", resourceCulture));
            }
        }
        
        public static string OffsetFrequency
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetFrequency", resourceCulture));
            }
        }
        
        public static string OffsetFrequency2Lines
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetFrequency2Lines", resourceCulture));
            }
        }
        
        public static string OffsetFrequencyList
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetFrequencyList", resourceCulture));
            }
        }
        
        public static string OffsetGreaterThan1MHz
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetGreaterThan1MHz", resourceCulture));
            }
        }
        
        public static string OffsetLessThanOrEqualTo1MHz
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetLessThanOrEqualTo1MHz", resourceCulture));
            }
        }
        
        public static string OffsetLimit
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetLimit", resourceCulture));
            }
        }
        
        public static string OffsetLimits
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetLimits", resourceCulture));
            }
        }
        
        public static string OffsetLimitsTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetLimitsTitle", resourceCulture));
            }
        }
        
        public static string OffsetLimitTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetLimitTitle", resourceCulture));
            }
        }
        
        public static string OffsetMeasBW
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetMeasBW", resourceCulture));
            }
        }
        
        public static string OffsetQpskFormatAvailWhileZigBee
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetQpskFormatAvailWhileZigBee", resourceCulture));
            }
        }
        
        public static string OffsetRbw
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetRbw", resourceCulture));
            }
        }
        
        public static string OffsetRbwGreaterThan6MHzTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("OffsetRbwGreaterThan6MHzTitle", resourceCulture));
            }
        }
    }
}
