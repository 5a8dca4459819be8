/*
 * Each method in the nested Methods class fetches one localized display string. It looks up a
 * fixed resource key through ResourceManager with the shared resourceCulture, hands the result to
 * EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines, and returns what that call gives back.
 * In every method the key literal is spelled exactly like the method's own name, so the method
 * name and the resource entry have to be kept matching by hand. Nothing is cached here: each call
 * performs a fresh lookup, so a change to resourceCulture between two calls shows up on the next
 * call. Every method has the same string(Enum) shape, which lets any of them be bound to a
 * Func<Enum, string>.
 */
namespace Agilent.SA.Application.ResourceCatalog
{
    using System;

    public static partial class EnumDisplayNames
    {
        public static partial class Methods
        {
            /// <summary>
            /// The key is a string literal rather than nameof(LtePucchDMRS), so renaming this
            /// method leaves the lookup on "LtePucchDMRS" and the resource entry must be renamed
            /// separately.
            /// </summary>
            public static string LtePucchDMRS(Enum value)
            {
                // The lookup comes first and its result goes straight into the newline conversion
                // with no check or fallback in between. Whatever the lookup yields for this key is
                // exactly what ReplaceEscapedNewLinesWithRealNewLines receives.
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LtePucchDMRS", resourceCulture));
            }

            /// <summary>
            /// This key differs from the one in LtePucchDMRS by a single letter. The two are
            /// separate resource entries, so each needs its own entry and editing one leaves the
            /// other's text untouched.
            /// </summary>
            public static string LtePuschDMRS(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LtePuschDMRS", resourceCulture));
            }

            /// <summary>
            /// "LteRsData" and "LteRsOnly" share the "LteRs" prefix, but the lookup matches the
            /// whole literal. No prefix matching or grouping happens here.
            /// </summary>
            public static string LteRsData(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteRsData", resourceCulture));
            }

            public static string LteRsOnly(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteRsOnly", resourceCulture));
            }

            /// <summary>
            /// The result follows whatever resourceCulture holds at call time. The same call can
            /// therefore return different text before and after that shared culture changes.
            /// </summary>
            public static string LteSrs(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("LteSrs", resourceCulture));
            }

            /// <summary>
            /// "MagError" is its own key, looked up independently of the MaxHoldMagError* and
            /// MinHoldMagError* keys further down. Changing its text changes none of those.
            /// </summary>
            public static string MagError(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MagError", resourceCulture));
            }

            /// <summary>
            /// Same two-step pattern: a culture-dependent lookup of "ManualFreq", then the
            /// escaped-newline conversion on the looked-up text.
            /// </summary>
            public static string ManualFreq(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ManualFreq", resourceCulture));
            }

            public static string MarkedSignals(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkedSignals", resourceCulture));
            }

            /// <summary>
            /// "MarkerBand" is a separate key from the "Mrkr"-prefixed MrkrBandFunc* keys near the
            /// end. The differing prefixes mean the two groups share no entries.
            /// </summary>
            public static string MarkerBand(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerBand", resourceCulture));
            }

            /// <summary>
            /// The plain delta text and the WithSymbol variant below come from two independent
            /// entries. This code never builds one from the other by appending.
            /// </summary>
            public static string MarkerDelta(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerDelta", resourceCulture));
            }

            /// <summary>
            /// Example trace: MarkerDeltaWithSymbol(x) asks ResourceManager for
            /// "MarkerDeltaWithSymbol" under resourceCulture. It then returns
            /// ReplaceEscapedNewLinesWithRealNewLines applied to that text, which is unrelated to
            /// what MarkerDelta returns.
            /// </summary>
            public static string MarkerDeltaWithSymbol(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerDeltaWithSymbol", resourceCulture));
            }

            public static string MarkerFixed(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerFixed", resourceCulture));
            }

            /// <summary>
            /// The MarkerFunc_*Long and MarkerFunc_*Short methods come in pairs that fetch two
            /// separate entries. Nothing here shortens text; the caller picks the variant by
            /// choosing which method to call.
            /// </summary>
            public static string MarkerFunc_AverageLong(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerFunc_AverageLong", resourceCulture));
            }

            /// <summary>
            /// The short counterpart of MarkerFunc_AverageLong. Its key keeps the underscore and
            /// the "Short" suffix exactly as written.
            /// </summary>
            public static string MarkerFunc_AverageShort(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerFunc_AverageShort", resourceCulture));
            }

            /// <summary>
            /// The underscore is part of the key literal, so the resource entry must carry it too
            /// for this lookup to match.
            /// </summary>
            public static string MarkerFunc_ResidualFMLong(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerFunc_ResidualFMLong", resourceCulture));
            }

            public static string MarkerFunc_ResidualFMShort(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerFunc_ResidualFMShort", resourceCulture));
            }

            /// <summary>
            /// The upper-case "RMS" in this key differs from the "Rms" spelling in the
            /// MarkerRmsNoiseUnitType_* keys. Each method passes its own casing unchanged.
            /// </summary>
            public static string MarkerFunc_RMSNoiseLong(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerFunc_RMSNoiseLong", resourceCulture));
            }

            public static string MarkerFunc_RMSNoiseShort(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerFunc_RMSNoiseShort", resourceCulture));
            }

            /// <summary>
            /// The suffix keeps its mixed casing, "_dBc", in the key. The lookup is made with
            /// exactly this string.
            /// </summary>
            public static string MarkerRmsNoiseUnitType_dBc(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerRmsNoiseUnitType_dBc", resourceCulture));
            }

            /// <summary>
            /// One of the unit-type entries next to it; the "Degree", "Jitter" and "Radian"
            /// variants are each looked up on their own key.
            /// </summary>
            public static string MarkerRmsNoiseUnitType_Degree(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerRmsNoiseUnitType_Degree", resourceCulture));
            }

            public static string MarkerRmsNoiseUnitType_Jitter(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerRmsNoiseUnitType_Jitter", resourceCulture));
            }

            /// <summary>
            /// The pattern is unchanged: the literal key "MarkerRmsNoiseUnitType_Radian" is read
            /// with resourceCulture, and the text is converted before return.
            /// </summary>
            public static string MarkerRmsNoiseUnitType_Radian(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerRmsNoiseUnitType_Radian", resourceCulture));
            }

            /// <summary>
            /// Each MarkerTrace* method fetches its own entry. Adding a new trace kind therefore
            /// means adding both a method here and a matching resource key.
            /// </summary>
            public static string MarkerTraceGaussian(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerTraceGaussian", resourceCulture));
            }

            public static string MarkerTraceImaginaryQ(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerTraceImaginaryQ", resourceCulture));
            }

            /// <summary>
            /// "MarkerTraceIQ" and "MarkerTraceImaginaryQ" are different literals. The shared
            /// letters do not link their lookups.
            /// </summary>
            public static string MarkerTraceIQ(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerTraceIQ", resourceCulture));
            }

            /// <summary>
            /// "MarkerTraceMeasured" is distinct from the plain "Measured" key further down; each
            /// returns its own entry's text.
            /// </summary>
            public static string MarkerTraceMeasured(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerTraceMeasured", resourceCulture));
            }

            public static string MarkerTraceRealI(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerTraceRealI", resourceCulture));
            }

            public static string MarkerTraceReference(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerTraceReference", resourceCulture));
            }

            /// <summary>
            /// The last of the MarkerTrace* lookups, handled in the same two steps as the rest.
            /// </summary>
            public static string MarkerTraceRfEnvelope(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerTraceRfEnvelope", resourceCulture));
            }

            /// <summary>
            /// The digit is part of the key literal, not a parameter, so MarkerWindow1 and
            /// MarkerWindow2 read two fixed entries. No window number is formatted into the text
            /// here.
            /// </summary>
            public static string MarkerWindow1(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerWindow1", resourceCulture));
            }

            /// <summary>
            /// For example, MarkerWindow2(x) always asks for "MarkerWindow2", whichever enum value
            /// x holds.
            /// </summary>
            public static string MarkerWindow2(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerWindow2", resourceCulture));
            }

            /// <summary>
            /// The MathMode* methods each map to one fixed key, and no arithmetic or formatting
            /// happens in them. The words in the key are just part of the entry name.
            /// </summary>
            public static string MathModeLogDifference(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MathModeLogDifference", resourceCulture));
            }

            public static string MathModeLogOffset(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MathModeLogOffset", resourceCulture));
            }

            public static string MathModePowerDifference(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MathModePowerDifference", resourceCulture));
            }

            public static string MathModePowerSum(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MathModePowerSum", resourceCulture));
            }

            /// <summary>
            /// The key is used exactly as spelled, "MathModeWacky", so the resource entry must
            /// carry that same name.
            /// </summary>
            public static string MathModeWacky(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MathModeWacky", resourceCulture));
            }

            /// <summary>
            /// The plain "MaxHold" key is separate from the suffixed MaxHold* keys that follow it.
            /// </summary>
            public static string MaxHold(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxHold", resourceCulture));
            }

            /// <summary>
            /// This key uses the abbreviated spelling "Envlp", while MaxHoldRFEnvelope uses
            /// "RFEnvelope". The lookup needs each spelling exactly as written.
            /// </summary>
            public static string MaxHoldEnvlp(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxHoldEnvlp", resourceCulture));
            }

            public static string MaxHoldEvm(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxHoldEvm", resourceCulture));
            }

            /// <summary>
            /// The Long and Short error variants come from separate entries, as with the
            /// MarkerFunc_* pairs above.
            /// </summary>
            public static string MaxHoldMagErrorLong(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxHoldMagErrorLong", resourceCulture));
            }

            public static string MaxHoldMagErrorShort(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxHoldMagErrorShort", resourceCulture));
            }

            public static string MaxHoldPhaseErrorLong(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxHoldPhaseErrorLong", resourceCulture));
            }

            public static string MaxHoldPhaseErrorShort(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxHoldPhaseErrorShort", resourceCulture));
            }

            /// <summary>
            /// Part of the MaxHold* group; the MinHold* methods further down read their own keys
            /// and share none of these entries.
            /// </summary>
            public static string MaxHoldRFEnvelope(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxHoldRFEnvelope", resourceCulture));
            }

            /// <summary>
            /// The three MaxMixerLevelRule*Long methods differ only in the middle word of the key.
            /// Each is a full, independent lookup.
            /// </summary>
            public static string MaxMixerLevelRuleCompressionLong(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxMixerLevelRuleCompressionLong", resourceCulture));
            }

            public static string MaxMixerLevelRuleNormalLong(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxMixerLevelRuleNormalLong", resourceCulture));
            }

            public static string MaxMixerLevelRuleToiLong(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxMixerLevelRuleToiLong", resourceCulture));
            }

            /// <summary>
            /// Both "MaxPeak" and "Mean" follow the same lookup-then-convert path. Their results
            /// depend only on the resource contents and resourceCulture.
            /// </summary>
            public static string MaxPeak(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxPeak", resourceCulture));
            }

            public static string Mean(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Mean", resourceCulture));
            }

            /// <summary>
            /// Returns the converted "MeasFilter" entry; a null or empty lookup result is passed on
            /// to the conversion unchanged.
            /// </summary>
            public static string MeasFilter(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasFilter", resourceCulture));
            }

            /// <summary>
            /// The MeasMeth* keys come in *Label and *RB pairs, each pair member read from its own
            /// entry.
            /// </summary>
            public static string MeasMethAboveThreshRB(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasMethAboveThreshRB", resourceCulture));
            }

            /// <summary>
            /// The middle of this key is spelled "Thres", while MeasMethAboveThreshRB uses
            /// "Thresh". Each method looks up its own spelling, so the entries must be named to
            /// match.
            /// </summary>
            public static string MeasMethAboveThresLabel(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasMethAboveThresLabel", resourceCulture));
            }

            public static string MeasMethBurstWidthLabel(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasMethBurstWidthLabel", resourceCulture));
            }

            /// <summary>
            /// The RB partner of MeasMethBurstWidthLabel, read independently of that label entry.
            /// </summary>
            public static string MeasMethBurstWidthRB(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasMethBurstWidthRB", resourceCulture));
            }

            public static string MeasMethSingleTsLabel(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasMethSingleTsLabel", resourceCulture));
            }

            /// <summary>
            /// The last MeasMeth* pair member, looked up by the literal "MeasMethSingleTsRB".
            /// </summary>
            public static string MeasMethSingleTsRB(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasMethSingleTsRB", resourceCulture));
            }

            /// <summary>
            /// The two MeasType* methods each read one fixed entry; which one is shown is decided
            /// entirely by the caller's choice of method.
            /// </summary>
            public static string MeasTypeExamine(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasTypeExamine", resourceCulture));
            }

            public static string MeasTypeFull(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasTypeFull", resourceCulture));
            }

            /// <summary>
            /// This reads the plain "Measured" key. Its text can differ from that of
            /// "MarkerTraceMeasured" because they are separate entries.
            /// </summary>
            public static string Measured(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Measured", resourceCulture));
            }

            /// <summary>
            /// "MediumRange", "MediumRange2" and "MediumRange3" are three distinct literal keys.
            /// The trailing digit is not appended at run time.
            /// </summary>
            public static string MediumRange(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MediumRange", resourceCulture));
            }

            public static string MediumRange2(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MediumRange2", resourceCulture));
            }

            /// <summary>
            /// The "3" is fixed inside the literal, so this method can only ever fetch the
            /// "MediumRange3" entry.
            /// </summary>
            public static string MediumRange3(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MediumRange3", resourceCulture));
            }

            /// <summary>
            /// A one-word key, "Memory", resolved through the same shared ResourceManager and
            /// resourceCulture as every other method here.
            /// </summary>
            public static string Memory(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Memory", resourceCulture));
            }

            /// <summary>
            /// The upper-case "MIMO" prefix is part of the key literal. "MIMO3GPP" and "MIMOOff"
            /// are looked up separately.
            /// </summary>
            public static string MIMO3GPP(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MIMO3GPP", resourceCulture));
            }

            public static string MIMOOff(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MIMOOff", resourceCulture));
            }

            /// <summary>
            /// The MinHold* methods use the same suffixes as the MaxHold* group ("Envlp", "Evm",
            /// "MagErrorLong", and so on) but with their own "MinHold" keys.
            /// </summary>
            public static string MinHoldEnvlp(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinHoldEnvlp", resourceCulture));
            }

            public static string MinHoldEvm(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinHoldEvm", resourceCulture));
            }

            public static string MinHoldMagErrorLong(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinHoldMagErrorLong", resourceCulture));
            }

            public static string MinHoldMagErrorShort(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinHoldMagErrorShort", resourceCulture));
            }

            /// <summary>
            /// The Long and Short phase-error texts are fetched from two separate entries; nothing
            /// here derives one from the other.
            /// </summary>
            public static string MinHoldPhaseErrorLong(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinHoldPhaseErrorLong", resourceCulture));
            }

            public static string MinHoldPhaseErrorShort(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinHoldPhaseErrorShort", resourceCulture));
            }

            public static string MinHoldRFEnvelope(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MinHoldRFEnvelope", resourceCulture));
            }

            /// <summary>
            /// "ModAndSwitch" and "ModAndSwitchLong" are independent entries. The Long text is not
            /// produced by extending the short one.
            /// </summary>
            public static string ModAndSwitch(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModAndSwitch", resourceCulture));
            }

            public static string ModAndSwitchLong(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModAndSwitchLong", resourceCulture));
            }

            /// <summary>
            /// The bare "Modulation" key is separate from the Modulation-prefixed keys that follow,
            /// which carry numbers or scheme letters after the word.
            /// </summary>
            public static string Modulation(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Modulation", resourceCulture));
            }

            /// <summary>
            /// The number in each Modulation*QAM key is literal text, not a value formatted in.
            /// Each order has its own method and its own entry.
            /// </summary>
            public static string Modulation1024QAM(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Modulation1024QAM", resourceCulture));
            }

            public static string Modulation128QAM(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Modulation128QAM", resourceCulture));
            }

            /// <summary>
            /// The keys are exact literals, so "Modulation16QAM" will not match an entry named with
            /// any other spacing or ordering.
            /// </summary>
            public static string Modulation16QAM(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Modulation16QAM", resourceCulture));
            }

            public static string Modulation2048QAM(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Modulation2048QAM", resourceCulture));
            }

            public static string Modulation256QAM(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Modulation256QAM", resourceCulture));
            }

            public static string Modulation32QAM(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Modulation32QAM", resourceCulture));
            }

            public static string Modulation4096QAM(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Modulation4096QAM", resourceCulture));
            }

            /// <summary>
            /// "Modulation4QAM" and "Modulation4QAMNR" are two different keys, and the "NR" suffix
            /// selects a separate entry.
            /// </summary>
            public static string Modulation4QAM(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Modulation4QAM", resourceCulture));
            }

            public static string Modulation4QAMNR(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Modulation4QAMNR", resourceCulture));
            }

            public static string Modulation512QAM(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Modulation512QAM", resourceCulture));
            }

            public static string Modulation64QAM(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Modulation64QAM", resourceCulture));
            }

            public static string Modulation8PSK(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Modulation8PSK", resourceCulture));
            }

            /// <summary>
            /// The three AQPSK methods read "ModulationAQPSK", "ModulationAQPSK1" and
            /// "ModulationAQPSK2" respectively. Each digit is part of its literal.
            /// </summary>
            public static string ModulationAQPSK(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationAQPSK", resourceCulture));
            }

            public static string ModulationAQPSK1(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationAQPSK1", resourceCulture));
            }

            public static string ModulationAQPSK2(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationAQPSK2", resourceCulture));
            }

            /// <summary>
            /// Same fixed-key pattern, returning the converted text of the "ModulationBPSK" entry.
            /// </summary>
            public static string ModulationBPSK(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationBPSK", resourceCulture));
            }

            public static string ModulationDQPSK(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationDQPSK", resourceCulture));
            }

            public static string ModulationGMSK(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationGMSK", resourceCulture));
            }

            /// <summary>
            /// The last Modulation* lookup; like the rest, its result varies only with the resource
            /// data and resourceCulture.
            /// </summary>
            public static string ModulationQPSK(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ModulationQPSK", resourceCulture));
            }

            /// <summary>
            /// "MoreT1" and "MoreT1LessT2" are separate keys. The second is not assembled from the
            /// first.
            /// </summary>
            public static string MoreT1(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MoreT1", resourceCulture));
            }

            public static string MoreT1LessT2(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MoreT1LessT2", resourceCulture));
            }

            /// <summary>
            /// The MPAdapterDuplex* methods each read one whole literal key. The "Fdd" and "Tdd"
            /// parts are never split out or combined at run time.
            /// </summary>
            public static string MPAdapterDuplexFddMode(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MPAdapterDuplexFddMode", resourceCulture));
            }

            public static string MPAdapterDuplexTddDownlink(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MPAdapterDuplexTddDownlink", resourceCulture));
            }

            public static string MPAdapterDuplexTddMode(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MPAdapterDuplexTddMode", resourceCulture));
            }

            /// <summary>
            /// Example trace: MPAdapterDuplexTddTriggered(x) requests "MPAdapterDuplexTddTriggered"
            /// under resourceCulture and returns that text after the escaped-newline conversion.
            /// </summary>
            public static string MPAdapterDuplexTddTriggered(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MPAdapterDuplexTddTriggered", resourceCulture));
            }

            public static string MPAdapterDuplexTddUplink(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MPAdapterDuplexTddUplink", resourceCulture));
            }

            /// <summary>
            /// The MrkrBandFunc* keys use the "Mrkr" prefix, unlike the "Marker" prefix used
            /// earlier. The lookup needs the abbreviated form exactly.
            /// </summary>
            public static string MrkrBandFuncBDensityLabel(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MrkrBandFuncBDensityLabel", resourceCulture));
            }

            public static string MrkrBandFuncBDensityRB(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MrkrBandFuncBDensityRB", resourceCulture));
            }

            public static string MrkrBandFuncBPowerLabel(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MrkrBandFuncBPowerLabel", resourceCulture));
            }

            /// <summary>
            /// Like the MeasMeth* group, these keys come as *Label and *RB variants, each read on
            /// its own.
            /// </summary>
            public static string MrkrBandFuncBPowerRB(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MrkrBandFuncBPowerRB", resourceCulture));
            }

            public static string MrkrBandFuncIDensityLabel(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MrkrBandFuncIDensityLabel", resourceCulture));
            }

            public static string MrkrBandFuncIPowerLabel(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MrkrBandFuncIPowerLabel", resourceCulture));
            }

            public static string MrkrBandFuncNoiseLabel(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MrkrBandFuncNoiseLabel", resourceCulture));
            }

            public static string MrkrBandFuncNoiseRB(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MrkrBandFuncNoiseRB", resourceCulture));
            }

            /// <summary>
            /// Same lookup-then-convert path for the "MrkrBandFuncOffLabel" entry.
            /// </summary>
            public static string MrkrBandFuncOffLabel(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MrkrBandFuncOffLabel", resourceCulture));
            }

            /// <summary>
            /// The two MrkrReadout* methods differ only in the final word of the key and read
            /// independent entries.
            /// </summary>
            public static string MrkrReadoutInverseTime(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MrkrReadoutInverseTime", resourceCulture));
            }

            public static string MrkrReadoutPeriod(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MrkrReadoutPeriod", resourceCulture));
            }

            /// <summary>
            /// "MultiCarrier" and "MultiCarrier2" are distinct literals, and the "2" selects its
            /// own entry.
            /// </summary>
            public static string MultiCarrier(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiCarrier", resourceCulture));
            }

            public static string MultiCarrier2(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiCarrier2", resourceCulture));
            }

            /// <summary>
            /// "MultiOffset" resolves the same way: the lookup is made with the literal key, and
            /// the result goes through ReplaceEscapedNewLinesWithRealNewLines.
            /// </summary>
            public static string MultiOffset(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MultiOffset", resourceCulture));
            }

            /// <summary>
            /// The final method follows the same contract as every other: one fixed key
            /// ("MwPathFull"), the shared resourceCulture, and the newline conversion applied to
            /// the result before it is returned.
            /// </summary>
            public static string MwPathFull(Enum value)
            {
                return EnumDisplayNames.ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MwPathFull", resourceCulture));
            }
        }
    }
}
