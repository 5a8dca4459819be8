/*
 * Exposes display strings as parameterless static methods, one per resource entry. Each method
 * looks up a fixed key with ResourceManager.GetString, using the shared resourceCulture, and
 * returns whatever ReplaceEscapedNewLinesWithRealNewLines gives back for the looked-up text. No
 * method keeps state or caches a result, so every call does a fresh lookup with the value
 * resourceCulture holds at that moment. The methods do not depend on one another and can be called
 * in any order. In every method here the key literal is spelled exactly like the method name, and
 * that literal alone decides which entry is read, so renaming a method or editing its literal
 * without the other breaks that link.
 */
namespace Agilent.SA.Application.ResourceCatalog
{
    public static partial class SoftpanelResources
    {
        public static partial class Methods
        {
            /// <summary>
            /// Reads the "PeakHold" entry. PeakHoldTime below shares this prefix but uses a
            /// separate key, so neither entry is built from the other.
            /// </summary>
            public static string PeakHold()
            {
                // The lookup runs first, and its raw result is what
                // ReplaceEscapedNewLinesWithRealNewLines receives. Every method in this class
                // follows the same two steps in the same order, so a change to the post-lookup
                // step affects all of them at once.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakHold", resourceCulture));
            }

            /// <summary>
            /// The key "PeakHoldTime" is independent of "PeakHoldTimeTitle", so editing one entry's
            /// text leaves the other unchanged.
            /// </summary>
            public static string PeakHoldTime()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakHoldTime", resourceCulture));
            }

            /// <summary>
            /// The title form of PeakHoldTime, kept under its own key "PeakHoldTimeTitle".
            /// </summary>
            public static string PeakHoldTimeTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakHoldTimeTitle", resourceCulture));
            }

            public static string PeakLfPhaseError()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakLfPhaseError", resourceCulture));
            }

            /// <summary>
            /// The key "PeakMagError" differs from the next method's key only by a trailing 1.
            /// </summary>
            public static string PeakMagError()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakMagError", resourceCulture));
            }

            /// <summary>
            /// The trailing 1 is part of the literal "PeakMagError1". It is not an index or count
            /// passed to the lookup, so this reads an entry separate from PeakMagError.
            /// </summary>
            public static string PeakMagError1()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakMagError1", resourceCulture));
            }

            /// <summary>
            /// "PeakMinus" pairs by name with PeakPlus below, but the two are looked up
            /// independently.
            /// </summary>
            public static string PeakMinus()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakMinus", resourceCulture));
            }

            /// <summary>
            /// The keys "PeakPhaseError", "PeakPhaseErrorGmsk" and "PeakPhaseErrorTwoLines" name
            /// three separate entries. No argument chooses among them, so the caller picks the
            /// method to call.
            /// </summary>
            public static string PeakPhaseError()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakPhaseError", resourceCulture));
            }

            public static string PeakPhaseErrorGmsk()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakPhaseErrorGmsk", resourceCulture));
            }

            /// <summary>
            /// Any line-break escapes in the "PeakPhaseErrorTwoLines" entry reach the shared
            /// post-lookup call unchanged, because this method does no text handling of its own.
            /// </summary>
            public static string PeakPhaseErrorTwoLines()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakPhaseErrorTwoLines", resourceCulture));
            }

            public static string PeakPlus()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakPlus", resourceCulture));
            }

            /// <summary>
            /// "PeakPlusOnly" is a separate key from "PeakPlus" and is not derived from it.
            /// </summary>
            public static string PeakPlusOnly()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakPlusOnly", resourceCulture));
            }

            public static string PeakPower()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakPower", resourceCulture));
            }

            /// <summary>
            /// The key "PeakRCDE" is passed with its capitals exactly as written.
            /// </summary>
            public static string PeakRCDE()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakRCDE", resourceCulture));
            }

            /// <summary>
            /// "PeakReadout" has a title counterpart under the separate key "PeakReadoutTitle".
            /// </summary>
            public static string PeakReadout()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakReadout", resourceCulture));
            }

            public static string PeakReadoutTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakReadoutTitle", resourceCulture));
            }

            public static string PeakRmsUnusedToneError()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakRmsUnusedToneError", resourceCulture));
            }

            /// <summary>
            /// As with PeakMagError1, the final 1 belongs to the literal "PeakRmsUnusedToneError1"
            /// and selects a separate entry.
            /// </summary>
            public static string PeakRmsUnusedToneError1()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakRmsUnusedToneError1", resourceCulture));
            }

            public static string PeakSampleNegPk()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakSampleNegPk", resourceCulture));
            }

            /// <summary>
            /// "PeakSearch" is the shared prefix of several keys below, such as PeakSearchAll,
            /// PeakSearchConfig and PeakSearchTitle. Each of those is a whole literal of its own
            /// and is not assembled from this one.
            /// </summary>
            public static string PeakSearch()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakSearch", resourceCulture));
            }

            public static string PeakSearchAll()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakSearchAll", resourceCulture));
            }

            public static string PeakSearchAllTraces()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakSearchAllTraces", resourceCulture));
            }

            /// <summary>
            /// The trailing 2 is part of "PeakSearchAllTraces2", so this entry is separate from
            /// PeakSearchAllTraces and is not a second copy of it.
            /// </summary>
            public static string PeakSearchAllTraces2()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakSearchAllTraces2", resourceCulture));
            }

            public static string PeakSearchConfig()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakSearchConfig", resourceCulture));
            }

            /// <summary>
            /// "PeakSearchCriteria" and the abbreviated PkSrchCriteria further down use different
            /// keys, so they can hold different text.
            /// </summary>
            public static string PeakSearchCriteria()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakSearchCriteria", resourceCulture));
            }

            public static string PeakSearchMode()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakSearchMode", resourceCulture));
            }

            public static string PeakSearchTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakSearchTitle", resourceCulture));
            }

            /// <summary>
            /// "PeakSearchTitle2" is looked up on its own. The 2 is part of the literal and does
            /// not refer back to PeakSearchTitle.
            /// </summary>
            public static string PeakSearchTitle2()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakSearchTitle2", resourceCulture));
            }

            /// <summary>
            /// "PeakSort" and PeakTableSort below are separate keys.
            /// </summary>
            public static string PeakSort()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakSort", resourceCulture));
            }

            public static string PeakT1()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakT1", resourceCulture));
            }

            /// <summary>
            /// "PeakT1AvgT2NPeakT3" is a single literal. Its segments are not combined at run time
            /// from smaller entries such as PeakT1.
            /// </summary>
            public static string PeakT1AvgT2NPeakT3()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakT1AvgT2NPeakT3", resourceCulture));
            }

            public static string PeakT1EMIAvgT2()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakT1EMIAvgT2", resourceCulture));
            }

            public static string PeakT1QuasiPkT2()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakT1QuasiPkT2", resourceCulture));
            }

            public static string PeakT1RMSAvgT2()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakT1RMSAvgT2", resourceCulture));
            }

            /// <summary>
            /// "PeakT1SampT2NPeakT3" is a sibling of PeakT1AvgT2NPeakT3 that is stored under a
            /// different key.
            /// </summary>
            public static string PeakT1SampT2NPeakT3()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakT1SampT2NPeakT3", resourceCulture));
            }

            /// <summary>
            /// "PeakTable" is the prefix of the four table keys that follow, and each of them is
            /// fetched independently.
            /// </summary>
            public static string PeakTable()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakTable", resourceCulture));
            }

            public static string PeakTableReadout()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakTableReadout", resourceCulture));
            }

            public static string PeakTableSort()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakTableSort", resourceCulture));
            }

            public static string PeakTableTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakTableTitle", resourceCulture));
            }

            public static string PeakTableView()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakTableView", resourceCulture));
            }

            /// <summary>
            /// "PeakThreshold", the two threshold-line keys below and the Pk-prefixed threshold
            /// keys later are all separate entries.
            /// </summary>
            public static string PeakThreshold()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakThreshold", resourceCulture));
            }

            /// <summary>
            /// The 2 is part of the key "PeakThreshold2Line", so this is a different entry from
            /// "PeakThresholdLine".
            /// </summary>
            public static string PeakThreshold2Line()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakThreshold2Line", resourceCulture));
            }

            public static string PeakThresholdLine()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakThresholdLine", resourceCulture));
            }

            /// <summary>
            /// The differently spelled "PeakToAvgPwrRatio" in the next method is its own key, so
            /// the two entries can hold different text.
            /// </summary>
            public static string PeakToAverageRatio()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakToAverageRatio", resourceCulture));
            }

            public static string PeakToAvgPwrRatio()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakToAvgPwrRatio", resourceCulture));
            }

            public static string PeakToMean()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakToMean", resourceCulture));
            }

            public static string PeakToPeakAverage()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakToPeakAverage", resourceCulture));
            }

            /// <summary>
            /// "PeakToPeakSearch" and the later PkToPkSearch are independent entries.
            /// </summary>
            public static string PeakToPeakSearch()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakToPeakSearch", resourceCulture));
            }

            public static string PeakUpper()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeakUpper", resourceCulture));
            }

            /// <summary>
            /// The key "PeDisambiguity" is passed exactly as written.
            /// </summary>
            public static string PeDisambiguity()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeDisambiguity", resourceCulture));
            }

            /// <summary>
            /// The key "PEFLO" is passed in capitals, as written.
            /// </summary>
            public static string PEFLO()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PEFLO", resourceCulture));
            }

            /// <summary>
            /// The key "PEGRO" is passed in capitals, as written.
            /// </summary>
            public static string PEGRO()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PEGRO", resourceCulture));
            }

            public static string PerAllocationParameters()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PerAllocationParameters", resourceCulture));
            }

            /// <summary>
            /// "PercentOf" and "PercentOfObwPower" are looked up separately, and the longer entry
            /// is not built from the shorter.
            /// </summary>
            public static string PercentOf()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PercentOf", resourceCulture));
            }

            public static string PercentOfObwPower()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PercentOfObwPower", resourceCulture));
            }

            public static string PercentUnit()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PercentUnit", resourceCulture));
            }

            /// <summary>
            /// "Period" is a prefix of the Periodic keys below but is not shared with them at
            /// lookup time.
            /// </summary>
            public static string Period()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Period", resourceCulture));
            }

            public static string PeriodicSignalDetection()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeriodicSignalDetection", resourceCulture));
            }

            /// <summary>
            /// "PeriodicSyncSrc" follows this one as a separate entry.
            /// </summary>
            public static string PeriodicSync()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeriodicSync", resourceCulture));
            }

            public static string PeriodicSyncSrc()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeriodicSyncSrc", resourceCulture));
            }

            public static string PeriodicTimer()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PeriodicTimer", resourceCulture));
            }

            public static string PerMHz()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PerMHz", resourceCulture));
            }

            public static string PerPointInBracket()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PerPointInBracket", resourceCulture));
            }

            public static string Persistence()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Persistence", resourceCulture));
            }

            /// <summary>
            /// "Phase" is the shortest of the many Phase-prefixed keys, and none of the others are
            /// derived from it.
            /// </summary>
            public static string Phase()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Phase", resourceCulture));
            }

            public static string Phase1C4FM()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Phase1C4FM", resourceCulture));
            }

            public static string Phase1Cqpsk()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Phase1Cqpsk", resourceCulture));
            }

            public static string Phase2Hcpm()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Phase2Hcpm", resourceCulture));
            }

            /// <summary>
            /// "Phase2HdqpskEvm" in the next method is a separate key, not this entry with a suffix
            /// appended.
            /// </summary>
            public static string Phase2Hdqpsk()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Phase2Hdqpsk", resourceCulture));
            }

            public static string Phase2HdqpskEvm()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Phase2HdqpskEvm", resourceCulture));
            }

            public static string PhaseCompensation()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseCompensation", resourceCulture));
            }

            /// <summary>
            /// "PhaseDiscontinuity" is stored apart from this shorter key "PhaseDiscon".
            /// </summary>
            public static string PhaseDiscon()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseDiscon", resourceCulture));
            }

            public static string PhaseDiscontinuity()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseDiscontinuity", resourceCulture));
            }

            /// <summary>
            /// "PhaseErr", "PhaseError" and "PhaseErrorTwoLines" are three independent entries.
            /// </summary>
            public static string PhaseErr()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseErr", resourceCulture));
            }

            public static string PhaseError()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseError", resourceCulture));
            }

            /// <summary>
            /// "PhaseErrorTwoLines" is a different key from PeakPhaseErrorTwoLines earlier in the
            /// class.
            /// </summary>
            public static string PhaseErrorTwoLines()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseErrorTwoLines", resourceCulture));
            }

            public static string PhaseGraph()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseGraph", resourceCulture));
            }

            public static string PhaseGraphAndMetrics()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseGraphAndMetrics", resourceCulture));
            }

            /// <summary>
            /// PhaseL1, PhaseL2, PhaseL3 and PhaseN each have a fixed key of their own rather than
            /// sharing one lookup that takes a parameter.
            /// </summary>
            public static string PhaseL1()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseL1", resourceCulture));
            }

            public static string PhaseL2()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseL2", resourceCulture));
            }

            public static string PhaseL3()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseL3", resourceCulture));
            }

            public static string PhaseModulationPercentOfChip()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseModulationPercentOfChip", resourceCulture));
            }

            public static string PhaseN()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseN", resourceCulture));
            }

            /// <summary>
            /// "PhaseNoise" is the prefix of the cancellation, compensation, optimization and
            /// option keys below, each fetched on its own.
            /// </summary>
            public static string PhaseNoise()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseNoise", resourceCulture));
            }

            public static string PhaseNoiseCancellation()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseNoiseCancellation", resourceCulture));
            }

            public static string PhaseNoiseCompensation()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseNoiseCompensation", resourceCulture));
            }

            /// <summary>
            /// "PhaseNoiseOpt" and the later "PhNoiseOpt" are different keys despite the similar
            /// spelling.
            /// </summary>
            public static string PhaseNoiseOpt()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseNoiseOpt", resourceCulture));
            }

            public static string PhaseNoiseOptimization()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseNoiseOptimization", resourceCulture));
            }

            /// <summary>
            /// The trailing 1 is part of the literal "PhaseNoiseOptimization1" and selects an entry
            /// separate from PhaseNoiseOptimization.
            /// </summary>
            public static string PhaseNoiseOptimization1()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseNoiseOptimization1", resourceCulture));
            }

            public static string PhaseNoiseOption()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseNoiseOption", resourceCulture));
            }

            public static string PhaseNoiseOptionTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseNoiseOptionTitle", resourceCulture));
            }

            public static string PhaseSlashDelay()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseSlashDelay", resourceCulture));
            }

            public static string PhaseTrellisOffset()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseTrellisOffset", resourceCulture));
            }

            public static string PhaseVsFreq()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhaseVsFreq", resourceCulture));
            }

            /// <summary>
            /// The key "PHICHAlloc" is passed in capitals as written. The PHICH-prefixed keys that
            /// follow are each fetched independently.
            /// </summary>
            public static string PHICHAlloc()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PHICHAlloc", resourceCulture));
            }

            public static string PHICHDespread()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PHICHDespread", resourceCulture));
            }

            public static string PHICHDuration()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PHICHDuration", resourceCulture));
            }

            public static string PHICHInclude()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PHICHInclude", resourceCulture));
            }

            public static string PHICHMiDefinition()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PHICHMiDefinition", resourceCulture));
            }

            public static string PHICHScaleFactorIncr()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PHICHScaleFactorIncr", resourceCulture));
            }

            public static string PHICHTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PHICHTitle", resourceCulture));
            }

            /// <summary>
            /// The five siblings that follow keep their underscore inside the key literal, for
            /// example "PhNoiseOpt_Balanced".
            /// </summary>
            public static string PhNoiseOpt()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhNoiseOpt", resourceCulture));
            }

            public static string PhNoiseOpt_Balanced()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhNoiseOpt_Balanced", resourceCulture));
            }

            public static string PhNoiseOpt_BestSpurs()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhNoiseOpt_BestSpurs", resourceCulture));
            }

            public static string PhNoiseOpt_CloseIn()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhNoiseOpt_CloseIn", resourceCulture));
            }

            public static string PhNoiseOpt_FastTuning()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhNoiseOpt_FastTuning", resourceCulture));
            }

            public static string PhNoiseOpt_WideOffset()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhNoiseOpt_WideOffset", resourceCulture));
            }

            /// <summary>
            /// "PhNoiseOptTitle" has no underscore, unlike the five keys above it.
            /// </summary>
            public static string PhNoiseOptTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PhNoiseOptTitle", resourceCulture));
            }

            /// <summary>
            /// The key "PHot" is passed exactly as written.
            /// </summary>
            public static string PHot()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PHot", resourceCulture));
            }

            public static string PichCodeNumber()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PichCodeNumber", resourceCulture));
            }

            /// <summary>
            /// "Pilot", "PilotAidedTimingEst" and "PilotEVM" are separate entries.
            /// </summary>
            public static string Pilot()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Pilot", resourceCulture));
            }

            public static string PilotAidedTimingEst()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PilotAidedTimingEst", resourceCulture));
            }

            public static string PilotEVM()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PilotEVM", resourceCulture));
            }

            /// <summary>
            /// The Pk-prefixed keys from here on are separate from the Peak-prefixed ones above;
            /// for example, "PkThreshold" and "PeakThreshold" are two entries.
            /// </summary>
            public static string PkActiveCde()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PkActiveCde", resourceCulture));
            }

            public static string PkCde()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PkCde", resourceCulture));
            }

            public static string PkEVM()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PkEVM", resourceCulture));
            }

            public static string PkExcursion()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PkExcursion", resourceCulture));
            }

            /// <summary>
            /// "PkSrchCriteria" has its own title entry under "PkSrchCriteriaTitle" in the next
            /// method.
            /// </summary>
            public static string PkSrchCriteria()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PkSrchCriteria", resourceCulture));
            }

            public static string PkSrchCriteriaTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PkSrchCriteriaTitle", resourceCulture));
            }

            public static string PkThreshold()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PkThreshold", resourceCulture));
            }

            public static string PkThresholdLine()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PkThresholdLine", resourceCulture));
            }

            /// <summary>
            /// "PkToPk", "PkToPkOnly" and "PkToPkSearch" are three independent keys.
            /// </summary>
            public static string PkToPk()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PkToPk", resourceCulture));
            }

            public static string PkToPkOnly()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PkToPkOnly", resourceCulture));
            }

            public static string PkToPkSearch()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PkToPkSearch", resourceCulture));
            }

            /// <summary>
            /// "Playback" and its Config, Start and Stop forms follow under keys of their own.
            /// </summary>
            public static string Play()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Play", resourceCulture));
            }

            public static string Playback()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Playback", resourceCulture));
            }

            public static string PlaybackConfig()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PlaybackConfig", resourceCulture));
            }

            public static string PlaybackStart()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PlaybackStart", resourceCulture));
            }

            public static string PlaybackStop()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PlaybackStop", resourceCulture));
            }

            /// <summary>
            /// The angle is part of the key text "Plus135DegreeRotation". Nothing here computes the
            /// string from a numeric angle.
            /// </summary>
            public static string Plus135DegreeRotation()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Plus135DegreeRotation", resourceCulture));
            }

            public static string Plus180DegreeRotation()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Plus180DegreeRotation", resourceCulture));
            }

            /// <summary>
            /// This is the last method in the class, and like the other rotation methods it carries
            /// its angle only inside the key literal.
            /// </summary>
            public static string Plus45DegreeRotation()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Plus45DegreeRotation", resourceCulture));
            }
        }
    }
}
