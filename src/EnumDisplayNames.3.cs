/*
 * Turns fixed resource keys into display text. Each static method in the nested Methods class asks
 * the shared EnumDisplayNames.ResourceManager for the string stored under a key spelled exactly
 * like the method's name, using the shared resourceCulture field. It passes that string through
 * EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines and returns the result. The text depends
 * only on the key and the culture, whatever enum value is passed in. These methods keep no copy of
 * what they return, so every call repeats the lookup and sees the culture as it stands at that
 * moment. The manager, the culture field and the helper are all members of the partial
 * EnumDisplayNames class, so every method here shares them.
 */
namespace Agilent.SA.Application.ResourceCatalog
{
    using System;
    using System.CodeDom.Compiler;
    using System.Resources;
    using System.Text;

    public static partial class EnumDisplayNames
    {
        public static partial class Methods
        {
            /// <summary>
            /// The key is a string literal and is not derived from the method name. Renaming this
            /// method still looks up "BbiqUnbalanced", and renaming the resource entry without
            /// editing this literal leaves the lookup pointing at a name that no longer exists.
            /// </summary>
            public static string BbiqUnbalanced(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("BbiqUnbalanced", resourceCulture));
            }
            
            /// <summary>
            /// BeforeDUT(x) gives the same text for every x: GetString("BeforeDUT",
            /// resourceCulture) runs, and its result goes through the newline helper unchanged in
            /// any other way.
            /// </summary>
            public static string BeforeDUT(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("BeforeDUT", resourceCulture));
            }
            
            /// <summary>
            /// resourceCulture is read on each call and not captured once. If another part of the
            /// class sets it between two calls, the second call to BeforeRs returns text for the
            /// new culture.
            /// </summary>
            public static string BeforeRs(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("BeforeRs", resourceCulture));
            }
            
            /// <summary>
            /// If resourceCulture is null, ResourceManager.GetString uses the current thread's UI
            /// culture. The same key can then return different text on threads whose UI cultures
            /// differ.
            /// </summary>
            public static string BelowDisplayLine(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("BelowDisplayLine", resourceCulture));
            }
            
            /// <summary>
            /// The key "BER" is all capitals while neighbouring keys such as "Bpsk" are mixed case.
            /// ResourceManager matches names case-sensitively unless its IgnoreCase flag is set, so
            /// the literal must keep the exact casing of the resource entry.
            /// </summary>
            public static string BER(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("BER", resourceCulture));
            }
            
            /// <summary>
            /// BestCloseIn and BestWide read two separate entries. Editing the text of one leaves
            /// the other untouched, even though the keys share a prefix.
            /// </summary>
            public static string BestCloseIn(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("BestCloseIn", resourceCulture));
            }
            
            public static string BestWide(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("BestWide", resourceCulture));
            }
            
            /// <summary>
            /// The longer key "BestWideOffsetNoise" is its own entry and is not built from
            /// "BestWide" plus a suffix. Each key is looked up whole, so a prefix match never
            /// applies.
            /// </summary>
            public static string BestWideOffsetNoise(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("BestWideOffsetNoise", resourceCulture));
            }
            
            /// <summary>
            /// Digits are part of the key text. "Bits16" and "Bits32" are looked up character for
            /// character, so changing the number in the literal selects a different entry.
            /// </summary>
            public static string Bits16(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("Bits16", resourceCulture));
            }
            
            public static string Bits32(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("Bits32", resourceCulture));
            }
            
            /// <summary>
            /// If no entry named "Blank" exists for the culture or any of its fallbacks, GetString
            /// returns null. That null is what the newline helper then receives.
            /// </summary>
            public static string Blank(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("Blank", resourceCulture));
            }
            
            /// <summary>
            /// The three Bluetooth methods differ only in the digit at the end of the key: 1, 3 and
            /// 5. Each one fetches its own entry, so the family can gain a member only by adding
            /// both a method and a resource entry.
            /// </summary>
            public static string BluetoothDH1(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("BluetoothDH1", resourceCulture));
            }
            
            public static string BluetoothDH3(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("BluetoothDH3", resourceCulture));
            }
            
            public static string BluetoothDH5(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("BluetoothDH5", resourceCulture));
            }
            
            /// <summary>
            /// Culture fallback in GetString walks from the specific culture to its parent and then
            /// to the neutral resources. A culture of "de-DE" with no German entry for
            /// "BPFAWeighted" therefore yields the neutral text.
            /// </summary>
            public static string BPFAWeighted(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("BPFAWeighted", resourceCulture));
            }
            
            /// <summary>
            /// "BPFCCIR1K" and "BPFCCIR2K" differ in one character. A typo that swaps them would
            /// silently return the other entry's text, because both keys are valid.
            /// </summary>
            public static string BPFCCIR1K(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("BPFCCIR1K", resourceCulture));
            }
            
            public static string BPFCCIR2K(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("BPFCCIR2K", resourceCulture));
            }
            
            /// <summary>
            /// BPFCCIRUnweighted follows the same lookup as the other BPF keys, but its literal
            /// must match the entry exactly. A missing entry surfaces only as null at run time, not
            /// as a compile error.
            /// </summary>
            public static string BPFCCIRUnweighted(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("BPFCCIRUnweighted", resourceCulture));
            }
            
            public static string BPFCCITT(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("BPFCCITT", resourceCulture));
            }
            
            /// <summary>
            /// The call order is fixed: the lookup finishes first and its raw string is the
            /// helper's only input. The helper never sees the key or the culture.
            /// </summary>
            public static string BPFCMessage(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("BPFCMessage", resourceCulture));
            }
            
            public static string BPFCWeighted(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("BPFCWeighted", resourceCulture));
            }
            
            /// <summary>
            /// Bpsk uses mixed-case spelling in both the method name and the key. The literal here,
            /// not the method name, decides which resource entry is read.
            /// </summary>
            public static string Bpsk(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("Bpsk", resourceCulture));
            }
            
            /// <summary>
            /// The four By* methods (ByDistLevel, ByFreq, ByPrbltyOfTime, ByTime) each read their
            /// own key. Abbreviations inside a key are matched as written, with no expansion.
            /// </summary>
            public static string ByDistLevel(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("ByDistLevel", resourceCulture));
            }
            
            public static string ByFreq(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("ByFreq", resourceCulture));
            }
            
            /// <summary>
            /// "ByPrbltyOfTime" must be kept spelled exactly as in the resource file. A corrected
            /// spelling in the literal would look up a different, possibly absent, entry.
            /// </summary>
            public static string ByPrbltyOfTime(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("ByPrbltyOfTime", resourceCulture));
            }
            
            public static string ByTime(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("ByTime", resourceCulture));
            }
            
            /// <summary>
            /// CalTypeIntCal and CalTypeUserCal are separate entries. Returning one for the other
            /// would need a change to the literal, since nothing here maps between them.
            /// </summary>
            public static string CalTypeIntCal(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CalTypeIntCal", resourceCulture));
            }
            
            public static string CalTypeUserCal(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CalTypeUserCal", resourceCulture));
            }
            
            /// <summary>
            /// Each method is static and reads only shared static members. It can be called without
            /// an instance, and concurrent callers all use the same manager and culture field.
            /// </summary>
            public static string CaptureBuffer(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CaptureBuffer", resourceCulture));
            }
            
            /// <summary>
            /// The CarrierMode family spans five keys: Mode1, Mode2, Mode3, OFDM and Single. The
            /// numbered keys differ only by their final digit, so each literal must be checked
            /// against its method when editing.
            /// </summary>
            public static string CarrierModeMode1(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CarrierModeMode1", resourceCulture));
            }
            
            public static string CarrierModeMode2(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CarrierModeMode2", resourceCulture));
            }
            
            public static string CarrierModeMode3(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CarrierModeMode3", resourceCulture));
            }
            
            /// <summary>
            /// "CarrierModeOFDM" keeps its capitals. With the default case-sensitive lookup,
            /// "CarrierModeOfdm" would miss the entry and yield null.
            /// </summary>
            public static string CarrierModeOFDM(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CarrierModeOFDM", resourceCulture));
            }
            
            public static string CarrierModeSingle(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CarrierModeSingle", resourceCulture));
            }
            
            /// <summary>
            /// CcittWeighting is a separate key from "BPFCCITT". The two methods return independent
            /// texts even though the names share letters.
            /// </summary>
            public static string CcittWeighting(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CcittWeighting", resourceCulture));
            }
            
            public static string CCSetup(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CCSetup", resourceCulture));
            }
            
            /// <summary>
            /// CenterSpan reads one combined key. Its text is not assembled from the CommonSpan
            /// entry, so the two can differ freely.
            /// </summary>
            public static string CenterSpan(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CenterSpan", resourceCulture));
            }
            
            /// <summary>
            /// Chip, ChipPhase and ChipPower each read a whole key. The shorter "Chip" does not act
            /// as a fallback for the longer ones when they are missing.
            /// </summary>
            public static string Chip(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("Chip", resourceCulture));
            }
            
            public static string ChipPhase(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("ChipPhase", resourceCulture));
            }
            
            public static string ChipPower(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("ChipPower", resourceCulture));
            }
            
            /// <summary>
            /// Long and short variants are stored as distinct entries: "CodeDomainErrorLong" and
            /// "CodeDomainErrorShort". The caller picks the form by choosing the method, since no
            /// length check happens here.
            /// </summary>
            public static string CodeDomainErrorLong(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CodeDomainErrorLong", resourceCulture));
            }
            
            public static string CodeDomainErrorShort(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CodeDomainErrorShort", resourceCulture));
            }
            
            /// <summary>
            /// CodeDomainPowerLong mirrors the error pair. Changing the short text leaves this one
            /// unchanged.
            /// </summary>
            public static string CodeDomainPowerLong(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CodeDomainPowerLong", resourceCulture));
            }
            
            public static string CodeDomainPowerShort(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CodeDomainPowerShort", resourceCulture));
            }
            
            /// <summary>
            /// "Common" is a complete key on its own. It is not a shared prefix that the Common*
            /// methods below read from or fall back to.
            /// </summary>
            public static string Common(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("Common", resourceCulture));
            }
            
            /// <summary>
            /// Every Common* method repeats the same two steps with its own literal: GetString with
            /// the shared culture, then the newline helper. Only the literal differs.
            /// </summary>
            public static string CommonAbsolute(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonAbsolute", resourceCulture));
            }
            
            /// <summary>
            /// "CommonAC" and "CommonDC" further down are two separate entries. Each returns its
            /// own text regardless of the value passed.
            /// </summary>
            public static string CommonAC(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonAC", resourceCulture));
            }
            
            public static string CommonAdaptive(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonAdaptive", resourceCulture));
            }
            
            /// <summary>
            /// If the resource exists but holds a value that is not a string,
            /// ResourceManager.GetString throws InvalidOperationException. The exception
            /// propagates, because nothing here catches it.
            /// </summary>
            public static string CommonAll(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonAll", resourceCulture));
            }
            
            public static string CommonAmptd(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonAmptd", resourceCulture));
            }
            
            /// <summary>
            /// CommonAuto and CommonAutomatic read different keys, so short and long wording can be
            /// set independently in the resource file.
            /// </summary>
            public static string CommonAuto(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonAuto", resourceCulture));
            }
            
            public static string CommonAutomatic(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonAutomatic", resourceCulture));
            }
            
            public static string CommonBasic(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonBasic", resourceCulture));
            }
            
            /// <summary>
            /// A missing neutral resource set makes ResourceManager throw
            /// MissingManifestResourceException from GetString. This affects every method here
            /// alike, because they share one manager.
            /// </summary>
            public static string CommonBinary(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonBinary", resourceCulture));
            }
            
            public static string CommonBoth(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonBoth", resourceCulture));
            }
            
            public static string CommonCalibration(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonCalibration", resourceCulture));
            }
            
            public static string CommonColor(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonColor", resourceCulture));
            }
            
            /// <summary>
            /// CommonCont and CommonContinuous follow the same short/long split as Auto/Automatic.
            /// Each returns only its own entry.
            /// </summary>
            public static string CommonCont(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonCont", resourceCulture));
            }
            
            public static string CommonContinuous(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonContinuous", resourceCulture));
            }
            
            /// <summary>
            /// "CommonContinuousAbort" is a distinct key. It is not formed by joining the
            /// CommonContinuous text with anything else.
            /// </summary>
            public static string CommonContinuousAbort(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonContinuousAbort", resourceCulture));
            }
            
            public static string CommonCount(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonCount", resourceCulture));
            }
            
            /// <summary>
            /// For a culture such as "fr-FR", GetString("CommonCSV", culture) tries fr-FR, then fr,
            /// then the neutral entry. The first string found is what the helper receives.
            /// </summary>
            public static string CommonCSV(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonCSV", resourceCulture));
            }
            
            public static string CommonDC(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonDC", resourceCulture));
            }
            
            /// <summary>
            /// CommonDisabled reads its own entry. It has no link to CommonOn or CommonOff, whose
            /// texts come from separate keys.
            /// </summary>
            public static string CommonDisabled(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonDisabled", resourceCulture));
            }
            
            public static string CommonDownlink(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonDownlink", resourceCulture));
            }
            
            public static string CommonEnter(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonEnter", resourceCulture));
            }
            
            public static string CommonEstimated(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonEstimated", resourceCulture));
            }
            
            /// <summary>
            /// CommonExclude and CommonInclude are independent lookups. Nothing here keeps their
            /// wording paired.
            /// </summary>
            public static string CommonExclude(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonExclude", resourceCulture));
            }
            
            public static string CommonExp(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonExp", resourceCulture));
            }
            
            public static string CommonExtreme(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonExtreme", resourceCulture));
            }
            
            /// <summary>
            /// "CommonExtremelyNarrow" is matched whole. CommonExtreme and CommonNarrow are
            /// separate entries and are not combined to make it.
            /// </summary>
            public static string CommonExtremelyNarrow(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonExtremelyNarrow", resourceCulture));
            }
            
            public static string CommonFactory(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonFactory", resourceCulture));
            }
            
            /// <summary>
            /// The helper runs on every result, including short single-word entries like this one.
            /// A string without escaped newlines still goes through the call.
            /// </summary>
            public static string CommonFFT(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonFFT", resourceCulture));
            }
            
            public static string CommonFixed(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonFixed", resourceCulture));
            }
            
            /// <summary>
            /// CommonFreq and CommonFrequency are another short/long pair of separate keys. Each
            /// method returns only its own.
            /// </summary>
            public static string CommonFreq(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonFreq", resourceCulture));
            }
            
            public static string CommonFrequency(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonFrequency", resourceCulture));
            }
            
            public static string CommonFull(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonFull", resourceCulture));
            }
            
            public static string CommonHigh(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonHigh", resourceCulture));
            }
            
            /// <summary>
            /// CommonIF is spelled with both letters capitalised. Under a case-sensitive lookup, a
            /// literal of "CommonIf" would not find this entry.
            /// </summary>
            public static string CommonIF(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonIF", resourceCulture));
            }
            
            public static string CommonInclude(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonInclude", resourceCulture));
            }
            
            public static string CommonInvert(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonInvert", resourceCulture));
            }
            
            public static string CommonLeave(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonLeave", resourceCulture));
            }
            
            /// <summary>
            /// CommonLin and CommonLinearLC read different keys. The "LC" suffix is part of the
            /// literal and selects a distinct entry.
            /// </summary>
            public static string CommonLin(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonLin", resourceCulture));
            }
            
            public static string CommonLinearLC(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonLinearLC", resourceCulture));
            }
            
            public static string CommonLO(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonLO", resourceCulture));
            }
            
            /// <summary>
            /// CommonLogarithmic and CommonLogarithmicLC are two entries differing only by the "LC"
            /// suffix. Dropping the suffix from the literal returns the other entry's text.
            /// </summary>
            public static string CommonLogarithmic(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonLogarithmic", resourceCulture));
            }
            
            public static string CommonLogarithmicLC(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonLogarithmicLC", resourceCulture));
            }
            
            /// <summary>
            /// CommonLow and CommonLower look alike but are separate keys. Each method is bound to
            /// its own literal.
            /// </summary>
            public static string CommonLow(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonLow", resourceCulture));
            }
            
            public static string CommonLower(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonLower", resourceCulture));
            }
            
            /// <summary>
            /// CommonMan and CommonManual form another short/long pair. A change to one entry does
            /// not affect the other.
            /// </summary>
            public static string CommonMan(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonMan", resourceCulture));
            }
            
            public static string CommonManual(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonManual", resourceCulture));
            }
            
            public static string CommonMaximum(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonMaximum", resourceCulture));
            }
            
            public static string CommonMeasurement(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonMeasurement", resourceCulture));
            }
            
            public static string CommonMedium(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonMedium", resourceCulture));
            }
            
            /// <summary>
            /// CommonMIMO, CommonMISO and CommonSISO differ by one or two letters each. Every
            /// literal must be checked against its method, because a swap still finds a valid entry
            /// and returns the wrong text.
            /// </summary>
            public static string CommonMIMO(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonMIMO", resourceCulture));
            }
            
            public static string CommonMinimum(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonMinimum", resourceCulture));
            }
            
            public static string CommonMISO(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonMISO", resourceCulture));
            }
            
            /// <summary>
            /// CommonMonochrome and CommonColor are independent entries. Neither method looks at
            /// the other.
            /// </summary>
            public static string CommonMonochrome(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonMonochrome", resourceCulture));
            }
            
            public static string CommonNarrow(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonNarrow", resourceCulture));
            }
            
            public static string CommonNegative(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonNegative", resourceCulture));
            }
            
            /// <summary>
            /// CommonNo, CommonNone and CommonNull are three distinct keys. "CommonNo" is matched
            /// whole and is not a prefix of the others.
            /// </summary>
            public static string CommonNo(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonNo", resourceCulture));
            }
            
            public static string CommonNone(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonNone", resourceCulture));
            }
            
            public static string CommonNormal(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonNormal", resourceCulture));
            }
            
            /// <summary>
            /// "CommonNull" is just a key name. The method still returns whatever GetString finds,
            /// which can itself be null if the entry is absent.
            /// </summary>
            public static string CommonNull(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonNull", resourceCulture));
            }
            
            public static string CommonOff(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonOff", resourceCulture));
            }
            
            /// <summary>
            /// The Ohm keys carry their numbers in the name: "CommonOhm1M", "CommonOhm50" and
            /// "CommonOhm75". The number is part of the key text and is not parsed or formatted
            /// here.
            /// </summary>
            public static string CommonOhm1M(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonOhm1M", resourceCulture));
            }
            
            public static string CommonOhm50(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonOhm50", resourceCulture));
            }
            
            public static string CommonOhm75(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonOhm75", resourceCulture));
            }
            
            /// <summary>
            /// CommonOn and CommonOff read separate entries. Their texts are not derived from each
            /// other.
            /// </summary>
            public static string CommonOn(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonOn", resourceCulture));
            }
            
            public static string CommonPerformance(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonPerformance", resourceCulture));
            }
            
            /// <summary>
            /// CommonPlay and CommonRecord are independent lookups with the same two-step sequence.
            /// </summary>
            public static string CommonPlay(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonPlay", resourceCulture));
            }
            
            public static string CommonPositive(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonPositive", resourceCulture));
            }
            
            public static string CommonPower(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonPower", resourceCulture));
            }
            
            public static string CommonRecord(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonRecord", resourceCulture));
            }
            
            /// <summary>
            /// CommonRelative reads its own key. The CommonAbsolute text earlier in the class comes
            /// from a separate entry.
            /// </summary>
            public static string CommonRelative(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonRelative", resourceCulture));
            }
            
            public static string CommonRepeat(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonRepeat", resourceCulture));
            }
            
            public static string CommonRF(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonRF", resourceCulture));
            }
            
            /// <summary>
            /// "CommonRms" uses mixed case, unlike the all-capitals "CommonRF" just above it. Each
            /// literal has to match its entry's exact casing.
            /// </summary>
            public static string CommonRms(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonRms", resourceCulture));
            }
            
            public static string CommonScatter(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonScatter", resourceCulture));
            }
            
            /// <summary>
            /// CommonSingle is a separate key from "CarrierModeSingle". The two methods can return
            /// different text.
            /// </summary>
            public static string CommonSingle(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonSingle", resourceCulture));
            }
            
            public static string CommonSISO(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonSISO", resourceCulture));
            }
            
            /// <summary>
            /// CommonSpan is independent of CenterSpan. Changing this entry leaves the combined
            /// CenterSpan text as it was.
            /// </summary>
            public static string CommonSpan(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonSpan", resourceCulture));
            }
            
            public static string CommonStandard(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonStandard", resourceCulture));
            }
            
            /// <summary>
            /// CommonStep follows the same pattern as every method above: a fixed key, the shared
            /// culture read at call time, and the newline helper applied to whatever GetString
            /// returns.
            /// </summary>
            public static string CommonStep(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(EnumDisplayNames.ResourceManager.GetString("CommonStep", resourceCulture));
            }
        }
    }
}
