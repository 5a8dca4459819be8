/*
 * Maps fixed resource keys to display text through one static, parameterless accessor per key,
 * grouped in the nested Methods class. Every accessor takes the same path. It passes its own key
 * literal and the shared resourceCulture value to ResourceManager.GetString, hands that result to
 * ReplaceEscapedNewLinesWithRealNewLines, and returns what that call gives back. The accessors
 * hold no state of their own and need no call order. The only inputs they share are
 * ResourceManager and resourceCulture, which are read again on every call, so a change to
 * resourceCulture affects the next lookup from any accessor.
 */
namespace Agilent.SA.Application.ResourceCatalog
{
    using System.CodeDom.Compiler;
    using System.Resources;

    public static partial class SoftpanelResources
    {
        public static partial class Methods
        {
            /// <summary>
            /// Callers reach this as SoftpanelResources.Methods.Plus90DegreeRotation(). The method
            /// name and the key literal match, but only the literal decides which entry is fetched.
            /// Renaming the method leaves the lookup untouched, while editing the string retargets
            /// it to another entry.
            /// </summary>
            public static string Plus90DegreeRotation()
            {
                // The lookup must come first, because the conversion works on the fetched text.
                // The caller only ever receives the output of
                // ReplaceEscapedNewLinesWithRealNewLines, never the raw string that GetString
                // returned for resourceCulture.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Plus90DegreeRotation", resourceCulture));
            }

            public static string PM()
            {
                // The two-letter key is passed exactly as written, with no case folding or
                // trimming in this method. Whether a differently cased literal would still find
                // the entry is left to ResourceManager, not decided here.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PM", resourceCulture));
            }

            public static string PMChannelBW()
            {
                // This key begins with PMChannel, while its neighbours begin with PMCH. The
                // literal must keep this exact spelling to stay tied to its entry, so it cannot be
                // aligned with the PMCH keys by a bulk rename.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PMChannelBW", resourceCulture));
            }

            public static string PMCHInclude()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PMCHInclude", resourceCulture));
            }

            public static string PMCHModType()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PMCHModType", resourceCulture));
            }

            public static string PMCHPowerBoost()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PMCHPowerBoost", resourceCulture));
            }

            public static string PMCHPresent()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PMCHPresent", resourceCulture));
            }

            /// <summary>
            /// The prefix here is written Pmch in mixed case, unlike the PMCH accessors above. The
            /// literal on the next line keeps that form. Although the name mentions an array, the
            /// method returns one string, and any splitting into items is left to the caller.
            /// </summary>
            public static string PmchScaleFactorArray()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PmchScaleFactorArray", resourceCulture));
            }

            public static string PMDemod()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PMDemod", resourceCulture));
            }

            /// <summary>
            /// PMDemodTitle is an entry separate from PMDemod above. Changing the text of one has
            /// no effect on the other, even though both go through the same lookup and conversion
            /// path.
            /// </summary>
            public static string PMDemodTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PMDemodTitle", resourceCulture));
            }

            public static string PMError()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PMError", resourceCulture));
            }

            public static string PMIConfig()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PMIConfig", resourceCulture));
            }

            public static string PMNotReady()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PMNotReady", resourceCulture));
            }

            public static string PMParentheses()
            {
                // No arguments are supplied for string formatting anywhere in this accessor. If
                // the stored text contains placeholders, they reach the caller unfilled, and the
                // caller must format the string itself.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PMParentheses", resourceCulture));
            }

            public static string Point()
            {
                // The singular and plural forms come from separate keys, Point here and Points
                // next. No count is passed in, so the choice between them is made at the call
                // site, for example Point for a count of 1 and Points for a count of 2.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Point", resourceCulture));
            }

            public static string Points()
            {
                // The plural counterpart of Point. The two accessors are independent, so adding a
                // further plural form for some language would need its own key and accessor rather
                // than a change here.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Points", resourceCulture));
            }

            public static string PointsPerRBW()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PointsPerRBW", resourceCulture));
            }

            public static string PointsPerSymbol()
            {
                // PointsPerSymbol and PointsPerRBW above are distinct keys with no shared prefix
                // handling. Each builds its full key as a single literal, not by joining Points
                // with a suffix.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PointsPerSymbol", resourceCulture));
            }

            public static string PointTrigger()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PointTrigger", resourceCulture));
            }

            public static string Polar()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Polar", resourceCulture));
            }

            public static string Polarity()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Polarity", resourceCulture));
            }

            public static string PolarModAlign()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PolarModAlign", resourceCulture));
            }

            public static string PolyCoefOrder()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PolyCoefOrder", resourceCulture));
            }

            public static string PolyFitTimeUnit()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PolyFitTimeUnit", resourceCulture));
            }

            public static string Port()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Port", resourceCulture));
            }

            public static string Pos()
            {
                // Pos and Position are two separate entries. Code that needs the short form must
                // call this accessor, because nothing here derives one text from the other by
                // truncating or expanding it.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Pos", resourceCulture));
            }

            public static string Position()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Position", resourceCulture));
            }

            public static string Positive()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Positive", resourceCulture));
            }

            /// <summary>
            /// The Long suffix belongs to the key literal, so Positive and PositiveLong are looked
            /// up independently. Neither accessor falls back to the other when its own entry is
            /// absent.
            /// </summary>
            public static string PositiveLong()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PositiveLong", resourceCulture));
            }

            public static string PostBurst()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PostBurst", resourceCulture));
            }

            public static string PostBurstOffPwr()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PostBurstOffPwr", resourceCulture));
            }

            public static string PostDemodSupp()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PostDemodSupp", resourceCulture));
            }

            public static string Power()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Power", resourceCulture));
            }

            public static string Power_Freq()
            {
                // The underscore is part of the key. Power_Freq and Power_Mod below differ from
                // Power only by their literal suffixes, and no separator is added or removed at
                // run time.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Power_Freq", resourceCulture));
            }

            public static string Power_Mod()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Power_Mod", resourceCulture));
            }

            public static string Power70usRMSTraceState()
            {
                // Digits and unit letters sit inside this literal, as in Power70usRMSTraceState.
                // The whole string is matched as one key, so the embedded 70 is not parsed or used
                // as a number anywhere in this method.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Power70usRMSTraceState", resourceCulture));
            }

            public static string PowerAndPhase()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerAndPhase", resourceCulture));
            }

            public static string PowerBoost()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerBoost", resourceCulture));
            }

            public static string PowerBoostdB()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerBoostdB", resourceCulture));
            }

            public static string PowerBoostNormalize()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerBoostNormalize", resourceCulture));
            }

            /// <summary>
            /// PowerClassA through PowerClassD are four parallel accessors. There is no indexed
            /// form that takes a class letter, so mapping a selected class to its text needs a
            /// switch at the call site. A further class would need its own accessor and key.
            /// </summary>
            public static string PowerClassA()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerClassA", resourceCulture));
            }

            public static string PowerClassB()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerClassB", resourceCulture));
            }

            public static string PowerClassC()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerClassC", resourceCulture));
            }

            public static string PowerClassD()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerClassD", resourceCulture));
            }

            public static string PowerCtrlLevel()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerCtrlLevel", resourceCulture));
            }

            public static string PowerdB()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerdB", resourceCulture));
            }

            public static string PowerdB2Lines()
            {
                // PowerdB2Lines is a separate entry from PowerdB. Both pass through the same
                // conversion, so the two variants differ only in their stored text, and any line
                // break the caller sees comes from that text and the conversion, not from this
                // method.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerdB2Lines", resourceCulture));
            }

            public static string PowerDiff()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerDiff", resourceCulture));
            }

            public static string Powergram()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Powergram", resourceCulture));
            }

            public static string PowerGraph()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerGraph", resourceCulture));
            }

            public static string PowerGraphAndMetrics()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerGraphAndMetrics", resourceCulture));
            }

            public static string PowerLimit()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerLimit", resourceCulture));
            }

            public static string PowerMeter()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerMeter", resourceCulture));
            }

            public static string PowerMeterConfig()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerMeterConfig", resourceCulture));
            }

            public static string PowerMeterConfigSingleLine()
            {
                // PowerMeterConfigSingleLine and PowerMeterConfig are fetched the same way. Which
                // one a screen shows depends on which accessor the caller picks, because neither
                // method checks the layout.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerMeterConfigSingleLine", resourceCulture));
            }

            public static string PowerOn()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerOn", resourceCulture));
            }

            public static string PowerOnApplication()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerOnApplication", resourceCulture));
            }

            public static string PowerOnApplication1()
            {
                // The trailing 1 is part of the key, not an index or counter. PowerOnApplication1
                // and PowerOnApplication are two independent entries, and calling this one never
                // consults the other.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerOnApplication1", resourceCulture));
            }

            public static string PowerOnState()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerOnState", resourceCulture));
            }

            public static string PowerOnTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerOnTitle", resourceCulture));
            }

            public static string PowerPrefix()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerPrefix", resourceCulture));
            }

            public static string PowerPresent()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerPresent", resourceCulture));
            }

            public static string PowerRef()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerRef", resourceCulture));
            }

            public static string PowerRef2Lines()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerRef2Lines", resourceCulture));
            }

            public static string PowerReferenceCarrier2Lines()
            {
                // The three 2Lines accessors in this group, PowerdB2Lines, PowerRef2Lines and this
                // one, share only a naming pattern. Each still performs its own full lookup with
                // its own literal.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerReferenceCarrier2Lines", resourceCulture));
            }

            public static string PowerRefTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerRefTitle", resourceCulture));
            }

            public static string PowerRefType()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerRefType", resourceCulture));
            }

            public static string PowerResults()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerResults", resourceCulture));
            }

            public static string PowerResultsNotAvailWhenViewNotNormal()
            {
                // This longer message is fetched without any arguments. Any condition it describes
                // is not checked here, so the caller decides when to show it.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerResultsNotAvailWhenViewNotNormal", resourceCulture));
            }

            public static string PowerRMS()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerRMS", resourceCulture));
            }

            public static string PowerSensor()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerSensor", resourceCulture));
            }

            public static string PowerSpectralDensity()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerSpectralDensity", resourceCulture));
            }

            public static string PowerSuffix()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerSuffix", resourceCulture));
            }

            public static string PowerSum()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerSum", resourceCulture));
            }

            public static string PowerSweep()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerSweep", resourceCulture));
            }

            public static string PowerType()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerType", resourceCulture));
            }

            public static string PowerVsTime()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PowerVsTime", resourceCulture));
            }

            public static string PRACH()
            {
                // The PRACH keys use two casings: all capitals here and in PRACHPreambleFormat,
                // and Prach in the rest. Each literal must keep its casing to match its entry.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PRACH", resourceCulture));
            }

            public static string PrachConfigIdx()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PrachConfigIdx", resourceCulture));
            }

            public static string PrachCSConfig()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PrachCSConfig", resourceCulture));
            }

            public static string PrachCSSet()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PrachCSSet", resourceCulture));
            }

            public static string PrachMessage()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PrachMessage", resourceCulture));
            }

            public static string PrachNoiseFloor()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PrachNoiseFloor", resourceCulture));
            }

            public static string PrachNRAprb()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PrachNRAprb", resourceCulture));
            }

            /// <summary>
            /// PrachPower here and PrachPwr below are separate keys. Editing one entry's text
            /// leaves the other unchanged, so a caller switching between them switches entries, not
            /// just formatting.
            /// </summary>
            public static string PrachPower()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PrachPower", resourceCulture));
            }

            public static string PrachPowerMetrics()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PrachPowerMetrics", resourceCulture));
            }

            public static string PrachPreamble()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PrachPreamble", resourceCulture));
            }

            public static string PRACHPreambleFormat()
            {
                // PRACHPreambleFormat is a different key from the PreambleFormat accessor later in
                // this class. The PRACH prefix is part of the literal, so both entries can exist
                // side by side.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PRACHPreambleFormat", resourceCulture));
            }

            public static string PrachPreambleID()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PrachPreambleID", resourceCulture));
            }

            public static string PrachPwr()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PrachPwr", resourceCulture));
            }

            public static string PrachRootSeqIdx()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PrachRootSeqIdx", resourceCulture));
            }

            public static string PrachSyncResource()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PrachSyncResource", resourceCulture));
            }

            public static string PrachThreshold()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PrachThreshold", resourceCulture));
            }

            public static string PRB()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PRB", resourceCulture));
            }

            public static string PRBEnd()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PRBEnd", resourceCulture));
            }

            public static string PRBEnd2Lines()
            {
                // PRBEnd2Lines and PRBStart2Lines follow the same pattern as their one-line forms
                // PRBEnd and PRBStart. Each pair is four lookups in total, one per accessor, with
                // no shared result.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PRBEnd2Lines", resourceCulture));
            }

            public static string PrbltyAtTitle()
            {
                // The Prblty keys are used as spelled. Each of the four accessors starting here
                // carries its full, distinct literal, so a search for one key by its fuller
                // spelling would not find it.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PrbltyAtTitle", resourceCulture));
            }

            public static string PrbltyOfTime()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PrbltyOfTime", resourceCulture));
            }

            public static string PrbltyOfTimePlimit()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PrbltyOfTimePlimit", resourceCulture));
            }

            public static string PrbltyvsLimit()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PrbltyvsLimit", resourceCulture));
            }

            public static string PRBStart()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PRBStart", resourceCulture));
            }

            public static string PRBStart2Lines()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PRBStart2Lines", resourceCulture));
            }

            public static string PreAdjustAttenTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PreAdjustAttenTitle", resourceCulture));
            }

            public static string PreAdjustFor()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PreAdjustFor", resourceCulture));
            }

            public static string PreAdjustForMinClip()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PreAdjustForMinClip", resourceCulture));
            }

            /// <summary>
            /// PreAdjustForMinClip and PreAdjustForMinClipping are two separate entries. Choosing
            /// the shorter or longer text is the caller's decision, because neither accessor falls
            /// back to the other.
            /// </summary>
            public static string PreAdjustForMinClipping()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PreAdjustForMinClipping", resourceCulture));
            }

            public static string Preamble()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Preamble", resourceCulture));
            }

            public static string PreambleFormat()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PreambleFormat", resourceCulture));
            }

            public static string PreambleFreqError()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PreambleFreqError", resourceCulture));
            }

            public static string PreambleLength()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PreambleLength", resourceCulture));
            }

            public static string PreamblePower()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PreamblePower", resourceCulture));
            }

            public static string PreambleSignature()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PreambleSignature", resourceCulture));
            }

            public static string PreambleSignatureLong()
            {
                // PreambleSignatureLong is looked up on its own, like the other Long variants.
                // Nothing here measures available space or picks between this and
                // PreambleSignature.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PreambleSignatureLong", resourceCulture));
            }

            public static string Preamp()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Preamp", resourceCulture));
            }

            public static string PreampGain()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PreampGain", resourceCulture));
            }

            public static string PreBurst()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PreBurst", resourceCulture));
            }

            public static string PreBurstOffPwr()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PreBurstOffPwr", resourceCulture));
            }

            public static string PreCpLengthMode()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PreCpLengthMode", resourceCulture));
            }

            public static string PreDefinedControlChannel()
            {
                // This key is written PreDefined with a capital D, while the next two use
                // Predefined. Each literal stays as spelled so that it keeps matching its own
                // entry.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PreDefinedControlChannel", resourceCulture));
            }

            public static string PredefinedParameters()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PredefinedParameters", resourceCulture));
            }

            public static string PredefinedParametersTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PredefinedParametersTitle", resourceCulture));
            }

            public static string Predemod()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Predemod", resourceCulture));
            }

            public static string PrefecPaddingFactor()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PrefecPaddingFactor", resourceCulture));
            }

            public static string Preferences()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Preferences", resourceCulture));
            }

            public static string PreloadApplicationsCompleted()
            {
                // Every call repeats the lookup and conversion, because this method keeps no
                // cached copy of its result. A caller that needs the text many times can keep the
                // returned string, at the cost of not seeing a later change to resourceCulture.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PreloadApplicationsCompleted", resourceCulture));
            }

            public static string PreloadedCorrections()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PreloadedCorrections", resourceCulture));
            }

            public static string PreloadedLimits()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PreloadedLimits", resourceCulture));
            }

            public static string PreselAdjust()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PreselAdjust", resourceCulture));
            }

            public static string PreselCenter()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PreselCenter", resourceCulture));
            }

            public static string Present()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Present", resourceCulture));
            }

            public static string PresentIncludeHint()
            {
                // PresentIncludeHint is a separate entry from Present above. The hint text is not
                // derived from Present or joined to it here.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PresentIncludeHint", resourceCulture));
            }

            public static string PresetAllTraces()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PresetAllTraces", resourceCulture));
            }

            public static string PresetAllTracesSingle()
            {
                // PresetAllTracesSingle and PresetAllTraces are independent keys. The Single
                // suffix is part of the literal and changes nothing else in the lookup path.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PresetAllTracesSingle", resourceCulture));
            }

            public static string PresetClear()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PresetClear", resourceCulture));
            }

            public static string PresetDetectors()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PresetDetectors", resourceCulture));
            }

            public static string PresetEqualsAC()
            {
                // The last accessor in this group uses the same GetString call with
                // resourceCulture and the same conversion step as every other one. A new key added
                // here should follow this same two-call shape so that its text is treated like the
                // rest.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("PresetEqualsAC", resourceCulture));
            }
        }
    }
}
