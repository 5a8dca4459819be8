/*
 * Exposes localized display strings as static parameterless methods, each returning the resource
 * whose key is spelled exactly like the method name. Every method makes the same two-step call: it
 * asks the outer class's ResourceManager for that key in resourceCulture, then hands the raw value
 * to SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines and returns whatever that helper
 * yields. The only state the methods share is ResourceManager and resourceCulture. Both are read
 * on every call and nothing is cached here, so a change to resourceCulture shows up on the next
 * call. No call order is required between the methods themselves.
 */
using System.Security.Permissions;
using System.CodeDom.Compiler;
using System.Resources;


namespace Agilent.SA.Application.ResourceCatalog {
    public static partial class SoftpanelResources {
        
        public static partial class Methods
        {
            /// <summary>
            /// The key literal must stay identical to the resource entry's name. If no culture in
            /// the fallback chain holds it, GetString returns null, and that null is what the
            /// newline helper receives.
            /// </summary>
            public static string BurstIndex()
            {
                // Passing resourceCulture pins the lookup to that culture. When it is null,
                // ResourceManager uses the current thread's UI culture instead, and a culture
                // without this entry falls through its parent cultures to the neutral resources.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstIndex", resourceCulture));
            }

            /// <summary>
            /// This key is independent of BurstInfo1 below: the two are separate entries, so
            /// editing one translation leaves the other as it was.
            /// </summary>
            public static string BurstInfo()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstInfo", resourceCulture));
            }

            /// <summary>
            /// The trailing digit is part of the key itself, not an index or overload. GetString
            /// never retries with a shorter name, so a missing "BurstInfo1" does not fall back to
            /// "BurstInfo".
            /// </summary>
            public static string BurstInfo1()
            {
                // If the entry under this key holds a non-string object, GetString throws
                // InvalidOperationException rather than returning, and the helper is never
                // reached.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstInfo1", resourceCulture));
            }

            /// <summary>
            /// Each call performs a fresh lookup, so two calls return the same text only if
            /// resourceCulture and the resource data are unchanged between them.
            /// </summary>
            public static string BurstInfoType()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstInfoType", resourceCulture));
            }

            /// <summary>
            /// The method name doubles as the key, so renaming the method without renaming the
            /// resource entry turns the result into whatever the helper returns for null.
            /// </summary>
            public static string BurstLineState()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstLineState", resourceCulture));
            }

            /// <summary>
            /// BurstOnPwrAbs and BurstOnPwrRel are separate keys. A culture that translates only
            /// one of them leaves the other on its parent culture's text.
            /// </summary>
            public static string BurstOnPwrAbs()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstOnPwrAbs", resourceCulture));
            }

            public static string BurstOnPwrRel()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstOnPwrRel", resourceCulture));
            }

            /// <summary>
            /// Follows the shared pattern: lookup by exact name in resourceCulture, then the
            /// newline helper, with no further processing.
            /// </summary>
            public static string BurstPower()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstPower", resourceCulture));
            }

            /// <summary>
            /// BurstSearch and BurstSearchThreshold are unrelated lookups despite the shared
            /// prefix; neither method consults the other's key.
            /// </summary>
            public static string BurstSearch()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstSearch", resourceCulture));
            }

            public static string BurstSearchThreshold()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstSearchThreshold", resourceCulture));
            }

            /// <summary>
            /// Returns the helper's output for the "BurstSignal" entry; nothing in this method
            /// trims, caches or validates the text.
            /// </summary>
            public static string BurstSignal()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstSignal", resourceCulture));
            }

            /// <summary>
            /// A distinct key from BurstSyncWithSlash below. Any text difference between the two
            /// lives only in the resource data, not in this code.
            /// </summary>
            public static string BurstSync()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstSync", resourceCulture));
            }

            /// <summary>
            /// The slash variant is its own resource entry. Changing the BurstSync translation does
            /// not update this one.
            /// </summary>
            public static string BurstSyncWithSlash()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstSyncWithSlash", resourceCulture));
            }

            /// <summary>
            /// Read through ResourceManager on every call; callers that need a stable value across
            /// a culture switch have to keep the returned string themselves.
            /// </summary>
            public static string BurstTime()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstTime", resourceCulture));
            }

            public static string BurstTraceState()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstTraceState", resourceCulture));
            }

            /// <summary>
            /// BurstType, BurstTraceState and BurstLineState are three unrelated keys with
            /// identical lookup code; only the key literal differs.
            /// </summary>
            public static string BurstType()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstType", resourceCulture));
            }

            public static string BurstWidth()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstWidth", resourceCulture));
            }

            /// <summary>
            /// BurstWidthAutoDetection, its Message variant and its Short variant are three
            /// independent entries, so each needs its own translation.
            /// </summary>
            public static string BurstWidthAutoDetection()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstWidthAutoDetection", resourceCulture));
            }

            /// <summary>
            /// Message-style text goes through the same helper as the short labels. This method
            /// adds no formatting or line splitting of its own.
            /// </summary>
            public static string BurstWidthAutoDetectionMessage()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstWidthAutoDetectionMessage", resourceCulture));
            }

            /// <summary>
            /// The Short suffix is just part of the key; no length limit is applied to the returned
            /// text here.
            /// </summary>
            public static string BurstWidthAutoDetectionShort()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstWidthAutoDetectionShort", resourceCulture));
            }

            /// <summary>
            /// Same lookup path as BurstWidth, but against its own entry, so the two can be
            /// translated independently.
            /// </summary>
            public static string BurstWidthMessage()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BurstWidthMessage", resourceCulture));
            }

            /// <summary>
            /// A generic key name shared by nothing else in this class; the result depends only on
            /// the "Button" entry for resourceCulture.
            /// </summary>
            public static string Button()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Button", resourceCulture));
            }

            /// <summary>
            /// Its own short key, "BW". It shares no lookup with BWTitle or the other BW-prefixed
            /// entries that follow.
            /// </summary>
            public static string BW()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BW", resourceCulture));
            }

            /// <summary>
            /// BWAndAvgType, BWAndAvgTypeTitle and BWAndAvgTypeTitle2 resolve three distinct
            /// entries. The numeric suffix on the last one is part of the key.
            /// </summary>
            public static string BWAndAvgType()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BWAndAvgType", resourceCulture));
            }

            public static string BWAndAvgTypeTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BWAndAvgTypeTitle", resourceCulture));
            }

            public static string BWAndAvgTypeTitle2()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BWAndAvgTypeTitle2", resourceCulture));
            }

            /// <summary>
            /// The key mixes case ("BwAtten" and not "BWAtten"), and the resource entry must match
            /// that spelling exactly.
            /// </summary>
            public static string BwAtten()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BwAtten", resourceCulture));
            }

            /// <summary>
            /// One of three BWAvgType entries (AsSet, Autocoupled, AutocoupledReadback), each
            /// looked up separately with identical code.
            /// </summary>
            public static string BWAvgTypeAsSet()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BWAvgTypeAsSet", resourceCulture));
            }

            public static string BWAvgTypeAutocoupled()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BWAvgTypeAutocoupled", resourceCulture));
            }

            /// <summary>
            /// The Readback entry is separate from BWAvgTypeAutocoupled above, so a missing
            /// translation here falls back on its own chain.
            /// </summary>
            public static string BWAvgTypeAutocoupledReadback()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BWAvgTypeAutocoupledReadback", resourceCulture));
            }

            /// <summary>
            /// Returns the "BWTitle" entry after the newline helper. A null lookup result is passed
            /// to the helper unchanged.
            /// </summary>
            public static string BWTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("BWTitle", resourceCulture));
            }

            /// <summary>
            /// The By-prefixed methods from here through ByTypeOfDist each read their own key. None
            /// of them takes a parameter or composes text from another entry.
            /// </summary>
            public static string ByDeltaDetector()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ByDeltaDetector", resourceCulture));
            }

            public static string ByDetAmptdTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ByDetAmptdTitle", resourceCulture));
            }

            /// <summary>
            /// ByDetectorAmptd and ByDetAmptdTitle above are separate entries despite similar
            /// wording, so each must exist in the resources.
            /// </summary>
            public static string ByDetectorAmptd()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ByDetectorAmptd", resourceCulture));
            }

            public static string ByDistLevel()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ByDistLevel", resourceCulture));
            }

            public static string ByDuration()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ByDuration", resourceCulture));
            }

            public static string ByFreq()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ByFreq", resourceCulture));
            }

            /// <summary>
            /// "Bypass" is matched as a whole key, not as "By" plus a suffix; only the exact name
            /// is looked up.
            /// </summary>
            public static string Bypass()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Bypass", resourceCulture));
            }

            /// <summary>
            /// The abbreviated key spelling is kept verbatim, because GetString needs the literal
            /// to match the entry name exactly.
            /// </summary>
            public static string ByPrbltyOfTime()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ByPrbltyOfTime", resourceCulture));
            }

            public static string ByTime()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ByTime", resourceCulture));
            }

            /// <summary>
            /// The last of the By-prefixed group; it follows the same culture fallback as the rest.
            /// </summary>
            public static string ByTypeOfDist()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ByTypeOfDist", resourceCulture));
            }

            /// <summary>
            /// The key is used exactly as written, mixed case included. A resource entry with
            /// different capitalization is not guaranteed to be found.
            /// </summary>
            public static string C4FmCqpskCombined()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("C4FmCqpskCombined", resourceCulture));
            }

            /// <summary>
            /// Cable, CableCalibrate, CableCalibrate1 and CableIFLoss are four independent lookups
            /// sharing only the prefix.
            /// </summary>
            public static string Cable()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Cable", resourceCulture));
            }

            public static string CableCalibrate()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CableCalibrate", resourceCulture));
            }

            /// <summary>
            /// The digit belongs to the key. This entry is resolved on its own and never falls back
            /// to "CableCalibrate".
            /// </summary>
            public static string CableCalibrate1()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CableCalibrate1", resourceCulture));
            }

            public static string CableIFLoss()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CableIFLoss", resourceCulture));
            }

            /// <summary>
            /// CalcDensity and CalcPower share only the prefix; each returns its own entry through
            /// the helper.
            /// </summary>
            public static string CalcDensity()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CalcDensity", resourceCulture));
            }

            public static string CalcPower()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CalcPower", resourceCulture));
            }

            /// <summary>
            /// CalFactor through CalFactor3 are four separate entries. Each one needs a translation
            /// of its own, or it falls back to its parent culture's text.
            /// </summary>
            public static string CalFactor()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CalFactor", resourceCulture));
            }

            public static string CalFactor1()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CalFactor1", resourceCulture));
            }

            public static string CalFactor2()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CalFactor2", resourceCulture));
            }

            public static string CalFactor3()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CalFactor3", resourceCulture));
            }

            /// <summary>
            /// Whatever bracketed text the entry holds comes back as the helper returns it. This
            /// method adds no percent sign or formatting itself.
            /// </summary>
            public static string CalFactorWithPercInBrackets()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CalFactorWithPercInBrackets", resourceCulture));
            }

            /// <summary>
            /// Calibrate, Calibrated, CalibrateNow and Calibrating are different keys, so the verb
            /// forms are translated independently.
            /// </summary>
            public static string Calibrate()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Calibrate", resourceCulture));
            }

            public static string Calibrated()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Calibrated", resourceCulture));
            }

            public static string CalibrateNow()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CalibrateNow", resourceCulture));
            }

            /// <summary>
            /// Returns a label string only; no calibration action is started by this lookup.
            /// </summary>
            public static string CalibratePowerMeter()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CalibratePowerMeter", resourceCulture));
            }

            public static string CalibrateProfiles()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CalibrateProfiles", resourceCulture));
            }

            /// <summary>
            /// The "Trfl" part of the name is kept as-is in the key literal, and the resource entry
            /// must carry the same spelling.
            /// </summary>
            public static string CalibrateTrfl()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CalibrateTrfl", resourceCulture));
            }

            public static string Calibrating()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Calibrating", resourceCulture));
            }

            public static string Calibration()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Calibration", resourceCulture));
            }

            /// <summary>
            /// Only a label is read from the resources. No date value is fetched or formatted here.
            /// </summary>
            public static string CalibrationDate()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CalibrationDate", resourceCulture));
            }

            public static string CalSetup()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CalSetup", resourceCulture));
            }

            /// <summary>
            /// CalSetup and CalSetupTitle are separate entries, so a title and its shorter label
            /// can differ per culture.
            /// </summary>
            public static string CalSetupTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CalSetupTitle", resourceCulture));
            }

            /// <summary>
            /// Same lookup-then-helper path as every other method. The result is never null-checked
            /// here.
            /// </summary>
            public static string CalTable()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CalTable", resourceCulture));
            }

            /// <summary>
            /// "Cancel" is a plain key with no culture-specific handling beyond what
            /// ResourceManager's fallback provides.
            /// </summary>
            public static string Cancel()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Cancel", resourceCulture));
            }

            public static string Cancellation()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Cancellation", resourceCulture));
            }

            /// <summary>
            /// CancellationTitle is looked up independently of Cancellation above; translating one
            /// does not supply the other.
            /// </summary>
            public static string CancellationTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CancellationTitle", resourceCulture));
            }

            /// <summary>
            /// Returns the helper's output for "CancelSelection". Callers receive a new call's
            /// result each time.
            /// </summary>
            public static string CancelSelection()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CancelSelection", resourceCulture));
            }

            /// <summary>
            /// CaptureBuffer and CaptureBufferOffset share a prefix, but each resolves its own
            /// resource entry.
            /// </summary>
            public static string CaptureBuffer()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CaptureBuffer", resourceCulture));
            }

            public static string CaptureBufferOffset()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CaptureBufferOffset", resourceCulture));
            }

            public static string CaptureInterval()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CaptureInterval", resourceCulture));
            }

            public static string CaptureTime()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CaptureTime", resourceCulture));
            }

            /// <summary>
            /// CaptureTimeDiagram and CaptureTimeDiagram2Lines are distinct keys, so any difference
            /// in line layout lives in the stored text.
            /// </summary>
            public static string CaptureTimeDiagram()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CaptureTimeDiagram", resourceCulture));
            }

            /// <summary>
            /// The 2Lines suffix is only part of the key. Nothing in this method inserts or counts
            /// line breaks; any conversion is left to the helper.
            /// </summary>
            public static string CaptureTimeDiagram2Lines()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CaptureTimeDiagram2Lines", resourceCulture));
            }

            public static string CaptureTimeSummary()
            {
                // The last of the CaptureTime group; it resolves with the same culture and
                // fallback as the others.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CaptureTimeSummary", resourceCulture));
            }

            public static string CarNumber()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarNumber", resourceCulture));
            }

            /// <summary>
            /// CarPwrPresent and CarrierPwrPresent further down are two different keys, and each
            /// needs its own translation.
            /// </summary>
            public static string CarPwrPresent()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarPwrPresent", resourceCulture));
            }

            /// <summary>
            /// The key is the short form "Carr". It is not looked up as "Carrier", which has its
            /// own method.
            /// </summary>
            public static string Carr()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Carr", resourceCulture));
            }

            /// <summary>
            /// CarrCtrToCtr and CarrierCenterToCenter are separate entries; neither method falls
            /// back to the other.
            /// </summary>
            public static string CarrCtrToCtr()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrCtrToCtr", resourceCulture));
            }

            public static string CarrFilterAlpha()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrFilterAlpha", resourceCulture));
            }

            public static string CarrFreqAlloc()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrFreqAlloc", resourceCulture));
            }

            public static string CarrFreqStability()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrFreqStability", resourceCulture));
            }

            /// <summary>
            /// "Carrier" is matched whole, so it does not pick up any of the longer
            /// Carrier-prefixed entries.
            /// </summary>
            public static string Carrier()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Carrier", resourceCulture));
            }

            public static string CarrierAllocation()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierAllocation", resourceCulture));
            }

            /// <summary>
            /// No string.Format call happens here. If the stored text contains format placeholders,
            /// they come back unfilled for the caller to substitute.
            /// </summary>
            public static string CarrierAtFormat()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierAtFormat", resourceCulture));
            }

            public static string CarrierAttribute()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierAttribute", resourceCulture));
            }

            public static string CarrierBPF()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierBPF", resourceCulture));
            }

            /// <summary>
            /// The four CarrierCenter and CarrierEdge methods from here on read four different keys
            /// with identical code.
            /// </summary>
            public static string CarrierCenterToCenter()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierCenterToCenter", resourceCulture));
            }

            public static string CarrierCenterToMeasBWCenter()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierCenterToMeasBWCenter", resourceCulture));
            }

            public static string CarrierCenterToMeasBWEdge()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierCenterToMeasBWEdge", resourceCulture));
            }

            public static string CarrierConfigPresets()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierConfigPresets", resourceCulture));
            }

            /// <summary>
            /// The key literal is spelled exactly as the method name, CarrierConfigration. Renaming
            /// either one alone makes GetString look for an entry that may not exist.
            /// </summary>
            public static string CarrierConfigration()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierConfigration", resourceCulture));
            }

            /// <summary>
            /// The TwoLines suffix is just part of the key. The text is returned as the helper
            /// produces it, with no extra wrapping here.
            /// </summary>
            public static string CarrierConfSpacingDeltaTwoLines()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierConfSpacingDeltaTwoLines", resourceCulture));
            }

            /// <summary>
            /// The underscore belongs to both the method name and the key. Removing it from the
            /// literal would change which entry is looked up.
            /// </summary>
            public static string CarrierDrift_FreqOffset()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierDrift_FreqOffset", resourceCulture));
            }

            /// <summary>
            /// The second underscore key in this group. It is independent of
            /// CarrierDrift_FreqOffset above.
            /// </summary>
            public static string CarrierDrift_ICFT()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierDrift_ICFT", resourceCulture));
            }

            public static string CarrierEdgeToMeasBWCenter()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierEdgeToMeasBWCenter", resourceCulture));
            }

            public static string CarrierEdgeToMeasBWEdge()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierEdgeToMeasBWEdge", resourceCulture));
            }

            /// <summary>
            /// CarrierFreq, CarrierFreqLTE and CarrierFrequency are three distinct entries, despite
            /// similar wording.
            /// </summary>
            public static string CarrierFreq()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierFreq", resourceCulture));
            }

            public static string CarrierFreqLTE()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierFreqLTE", resourceCulture));
            }

            public static string CarrierFreqOffsetAutoCalc()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierFreqOffsetAutoCalc", resourceCulture));
            }

            public static string CarrierFreqType()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierFreqType", resourceCulture));
            }

            /// <summary>
            /// Long keys work the same as short ones. The full literal must match the resource name
            /// exactly.
            /// </summary>
            public static string CarrierFreqTypeNotAvailWhenViewNotCarrierInfo()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierFreqTypeNotAvailWhenViewNotCarrierInfo", resourceCulture));
            }

            public static string CarrierFrequency()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierFrequency", resourceCulture));
            }

            /// <summary>
            /// Looked up afresh on each call; a culture change between calls yields text in the new
            /// culture.
            /// </summary>
            public static string CarrierFrequencyError()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierFrequencyError", resourceCulture));
            }

            public static string CarrierIndex()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierIndex", resourceCulture));
            }

            /// <summary>
            /// Returns only the label text. No field or flag value is read by this method.
            /// </summary>
            public static string CarrierIndicatorFieldPresent()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierIndicatorFieldPresent", resourceCulture));
            }

            public static string CarrierInfo()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierInfo", resourceCulture));
            }

            public static string CarrierInterval()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierInterval", resourceCulture));
            }

            public static string CarrierMetrics()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierMetrics", resourceCulture));
            }

            /// <summary>
            /// CarrierPower, CarrierPower2Lines and CarrierPowerUnit resolve three separate
            /// entries.
            /// </summary>
            public static string CarrierPower()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierPower", resourceCulture));
            }

            /// <summary>
            /// The 2Lines key is independent of CarrierPower. A missing translation here falls back
            /// through its own parent chain, not to CarrierPower.
            /// </summary>
            public static string CarrierPower2Lines()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierPower2Lines", resourceCulture));
            }

            public static string CarrierPowerUnit()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierPowerUnit", resourceCulture));
            }

            public static string CarrierPreset()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierPreset", resourceCulture));
            }

            public static string CarrierPSD()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierPSD", resourceCulture));
            }

            /// <summary>
            /// CarrierPwr is a different key from CarrierPower above, so the two can hold different
            /// text per culture.
            /// </summary>
            public static string CarrierPwr()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierPwr", resourceCulture));
            }

            public static string CarrierPwrPresent()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierPwrPresent", resourceCulture));
            }

            public static string CarrierRbw()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierRbw", resourceCulture));
            }

            /// <summary>
            /// CarrierReferenceFrequency, CarrierRefFreq and CarrierRefFreqTitle are three
            /// independent lookups.
            /// </summary>
            public static string CarrierReferenceFrequency()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierReferenceFrequency", resourceCulture));
            }

            public static string CarrierRefFreq()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierRefFreq", resourceCulture));
            }

            public static string CarrierRefFreqTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierRefFreqTitle", resourceCulture));
            }

            /// <summary>
            /// Returns the helper's output for "CarrierResult", with the usual null result when the
            /// key is absent everywhere.
            /// </summary>
            public static string CarrierResult()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierResult", resourceCulture));
            }

            public static string CarrierRRC()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierRRC", resourceCulture));
            }

            /// <summary>
            /// "Carriers" and "Carrier" differ only by the trailing letter, and GetString treats
            /// them as unrelated keys.
            /// </summary>
            public static string Carriers()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Carriers", resourceCulture));
            }

            public static string CarrierSetup()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierSetup", resourceCulture));
            }

            /// <summary>
            /// The digit is part of the key. This entry never falls back to "CarrierSetup".
            /// </summary>
            public static string CarrierSetup2()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierSetup2", resourceCulture));
            }

            public static string CarrierSetupTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierSetupTitle", resourceCulture));
            }

            /// <summary>
            /// Same shared path: ResourceManager lookup in resourceCulture, then the newline
            /// helper, then return.
            /// </summary>
            public static string CarrierSpacing()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierSpacing", resourceCulture));
            }

            public static string CarriersTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarriersTitle", resourceCulture));
            }

            /// <summary>
            /// Only the stored text is returned. The method holds no state between calls.
            /// </summary>
            public static string CarrierSuppression()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierSuppression", resourceCulture));
            }

            public static string CarrierSystemBW()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierSystemBW", resourceCulture));
            }

            /// <summary>
            /// The last method in the class, and the two-line counterpart of CarrierSystemBW. As
            /// with the other multi-line keys, line handling is left to the stored text and the
            /// helper.
            /// </summary>
            public static string CarrierSystemBW2Lines()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CarrierSystemBW2Lines", resourceCulture));
            }
        }
    }
}
