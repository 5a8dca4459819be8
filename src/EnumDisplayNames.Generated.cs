/*
 * Looks up localized display text by fixed resource keys, with one public static method per key.
 * Each method in Methods does the same two steps in order. It asks ResourceManager for the string
 * stored under a literal key for resourceCulture, then passes that string to
 * ReplaceEscapedNewLinesWithRealNewLines and returns the result. ResourceManager, resourceCulture
 * and the helper are shared by every method, so changing one of them changes what all methods
 * return. The methods hold no state of their own, so they can be called in any order and any
 * number of times.
 */
namespace Agilent.SA.Application.ResourceCatalog
{
    public static partial class EnumDisplayNames
    {
        public partial class Keys
        {
            /// <summary>
            /// Because this constructor is protected, only Keys itself and classes derived from it
            /// can create instances, and other code cannot write new Keys(). Keys is not static,
            /// unlike its enclosing class and Methods, which is what allows it to be used as a base
            /// class.
            /// </summary>
            protected Keys()
            {
            }
        }

        public static partial class Methods
        {
            /// <summary>
            /// Every method here has the same signature, System.Enum in and string out. Any of them
            /// therefore converts to one delegate type such as Func&lt;System.Enum, string&gt;, so
            /// they can be stored in a single table or passed around interchangeably without
            /// wrapper code.
            /// </summary>
            public static string A1(System.Enum value)
            {
                // The string literal, not the method name, selects the resource entry. In every
                // method here the two are spelled alike, so renaming a method without changing its
                // literal leaves it reading the old entry, and changing only the literal makes the
                // name and the text drift apart.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("A1", resourceCulture));
            }

            public static string A2(System.Enum value)
            {
                // resourceCulture is read on each call rather than captured once. If it changes
                // between two calls to this or any other method, the next call looks up text for
                // the new culture.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("A2", resourceCulture));
            }

            public static string A3(System.Enum value)
            {
                // The helper receives exactly what GetString returns for the key, with nothing in
                // between. Its output is what callers get, so the returned text can differ from
                // the raw value stored in the resource file.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("A3", resourceCulture));
            }

            public static string AboveDisplayLine(System.Enum value)
            {
                // Nothing is cached here. Each call repeats both the lookup and the helper pass,
                // so a caller that needs the same text many times can keep the returned string.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AboveDisplayLine", resourceCulture));
            }

            public static string Absolute(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Absolute", resourceCulture));
            }

            /// <summary>
            /// Accuracy and the three AccuracyType entries after it are separate keys. The general
            /// label and the High, Low and Medium texts are each fetched on their own, and none of
            /// them is built from another.
            /// </summary>
            public static string Accuracy(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Accuracy", resourceCulture));
            }

            public static string AccuracyTypeHigh(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AccuracyTypeHigh", resourceCulture));
            }

            public static string AccuracyTypeLow(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AccuracyTypeLow", resourceCulture));
            }

            public static string AccuracyTypeMedium(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AccuracyTypeMedium", resourceCulture));
            }

            public static string AcitveWindowIQ(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AcitveWindowIQ", resourceCulture));
            }

            /// <summary>
            /// The four AcpMeasMethod keys and AcpMethodFastPower below are independent entries.
            /// These methods only read text and choose nothing, so deciding which one fits a given
            /// setting is left to the caller.
            /// </summary>
            public static string AcpMeasMethodFast(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AcpMeasMethodFast", resourceCulture));
            }

            public static string AcpMeasMethodFilteredIBW(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AcpMeasMethodFilteredIBW", resourceCulture));
            }

            public static string AcpMeasMethodIBW(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AcpMeasMethodIBW", resourceCulture));
            }

            public static string AcpMeasMethodRBW(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AcpMeasMethodRBW", resourceCulture));
            }

            public static string AcpMethodFastPower(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AcpMethodFastPower", resourceCulture));
            }

            public static string Active(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Active", resourceCulture));
            }

            /// <summary>
            /// ActiveWindowSpectrum and the window entry above it are looked up separately. Editing
            /// the text of one leaves the other unchanged.
            /// </summary>
            public static string ActiveWindowSpectrum(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ActiveWindowSpectrum", resourceCulture));
            }

            /// <summary>
            /// The combined and electronic-only attenuation texts come from two keys. Each method
            /// returns only its own entry.
            /// </summary>
            public static string AdjustAttenTypeCombined(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdjustAttenTypeCombined", resourceCulture));
            }

            public static string AdjustAttenTypeElecOnly(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AdjustAttenTypeElecOnly", resourceCulture));
            }

            public static string Advanced(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Advanced", resourceCulture));
            }

            public static string AfCal10k(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AfCal10k", resourceCulture));
            }

            public static string AfterDUT(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AfterDUT", resourceCulture));
            }

            public static string AfterRs(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AfterRs", resourceCulture));
            }

            /// <summary>
            /// The three AlignAlert texts (Day, TimeTemp, Week) are separate entries. They are not
            /// assembled from a shared prefix, so each one must exist in the resource data on its
            /// own.
            /// </summary>
            public static string AlignAlertDay(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignAlertDay", resourceCulture));
            }

            public static string AlignAlertTimeTemp(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignAlertTimeTemp", resourceCulture));
            }

            public static string AlignAlertWeek(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignAlertWeek", resourceCulture));
            }

            public static string AlignSourceRange(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignSourceRange", resourceCulture));
            }

            public static string AlignSourceSequence(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignSourceSequence", resourceCulture));
            }

            public static string AlignTimebaseCalibrated(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AlignTimebaseCalibrated", resourceCulture));
            }

            /// <summary>
            /// All and AllSignals further below are different keys. A call to one never returns the
            /// other's text, even though one key name starts with the other.
            /// </summary>
            public static string All(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("All", resourceCulture));
            }

            /// <summary>
            /// The digit in Alloc0 to Alloc6 is part of the key text. No method maps a number to a
            /// key, so code that wants the entry for a given index must call that index's method
            /// itself.
            /// </summary>
            public static string Alloc0Long(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Alloc0Long", resourceCulture));
            }

            /// <summary>
            /// Each index has a Long and a Short entry stored under two keys. The short text is not
            /// derived from the long one, so both must be maintained separately.
            /// </summary>
            public static string Alloc0Short(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Alloc0Short", resourceCulture));
            }

            public static string Alloc1Long(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Alloc1Long", resourceCulture));
            }

            public static string Alloc1Short(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Alloc1Short", resourceCulture));
            }

            public static string Alloc2Long(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Alloc2Long", resourceCulture));
            }

            public static string Alloc2Short(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Alloc2Short", resourceCulture));
            }

            public static string Alloc3Long(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Alloc3Long", resourceCulture));
            }

            public static string Alloc3Short(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Alloc3Short", resourceCulture));
            }

            /// <summary>
            /// As with the lower indices, Alloc4Long and Alloc4Short read independent entries. A
            /// change to one leaves the other as it was.
            /// </summary>
            public static string Alloc4Long(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Alloc4Long", resourceCulture));
            }

            public static string Alloc4Short(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Alloc4Short", resourceCulture));
            }

            public static string Alloc5Long(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Alloc5Long", resourceCulture));
            }

            public static string Alloc5Short(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Alloc5Short", resourceCulture));
            }

            public static string Alloc6Long(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Alloc6Long", resourceCulture));
            }

            public static string Alloc6Short(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Alloc6Short", resourceCulture));
            }

            /// <summary>
            /// Methods are ordered by key without regard to case. That is why AllSignals comes
            /// after Alloc6Short: with case ignored, the "o" in Alloc sorts before the "s" in
            /// Signals. New entries keep the list searchable if placed by the same rule.
            /// </summary>
            public static string AllSignals(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AllSignals", resourceCulture));
            }

            public static string Alternate(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Alternate", resourceCulture));
            }

            /// <summary>
            /// The analog output entries come in Label and Readback forms under separate keys. A
            /// caller that shows both reads two entries, and each can be translated independently.
            /// </summary>
            public static string AnalogOutDemodLabel(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnalogOutDemodLabel", resourceCulture));
            }

            public static string AnalogOutDemodReadback(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnalogOutDemodReadback", resourceCulture));
            }

            /// <summary>
            /// AnalogOutDNWB sits after the Demod entries because the ordering ignores case, so
            /// "dn" follows "de".
            /// </summary>
            public static string AnalogOutDNWB(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnalogOutDNWB", resourceCulture));
            }

            public static string AnalogOutLinearVideoLabel(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnalogOutLinearVideoLabel", resourceCulture));
            }

            public static string AnalogOutLinearVideoReadback(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnalogOutLinearVideoReadback", resourceCulture));
            }

            public static string AnalogOutLogVideoLabel(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnalogOutLogVideoLabel", resourceCulture));
            }

            public static string AnalogOutLogVideoReadback(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnalogOutLogVideoReadback", resourceCulture));
            }

            public static string AnalogOutSAN(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnalogOutSAN", resourceCulture));
            }

            public static string AnalogOutScreenVideo(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AnalogOutScreenVideo", resourceCulture));
            }

            public static string Arbitrary(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Arbitrary", resourceCulture));
            }

            public static string Ascending(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ascending", resourceCulture));
            }

            /// <summary>
            /// AsSet and AsSetByUser are distinct keys even though one name extends the other. The
            /// lookup matches a whole key, so neither call returns the other's text.
            /// </summary>
            public static string AsSet(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AsSet", resourceCulture));
            }

            public static string AsSetByUser(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AsSetByUser", resourceCulture));
            }

            public static string AtRangeBreak(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AtRangeBreak", resourceCulture));
            }

            /// <summary>
            /// AudioRange0 to AudioRange4 follow the same per-index pattern as the Alloc entries.
            /// The index lives only in the literal, and each range needs its own call.
            /// </summary>
            public static string AudioRange0(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudioRange0", resourceCulture));
            }

            public static string AudioRange1(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudioRange1", resourceCulture));
            }

            public static string AudioRange2(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudioRange2", resourceCulture));
            }

            public static string AudioRange3(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudioRange3", resourceCulture));
            }

            public static string AudioRange4(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AudioRange4", resourceCulture));
            }

            public static string Auto(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Auto", resourceCulture));
            }

            /// <summary>
            /// The AutoAlign entries here are read the same way as the rest. Which alert or partial
            /// mode a caller displays is decided outside these methods, which only return the text
            /// for their own key.
            /// </summary>
            public static string AutoAlignAlert(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoAlignAlert", resourceCulture));
            }

            public static string AutoAlignAllButRF(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoAlignAllButRF", resourceCulture));
            }

            public static string AutoAlignAllButRFUxa(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoAlignAllButRFUxa", resourceCulture));
            }

            public static string AutoAlignPartial(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoAlignPartial", resourceCulture));
            }

            public static string AutoCoupled(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoCoupled", resourceCulture));
            }

            public static string AutoDetect(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AutoDetect", resourceCulture));
            }

            public static string AuxEquipment(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AuxEquipment", resourceCulture));
            }

            /// <summary>
            /// The three AuxIFOut entries (AIF, LogVideo, SIF) are independent lookups. Supporting
            /// another output means adding one more method of the same two-step form.
            /// </summary>
            public static string AuxIFOutAIF(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AuxIFOutAIF", resourceCulture));
            }

            public static string AuxIFOutLogVideo(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AuxIFOutLogVideo", resourceCulture));
            }

            public static string AuxIFOutSIF(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AuxIFOutSIF", resourceCulture));
            }

            public static string Average(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Average", resourceCulture));
            }

            /// <summary>
            /// AverageChipPhase and AvgChipPhase below use different keys. They can hold different
            /// text, and changing one has no effect on what the other returns.
            /// </summary>
            public static string AverageChipPhase(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AverageChipPhase", resourceCulture));
            }

            public static string AvgChipPhase(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgChipPhase", resourceCulture));
            }

            /// <summary>
            /// The log-power averaging type has four separate forms: Label, RB, ShortLabel and
            /// Supplemental. A caller picks the form it needs by method, and all four must exist in
            /// the resource data for each culture that is supported.
            /// </summary>
            public static string AvgTypeLogPwrLabel(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgTypeLogPwrLabel", resourceCulture));
            }

            public static string AvgTypeLogPwrRB(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgTypeLogPwrRB", resourceCulture));
            }

            public static string AvgTypeLogPwrShortLabel(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgTypeLogPwrShortLabel", resourceCulture));
            }

            public static string AvgTypeLogPwrSupplemental(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgTypeLogPwrSupplemental", resourceCulture));
            }

            public static string AvgTypeRms(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgTypeRms", resourceCulture));
            }

            /// <summary>
            /// The RMS power entries repeat the Label, RB and ShortLabel forms. The voltage entries
            /// further down repeat only Label and RB.
            /// </summary>
            public static string AvgTypeRmsPwrLabel(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgTypeRmsPwrLabel", resourceCulture));
            }

            public static string AvgTypeRmsPwrRB(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgTypeRmsPwrRB", resourceCulture));
            }

            public static string AvgTypeRmsPwrShortLabel(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgTypeRmsPwrShortLabel", resourceCulture));
            }

            public static string AvgTypeScalar(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgTypeScalar", resourceCulture));
            }

            public static string AvgTypeVoltageLabel(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgTypeVoltageLabel", resourceCulture));
            }

            public static string AvgTypeVoltageRB(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("AvgTypeVoltageRB", resourceCulture));
            }

            /// <summary>
            /// B1, B2 and B3 are plain keys like the rest. The M2Lines entries around them are
            /// separate lookups and are not built from these.
            /// </summary>
            public static string B1(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("B1", resourceCulture));
            }

            /// <summary>
            /// B10M2Lines and B15M2Lines come before B1M42Lines because ordering is by character,
            /// not by numeric value.
            /// </summary>
            public static string B10M2Lines(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("B10M2Lines", resourceCulture));
            }

            public static string B15M2Lines(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("B15M2Lines", resourceCulture));
            }

            public static string B1M42Lines(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("B1M42Lines", resourceCulture));
            }

            public static string B2(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("B2", resourceCulture));
            }

            public static string B20M2Lines(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("B20M2Lines", resourceCulture));
            }

            public static string B3(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("B3", resourceCulture));
            }

            public static string B3M2Lines(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("B3M2Lines", resourceCulture));
            }

            public static string B5M2Lines(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("B5M2Lines", resourceCulture));
            }

            public static string Background(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Background", resourceCulture));
            }

            /// <summary>
            /// The Bbiq entries below use the same pattern, so each configuration, probe and range
            /// label comes from its own key and its own call.
            /// </summary>
            public static string BbiqBalanced(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqBalanced", resourceCulture));
            }

            public static string BbiqConfigDifferential(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqConfigDifferential", resourceCulture));
            }

            public static string BbiqConfigSingle(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqConfigSingle", resourceCulture));
            }

            public static string BbiqIndependent(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqIndependent", resourceCulture));
            }

            /// <summary>
            /// BbiqIOnly follows BbiqIndependent because the ordering ignores case, so "io" sorts
            /// after "in".
            /// </summary>
            public static string BbiqIOnly(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqIOnly", resourceCulture));
            }

            public static string BbiqIplusJQ(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqIplusJQ", resourceCulture));
            }

            public static string BbiqProbeDc(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqProbeDc", resourceCulture));
            }

            public static string BbiqProbeLFR1(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqProbeLFR1", resourceCulture));
            }

            /// <summary>
            /// Each LFR probe entry has a short and a Long form under two keys. The long text is
            /// stored separately, not formed by extending the short one.
            /// </summary>
            public static string BbiqProbeLFR1Long(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqProbeLFR1Long", resourceCulture));
            }

            public static string BbiqProbeLFR2(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqProbeLFR2", resourceCulture));
            }

            public static string BbiqProbeLFR2Long(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqProbeLFR2Long", resourceCulture));
            }

            public static string BbiqQOnly(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqQOnly", resourceCulture));
            }

            /// <summary>
            /// Every BbiqRange value has a full entry and a Short one. That gives eight keys for
            /// the four ranges, each of which must be present for the lookups to return its text.
            /// </summary>
            public static string BbiqRange0dB(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqRange0dB", resourceCulture));
            }

            public static string BbiqRange0dBShort(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqRange0dBShort", resourceCulture));
            }

            public static string BbiqRange12dB(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqRange12dB", resourceCulture));
            }

            public static string BbiqRange12dBShort(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqRange12dBShort", resourceCulture));
            }

            public static string BbiqRange18dB(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqRange18dB", resourceCulture));
            }

            public static string BbiqRange18dBShort(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqRange18dBShort", resourceCulture));
            }

            /// <summary>
            /// BbiqRange6dB comes after the 12dB and 18dB entries because keys are ordered
            /// character by character, so "6" sorts after "1". New range entries keep the list
            /// consistent if placed by the same rule.
            /// </summary>
            public static string BbiqRange6dB(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqRange6dB", resourceCulture));
            }

            /// <summary>
            /// Like every method in Methods, this one ends with the helper pass on the looked-up
            /// text. Adding a new key means copying this same two-step form with the new literal
            /// placed in the sort order used above.
            /// </summary>
            public static string BbiqRange6dBShort(System.Enum value)
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BbiqRange6dBShort", resourceCulture));
            }
        }
    }
}
