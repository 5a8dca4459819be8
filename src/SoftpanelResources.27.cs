/*
 * Returns localized text for a set of keys that all begin with R, one public static method per
 * key. Each method hands its own key literal and the shared resourceCulture value to
 * ResourceManager.GetString. It then passes the looked-up string to
 * ReplaceEscapedNewLinesWithRealNewLines and returns that result. No method keeps state or caches
 * anything, so every call repeats the lookup and the conversion and uses whatever resourceCulture
 * holds at that moment. The calls are independent of one another and may be made in any order.
 */
namespace Agilent.SA.Application.ResourceCatalog
{
    using System;

    public static partial class SoftpanelResources
    {
        public static partial class Methods
        {
            public static string RadioFormatInfo()
            {
                // The two steps run in a fixed order: the lookup produces the culture-specific
                // text, and only that text reaches ReplaceEscapedNewLinesWithRealNewLines. If
                // ResourceManager is a System.Resources.ResourceManager, an absent key yields null
                // rather than an exception, and that null is what the helper receives.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioFormatInfo", resourceCulture));
            }
            
            public static string RadioInfo()
            {
                // The key is a string literal, not nameof(RadioInfo), so the method name and the
                // key agree only because they are spelled alike. Renaming the method keeps the old
                // key, while editing the literal points the method at another entry.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioInfo", resourceCulture));
            }
            
            public static string RadioSettings()
            {
                // RadioSettings and RadioSetup are separate keys with separate entries. A lookup
                // matches the whole key, so neither one ever returns the other's text.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioSettings", resourceCulture));
            }
            
            public static string RadioSetup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioSetup", resourceCulture));
            }
            
            public static string RadioStandardBand()
            {
                // RadioStandardBand spells out Standard, while RadioStd and RadioStdDetection
                // below use Std, so each literal must match its own stored name exactly.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStandardBand", resourceCulture));
            }
            
            public static string RadioStandardPresets()
            {
                // This key and the Help, Message and Title variants below share a prefix but are
                // four unrelated lookups. Showing all four texts costs four lookups and four
                // conversions, one per call.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStandardPresets", resourceCulture));
            }
            
            public static string RadioStandardPresetsHelp()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStandardPresetsHelp", resourceCulture));
            }
            
            public static string RadioStandardPresetsMessage()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStandardPresetsMessage", resourceCulture));
            }
            
            public static string RadioStandardPresetsTitle()
            {
                // resourceCulture is read at call time. If it changes between a call to
                // RadioStandardPresetsMessage and a call to this method, the two strings come from
                // different cultures.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStandardPresetsTitle", resourceCulture));
            }
            
            public static string RadioStd()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStd", resourceCulture));
            }
            
            public static string RadioStdDetection()
            {
                // RadioStdDetection begins with the key RadioStd but is matched as a whole, so it
                // never returns the RadioStd text, and RadioStd never returns this one.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RadioStdDetection", resourceCulture));
            }
            
            public static string RaisedCosine()
            {
                // Like its neighbours, this method does no formatting of its own beyond the
                // newline helper, so any further shaping of the text is left to the caller.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RaisedCosine", resourceCulture));
            }
            
            public static string RampDown()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RampDown", resourceCulture));
            }
            
            public static string RampLineState()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RampLineState", resourceCulture));
            }
            
            public static string RampTimeLength()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RampTimeLength", resourceCulture));
            }
            
            public static string RampUp()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RampUp", resourceCulture));
            }
            
            public static string Range()
            {
                // Range is matched as the whole key, not as a prefix, so it never returns the text
                // stored under Range_Off, Range0 or RangeTitle.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Range", resourceCulture));
            }
            
            public static string Range_Off()
            {
                // The underscore belongs to the key. The entry must be named Range_Off, and a
                // stored key spelled RangeOff would not be found by this call.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Range_Off", resourceCulture));
            }
            
            public static string Range0()
            {
                // Range0 through Range4 each have their own method, and no method here takes a
                // number. To get the text for range 2, for example, a caller must call Range2 by
                // name.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Range0", resourceCulture));
            }
            
            public static string Range1()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Range1", resourceCulture));
            }
            
            public static string Range1_5()
            {
                // Range1_5 and Range6_10 keep their underscores in the key literal, so the stored
                // names must contain them in the same place.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Range1_5", resourceCulture));
            }
            
            public static string Range2()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Range2", resourceCulture));
            }
            
            public static string Range2SwitchingLevel()
            {
                // Range2SwitchingLevel and Range3SwitchingLevel are looked up separately from
                // Range2 and Range3, so each pair needs two stored entries.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Range2SwitchingLevel", resourceCulture));
            }
            
            public static string Range3()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Range3", resourceCulture));
            }
            
            public static string Range3SwitchingLevel()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Range3SwitchingLevel", resourceCulture));
            }
            
            public static string Range4()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Range4", resourceCulture));
            }
            
            public static string Range6_10()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Range6_10", resourceCulture));
            }
            
            public static string RangeFileTitle()
            {
                // RangeFileTitle, RangePresetsTitle, RangeTableTitle and RangeTitle are four
                // separate keys even though each ends in Title.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RangeFileTitle", resourceCulture));
            }
            
            public static string RangeFormat()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RangeFormat", resourceCulture));
            }
            
            public static string RangeHold()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RangeHold", resourceCulture));
            }
            
            public static string RangePreset()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RangePreset", resourceCulture));
            }
            
            public static string RangePresets()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RangePresets", resourceCulture));
            }
            
            public static string RangePresetsTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RangePresetsTitle", resourceCulture));
            }
            
            public static string RangePresetTo()
            {
                // RangePresetTo differs from RangePreset only by its suffix, and RangePresets
                // differs from RangePreset by one letter. A one-letter slip in these literals can
                // land on a neighbouring entry instead of failing.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RangePresetTo", resourceCulture));
            }
            
            public static string RangeSettings()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RangeSettings", resourceCulture));
            }
            
            public static string RangeSwitching()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RangeSwitching", resourceCulture));
            }
            
            public static string RangeTable()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RangeTable", resourceCulture));
            }
            
            public static string RangeTableTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RangeTableTitle", resourceCulture));
            }
            
            public static string RangeTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RangeTitle", resourceCulture));
            }
            
            public static string RangeToSA()
            {
                // RangeToSA keeps the upper-case SA in its key literal, and the lookup uses that
                // spelling as written.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RangeToSA", resourceCulture));
            }
            
            public static string RaRntiRange()
            {
                // The mixed casing in RaRntiRange is part of the literal and must match the stored
                // key as written.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RaRntiRange", resourceCulture));
            }
            
            public static string Raster()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Raster", resourceCulture));
            }
            
            public static string Rate()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rate", resourceCulture));
            }
            
            public static string RatioMode()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RatioMode", resourceCulture));
            }
            
            public static string RatioRef()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RatioRef", resourceCulture));
            }
            
            public static string RatioReference()
            {
                // RatioRef and RatioReference are distinct keys; the shorter one is not an alias
                // of the longer.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RatioReference", resourceCulture));
            }
            
            public static string RAvg()
            {
                // RAvg starts with two capitals, unlike Raw and RawDemodWaveform below. The lookup
                // uses the literal's casing.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RAvg", resourceCulture));
            }
            
            public static string Raw()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Raw", resourceCulture));
            }
            
            public static string RawDemodWaveform()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RawDemodWaveform", resourceCulture));
            }
            
            public static string RawMainTime()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RawMainTime", resourceCulture));
            }
            
            public static string RBAutoDetect()
            {
                // This key starts with RB in capitals, while the keys that follow start with Rb.
                // With the default settings of System.Resources.ResourceManager the lookup is
                // case-sensitive, so each literal must carry the exact casing of its entry.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RBAutoDetect", resourceCulture));
            }
            
            public static string RbAutoDetectEnabled()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RbAutoDetectEnabled", resourceCulture));
            }
            
            public static string RbAutoDetectEnabledTitle()
            {
                // RbAutoDetectEnabledTitle extends RbAutoDetectEnabled. The two are fetched by
                // separate calls and share nothing but the culture and the helper.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RbAutoDetectEnabledTitle", resourceCulture));
            }
            
            public static string RbAutoDetectMode()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RbAutoDetectMode", resourceCulture));
            }
            
            public static string RbAutoDetectModeWrong()
            {
                // RbAutoDetectModeWrong and RbAutoDetectWrong, below, are separate entries, and
                // each call returns only its own text.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RbAutoDetectModeWrong", resourceCulture));
            }
            
            public static string RbAutoDetectULPowerLevels()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RbAutoDetectULPowerLevels", resourceCulture));
            }
            
            public static string RbAutoDetectWrong()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RbAutoDetectWrong", resourceCulture));
            }
            
            public static string RBOffset()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RBOffset", resourceCulture));
            }
            
            public static string RBSlotMeas()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RBSlotMeas", resourceCulture));
            }
            
            public static string RBW()
            {
                // RBW is written in capitals, while RbwAuto, RbwControl and the other Rbw keys
                // below are not. The two spellings name different entries.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RBW", resourceCulture));
            }
            
            public static string RBWAndIQWithParen()
            {
                // RBWAndIQWithParen keeps the capitals RBW and IQ inside its key literal, and the
                // stored name must match them.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RBWAndIQWithParen", resourceCulture));
            }
            
            public static string RbwAuto()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RbwAuto", resourceCulture));
            }
            
            public static string RbwControl()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RbwControl", resourceCulture));
            }
            
            public static string RbwControlTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RbwControlTitle", resourceCulture));
            }
            
            public static string RbwFilterBW()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RbwFilterBW", resourceCulture));
            }
            
            public static string RbwFilterType()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RbwFilterType", resourceCulture));
            }
            
            public static string RbwSpotOffset()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RbwSpotOffset", resourceCulture));
            }
            
            public static string RbwSpotOffset1()
            {
                // RbwSpotOffset1 is its own key, not a numbered form of RbwSpotOffset. No index is
                // appended at run time; the digit is fixed in the literal.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RbwSpotOffset1", resourceCulture));
            }
            
            public static string RbwVbwReadBack()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RbwVbwReadBack", resourceCulture));
            }
            
            public static string Rc3AvailWhileCpm()
            {
                // Rc3AvailWhileCpm and Rc4AvailWhileCpm differ only in the digit, and
                // Rec1AvailWhileCpm further down has a different prefix. Each of these keys is
                // fixed in its own literal.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rc3AvailWhileCpm", resourceCulture));
            }
            
            public static string Rc4AvailWhileCpm()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rc4AvailWhileCpm", resourceCulture));
            }
            
            public static string RcdedB()
            {
                // The key RcdedB is used exactly as it stands in the literal.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RcdedB", resourceCulture));
            }
            
            public static string Rds()
            {
                // Rds stands alone here. The Rds_ keys that follow add an underscore and a suffix,
                // and RdsRbds at the end of the group has no underscore, so all three forms must
                // be stored under these exact spellings.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds", resourceCulture));
            }
            
            public static string Rds_AlternativeFreq()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_AlternativeFreq", resourceCulture));
            }
            
            public static string Rds_AlternativeFreqState()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_AlternativeFreqState", resourceCulture));
            }
            
            public static string Rds_Artificial()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_Artificial", resourceCulture));
            }
            
            public static string Rds_BasicTuningAndSwitchingInfo()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_BasicTuningAndSwitchingInfo", resourceCulture));
            }
            
            public static string Rds_ClockTimeAndDate()
            {
                // Rds_ClockTimeAndDate, Rds_LocalTimeOffset, Rds_ModifiedJulianDay, Rds_UTCHour
                // and Rds_UTCMinute are five separate lookups. Assembling several of these texts
                // means one call per key.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_ClockTimeAndDate", resourceCulture));
            }
            
            public static string Rds_Compressed()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_Compressed", resourceCulture));
            }
            
            public static string Rds_DynamicPTY()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_DynamicPTY", resourceCulture));
            }
            
            public static string Rds_ExtCountryCode()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_ExtCountryCode", resourceCulture));
            }
            
            public static string Rds_LanguageCode()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_LanguageCode", resourceCulture));
            }
            
            public static string Rds_LinkActuator()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_LinkActuator", resourceCulture));
            }
            
            public static string Rds_LocalTimeOffset()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_LocalTimeOffset", resourceCulture));
            }
            
            public static string Rds_ModifiedJulianDay()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_ModifiedJulianDay", resourceCulture));
            }
            
            public static string Rds_MusicSpeech()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_MusicSpeech", resourceCulture));
            }
            
            public static string Rds_ProgramItemNumberAndSlowLabelCode()
            {
                // Rds_ProgramItemNumberAndSlowLabelCode spells out Number, while
                // Rds_ProgramItemNumCode below shortens it to Num, so each literal must match its
                // own entry.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_ProgramItemNumberAndSlowLabelCode", resourceCulture));
            }
            
            public static string Rds_ProgramItemNumCode()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_ProgramItemNumCode", resourceCulture));
            }
            
            public static string Rds_ProgramServiceName()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_ProgramServiceName", resourceCulture));
            }
            
            public static string Rds_RadioText()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_RadioText", resourceCulture));
            }
            
            public static string Rds_Stereo()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_Stereo", resourceCulture));
            }
            
            public static string Rds_Text()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_Text", resourceCulture));
            }
            
            public static string Rds_TrafficAnnouncement()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_TrafficAnnouncement", resourceCulture));
            }
            
            public static string Rds_UTCHour()
            {
                // Rds_UTCHour and Rds_UTCMinute keep UTC in capitals within the key.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_UTCHour", resourceCulture));
            }
            
            public static string Rds_UTCMinute()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rds_UTCMinute", resourceCulture));
            }
            
            public static string RdsRbds()
            {
                // Unlike the Rds_ keys above, RdsRbds has no underscore.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RdsRbds", resourceCulture));
            }

            public static string ReadOnly()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReadOnly", resourceCulture));
            }

            public static string ReadWrite()
            {
                // ReadOnly and ReadWrite are separate entries, and neither method derives its text
                // from the other.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReadWrite", resourceCulture));
            }

            public static string RealI()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RealI", resourceCulture));
            }

            public static string RealTimeSpectrum()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RealTimeSpectrum", resourceCulture));
            }

            public static string Rec1AvailWhileCpm()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rec1AvailWhileCpm", resourceCulture));
            }

            public static string Recal()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Recal", resourceCulture));
            }

            public static string RecalledPdwSetup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RecalledPdwSetup", resourceCulture));
            }

            public static string RecallFrom()
            {
                // RecallFrom and RecallFromFile are distinct keys; the longer text is not built by
                // appending to the shorter.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RecallFrom", resourceCulture));
            }

            public static string RecallFromFile()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RecallFromFile", resourceCulture));
            }

            public static string RecallScreenConfigBalloon()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RecallScreenConfigBalloon", resourceCulture));
            }

            public static string RecallTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RecallTitle", resourceCulture));
            }

            public static string RecallToTrace()
            {
                // RecallToTrace and RecallTraceTo contain the same words in a different order and
                // name two different entries.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RecallToTrace", resourceCulture));
            }

            public static string RecallTraceTo()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RecallTraceTo", resourceCulture));
            }

            public static string Receiver()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Receiver", resourceCulture));
            }

            public static string ReceiverMainChannelIdle()
            {
                // The six Receiver channel methods form two groups of three, Main and Other, each
                // with Idle, Run and Trigger. There is one method for each combination, and no
                // method takes the channel or the state as an argument.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReceiverMainChannelIdle", resourceCulture));
            }

            public static string ReceiverMainChannelRun()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReceiverMainChannelRun", resourceCulture));
            }

            public static string ReceiverMainChannelTrigger()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReceiverMainChannelTrigger", resourceCulture));
            }

            public static string ReceiverOtherChannelIdle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReceiverOtherChannelIdle", resourceCulture));
            }

            public static string ReceiverOtherChannelRun()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReceiverOtherChannelRun", resourceCulture));
            }

            public static string ReceiverOtherChannelTrigger()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReceiverOtherChannelTrigger", resourceCulture));
            }

            public static string Record()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Record", resourceCulture));
            }

            public static string Recording()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Recording", resourceCulture));
            }

            public static string RecordingDisplayNotUpdating()
            {
                // RecordingDisplayNotUpdating is fetched on each call like the rest. Nothing here
                // checks any recording state before the text is returned.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RecordingDisplayNotUpdating", resourceCulture));
            }

            public static string RecordTime()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RecordTime", resourceCulture));
            }

            public static string Rectangular()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rectangular", resourceCulture));
            }

            public static string Redo()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Redo", resourceCulture));
            }

            public static string Ref()
            {
                // Ref is matched as a whole key and returns none of the RefCar texts below.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ref", resourceCulture));
            }

            public static string RefCarPSD()
            {
                // RefCarPSD and RefCarPwr spell the prefix RefCar, RefCarr and RefCarrPwr spell it
                // RefCarr, and RefCarrier spells it in full. RefCarPwr and RefCarrPwr differ by a
                // single letter, yet they are separate keys.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefCarPSD", resourceCulture));
            }

            public static string RefCarPwr()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefCarPwr", resourceCulture));
            }

            public static string RefCarr()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefCarr", resourceCulture));
            }

            public static string RefCarrier()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefCarrier", resourceCulture));
            }

            public static string RefCarrierFreq()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefCarrierFreq", resourceCulture));
            }

            public static string RefCarrierFreqLong()
            {
                // RefCarrierFreqLong is a separate entry from RefCarrierFreq. Neither method takes
                // a length option, so a caller chooses a text by calling the matching method.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefCarrierFreqLong", resourceCulture));
            }

            public static string RefCarrierPower()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefCarrierPower", resourceCulture));
            }

            public static string RefCarrNotAvailWhenNumOfCarrIsOne()
            {
                // RefCarrNotAvailWhenNumOfCarrIsOne and RefCarrNotAvailWhenTypeNotCarrierIndx only
                // return text. The conditions in their names are not tested here.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefCarrNotAvailWhenNumOfCarrIsOne", resourceCulture));
            }

            public static string RefCarrNotAvailWhenTypeNotCarrierIndx()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefCarrNotAvailWhenTypeNotCarrierIndx", resourceCulture));
            }

            public static string RefCarrPwr()
            {
                // Like every method above, this one returns whatever
                // ReplaceEscapedNewLinesWithRealNewLines produces from the text looked up under
                // resourceCulture.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RefCarrPwr", resourceCulture));
            }
        }
    }
}
