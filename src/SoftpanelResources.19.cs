/*
 * Returns localized soft-panel text, one fixed resource key per public static method. Each method
 * reads one named string from SoftpanelResources.ResourceManager, using the culture currently held
 * in SoftpanelResources.resourceCulture. It passes that string through
 * SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines and returns whatever that call gives
 * back. No method here keeps state or caches a result, so the resource manager and the culture
 * field on the outer class are the only shared state, and both are read on every call. Calls can
 * come in any order, because no method depends on another having run first.
 */
namespace Agilent.SA.Application.ResourceCatalog
{
    public static partial class SoftpanelResources {
        public static partial class Methods {
            /// <summary>
            /// Every method in this class follows one pattern. The string literal is the resource
            /// key, written with the same spelling and casing as the method name. The lookup result
            /// always goes through ReplaceEscapedNewLinesWithRealNewLines before it is returned.
            /// Renaming a method leaves its literal untouched, so it keeps reading the same entry.
            /// Editing the literal points the method at a different entry even though its name
            /// stays the same.
            /// </summary>
            public static string ExternalLOSetup() {
                // The culture argument is read from resourceCulture at each call rather than
                // captured once. Changing that field on SoftpanelResources therefore changes the
                // language of the very next result, with no change needed here.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExternalLOSetup", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// ExternalMixer, ExternalMixer2Line and ExternalMixerPanelTitle are three separate
            /// keys, each a lookup of its own. The 2Line text is not produced by splitting this one
            /// in code, so its layout comes entirely from its own stored entry.
            /// </summary>
            public static string ExternalMixer() {
                // No null check sits between GetString and ReplaceEscapedNewLinesWithRealNewLines.
                // If the key has no entry for the culture, whatever GetString yields is passed
                // straight on, and what the caller finally gets depends on how that helper treats
                // it.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExternalMixer", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// The digit in this name is part of the key literal "ExternalMixer2Line". Nothing here
            /// counts or builds lines, so two-line output depends wholly on what the stored entry
            /// contains.
            /// </summary>
            public static string ExternalMixer2Line() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExternalMixer2Line", SoftpanelResources.resourceCulture));
            }

            public static string ExternalMixerPanelTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExternalMixerPanelTitle", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// ExternalMixerSetup and ExternalMixerSetup2Line below are independent entries.
            /// Updating the wording of one in the resources does not update the other, so both need
            /// editing to stay in step.
            /// </summary>
            public static string ExternalMixerSetup() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExternalMixerSetup", SoftpanelResources.resourceCulture));
            }

            public static string ExternalMixerSetup2Line() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExternalMixerSetup2Line", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// The "SummaryReadback" suffix is just part of the key. This method reads no
            /// instrument setting and formats no value; any readback figures must be supplied by
            /// the caller, for example by formatting the returned text.
            /// </summary>
            public static string ExternalMixerSetupSummaryReadback() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExternalMixerSetupSummaryReadback", SoftpanelResources.resourceCulture));
            }

            public static string ExternalRef() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExternalRef", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// ExternalRefCoupling, like its neighbours, returns text only. Choosing or applying a
            /// coupling setting happens outside this class, so this call never changes instrument
            /// state.
            /// </summary>
            public static string ExternalRefCoupling() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExternalRefCoupling", SoftpanelResources.resourceCulture));
            }

            public static string ExternalRefFreq() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExternalRefFreq", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// ExternalRefFreqDefault comes back as a string, exactly like ExternalRefFreq. Nothing
            /// here parses it into a frequency, so a caller that needs a number must convert the
            /// returned text itself and handle a result that does not parse.
            /// </summary>
            public static string ExternalRefFreqDefault() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExternalRefFreqDefault", SoftpanelResources.resourceCulture));
            }

            public static string ExternalRefLockBw() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExternalRefLockBw", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// ExternalRefLockBwSK and ExternalRefLockBw above are two distinct keys differing only
            /// by the "SK" suffix. Each call reaches exactly one of them, and neither falls back to
            /// the other when its own entry is absent.
            /// </summary>
            public static string ExternalRefLockBwSK() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExternalRefLockBwSK", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// The long key "ExternalRefOutOfRangeStopsAcquisition" is matched verbatim. Returning
            /// this text does not stop or check any acquisition; it only yields the stored message.
            /// </summary>
            public static string ExternalRefOutOfRangeStopsAcquisition() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExternalRefOutOfRangeStopsAcquisition", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// ExtIFIn and ExtIfOut below spell the "IF" stem with different casing, and each
            /// literal copies its method name exactly. Normalizing the case of either literal would
            /// make it name a different key from the one used now.
            /// </summary>
            public static string ExtIFIn() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExtIFIn", SoftpanelResources.resourceCulture));
            }

            public static string ExtIfOut() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExtIfOut", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// ExtLOAddressHeader, ExtLOManufacturerHeader, ExtLOModelHeader and ExtLOSNHeader are
            /// separate methods. Code that fills a table header row from all four makes four
            /// resource lookups and four ReplaceEscapedNewLinesWithRealNewLines calls.
            /// </summary>
            public static string ExtLOAddressHeader() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExtLOAddressHeader", SoftpanelResources.resourceCulture));
            }

            public static string ExtLOConfigTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExtLOConfigTitle", SoftpanelResources.resourceCulture));
            }

            public static string ExtLOControl() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExtLOControl", SoftpanelResources.resourceCulture));
            }

            public static string ExtLOManufacturerHeader() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExtLOManufacturerHeader", SoftpanelResources.resourceCulture));
            }

            public static string ExtLOModelHeader() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExtLOModelHeader", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// ExtLOPower returns a label string, not a power value. No unit handling or number
            /// formatting happens here.
            /// </summary>
            public static string ExtLOPower() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExtLOPower", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// ExtLOSelectSourceAsDutLO and ExtLOSelectSourceAsSysLO are a pair of keys read
            /// independently. A caller shows one or the other by choosing which method to call,
            /// since neither method takes any state into account.
            /// </summary>
            public static string ExtLOSelectSourceAsDutLO() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExtLOSelectSourceAsDutLO", SoftpanelResources.resourceCulture));
            }

            public static string ExtLOSelectSourceAsSysLO() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExtLOSelectSourceAsSysLO", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// This method reads the key "ExtLoSetup", which is distinct from the "ExternalLOSetup"
            /// key read at the top of this class. The two return whatever their own entries hold,
            /// and neither is derived from the other.
            /// </summary>
            public static string ExtLoSetup() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExtLoSetup", SoftpanelResources.resourceCulture));
            }

            public static string ExtLOSNHeader() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExtLOSNHeader", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// ExtLoTurnoff and ExtLOTurnOffWithNote differ in the casing of their stems as well as
            /// in the suffix. Each literal is kept exactly as written, so the two cannot be merged
            /// by adjusting case.
            /// </summary>
            public static string ExtLoTurnoff() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExtLoTurnoff", SoftpanelResources.resourceCulture));
            }

            public static string ExtLOTurnOffWithNote() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExtLOTurnOffWithNote", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// ExtMixerSetupSummary here and ExternalMixerSetupSummaryReadback earlier are
            /// different keys. A caller switching from one to the other gets a different resource
            /// entry, not the same text under another name.
            /// </summary>
            public static string ExtMixerSetupSummary() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExtMixerSetupSummary", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// ExtMixSetup and ExtMixSetupTitle are one of several base-name and "Title" pairs in
            /// this class. The title is its own lookup rather than the base text with something
            /// appended, so the two entries can differ freely.
            /// </summary>
            public static string ExtMixSetup() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExtMixSetup", SoftpanelResources.resourceCulture));
            }

            public static string ExtMixSetupTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExtMixSetupTitle", SoftpanelResources.resourceCulture));
            }

            public static string ExtPaDistribution() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExtPaDistribution", SoftpanelResources.resourceCulture));
            }

            public static string ExtPaSpecStyle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExtPaSpecStyle", SoftpanelResources.resourceCulture));
            }

            public static string ExtPreamp() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExtPreamp", SoftpanelResources.resourceCulture));
            }

            public static string ExtraAcquisition() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExtraAcquisition", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// ExtRefFreq and ExternalRefFreq are separate keys with separate entries. Which
            /// wording a screen shows depends only on which of the two methods its code calls.
            /// </summary>
            public static string ExtRefFreq() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExtRefFreq", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// The "BW" in ExtRefLockBW is upper case, while ExternalRefLockBw uses "Bw". The
            /// literal follows this method's own spelling, so the two keys stay distinct.
            /// </summary>
            public static string ExtRefLockBW() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExtRefLockBW", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Extreme takes no arguments and returns the stored text for the key "Extreme". It has
            /// no link to any setting value.
            /// </summary>
            public static string Extreme() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Extreme", SoftpanelResources.resourceCulture));
            }

            public static string ExtRfAtten() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExtRfAtten", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// ExtStreams returns label text only. It neither counts streams nor inspects them.
            /// </summary>
            public static string ExtStreams() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExtStreams", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// ExtTrigger1 through ExtTrigger4 are four fixed methods, one key each, with no index
            /// parameter. A caller picking a trigger by number at run time has to branch to the
            /// matching method. Supporting another trigger label needs both a new method and a new
            /// resource entry.
            /// </summary>
            public static string ExtTrigger1() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExtTrigger1", SoftpanelResources.resourceCulture));
            }

            public static string ExtTrigger2() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExtTrigger2", SoftpanelResources.resourceCulture));
            }

            public static string ExtTrigger3() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExtTrigger3", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// ExtTrigger4 reads the key "ExtTrigger4". Like its three siblings, the number is part
            /// of the literal and is not computed from any argument.
            /// </summary>
            public static string ExtTrigger4() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ExtTrigger4", SoftpanelResources.resourceCulture));
            }

            public static string EyeDiagram() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("EyeDiagram", SoftpanelResources.resourceCulture));
            }

            public static string EyeLen() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("EyeLen", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// F1 reads the key "F1" exactly as written. The result follows the same culture and
            /// ReplaceEscapedNewLinesWithRealNewLines path as every other method here.
            /// </summary>
            public static string F1() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("F1", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// The lower-case keys "f1AvgLower", "f1AvgUpper", "f1f2AvgLower" and "f2maxLower" keep
            /// their leading lower-case "f" in the literal. Their method names match that casing
            /// too.
            /// </summary>
            public static string f1AvgLower() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("f1AvgLower", SoftpanelResources.resourceCulture));
            }

            public static string f1AvgUpper() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("f1AvgUpper", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// f1f2AvgLower is a single key containing both "f1" and "f2". It is one lookup, not a
            /// combination of the f1 results above.
            /// </summary>
            public static string f1f2AvgLower() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("f1f2AvgLower", SoftpanelResources.resourceCulture));
            }

            public static string f2maxLower() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("f2maxLower", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// F5 and F66 read the keys "F5" and "F66". Any digits are part of the fixed literal
            /// and are not built from arguments or other values.
            /// </summary>
            public static string F5() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("F5", SoftpanelResources.resourceCulture));
            }

            public static string F66() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("F66", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// FactorF and FactorFTitle are two entries read by two calls. Swapping which one a
            /// control uses changes only the displayed text.
            /// </summary>
            public static string FactorF() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FactorF", SoftpanelResources.resourceCulture));
            }

            public static string FactorFTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FactorFTitle", SoftpanelResources.resourceCulture));
            }

            public static string Factory() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Factory", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// FactoryReadback is a separate key from Factory. It is returned as stored, and
            /// nothing is read back from the instrument here.
            /// </summary>
            public static string FactoryReadback() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FactoryReadback", SoftpanelResources.resourceCulture));
            }

            public static string Fail() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Fail", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// FailIfBothFail and FailIfEitherFails return wording only. The pass or fail rule they
            /// name is not evaluated in this class, so changing their text never changes how limits
            /// are judged.
            /// </summary>
            public static string FailIfBothFail() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FailIfBothFail", SoftpanelResources.resourceCulture));
            }

            public static string FailIfEitherFails() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FailIfEitherFails", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// FailMask and FailMaskTitle follow the base-name and "Title" pattern, each with its
            /// own key and its own lookup.
            /// </summary>
            public static string FailMask() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FailMask", SoftpanelResources.resourceCulture));
            }

            public static string FailMaskTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FailMaskTitle", SoftpanelResources.resourceCulture));
            }

            public static string Fall() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Fall", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// FallTimeLower and FallTimeUpper are labels for a pair of bounds. No limit values are
            /// stored or compared here; only the two texts come back.
            /// </summary>
            public static string FallTimeLower() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FallTimeLower", SoftpanelResources.resourceCulture));
            }

            public static string FallTimeUpper() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FallTimeUpper", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// False returns localized text, not a Boolean. Callers must not parse the result as a
            /// bool or compare it with bool.ToString() output, because its content depends on the
            /// current culture.
            /// </summary>
            public static string False() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("False", SoftpanelResources.resourceCulture));
            }

            public static string Fast() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Fast", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// The key "Fast70usRMSPowerState" includes the digits and letters as plain characters.
            /// Nothing here reads or converts a time value.
            /// </summary>
            public static string Fast70usRMSPowerState() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Fast70usRMSPowerState", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// FastAvailWhileWcdmaOrC2K is a message text. Returning it does not check which mode
            /// is active; that check, if any, lies with the caller.
            /// </summary>
            public static string FastAvailWhileWcdmaOrC2K() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FastAvailWhileWcdmaOrC2K", SoftpanelResources.resourceCulture));
            }

            public static string FastAverage() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FastAverage", SoftpanelResources.resourceCulture));
            }

            public static string FastAverageUpdateRate() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FastAverageUpdateRate", SoftpanelResources.resourceCulture));
            }

            public static string FastAveraging() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FastAveraging", SoftpanelResources.resourceCulture));
            }

            public static string FastAvg() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FastAvg", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// FastAvgOff and FastAvgOn are separate entries. A caller that toggles between them
            /// reads the matching key for each state with a fresh lookup each time.
            /// </summary>
            public static string FastAvgOff() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FastAvgOff", SoftpanelResources.resourceCulture));
            }

            public static string FastAvgOn() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FastAvgOn", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// FastCapitalizedSupp and FastSupp are different keys, and this method does no
            /// capitalization of its own. Any difference in letter case between the two results
            /// comes only from the stored entries.
            /// </summary>
            public static string FastCapitalizedSupp() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FastCapitalizedSupp", SoftpanelResources.resourceCulture));
            }

            public static string FastestSupp() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FastestSupp", SoftpanelResources.resourceCulture));
            }

            public static string FastPeakDet() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FastPeakDet", SoftpanelResources.resourceCulture));
            }

            public static string FastPeakDetection() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FastPeakDetection", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// FastPkDetOff and FastPkDetOn are separate keys from FastPeakDet and
            /// FastPeakDetection above. Each of the four methods reaches only its own entry.
            /// </summary>
            public static string FastPkDetOff() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FastPkDetOff", SoftpanelResources.resourceCulture));
            }

            public static string FastPkDetOn() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FastPkDetOn", SoftpanelResources.resourceCulture));
            }

            public static string FastPower() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FastPower", SoftpanelResources.resourceCulture));
            }

            public static string FastSupp() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FastSupp", SoftpanelResources.resourceCulture));
            }

            public static string FastTuning() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FastTuning", SoftpanelResources.resourceCulture));
            }

            public static string Favorite() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Favorite", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// FeatureOnlyAvailableWhenMeasMethodIsSingleOffset and its "Swept" partner below
            /// return message text only. Neither inspects the current measurement method, so
            /// showing the right one is up to the caller.
            /// </summary>
            public static string FeatureOnlyAvailableWhenMeasMethodIsSingleOffset() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FeatureOnlyAvailableWhenMeasMethodIsSingleOffset", SoftpanelResources.resourceCulture));
            }

            public static string FeatureOnlyAvailableWhenMeasMethodIsSwept() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FeatureOnlyAvailableWhenMeasMethodIsSwept", SoftpanelResources.resourceCulture));
            }

            public static string FecCode() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FecCode", SoftpanelResources.resourceCulture));
            }

            public static string FECSelfTest() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FECSelfTest", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// The key "FECSelfTestRetsPageTitle" is matched character for character, including its
            /// mixed casing, and it is separate from "FECSelfTest".
            /// </summary>
            public static string FECSelfTestRetsPageTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FECSelfTestRetsPageTitle", SoftpanelResources.resourceCulture));
            }

            public static string FFT() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FFT", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// FftIFGain and FftIFGainTitle are two entries read independently, following the same
            /// base-and-title pattern as other pairs in this class.
            /// </summary>
            public static string FftIFGain() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FftIFGain", SoftpanelResources.resourceCulture));
            }

            public static string FftIFGainTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FftIFGainTitle", SoftpanelResources.resourceCulture));
            }

            public static string FftLength() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FftLength", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// FftSize and FftLength are separate keys. Both return text only, and no numeric size
            /// is computed or validated here.
            /// </summary>
            public static string FftSize() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FftSize", SoftpanelResources.resourceCulture));
            }

            public static string FftSizeTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FftSizeTitle", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// The FFT keys mix casing styles: "FFT", "FFTWidth" and "FFTWidthTitle" beside
            /// "FftSize" and "FftWindow". Each literal matches its own method name, so the casing
            /// must be kept exactly as written.
            /// </summary>
            public static string FFTWidth() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FFTWidth", SoftpanelResources.resourceCulture));
            }

            public static string FFTWidthTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FFTWidthTitle", SoftpanelResources.resourceCulture));
            }

            public static string FftWindow() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FftWindow", SoftpanelResources.resourceCulture));
            }

            public static string FftWindowTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FftWindowTitle", SoftpanelResources.resourceCulture));
            }

            public static string Field() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Field", SoftpanelResources.resourceCulture));
            }

            public static string FieldTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FieldTitle", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Fifteen returns stored text, not the number fifteen. Callers needing the numeric
            /// value must not derive it from this string, since the string differs by culture.
            /// </summary>
            public static string Fifteen() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Fifteen", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// FifthComponentCarrier and FirstComponentCarrier are fixed per-ordinal keys. A
            /// carrier label chosen by index at run time has to be mapped to the matching method by
            /// the caller.
            /// </summary>
            public static string FifthComponentCarrier() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FifthComponentCarrier", SoftpanelResources.resourceCulture));
            }

            public static string FileFormat() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FileFormat", SoftpanelResources.resourceCulture));
            }

            public static string FileName() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FileName", SoftpanelResources.resourceCulture));
            }

            public static string FileType() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FileType", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// FillTableFromSNS and FillTableFromSnsOneLine differ in the casing of "SNS"/"Sns" as
            /// well as in the suffix. Each literal must stay exactly as written to keep reaching
            /// its own entry.
            /// </summary>
            public static string FillTableFromSNS() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FillTableFromSNS", SoftpanelResources.resourceCulture));
            }

            public static string FillTableFromSnsOneLine() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FillTableFromSnsOneLine", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// FillUsingStartAndStopFreq returns a label only. No table is filled and no
            /// frequencies are read in this class.
            /// </summary>
            public static string FillUsingStartAndStopFreq() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FillUsingStartAndStopFreq", SoftpanelResources.resourceCulture));
            }

            public static string Filter() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Filter", SoftpanelResources.resourceCulture));
            }

            public static string FilterAlpha() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FilterAlpha", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// FilterAlphaNotAvailWhenMethodIsIbw is a message entry. It does not look at the
            /// current method; FilterAlpha and FilteredIbw are separate keys read by their own
            /// calls.
            /// </summary>
            public static string FilterAlphaNotAvailWhenMethodIsIbw() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FilterAlphaNotAvailWhenMethodIsIbw", SoftpanelResources.resourceCulture));
            }

            public static string FilterBandwidth() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FilterBandwidth", SoftpanelResources.resourceCulture));
            }

            public static string FilterBandwidthTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FilterBandwidthTitle", SoftpanelResources.resourceCulture));
            }

            public static string FilterCoefficients() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FilterCoefficients", SoftpanelResources.resourceCulture));
            }

            public static string FilteredIbw() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FilteredIbw", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// FilterFftSummaryTable and FilterFftSummaryTableTitle are two lookups, so a panel
            /// showing both performs two resource reads per refresh.
            /// </summary>
            public static string FilterFftSummaryTable() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FilterFftSummaryTable", SoftpanelResources.resourceCulture));
            }

            public static string FilterFftSummaryTableTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FilterFftSummaryTableTitle", SoftpanelResources.resourceCulture));
            }

            public static string FilterLength() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FilterLength", SoftpanelResources.resourceCulture));
            }

            public static string Filters() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Filters", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Filters, FiltersSettings and FiltersTitle are three distinct keys. Each call reaches
            /// exactly one of them, and none is assembled from the others.
            /// </summary>
            public static string FiltersSettings() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FiltersSettings", SoftpanelResources.resourceCulture));
            }

            public static string FiltersTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FiltersTitle", SoftpanelResources.resourceCulture));
            }

            public static string FilterType() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FilterType", SoftpanelResources.resourceCulture));
            }

            public static string FilterTypeTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FilterTypeTitle", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Finite and Fire each return one stored text with no arguments involved, using the
            /// same lookup path as the rest of the class.
            /// </summary>
            public static string Finite() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Finite", SoftpanelResources.resourceCulture));
            }

            public static string Fire() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Fire", SoftpanelResources.resourceCulture));
            }

            public static string FirstComponentCarrier() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FirstComponentCarrier", SoftpanelResources.resourceCulture));
            }

            public static string FirstErrorPoint() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FirstErrorPoint", SoftpanelResources.resourceCulture));
            }

            public static string FirstPage() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FirstPage", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// FirstRB reads the key "FirstRB" with upper-case "RB". It is independent of FirstPage
            /// and FirstErrorPoint above.
            /// </summary>
            public static string FirstRB() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FirstRB", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Five, like Fifteen, is text that varies by culture rather than a numeric constant.
            /// </summary>
            public static string Five() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Five", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Fixed is the last lookup in this class. Like every method here it runs one GetString
            /// call and one ReplaceEscapedNewLinesWithRealNewLines call per invocation, so a caller
            /// reading it repeatedly repeats both steps each time unless it keeps the returned
            /// string.
            /// </summary>
            public static string Fixed() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Fixed", SoftpanelResources.resourceCulture));
            }
        }
    }
}
