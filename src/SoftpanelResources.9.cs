/*
 * Exposes a block of localized user-interface texts as static, get-only string properties of
 * SoftpanelResources. Every getter follows the same path. It asks ResourceManager for the entry
 * whose key is the literal written in that getter, passing the class-wide resourceCulture. It then
 * passes the found text through ReplaceEscapedNewLinesWithRealNewLines and returns that helper's
 * result. No getter stores its result, so each read repeats both the lookup and the conversion.
 * The text a caller gets therefore reflects whatever resourceCulture holds at the moment of the
 * read.
 */
namespace Agilent.SA.Application.ResourceCatalog
{
    public static partial class SoftpanelResources {
        
        /// <summary>
        /// The text is fetched on every access rather than once when the class is loaded. If
        /// resourceCulture changes between two reads of MicroWavePathCtrlUxa, the two reads can
        /// return different strings.
        /// </summary>
        public static string MicroWavePathCtrlUxa {
            // There is no setter, so callers cannot assign these texts. They change only through
            // the resource entries or through resourceCulture.
            get {
                // The order is fixed: the lookup runs first and its result is the helper's only
                // input. The helper therefore never sees anything but the entry stored under
                // "MicroWavePathCtrlUxa" for resourceCulture.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MicroWavePathCtrlUxa", resourceCulture));
            }
        }
        
        /// <summary>
        /// The key literal is independent of the property name. Renaming MicroWavePreselectorBypass
        /// still looks up "MicroWavePreselectorBypass", while editing only the literal points the
        /// property at a different entry.
        /// </summary>
        public static string MicroWavePreselectorBypass {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MicroWavePreselectorBypass", resourceCulture));
            }
        }
        
        /// <summary>
        /// Midamble and MidamblePower use two distinct keys, so they read two separate entries.
        /// Changing the stored text of one leaves the other untouched.
        /// </summary>
        public static string Midamble {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Midamble", resourceCulture));
            }
        }
        
        public static string MidamblePower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MidamblePower", resourceCulture));
            }
        }
        
        /// <summary>
        /// Middle and MiddleArfcn likewise read separate entries. The shared start of their names
        /// creates no link between the two texts.
        /// </summary>
        public static string Middle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Middle", resourceCulture));
            }
        }
        
        public static string MiddleArfcn {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MiddleArfcn", resourceCulture));
            }
        }
        
        /// <summary>
        /// MidspanFreq returns the stored text after the newline conversion only. This getter does
        /// no number or unit formatting of its own.
        /// </summary>
        public static string MidspanFreq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MidspanFreq", resourceCulture));
            }
        }
        
        /// <summary>
        /// Mil adds no trimming, padding or casing changes of its own. Whatever the helper returns
        /// for the "Mil" entry goes straight back to the caller.
        /// </summary>
        public static string Mil {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Mil", resourceCulture));
            }
        }
        
        /// <summary>
        /// The MILStd properties come in pairs: a base key and the same key with "Supp" appended,
        /// such as "MILStd10k" and "MILStd10kSupp". Each getter reads only its own entry, and
        /// nothing here ties the two texts of a pair together.
        /// </summary>
        public static string MILStd10k {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MILStd10k", resourceCulture));
            }
        }
        
        /// <summary>
        /// MILStd10kSupp is the companion of MILStd10k. It is looked up separately, so one entry
        /// can be edited or translated without the other.
        /// </summary>
        public static string MILStd10kSupp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MILStd10kSupp", resourceCulture));
            }
        }
        
        /// <summary>
        /// The digits and letters after "MILStd" are part of the key literal exactly as written.
        /// "MILStd150k" is a different key from "MILStd10k" or "MILStd1k".
        /// </summary>
        public static string MILStd150k {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MILStd150k", resourceCulture));
            }
        }
        
        public static string MILStd150kSupp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MILStd150kSupp", resourceCulture));
            }
        }
        
        public static string MILStd1G {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MILStd1G", resourceCulture));
            }
        }
        
        public static string MILStd1GSupp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MILStd1GSupp", resourceCulture));
            }
        }
        
        /// <summary>
        /// MILStd1k and MILStd1G differ in only one character of the key. Each resolves to its own
        /// entry, so a slip in that character would silently read the neighbouring text.
        /// </summary>
        public static string MILStd1k {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MILStd1k", resourceCulture));
            }
        }
        
        public static string MILStd1kSupp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MILStd1kSupp", resourceCulture));
            }
        }
        
        /// <summary>
        /// MILStd30M and MILStd30MSupp complete the paired pattern for this key stem, following the
        /// same base-plus-"Supp" scheme as the keys above.
        /// </summary>
        public static string MILStd30M {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MILStd30M", resourceCulture));
            }
        }
        
        public static string MILStd30MSupp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MILStd30MSupp", resourceCulture));
            }
        }
        
        /// <summary>
        /// MILStdMore1G is the one key in this family without a "Supp"-suffixed companion among
        /// these properties.
        /// </summary>
        public static string MILStdMore1G {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MILStdMore1G", resourceCulture));
            }
        }
        
        /// <summary>
        /// MIMO, MIMOInfo and MIMOSummary are three separate keys. Each getter passes only its own
        /// literal to the lookup, so they never share a cached value.
        /// </summary>
        public static string MIMO {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MIMO", resourceCulture));
            }
        }
        
        /// <summary>
        /// MimoDecoding is written with a different casing pattern from the other MIMO keys. The
        /// literal passed to GetString is exactly "MimoDecoding".
        /// </summary>
        public static string MimoDecoding {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MimoDecoding", resourceCulture));
            }
        }
        
        public static string MIMOInfo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MIMOInfo", resourceCulture));
            }
        }
        
        public static string MIMOSummary {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MIMOSummary", resourceCulture));
            }
        }
        
        /// <summary>
        /// Min, Minimum and MinValue are three distinct keys. Whether their stored texts match is
        /// decided solely by the resource data.
        /// </summary>
        public static string Min {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Min", resourceCulture));
            }
        }
        
        public static string MinAttenuation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinAttenuation", resourceCulture));
            }
        }
        
        public static string MinAvg {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinAvg", resourceCulture));
            }
        }
        
        /// <summary>
        /// MinCarrierLevel and MinCarrierLvl read two different entries. Neither property delegates
        /// to the other, so they can return different wording for the same culture.
        /// </summary>
        public static string MinCarrierLevel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinCarrierLevel", resourceCulture));
            }
        }
        
        public static string MinCarrierLvl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinCarrierLvl", resourceCulture));
            }
        }
        
        public static string MinClip {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinClip", resourceCulture));
            }
        }
        
        /// <summary>
        /// MinFreq, MinFreqUsing and MinFreqUsingDirectTimeTitle are independent lookups. The
        /// longer keys do not build on the shorter one's text.
        /// </summary>
        public static string MinFreq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinFreq", resourceCulture));
            }
        }
        
        public static string MinFreqUsing {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinFreqUsing", resourceCulture));
            }
        }
        
        public static string MinFreqUsingDirectTimeTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinFreqUsingDirectTimeTitle", resourceCulture));
            }
        }
        
        /// <summary>
        /// MinHold, MinHoldState and MinHoldTrace each fetch their own entry. A caller wanting one
        /// of these texts must read the matching property.
        /// </summary>
        public static string MinHold {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinHold", resourceCulture));
            }
        }
        
        public static string MinHoldState {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinHoldState", resourceCulture));
            }
        }
        
        public static string MinHoldTrace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinHoldTrace", resourceCulture));
            }
        }
        
        /// <summary>
        /// Minimize is a plain lookup like the rest. Its result depends only on the "Minimize"
        /// entry and on resourceCulture.
        /// </summary>
        public static string Minimize {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Minimize", resourceCulture));
            }
        }
        
        public static string Minimum {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Minimum", resourceCulture));
            }
        }
        
        /// <summary>
        /// MinimumMargin, MinimumPeak and MinimumRho share the "Minimum" stem only in their key
        /// strings. Each resolves on its own.
        /// </summary>
        public static string MinimumMargin {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinimumMargin", resourceCulture));
            }
        }
        
        public static string MinimumPeak {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinimumPeak", resourceCulture));
            }
        }
        
        public static string MinimumRho {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinimumRho", resourceCulture));
            }
        }
        
        public static string MinPoint {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinPoint", resourceCulture));
            }
        }
        
        /// <summary>
        /// MinPointPower and MinPoint are separate entries. Reading one never triggers a lookup of
        /// the other.
        /// </summary>
        public static string MinPointPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinPointPower", resourceCulture));
            }
        }
        
        public static string MinPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinPower", resourceCulture));
            }
        }
        
        /// <summary>
        /// MinPtsPerRbw is returned as stored after the newline conversion. This getter fills in no
        /// numbers or placeholders.
        /// </summary>
        public static string MinPtsPerRbw {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinPtsPerRbw", resourceCulture));
            }
        }
        
        public static string MinPulseWidth {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinPulseWidth", resourceCulture));
            }
        }
        
        public static string MinRange {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinRange", resourceCulture));
            }
        }
        
        public static string MinSearch {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinSearch", resourceCulture));
            }
        }
        
        /// <summary>
        /// Minus135DegreeRotation, Minus45DegreeRotation and Minus90DegreeRotation carry their
        /// digits in both the property name and the key. Each angle is its own entry, not a
        /// computed string.
        /// </summary>
        public static string Minus135DegreeRotation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Minus135DegreeRotation", resourceCulture));
            }
        }
        
        /// <summary>
        /// Minus3dB and Minus6dB are two fixed entries. No arithmetic or formatting produces the
        /// value in the text.
        /// </summary>
        public static string Minus3dB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Minus3dB", resourceCulture));
            }
        }
        
        public static string Minus45DegreeRotation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Minus45DegreeRotation", resourceCulture));
            }
        }
        
        public static string Minus6dB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Minus6dB", resourceCulture));
            }
        }
        
        public static string Minus90DegreeRotation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Minus90DegreeRotation", resourceCulture));
            }
        }
        
        /// <summary>
        /// Minutes is a direct lookup of the "Minutes" entry. It does no pluralization or
        /// count-dependent choice.
        /// </summary>
        public static string Minutes {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Minutes", resourceCulture));
            }
        }
        
        public static string MinValue {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinValue", resourceCulture));
            }
        }
        
        /// <summary>
        /// Mirror and Misc follow the same fetch-then-convert path as every other getter here.
        /// </summary>
        public static string Mirror {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Mirror", resourceCulture));
            }
        }
        
        public static string Misc {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Misc", resourceCulture));
            }
        }
        
        /// <summary>
        /// The Mixer properties, from MixerBias through MixerSetupMessage, each read a separate
        /// key. The shared prefix groups them by name only.
        /// </summary>
        public static string MixerBias {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MixerBias", resourceCulture));
            }
        }
        
        /// <summary>
        /// MixerInput2Line keeps the digit inside the key "MixerInput2Line". Any line breaks in its
        /// text come from the stored entry and the helper, not from this getter.
        /// </summary>
        public static string MixerInput2Line {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MixerInput2Line", resourceCulture));
            }
        }
        
        public static string MixerLvlOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MixerLvlOffset", resourceCulture));
            }
        }
        
        public static string MixerLvlRule {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MixerLvlRule", resourceCulture));
            }
        }
        
        public static string MixerPath {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MixerPath", resourceCulture));
            }
        }
        
        /// <summary>
        /// MixerPresets and MixerPresetsTitle are two entries. A title text is not derived from the
        /// base text here.
        /// </summary>
        public static string MixerPresets {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MixerPresets", resourceCulture));
            }
        }
        
        public static string MixerPresetsTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MixerPresetsTitle", resourceCulture));
            }
        }
        
        public static string MixerSelection {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MixerSelection", resourceCulture));
            }
        }
        
        /// <summary>
        /// MixerSetupMessage returns the whole stored text in one string. Any multi-line layout
        /// depends on escaped newlines in the entry being turned into real ones by the helper.
        /// </summary>
        public static string MixerSetupMessage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MixerSetupMessage", resourceCulture));
            }
        }
        
        public static string MixingMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MixingMode", resourceCulture));
            }
        }
        
        /// <summary>
        /// MixingMode and MixingModes differ only by a trailing "s" in the key. Each reads its own
        /// entry.
        /// </summary>
        public static string MixingModes {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MixingModes", resourceCulture));
            }
        }
        
        public static string MkrToList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MkrToList", resourceCulture));
            }
        }
        
        /// <summary>
        /// MMWindowTitle is a single fixed lookup. Nothing here adds a window number or other
        /// runtime value to it.
        /// </summary>
        public static string MMWindowTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MMWindowTitle", resourceCulture));
            }
        }
        
        /// <summary>
        /// ModAccuracy, ModAvg, ModBw and ModCharacter are separate entries under short "Mod" keys.
        /// They are distinct from the longer "Modulation" keys further down.
        /// </summary>
        public static string ModAccuracy {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModAccuracy", resourceCulture));
            }
        }
        
        /// <summary>
        /// ModAndSwitch and ModAndSwNotAvailWhenSwept are two separate keys. The longer one is not
        /// assembled from the shorter one's text.
        /// </summary>
        public static string ModAndSwitch {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModAndSwitch", resourceCulture));
            }
        }
        
        public static string ModAndSwNotAvailWhenSwept {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModAndSwNotAvailWhenSwept", resourceCulture));
            }
        }
        
        public static string ModAvg {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModAvg", resourceCulture));
            }
        }
        
        public static string ModBw {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModBw", resourceCulture));
            }
        }
        
        public static string ModCharacter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModCharacter", resourceCulture));
            }
        }
        
        /// <summary>
        /// Mode is one of many keys beginning with "Mode". Its lookup uses only the exact literal
        /// "Mode".
        /// </summary>
        public static string Mode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Mode", resourceCulture));
            }
        }
        
        /// <summary>
        /// ModeAndInputOutputDefaults and ModeAndInputOutputDefaults1 are distinct keys. The
        /// trailing "1" is part of the literal, so the two can hold different texts.
        /// </summary>
        public static string ModeAndInputOutputDefaults {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModeAndInputOutputDefaults", resourceCulture));
            }
        }
        
        public static string ModeAndInputOutputDefaults1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModeAndInputOutputDefaults1", resourceCulture));
            }
        }
        
        /// <summary>
        /// ModeDemodLTEMirrorSpectrumArray returns one string. Nothing in this getter splits it
        /// into separate items.
        /// </summary>
        public static string ModeDemodLTEMirrorSpectrumArray {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModeDemodLTEMirrorSpectrumArray", resourceCulture));
            }
        }
        
        /// <summary>
        /// ModeIDNResponse is returned as stored after conversion. This getter inserts no model or
        /// version values.
        /// </summary>
        public static string ModeIDNResponse {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModeIDNResponse", resourceCulture));
            }
        }
        
        /// <summary>
        /// ModelId and ModelNumber read two entries. They are separate from the "Mode" keys despite
        /// the shared leading letters.
        /// </summary>
        public static string ModelId {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModelId", resourceCulture));
            }
        }
        
        public static string ModelNumber {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModelNumber", resourceCulture));
            }
        }
        
        /// <summary>
        /// ModeLoadingWaitMsg goes through the same newline conversion. A message spread over
        /// several lines relies on that helper step.
        /// </summary>
        public static string ModeLoadingWaitMsg {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModeLoadingWaitMsg", resourceCulture));
            }
        }
        
        /// <summary>
        /// ModeMeas, ModeMeasView and ModeMeasViewSelector each read their own entry. The longer
        /// keys do not extend the shorter texts.
        /// </summary>
        public static string ModeMeas {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModeMeas", resourceCulture));
            }
        }
        
        public static string ModeMeasView {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModeMeasView", resourceCulture));
            }
        }
        
        public static string ModeMeasViewSelector {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModeMeasViewSelector", resourceCulture));
            }
        }
        
        public static string ModeOfOperations {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModeOfOperations", resourceCulture));
            }
        }
        
        /// <summary>
        /// ModePreset, ModePresetAllModes and ModePresetAllModes2lines are three entries. The
        /// "2lines" variant gets any line break only from its stored text through the helper.
        /// </summary>
        public static string ModePreset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModePreset", resourceCulture));
            }
        }
        
        public static string ModePresetAllModes {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModePresetAllModes", resourceCulture));
            }
        }
        
        public static string ModePresetAllModes2lines {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModePresetAllModes2lines", resourceCulture));
            }
        }
        
        /// <summary>
        /// ModeSetup and ModeSetupTitle are separate lookups, in the same pattern as the other
        /// base-and-title pairs.
        /// </summary>
        public static string ModeSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModeSetup", resourceCulture));
            }
        }
        
        public static string ModeSetupTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModeSetupTitle", resourceCulture));
            }
        }
        
        /// <summary>
        /// ModifyX and ModifyY read two distinct entries, each keyed by its literal exactly as
        /// written.
        /// </summary>
        public static string ModifyX {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModifyX", resourceCulture));
            }
        }
        
        public static string ModifyY {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModifyY", resourceCulture));
            }
        }
        
        public static string ModOffsAndLim {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModOffsAndLim", resourceCulture));
            }
        }
        
        public static string ModRate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModRate", resourceCulture));
            }
        }
        
        /// <summary>
        /// ModRefPower and ModRefPwr are separate keys. They are not aliases, and their texts can
        /// differ.
        /// </summary>
        public static string ModRefPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModRefPower", resourceCulture));
            }
        }
        
        public static string ModRefPwr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModRefPwr", resourceCulture));
            }
        }
        
        /// <summary>
        /// ModScheme and ModulationScheme are two entries, as are ModType and the longer Modulation
        /// keys. The short and long forms are looked up independently.
        /// </summary>
        public static string ModScheme {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModScheme", resourceCulture));
            }
        }
        
        public static string ModType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModType", resourceCulture));
            }
        }
        
        public static string Modulation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Modulation", resourceCulture));
            }
        }
        
        /// <summary>
        /// ModulationAndSwitching, ModulationAndSwitchingCarrierInfo and ModulationCarrierInfo each
        /// fetch only their own key.
        /// </summary>
        public static string ModulationAndSwitching {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationAndSwitching", resourceCulture));
            }
        }
        
        public static string ModulationAndSwitchingCarrierInfo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationAndSwitchingCarrierInfo", resourceCulture));
            }
        }
        
        public static string ModulationCarrierInfo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationCarrierInfo", resourceCulture));
            }
        }
        
        public static string ModulationFormat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationFormat", resourceCulture));
            }
        }
        
        /// <summary>
        /// ModulationFormatTwoLines is the counterpart of ModulationFormat. Like
        /// ModePresetAllModes2lines, it depends on escaped newlines in its entry being converted,
        /// not on code here.
        /// </summary>
        public static string ModulationFormatTwoLines {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationFormatTwoLines", resourceCulture));
            }
        }
        
        public static string ModulationParametersTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationParametersTitle", resourceCulture));
            }
        }
        
        /// <summary>
        /// ModulationRate, ModulationRatePeriodic and ModulationRateShort are three independent
        /// entries. Choosing between them is up to whoever reads the property.
        /// </summary>
        public static string ModulationRate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationRate", resourceCulture));
            }
        }
        
        public static string ModulationRatePeriodic {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationRatePeriodic", resourceCulture));
            }
        }
        
        public static string ModulationRateShort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationRateShort", resourceCulture));
            }
        }
        
        public static string ModulationScheme {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationScheme", resourceCulture));
            }
        }
        
        public static string ModulationSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationSetup", resourceCulture));
            }
        }
        
        /// <summary>
        /// ModulationT1 includes "T1" in its key exactly as in the property name.
        /// </summary>
        public static string ModulationT1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationT1", resourceCulture));
            }
        }
        
        /// <summary>
        /// The Mono properties, from Mono through MonoWaveform, all use the same fetch-then-convert
        /// path with their own literal keys.
        /// </summary>
        public static string Mono {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Mono", resourceCulture));
            }
        }
        
        /// <summary>
        /// MonoAfSpectrumOneLine and MonoLRAFSpectrum are different keys with different casing of
        /// "Af" and "AF". Each literal is passed exactly as written.
        /// </summary>
        public static string MonoAfSpectrumOneLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MonoAfSpectrumOneLine", resourceCulture));
            }
        }
        
        public static string MonoLR {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MonoLR", resourceCulture));
            }
        }
        
        public static string MonoLRAFSpectrum {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MonoLRAFSpectrum", resourceCulture));
            }
        }
        
        public static string MonoLRDemod {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MonoLRDemod", resourceCulture));
            }
        }
        
        /// <summary>
        /// MonoLRDemodAvg, MonoLRDemodMax and MonoLRDemodMin form a set of three entries beside
        /// MonoLRDemod. Each getter reads only one of them.
        /// </summary>
        public static string MonoLRDemodAvg {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MonoLRDemodAvg", resourceCulture));
            }
        }
        
        public static string MonoLRDemodMax {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MonoLRDemodMax", resourceCulture));
            }
        }
        
        public static string MonoLRDemodMin {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MonoLRDemodMin", resourceCulture));
            }
        }
        
        public static string MonoMetrics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MonoMetrics", resourceCulture));
            }
        }
        
        public static string MonoSinadBW {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MonoSinadBW", resourceCulture));
            }
        }
        
        /// <summary>
        /// MonoToStereo is a fixed text. It performs no conversion between channel settings, only
        /// the resource lookup.
        /// </summary>
        public static string MonoToStereo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MonoToStereo", resourceCulture));
            }
        }
        
        public static string MonoWaveform {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MonoWaveform", resourceCulture));
            }
        }
        
        /// <summary>
        /// More and MoreAdvacned are separate keys. Each property name matches its key literal
        /// character for character.
        /// </summary>
        public static string More {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("More", resourceCulture));
            }
        }
        
        public static string MoreAdvacned {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MoreAdvacned", resourceCulture));
            }
        }
        
        /// <summary>
        /// MoreThan1800Khz and MoreThan6000Khz keep their digits in the key. The getters do not
        /// format any number into the text.
        /// </summary>
        public static string MoreThan1800Khz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MoreThan1800Khz", resourceCulture));
            }
        }
        
        public static string MoreThan6000Khz {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MoreThan6000Khz", resourceCulture));
            }
        }
        
        /// <summary>
        /// MotorPower1, MotorPower2 and MotorPower3 each have supplementary keys: one "Supp" entry
        /// for 1 and 3, and two numbered ones for 2.
        /// </summary>
        public static string MotorPower1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MotorPower1", resourceCulture));
            }
        }
        
        public static string MotorPower1Supp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MotorPower1Supp", resourceCulture));
            }
        }
        
        public static string MotorPower2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MotorPower2", resourceCulture));
            }
        }
        
        /// <summary>
        /// MotorPower2Supp1 and MotorPower2Supp2 are the two supplementary entries for MotorPower2.
        /// Each is looked up separately.
        /// </summary>
        public static string MotorPower2Supp1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MotorPower2Supp1", resourceCulture));
            }
        }
        
        public static string MotorPower2Supp2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MotorPower2Supp2", resourceCulture));
            }
        }
        
        public static string MotorPower3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MotorPower3", resourceCulture));
            }
        }
        
        public static string MotorPower3Supp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MotorPower3Supp", resourceCulture));
            }
        }
        
        /// <summary>
        /// MoveDisplayTraceToMarker and MoveMarkerToDisplayTrace name opposite directions and read
        /// two distinct entries.
        /// </summary>
        public static string MoveDisplayTraceToMarker {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MoveDisplayTraceToMarker", resourceCulture));
            }
        }
        
        public static string MoveMarker {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MoveMarker", resourceCulture));
            }
        }
        
        public static string MoveMarkerToDisplayTrace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MoveMarkerToDisplayTrace", resourceCulture));
            }
        }
        
        /// <summary>
        /// MoveMarkertoMetersFreq, MoveMeterstoCurrentSignal and MoveMeterstoMarkerFreq use
        /// lowercase "to" in both the names and the key literals.
        /// </summary>
        public static string MoveMarkertoMetersFreq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MoveMarkertoMetersFreq", resourceCulture));
            }
        }
        
        public static string MoveMeterstoCurrentSignal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MoveMeterstoCurrentSignal", resourceCulture));
            }
        }
        
        public static string MoveMeterstoMarkerFreq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MoveMeterstoMarkerFreq", resourceCulture));
            }
        }
        
        /// <summary>
        /// MpaCorrectionFormat returns the converted text and substitutes no arguments into it.
        /// </summary>
        public static string MpaCorrectionFormat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpaCorrectionFormat", resourceCulture));
            }
        }
        
        /// <summary>
        /// Mpdcch and MpdcchAllocation begin a large family of keys sharing the "Mpdcch" prefix.
        /// Each member reads its own entry.
        /// </summary>
        public static string Mpdcch {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Mpdcch", resourceCulture));
            }
        }
        
        public static string MpdcchAllocation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchAllocation", resourceCulture));
            }
        }
        
        public static string MpdcchInclude {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchInclude", resourceCulture));
            }
        }
        
        /// <summary>
        /// MpdcchIncludeAlias is a separate key from MpdcchInclude, so the two can hold different
        /// texts.
        /// </summary>
        public static string MpdcchIncludeAlias {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchIncludeAlias", resourceCulture));
            }
        }
        
        /// <summary>
        /// MpdcchRb0 through MpdcchRb5 are six fixed keys indexed 0 to 5. No key is computed from
        /// an index, so a further index needs both a new property and a new resource entry.
        /// </summary>
        public static string MpdcchRb0 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchRb0", resourceCulture));
            }
        }
        
        public static string MpdcchRb1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchRb1", resourceCulture));
            }
        }
        
        public static string MpdcchRb2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchRb2", resourceCulture));
            }
        }
        
        public static string MpdcchRb3 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchRb3", resourceCulture));
            }
        }
        
        public static string MpdcchRb4 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchRb4", resourceCulture));
            }
        }
        
        public static string MpdcchRb5 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchRb5", resourceCulture));
            }
        }
        
        /// <summary>
        /// MpdcchSet0 has NarrowBandIdx, RbIdx, RbNum, ScramblingSeq and TxType entries. Each is
        /// keyed by the full concatenated literal.
        /// </summary>
        public static string MpdcchSet0 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchSet0", resourceCulture));
            }
        }
        
        public static string MpdcchSet0NarrowBandIdx {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchSet0NarrowBandIdx", resourceCulture));
            }
        }
        
        public static string MpdcchSet0RbIdx {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchSet0RbIdx", resourceCulture));
            }
        }
        
        public static string MpdcchSet0RbNum {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchSet0RbNum", resourceCulture));
            }
        }
        
        public static string MpdcchSet0ScramblingSeq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchSet0ScramblingSeq", resourceCulture));
            }
        }
        
        public static string MpdcchSet0TxType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchSet0TxType", resourceCulture));
            }
        }
        
        public static string MpdcchSet1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchSet1", resourceCulture));
            }
        }
        
        /// <summary>
        /// MpdcchSet1Active has no Set0 counterpart. Otherwise the Set1 keys mirror the Set0 keys
        /// one for one.
        /// </summary>
        public static string MpdcchSet1Active {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchSet1Active", resourceCulture));
            }
        }
        
        public static string MpdcchSet1NarrowBandIdx {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchSet1NarrowBandIdx", resourceCulture));
            }
        }
        
        public static string MpdcchSet1RbIdx {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchSet1RbIdx", resourceCulture));
            }
        }
        
        public static string MpdcchSet1RbNum {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchSet1RbNum", resourceCulture));
            }
        }
        
        public static string MpdcchSet1ScramblingSeq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchSet1ScramblingSeq", resourceCulture));
            }
        }
        
        public static string MpdcchSet1TxType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchSet1TxType", resourceCulture));
            }
        }
        
        /// <summary>
        /// MpdcchStartSymbol closes the Mpdcch family. Like the rest, it reads only its own entry.
        /// </summary>
        public static string MpdcchStartSymbol {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpdcchStartSymbol", resourceCulture));
            }
        }
        
        /// <summary>
        /// Mpt and Mpx are separate short keys. Each getter passes its literal exactly as written.
        /// </summary>
        public static string Mpt {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Mpt", resourceCulture));
            }
        }
        
        public static string Mpx {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Mpx", resourceCulture));
            }
        }
        
        /// <summary>
        /// MpxAFSpectrum goes through the same lookup and newline conversion as every other
        /// property here, using resourceCulture at the time of the read.
        /// </summary>
        public static string MpxAFSpectrum {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MpxAFSpectrum", resourceCulture));
            }
        }
    }
}
