namespace Agilent.SA.Application.ResourceCatalog
{
    using System.Resources;
    using System.CodeDom.Compiler;

    public static partial class SoftpanelResources
    {
        /// <remarks>This section provides access to String resources</remarks>
        public static partial class Methods
        {
            /// <summary>
            /// The key passed to GetString must match the resource name exactly, because lookup is
            /// case-sensitive unless the ResourceManager's IgnoreCase is turned on. A key with no
            /// entry in the requested culture falls back through parent cultures to the neutral
            /// resources, and GetString returns null only when no culture has it. Each accessor
            /// looks the text up again on every call instead of caching it, so a change to
            /// resourceCulture shows on the next call. If resourceCulture is null, GetString uses
            /// the thread's CurrentUICulture.
            /// </summary>
            public static string Licensing() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Licensing", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            /// <summary>
            /// Licensing and Licensing1 are separate keys. Renaming either one in the resource file
            /// without changing its accessor makes lookups for that name come back empty.
            /// </summary>
            public static string Licensing1() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Licensing1", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string Light() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Light", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string Limit() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            /// <summary>
            /// The Limit...RmsEvm accessors each map one-to-one to a key of the same name. When
            /// adding a new entry of this kind, copy the key text into the GetString call character
            /// for character, since nothing checks at compile time that the key exists.
            /// </summary>
            public static string Limit12MRmsEvm() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit12MRmsEvm", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string Limit16QAMR1B2RmsEvm() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit16QAMR1B2RmsEvm", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string Limit16QAMR3B4RmsEvm() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit16QAMR3B4RmsEvm", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            /// <summary>
            /// The trailing 1 in Limit18MRmsEvm1 is part of the resource key itself, so the
            /// accessor and the resource entry have to keep it together.
            /// </summary>
            public static string Limit18MRmsEvm1() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit18MRmsEvm1", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string Limit24MRmsEvm() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit24MRmsEvm", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string Limit256QAMR3B4RmsEvm() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit256QAMR3B4RmsEvm", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string Limit256QAMR5B6RmsEvm() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit256QAMR5B6RmsEvm", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string Limit36MRmsEvm() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit36MRmsEvm", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string Limit48MRmsEvm1() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit48MRmsEvm1", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string Limit54MRmsEvm() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit54MRmsEvm", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string Limit64QAMR2B3RmsEvm() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit64QAMR2B3RmsEvm", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string Limit64QAMR3B4RmsEvm() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit64QAMR3B4RmsEvm", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string Limit64QAMR5B6RmsEvm() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit64QAMR5B6RmsEvm", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string Limit6MRmsEvm() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit6MRmsEvm", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string Limit9MRmsEvm() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limit9MRmsEvm", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitBpskR1B2RepRmsEvm() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitBpskR1B2RepRmsEvm", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitBpskR1B2RmsEvm() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitBpskR1B2RmsEvm", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitBpskR3B4RmsEvm() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitBpskR3B4RmsEvm", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitChipsEvm() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitChipsEvm", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            /// <summary>
            /// LimitException, LimitExceptionRule and LimitExceptionState read three distinct keys.
            /// Sharing the prefix does not make one fall back to another.
            /// </summary>
            public static string LimitException() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitException", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitExceptionRule() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitExceptionRule", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitExceptionState() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitExceptionState", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitFailAnnotation() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitFailAnnotation", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitFar() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitFar", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitFixedRelative() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitFixedRelative", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitFixedRelativeTitle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitFixedRelativeTitle", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitForDelta() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitForDelta", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitForDeltaTitle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitForDeltaTitle", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            /// <summary>
            /// ReplaceEscapedNewLinesWithRealNewLines runs before the caller sees the text. Any
            /// other processing of this entry therefore works on the string with real line breaks
            /// in place, not on the two-character escape.
            /// </summary>
            public static string LimitFormat() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitFormat", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitInterpolation() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitInterpolation", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitLines() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitLines", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitMarginFailAnnotation() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitMarginFailAnnotation", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitMask() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitMask", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitMaskState() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitMaskState", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitNear() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitNear", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitNear2MBraced() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitNear2MBraced", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitNear4MBraced() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitNear4MBraced", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitNear5MBraced() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitNear5MBraced", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitPassAnnotation() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitPassAnnotation", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitQpskR1B2RmsEvm() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitQpskR1B2RmsEvm", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitQpskR3B4RmsEvm() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitQpskR3B4RmsEvm", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitRel() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitRel", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string Limits() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Limits", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitsSetup() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitsSetup", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitsTable() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitsTable", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitStandard() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitStandard", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitState() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitState", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitsTitle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitsTitle", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitTest() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitTest", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LimitUpdate() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LimitUpdate", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string Linear() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Linear", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LinearFM() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LinearFM", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LinearSupp() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LinearSupp", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string Lines() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Lines", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LineSetup() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LineSetup", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LineSetupTitle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LineSetupTitle", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LineValue() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LineValue", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LinkType() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LinkType", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            /// <summary>
            /// LISNControl and LisnControlSettings differ in letter case, and each must match its
            /// own resource key. Changing the case on only one side breaks the lookup.
            /// </summary>
            public static string LISNControl() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LISNControl", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LisnControlSettings() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LisnControlSettings", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LisnControlSettingsMeasure() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LisnControlSettingsMeasure", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            /// <summary>
            /// LISNControlTitle keeps the upper-case LISN spelling of LISNControl, not the mixed
            /// case of LisnControlSettings.
            /// </summary>
            public static string LISNControlTitle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LISNControlTitle", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LISNOFF() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LISNOFF", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string List() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("List", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            /// <summary>
            /// LL is looked up under the key "LL" as written.
            /// </summary>
            public static string LL() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LL", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LMHChannel() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LMHChannel", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string Lnp() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Lnp", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            /// <summary>
            /// LO and LO1Out are separate entries, and the accessor names keep the key's case
            /// exactly.
            /// </summary>
            public static string LO() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LO", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LO1Out() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LO1Out", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string Load() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Load", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LoadCorrectionFrom() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LoadCorrectionFrom", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LoadCorrectionFromSingleLine() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LoadCorrectionFromSingleLine", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LoadCorrectionFromTitle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LoadCorrectionFromTitle", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            /// <summary>
            /// The mixed casing here (LoBandLock, LoDither, LoFeedthru, LoFreq) and the upper-case
            /// LO... accessors below are all taken as-is from the resource keys. Normalising the
            /// casing in only one place makes GetString miss the entry.
            /// </summary>
            public static string LoBandLock() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LoBandLock", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string Local() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Local", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LocalSettings() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LocalSettings", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string Location() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Location", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LockAndLO() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LockAndLO", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LockBW() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LockBW", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LockFunctions() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LockFunctions", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LockOff() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LockOff", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LockOn() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LockOn", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LOCommands() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOCommands", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LOCommandsTitle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOCommandsTitle", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LOControl() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOControl", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LOControlSetup() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOControlSetup", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LOControlSetupTitle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOControlSetupTitle", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LOControlTitle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOControlTitle", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LoDither() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LoDither", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LoFeedthru() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LoFeedthru", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LoFeedthruNulling() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LoFeedthruNulling", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LOFixedTitle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOFixedTitle", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LoFreq() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LoFreq", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LogAccy() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LogAccy", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            /// <summary>
            /// The spelling Logarthmic is the resource key itself. Correcting it here alone,
            /// without correcting the resource entry, makes the lookup miss.
            /// </summary>
            public static string Logarthmic() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Logarthmic", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LogDiff() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LogDiff", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string Logging() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Logging", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LogicUser() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LogicUser", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string Login() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Login", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string Logo() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Logo", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LogOffset() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LogOffset", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LogPercentOfFreq() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LogPercentOfFreq", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LogPower() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LogPower", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LogPwrAvg() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LogPwrAvg", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LogPwrAvgVideoSupp() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LogPwrAvgVideoSupp", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LogPwrVideo() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LogPwrVideo", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LogRatio() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LogRatio", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LogRMSV() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LogRMSV", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LOMode() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOMode", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LOModeTitle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOModeTitle", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            /// <summary>
            /// The LongFormat...Info accessors read three separate keys. The text returned has any
            /// escaped line breaks already expanded, so multi-line content stored in one resource
            /// line comes back as several lines.
            /// </summary>
            public static string LongFormatMuSigAInfo() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LongFormatMuSigAInfo", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LongFormatMuSigBInfo() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LongFormatMuSigBInfo", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LongFormatSuSigAInfo() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LongFormatSuSigAInfo", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            /// <summary>
            /// The key for this entry is the whole phrase LONotAvailableWhenLOIsFixed. Shortening
            /// the accessor name does not require changing the key, but the GetString argument must
            /// stay the same.
            /// </summary>
            public static string LONotAvailableWhenLOIsFixed() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LONotAvailableWhenLOIsFixed", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LOPhaseNoiseAdj() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOPhaseNoiseAdj", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LOPower() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOPower", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LOPowerTitle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOPowerTitle", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LOSelect() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOSelect", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LOSettings() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOSettings", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            /// <summary>
            /// LossAfterDut and LossCompAfterDut, along with their BeforeDut counterparts, are four
            /// independent keys. Each pair has to be kept in step with the resource file
            /// separately.
            /// </summary>
            public static string LossAfterDut() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LossAfterDut", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LossBeforeDut() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LossBeforeDut", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LossComp() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LossComp", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LossCompAfterDut() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LossCompAfterDut", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LossCompBeforeDut() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LossCompBeforeDut", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LossCompMode() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LossCompMode", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LossCompTitle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LossCompTitle", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LossTableTitle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LossTableTitle", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LossValue() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LossValue", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            /// <summary>
            /// LOStartTitle and LOStopTitle end the section. New accessors follow the same pattern,
            /// one static method per key wrapped in ReplaceEscapedNewLinesWithRealNewLines, so that
            /// every string from this class gets the same line-break handling.
            /// </summary>
            public static string LOStartTitle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOStartTitle", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
            public static string LOStopTitle() { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LOStopTitle", resourceCulture)); } /// <remarks>Replaces in translation string "\\n" with "\n"</remarks>
        }
    }
}
