/*
 * Serves localized interface text as read-only static string properties, one per resource entry.
 * Each getter calls ResourceManager.GetString with a key literal that matches the property name
 * and with the shared resourceCulture field. It then passes the result through
 * ReplaceEscapedNewLinesWithRealNewLines and returns whatever that helper gives back. Nothing is
 * cached here, so every read repeats both the lookup and the newline pass. Every read also uses
 * the culture value held at that moment, so two reads of the same property can return different
 * languages if the culture changes between them.
 */
namespace Agilent.SA.Application.ResourceCatalog {
    public static partial class SoftpanelResources {
        
        // static properties returning string
        public static string ChanDetectorTitle
        {
            // The getter has no side effects of its own. It looks the text up first and then
            // rewrites newlines in the fetched value, and that order matters because the rewrite
            // can only act on text already retrieved.
            get
            {
                // The string literal is the only link to the resource entry. Renaming the property
                // leaves this key as it is, and changing the literal without changing the resource
                // entry to match breaks the lookup.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ChanDetectorTitle", resourceCulture));
            }
        }
        public static string ChangeTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ChangeTitle", resourceCulture));
            }
        }
        public static string Channel
        {
            get
            {
                // The key is the single word "Channel", and many other keys in this block also
                // begin with that word. Each one is still a separate resource entry, so none of
                // them is built from this value.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Channel", resourceCulture));
            }
        }
        public static string ChannelAndUsers
        {
            get
            {
                // This value comes from its own stored entry and is never joined together from the
                // Channel text and other text at run time.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ChannelAndUsers", resourceCulture));
            }
        }
        public static string ChannelBW
        {
            get
            {
                // ChannelBW and ChannelBwAbbr, the next property, use keys that differ in more
                // than their suffix. The uppercase "BW" here and the mixed-case "Bw" there must
                // each match their own resource entry exactly as written.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ChannelBW", resourceCulture));
            }
        }
        public static string ChannelBwAbbr
        {
            get
            {
                // The shorter form is stored as a separate entry and is not cut down from the
                // ChannelBW text. Changing the translation of one leaves the other unchanged.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ChannelBwAbbr", resourceCulture));
            }
        }
        public static string ChannelByChannel
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ChannelByChannel", resourceCulture));
            }
        }
        public static string ChannelCondition
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ChannelCondition", resourceCulture));
            }
        }
        public static string ChannelDetector
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ChannelDetector", resourceCulture));
            }
        }
        public static string ChannelLayer
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ChannelLayer", resourceCulture));
            }
        }
        public static string ChannelOrOption
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ChannelOrOption", resourceCulture));
            }
        }
        public static string ChannelPower
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ChannelPower", resourceCulture));
            }
        }
        public static string ChannelProfile
        {
            get
            {
                // ChannelProfile and ChannelProfileTitle, the next property, are separate entries.
                // A caller that needs both reads two properties and gets two independent lookups.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ChannelProfile", resourceCulture));
            }
        }
        public static string ChannelProfileTitle
        {
            get
            {
                // The title form is looked up on its own and is not derived from ChannelProfile,
                // for example by adding a suffix.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ChannelProfileTitle", resourceCulture));
            }
        }
        public static string ChannelType
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ChannelType", resourceCulture));
            }
        }
        public static string ChanSpacingDelta
        {
            get
            {
                // The key is passed through unchanged, with the same mix of upper and lower case
                // used in the property name.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ChanSpacingDelta", resourceCulture));
            }
        }
        public static string CharacterizeClock
        {
            get
            {
                // CharacterizeClock and CharacterizeClock2, the next property, are two unrelated
                // keys from the resource lookup's point of view. The trailing digit is part of the
                // literal and does not select a variant of this entry.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CharacterizeClock", resourceCulture));
            }
        }
        public static string CharacterizeClock2
        {
            get
            {
                // The "2" is only a character in the key literal. No numbered or indexed access
                // exists here, so a third variant would need its own property and its own resource
                // entry.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CharacterizeClock2", resourceCulture));
            }
        }
        public static string CharacterizeNoiseFloor
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CharacterizeNoiseFloor", resourceCulture));
            }
        }
        public static string CharacterizePreselector
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CharacterizePreselector", resourceCulture));
            }
        }
        public static string CharClockComplete
        {
            get
            {
                // CharClockComplete and the three CharClock properties that follow are independent
                // getters. Reading one does not load, check or change the state of the others.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CharClockComplete", resourceCulture));
            }
        }
        public static string CharClockConnectCable
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CharClockConnectCable", resourceCulture));
            }
        }
        public static string CharClockDisconnectCable
        {
            get
            {
                // CharClockDisconnectCable and CharClockDisconnectCableAndExit, the next property,
                // are separate keys. The longer text is stored whole and is not this value with
                // more text added at run time.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CharClockDisconnectCable", resourceCulture));
            }
        }
        public static string CharClockDisconnectCableAndExit
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CharClockDisconnectCableAndExit", resourceCulture));
            }
        }
        public static string CHFreq
        {
            get
            {
                // The literal keeps the uppercase "CH" prefix exactly as in the property name. The
                // ChFreq keys that follow use a different case, so they are separate entries.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CHFreq", resourceCulture));
            }
        }
        public static string ChFreqRespNotAvailForZWave
        {
            get
            {
                // Any newline sequences stored in this entry are turned into real line breaks by
                // the helper before the text reaches the caller.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ChFreqRespNotAvailForZWave", resourceCulture));
            }
        }
        public static string ChFreqResponseAmptd
        {
            get
            {
                // ChFreqResponseAmptd, ChFreqResponseGroupDelay and ChFreqResponsePhase each read
                // their own key. They share only the lookup pattern and the culture value.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ChFreqResponseAmptd", resourceCulture));
            }
        }
        public static string ChFreqResponseGroupDelay
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ChFreqResponseGroupDelay", resourceCulture));
            }
        }
        public static string ChFreqResponsePhase
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ChFreqResponsePhase", resourceCulture));
            }
        }
        public static string Chip
        {
            get
            {
                // "Chip" is the short base key for several properties below, such as
                // ChipClockError, ChipOffset and ChipRate. Each of those reads its own entry
                // rather than building on this one.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Chip", resourceCulture));
            }
        }
        public static string ChipClockError
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ChipClockError", resourceCulture));
            }
        }
        public static string ChipOffset
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ChipOffset", resourceCulture));
            }
        }
        public static string ChipPhase
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ChipPhase", resourceCulture));
            }
        }
        public static string ChipPhaseTrace
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ChipPhaseTrace", resourceCulture));
            }
        }
        public static string ChipPower
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ChipPower", resourceCulture));
            }
        }
        public static string ChipRate
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ChipRate", resourceCulture));
            }
        }
        public static string ChipsUnit
        {
            get
            {
                // ChipsUnit is a separate entry from Chip, so the two strings can be translated
                // independently.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ChipsUnit", resourceCulture));
            }
        }
        public static string CHP
        {
            get
            {
                // The key is the three-letter literal "CHP", matching the property name exactly.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CHP", resourceCulture));
            }
        }
        public static string ChpIntegrationBW
        {
            get
            {
                // ChpIntegrationBW uses the mixed-case "Chp" prefix, unlike the uppercase "CHP"
                // key above, and each must match its own resource entry.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ChpIntegrationBW", resourceCulture));
            }
        }
        public static string Cispr
        {
            get
            {
                // Cispr, in mixed case, and CISPRA, the next property, in uppercase are distinct
                // keys. Each literal has to be kept exactly as written.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Cispr", resourceCulture));
            }
        }
        public static string CISPRA
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CISPRA", resourceCulture));
            }
        }
        public static string CISPRASupp
        {
            get
            {
                // Each lettered key here has a matching "Supp" key, for example CISPRA and
                // CISPRASupp. The two are looked up separately, and no suffix is added to a shared
                // value at run time.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CISPRASupp", resourceCulture));
            }
        }
        public static string CISPRB
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CISPRB", resourceCulture));
            }
        }
        public static string CISPRBSupp
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CISPRBSupp", resourceCulture));
            }
        }
        public static string CISPRC
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CISPRC", resourceCulture));
            }
        }
        public static string CISPRCD
        {
            get
            {
                // CISPRCD is its own key with its own "Supp" partner. It is not put together from
                // the CISPRC and CISPRD entries.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CISPRCD", resourceCulture));
            }
        }
        public static string CISPRCDSupp
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CISPRCDSupp", resourceCulture));
            }
        }
        public static string CISPRCSupp
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CISPRCSupp", resourceCulture));
            }
        }
        public static string CISPRD
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CISPRD", resourceCulture));
            }
        }
        public static string CISPRDSupp
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CISPRDSupp", resourceCulture));
            }
        }
        public static string CISPRE
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CISPRE", resourceCulture));
            }
        }
        public static string CISPRESupp
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CISPRESupp", resourceCulture));
            }
        }
        public static string CisprFormat
        {
            get
            {
                // The text is returned as stored, apart from the newline replacement. If it holds
                // placeholders, filling them in is left to the caller.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CisprFormat", resourceCulture));
            }
        }
        public static string CisprFreq1
        {
            get
            {
                // CisprFreq1 to CisprFreq4 are four separately declared properties with the digit
                // written into each key. Adding a fifth needs a new property and a new resource
                // entry, because there is no indexed lookup.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CisprFreq1", resourceCulture));
            }
        }
        public static string CisprFreq2
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CisprFreq2", resourceCulture));
            }
        }
        public static string CisprFreq3
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CisprFreq3", resourceCulture));
            }
        }
        public static string CisprFreq4
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CisprFreq4", resourceCulture));
            }
        }
        public static string CisprPresets
        {
            get
            {
                // CisprPresets and CisprPresetsTitle, the next property, are separate entries that
                // are read on separate calls.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CisprPresets", resourceCulture));
            }
        }
        public static string CisprPresetsTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CisprPresetsTitle", resourceCulture));
            }
        }
        public static string Clear
        {
            get
            {
                // "Clear" is a short base key. The many Clear properties that follow each read
                // their own entry and do not build on this value.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Clear", resourceCulture));
            }
        }
        public static string ClearAll
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ClearAll", resourceCulture));
            }
        }
        public static string ClearAllMarks
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ClearAllMarks", resourceCulture));
            }
        }
        public static string ClearAllTraces
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ClearAllTraces", resourceCulture));
            }
        }
        public static string ClearAndWrite
        {
            get
            {
                // ClearAndWrite and ClearWrite are two distinct keys even though their names are
                // close. Both entries must exist for both properties to return text.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ClearAndWrite", resourceCulture));
            }
        }
        public static string ClearCalibrate
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ClearCalibrate", resourceCulture));
            }
        }
        public static string ClearErrorQueue
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ClearErrorQueue", resourceCulture));
            }
        }
        public static string ClearListAndRestart
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ClearListAndRestart", resourceCulture));
            }
        }
        public static string ClearListAndStart
        {
            get
            {
                // ClearListAndStart and ClearListAndStart1, the next property, are independent
                // keys. The trailing "1" is only part of the literal.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ClearListAndStart", resourceCulture));
            }
        }
        public static string ClearListAndStart1
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ClearListAndStart1", resourceCulture));
            }
        }
        public static string ClearListAndStartCaption
        {
            get
            {
                // The caption form is a separate entry from ClearListAndStart and
                // ClearListAndStart1, so all three can differ.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ClearListAndStartCaption", resourceCulture));
            }
        }
        public static string ClearLog
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ClearLog", resourceCulture));
            }
        }
        public static string ClearMark
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ClearMark", resourceCulture));
            }
        }
        public static string ClearPowerSensor
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ClearPowerSensor", resourceCulture));
            }
        }
        public static string ClearProfileCalData
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ClearProfileCalData", resourceCulture));
            }
        }
        public static string ClearTable
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ClearTable", resourceCulture));
            }
        }
        public static string ClearTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ClearTitle", resourceCulture));
            }
        }
        public static string ClearTrace
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ClearTrace", resourceCulture));
            }
        }
        public static string ClearUserCalData
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ClearUserCalData", resourceCulture));
            }
        }
        public static string ClearWrite
        {
            get
            {
                // ClearWrite is looked up independently of ClearAndWrite above. Changing one entry
                // leaves the other unchanged.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ClearWrite", resourceCulture));
            }
        }
        public static string ClickCorrection
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ClickCorrection", resourceCulture));
            }
        }
        public static string ClickCount
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ClickCount", resourceCulture));
            }
        }
        public static string ClickCounted
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ClickCounted", resourceCulture));
            }
        }
        public static string ClickRate
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ClickRate", resourceCulture));
            }
        }
        public static string ClickRateUserDefined
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ClickRateUserDefined", resourceCulture));
            }
        }
        public static string Clicks
        {
            get
            {
                // Clicks and ClicksGtLq, the next property, are separate keys, and the second is
                // passed exactly as written.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Clicks", resourceCulture));
            }
        }
        public static string ClicksGtLq
        {
            get
            {
                // The key literal matches the property name and is used as it stands.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ClicksGtLq", resourceCulture));
            }
        }
        public static string Client
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Client", resourceCulture));
            }
        }
        public static string ClippedTo
        {
            get
            {
                // No formatting step is applied here. If the stored text expects a value to be
                // inserted, the caller has to supply it.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ClippedTo", resourceCulture));
            }
        }
        public static string ClockAdjust
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ClockAdjust", resourceCulture));
            }
        }
        public static string ClockError
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ClockError", resourceCulture));
            }
        }
        public static string Close
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Close", resourceCulture));
            }
        }
        public static string CloseIn
        {
            get
            {
                // CloseIn and CloseInstructions, the next property, share a prefix but are
                // unrelated keys. One does not fall back to the other.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CloseIn", resourceCulture));
            }
        }
        public static string CloseInstructions
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CloseInstructions", resourceCulture));
            }
        }
        public static string Code
        {
            get
            {
                // "Code" is a short base key, separate from the CodeDomain, CodeNumber and
                // CodeSpanTitle keys that follow.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Code", resourceCulture));
            }
        }
        public static string CodeDomain
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CodeDomain", resourceCulture));
            }
        }
        public static string CodeDomainError
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CodeDomainError", resourceCulture));
            }
        }
        public static string CodeDomainPower
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CodeDomainPower", resourceCulture));
            }
        }
        public static string CodeNumber
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CodeNumber", resourceCulture));
            }
        }
        public static string CodeSpanTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CodeSpanTitle", resourceCulture));
            }
        }
        public static string Coding
        {
            get
            {
                // Coding and CodingRate, the next property, are separate entries.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Coding", resourceCulture));
            }
        }
        public static string CodingRate
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CodingRate", resourceCulture));
            }
        }
        public static string Coefficient
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Coefficient", resourceCulture));
            }
        }
        public static string Color
        {
            get
            {
                // "Color" is a separate key from ColorAdjust, ColorAdjustBottomHue and
                // ColorAdjustRefHue, and each of those reads its own entry.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Color", resourceCulture));
            }
        }
        public static string ColorAdjust
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ColorAdjust", resourceCulture));
            }
        }
        public static string ColorAdjustBottomHue
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ColorAdjustBottomHue", resourceCulture));
            }
        }
        public static string ColorAdjustRefHue
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ColorAdjustRefHue", resourceCulture));
            }
        }
        public static string ColorPalettes
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ColorPalettes", resourceCulture));
            }
        }
        public static string ColorPalettes1Line
        {
            get
            {
                // ColorPalettes1Line is a separate entry from ColorPalettes. The digit and suffix
                // are part of the key, and the getter does not shorten the ColorPalettes text to
                // produce it.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ColorPalettes1Line", resourceCulture));
            }
        }
        public static string Combination600ms
        {
            get
            {
                // The digits in this key are part of the literal and carry no numeric meaning in
                // the code. The getter does not parse them.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Combination600ms", resourceCulture));
            }
        }
        public static string CombinedLimit
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CombinedLimit", resourceCulture));
            }
        }
        public static string CommandConfig
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommandConfig", resourceCulture));
            }
        }
        public static string CommandSet
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommandSet", resourceCulture));
            }
        }
        public static string Comment
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Comment", resourceCulture));
            }
        }
        public static string Common
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Common", resourceCulture));
            }
        }
        public static string CommonPilotError
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonPilotError", resourceCulture));
            }
        }
        public static string CommonPilotError1
        {
            get
            {
                // CommonPilotError and CommonPilotError1 are two independent keys, and the
                // trailing digit does not select a variant.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CommonPilotError1", resourceCulture));
            }
        }
        public static string Compat
        {
            get
            {
                // The key is the short literal "Compat", exactly as in the property name.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Compat", resourceCulture));
            }
        }
        public static string CompensateChanFreqResponse
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CompensateChanFreqResponse", resourceCulture));
            }
        }
        public static string CompensateForRBWGroupDelay
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CompensateForRBWGroupDelay", resourceCulture));
            }
        }
        public static string CompensateSymbolClkErr
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CompensateSymbolClkErr", resourceCulture));
            }
        }
        public static string Compensation
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Compensation", resourceCulture));
            }
        }
        public static string Completed
        {
            get
            {
                // Completed and CompleteInstructions, the next property, are separate lookups with
                // no shared state beyond the culture field.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Completed", resourceCulture));
            }
        }
        public static string CompleteInstructions
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CompleteInstructions", resourceCulture));
            }
        }
        public static string ComplexFormat
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ComplexFormat", resourceCulture));
            }
        }
        public static string ComponentCarrier
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ComponentCarrier", resourceCulture));
            }
        }
        public static string ComponentCarrierConfigPreset
        {
            get
            {
                // ComponentCarrier, ComponentCarrierConfigPreset, ComponentCarriers,
                // ComponentCarriersTitle and ComponentCarrierTitle are five distinct keys.
                // Near-identical spellings like these must be matched carefully when editing.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ComponentCarrierConfigPreset", resourceCulture));
            }
        }
        public static string ComponentCarriers
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ComponentCarriers", resourceCulture));
            }
        }
        public static string ComponentCarriersTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ComponentCarriersTitle", resourceCulture));
            }
        }
        public static string ComponentCarrierTitle
        {
            get
            {
                // The singular title key is separate from the plural ComponentCarriersTitle key
                // above.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ComponentCarrierTitle", resourceCulture));
            }
        }
        public static string Composite
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Composite", resourceCulture));
            }
        }
        public static string CompositeAmpCor
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CompositeAmpCor", resourceCulture));
            }
        }
        public static string CompositeChipPwr
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CompositeChipPwr", resourceCulture));
            }
        }
        public static string CompositeExcludeAll
        {
            get
            {
                // CompositeExcludeAll, CompositeIncludeAll and CompositeIncludeExcludeAllHeader
                // are separate entries, so the header text is not built from the other two.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CompositeExcludeAll", resourceCulture));
            }
        }
        public static string CompositeIncludeAll
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CompositeIncludeAll", resourceCulture));
            }
        }
        public static string CompositeIncludeExcludeAllHeader
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("CompositeIncludeExcludeAllHeader", resourceCulture));
            }
        }
        public static string Compression
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Compression", resourceCulture));
            }
        }
        public static string Config1NoE_DPCH
        {
            get
            {
                // Each Config key here has a "_Short" partner that is stored as its own entry. The
                // getters never cut the long text down to make the short one, so both forms need
                // their own translations.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Config1NoE_DPCH", resourceCulture));
            }
        }
        public static string Config1NoE_DPCH_Short
        {
            get
            {
                // The underscores and the "_Short" suffix are part of the key literal and must
                // match the resource entry exactly.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Config1NoE_DPCH_Short", resourceCulture));
            }
        }
        public static string Config2W_DPDCH
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Config2W_DPDCH", resourceCulture));
            }
        }
        public static string Config2W_DPDCH_Short
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Config2W_DPDCH_Short", resourceCulture));
            }
        }
        public static string Config2WO_DPDCH
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Config2WO_DPDCH", resourceCulture));
            }
        }
        public static string Config2WO_DPDCH_Short
        {
            get
            {
                // This is the short partner of Config2WO_DPDCH. It is looked up on its own, like
                // the other short forms in this group.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Config2WO_DPDCH_Short", resourceCulture));
            }
        }
        public static string Config3_NoDPDCH
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Config3_NoDPDCH", resourceCulture));
            }
        }
        public static string Config3_NoDPDCH_Short
        {
            get
            {
                // This is the last of the long and short Config pairs, following the same
                // separate-entry rule.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Config3_NoDPDCH_Short", resourceCulture));
            }
        }
        public static string ConfigComponentCarriers
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ConfigComponentCarriers", resourceCulture));
            }
        }
        public static string ConfigComponentCarriersShortTitle
        {
            get
            {
                // The short title is a separate key from ConfigComponentCarriersTitle, the next
                // property, and is not derived from it.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ConfigComponentCarriersShortTitle", resourceCulture));
            }
        }
        public static string ConfigComponentCarriersTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ConfigComponentCarriersTitle", resourceCulture));
            }
        }
        public static string ConfigIO
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ConfigIO", resourceCulture));
            }
        }
        public static string ConfigIOTitle
        {
            get
            {
                // ConfigIO and ConfigIOTitle are separate keys, each read on its own call.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ConfigIOTitle", resourceCulture));
            }
        }
        public static string ConfigManual
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ConfigManual", resourceCulture));
            }
        }
        public static string ConfigManualSyncMethod
        {
            get
            {
                // ConfigManual and ConfigManualSyncMethod are independent entries.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ConfigManualSyncMethod", resourceCulture));
            }
        }
        public static string Configuration
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Configuration", resourceCulture));
            }
        }
        public static string Configure
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Configure", resourceCulture));
            }
        }
        public static string ConfigureApplications
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ConfigureApplications", resourceCulture));
            }
        }
        public static string ConfigureApplications1
        {
            get
            {
                // ConfigureApplications and ConfigureApplications1 are distinct keys, and the
                // digit is part of the literal only.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ConfigureApplications1", resourceCulture));
            }
        }
        public static string ConfigureCarriers
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ConfigureCarriers", resourceCulture));
            }
        }
        public static string ConfigureParameterSet
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ConfigureParameterSet", resourceCulture));
            }
        }
        public static string ConfigureTraces
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ConfigureTraces", resourceCulture));
            }
        }
        public static string ConfigureWindows
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ConfigureWindows", resourceCulture));
            }
        }
        public static string ConnectAnSns
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ConnectAnSns", resourceCulture));
            }
        }
        public static string ConnectControl
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ConnectControl", resourceCulture));
            }
        }
        public static string Const
        {
            get
            {
                // The key is the short literal "Const". Like every getter here, it is looked up
                // exactly as written, with no expansion.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Const", resourceCulture));
            }
        }
        public static string ConstellationState
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ConstellationState", resourceCulture));
            }
        }
        public static string Cont
        {
            get
            {
                // The key is the short literal "Cont", which is separate from the Continue and
                // Continuous keys below.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Cont", resourceCulture));
            }
        }
        public static string ContextTitle
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ContextTitle", resourceCulture));
            }
        }
        public static string Continue
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Continue", resourceCulture));
            }
        }
        public static string Continuous
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Continuous", resourceCulture));
            }
        }
        public static string ContinuousDisturbances
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ContinuousDisturbances", resourceCulture));
            }
        }
        public static string ContinuousMeters
        {
            get
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ContinuousMeters", resourceCulture));
            }
        }
        public static string ContinuousPeakSearch
        {
            get
            {
                // ContinuousPeakSearch and ContinuousPeakSearch2, the next property, are two
                // separate keys.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ContinuousPeakSearch", resourceCulture));
            }
        }
        public static string ContinuousPeakSearch2
        {
            get
            {
                // The trailing "2" is part of the key literal. As with the other numbered keys
                // here, there is no indexed access, so each variant has its own property.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ContinuousPeakSearch2", resourceCulture));
            }
        }
        public static string ContinuousWave
        {
            get
            {
                // This is the last accessor in the block. It repeats the same pattern of fetching
                // the text for the current culture, rewriting escaped newlines and returning the
                // result without caching it.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ContinuousWave", resourceCulture));
            }
        }
    }
}
