/*
 * Serves localized strings, each looked up by key in one embedded resource set and returned with
 * escaped line breaks turned into real ones. The only state is a lazily built ResourceManager and
 * an optional shared culture. Every string property, and GetResourceWithRealNewLines, passes its
 * key and that culture to ResourceManager.GetString and hands the result to
 * ReplaceEscapedNewLinesWithRealNewLines. Setting Culture before reading selects the language for
 * all later reads in the process; leaving it null falls back to the calling thread's current UI
 * culture. Nothing but the manager is cached, so each read repeats the lookup and the conversion.
 */
namespace Agilent.SA.Application.ResourceCatalog
{
    using System;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ResxKeyConstantGenerator", "1.0.0.0"), global::System.Reflection.Obfuscation(Feature="renaming", Exclude=true)]
    public static partial class SoftpanelResources
    {
        /// <summary>
        /// Holds the shared manager. It stays null until the first read of ResourceManager, and
        /// every later read reuses the same instance.
        /// </summary>
        private static System.Resources.ResourceManager resourceMan;
        /// <summary>
        /// Null by default, and GetString then resolves against the calling thread's
        /// CurrentUICulture. A non-null value overrides that for every thread, because the field is
        /// static and not per-thread.
        /// </summary>
        private static System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// Marked Advanced so code completion in some settings hides it from ordinary callers; the
        /// string properties below are the usual way in, and this is only for keys chosen at run
        /// time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Resources.ResourceManager ResourceManager {
            // Creates the manager on first use rather than in a static constructor, so no resource
            // work happens until a string is actually needed.
            get {
                // There is no lock here, so two threads reading for the first time can each
                // construct a manager. One assignment wins, and both instances read the same
                // resources, so callers still get equal text.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the manifest name of the embedded neutral resources
                    // in this assembly. If it does not, the constructor still succeeds, but the
                    // first GetString throws MissingManifestResourceException once no culture in
                    // the fallback chain yields a resource set.
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("Agilent.SA.Application.ResourceCatalog.files.softpanel.SoftpanelResources", typeof(SoftpanelResources).Assembly);
                    // Assigning through a local means another thread never sees a half-initialized
                    // value, only null or a finished manager.
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        /// The value is shared process-wide. Changing it mid-session makes the next property read
        /// return text in the new language, while strings already stored by callers keep the old
        /// text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                // Accepts null, which restores the current-UI-culture behaviour described on the
                // field; no validation or refresh happens here.
                resourceCulture = value;
            }
        }

        /// <summary>
        /// Does the same lookup as the named properties, but for a key chosen at run time. An
        /// unknown key yields null, because GetString returns null and the converter passes it
        /// through. A null name makes GetString throw ArgumentNullException before any conversion.
        /// </summary>
        public static string GetResourceWithRealNewLines(string name)
        {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(name, resourceCulture));
        }

        /// <summary>
        /// Public, so callers can also apply it to text from other sources. It returns its input
        /// unchanged for null, empty, or backslash-free strings. Otherwise it replaces each entry
        /// of EscapedNewLineTable with Environment.NewLine, in table order.
        /// </summary>
        public static string ReplaceEscapedNewLinesWithRealNewLines(string value)
        {
            // Handles both null and empty. A missing resource key therefore reaches the caller as
            // null rather than throwing here, and an empty value comes back as "".
            if (String.IsNullOrEmpty(value))
            {
                return value;
            }

            // performance optimization -size:large resx make this very slow
            if (!value.Contains(@"\"))
            {
                return value;
            }			

            // Works on a separate local so the parameter keeps the original text while the passes
            // run; each Replace produces the string used by the next pass.
            string outputValue = value;
            // Replacements run one entry at a time in table order. If one entry contains another,
            // whichever comes first consumes the overlapping characters, so the order of the table
            // decides the result. For an entry E, "A" + E + "B" becomes "A" + Environment.NewLine
            // + "B".
            foreach (string escapedNewLine in EscapedNewLineTable)
            {
                // Environment.NewLine follows the host platform, for example "\r\n" on Windows, so
                // the same resource yields platform-specific breaks.
                outputValue = outputValue.Replace(escapedNewLine, global::System.Environment.NewLine);
            }
            // When no table entry occurs, the content comes back the same as the input even though
            // a backslash was present; stray backslashes are left in place.
            return outputValue;
        }
        
        /// <summary>
        /// The key matches the property name exactly. ResourceManager lookups are case-sensitive
        /// unless IgnoreCase is set, which it is not here, so changing the string's case would miss
        /// the entry.
        /// </summary>
        public static string AboveDisplayLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AboveDisplayLine", resourceCulture));
            }
        }
        
        /// <summary>
        /// Reads a different key from AboveDisplayLine one property up. The two entries are
        /// independent, may hold different text, and are renamed or translated separately.
        /// </summary>
        public static string AboveDisplyLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AboveDisplyLine", resourceCulture));
            }
        }
        
        /// <summary>
        /// Returns null when neither the selected culture, its parents nor the neutral set define
        /// this key; callers that concatenate or measure the text should allow for that.
        /// </summary>
        public static string AboveDL {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AboveDL", resourceCulture));
            }
        }
        
        public static string AboveLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AboveLevel", resourceCulture));
            }
        }
        
        /// <summary>
        /// Re-fetched on every read, with no field backing it. Reading it in a tight loop repeats
        /// the dictionary lookup and the newline pass each time, so callers that need it often can
        /// keep the result.
        /// </summary>
        public static string AboveThresholdLvl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AboveThresholdLvl", resourceCulture));
            }
        }
        
        /// <summary>
        /// Separate key from AboveThresholdLvl; the suffix makes it a distinct entry that is looked
        /// up and translated on its own.
        /// </summary>
        public static string AboveThresholdLvlSupp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AboveThresholdLvlSupp", resourceCulture));
            }
        }
        
        /// <summary>
        /// For a short value with no backslash the converter stops at its Contains check, so the
        /// stored text reaches the caller as is.
        /// </summary>
        public static string Abs {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Abs", resourceCulture));
            }
        }
        
        /// <summary>
        /// Resolves through the fallback chain. With Culture set to "de-DE" the lookup tries
        /// "de-DE", then "de", then the neutral resources, and returns the first one defining the
        /// key.
        /// </summary>
        public static string AbsAndRel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsAndRel", resourceCulture));
            }
        }
        
        public static string AbsLimit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsLimit", resourceCulture));
            }
        }
        
        public static string AbsLimitLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsLimitLevel", resourceCulture));
            }
        }
        
        /// <summary>
        /// Long keys follow the same rule as short ones: the string passed to GetString must equal
        /// the resx entry name character for character.
        /// </summary>
        public static string AbsLimitLevelDeltaOffsetTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsLimitLevelDeltaOffsetTitle", resourceCulture));
            }
        }
        
        public static string Absolute {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Absolute", resourceCulture));
            }
        }
        
        /// <summary>
        /// Uses resourceCulture at the moment of the read, so the same property can return
        /// different text before and after Culture is changed.
        /// </summary>
        public static string AbsoluteFrequency {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsoluteFrequency", resourceCulture));
            }
        }
        
        public static string AbsoluteLimit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsoluteLimit", resourceCulture));
            }
        }
        
        public static string AbsoluteTrigger {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsoluteTrigger", resourceCulture));
            }
        }
        
        public static string AbsoluteTrigLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsoluteTrigLevel", resourceCulture));
            }
        }
        
        /// <summary>
        /// If the stored value contains a backslash not covered by EscapedNewLineTable, it is
        /// returned with that backslash intact.
        /// </summary>
        public static string AbsOrRel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsOrRel", resourceCulture));
            }
        }
        
        public static string AbsPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsPower", resourceCulture));
            }
        }
        
        public static string AbsPwrFreq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsPwrFreq", resourceCulture));
            }
        }
        
        public static string AbsStart {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsStart", resourceCulture));
            }
        }
        
        public static string AbsStartLimit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsStartLimit", resourceCulture));
            }
        }
        
        /// <summary>
        /// Any table escape in the stored text comes back as Environment.NewLine, so on Windows a
        /// single escape becomes the two characters CR and LF in the caller's string.
        /// </summary>
        public static string AbsStartLimit2Line {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsStartLimit2Line", resourceCulture));
            }
        }
        
        public static string AbsStop {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsStop", resourceCulture));
            }
        }
        
        public static string AbsStopLimit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AbsStopLimit", resourceCulture));
            }
        }
        
        /// <summary>
        /// A value that is present but empty comes back as "" rather than null, because the
        /// converter's first check returns its input unchanged.
        /// </summary>
        public static string Ac50Ohms {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ac50Ohms", resourceCulture));
            }
        }
        
        public static string Accuracy {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Accuracy", resourceCulture));
            }
        }
        
        public static string AccuracyTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AccuracyTitle", resourceCulture));
            }
        }
        
        public static string Accy {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Accy", resourceCulture));
            }
        }
        
        public static string Ack {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ack", resourceCulture));
            }
        }
        
        /// <summary>
        /// Differs from keys such as AcpConfigTable in letter case as well as length. Since lookups
        /// are case-sensitive, "ACP" and "Acp" prefixes name unrelated entries.
        /// </summary>
        public static string ACP {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ACP", resourceCulture));
            }
        }
        
        public static string AcpConfigTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AcpConfigTable", resourceCulture));
            }
        }
        
        public static string ACPEnhancedDynamicRange {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ACPEnhancedDynamicRange", resourceCulture));
            }
        }
        
        public static string AcpMeasurementNoiseBW {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AcpMeasurementNoiseBW", resourceCulture));
            }
        }
        
        /// <summary>
        /// The key's prefix does not tie it to the ACP entries above; each key is looked up on its
        /// own, with no grouping.
        /// </summary>
        public static string ACPresetState {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ACPresetState", resourceCulture));
            }
        }
        
        public static string ACPSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ACPSetup", resourceCulture));
            }
        }
        
        public static string AcqBW {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AcqBW", resourceCulture));
            }
        }
        
        public static string AcqPerTrigger {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AcqPerTrigger", resourceCulture));
            }
        }
        
        public static string AcqTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AcqTime", resourceCulture));
            }
        }
        
        /// <summary>
        /// Longer message texts go through the same backslash scan. Only when a backslash is
        /// present does the walk of EscapedNewLineTable run, once per entry.
        /// </summary>
        public static string AcqTimeUnavailableWithSweep {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AcqTimeUnavailableWithSweep", resourceCulture));
            }
        }
        
        public static string AcquisitionMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AcquisitionMode", resourceCulture));
            }
        }
        
        public static string AcquisitionPoint {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AcquisitionPoint", resourceCulture));
            }
        }
        
        public static string AcquisitionTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AcquisitionTime", resourceCulture));
            }
        }
        
        /// <summary>
        /// If the resource files cannot be found at all, this read throws
        /// MissingManifestResourceException from GetString instead of returning null.
        /// </summary>
        public static string Active {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Active", resourceCulture));
            }
        }
        
        public static string ActiveCarriers {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ActiveCarriers", resourceCulture));
            }
        }
        
        public static string ActiveCC {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ActiveCC", resourceCulture));
            }
        }
        
        public static string ActiveCCs {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ActiveCCs", resourceCulture));
            }
        }
        
        public static string ActiveChannels {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ActiveChannels", resourceCulture));
            }
        }
        
        /// <summary>
        /// Reading the property is the only trigger. No text is loaded when the class is first
        /// touched, apart from whatever the manager loads on its first GetString.
        /// </summary>
        public static string ActiveCodeDetectionThreshold {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ActiveCodeDetectionThreshold", resourceCulture));
            }
        }
        
        public static string ActiveFunction {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ActiveFunction", resourceCulture));
            }
        }
        
        public static string ActiveRuIndex {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ActiveRuIndex", resourceCulture));
            }
        }
        
        public static string Adaptive {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Adaptive", resourceCulture));
            }
        }
        
        public static string ADC {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ADC", resourceCulture));
            }
        }
        
        public static string AdcDither {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdcDither", resourceCulture));
            }
        }
        
        public static string AdcDitherTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdcDitherTitle", resourceCulture));
            }
        }
        
        /// <summary>
        /// Even for single-word entries the lookup goes through the fallback chain; a culture
        /// lacking a translation gets the neutral text, not null.
        /// </summary>
        public static string Add {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Add", resourceCulture));
            }
        }
        
        public static string AddAllocation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddAllocation", resourceCulture));
            }
        }
        
        public static string AddExtLOTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddExtLOTitle", resourceCulture));
            }
        }
        
        public static string AddExtLOToList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddExtLOToList", resourceCulture));
            }
        }
        
        public static string AddFromConnectionExpertList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddFromConnectionExpertList", resourceCulture));
            }
        }
        
        /// <summary>
        /// Paired with AddFromConnectionExpertList by name only. The two are separate entries, and
        /// this one is not derived from the other by inserting a break.
        /// </summary>
        public static string AddFromConnectionExpertList2Lines {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddFromConnectionExpertList2Lines", resourceCulture));
            }
        }
        
        public static string AddGpibSource {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddGpibSource", resourceCulture));
            }
        }
        
        public static string AddInstalledUsbExtLO {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddInstalledUsbExtLO", resourceCulture));
            }
        }
        
        public static string AddInstalledUsbPowerMeter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddInstalledUsbPowerMeter", resourceCulture));
            }
        }
        
        public static string AdditionalContents {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdditionalContents", resourceCulture));
            }
        }
        
        public static string AddLanSource {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddLanSource", resourceCulture));
            }
        }
        
        /// <summary>
        /// Safe to read from any thread in the sense that it changes no state except possibly
        /// creating the manager on a first call.
        /// </summary>
        public static string AddMarkerHere {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddMarkerHere", resourceCulture));
            }
        }
        
        public static string AddMpdcch {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddMpdcch", resourceCulture));
            }
        }
        
        public static string AddPoint {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddPoint", resourceCulture));
            }
        }
        
        public static string AddPowerMeterToList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddPowerMeterToList", resourceCulture));
            }
        }
        
        /// <summary>
        /// An unknown culture in Culture still returns text, since the fallback chain ends at the
        /// neutral resources whenever they define the key.
        /// </summary>
        public static string AddRus {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddRus", resourceCulture));
            }
        }
        
        public static string AddShortcut {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddShortcut", resourceCulture));
            }
        }
        
        public static string AddSlot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddSlot", resourceCulture));
            }
        }
        
        public static string AddSourceToList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddSourceToList", resourceCulture));
            }
        }
        
        public static string AddUser {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AddUser", resourceCulture));
            }
        }
        
        public static string Adjustable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Adjustable", resourceCulture));
            }
        }
        
        public static string AdjustAttenFor {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdjustAttenFor", resourceCulture));
            }
        }
        
        public static string AdjustAttenType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdjustAttenType", resourceCulture));
            }
        }
        
        public static string AdjustAttenuation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdjustAttenuation", resourceCulture));
            }
        }
        
        public static string AdjustAttenuationForMinClip {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdjustAttenuationForMinClip", resourceCulture));
            }
        }
        
        /// <summary>
        /// Distinct from AdjustAttenuationForMinClip by its suffix; each is fetched with its own
        /// key string.
        /// </summary>
        public static string AdjustAttenuationForMinClipUL {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdjustAttenuationForMinClipUL", resourceCulture));
            }
        }
        
        public static string AdjustRangeForMinClip {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdjustRangeForMinClip", resourceCulture));
            }
        }
        
        public static string AdjustSpantoCarrierConfig {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdjustSpantoCarrierConfig", resourceCulture));
            }
        }
        
        public static string AdjustThreshForDroop {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdjustThreshForDroop", resourceCulture));
            }
        }
        
        public static string Advanced {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Advanced", resourceCulture));
            }
        }
        
        /// <summary>
        /// Reads a different entry from AdvancedBurstSyncSetup just below, even though both names
        /// describe the same setup; their texts can diverge.
        /// </summary>
        public static string AdvancedBurstSlashSyncSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedBurstSlashSyncSetup", resourceCulture));
            }
        }
        
        public static string AdvancedBurstSyncSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedBurstSyncSetup", resourceCulture));
            }
        }
        
        public static string AdvancedChannelLayerSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedChannelLayerSetup", resourceCulture));
            }
        }
        
        public static string AdvancedChanSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedChanSetup", resourceCulture));
            }
        }
        
        public static string AdvancedDemodSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedDemodSetup", resourceCulture));
            }
        }
        
        /// <summary>
        /// Distinct from AdvancedDemodSetup and AdvancedDemodulationTitle; three keys, three
        /// lookups, with no shared value between them.
        /// </summary>
        public static string AdvancedDemodSetupTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedDemodSetupTitle", resourceCulture));
            }
        }
        
        public static string AdvancedDemodulationTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedDemodulationTitle", resourceCulture));
            }
        }
        
        public static string AdvancedLimitSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedLimitSetup", resourceCulture));
            }
        }
        
        public static string AdvancedLimitSetupTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedLimitSetupTitle", resourceCulture));
            }
        }
        
        public static string AdvancedModulationSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedModulationSetup", resourceCulture));
            }
        }
        
        public static string AdvancedORFSModulationSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedORFSModulationSetup", resourceCulture));
            }
        }
        
        public static string AdvancedORFSSwitchingSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedORFSSwitchingSetup", resourceCulture));
            }
        }
        
        public static string AdvancedSettings {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedSettings", resourceCulture));
            }
        }
        
        public static string AdvancedSettingsTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedSettingsTitle", resourceCulture));
            }
        }
        
        public static string AdvancedSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedSetup", resourceCulture));
            }
        }
        
        public static string AdvancedSwitchingSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedSwitchingSetup", resourceCulture));
            }
        }
        
        public static string AdvancedSynchronizationTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedSynchronizationTitle", resourceCulture));
            }
        }
        
        public static string AdvancedSyncSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedSyncSetup", resourceCulture));
            }
        }
        
        /// <summary>
        /// The name suggests two lines, but breaks arise only from escapes in the stored value that
        /// match EscapedNewLineTable; without one the text comes back on one line.
        /// </summary>
        public static string AdvancedSyncSetup2Lines {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedSyncSetup2Lines", resourceCulture));
            }
        }
        
        /// <summary>
        /// Converted exactly like AdvancedSyncSetup2Lines. The converter does not look at the key,
        /// only at the returned value.
        /// </summary>
        public static string AdvancedSyncSetupLF {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedSyncSetupLF", resourceCulture));
            }
        }
        
        public static string AdvancedSyncSetupTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedSyncSetupTitle", resourceCulture));
            }
        }
        
        public static string AdvancedTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedTable", resourceCulture));
            }
        }
        
        public static string AdvancedTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdvancedTitle", resourceCulture));
            }
        }
        
        /// <summary>
        /// Each read returns a string built from the resources, so a caller that edits its own copy
        /// leaves later reads of this property unaffected.
        /// </summary>
        public static string AFResBW {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AFResBW", resourceCulture));
            }
        }
        
        public static string AFSpectrum {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AFSpectrum", resourceCulture));
            }
        }
        
        public static string AFSpectrumMetrics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AFSpectrumMetrics", resourceCulture));
            }
        }
        
        public static string AFStartFreq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AFStartFreq", resourceCulture));
            }
        }
        
        public static string AFStopFreq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AFStopFreq", resourceCulture));
            }
        }
        
        public static string After {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("After", resourceCulture));
            }
        }
        
        public static string AfterDut {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AfterDut", resourceCulture));
            }
        }
        
        /// <summary>
        /// Distinct from AfterDut; the extra suffix selects another entry, and the two lookups
        /// share nothing but the manager and culture.
        /// </summary>
        public static string AfterDutTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AfterDutTitle", resourceCulture));
            }
        }
        
        public static string AggrChanBw {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AggrChanBw", resourceCulture));
            }
        }
        
        /// <summary>
        /// A longer spelling of the key on AggrChanBw above; the two are looked up separately and
        /// need not match.
        /// </summary>
        public static string AggregatedChanBandwidth {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AggregatedChanBandwidth", resourceCulture));
            }
        }
        
        public static string Aggregation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Aggregation", resourceCulture));
            }
        }
        
        public static string Agilent11970 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Agilent11970", resourceCulture));
            }
        }
        
        public static string Agilent11970Title {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Agilent11970Title", resourceCulture));
            }
        }
        
        public static string Agilent346A {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Agilent346A", resourceCulture));
            }
        }
        
        public static string Agilent346B {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Agilent346B", resourceCulture));
            }
        }
        
        public static string Agilent346C {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Agilent346C", resourceCulture));
            }
        }
        
        public static string AgilentN4000A {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AgilentN4000A", resourceCulture));
            }
        }
        
        public static string AgilentN4001A {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AgilentN4001A", resourceCulture));
            }
        }
        
        public static string AgilentN4002A {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AgilentN4002A", resourceCulture));
            }
        }
        
        public static string Alarm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Alarm", resourceCulture));
            }
        }
        
        public static string AlarmTime {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlarmTime", resourceCulture));
            }
        }
        
        /// <summary>
        /// If Culture is set to a culture whose satellite resources omit only this key, the neutral
        /// text is returned here while neighbouring keys may come back translated.
        /// </summary>
        public static string AlarmTimeTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlarmTimeTitle", resourceCulture));
            }
        }
        
        public static string Alert {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Alert", resourceCulture));
            }
        }
        
        public static string AlertTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlertTitle", resourceCulture));
            }
        }
        
        public static string Align {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Align", resourceCulture));
            }
        }
        
        /// <summary>
        /// Message entries follow the same null rule: a missing key yields null, so a caller that
        /// formats it into a dialog should check first.
        /// </summary>
        public static string AlignADCMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignADCMessage", resourceCulture));
            }
        }
        
        /// <summary>
        /// Longer messages are where the backslash scan and table walk do most work, since Replace
        /// runs over the full text once per table entry.
        /// </summary>
        public static string AlignCharacterizeNoiseFloorMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignCharacterizeNoiseFloorMessage", resourceCulture));
            }
        }
        
        public static string AlignCharacterizePreselMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignCharacterizePreselMessage", resourceCulture));
            }
        }
        
        public static string AlignCharacterizeRefMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignCharacterizeRefMessage", resourceCulture));
            }
        }
        
        public static string AlignCurrentSystemGainMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignCurrentSystemGainMessage", resourceCulture));
            }
        }
        
        public static string AlignDiagnosticsMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignDiagnosticsMessage", resourceCulture));
            }
        }
        
        public static string AlignIfFlatnessMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignIfFlatnessMessage", resourceCulture));
            }
        }
        
        public static string AlignIFMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignIFMessage", resourceCulture));
            }
        }
        
        /// <summary>
        /// Plain punctuation in a value does not trigger the table walk; only a backslash does.
        /// </summary>
        public static string AlignLogDotDotDot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignLogDotDotDot", resourceCulture));
            }
        }
        
        public static string AlignLogMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignLogMode", resourceCulture));
            }
        }
        
        public static string AlignLOMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignLOMessage", resourceCulture));
            }
        }
        
        public static string AlignLoPhaseNoiseMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignLoPhaseNoiseMessage", resourceCulture));
            }
        }
        
        public static string Alignments {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Alignments", resourceCulture));
            }
        }
        
        public static string AlignmentStatistics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignmentStatistics", resourceCulture));
            }
        }
        
        public static string AlignNow {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignNow", resourceCulture));
            }
        }
        
        /// <summary>
        /// Reads a separate key from AlignNow and AlignNowAllMessage; they are not combined or
        /// derived from one another.
        /// </summary>
        public static string AlignNowAll {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignNowAll", resourceCulture));
            }
        }
        
        public static string AlignNowAllButRf {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignNowAllButRf", resourceCulture));
            }
        }
        
        /// <summary>
        /// If this message holds table escapes, callers receive multi-line text and should size any
        /// label for it; the line count equals the number of replaced escapes plus one.
        /// </summary>
        public static string AlignNowAllButRfMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignNowAllButRfMessage", resourceCulture));
            }
        }
        
        public static string AlignNowAllMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignNowAllMessage", resourceCulture));
            }
        }
        
        public static string AlignNowExtMixer {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignNowExtMixer", resourceCulture));
            }
        }
        
        public static string AlignNowExtMixerMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignNowExtMixerMessage", resourceCulture));
            }
        }
        
        public static string AlignNowRf {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignNowRf", resourceCulture));
            }
        }
        
        public static string AlignNowRfMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignNowRfMessage", resourceCulture));
            }
        }
        
        /// <summary>
        /// Title keys are looked up exactly like message keys; no suffix changes how GetString or
        /// the converter behave.
        /// </summary>
        public static string AlignNowTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignNowTitle", resourceCulture));
            }
        }
        
        public static string AlignTimebaseDacCalMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignTimebaseDacCalMessage", resourceCulture));
            }
        }
        
        /// <summary>
        /// Differs from AlignTimebaseDacCalMessage by one segment of the key, and the lookup must
        /// use the full exact name to find this entry.
        /// </summary>
        public static string AlignTimebaseDacMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignTimebaseDacMessage", resourceCulture));
            }
        }
        
        public static string AlignType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignType", resourceCulture));
            }
        }
        
        /// <summary>
        /// Like every property here, it reads resourceCulture at call time. Setting Culture and
        /// then reading All yields the text for the new culture on the very next call.
        /// </summary>
        public static string All {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("All", resourceCulture));
            }
        }
    }
}
