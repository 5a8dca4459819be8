/*
 * Exposes localized text entries as static accessor methods, each tied to one fixed resource key.
 * Every method takes the same two steps: it asks ResourceManager for the entry under its key in
 * resourceCulture, then passes that result to ReplaceEscapedNewLinesWithRealNewLines and returns
 * whatever that helper gives back. The methods keep no state of their own and only read
 * ResourceManager and resourceCulture, so the culture in effect at call time decides which
 * translation comes back. Nothing is cached here, so every call repeats both the lookup and the
 * post-processing.
 */
using System;

namespace Agilent.SA.Application.ResourceCatalog
{
	public static partial class SoftpanelResources
	{
		public static partial class Methods
		{
			/// <summary>
			/// The key literal matches the method name letter for letter, but nothing links the
			/// two. Renaming the method leaves the key as it is, while renaming the key needs a
			/// matching entry name in the resource data.
			/// </summary>
			public static String CoupleMetersToSignalList()
			{
				// The lookup runs first and the helper works on its result. Callers therefore
				// receive the helper's output rather than the raw resource text, so code that
				// compares against stored text should go through this method too.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CoupleMetersToSignalList", resourceCulture));
			}

			public static String CoupleRefToRange()
			{
				// resourceCulture is read at the moment of this call. Changing it later affects
				// the next call, not a string a caller already holds, so long-lived labels must be
				// fetched again to follow a culture switch.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CoupleRefToRange", resourceCulture));
			}

			public static String CoupleTo()
			{
				// CoupleTo is a short, standalone key. This method returns exactly the stored
				// entry and builds no phrase from other keys, so any wording around it must be
				// added by the caller.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CoupleTo", resourceCulture));
			}

			public static String CoupleTraceMarker()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CoupleTraceMarker", resourceCulture));
			}

			public static String CoupleTrigToNumTraces()
			{
				// Every accessor has the same shape. A new entry is added by copying one method
				// and changing both the method name and the key literal; changing only one of them
				// leaves the name and the key out of step.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CoupleTrigToNumTraces", resourceCulture));
			}

			public static String CoupleViewToFreqMode()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CoupleViewToFreqMode", resourceCulture));
			}

			public static String Coupling()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Coupling", resourceCulture));
			}

			public static String Cpich()
			{
				// Cpich and CPICHPower are separate keys with different capitalization. Each
				// literal has to match its resource entry exactly as written, so normalizing the
				// case of one literal can turn a working lookup into a miss.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Cpich", resourceCulture));
			}

			public static String CPICHPower()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CPICHPower", resourceCulture));
			}

			public static String CpLengthMode()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CpLengthMode", resourceCulture));
			}

			public static String CpLengthModeAuto()
			{
				// CpLengthModeAuto is an entry of its own, not CpLengthMode with text appended.
				// The two lookups are independent, so editing one translation leaves the other
				// unchanged.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CpLengthModeAuto", resourceCulture));
			}

			public static String CpmAutoH1H2()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CpmAutoH1H2", resourceCulture));
			}

			public static String CpmIndex()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CpmIndex", resourceCulture));
			}

			public static String CqiPmiInfoSize()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CqiPmiInfoSize", resourceCulture));
			}

			public static String CqiPmiOffset()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CqiPmiOffset", resourceCulture));
			}

			public static String Cqpsk()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Cqpsk", resourceCulture));
			}

			public static String CqpskEvm()
			{
				// Cqpsk and CqpskEvm are looked up separately. A caller showing both gets two
				// independent strings, and neither one is derived from the other in this code.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CqpskEvm", resourceCulture));
			}

			public static String Crc()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Crc", resourceCulture));
			}

			public static String Criteria()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Criteria", resourceCulture));
			}

			public static String CrossCarrierSchedulingEnabled()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CrossCarrierSchedulingEnabled", resourceCulture));
			}

			public static String CrossCarriersSummary()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CrossCarriersSummary", resourceCulture));
			}

			public static String CS()
			{
				// CS is a two-letter key, and the method treats it like any other. It returns the
				// helper's output with no extra trimming or padding here.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CS", resourceCulture));
			}

			public static String CSField()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CSField", resourceCulture));
			}

			public static String CsiRs()
			{
				// CsiRs, CSIRSActive and CSIRSTitle mix capitalizations for related keys. Each
				// method passes its own literal unchanged, so the capitalization shown in each
				// string is the one the resource data must use.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CsiRs", resourceCulture));
			}

			public static String CSIRSActive()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CSIRSActive", resourceCulture));
			}

			public static String CsiRsInclude()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CsiRsInclude", resourceCulture));
			}

			public static String CsiRsNonZeroConfigIndex()
			{
				// CsiRsNonZeroConfigIndex writes "Zero" with a capital Z, while the next key
				// writes "Nonzero" in lowercase. Both literals are kept exactly as shown, because
				// each must match its entry.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CsiRsNonZeroConfigIndex", resourceCulture));
			}

			public static String CsiRsNonzeroSubframeConfigIndex()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CsiRsNonzeroSubframeConfigIndex", resourceCulture));
			}

			public static String CsiRsNumPorts()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CsiRsNumPorts", resourceCulture));
			}

			public static String CSIRSTitle()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CSIRSTitle", resourceCulture));
			}

			public static String CumulateMask()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CumulateMask", resourceCulture));
			}

			public static String CumulateMaskStopFreq()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CumulateMaskStopFreq", resourceCulture));
			}

			public static String Cumulative()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Cumulative", resourceCulture));
			}

			public static String CumulativeStatsColumnVisibility()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CumulativeStatsColumnVisibility", resourceCulture));
			}

			public static String CumulativeStatsColumnVisibilityOneLine()
			{
				// The OneLine key is a separate entry from CumulativeStatsColumnVisibility. A
				// caller chooses a variant by calling a different method, and neither method
				// converts one form into the other.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CumulativeStatsColumnVisibilityOneLine", resourceCulture));
			}

			public static String Current()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Current", resourceCulture));
			}

			public static String CurrentConditions()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CurrentConditions", resourceCulture));
			}

			public static String CurrentCulture()
			{
				// CurrentCulture here is only a resource key. The method neither reads nor sets
				// any thread culture itself, and it still looks the text up in resourceCulture
				// like every other accessor.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CurrentCulture", resourceCulture));
			}

			public static String CurrentData()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CurrentData", resourceCulture));
			}

			public static String CurrentIdnHeader()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CurrentIdnHeader", resourceCulture));
			}

			public static String CurrentIfFlatness()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CurrentIfFlatness", resourceCulture));
			}

			public static String CurrentPosition()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CurrentPosition", resourceCulture));
			}

			public static String CurrentScanRange()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CurrentScanRange", resourceCulture));
			}

			public static String CurrentStatsColumnVisibility()
			{
				// The Current and Cumulative column-visibility keys form parallel pairs. Each of
				// the four entries is fetched independently, so adding a variant for one pair does
				// not add it to the other.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CurrentStatsColumnVisibility", resourceCulture));
			}

			public static String CurrentStatsColumnVisibilityOneLine()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CurrentStatsColumnVisibilityOneLine", resourceCulture));
			}

			public static String CurrentSystemGain()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CurrentSystemGain", resourceCulture));
			}

			public static String CurrentTimebaseDacHeader()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CurrentTimebaseDacHeader", resourceCulture));
			}

			public static String CurrSignal()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CurrSignal", resourceCulture));
			}

			public static String Curve()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Curve", resourceCulture));
			}

			public static String CurveNonlinearity()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CurveNonlinearity", resourceCulture));
			}

			public static String CurveNonlinearity1Line()
			{
				// CurveNonlinearity1Line is its own key beside CurveNonlinearity. Each call
				// returns only the stored entry after the helper has run on it.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CurveNonlinearity1Line", resourceCulture));
			}

			public static String Custm()
			{
				// Custm and Custom are distinct keys that differ by one letter. Each method must
				// keep its exact literal, because merging or correcting the spelling would point
				// the lookup at another entry.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Custm", resourceCulture));
			}

			public static String Custom()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Custom", resourceCulture));
			}

			public static String CustomOffsetAndLimitsTitle()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CustomOffsetAndLimitsTitle", resourceCulture));
			}

			public static String CW()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CW", resourceCulture));
			}

			public static String CW0()
			{
				// CW, CW0 and CW1 are three separate entries. The numeric suffix is part of the
				// key string, and this code does not add it from a parameter.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CW0", resourceCulture));
			}

			public static String CW1()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CW1", resourceCulture));
			}

			public static String CWFrequencyOffset()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CWFrequencyOffset", resourceCulture));
			}

			public static String CWLinearFMAnalysisWidth()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CWLinearFMAnalysisWidth", resourceCulture));
			}

			public static String CyclicShift()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CyclicShift", resourceCulture));
			}

			public static String DanlFloor()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DanlFloor", resourceCulture));
			}

			public static String Data()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Data", resourceCulture));
			}

			public static String DataAcqControl()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataAcqControl", resourceCulture));
			}

			public static String DataBits()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataBits", resourceCulture));
			}

			public static String DataDisplay()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataDisplay", resourceCulture));
			}

			public static String DataEVM()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataEVM", resourceCulture));
			}

			public static String DataOutOfRangeDetection()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataOutOfRangeDetection", resourceCulture));
			}

			public static String DataPartBeta()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataPartBeta", resourceCulture));
			}

			public static String DataRate()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataRate", resourceCulture));
			}

			public static String DataRateTwoLine()
			{
				// DataRate and DataRateTwoLine are separate entries. The helper runs on each
				// result the same way, so any difference between the two texts comes from the
				// resource data alone.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataRateTwoLine", resourceCulture));
			}

			public static String DataRegFormat()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataRegFormat", resourceCulture));
			}

			public static String DataResultType()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataResultType", resourceCulture));
			}

			public static String DataSource()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataSource", resourceCulture));
			}

			public static String DataStream()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataStream", resourceCulture));
			}

			public static String DataTitle()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataTitle", resourceCulture));
			}

			public static String DataType()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DataType", resourceCulture));
			}

			public static String DateTimeSupp()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DateTimeSupp", resourceCulture));
			}

			public static String DateYYYYMMDD()
			{
				// DateYYYYMMDD is only a key. No date is read or formatted here, so the result
				// depends on resourceCulture and the stored entry, not on the clock.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DateYYYYMMDD", resourceCulture));
			}

			public static String Db()
			{
				// Db, DbWithoutBrackets and dBUnit are three separate keys. A caller that needs a
				// particular unit form must call that accessor, because this code never removes or
				// adds brackets.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Db", resourceCulture));
			}

			public static String DBcPerHz()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DBcPerHz", resourceCulture));
			}

			public static String DbcSsb()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DbcSsb", resourceCulture));
			}

			public static String DBFS()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DBFS", resourceCulture));
			}

			public static String dBm()
			{
				// The dBm key starts with a lowercase d, unlike the neighbouring Db-prefixed keys.
				// The literal must keep that exact casing to reach its entry.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("dBm", resourceCulture));
			}

			public static String DbmPerHz()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DbmPerHz", resourceCulture));
			}

			public static String DbmPerMHz()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DbmPerMHz", resourceCulture));
			}

			public static String DbPerDecade()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DbPerDecade", resourceCulture));
			}

			public static String DbPerOctave()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DbPerOctave", resourceCulture));
			}

			public static String dBUnit()
			{
				// dBUnit shares the lowercase d of dBm but has a capital U. Keep both literals as
				// written when editing nearby methods.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("dBUnit", resourceCulture));
			}

			public static String DbWithoutBrackets()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DbWithoutBrackets", resourceCulture));
			}

			public static String DC()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DC", resourceCulture));
			}

			public static String DciFormat1Format1ADetect()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DciFormat1Format1ADetect", resourceCulture));
			}

			public static String DciFormat1Format1ADetectTitle()
			{
				// The Title variant is a separate key from DciFormat1Format1ADetect. Callers that
				// label a panel and an item pick the matching method, and both go through the same
				// two-step path.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DciFormat1Format1ADetectTitle", resourceCulture));
			}

			public static String Dcm()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Dcm", resourceCulture));
			}

			public static String DcmOfTriggerbasedPpdu()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DcmOfTriggerbasedPpdu", resourceCulture));
			}

			public static String Decade()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Decade", resourceCulture));
			}

			public static String Decades()
			{
				// Decade and Decades are separate entries for singular and plural. No
				// pluralization happens here, so a caller with a count must choose between the two
				// methods itself.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Decades", resourceCulture));
			}

			public static String DecadeSlope()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DecadeSlope", resourceCulture));
			}

			public static String DecadeTable()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DecadeTable", resourceCulture));
			}

			public static String DecadeUnit()
			{
				// DecadeUnit is distinct from Decade, DecadeSlope and DecadeTable. Each of the
				// five Decade-prefixed accessors performs its own lookup.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DecadeUnit", resourceCulture));
			}

			public static String Decode()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Decode", resourceCulture));
			}

			public static String DecodeCountType()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DecodeCountType", resourceCulture));
			}

			public static String DecodeResults()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DecodeResults", resourceCulture));
			}

			public static String DeEmphasis()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeEmphasis", resourceCulture));
			}

			public static String DeEmphasisTitle()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeEmphasisTitle", resourceCulture));
			}

			public static String Default()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Default", resourceCulture));
			}

			public static String Defaults()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Defaults", resourceCulture));
			}

			public static String DefaultTCold()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DefaultTCold", resourceCulture));
			}

			public static String defaultWithParen()
			{
				// defaultWithParen starts with a lowercase d, while Default and Defaults are
				// capitalized. Each literal matches its own entry, so normalizing the case would
				// break the lookup.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("defaultWithParen", resourceCulture));
			}

			public static String deg()
			{
				// deg and Degree are separate keys. DegreeC and DegreeF follow as two more
				// entries, and no conversion between temperature scales happens in any of them.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("deg", resourceCulture));
			}

			public static String Degree()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Degree", resourceCulture));
			}

			public static String DegreeC()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DegreeC", resourceCulture));
			}

			public static String DegreeF()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DegreeF", resourceCulture));
			}

			public static String Delay()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Delay", resourceCulture));
			}

			public static String DelayComp()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DelayComp", resourceCulture));
			}

			public static String DelayCompTitle()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DelayCompTitle", resourceCulture));
			}

			public static String DelayUntilRBWSettled()
			{
				// The method only fetches text. Calling it does not wait for any settling time or
				// add any delay, whatever the key's name suggests.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DelayUntilRBWSettled", resourceCulture));
			}

			public static String Delete()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Delete", resourceCulture));
			}

			public static String DeleteAll()
			{
				// Calling DeleteAll deletes nothing. Like every accessor here, it only returns a
				// label, so any deleting is done by whoever uses the text.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteAll", resourceCulture));
			}

			public static String DeleteAllButThisScreen()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteAllButThisScreen", resourceCulture));
			}

			public static String DeleteAllCorrections()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteAllCorrections", resourceCulture));
			}

			public static String DeleteAllLimits()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteAllLimits", resourceCulture));
			}

			public static String DeleteAllLimits1()
			{
				// DeleteAllLimits1 is its own key beside DeleteAllLimits. The digit belongs to the
				// literal, and the two entries are looked up independently.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteAllLimits1", resourceCulture));
			}

			public static String DeleteAllMasks()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteAllMasks", resourceCulture));
			}

			public static String DeleteAllMasksConfirmation()
			{
				// The confirmation text is a separate entry from DeleteAllMasks. A dialog that
				// shows both the action and its confirmation makes two calls, and each repeats the
				// lookup.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteAllMasksConfirmation", resourceCulture));
			}

			public static String DeleteAllocation()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteAllocation", resourceCulture));
			}

			public static String DeleteCorrection()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteCorrection", resourceCulture));
			}

			public static String DeleteCorrection1()
			{
				// DeleteCorrection1 follows the same pattern as DeleteAllLimits1. It is a separate
				// key with its own entry, not a numbered instance that depends on a parameter.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteCorrection1", resourceCulture));
			}

			public static String DeleteHighlightedExtLO()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteHighlightedExtLO", resourceCulture));
			}

			public static String DeleteHighlightedExtLO2Lines()
			{
				// The ExtLO2Lines and PwrMtr2Lines keys are independent entries. Editing one does
				// not change the other, even though their names share the same structure.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteHighlightedExtLO2Lines", resourceCulture));
			}

			public static String DeleteHighlightedPwrMtr2Lines()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteHighlightedPwrMtr2Lines", resourceCulture));
			}

			public static String DeleteLimit()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteLimit", resourceCulture));
			}

			public static String DeleteMarked()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteMarked", resourceCulture));
			}

			public static String DeleteMask()
			{
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteMask", resourceCulture));
			}

			public static String DeleteMaskConfirmation()
			{
				// DeleteMaskConfirmation pairs with DeleteMask in the same way
				// DeleteAllMasksConfirmation pairs with DeleteAllMasks. Each of the four is
				// fetched separately through ResourceManager, resourceCulture and the helper.
				return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("DeleteMaskConfirmation", resourceCulture));
			}
		}
	}
}
