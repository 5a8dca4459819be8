/*
 * Returns display text from a resource table, with one static accessor per entry key. Each
 * accessor passes its own key literal and the shared resourceCulture to ResourceManager.GetString,
 * and returns what ReplaceEscapedNewLinesWithRealNewLines makes of that result. Nothing is cached
 * here, so every call repeats the lookup and reads resourceCulture again; a change to that culture
 * shows up on the next call of any accessor. The accessors share only ResourceManager and
 * resourceCulture and can be called in any order. Within Methods they follow the alphabetical
 * order of their keys, with case ignored.
 */
namespace Agilent.SA.Application.ResourceCatalog 
{ 
	public static partial class SoftpanelResources
	{
public static partial class Methods
	{
		/// <summary>
		/// Each accessor's key literal is identical to its method name, here
		/// "StimulusResponseAbbrev". Renaming a method does not rename its key, so the two change
		/// together to keep that one-to-one match. The lookup runs first and the newline helper
		/// runs on its output, so the helper sees the text as stored for the current culture.
		/// </summary>
		public static string StimulusResponseAbbrev()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StimulusResponseAbbrev", resourceCulture));
		}
		/// <summary>
		/// The key literal is "StnadardPath", spelled letter for letter like the method name. The
		/// lookup uses only this literal, so changing the spelling in one place and not the other
		/// breaks the match between accessor and entry.
		/// </summary>
		public static string StnadardPath()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StnadardPath", resourceCulture));
		}
		public static string Stop()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Stop", resourceCulture));
		}
		/// <summary>
		/// StopCodeNumber and StopCodeNumberOneLine read two separate entries. The caller picks a
		/// layout by choosing which accessor to call, and editing the wording of one entry leaves
		/// the other unchanged.
		/// </summary>
		public static string StopCodeNumber()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StopCodeNumber", resourceCulture));
		}
		public static string StopCodeNumberOneLine()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StopCodeNumberOneLine", resourceCulture));
		}
		/// <summary>
		/// StopFreq and StopFrequency are distinct keys with their own entries. Updating the text
		/// of one does not update the other, so callers of each see only their own entry's wording.
		/// </summary>
		public static string StopFreq()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StopFreq", resourceCulture));
		}
		public static string StopFrequency()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StopFrequency", resourceCulture));
		}
		public static string StopLevel()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StopLevel", resourceCulture));
		}
		public static string StopLogging()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StopLogging", resourceCulture));
		}
		/// <summary>
		/// StopMarkerDPSK, StopMarkerGFSK and StopMarkerOutPower share a prefix but look up three
		/// independent entries. Choosing among them is left to the caller.
		/// </summary>
		public static string StopMarkerDPSK()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StopMarkerDPSK", resourceCulture));
		}
		public static string StopMarkerGFSK()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StopMarkerGFSK", resourceCulture));
		}
		public static string StopMarkerOutPower()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StopMarkerOutPower", resourceCulture));
		}
		public static string StopOffset()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StopOffset", resourceCulture));
		}
		public static string StopPulseNumber()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StopPulseNumber", resourceCulture));
		}
		public static string StopScan()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StopScan", resourceCulture));
		}
		public static string StopSequence()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StopSequence", resourceCulture));
		}
		/// <summary>
		/// StoreEqChanFreqResp sorts after the Stop keys because "stor" follows "stop" once case is
		/// ignored.
		/// </summary>
		public static string StoreEqChanFreqResp()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StoreEqChanFreqResp", resourceCulture));
		}
		/// <summary>
		/// StoreRef, StoreRef_1_3, StoreReference and StoreRefTrace are four separate entries. The
		/// underscores and digits in StoreRef_1_3 are part of the key exactly as written in its
		/// literal.
		/// </summary>
		public static string StoreRef()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StoreRef", resourceCulture));
		}
		public static string StoreRef_1_3()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StoreRef_1_3", resourceCulture));
		}
		public static string StoreReference()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StoreReference", resourceCulture));
		}
		public static string StoreRefTrace()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StoreRefTrace", resourceCulture));
		}
		public static string Stream()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Stream", resourceCulture));
		}
		/// <summary>
		/// StreamMarkBit1 and StreamMarkBit2 differ only in their final digit. Each digit is part
		/// of its own key, so the two entries are looked up and translated independently.
		/// </summary>
		public static string StreamMarkBit1()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StreamMarkBit1", resourceCulture));
		}
		public static string StreamMarkBit2()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StreamMarkBit2", resourceCulture));
		}
		public static string StripChartMaxDuration()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StripChartMaxDuration", resourceCulture));
		}
		public static string StripChartTraceData()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StripChartTraceData", resourceCulture));
		}
		public static string StripChartTraceLabel()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StripChartTraceLabel", resourceCulture));
		}
		/// <summary>
		/// StripChartTraceViewBlankTitle sorts after StripChartTraceLabel because, past the shared
		/// "StripChartTrace", "v" comes after "l".
		/// </summary>
		public static string StripChartTraceViewBlankTitle()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("StripChartTraceViewBlankTitle", resourceCulture));
		}
		public static string SttdDiff()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SttdDiff", resourceCulture));
		}
		/// <summary>
		/// SubBlock, SubBlock1BW, SubBlock2BW and SubBlockGap use a capital B, while
		/// SubblockAttribute and both SubblockEdgeTo keys use a lower-case b. Each literal is
		/// passed exactly as written, so a new accessor here copies the casing of the key it
		/// targets.
		/// </summary>
		public static string SubBlock()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubBlock", resourceCulture));
		}
		public static string SubBlock1BW()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubBlock1BW", resourceCulture));
		}
		public static string SubBlock2BW()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubBlock2BW", resourceCulture));
		}
		/// <summary>
		/// SubblockAttribute sits between SubBlock2BW and SubBlockGap because the ordering ignores
		/// case. Compared as "subblocka…", "subblock2…" and "subblockg…", the digit comes first,
		/// then "a", then "g".
		/// </summary>
		public static string SubblockAttribute()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubblockAttribute", resourceCulture));
		}
		/// <summary>
		/// SubblockEdgeToMeasBwCenter and SubblockEdgeToMeasBwEdge differ only in their final word.
		/// Each reads its own entry.
		/// </summary>
		public static string SubblockEdgeToMeasBwCenter()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubblockEdgeToMeasBwCenter", resourceCulture));
		}
		public static string SubblockEdgeToMeasBwEdge()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubblockEdgeToMeasBwEdge", resourceCulture));
		}
		public static string SubBlockGap()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubBlockGap", resourceCulture));
		}
		/// <summary>
		/// SubcarrierIndex and SubCarrierIndField differ in the casing of "carrier" as well as in
		/// their endings. SubcarrierIndex is placed first because, with case ignored, "inde" comes
		/// before "indf".
		/// </summary>
		public static string SubcarrierIndex()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubcarrierIndex", resourceCulture));
		}
		public static string SubCarrierIndField()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubCarrierIndField", resourceCulture));
		}
		/// <summary>
		/// SubcarrierIQEstimation follows SubCarrierIndField because "iq" sorts after "ind".
		/// </summary>
		public static string SubcarrierIQEstimation()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubcarrierIQEstimation", resourceCulture));
		}
		public static string SubcarrierMeas()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubcarrierMeas", resourceCulture));
		}
		public static string SubCarrierOffset()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubCarrierOffset", resourceCulture));
		}
		public static string SubCarrierRange()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubCarrierRange", resourceCulture));
		}
		/// <summary>
		/// SubCarrierRangeTwoLine is a separate entry from SubCarrierRange. Its text reaches the
		/// caller through the same newline helper as every other entry here, and the caller chooses
		/// between the two forms by choosing the accessor.
		/// </summary>
		public static string SubCarrierRangeTwoLine()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubCarrierRangeTwoLine", resourceCulture));
		}
		public static string SubcarrierSpacing()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubcarrierSpacing", resourceCulture));
		}
		/// <summary>
		/// SubCarriersSelection sorts after SubcarrierSpacing because, once "subcarriers" is
		/// matched, "s" follows "p".
		/// </summary>
		public static string SubCarriersSelection()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubCarriersSelection", resourceCulture));
		}
		/// <summary>
		/// Subframe and the accessors after it each read their own entry. SubframeDown and
		/// SubframeUp are two keys, not one key with a direction argument.
		/// </summary>
		public static string Subframe()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Subframe", resourceCulture));
		}
		public static string SubframeChannelType()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubframeChannelType", resourceCulture));
		}
		public static string SubframeConfig()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubframeConfig", resourceCulture));
		}
		public static string SubframeDown()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubframeDown", resourceCulture));
		}
		public static string SubframePosition()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubframePosition", resourceCulture));
		}
		public static string SubframeUp()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubframeUp", resourceCulture));
		}
		/// <summary>
		/// SubPartSelection comes after the Subframe group because "subp" follows "subf" once case
		/// is ignored.
		/// </summary>
		public static string SubPartSelection()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubPartSelection", resourceCulture));
		}
		public static string SubrangesAndLimits()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SubrangesAndLimits", resourceCulture));
		}
		/// <summary>
		/// SuExtendedRangeSuSigAFields is placed after every "Sub" key because its third letter "e"
		/// follows "b". The key keeps its mixed casing exactly as written.
		/// </summary>
		public static string SuExtendedRangeSuSigAFields()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SuExtendedRangeSuSigAFields", resourceCulture));
		}
		public static string Summary()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Summary", resourceCulture));
		}
		/// <summary>
		/// SuperModePreset, Supplemental, SupportContractNotAvailable, SupportExpired and Suppress
		/// share the "sup" prefix. They are ordered by the letters that follow it, "e", then "pl",
		/// then "po", then "pr".
		/// </summary>
		public static string SuperModePreset()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SuperModePreset", resourceCulture));
		}
		public static string Supplemental()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Supplemental", resourceCulture));
		}
		public static string SupportContractNotAvailable()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SupportContractNotAvailable", resourceCulture));
		}
		public static string SupportExpired()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SupportExpired", resourceCulture));
		}
		public static string Suppress()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Suppress", resourceCulture));
		}
		/// <summary>
		/// Sweep opens a long run of keys that start with it. None of them take arguments, so each
		/// variant of a sweep label is its own accessor and entry.
		/// </summary>
		public static string Sweep()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Sweep", resourceCulture));
		}
		public static string SweepCapable()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepCapable", resourceCulture));
		}
		public static string SweepConfig()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepConfig", resourceCulture));
		}
		/// <summary>
		/// SweepControl, SweepControlTitle, SweepControlUxa and SweepCtrl are four independent
		/// entries. SweepCtrl comes last because "ct" sorts after "co".
		/// </summary>
		public static string SweepControl()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepControl", resourceCulture));
		}
		public static string SweepControlTitle()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepControlTitle", resourceCulture));
		}
		public static string SweepControlUxa()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepControlUxa", resourceCulture));
		}
		public static string SweepCtrl()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepCtrl", resourceCulture));
		}
		public static string SweepFFT()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepFFT", resourceCulture));
		}
		/// <summary>
		/// Sweeping sits between SweepFFT and SweepMeasure because "i" falls between "f" and "m".
		/// </summary>
		public static string Sweeping()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Sweeping", resourceCulture));
		}
		public static string SweepMeasure()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepMeasure", resourceCulture));
		}
		public static string SweepNumber()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepNumber", resourceCulture));
		}
		public static string SweepSetup()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepSetup", resourceCulture));
		}
		public static string SweepSetupTitle()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepSetupTitle", resourceCulture));
		}
		public static string SweepTime()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepTime", resourceCulture));
		}
		public static string SweepTimeAnnotation()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepTimeAnnotation", resourceCulture));
		}
		public static string SweepTimeEstimated()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepTimeEstimated", resourceCulture));
		}
		public static string SweepTimeNormal()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepTimeNormal", resourceCulture));
		}
		/// <summary>
		/// SweepTimeRules, SweepTimeRulesTitle and SweepTimeRulesTitleUxa are three keys. The Uxa
		/// form is a separate entry that callers request by name, not a setting applied to the
		/// Title entry.
		/// </summary>
		public static string SweepTimeRules()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepTimeRules", resourceCulture));
		}
		public static string SweepTimeRulesTitle()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepTimeRulesTitle", resourceCulture));
		}
		public static string SweepTimeRulesTitleUxa()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepTimeRulesTitleUxa", resourceCulture));
		}
		public static string SweepType()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepType", resourceCulture));
		}
		/// <summary>
		/// SweepTypeRules, SweepTypeRulesTitle and SweepTypeRulesTitleUxa follow the same pattern
		/// as the SweepTimeRules group, with three separate entries.
		/// </summary>
		public static string SweepTypeRules()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepTypeRules", resourceCulture));
		}
		public static string SweepTypeRulesTitle()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepTypeRulesTitle", resourceCulture));
		}
		public static string SweepTypeRulesTitleUxa()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepTypeRulesTitleUxa", resourceCulture));
		}
		public static string SweepTypeTitle()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweepTypeTitle", resourceCulture));
		}
		/// <summary>
		/// Swept follows every "Sweep…" key because the two words first differ at their fourth
		/// letter, "e" in Sweep and "p" in Swept.
		/// </summary>
		public static string Swept()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Swept", resourceCulture));
		}
		public static string SweptCarrierInfo()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweptCarrierInfo", resourceCulture));
		}
		public static string SweptGraph()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweptGraph", resourceCulture));
		}
		/// <summary>
		/// SweptIfGain and SweptIfGainTitle read two different entries, so the plain label and the
		/// title can be worded differently.
		/// </summary>
		public static string SweptIfGain()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweptIfGain", resourceCulture));
		}
		public static string SweptIfGainTitle()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweptIfGainTitle", resourceCulture));
		}
		public static string SweptMetrics()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweptMetrics", resourceCulture));
		}
		/// <summary>
		/// SweptNotAvailWhenModAndSwOrFullFrameMod and SweptOnlyAvailableWhenDutLOIsFixed are
		/// looked up in the same way as the short labels. Any line breaks in their text depend only
		/// on the stored entry and the newline helper.
		/// </summary>
		public static string SweptNotAvailWhenModAndSwOrFullFrameMod()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweptNotAvailWhenModAndSwOrFullFrameMod", resourceCulture));
		}
		public static string SweptOnlyAvailableWhenDutLOIsFixed()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweptOnlyAvailableWhenDutLOIsFixed", resourceCulture));
		}
		public static string SweptPoints()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweptPoints", resourceCulture));
		}
		public static string SweptResultSummary()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweptResultSummary", resourceCulture));
		}
		public static string SweptSpan()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SweptSpan", resourceCulture));
		}
		/// <summary>
		/// SwitchBw comes before Switching because, after "switch", "b" precedes "i".
		/// </summary>
		public static string SwitchBw()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SwitchBw", resourceCulture));
		}
		public static string Switching()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Switching", resourceCulture));
		}
		public static string SwitchingCarrierInfo()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SwitchingCarrierInfo", resourceCulture));
		}
		public static string SwitchingRef()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SwitchingRef", resourceCulture));
		}
		/// <summary>
		/// SwitchingRefPower, SwitchingRefPowerTypeTitle and SwitchRefPwr are separate entries.
		/// SwitchRefPwr sorts after the Switching keys because "switchr" follows "switchi".
		/// </summary>
		public static string SwitchingRefPower()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SwitchingRefPower", resourceCulture));
		}
		public static string SwitchingRefPowerTypeTitle()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SwitchingRefPowerTypeTitle", resourceCulture));
		}
		public static string SwitchRefPwr()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SwitchRefPwr", resourceCulture));
		}
		public static string SwOffsAndLim()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SwOffsAndLim", resourceCulture));
		}
		/// <summary>
		/// SWPreselectionType keeps its upper-case W in both the key and the method name. With case
		/// ignored it falls between SwOffsAndLim and SwpSpectrum, since "swo" precedes "swp" and
		/// "swpr" precedes "swps".
		/// </summary>
		public static string SWPreselectionType()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SWPreselectionType", resourceCulture));
		}
		public static string SwpSpectrum()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SwpSpectrum", resourceCulture));
		}
		/// <summary>
		/// SwSupExpColumnHeader and SwSupportExpDateColHeader are two distinct keys with their own
		/// entries. The first is placed before the second because "swsupe" precedes "swsupp".
		/// </summary>
		public static string SwSupExpColumnHeader()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SwSupExpColumnHeader", resourceCulture));
		}
		public static string SwSupportExpDateColHeader()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SwSupportExpDateColHeader", resourceCulture));
		}
		public static string SwSupportStatusTitle()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SwSupportStatusTitle", resourceCulture));
		}
		/// <summary>
		/// SwSupportTitle follows SwSupportStatusTitle because, past "swsupport", "t" comes after
		/// "s".
		/// </summary>
		public static string SwSupportTitle()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SwSupportTitle", resourceCulture));
		}
		public static string SwTrigger()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SwTrigger", resourceCulture));
		}
		/// <summary>
		/// Symb and the accessors after it sort after every "Sw" key because "y" follows "w".
		/// SymbBoundaryTitle reads a different entry from SymbolBoundary.
		/// </summary>
		public static string Symb()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Symb", resourceCulture));
		}
		public static string SymbBoundaryTitle()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbBoundaryTitle", resourceCulture));
		}
		public static string SymbEven()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbEven", resourceCulture));
		}
		public static string SymbNotEven()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbNotEven", resourceCulture));
		}
		/// <summary>
		/// Symbol follows SymbNotEven because "symbo" sorts after "symbn".
		/// </summary>
		public static string Symbol()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Symbol", resourceCulture));
		}
		public static string SymbolAnalysis()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolAnalysis", resourceCulture));
		}
		public static string SymbolBased()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolBased", resourceCulture));
		}
		public static string SymbolBoundary()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolBoundary", resourceCulture));
		}
		/// <summary>
		/// SymbolBoundaryTwoLines is its own entry, separate from SymbolBoundary. The caller picks
		/// the two-line form by calling this accessor.
		/// </summary>
		public static string SymbolBoundaryTwoLines()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolBoundaryTwoLines", resourceCulture));
		}
		public static string SymbolClockError()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolClockError", resourceCulture));
		}
		/// <summary>
		/// SymbolClockError, SymbolClockError1 and SymbolClockErrorCompensation are three entries.
		/// SymbolClockError1 is placed before the Compensation key because the digit "1" sorts
		/// before the letter "c".
		/// </summary>
		public static string SymbolClockError1()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolClockError1", resourceCulture));
		}
		public static string SymbolClockErrorCompensation()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolClockErrorCompensation", resourceCulture));
		}
		/// <summary>
		/// SymbolColorDependsOn follows the SymbolClockError keys because "col" sorts after "clo".
		/// </summary>
		public static string SymbolColorDependsOn()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolColorDependsOn", resourceCulture));
		}
		public static string SymbolDerotated()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolDerotated", resourceCulture));
		}
		/// <summary>
		/// SymbolDespread follows SymbolDerotated because "des" sorts after "der".
		/// </summary>
		public static string SymbolDespread()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolDespread", resourceCulture));
		}
		public static string SymbolDots()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolDots", resourceCulture));
		}
		public static string SymbolErrorMetrics()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolErrorMetrics", resourceCulture));
		}
		/// <summary>
		/// SymbolEvmCompensation comes after SymbolErrorMetrics because "ev" follows "er".
		/// </summary>
		public static string SymbolEvmCompensation()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolEvmCompensation", resourceCulture));
		}
		public static string SymbolIndex()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolIndex", resourceCulture));
		}
		/// <summary>
		/// SymbolInterval follows SymbolIndex because "int" sorts after "ind".
		/// </summary>
		public static string SymbolInterval()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolInterval", resourceCulture));
		}
		public static string SymbolPower()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolPower", resourceCulture));
		}
		/// <summary>
		/// SymbolRate is the last accessor in this part of Methods. Like every other accessor, it
		/// reads resourceCulture on each call, so its result follows whatever culture is current at
		/// that moment.
		/// </summary>
		public static string SymbolRate()
		{
			return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("SymbolRate", resourceCulture));
		}
	}
}
}
