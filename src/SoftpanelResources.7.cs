/*
 * Exposes a block of localized strings as static read-only properties, each tied to one fixed
 * resource key. Every getter calls ResourceManager.GetString with its own key literal and the
 * shared resourceCulture field, then passes the result through
 * ReplaceEscapedNewLinesWithRealNewLines and returns that. The getters keep no copy, so each read
 * repeats the lookup and reflects whatever resourceCulture holds at that moment. They share no
 * other state and can be read in any order. The members are listed in case-insensitive
 * alphabetical order of their keys, from Limit24MRmsEvm to LteMsgSlotInUse.
 */
namespace Agilent.SA.Application.ResourceCatalog {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public static partial class SoftpanelResources {
        
        public static string Limit24MRmsEvm {
            get {
                // The lookup has to run first because the helper works on the fetched text. The
                // key literal matches the property name, but only the resource entry ties them
                // together and the compiler never checks it, so a typo in the literal shows up
                // only when the getter runs.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit24MRmsEvm", resourceCulture));
            }
        }
        
        /// <summary>
        /// Limit256QAMR3B4RmsEvm sorts before Limit36MRmsEvm because, compared as text, "limit2"
        /// precedes "limit3". Numeric value plays no part, so 256 does not sort after 36.
        /// </summary>
        public static string Limit256QAMR3B4RmsEvm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit256QAMR3B4RmsEvm", resourceCulture));
            }
        }
        
        /// <summary>
        /// Differs from Limit256QAMR3B4RmsEvm only in the R5B6 part of the key. Each variant is its
        /// own resource entry, so editing the text of one never changes the other.
        /// </summary>
        public static string Limit256QAMR5B6RmsEvm {
            get {
                // GetString's result goes to the helper with no check in between. Whatever the
                // lookup yields for an absent key is handled by
                // ReplaceEscapedNewLinesWithRealNewLines alone.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit256QAMR5B6RmsEvm", resourceCulture));
            }
        }
        
        /// <summary>
        /// Read on every access. Two reads separated by a change of resourceCulture can return two
        /// different strings.
        /// </summary>
        public static string Limit36MRmsEvm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit36MRmsEvm", resourceCulture));
            }
        }
        
        /// <summary>
        /// The trailing "1" is part of the key. A lookup for "Limit48MRmsEvm" without it would
        /// address a different entry, so both the literal and the stored name must keep that digit.
        /// </summary>
        public static string Limit48MRmsEvm1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit48MRmsEvm1", resourceCulture));
            }
        }
        
        /// <summary>
        /// The key literal is the only thing that sets this getter apart from its neighbours.
        /// Copying a getter to add a string means changing both the property name and the literal.
        /// </summary>
        public static string Limit54MRmsEvm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit54MRmsEvm", resourceCulture));
            }
        }
        
        /// <summary>
        /// The three Limit64QAM getters sit in ascending order of the digit after the R (2, then 3,
        /// then 5), which matches the case-insensitive order of the whole list.
        /// </summary>
        public static string Limit64QAMR2B3RmsEvm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit64QAMR2B3RmsEvm", resourceCulture));
            }
        }
        
        public static string Limit64QAMR3B4RmsEvm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit64QAMR3B4RmsEvm", resourceCulture));
            }
        }
        
        /// <summary>
        /// Placed before Limit6MRmsEvm because the seventh character decides: '4' in "limit64"
        /// sorts before 'm' in "limit6m".
        /// </summary>
        public static string Limit64QAMR5B6RmsEvm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit64QAMR5B6RmsEvm", resourceCulture));
            }
        }
        
        public static string Limit6MRmsEvm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit6MRmsEvm", resourceCulture));
            }
        }
        
        /// <summary>
        /// Limit9MRmsEvm closes the digit-led keys. Every key with a letter right after "Limit"
        /// follows it, since digits sort before letters.
        /// </summary>
        public static string Limit9MRmsEvm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit9MRmsEvm", resourceCulture));
            }
        }
        
        /// <summary>
        /// LimitBpskR1B2RepRmsEvm comes before LimitBpskR1B2RmsEvm because, after the shared prefix
        /// "LimitBpskR1B2R", 'e' sorts before 'm'. The shared prefix does not link the two entries.
        /// </summary>
        public static string LimitBpskR1B2RepRmsEvm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitBpskR1B2RepRmsEvm", resourceCulture));
            }
        }
        
        public static string LimitBpskR1B2RmsEvm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitBpskR1B2RmsEvm", resourceCulture));
            }
        }
        
        public static string LimitBpskR3B4RmsEvm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitBpskR3B4RmsEvm", resourceCulture));
            }
        }
        
        /// <summary>
        /// A property getter takes no arguments, so there is no way to pass a culture here. Code
        /// that needs text in another culture cannot get it through this member.
        /// </summary>
        public static string LimitChipsEvm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitChipsEvm", resourceCulture));
            }
        }
        
        /// <summary>
        /// LimitException, LimitExceptionRule and LimitExceptionState are three independent
        /// lookups. The shorter key is a prefix of the other two, but keys are matched whole, so
        /// the prefix does not link them.
        /// </summary>
        public static string LimitException {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitException", resourceCulture));
            }
        }
        
        public static string LimitExceptionRule {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitExceptionRule", resourceCulture));
            }
        }
        
        public static string LimitExceptionState {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitExceptionState", resourceCulture));
            }
        }
        
        /// <summary>
        /// LimitFailAnnotation and LimitPassAnnotation are not adjacent. Entries are ordered by
        /// key, not grouped by meaning, so a related string may sit far away in this list.
        /// </summary>
        public static string LimitFailAnnotation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitFailAnnotation", resourceCulture));
            }
        }
        
        /// <summary>
        /// LimitFar and LimitNear also sit apart because of alphabetical order. Searching for the
        /// key name is the reliable way to find a member here.
        /// </summary>
        public static string LimitFar {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitFar", resourceCulture));
            }
        }
        
        /// <summary>
        /// LimitFixedRelative and LimitFixedRelativeTitle are two entries. The Title-suffixed key
        /// has its own getter, and nothing here derives one text from the other.
        /// </summary>
        public static string LimitFixedRelative {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitFixedRelative", resourceCulture));
            }
        }
        
        public static string LimitFixedRelativeTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitFixedRelativeTitle", resourceCulture));
            }
        }
        
        /// <summary>
        /// LimitForDelta precedes LimitFormat because the ninth character decides: 'd' in
        /// "limitford" sorts before 'm' in "limitform".
        /// </summary>
        public static string LimitForDelta {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitForDelta", resourceCulture));
            }
        }
        
        public static string LimitForDeltaTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitForDeltaTitle", resourceCulture));
            }
        }
        
        /// <summary>
        /// The getter does no formatting. Any placeholders in the fetched text pass through
        /// unchanged, and filling them in is left to the caller.
        /// </summary>
        public static string LimitFormat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitFormat", resourceCulture));
            }
        }
        
        public static string LimitInterpolation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitInterpolation", resourceCulture));
            }
        }
        
        /// <summary>
        /// LimitLines and Lines are distinct keys with separate getters. Renaming either property
        /// to match the other would produce a duplicate member name and would not compile.
        /// </summary>
        public static string LimitLines {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitLines", resourceCulture));
            }
        }
        
        /// <summary>
        /// LimitMarginFailAnnotation is its own entry and is not built from LimitFailAnnotation.
        /// Each getter returns only the text stored under its exact key.
        /// </summary>
        public static string LimitMarginFailAnnotation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitMarginFailAnnotation", resourceCulture));
            }
        }
        
        public static string LimitMask {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitMask", resourceCulture));
            }
        }
        
        /// <summary>
        /// LimitMaskState follows LimitMask directly because a key sorts immediately after any key
        /// that is its prefix.
        /// </summary>
        public static string LimitMaskState {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitMaskState", resourceCulture));
            }
        }
        
        /// <summary>
        /// LimitNear and the three LimitNear…MBraced getters are four separate lookups. The digit
        /// inside each key is part of the name and is never read as a number in this code.
        /// </summary>
        public static string LimitNear {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitNear", resourceCulture));
            }
        }
        
        public static string LimitNear2MBraced {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitNear2MBraced", resourceCulture));
            }
        }
        
        public static string LimitNear4MBraced {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitNear4MBraced", resourceCulture));
            }
        }
        
        public static string LimitNear5MBraced {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitNear5MBraced", resourceCulture));
            }
        }
        
        /// <summary>
        /// Each read fetches the text again. If resourceCulture changes between reading a pass text
        /// and a fail text, the two can come from different cultures.
        /// </summary>
        public static string LimitPassAnnotation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitPassAnnotation", resourceCulture));
            }
        }
        
        /// <summary>
        /// LimitQpskR1B2RmsEvm and LimitQpskR3B4RmsEvm resemble the LimitBpsk getters only in
        /// naming. Each reads its own distinct key.
        /// </summary>
        public static string LimitQpskR1B2RmsEvm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitQpskR1B2RmsEvm", resourceCulture));
            }
        }
        
        public static string LimitQpskR3B4RmsEvm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitQpskR3B4RmsEvm", resourceCulture));
            }
        }
        
        /// <summary>
        /// LimitRel sorts before Limits because the sixth character decides: 'r' in "limitrel"
        /// comes before 's' in "limits".
        /// </summary>
        public static string LimitRel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitRel", resourceCulture));
            }
        }
        
        /// <summary>
        /// The Limits… keys interleave with LimitStandard and LimitState because case is ignored
        /// when ordering. LimitStandard reads as "limitstandard" and falls between "limitstable"
        /// and "limitstate".
        /// </summary>
        public static string Limits {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limits", resourceCulture));
            }
        }
        
        public static string LimitsSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitsSetup", resourceCulture));
            }
        }
        
        public static string LimitsTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitsTable", resourceCulture));
            }
        }
        
        /// <summary>
        /// The capital S in LimitStandard is part of the key. Any other casing of the literal names
        /// a different entry, so the capitalization must stay exactly as written.
        /// </summary>
        public static string LimitStandard {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitStandard", resourceCulture));
            }
        }
        
        public static string LimitState {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitState", resourceCulture));
            }
        }
        
        public static string LimitsTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitsTitle", resourceCulture));
            }
        }
        
        /// <summary>
        /// LimitTest follows LimitsTitle because at the sixth character 's' sorts before 't'.
        /// </summary>
        public static string LimitTest {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitTest", resourceCulture));
            }
        }
        
        /// <summary>
        /// LimitUpdate ends the Limit-prefixed run, and Linear begins the Lin- keys.
        /// </summary>
        public static string LimitUpdate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitUpdate", resourceCulture));
            }
        }
        
        /// <summary>
        /// Linear, LinearFM and LinearSupp are separate entries. The suffixes are part of each key,
        /// not options applied to one base string.
        /// </summary>
        public static string Linear {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Linear", resourceCulture));
            }
        }
        
        public static string LinearFM {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LinearFM", resourceCulture));
            }
        }
        
        public static string LinearSupp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LinearSupp", resourceCulture));
            }
        }
        
        /// <summary>
        /// Lines follows LinearSupp because the fifth character decides: 'a' in "linea" comes
        /// before 's' in "lines".
        /// </summary>
        public static string Lines {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Lines", resourceCulture));
            }
        }
        
        /// <summary>
        /// LineSetup and LineSetupTitle come from two keys. A caller that wants both makes two
        /// lookups, and neither getter reuses the other's result.
        /// </summary>
        public static string LineSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LineSetup", resourceCulture));
            }
        }
        
        public static string LineSetupTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LineSetupTitle", resourceCulture));
            }
        }
        
        public static string LineValue {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LineValue", resourceCulture));
            }
        }
        
        /// <summary>
        /// LinkType precedes the LISN group because the third character decides: 'n' in "link"
        /// sorts before 's' in "lisn".
        /// </summary>
        public static string LinkType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LinkType", resourceCulture));
            }
        }
        
        /// <summary>
        /// LISNControl and LisnControlSettings differ in case as well as suffix. Each literal must
        /// match its stored key character for character, so changing the casing of one makes it
        /// name a different key.
        /// </summary>
        public static string LISNControl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LISNControl", resourceCulture));
            }
        }
        
        public static string LisnControlSettings {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LisnControlSettings", resourceCulture));
            }
        }
        
        /// <summary>
        /// LisnControlSettingsMeasure comes before LISNControlTitle because ordering ignores case
        /// and "settings" sorts before "title".
        /// </summary>
        public static string LisnControlSettingsMeasure {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LisnControlSettingsMeasure", resourceCulture));
            }
        }
        
        public static string LISNControlTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LISNControlTitle", resourceCulture));
            }
        }
        
        /// <summary>
        /// The key LISNOFF is used exactly as written. The getter does not change the key before
        /// the lookup.
        /// </summary>
        public static string LISNOFF {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LISNOFF", resourceCulture));
            }
        }
        
        /// <summary>
        /// List follows LISNOFF because the fourth character decides: 'n' in "lisn" sorts before
        /// 't' in "list".
        /// </summary>
        public static string List {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("List", resourceCulture));
            }
        }
        
        /// <summary>
        /// Reads the two-letter key "LL" as written. The same exact-match rule applies as for
        /// longer keys.
        /// </summary>
        public static string LL {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LL", resourceCulture));
            }
        }
        
        /// <summary>
        /// LMHChannel sorts after LL because 'l' precedes 'm' at the second character.
        /// </summary>
        public static string LMHChannel {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LMHChannel", resourceCulture));
            }
        }
        
        public static string Lnp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Lnp", resourceCulture));
            }
        }
        
        /// <summary>
        /// Reads the key "LO". LO1Out, LOCommands and the other LO-prefixed getters are separate
        /// lookups and do not reuse this result.
        /// </summary>
        public static string LO {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LO", resourceCulture));
            }
        }
        
        /// <summary>
        /// LO1Out sorts before Load because the digit '1' precedes the letter 'a' at the third
        /// character.
        /// </summary>
        public static string LO1Out {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LO1Out", resourceCulture));
            }
        }
        
        public static string Load {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Load", resourceCulture));
            }
        }
        
        /// <summary>
        /// LoadCorrectionFrom, LoadCorrectionFromSingleLine and LoadCorrectionFromTitle are three
        /// separate keys. Nothing in this class chooses among them; the caller decides which one to
        /// read.
        /// </summary>
        public static string LoadCorrectionFrom {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LoadCorrectionFrom", resourceCulture));
            }
        }
        
        public static string LoadCorrectionFromSingleLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LoadCorrectionFromSingleLine", resourceCulture));
            }
        }
        
        public static string LoadCorrectionFromTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LoadCorrectionFromTitle", resourceCulture));
            }
        }
        
        /// <summary>
        /// LoBandLock follows the Load keys because "loa" precedes "lob". The mix of Lo and LO
        /// across nearby keys does not affect ordering, but each literal must keep its own casing.
        /// </summary>
        public static string LoBandLock {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LoBandLock", resourceCulture));
            }
        }
        
        /// <summary>
        /// Local, LocalSettings and Location run in this order because the fifth character decides:
        /// 'l' in "local" sorts before 't' in "locat".
        /// </summary>
        public static string Local {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Local", resourceCulture));
            }
        }
        
        public static string LocalSettings {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LocalSettings", resourceCulture));
            }
        }
        
        public static string Location {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Location", resourceCulture));
            }
        }
        
        /// <summary>
        /// LockAndLO starts the Lock- run. LockBW, LockFunctions, LockOff and LockOn follow in
        /// letter order.
        /// </summary>
        public static string LockAndLO {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LockAndLO", resourceCulture));
            }
        }
        
        public static string LockBW {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LockBW", resourceCulture));
            }
        }
        
        public static string LockFunctions {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LockFunctions", resourceCulture));
            }
        }
        
        /// <summary>
        /// LockOff and LockOn are two entries, not one string with a switch. Each read performs its
        /// own lookup.
        /// </summary>
        public static string LockOff {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LockOff", resourceCulture));
            }
        }
        
        public static string LockOn {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LockOn", resourceCulture));
            }
        }
        
        /// <summary>
        /// LOCommands follows LockOn because at the fourth character 'k' precedes 'o'.
        /// </summary>
        public static string LOCommands {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOCommands", resourceCulture));
            }
        }
        
        public static string LOCommandsTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOCommandsTitle", resourceCulture));
            }
        }
        
        /// <summary>
        /// The LOControl getters show the prefix rule twice: each key sorts directly after the
        /// shorter key it extends, and "setup" sorts before "title".
        /// </summary>
        public static string LOControl {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOControl", resourceCulture));
            }
        }
        
        public static string LOControlSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOControlSetup", resourceCulture));
            }
        }
        
        public static string LOControlSetupTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOControlSetupTitle", resourceCulture));
            }
        }
        
        public static string LOControlTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOControlTitle", resourceCulture));
            }
        }
        
        public static string LoDither {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LoDither", resourceCulture));
            }
        }
        
        public static string LoFeedthru {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LoFeedthru", resourceCulture));
            }
        }
        
        /// <summary>
        /// LoFeedthruNulling extends the LoFeedthru key but is fetched separately. Changing the
        /// text of LoFeedthru does not change it.
        /// </summary>
        public static string LoFeedthruNulling {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LoFeedthruNulling", resourceCulture));
            }
        }
        
        /// <summary>
        /// LOFixedTitle sits between LoFeedthruNulling and LoFreq because the fourth characters
        /// decide, in the order 'e', 'i', 'r'.
        /// </summary>
        public static string LOFixedTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOFixedTitle", resourceCulture));
            }
        }
        
        public static string LoFreq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LoFreq", resourceCulture));
            }
        }
        
        public static string LogAccy {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LogAccy", resourceCulture));
            }
        }
        
        /// <summary>
        /// The literal "Logarthmic" is the stored key exactly as spelled. Changing its spelling in
        /// the literal alone makes the getter read a different key.
        /// </summary>
        public static string Logarthmic {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Logarthmic", resourceCulture));
            }
        }
        
        public static string LogDiff {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LogDiff", resourceCulture));
            }
        }
        
        public static string Logging {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Logging", resourceCulture));
            }
        }
        
        public static string LogicUser {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LogicUser", resourceCulture));
            }
        }
        
        /// <summary>
        /// Login follows LogicUser because, after the shared "logi", 'c' sorts before 'n'.
        /// </summary>
        public static string Login {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Login", resourceCulture));
            }
        }
        
        /// <summary>
        /// Logo sorts before LogOffset because "logo" is a prefix of "logoffset".
        /// </summary>
        public static string Logo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Logo", resourceCulture));
            }
        }
        
        public static string LogOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LogOffset", resourceCulture));
            }
        }
        
        public static string LogPercentOfFreq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LogPercentOfFreq", resourceCulture));
            }
        }
        
        /// <summary>
        /// LogPower precedes LogPwrAvg because at the fifth character 'o' sorts before 'w'.
        /// </summary>
        public static string LogPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LogPower", resourceCulture));
            }
        }
        
        public static string LogPwrAvg {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LogPwrAvg", resourceCulture));
            }
        }
        
        /// <summary>
        /// LogPwrAvgVideoSupp and LogPwrVideo are distinct keys. Each getter returns the whole
        /// stored text and does not build it from LogPwrAvg or any other entry.
        /// </summary>
        public static string LogPwrAvgVideoSupp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LogPwrAvgVideoSupp", resourceCulture));
            }
        }
        
        public static string LogPwrVideo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LogPwrVideo", resourceCulture));
            }
        }
        
        public static string LogRatio {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LogRatio", resourceCulture));
            }
        }
        
        /// <summary>
        /// LogRMSV follows LogRatio because case is ignored and the fifth character decides: 'a' in
        /// "logra" comes before 'm' in "logrm".
        /// </summary>
        public static string LogRMSV {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LogRMSV", resourceCulture));
            }
        }
        
        public static string LOMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOMode", resourceCulture));
            }
        }
        
        public static string LOModeTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOModeTitle", resourceCulture));
            }
        }
        
        /// <summary>
        /// LongFormatMuSigAInfo and LongFormatMuSigBInfo differ by one letter in the middle of the
        /// key. Editing that letter silently switches which entry the getter reads.
        /// </summary>
        public static string LongFormatMuSigAInfo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LongFormatMuSigAInfo", resourceCulture));
            }
        }
        
        public static string LongFormatMuSigBInfo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LongFormatMuSigBInfo", resourceCulture));
            }
        }
        
        public static string LongFormatSuSigAInfo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LongFormatSuSigAInfo", resourceCulture));
            }
        }
        
        /// <summary>
        /// Read like any other entry. The getter only fetches text and does not test any state of
        /// its own.
        /// </summary>
        public static string LONotAvailableWhenLOIsFixed {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LONotAvailableWhenLOIsFixed", resourceCulture));
            }
        }
        
        public static string LOPhaseNoiseAdj {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOPhaseNoiseAdj", resourceCulture));
            }
        }
        
        /// <summary>
        /// LOPower and LOPowerTitle are fetched independently. A change to resourceCulture between
        /// the two reads can give a title and a label from different cultures.
        /// </summary>
        public static string LOPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOPower", resourceCulture));
            }
        }
        
        public static string LOPowerTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOPowerTitle", resourceCulture));
            }
        }
        
        public static string LOSelect {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOSelect", resourceCulture));
            }
        }
        
        public static string LOSettings {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOSettings", resourceCulture));
            }
        }
        
        /// <summary>
        /// LossAfterDut and LossBeforeDut are separate from LossCompAfterDut and LossCompBeforeDut.
        /// The Comp part of the key selects a different entry even though the endings match.
        /// </summary>
        public static string LossAfterDut {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LossAfterDut", resourceCulture));
            }
        }
        
        public static string LossBeforeDut {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LossBeforeDut", resourceCulture));
            }
        }
        
        public static string LossComp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LossComp", resourceCulture));
            }
        }
        
        public static string LossCompAfterDut {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LossCompAfterDut", resourceCulture));
            }
        }
        
        public static string LossCompBeforeDut {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LossCompBeforeDut", resourceCulture));
            }
        }
        
        /// <summary>
        /// LossCompMode and LossCompTitle follow LossCompBeforeDut in plain letter order after
        /// "losscomp": 'b', then 'm', then 't'.
        /// </summary>
        public static string LossCompMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LossCompMode", resourceCulture));
            }
        }
        
        public static string LossCompTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LossCompTitle", resourceCulture));
            }
        }
        
        /// <summary>
        /// LossTableTitle comes after all the LossComp keys because at the fifth character 'c'
        /// precedes 't'.
        /// </summary>
        public static string LossTableTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LossTableTitle", resourceCulture));
            }
        }
        
        public static string LossValue {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LossValue", resourceCulture));
            }
        }
        
        /// <summary>
        /// LOStartTitle follows LossValue because ordering ignores case: at the fourth character,
        /// 's' in "loss" sorts before 't' in "lost".
        /// </summary>
        public static string LOStartTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOStartTitle", resourceCulture));
            }
        }
        
        public static string LOStopTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOStopTitle", resourceCulture));
            }
        }
        
        public static string LOTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOTitle", resourceCulture));
            }
        }
        
        /// <summary>
        /// Low opens a long run of Low- keys and sorts first because it is a prefix of all of them.
        /// </summary>
        public static string Low {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Low", resourceCulture));
            }
        }
        
        public static string LowBand {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LowBand", resourceCulture));
            }
        }
        
        /// <summary>
        /// Lower3rd follows Lower directly and precedes LowerAdjacent, since the digit '3' sorts
        /// before any letter.
        /// </summary>
        public static string Lower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Lower", resourceCulture));
            }
        }
        
        public static string Lower3rd {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Lower3rd", resourceCulture));
            }
        }
        
        public static string LowerAdjacent {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LowerAdjacent", resourceCulture));
            }
        }
        
        /// <summary>
        /// LowerAdjacentSegment extends LowerAdjacent. The two are separate lookups with no shared
        /// cache.
        /// </summary>
        public static string LowerAdjacentSegment {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LowerAdjacentSegment", resourceCulture));
            }
        }
        
        public static string LowerBoundary {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LowerBoundary", resourceCulture));
            }
        }
        
        public static string LowerLeft {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LowerLeft", resourceCulture));
            }
        }
        
        /// <summary>
        /// LowerLimit, LowerLimitSection1 and LowerLimitSection2 are three entries. The trailing
        /// digit is part of each key and is not computed, so another section would need a new key
        /// and a new getter.
        /// </summary>
        public static string LowerLimit {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LowerLimit", resourceCulture));
            }
        }
        
        public static string LowerLimitSection1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LowerLimitSection1", resourceCulture));
            }
        }
        
        public static string LowerLimitSection2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LowerLimitSection2", resourceCulture));
            }
        }
        
        /// <summary>
        /// Lowermost comes after LowerLimitSection2 because at the sixth character 'l' sorts before
        /// 'm'.
        /// </summary>
        public static string Lowermost {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Lowermost", resourceCulture));
            }
        }
        
        public static string LowermostSegment {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LowermostSegment", resourceCulture));
            }
        }
        
        /// <summary>
        /// LowerRight and LowerTone follow LowermostSegment by the character after "lower": 'm',
        /// then 'r', then 't'.
        /// </summary>
        public static string LowerRight {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LowerRight", resourceCulture));
            }
        }
        
        public static string LowerTone {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LowerTone", resourceCulture));
            }
        }
        
        /// <summary>
        /// LowestDensity follows LowerTone because the fifth character decides: 'r' in "lower"
        /// sorts before 's' in "lowes".
        /// </summary>
        public static string LowestDensity {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LowestDensity", resourceCulture));
            }
        }
        
        public static string LowestDensityHue {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LowestDensityHue", resourceCulture));
            }
        }
        
        /// <summary>
        /// LowestDensityHue1Line is a separate key from LowestDensityHue. Its suffix is part of the
        /// name, not an instruction to this getter, which returns the text from the helper call
        /// whatever its line count.
        /// </summary>
        public static string LowestDensityHue1Line {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LowestDensityHue1Line", resourceCulture));
            }
        }
        
        public static string LowGain {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LowGain", resourceCulture));
            }
        }
        
        public static string LowGainReadback {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LowGainReadback", resourceCulture));
            }
        }
        
        /// <summary>
        /// LOwithBrackets sits between LowGainReadback and LowNoisePath because lowercase
        /// comparison decides at the fourth character: 'g', then 'i', then 'n'.
        /// </summary>
        public static string LOwithBrackets {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOwithBrackets", resourceCulture));
            }
        }
        
        public static string LowNoisePath {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LowNoisePath", resourceCulture));
            }
        }
        
        /// <summary>
        /// LowNoisePathEnable extends LowNoisePath and follows it directly. Neither getter depends
        /// on the other.
        /// </summary>
        public static string LowNoisePathEnable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LowNoisePathEnable", resourceCulture));
            }
        }
        
        public static string LowpassFilter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LowpassFilter", resourceCulture));
            }
        }
        
        /// <summary>
        /// LowpassFilterAbbr and LowpassFilterTitle are separate entries from LowpassFilter. The
        /// getters apply no length or context rules, so the key a caller chooses decides which text
        /// it gets.
        /// </summary>
        public static string LowpassFilterAbbr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LowpassFilterAbbr", resourceCulture));
            }
        }
        
        public static string LowpassFilterTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LowpassFilterTitle", resourceCulture));
            }
        }
        
        /// <summary>
        /// LowSnrEnhancement follows the Lowpass keys because at the fourth character 'p' precedes
        /// 's'.
        /// </summary>
        public static string LowSnrEnhancement {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LowSnrEnhancement", resourceCulture));
            }
        }
        
        /// <summary>
        /// LPFManualFilter keeps its upper-case prefix as written. It sorts after LowSnrEnhancement
        /// because 'o' precedes 'p' at the second character.
        /// </summary>
        public static string LPFManualFilter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LPFManualFilter", resourceCulture));
            }
        }
        
        /// <summary>
        /// Reads the key "Lq". Its lower-case q is part of the stored name.
        /// </summary>
        public static string Lq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Lq", resourceCulture));
            }
        }
        
        /// <summary>
        /// LSB and LSig follow Lq because 'q' precedes 's' at the second character. Then "lsb"
        /// precedes "lsig" because 'b' sorts before 'i' at the third.
        /// </summary>
        public static string LSB {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LSB", resourceCulture));
            }
        }
        
        public static string LSig {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LSig", resourceCulture));
            }
        }
        
        /// <summary>
        /// LteCcSystemBwTitle starts the Lte- keys. They follow LSig because 's' precedes 't' at
        /// the second character.
        /// </summary>
        public static string LteCcSystemBwTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteCcSystemBwTitle", resourceCulture));
            }
        }
        
        /// <summary>
        /// LteEtc2AttrContTitle precedes LteEtc2AttrNonContTitle because, after the shared
        /// "LteEtc2Attr", 'c' sorts before 'n'.
        /// </summary>
        public static string LteEtc2AttrContTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteEtc2AttrContTitle", resourceCulture));
            }
        }
        
        public static string LteEtc2AttrNonContTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteEtc2AttrNonContTitle", resourceCulture));
            }
        }
        
        public static string LteFdd {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteFdd", resourceCulture));
            }
        }
        
        /// <summary>
        /// The LteMsg getters take no arguments and return only the stored text after the helper
        /// call. Nothing from the caller's state enters the string here.
        /// </summary>
        public static string LteMsgAllocNotDefined {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteMsgAllocNotDefined", resourceCulture));
            }
        }
        
        /// <summary>
        /// LteMsgAutoCopiedToManual precedes LteMsgAutoCopyToManualFail because, after the shared
        /// "LteMsgAutoCop", 'i' sorts before 'y'.
        /// </summary>
        public static string LteMsgAutoCopiedToManual {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteMsgAutoCopiedToManual", resourceCulture));
            }
        }
        
        public static string LteMsgAutoCopyToManualFail {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteMsgAutoCopyToManualFail", resourceCulture));
            }
        }
        
        /// <summary>
        /// LteMsgMaxAllocDefined, LteMsgMaxSlotsDefined and LteMsgMaxUsersDefined differ only in
        /// the middle word, starting with 'a', 's' and 'u' in turn. Each is its own entry.
        /// </summary>
        public static string LteMsgMaxAllocDefined {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteMsgMaxAllocDefined", resourceCulture));
            }
        }
        
        public static string LteMsgMaxSlotsDefined {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteMsgMaxSlotsDefined", resourceCulture));
            }
        }
        
        public static string LteMsgMaxUsersDefined {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteMsgMaxUsersDefined", resourceCulture));
            }
        }
        
        /// <summary>
        /// LteMsgNoEqChanFreqRespTrace precedes LteMsgNoManualMcSpan because, after the shared
        /// "LteMsgNo", 'e' sorts before 'm'.
        /// </summary>
        public static string LteMsgNoEqChanFreqRespTrace {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteMsgNoEqChanFreqRespTrace", resourceCulture));
            }
        }
        
        public static string LteMsgNoManualMcSpan {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteMsgNoManualMcSpan", resourceCulture));
            }
        }
        
        /// <summary>
        /// LteMsgSlotInUse is the last key in this block by case-insensitive order. A new key
        /// sorting after "ltemsgslotinuse" would go below it.
        /// </summary>
        public static string LteMsgSlotInUse {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteMsgSlotInUse", resourceCulture));
            }
        }
    }
}
