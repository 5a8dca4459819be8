/*
 * Exposes one static accessor per localized display string, each returning the text stored under a
 * fixed resource key. Every accessor follows the same two-step path: it asks
 * SoftpanelResources.ResourceManager for the key using the shared
 * SoftpanelResources.resourceCulture field, then hands the result to
 * SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines and returns what that helper gives
 * back. The nested Methods class keeps no state of its own, so any number of calls in any order
 * read the same shared manager and culture. The culture in force is whatever resourceCulture holds
 * when a call is made. Keys run roughly alphabetically, from Rlbc... through Scpi....
 */
namespace Agilent.SA.Application.ResourceCatalog
{
    using System.CodeDom.Compiler;
    using System.Resources;
    
    public static partial class SoftpanelResources {
        public static partial class Methods {
            /// <summary>
            /// The key passed to GetString is the literal "RlbcLimitSwpTime", the same spelling as
            /// the method. Every accessor below keeps that match, checked one by one, so the method
            /// name tells a maintainer which resource entry it reads. Renaming the method leaves
            /// the lookup unchanged. Editing the literal instead points the accessor at a different
            /// entry, or at none.
            /// </summary>
            public static string RlbcLimitSwpTime() {
                // The lookup runs before the newline helper, so the helper always sees the text
                // for the selected culture, and a translated entry gets the same treatment as the
                // neutral one. If ResourceManager is a System.Resources.ResourceManager, a key
                // missing from every culture in the fallback chain makes GetString yield null.
                // What the caller then receives depends on how the helper handles null.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RlbcLimitSwpTime", SoftpanelResources.resourceCulture));
            }
            public static string RlbcSettings() {
                // Nothing is cached here, and each call repeats the lookup. If resourceCulture is
                // changed between two calls, the second call returns the entry for the new culture
                // without any reset.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RlbcSettings", SoftpanelResources.resourceCulture));
            }
            public static string RlbcSweepTimeRules() {
                // Only the key literal changes between accessors; the manager, the culture field
                // and the helper are the same objects for all of them. Any change to how those
                // shared members behave reaches every method in this list at once.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RlbcSweepTimeRules", SoftpanelResources.resourceCulture));
            }
            public static string RLCSystemOpt() {
                // The literal "RLCSystemOpt" must match the stored entry name exactly. A standard
                // ResourceManager compares names case-sensitively unless its IgnoreCase property
                // is turned on, so "RlcSystemOpt" would not find this entry.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RLCSystemOpt", SoftpanelResources.resourceCulture));
            }
            public static string RLCUserOpt() {
                // This is a separate key from RLCSystemOpt just above. The two entries are read on
                // their own, and editing one leaves the other untouched.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RLCUserOpt", SoftpanelResources.resourceCulture));
            }
            public static string Rms() {
                // The key "Rms" differs from "RMS..." keys further down only by letter case, so
                // under the case-sensitive default they are distinct entries. This accessor reads
                // just "Rms" and does not fall back to any of them.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Rms", SoftpanelResources.resourceCulture));
            }
            public static string RmsAskError() {
                // A longer key that starts with "Rms" does not reach the "Rms" entry: each lookup
                // uses the whole literal and never a prefix.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RmsAskError", SoftpanelResources.resourceCulture));
            }
            public static string RMSAverage() {
                // "RMSAverage" and the "RMSAvg" key below are two unrelated entries. Their stored
                // texts can differ, and code that wants one of them must call the matching
                // accessor.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RMSAverage", SoftpanelResources.resourceCulture));
            }
            public static string RMSAvg() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RMSAvg", SoftpanelResources.resourceCulture));
            }
            public static string RMSAvgT2() {
                // The "T2" suffix is part of the key literal. The lookup is the one used for
                // "RMSAvg", only under a different name.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RMSAvgT2", SoftpanelResources.resourceCulture));
            }
            public static string RmsDEvm8DpskUpper() {
                // "RmsDEvm8DpskUpper" and the next key differ only inside the literal. The digit
                // and case in each must stay exactly as written for the entry to be found.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RmsDEvm8DpskUpper", SoftpanelResources.resourceCulture));
            }
            public static string RmsDEvmDQpskUpper() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RmsDEvmDQpskUpper", SoftpanelResources.resourceCulture));
            }
            public static string RMSEVM() {
                // "RMSEVM" is all upper case, while "RmsFskError" just below mixes case. Each
                // accessor keeps its own casing, and the literals are not normalized.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RMSEVM", SoftpanelResources.resourceCulture));
            }
            public static string RmsFskError() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RmsFskError", SoftpanelResources.resourceCulture));
            }
            public static string RmsLfPhaseError() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RmsLfPhaseError", SoftpanelResources.resourceCulture));
            }
            public static string RMSMagError() {
                // "RMSMagError" here and "RmsMagError1" on the next accessor differ in both case
                // and a trailing digit. Under the default case-sensitive comparison, they are
                // independent entries.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RMSMagError", SoftpanelResources.resourceCulture));
            }
            public static string RmsMagError1() {
                // The trailing "1" belongs to the key. Dropping it would make this accessor read
                // "RmsMagError", which is not the same entry as "RMSMagError" unless IgnoreCase is
                // set on the manager.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RmsMagError1", SoftpanelResources.resourceCulture));
            }
            public static string RMSOffsetEVM() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RMSOffsetEVM", SoftpanelResources.resourceCulture));
            }
            public static string RMSOnly() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RMSOnly", SoftpanelResources.resourceCulture));
            }
            public static string RMSPhaseError() {
                // The same pairing recurs with "RMSPhaseError" and "RmsPhaseError1". Keep each
                // literal as written when editing either one.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RMSPhaseError", SoftpanelResources.resourceCulture));
            }
            public static string RmsPhaseError1() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RmsPhaseError1", SoftpanelResources.resourceCulture));
            }
            public static string RmsPhaseErrorGmsk() {
                // A third phase-error entry, keyed "RmsPhaseErrorGmsk", follows the same lookup
                // and helper path as its neighbors.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RmsPhaseErrorGmsk", SoftpanelResources.resourceCulture));
            }
            public static string RMSPhaseErrorTwoLines() {
                // Any line breaks in the returned text come from the stored entry and from
                // ReplaceEscapedNewLinesWithRealNewLines. This method adds or removes nothing
                // itself, so the line layout is set by editing the resource text, not this code.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RMSPhaseErrorTwoLines", SoftpanelResources.resourceCulture));
            }
            public static string RMSRatio() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RMSRatio", SoftpanelResources.resourceCulture));
            }
            public static string RmsUpperCase() {
                // "RmsUpperCase" is its own key. The method returns the stored text as the helper
                // leaves it and does no case conversion of its own.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RmsUpperCase", SoftpanelResources.resourceCulture));
            }
            public static string RNTI() {
                // "RNTI" is followed by three keys that begin with the same letters. Each lookup
                // matches the full name, so this accessor never returns one of the longer entries.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RNTI", SoftpanelResources.resourceCulture));
            }
            public static string RNTIDCISettings() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RNTIDCISettings", SoftpanelResources.resourceCulture));
            }
            public static string RNTIDCISettingsTitle() {
                // "RNTIDCISettingsTitle" extends "RNTIDCISettings" with a suffix. They are two
                // stored strings, and adding or removing one never affects the other.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RNTIDCISettingsTitle", SoftpanelResources.resourceCulture));
            }
            public static string RNTIRanges() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RNTIRanges", SoftpanelResources.resourceCulture));
            }
            public static string RootRaisedCosine() {
                // "RootRaisedCosine" here and "RtRaisedCosine" further down are separate keys.
                // Callers pick the text by choosing the accessor, and nothing maps one key to the
                // other.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RootRaisedCosine", SoftpanelResources.resourceCulture));
            }
            public static string RootShortNyquist() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RootShortNyquist", SoftpanelResources.resourceCulture));
            }
            public static string RootString() {
                // "RootString" is read exactly like every other accessor. A missing entry is not
                // replaced by a default inside this method.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RootString", SoftpanelResources.resourceCulture));
            }
            public static string RoundPowerToStd() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RoundPowerToStd", SoftpanelResources.resourceCulture));
            }
            public static string Rrc() {
                // "Rrc" opens a run of keys that share the prefix; each is fetched by its full
                // literal.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Rrc", SoftpanelResources.resourceCulture));
            }
            public static string RrcFilter() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RrcFilter", SoftpanelResources.resourceCulture));
            }
            public static string RrcFilterAlpha() {
                // "RrcFilterAlpha" and "RrcFilterBw" extend "RrcFilter". Every name is looked up
                // as a whole, so changing the stored "RrcFilter" text leaves both longer entries
                // as they were.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RrcFilterAlpha", SoftpanelResources.resourceCulture));
            }
            public static string RrcFilterBw() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RrcFilterBw", SoftpanelResources.resourceCulture));
            }
            public static string RrcTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RrcTitle", SoftpanelResources.resourceCulture));
            }
            public static string RrcWeight() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RrcWeight", SoftpanelResources.resourceCulture));
            }
            public static string RrcWeighted() {
                // "RrcWeighted" and "RRCWeighting" a few accessors below differ in case and
                // ending. Under case-sensitive lookup they stay distinct even though they read
                // alike.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RrcWeighted", SoftpanelResources.resourceCulture));
            }
            public static string RrcWeightedTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RrcWeightedTitle", SoftpanelResources.resourceCulture));
            }
            public static string RRCWeighting() {
                // The upper-case "RRC" in this literal is intended to match only an entry spelled
                // that way. It is a separate entry from the "Rrc..." keys around it.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RRCWeighting", SoftpanelResources.resourceCulture));
            }
            public static string RrcWeightingOffsets() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RrcWeightingOffsets", SoftpanelResources.resourceCulture));
            }
            public static string RSInclude() {
                // "RSInclude" and the "RsPrs" key below differ in the case of the second letter.
                // That difference is part of each key.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RSInclude", SoftpanelResources.resourceCulture));
            }
            public static string RsPrs() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RsPrs", SoftpanelResources.resourceCulture));
            }
            public static string RST() {
                // "RST" is a short key and follows the same path as the longer ones. A
                // three-letter literal gets no special handling.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RST", SoftpanelResources.resourceCulture));
            }
            public static string RSwitching() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RSwitching", SoftpanelResources.resourceCulture));
            }
            public static string RtRaisedCosine() {
                // "RtRaisedCosine" and "RtShortNyquist" sit beside the earlier "Root..." pair as a
                // second, independent set of entries.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RtRaisedCosine", SoftpanelResources.resourceCulture));
            }
            public static string RtShortNyquist() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RtShortNyquist", SoftpanelResources.resourceCulture));
            }
            public static string RtsMarkerTrace() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RtsMarkerTrace", SoftpanelResources.resourceCulture));
            }
            public static string RTSpectrum() {
                // "RTSpectrum" uses upper-case "RT", unlike the "Rt..." keys just above. Keep that
                // casing if the entry is renamed.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RTSpectrum", SoftpanelResources.resourceCulture));
            }
            public static string Ru() {
                // "Ru" opens a group of keys with the same prefix. This accessor returns only the
                // entry named exactly "Ru".
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Ru", SoftpanelResources.resourceCulture));
            }
            public static string Ru242() {
                // The digits in "Ru242" are part of the key literal and are passed to GetString
                // unchanged.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Ru242", SoftpanelResources.resourceCulture));
            }
            public static string RuAllocation() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RuAllocation", SoftpanelResources.resourceCulture));
            }
            public static string RuAllocationDiagram() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RuAllocationDiagram", SoftpanelResources.resourceCulture));
            }
            public static string RuArrangementIndex() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RuArrangementIndex", SoftpanelResources.resourceCulture));
            }
            public static string Rule() {
                // "Rule" shares its first letters with the "Ru..." group but is a key of its own.
                // Lookup never treats it as related to "Ru".
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Rule", SoftpanelResources.resourceCulture));
            }
            public static string RunConnectionExpert() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RunConnectionExpert", SoftpanelResources.resourceCulture));
            }
            public static string RunConnectionExpert2Lines() {
                // As with the "TwoLines" accessor above, the "2Lines" variant is a separate entry.
                // Whatever line layout it has comes from the stored text passed through the
                // helper, not from this method.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RunConnectionExpert2Lines", SoftpanelResources.resourceCulture));
            }
            public static string RunningAnalysis() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RunningAnalysis", SoftpanelResources.resourceCulture));
            }
            public static string RunTimeScaling() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RunTimeScaling", SoftpanelResources.resourceCulture));
            }
            public static string RuSize() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RuSize", SoftpanelResources.resourceCulture));
            }
            public static string Russian() {
                // The text returned for "Russian" is the entry for the culture in resourceCulture
                // at call time. It is not forced to any particular language by this code.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Russian", SoftpanelResources.resourceCulture));
            }
            public static string RuTones() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RuTones", SoftpanelResources.resourceCulture));
            }
            public static string RuTonesSuffix() {
                // "RuTonesSuffix" is stored apart from "RuTones". A caller that joins the two must
                // fetch each one through its own accessor.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("RuTonesSuffix", SoftpanelResources.resourceCulture));
            }
            public static string S15K() {
                // "S15K" and "S3K75" are opaque key literals here. Each is fetched and returned
                // through the shared path with no parsing of its characters.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("S15K", SoftpanelResources.resourceCulture));
            }
            public static string S3K75() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("S3K75", SoftpanelResources.resourceCulture));
            }
            public static string SAAccuracy() {
                // "SAAccuracy" and the "SANormal" key below both use upper-case "SA". The case
                // must match the stored entry names.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("SAAccuracy", SoftpanelResources.resourceCulture));
            }
            public static string SameAsIGain() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("SameAsIGain", SoftpanelResources.resourceCulture));
            }
            public static string SameAsNextPeakCriteria() {
                // "SameAsNextPeakCriteria" and "SameAsNextPk" are two keys. Shortening the literal
                // in either accessor would make it read the other entry or none.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("SameAsNextPeakCriteria", SoftpanelResources.resourceCulture));
            }
            public static string SameAsNextPk() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("SameAsNextPk", SoftpanelResources.resourceCulture));
            }
            public static string Samp() {
                // "Samp", "Sample", "SamplePoints" and "SampleRate" share a prefix. Every one of
                // them is matched as a complete name.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Samp", SoftpanelResources.resourceCulture));
            }
            public static string Sample() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Sample", SoftpanelResources.resourceCulture));
            }
            public static string SamplePoints() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("SamplePoints", SoftpanelResources.resourceCulture));
            }
            public static string SampleRate() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("SampleRate", SoftpanelResources.resourceCulture));
            }
            public static string SampleRatio() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("SampleRatio", SoftpanelResources.resourceCulture));
            }
            public static string SampT2() {
                // "SampT2" carries the same "T2" suffix pattern seen on "RMSAvgT2". It is still
                // just another key for this lookup.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("SampT2", SoftpanelResources.resourceCulture));
            }
            public static string SANormal() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("SANormal", SoftpanelResources.resourceCulture));
            }
            public static string Save() {
                // "Save" opens the save-related keys. Changing its stored text leaves "SaveAs" and
                // the rest unchanged, since none of them reads another's entry.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Save", SoftpanelResources.resourceCulture));
            }
            public static string SaveAs() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("SaveAs", SoftpanelResources.resourceCulture));
            }
            public static string SaveAs_Slider() {
                // The underscore in "SaveAs_Slider" is part of the literal, and an entry named
                // "SaveAsSlider" would not be found by this call.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("SaveAs_Slider", SoftpanelResources.resourceCulture));
            }
            public static string SaveFromTrace() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("SaveFromTrace", SoftpanelResources.resourceCulture));
            }
            public static string SaveLayoutAsNewView() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("SaveLayoutAsNewView", SoftpanelResources.resourceCulture));
            }
            public static string SaveScreenConfigBalloon() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("SaveScreenConfigBalloon", SoftpanelResources.resourceCulture));
            }
            public static string SaveToFile() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("SaveToFile", SoftpanelResources.resourceCulture));
            }
            public static string SaveUserPreset() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("SaveUserPreset", SoftpanelResources.resourceCulture));
            }
            public static string SaveUserPreset1() {
                // "SaveUserPreset1" is its own entry, alongside "SaveUserPreset". The trailing
                // digit must stay for the lookup to reach it.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("SaveUserPreset1", SoftpanelResources.resourceCulture));
            }
            public static string SBLeft() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("SBLeft", SoftpanelResources.resourceCulture));
            }
            public static string SBRight() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("SBRight", SoftpanelResources.resourceCulture));
            }
            public static string SC() {
                // "SC" is a two-letter key and is looked up like every other. Its stored text is
                // whatever the resource entry holds.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("SC", SoftpanelResources.resourceCulture));
            }
            public static string ScalarLimits() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScalarLimits", SoftpanelResources.resourceCulture));
            }
            public static string Scale() {
                // "Scale" and the longer "Scale..." keys after it are read one by one, so each
                // display string can be edited on its own.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Scale", SoftpanelResources.resourceCulture));
            }
            public static string ScalePerDiv() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScalePerDiv", SoftpanelResources.resourceCulture));
            }
            public static string ScaleType() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScaleType", SoftpanelResources.resourceCulture));
            }
            public static string ScaleXAxis() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScaleXAxis", SoftpanelResources.resourceCulture));
            }
            public static string Scan() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Scan", SoftpanelResources.resourceCulture));
            }
            public static string ScanAddGpibExtLO() {
                // "ScanAddGpibExtLO" and its "2Lines" variant are two entries. The caller chooses
                // between them, and no logic here selects one from the other.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScanAddGpibExtLO", SoftpanelResources.resourceCulture));
            }
            public static string ScanAddGpibExtLO2Lines() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScanAddGpibExtLO2Lines", SoftpanelResources.resourceCulture));
            }
            public static string ScanAddGpibPowerMeter() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScanAddGpibPowerMeter", SoftpanelResources.resourceCulture));
            }
            public static string ScanAndList() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScanAndList", SoftpanelResources.resourceCulture));
            }
            public static string ScanAndSearch() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScanAndSearch", SoftpanelResources.resourceCulture));
            }
            public static string ScanCaps() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScanCaps", SoftpanelResources.resourceCulture));
            }
            public static string ScanExpandMeters() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScanExpandMeters", SoftpanelResources.resourceCulture));
            }
            public static string ScanningForUsbDrives() {
                // "ScanningForUsbDrives" returns its stored text with no formatting arguments. Any
                // placeholders the entry may contain are left for the caller to fill.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScanningForUsbDrives", SoftpanelResources.resourceCulture));
            }
            public static string ScanOnly() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScanOnly", SoftpanelResources.resourceCulture));
            }
            public static string ScanPauseResume() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScanPauseResume", SoftpanelResources.resourceCulture));
            }
            public static string ScanPauseTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScanPauseTitle", SoftpanelResources.resourceCulture));
            }
            public static string ScanPoints() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScanPoints", SoftpanelResources.resourceCulture));
            }
            public static string ScanPointsScan() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScanPointsScan", SoftpanelResources.resourceCulture));
            }
            public static string ScanSearch() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScanSearch", SoftpanelResources.resourceCulture));
            }
            public static string ScanSearchAndMeasure() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScanSearchAndMeasure", SoftpanelResources.resourceCulture));
            }
            public static string ScanSearchMeasure() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScanSearchMeasure", SoftpanelResources.resourceCulture));
            }
            public static string ScanSequence() {
                // The "...Title" keys, such as "ScanSequenceTitle" and "ScanTableTitle", are
                // stored apart from their base keys. Each pair can hold different text.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScanSequence", SoftpanelResources.resourceCulture));
            }
            public static string ScanSequenceTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScanSequenceTitle", SoftpanelResources.resourceCulture));
            }
            public static string ScanTable() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScanTable", SoftpanelResources.resourceCulture));
            }
            public static string ScanTableTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScanTableTitle", SoftpanelResources.resourceCulture));
            }
            public static string ScanTime() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScanTime", SoftpanelResources.resourceCulture));
            }
            public static string ScanTimePoints() {
                // "ScanTimePoints" and "ScanTimeScan" extend "ScanTime". The full-name matching
                // rule keeps all three separate.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScanTimePoints", SoftpanelResources.resourceCulture));
            }
            public static string ScanTimeScan() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScanTimeScan", SoftpanelResources.resourceCulture));
            }
            public static string ScanType() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScanType", SoftpanelResources.resourceCulture));
            }
            public static string ScanTypeTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScanTypeTitle", SoftpanelResources.resourceCulture));
            }
            public static string Scatter() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Scatter", SoftpanelResources.resourceCulture));
            }
            public static string ScatterPlotWithFullRangeAnalysis() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScatterPlotWithFullRangeAnalysis", SoftpanelResources.resourceCulture));
            }
            public static string Sccpch() {
                // "Sccpch" and "SCcpchCodeNumber" differ in the case of the second letter, so the
                // exact casing in each literal decides which entry is read.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Sccpch", SoftpanelResources.resourceCulture));
            }
            public static string SCcpchCodeNumber() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("SCcpchCodeNumber", SoftpanelResources.resourceCulture));
            }
            public static string SCcpchSymbolRate() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("SCcpchSymbolRate", SoftpanelResources.resourceCulture));
            }
            public static string Sch() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Sch", SoftpanelResources.resourceCulture));
            }
            public static string SchedulingCellID() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("SchedulingCellID", SoftpanelResources.resourceCulture));
            }
            public static string SchSuppress() {
                // "SchSuppress" shares the "Sch" prefix with the accessor just above but is
                // fetched as its own name.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("SchSuppress", SoftpanelResources.resourceCulture));
            }
            public static string ScoreRho() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScoreRho", SoftpanelResources.resourceCulture));
            }
            public static string Scoring() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Scoring", SoftpanelResources.resourceCulture));
            }
            public static string ScoringMetricsAndStandardIncErrorLabel() {
                // Even a long key such as "ScoringMetricsAndStandardIncErrorLabel" goes through
                // the same single lookup and helper call. Length adds no extra step.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScoringMetricsAndStandardIncErrorLabel", SoftpanelResources.resourceCulture));
            }
            public static string ScoringMetricsSetup() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScoringMetricsSetup", SoftpanelResources.resourceCulture));
            }
            public static string SCPI() {
                // "SCPI" and "ScpiLan" differ in case beyond the extra word. The upper-case "SCPI"
                // entry is what this accessor reads.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("SCPI", SoftpanelResources.resourceCulture));
            }
            public static string ScpiLan() {
                // The last accessor here follows the same lookup and helper path as every other
                // one.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ScpiLan", SoftpanelResources.resourceCulture));
            }
        }
    }
}
