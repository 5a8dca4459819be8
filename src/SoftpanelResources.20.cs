// ReSharper disable RedundantNameQualifier
namespace Agilent.SA.Application.ResourceCatalog
{
    public static partial class SoftpanelResources
    {
        public static partial class Methods
        {
            /// <summary>
            /// Gets the resource entry whose key is "Fixed2" from the shared ResourceManager for
            /// resourceCulture. It passes that entry through ReplaceEscapedNewLinesWithRealNewLines
            /// and returns the result. Every other method in Methods uses the same two steps, each
            /// with its own key.
            /// </summary>
            public static string Fixed2()
            {
                // GetString is evaluated first and its result becomes the helper's argument, so
                // the helper always sees the value as stored. Callers of this method never get the
                // unprocessed text.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Fixed2", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// The key is the literal "FixedFrequency", not the method name. Renaming the method
            /// leaves the lookup working, while editing the string breaks it.
            /// </summary>
            public static string FixedFrequency()
            {
                // If no entry named "FixedFrequency" exists in the chosen culture or any fallback
                // culture, GetString returns null rather than throwing. That null goes straight
                // into ReplaceEscapedNewLinesWithRealNewLines, so what the caller gets then
                // depends on that helper.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FixedFrequency", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Nothing is cached here; each call does a fresh lookup. If resourceCulture changes
            /// between two calls, the second call already reflects the new culture.
            /// </summary>
            public static string FixedLoss()
            {
                // When resourceCulture is null, GetString falls back to the calling thread's
                // CurrentUICulture. The returned text can then differ between threads that run
                // with different UI cultures.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FixedLoss", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Fallback example: with resourceCulture set to fr-CA, GetString looks for
            /// "FixedRelative" in the fr-CA resources, then in fr, then in the neutral resources.
            /// It returns the first match it finds.
            /// </summary>
            public static string FixedRelative()
            {
                // A culture with no satellite resources does not make this call fail. The lookup
                // moves toward the neutral resources instead.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FixedRelative", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// "FixedRelative" and "FixedRelativeTitle" are separate keys. Changing one entry's
            /// translation leaves the other unchanged, even when both hold the same text.
            /// </summary>
            public static string FixedRelativeTitle()
            {
                // Key matching is case-sensitive unless IgnoreCase is switched on for the shared
                // ResourceManager. A key spelled with different casing from the stored entry would
                // then miss and yield null.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FixedRelativeTitle", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Returns the "FixedWithBrackets" entry, which is independent of "Fixed2". This code
            /// adds no characters, so any brackets in the result come from the stored value or from
            /// the helper.
            /// </summary>
            public static string FixedWithBrackets()
            {
                // If the value stored under this key is not a string, GetString throws
                // InvalidOperationException instead of converting it.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FixedWithBrackets", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Methods is nested inside SoftpanelResources, so it can read ResourceManager and
            /// resourceCulture even if the enclosing class keeps them private.
            /// </summary>
            public static string FlatColor()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FlatColor", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// An entry stored as an empty string comes back from GetString as "", not as null.
            /// Callers can therefore tell an empty translation apart from a missing key.
            /// </summary>
            public static string FlatMonochrome()
            {
                // If the assembly holds no neutral resources for the manager's base name,
                // GetString throws MissingManifestResourceException here instead of returning
                // null.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FlatMonochrome", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Uses the key "FlatMonochromeReadback", which is distinct from "FlatMonochrome", so
            /// each has its own entry in every culture.
            /// </summary>
            public static string FlatMonochromeReadback()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FlatMonochromeReadback", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Static and stateless apart from the shared ResourceManager and resourceCulture. Two
            /// calls with the same culture and unchanged resources return the same text.
            /// </summary>
            public static string Flatness()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Flatness", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Looks up "FlatnessVideoShift", a key separate from "Flatness". Both go through the
            /// same culture fallback independently.
            /// </summary>
            public static string FlatnessVideoShift()
            {
                // As a method rather than a stored field, the value is read on demand. Code that
                // keeps the returned string holds the text for the culture that was in effect at
                // call time.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FlatnessVideoShift", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Returns the "Flattop" entry. A translation can be added by putting an entry with
            /// exactly this key into a culture's resources, and the code needs no change.
            /// </summary>
            public static string Flattop()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Flattop", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// "FlattopWithBrackets" has its own entry, so its text is not built from the "Flattop"
            /// entry.
            /// </summary>
            public static string FlattopWithBrackets()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FlattopWithBrackets", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Looks up the key "FM", matched in full. It does not act as a prefix for the other FM
            /// keys that follow.
            /// </summary>
            public static string FM()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FM", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Gets "FMChannelBW" for resourceCulture. Like every lookup here, it yields null from
            /// GetString when the key is missing in all cultures.
            /// </summary>
            public static string FMChannelBW()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FMChannelBW", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// "FMDemod", "FMDemodDeemphasis", "FMDemodDeemphasis1" and "FMDemodTitle" are four
            /// separate keys. Each method below reads only its own.
            /// </summary>
            public static string FMDemod()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FMDemod", SoftpanelResources.resourceCulture));
            }
            
            public static string FMDemodDeemphasis()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FMDemodDeemphasis", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// The trailing 1 is part of the key "FMDemodDeemphasis1". Removing it would make this
            /// method read the "FMDemodDeemphasis" entry instead.
            /// </summary>
            public static string FMDemodDeemphasis1()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FMDemodDeemphasis1", SoftpanelResources.resourceCulture));
            }
            
            public static string FMDemodTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FMDemodTitle", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Returns the processed "FMFilterBandwidth" entry, resolved through the same culture
            /// chain as the other lookups.
            /// </summary>
            public static string FMFilterBandwidth()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FMFilterBandwidth", SoftpanelResources.resourceCulture));
            }
            
            public static string FMSlope()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FMSlope", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Looks up "FMT". The FMT keys below each read their own entry; none is derived from
            /// this one.
            /// </summary>
            public static string FMT()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FMT", SoftpanelResources.resourceCulture));
            }
            
            public static string FMTEditor()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FMTEditor", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Gets "FMTMask". A typo in this literal would not be caught at compile time; it would
            /// only show up as a null lookup when the method runs.
            /// </summary>
            public static string FMTMask()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FMTMask", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// "FMTSetup" and "FMTSetupTitle" are kept as different entries, so a change to one
            /// does not carry over to the other.
            /// </summary>
            public static string FMTSetup()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FMTSetup", SoftpanelResources.resourceCulture));
            }
            
            public static string FMTSetupTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FMTSetupTitle", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Returns the "ForceMethod" entry. Its text is independent of
            /// "ForceSelectedMethodOnAllSlots", which follows.
            /// </summary>
            public static string ForceMethod()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ForceMethod", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// The whole name "ForceSelectedMethodOnAllSlots" is the key. Long keys work the same
            /// way as short ones, matched exactly.
            /// </summary>
            public static string ForceSelectedMethodOnAllSlots()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ForceSelectedMethodOnAllSlots", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// "Format" and "Formats" differ only by the final letter, yet GetString treats them as
            /// unrelated keys.
            /// </summary>
            public static string Format()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Format", SoftpanelResources.resourceCulture));
            }
            
            public static string Formats()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Formats", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Looks up "ForScanOnly" for resourceCulture and hands it to
            /// ReplaceEscapedNewLinesWithRealNewLines before returning.
            /// </summary>
            public static string ForScanOnly()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ForScanOnly", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Returns the stored text for key "Four". The code produces no number or formatting;
            /// the wording comes entirely from the resources.
            /// </summary>
            public static string Four()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Four", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// "FourFrames" and "FourFramesShort" are separate entries. This code does not shorten
            /// one to make the other.
            /// </summary>
            public static string FourFrames()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FourFrames", SoftpanelResources.resourceCulture));
            }

            public static string FourFramesShort()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FourFramesShort", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Looks up "Fourteen", whose text is independent of the "Four" entry despite the
            /// shared start of the key.
            /// </summary>
            public static string Fourteen()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Fourteen", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Gets "FourthComponentCarrier" under the current resourceCulture setting, which is
            /// re-read on each call.
            /// </summary>
            public static string FourthComponentCarrier()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FourthComponentCarrier", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// The Fpga keys that follow each map to their own entry. Label, SkTitle and Title
            /// variants are separate values rather than one string reused.
            /// </summary>
            public static string FpgaConfigurationLabel()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FpgaConfigurationLabel", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Keep the key literal "FpgaConfigurationSkTitle" exactly as stored; "Sk" is part of
            /// the key and matched character for character.
            /// </summary>
            public static string FpgaConfigurationSkTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FpgaConfigurationSkTitle", SoftpanelResources.resourceCulture));
            }
            
            public static string FpgaConfigurationTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FpgaConfigurationTitle", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Returns the "FpgaCurrentlyLoaded" entry. The method only supplies text and reads no
            /// hardware state.
            /// </summary>
            public static string FpgaCurrentlyLoaded()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FpgaCurrentlyLoaded", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// "FpgaLimitedSpace" and "FpgaLimitedSummary" are looked up independently, so each can
            /// be absent for a culture without affecting the other.
            /// </summary>
            public static string FpgaLimitedSpace()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FpgaLimitedSpace", SoftpanelResources.resourceCulture));
            }
            
            public static string FpgaLimitedSummary()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FpgaLimitedSummary", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// "FpgaLoad", "FpgaLoadExplanation", "FpgaLoadPreference" and "FpgaLoadSk" are four
            /// separate keys.
            /// </summary>
            public static string FpgaLoad()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FpgaLoad", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Gets "FpgaLoadExplanation". If its stored value is longer text, the helper call is
            /// the only processing it gets before reaching the caller.
            /// </summary>
            public static string FpgaLoadExplanation()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FpgaLoadExplanation", SoftpanelResources.resourceCulture));
            }
            
            public static string FpgaLoadPreference()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FpgaLoadPreference", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Looks up "FpgaLoadSk", a key distinct from "FpgaLoad", through the same culture
            /// fallback.
            /// </summary>
            public static string FpgaLoadSk()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FpgaLoadSk", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// "FpgaSelected" and "FpgaSelectedSk" are different entries, and each method reads
            /// only its own key.
            /// </summary>
            public static string FpgaSelected()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FpgaSelected", SoftpanelResources.resourceCulture));
            }
            
            public static string FpgaSelectedSk()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FpgaSelectedSk", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Returns the "FpgaUnlicensedLoaded" entry. The method performs no check of its own;
            /// it only fetches the text.
            /// </summary>
            public static string FpgaUnlicensedLoaded()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FpgaUnlicensedLoaded", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Gets "FpgaUpdateUtilityLaunched". Fetching the text launches nothing; the method
            /// only performs a resource lookup.
            /// </summary>
            public static string FpgaUpdateUtilityLaunched()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FpgaUpdateUtilityLaunched", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Looks up the key "FpowIfGainOffset" exactly as written, with the same case
            /// sensitivity as every other key here.
            /// </summary>
            public static string FpowIfGainOffset()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FpowIfGainOffset", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// "FpowRbwMode" and "FpowRbwModeUL" differ only by the suffix, and GetString resolves
            /// them as unrelated entries.
            /// </summary>
            public static string FpowRbwMode()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FpowRbwMode", SoftpanelResources.resourceCulture));
            }
            
            public static string FpowRbwModeUL()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FpowRbwModeUL", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Returns the "Fraction" entry. The method does no numeric work; any value shown
            /// alongside it comes from the caller.
            /// </summary>
            public static string Fraction()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Fraction", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// "Frame", "FrameLength", "FrameNo", "FramesUnit" and "FrameTrigger" each have their
            /// own entry.
            /// </summary>
            public static string Frame()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Frame", SoftpanelResources.resourceCulture));
            }
            
            public static string FrameLength()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrameLength", SoftpanelResources.resourceCulture));
            }
            
            public static string FrameNo()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrameNo", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Gets "FramesUnit". Note the plural, which sets this key apart from the "Frame"
            /// entry.
            /// </summary>
            public static string FramesUnit()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FramesUnit", SoftpanelResources.resourceCulture));
            }

            public static string FrameTrigger()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrameTrigger", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Looks up "Frank", an ordinary key handled like all the others. A missing entry gives
            /// null from GetString.
            /// </summary>
            public static string Frank()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Frank", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Returns the "French" entry, translated per resourceCulture. The value shown can
            /// therefore differ by culture, just like the other strings.
            /// </summary>
            public static string French()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("French", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// "Freq" is a short key of its own. It is not combined with "FreqPrefix" or
            /// "FreqSuffix" in this code.
            /// </summary>
            public static string Freq()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Freq", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Gets "FreqAcqTime" through the fallback chain. For example, with de-AT the lookup
            /// tries de-AT, then de, then the neutral resources.
            /// </summary>
            public static string FreqAcqTime()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqAcqTime", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// "FreqChannelTitle" and "FreqChanTitle" are two different keys with separate entries,
            /// even though their names are close.
            /// </summary>
            public static string FreqChannelTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqChannelTitle", SoftpanelResources.resourceCulture));
            }
            
            public static string FreqChanTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqChanTitle", SoftpanelResources.resourceCulture));
            }
            
            public static string FreqComp()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqComp", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// "FreqConversion" and "FreqConversionTitle" are separate lookups, so one can be
            /// translated while the other still falls back to neutral text.
            /// </summary>
            public static string FreqConversion()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqConversion", SoftpanelResources.resourceCulture));
            }
            
            public static string FreqConversionTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqConversionTitle", SoftpanelResources.resourceCulture));
            }
            
            public static string FreqDomainPosition()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqDomainPosition", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// "FreqDrift", "FreqDriftLower" and "FreqDriftUpper" are three keys, each resolved on
            /// its own.
            /// </summary>
            public static string FreqDrift()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqDrift", SoftpanelResources.resourceCulture));
            }
            
            public static string FreqDriftLower()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqDriftLower", SoftpanelResources.resourceCulture));
            }
            
            public static string FreqDriftUpper()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqDriftUpper", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// "FreqErr", "FreqError", "FreqErrorTolRange" and "FreqErrTol" are distinct keys. The
            /// abbreviated and full spellings do not share an entry.
            /// </summary>
            public static string FreqErr()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqErr", SoftpanelResources.resourceCulture));
            }
            
            public static string FreqError()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqError", SoftpanelResources.resourceCulture));
            }
            
            public static string FreqErrorTolRange()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqErrorTolRange", SoftpanelResources.resourceCulture));
            }
            
            public static string FreqErrTol()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqErrTol", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// "FreqHz" and "FreqMHz" are separate entries. This code converts no units; it only
            /// returns the text stored under each key.
            /// </summary>
            public static string FreqHz()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqHz", SoftpanelResources.resourceCulture));
            }
            
            public static string FreqIncr()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqIncr", SoftpanelResources.resourceCulture));
            }
            
            public static string FreqInterpolation()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqInterpolation", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Gets "FreqIntvlToNext" with the key spelled exactly as stored, since a differently
            /// spelled key would miss.
            /// </summary>
            public static string FreqIntvlToNext()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqIntvlToNext", SoftpanelResources.resourceCulture));
            }
            
            public static string FreqLine()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqLine", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Returns the "FreqList" entry. "FreqToList" further down is a different key.
            /// </summary>
            public static string FreqList()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqList", SoftpanelResources.resourceCulture));
            }
            
            public static string FreqMHz()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqMHz", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// "FreqMode" and "FreqModeTitle" are looked up separately under the same
            /// resourceCulture.
            /// </summary>
            public static string FreqMode()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqMode", SoftpanelResources.resourceCulture));
            }
            
            public static string FreqModeTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqModeTitle", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// "FreqOffset" and its variants "FreqOffset2M", "FreqOffset4M", "FreqOffset5M",
            /// "FreqOffsetI", "FreqOffsetIPlusO", "FreqOffsetLower", "FreqOffsetO" and
            /// "FreqOffsetUpper" are all separate entries.
            /// </summary>
            public static string FreqOffset()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqOffset", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// The digits and letter in "FreqOffset2M" are part of the key. The method computes
            /// nothing from them.
            /// </summary>
            public static string FreqOffset2M()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqOffset2M", SoftpanelResources.resourceCulture));
            }
            
            public static string FreqOffset4M()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqOffset4M", SoftpanelResources.resourceCulture));
            }
            
            public static string FreqOffset5M()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqOffset5M", SoftpanelResources.resourceCulture));
            }
            
            public static string FreqOffsetI()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqOffsetI", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Looks up "FreqOffsetIPlusO". The key is matched literally, so the method does not
            /// build it from the "FreqOffsetI" and "FreqOffsetO" keys.
            /// </summary>
            public static string FreqOffsetIPlusO()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqOffsetIPlusO", SoftpanelResources.resourceCulture));
            }
            
            public static string FreqOffsetLower()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqOffsetLower", SoftpanelResources.resourceCulture));
            }
            
            public static string FreqOffsetO()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqOffsetO", SoftpanelResources.resourceCulture));
            }
            
            public static string FreqOffsetUpper()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqOffsetUpper", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// "FreqPrefix" and "FreqSuffix" are independent entries. Combining them with other
            /// text, if it happens at all, is up to the caller.
            /// </summary>
            public static string FreqPrefix()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqPrefix", SoftpanelResources.resourceCulture));
            }

            public static string FreqRange()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqRange", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// "FreqReference", "FreqRefIn", "FreqRefInput" and "FreqRefInTitle" resolve to four
            /// separate entries.
            /// </summary>
            public static string FreqReference()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqReference", SoftpanelResources.resourceCulture));
            }
            
            public static string FreqRefIn()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqRefIn", SoftpanelResources.resourceCulture));
            }
            
            public static string FreqRefInput()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqRefInput", SoftpanelResources.resourceCulture));
            }
            
            public static string FreqRefInTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqRefInTitle", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// "FreqScan" and "FreqScanGraph" are distinct keys, and "FrequencyScan" and
            /// "FrequencyScan1" further down are two more.
            /// </summary>
            public static string FreqScan()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqScan", SoftpanelResources.resourceCulture));
            }
            
            public static string FreqScanGraph()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqScanGraph", SoftpanelResources.resourceCulture));
            }
            
            public static string FreqSeparation()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqSeparation", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "FreqStep" entry, looked up fresh on every call, so nothing is
            /// remembered from a previous culture.
            /// </summary>
            public static string FreqStep()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqStep", SoftpanelResources.resourceCulture));
            }

            public static string FreqSuffix()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqSuffix", SoftpanelResources.resourceCulture));
            }
            
            public static string FreqToList()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqToList", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Gets "FreqToSignal". Like every lookup here, the helper call sits between the stored
            /// value and the caller.
            /// </summary>
            public static string FreqToSignal()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FreqToSignal", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// "Frequency" is matched as a whole key. The many keys starting with "Frequency" below
            /// are separate entries, not variations of this one.
            /// </summary>
            public static string Frequency()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Frequency", SoftpanelResources.resourceCulture));
            }
            
            public static string FrequencyAnnotation()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrequencyAnnotation", SoftpanelResources.resourceCulture));
            }
            
            public static string FrequencyDelta()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrequencyDelta", SoftpanelResources.resourceCulture));
            }
            
            public static string FrequencyError()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrequencyError", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// "FrequencyError1" and "FrequencyError" are separate keys. Editing either resource
            /// entry changes only the method that names it.
            /// </summary>
            public static string FrequencyError1()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrequencyError1", SoftpanelResources.resourceCulture));
            }
            
            public static string FrequencyIndex()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrequencyIndex", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Returns the "FrequencyInitial" entry for resourceCulture, or hands null to the
            /// helper when no culture defines it.
            /// </summary>
            public static string FrequencyInitial()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrequencyInitial", SoftpanelResources.resourceCulture));
            }
            
            public static string FrequencyMean()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrequencyMean", SoftpanelResources.resourceCulture));
            }
            
            public static string FrequencyMenu()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrequencyMenu", SoftpanelResources.resourceCulture));
            }
            
            public static string FrequencyMeters()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrequencyMeters", SoftpanelResources.resourceCulture));
            }
            
            public static string FrequencyOffset()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrequencyOffset", SoftpanelResources.resourceCulture));
            }
            
            public static string FrequencyOffsetFromEdge()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrequencyOffsetFromEdge", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// The long key "FrequencyPhaseAnalysisForBpskQpskBarkerFrankPCodes" must match the
            /// stored name exactly, including its casing.
            /// </summary>
            public static string FrequencyPhaseAnalysisForBpskQpskBarkerFrankPCodes()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrequencyPhaseAnalysisForBpskQpskBarkerFrankPCodes", SoftpanelResources.resourceCulture));
            }
            
            public static string FrequencyPhaseAnalysisForCWLinearFM()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrequencyPhaseAnalysisForCWLinearFM", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Gets "FrequencyPhaseAnalysisForTriangularFM", which is independent of the CWLinearFM
            /// key above, even though the two names share most of their wording.
            /// </summary>
            public static string FrequencyPhaseAnalysisForTriangularFM()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrequencyPhaseAnalysisForTriangularFM", SoftpanelResources.resourceCulture));
            }
            
            public static string FrequencyPhaseAnalysisWidth()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrequencyPhaseAnalysisWidth", SoftpanelResources.resourceCulture));
            }             
            
            /// <summary>
            /// Looks up "FrequencyPhaseMeanAndPulseToPulseAnalysis" and returns it after the helper
            /// has processed it. The method adds no text of its own.
            /// </summary>
            public static string FrequencyPhaseMeanAndPulseToPulseAnalysis()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrequencyPhaseMeanAndPulseToPulseAnalysis", SoftpanelResources.resourceCulture));
            }
            
            public static string FrequencyRange()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrequencyRange", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Returns the "FrequencyResolution" entry. The method reads no measurement setting; it
            /// only supplies text.
            /// </summary>
            public static string FrequencyResolution()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrequencyResolution", SoftpanelResources.resourceCulture));
            }
            
            public static string FrequencyScan()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrequencyScan", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// The trailing 1 makes "FrequencyScan1" its own key. Removing it would make this
            /// method read the "FrequencyScan" entry instead.
            /// </summary>
            public static string FrequencyScan1()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrequencyScan1", SoftpanelResources.resourceCulture));
            }
            
            public static string FrequencySelectivity()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrequencySelectivity", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Gets "FrequencySetup" through the same fallback chain, so a culture without this
            /// entry shows the neutral text.
            /// </summary>
            public static string FrequencySetup()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrequencySetup", SoftpanelResources.resourceCulture));
            }
            
            public static string FrequencySync()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrequencySync", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Looks up "FrequencyTimeEstimationTitle" under resourceCulture, re-reading the
            /// culture on each call.
            /// </summary>
            public static string FrequencyTimeEstimationTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrequencyTimeEstimationTitle", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            /// Returns the processed "FrequencyTitle" entry. Like every method here, it yields null
            /// from GetString when the key is missing, and throws MissingManifestResourceException
            /// when no neutral resources exist.
            /// </summary>
            public static string FrequencyTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("FrequencyTitle", SoftpanelResources.resourceCulture));
            }
        }
    }
}
// ReSharper restore RedundantNameQualifier
