/*
 * Exposes a run of localized user-interface strings, keys ExitAnalyzer_Title through
 * FilterTypeTitle, as static read-only properties on the partial class SoftpanelResources. Every
 * getter follows one path. It asks ResourceManager for the entry under a fixed key literal in
 * resourceCulture, passes that result to ReplaceEscapedNewLinesWithRealNewLines, and returns
 * whatever the helper gives back. The only shared state is ResourceManager and resourceCulture,
 * which every getter reads and none writes. Nothing is cached, so each property read is a fresh
 * lookup, and the culture in effect at that moment decides the language of the text. The getters
 * are independent of one another and need no call order among themselves.
 */
namespace Agilent.SA.Application.ResourceCatalog
{
	public static partial class SoftpanelResources
	{
		/// <summary>
		/// The key literal is written separately from the property name. Renaming the property
		/// leaves the lookup on "ExitAnalyzer_Title", while renaming the resource entry without
		/// changing this literal makes the lookup miss. With System.Resources.ResourceManager, a
		/// missed key makes GetString return null, and that null is what the helper then receives.
		/// </summary>
		public static string ExitAnalyzer_Title { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExitAnalyzer_Title", resourceCulture)); } }
		/// <summary>
		/// Culture fallback happens inside GetString, not here. If resourceCulture is fr-CA and
		/// that culture has no "ExitCalibrationCaption" entry, the lookup tries fr and then the
		/// neutral resources, so a partly translated set still produces text. If resourceCulture is
		/// null, GetString uses the thread's current UI culture instead.
		/// </summary>
		public static string ExitCalibrationCaption { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExitCalibrationCaption", resourceCulture)); } }
		/// <summary>
		/// Instruction and warning texts are read the same way as short labels. The getter does not
		/// trim, wrap or shorten the entry, so any layout beyond what the helper call does is left
		/// to whatever displays the returned string.
		/// </summary>
		public static string ExitInstructions { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExitInstructions", resourceCulture)); } }
		/// <summary>
		/// No field holds the result. A caller that stores the returned string keeps the old
		/// language after resourceCulture changes, and only reading the property again picks up the
		/// new culture. Reading it in a loop repeats the full lookup each time.
		/// </summary>
		public static string ExitWarningMessage { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExitWarningMessage", resourceCulture)); } }
		public static string ExitXA { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExitXA", resourceCulture)); } }
		/// <summary>
		/// ResourceManager matches keys case-sensitively unless its IgnoreCase flag is set. The
		/// lowercase-first "exNormal" must therefore match the resource entry letter for letter,
		/// and an entry named "ExNormal" would not be found. The same holds for exPeak and exResBW
		/// below.
		/// </summary>
		public static string exNormal { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("exNormal", resourceCulture)); } }
		/// <summary>
		/// Lookup is by whole key, never by prefix. "Exp" only ever returns the entry named exactly
		/// "Exp", never Expand, ExpandMeters or Exponential, even though those keys begin with the
		/// same letters.
		/// </summary>
		public static string Exp { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Exp", resourceCulture)); } }
		public static string Expand { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Expand", resourceCulture)); } }
		public static string ExpandMeters { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExpandMeters", resourceCulture)); } }
		public static string exPeak { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("exPeak", resourceCulture)); } }
		/// <summary>
		/// The getter takes no arguments and formats nothing, so the entry comes back with whatever
		/// placeholders it contains, and any day count is supplied by the caller. ExpiresInOneDay
		/// is its own entry, so choosing between that singular text and this format for a value of
		/// 1 is the caller's decision, not something this property does.
		/// </summary>
		public static string ExpiresInDaysFormat { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExpiresInDaysFormat", resourceCulture)); } }
		public static string ExpiresInOneDay { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExpiresInOneDay", resourceCulture)); } }
		public static string Exponential { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Exponential", resourceCulture)); } }
		/// <summary>
		/// ExportData and ExportDataTitle, like the other plain and Title pairs here, are separate
		/// keys looked up independently. Editing or translating one entry never changes the other,
		/// and either one can be missing while the other resolves.
		/// </summary>
		public static string ExportData { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExportData", resourceCulture)); } }
		public static string ExportDataTitle { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExportDataTitle", resourceCulture)); } }
		public static string ExportEnr { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExportEnr", resourceCulture)); } }
		public static string ExportEnrTitle { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExportEnrTitle", resourceCulture)); } }
		public static string ExportLossTitle { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExportLossTitle", resourceCulture)); } }
		public static string ExportMaskToFile { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExportMaskToFile", resourceCulture)); } }
		public static string exResBW { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("exResBW", resourceCulture)); } }
		/// <summary>
		/// The digit in Ext1, Ext2 and Ext3, and in their Setup and SetupTitle variants, is part of
		/// the key string rather than a parameter. There is no indexed lookup, so code that needs
		/// the text for a given number must pick the matching property itself. A number without a
		/// property simply has no getter to call.
		/// </summary>
		public static string Ext1 { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ext1", resourceCulture)); } }
		public static string Ext1Setup { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ext1Setup", resourceCulture)); } }
		public static string Ext1SetupTitle { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ext1SetupTitle", resourceCulture)); } }
		public static string Ext2 { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ext2", resourceCulture)); } }
		public static string Ext2Setup { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ext2Setup", resourceCulture)); } }
		public static string Ext2SetupTitle { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ext2SetupTitle", resourceCulture)); } }
		public static string Ext3 { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ext3", resourceCulture)); } }
		public static string Ext3Setup { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ext3Setup", resourceCulture)); } }
		public static string Ext3SetupTitle { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ext3SetupTitle", resourceCulture)); } }
		public static string Ext4Setup { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ext4Setup", resourceCulture)); } }
		public static string Ext4SetupTitle { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ext4SetupTitle", resourceCulture)); } }
		public static string ExtAtten { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtAtten", resourceCulture)); } }
		public static string Extended { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Extended", resourceCulture)); } }
		/// <summary>
		/// ExtendedFreqLockRange, ExtendedFreqLockRangeWidth and ExtendFreqLockRange are three
		/// distinct entries whose names differ by only a few letters. The compiler cannot tell them
		/// apart by meaning, so referencing the wrong one quietly shows another entry's text.
		/// </summary>
		public static string ExtendedFreqLockRange { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtendedFreqLockRange", resourceCulture)); } }
		public static string ExtendedFreqLockRangeWidth { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtendedFreqLockRangeWidth", resourceCulture)); } }
		public static string ExtendFreqLockRange { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtendFreqLockRange", resourceCulture)); } }
		/// <summary>
		/// External and External1 through External4 are separate keys. External is not a base that
		/// the numbered ones extend, and each lookup stands on its own against resourceCulture.
		/// </summary>
		public static string External { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("External", resourceCulture)); } }
		public static string External1 { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("External1", resourceCulture)); } }
		public static string External2 { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("External2", resourceCulture)); } }
		public static string External3 { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("External3", resourceCulture)); } }
		public static string External4 { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("External4", resourceCulture)); } }
		public static string ExternalAudioAttenuation { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExternalAudioAttenuation", resourceCulture)); } }
		public static string ExternalGain { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExternalGain", resourceCulture)); } }
		public static string ExternalGainBts { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExternalGainBts", resourceCulture)); } }
		public static string ExternalGainMs { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExternalGainMs", resourceCulture)); } }
		public static string ExternalGainTitle { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExternalGainTitle", resourceCulture)); } }
		/// <summary>
		/// ExternalLOSetup here and ExtLoSetup further down are different keys, as are the ExtLO
		/// entries and the ExtLo ones. With case-sensitive matching, the capitalisation in each
		/// literal decides which entry is read.
		/// </summary>
		public static string ExternalLOSetup { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExternalLOSetup", resourceCulture)); } }
		public static string ExternalMixer { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExternalMixer", resourceCulture)); } }
		/// <summary>
		/// ExternalMixer2Line, like every entry here, comes back only after the helper call wrapped
		/// around GetString. Code that reads ResourceManager directly with this key gets the stored
		/// text without that step, so the two results can differ.
		/// </summary>
		public static string ExternalMixer2Line { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExternalMixer2Line", resourceCulture)); } }
		public static string ExternalMixerPanelTitle { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExternalMixerPanelTitle", resourceCulture)); } }
		public static string ExternalMixerSetup { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExternalMixerSetup", resourceCulture)); } }
		public static string ExternalMixerSetup2Line { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExternalMixerSetup2Line", resourceCulture)); } }
		/// <summary>
		/// This entry, ExtMixerSetupSummary, ExternalMixerSetup and ExtMixSetup are four separate
		/// lookups, and none derives from another. A wording change to one of them has to be made
		/// in each entry that needs it.
		/// </summary>
		public static string ExternalMixerSetupSummaryReadback { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExternalMixerSetupSummaryReadback", resourceCulture)); } }
		public static string ExternalRef { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExternalRef", resourceCulture)); } }
		public static string ExternalRefCoupling { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExternalRefCoupling", resourceCulture)); } }
		public static string ExternalRefFreq { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExternalRefFreq", resourceCulture)); } }
		/// <summary>
		/// Despite the word Default in its name, this getter returns only localized text. No
		/// frequency is parsed, stored or checked here.
		/// </summary>
		public static string ExternalRefFreqDefault { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExternalRefFreqDefault", resourceCulture)); } }
		/// <summary>
		/// ExternalRefLockBw, ExternalRefLockBwSK and ExtRefLockBW further down differ in prefix,
		/// in suffix, and in "Bw" versus "BW". Each literal is matched exactly, so copying one of
		/// these getters to add a new key means editing both the property name and the literal.
		/// </summary>
		public static string ExternalRefLockBw { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExternalRefLockBw", resourceCulture)); } }
		public static string ExternalRefLockBwSK { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExternalRefLockBwSK", resourceCulture)); } }
		public static string ExternalRefOutOfRangeStopsAcquisition { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExternalRefOutOfRangeStopsAcquisition", resourceCulture)); } }
		/// <summary>
		/// ExtIFIn and ExtIfOut capitalise "IF" differently. Each literal is matched against its
		/// resource entry exactly as written, not in some normalised form.
		/// </summary>
		public static string ExtIFIn { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtIFIn", resourceCulture)); } }
		public static string ExtIfOut { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtIfOut", resourceCulture)); } }
		public static string ExtLOAddressHeader { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtLOAddressHeader", resourceCulture)); } }
		public static string ExtLOConfigTitle { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtLOConfigTitle", resourceCulture)); } }
		public static string ExtLOControl { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtLOControl", resourceCulture)); } }
		public static string ExtLOManufacturerHeader { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtLOManufacturerHeader", resourceCulture)); } }
		public static string ExtLOModelHeader { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtLOModelHeader", resourceCulture)); } }
		public static string ExtLOPower { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtLOPower", resourceCulture)); } }
		public static string ExtLOSelectSourceAsDutLO { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtLOSelectSourceAsDutLO", resourceCulture)); } }
		public static string ExtLOSelectSourceAsSysLO { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtLOSelectSourceAsSysLO", resourceCulture)); } }
		public static string ExtLoSetup { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtLoSetup", resourceCulture)); } }
		public static string ExtLOSNHeader { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtLOSNHeader", resourceCulture)); } }
		/// <summary>
		/// ExtLoTurnoff and ExtLOTurnOffWithNote are separate entries. The WithNote text is not
		/// built by appending to ExtLoTurnoff at runtime, so each must be translated on its own.
		/// </summary>
		public static string ExtLoTurnoff { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtLoTurnoff", resourceCulture)); } }
		public static string ExtLOTurnOffWithNote { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtLOTurnOffWithNote", resourceCulture)); } }
		public static string ExtMixerSetupSummary { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixerSetupSummary", resourceCulture)); } }
		public static string ExtMixSetup { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixSetup", resourceCulture)); } }
		public static string ExtMixSetupTitle { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtMixSetupTitle", resourceCulture)); } }
		public static string ExtPaDistribution { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtPaDistribution", resourceCulture)); } }
		public static string ExtPaSpecStyle { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtPaSpecStyle", resourceCulture)); } }
		public static string ExtPreamp { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtPreamp", resourceCulture)); } }
		public static string ExtraAcquisition { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtraAcquisition", resourceCulture)); } }
		public static string ExtRefFreq { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtRefFreq", resourceCulture)); } }
		public static string ExtRefLockBW { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtRefLockBW", resourceCulture)); } }
		public static string Extreme { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Extreme", resourceCulture)); } }
		public static string ExtRfAtten { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtRfAtten", resourceCulture)); } }
		public static string ExtStreams { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtStreams", resourceCulture)); } }
		/// <summary>
		/// ExtTrigger1 to ExtTrigger4 repeat the numbered pattern. The getters for different
		/// numbers share nothing but ResourceManager and resourceCulture.
		/// </summary>
		public static string ExtTrigger1 { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtTrigger1", resourceCulture)); } }
		public static string ExtTrigger2 { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtTrigger2", resourceCulture)); } }
		public static string ExtTrigger3 { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtTrigger3", resourceCulture)); } }
		public static string ExtTrigger4 { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ExtTrigger4", resourceCulture)); } }
		public static string EyeDiagram { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EyeDiagram", resourceCulture)); } }
		public static string EyeLen { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("EyeLen", resourceCulture)); } }
		/// <summary>
		/// F1, F5 and F66 are read like any other key: the getter returns the entry named exactly
		/// that. Nothing here depends on what the name stands for.
		/// </summary>
		public static string F1 { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("F1", resourceCulture)); } }
		/// <summary>
		/// f1AvgLower, f1AvgUpper, f1f2AvgLower and f2maxLower begin with a lowercase letter, and
		/// that case is part of the key that ResourceManager must find.
		/// </summary>
		public static string f1AvgLower { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("f1AvgLower", resourceCulture)); } }
		public static string f1AvgUpper { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("f1AvgUpper", resourceCulture)); } }
		public static string f1f2AvgLower { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("f1f2AvgLower", resourceCulture)); } }
		public static string f2maxLower { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("f2maxLower", resourceCulture)); } }
		public static string F5 { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("F5", resourceCulture)); } }
		public static string F66 { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("F66", resourceCulture)); } }
		public static string FactorF { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FactorF", resourceCulture)); } }
		public static string FactorFTitle { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FactorFTitle", resourceCulture)); } }
		public static string Factory { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Factory", resourceCulture)); } }
		public static string FactoryReadback { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FactoryReadback", resourceCulture)); } }
		/// <summary>
		/// Fail, FailIfBothFail and FailIfEitherFails are display texts only. No pass or fail logic
		/// runs here, and each property returns the same text regardless of any measurement state.
		/// </summary>
		public static string Fail { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Fail", resourceCulture)); } }
		public static string FailIfBothFail { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FailIfBothFail", resourceCulture)); } }
		public static string FailIfEitherFails { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FailIfEitherFails", resourceCulture)); } }
		public static string FailMask { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FailMask", resourceCulture)); } }
		public static string FailMaskTitle { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FailMaskTitle", resourceCulture)); } }
		public static string Fall { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Fall", resourceCulture)); } }
		public static string FallTimeLower { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FallTimeLower", resourceCulture)); } }
		public static string FallTimeUpper { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FallTimeUpper", resourceCulture)); } }
		/// <summary>
		/// False is a string property holding the entry's text for the lookup culture, and it is
		/// unrelated to the bool value false. In a translated culture its text need not equal
		/// bool.FalseString, so bool.Parse on it need not give a round trip there.
		/// </summary>
		public static string False { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("False", resourceCulture)); } }
		public static string Fast { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Fast", resourceCulture)); } }
		public static string Fast70usRMSPowerState { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Fast70usRMSPowerState", resourceCulture)); } }
		public static string FastAvailWhileWcdmaOrC2K { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FastAvailWhileWcdmaOrC2K", resourceCulture)); } }
		/// <summary>
		/// FastAverage, FastAveraging, FastAvg, FastAvgOff and FastAvgOn are five separate entries.
		/// The On and Off texts are not composed from FastAvg at runtime.
		/// </summary>
		public static string FastAverage { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FastAverage", resourceCulture)); } }
		public static string FastAverageUpdateRate { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FastAverageUpdateRate", resourceCulture)); } }
		public static string FastAveraging { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FastAveraging", resourceCulture)); } }
		public static string FastAvg { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FastAvg", resourceCulture)); } }
		public static string FastAvgOff { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FastAvgOff", resourceCulture)); } }
		public static string FastAvgOn { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FastAvgOn", resourceCulture)); } }
		public static string FastCapitalizedSupp { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FastCapitalizedSupp", resourceCulture)); } }
		public static string FastestSupp { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FastestSupp", resourceCulture)); } }
		public static string FastPeakDet { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FastPeakDet", resourceCulture)); } }
		public static string FastPeakDetection { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FastPeakDetection", resourceCulture)); } }
		public static string FastPkDetOff { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FastPkDetOff", resourceCulture)); } }
		public static string FastPkDetOn { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FastPkDetOn", resourceCulture)); } }
		public static string FastPower { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FastPower", resourceCulture)); } }
		public static string FastSupp { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FastSupp", resourceCulture)); } }
		public static string FastTuning { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FastTuning", resourceCulture)); } }
		public static string Favorite { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Favorite", resourceCulture)); } }
		/// <summary>
		/// Long messages are fetched exactly like short labels, and nothing here checks the
		/// measurement method named in the key. A typo in either this literal or the resource entry
		/// still compiles and shows up only when the lookup runs, as a null passed to the helper.
		/// </summary>
		public static string FeatureOnlyAvailableWhenMeasMethodIsSingleOffset { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FeatureOnlyAvailableWhenMeasMethodIsSingleOffset", resourceCulture)); } }
		public static string FeatureOnlyAvailableWhenMeasMethodIsSwept { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FeatureOnlyAvailableWhenMeasMethodIsSwept", resourceCulture)); } }
		/// <summary>
		/// FecCode and FECSelfTest spell the same letters in different case, and each literal is
		/// matched exactly as written.
		/// </summary>
		public static string FecCode { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FecCode", resourceCulture)); } }
		public static string FECSelfTest { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FECSelfTest", resourceCulture)); } }
		public static string FECSelfTestRetsPageTitle { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FECSelfTestRetsPageTitle", resourceCulture)); } }
		/// <summary>
		/// FFT, FFTWidth and FFTWidthTitle use upper-case FFT, while FftIFGain, FftLength, FftSize
		/// and FftWindow use Fft. Each key is whatever its literal says, so the two spellings are
		/// not interchangeable.
		/// </summary>
		public static string FFT { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FFT", resourceCulture)); } }
		public static string FftIFGain { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FftIFGain", resourceCulture)); } }
		public static string FftIFGainTitle { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FftIFGainTitle", resourceCulture)); } }
		public static string FftLength { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FftLength", resourceCulture)); } }
		public static string FftSize { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FftSize", resourceCulture)); } }
		public static string FftSizeTitle { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FftSizeTitle", resourceCulture)); } }
		public static string FFTWidth { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FFTWidth", resourceCulture)); } }
		public static string FFTWidthTitle { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FFTWidthTitle", resourceCulture)); } }
		public static string FftWindow { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FftWindow", resourceCulture)); } }
		public static string FftWindowTitle { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FftWindowTitle", resourceCulture)); } }
		public static string Field { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Field", resourceCulture)); } }
		public static string FieldTitle { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FieldTitle", resourceCulture)); } }
		/// <summary>
		/// Fifteen is returned as text, not as a number. A translated culture may spell it
		/// differently, and no numeric value can be read from it here.
		/// </summary>
		public static string Fifteen { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Fifteen", resourceCulture)); } }
		public static string FifthComponentCarrier { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FifthComponentCarrier", resourceCulture)); } }
		public static string FileFormat { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FileFormat", resourceCulture)); } }
		public static string FileName { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FileName", resourceCulture)); } }
		public static string FileType { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FileType", resourceCulture)); } }
		/// <summary>
		/// FillTableFromSNS and FillTableFromSnsOneLine differ in the case of SNS as well as in the
		/// suffix. The OneLine variant is its own entry, not the first text with its line breaks
		/// removed.
		/// </summary>
		public static string FillTableFromSNS { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FillTableFromSNS", resourceCulture)); } }
		public static string FillTableFromSnsOneLine { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FillTableFromSnsOneLine", resourceCulture)); } }
		public static string FillUsingStartAndStopFreq { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FillUsingStartAndStopFreq", resourceCulture)); } }
		/// <summary>
		/// Filter, Filters, FiltersSettings and FiltersTitle are distinct whole-key matches, so
		/// asking for Filter never returns the plural entry.
		/// </summary>
		public static string Filter { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Filter", resourceCulture)); } }
		public static string FilterAlpha { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterAlpha", resourceCulture)); } }
		public static string FilterAlphaNotAvailWhenMethodIsIbw { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterAlphaNotAvailWhenMethodIsIbw", resourceCulture)); } }
		public static string FilterBandwidth { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterBandwidth", resourceCulture)); } }
		public static string FilterBandwidthTitle { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterBandwidthTitle", resourceCulture)); } }
		public static string FilterCoefficients { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterCoefficients", resourceCulture)); } }
		public static string FilteredIbw { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilteredIbw", resourceCulture)); } }
		public static string FilterFftSummaryTable { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterFftSummaryTable", resourceCulture)); } }
		public static string FilterFftSummaryTableTitle { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterFftSummaryTableTitle", resourceCulture)); } }
		public static string FilterLength { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterLength", resourceCulture)); } }
		public static string Filters { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Filters", resourceCulture)); } }
		public static string FiltersSettings { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FiltersSettings", resourceCulture)); } }
		public static string FiltersTitle { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FiltersTitle", resourceCulture)); } }
		public static string FilterType { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterType", resourceCulture)); } }
		/// <summary>
		/// As with every getter above, nothing here catches exceptions. With
		/// System.Resources.ResourceManager, GetString throws MissingManifestResourceException when
		/// no resource set can be found for the culture or its neutral fallback, and that exception
		/// propagates out of this property. A single missing key, by contrast, gives a null result
		/// rather than an exception.
		/// </summary>
		public static string FilterTypeTitle { get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("FilterTypeTitle", resourceCulture)); } }
	}
}
