/*
 * Serves localized display strings as static read-only properties. Each property asks
 * ResourceManager for the entry whose key is the property's own name, in the culture held by
 * resourceCulture, and passes the result through ReplaceEscapedNewLinesWithRealNewLines before
 * returning it. None of these members caches anything or holds state of its own, so every read
 * repeats the lookup and the conversion and reflects whatever resourceCulture holds at that
 * moment. Callers only read properties; there is no setup call or order of calls among these
 * members, and any property can be read on its own at any time.
 */
namespace Agilent.SA.Application.ResourceCatalog
{
    public static partial class SoftpanelResources
    {

        /// <summary>
        /// The key comes from nameof, so it is the identifier exactly as written, here
        /// "PowerAndPhase". Renaming the property with a refactoring tool silently changes the key
        /// it asks for. The resource entry has to be renamed to match, or the lookup stops finding
        /// its text. The same holds for every property below.
        /// </summary>
        public static string PowerAndPhase => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerAndPhase), resourceCulture));

        /// <summary>
        /// The =&gt; body is a getter that runs on each access rather than a value stored once.
        /// Reading PowerBoost twice does two lookups and two conversions. A caller that needs a
        /// stable value across a culture change should keep its own copy of the string.
        /// </summary>
        public static string PowerBoost => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerBoost), resourceCulture));

        /// <summary>
        /// PowerBoostdB is looked up under its own key. No text is built from PowerBoost plus a
        /// unit, so the two entries can be worded independently, and editing one leaves the other
        /// unchanged.
        /// </summary>
        public static string PowerBoostdB => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerBoostdB), resourceCulture));

        public static string PowerBoostNormalize => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerBoostNormalize), resourceCulture));

        /// <summary>
        /// The four class properties differ only in their last letter, and each reads its own
        /// entry. There is no indexed or computed access, so a further class label needs both a new
        /// property and a matching resource entry whose key is spelled the same way.
        /// </summary>
        public static string PowerClassA => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerClassA), resourceCulture));

        public static string PowerClassB => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerClassB), resourceCulture));

        public static string PowerClassC => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerClassC), resourceCulture));

        public static string PowerClassD => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerClassD), resourceCulture));

        public static string PowerCtrlLevel => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerCtrlLevel), resourceCulture));

        public static string PowerdB => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerdB), resourceCulture));

        /// <summary>
        /// PowerdB2Lines and PowerdB are separate keys with identical code paths. Any difference in
        /// how the two look when shown comes only from the text stored in each entry after
        /// ReplaceEscapedNewLinesWithRealNewLines has processed it, not from anything done here.
        /// </summary>
        public static string PowerdB2Lines => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerdB2Lines), resourceCulture));

        public static string PowerDiff => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerDiff), resourceCulture));

        public static string Powergram => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(Powergram), resourceCulture));

        public static string PowerGraph => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerGraph), resourceCulture));

        public static string PowerGraphAndMetrics => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerGraphAndMetrics), resourceCulture));

        public static string PowerLimit => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerLimit), resourceCulture));

        public static string PowerMeter => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerMeter), resourceCulture));

        public static string PowerMeterConfig => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerMeterConfig), resourceCulture));

        /// <summary>
        /// PowerMeterConfigSingleLine is a separate key from PowerMeterConfig. Nothing here strips
        /// or joins lines, so choosing the single-line form at a call site means selecting a
        /// different resource entry, not reformatting the other one.
        /// </summary>
        public static string PowerMeterConfigSingleLine => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerMeterConfigSingleLine), resourceCulture));

        public static string PowerOn => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerOn), resourceCulture));

        public static string PowerOnApplication => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerOnApplication), resourceCulture));

        /// <summary>
        /// The trailing digit is part of the identifier and therefore of the key. This reads the
        /// entry named "PowerOnApplication1", which has no link in code to the entry read by
        /// PowerOnApplication.
        /// </summary>
        public static string PowerOnApplication1 => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerOnApplication1), resourceCulture));

        public static string PowerOnState => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerOnState), resourceCulture));

        public static string PowerOnTitle => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerOnTitle), resourceCulture));

        public static string PowerPrefix => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerPrefix), resourceCulture));

        public static string PowerPresent => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerPresent), resourceCulture));

        public static string PowerRef => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerRef), resourceCulture));

        public static string PowerRef2Lines => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerRef2Lines), resourceCulture));

        public static string PowerReferenceCarrier2Lines => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerReferenceCarrier2Lines), resourceCulture));

        public static string PowerRefTitle => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerRefTitle), resourceCulture));

        public static string PowerRefType => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerRefType), resourceCulture));

        public static string PowerResults => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerResults), resourceCulture));

        /// <summary>
        /// A long message key follows exactly the same path as a one-word label. Whatever wording,
        /// placeholders or escaped line breaks the entry holds are returned after the single
        /// conversion step, with no formatting or argument substitution applied by this member.
        /// </summary>
        public static string PowerResultsNotAvailWhenViewNotNormal => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerResultsNotAvailWhenViewNotNormal), resourceCulture));

        public static string PowerRMS => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerRMS), resourceCulture));

        public static string PowerSensor => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerSensor), resourceCulture));

        public static string PowerSpectralDensity => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerSpectralDensity), resourceCulture));

        public static string PowerSuffix => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerSuffix), resourceCulture));

        public static string PowerSum => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerSum), resourceCulture));

        public static string PowerSweep => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerSweep), resourceCulture));

        public static string PowerType => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerType), resourceCulture));

        public static string PowerVsTime => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PowerVsTime), resourceCulture));

        /// <summary>
        /// nameof keeps the capitals, so this key is "PRACH", while neighbouring properties use
        /// keys written in mixed case, such as "PrachConfigIdx". Each resource entry's name has to
        /// match the casing of its identifier as written.
        /// </summary>
        public static string PRACH => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PRACH), resourceCulture));

        public static string PrachConfigIdx => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PrachConfigIdx), resourceCulture));

        public static string PrachCSConfig => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PrachCSConfig), resourceCulture));

        public static string PrachCSSet => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PrachCSSet), resourceCulture));

        public static string PrachMessage => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PrachMessage), resourceCulture));

        public static string PrachNoiseFloor => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PrachNoiseFloor), resourceCulture));

        public static string PrachNRAprb => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PrachNRAprb), resourceCulture));

        /// <summary>
        /// PrachPower here and PrachPwr further down are two keys read independently. Which one a
        /// call site uses decides which entry's text appears, and a wording change to one entry
        /// does not reach the other.
        /// </summary>
        public static string PrachPower => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PrachPower), resourceCulture));

        public static string PrachPowerMetrics => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PrachPowerMetrics), resourceCulture));

        public static string PrachPreamble => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PrachPreamble), resourceCulture));

        /// <summary>
        /// PRACHPreambleFormat and PreambleFormat are distinct identifiers, so they are distinct
        /// keys. Both exist side by side and resolve separately, and neither falls back to the
        /// other when read.
        /// </summary>
        public static string PRACHPreambleFormat => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PRACHPreambleFormat), resourceCulture));

        public static string PrachPreambleID => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PrachPreambleID), resourceCulture));

        public static string PrachPwr => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PrachPwr), resourceCulture));

        public static string PrachRootSeqIdx => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PrachRootSeqIdx), resourceCulture));

        public static string PrachSyncResource => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PrachSyncResource), resourceCulture));

        public static string PrachThreshold => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PrachThreshold), resourceCulture));

        /// <summary>
        /// PRB, PRBEnd, PRBStart and their 2Lines forms are five separate keys. Start and end
        /// labels are not derived from the base label, so each wording lives only in its own entry.
        /// </summary>
        public static string PRB => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PRB), resourceCulture));

        public static string PRBEnd => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PRBEnd), resourceCulture));

        public static string PRBEnd2Lines => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PRBEnd2Lines), resourceCulture));

        /// <summary>
        /// The abbreviated Prblty names are used as keys exactly as spelled. They are unrelated in
        /// code to the ProbabilityOfTime properties further on, even where the two may end up
        /// showing similar wording.
        /// </summary>
        public static string PrbltyAtTitle => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PrbltyAtTitle), resourceCulture));

        public static string PrbltyOfTime => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PrbltyOfTime), resourceCulture));

        public static string PrbltyOfTimePlimit => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PrbltyOfTimePlimit), resourceCulture));

        public static string PrbltyvsLimit => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PrbltyvsLimit), resourceCulture));

        public static string PRBStart => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PRBStart), resourceCulture));

        public static string PRBStart2Lines => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PRBStart2Lines), resourceCulture));

        public static string PreAdjustAttenTitle => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PreAdjustAttenTitle), resourceCulture));

        public static string PreAdjustFor => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PreAdjustFor), resourceCulture));

        /// <summary>
        /// PreAdjustForMinClip and PreAdjustForMinClipping are two keys, one a prefix of the other.
        /// nameof yields the full identifier in each case, so there is no partial or prefix
        /// matching between them at lookup time.
        /// </summary>
        public static string PreAdjustForMinClip => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PreAdjustForMinClip), resourceCulture));

        public static string PreAdjustForMinClipping => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PreAdjustForMinClipping), resourceCulture));

        /// <summary>
        /// Preamble is one of many short one-word keys. Because the property name is the key, a
        /// second property with the same name cannot be added to SoftpanelResources in any partial
        /// declaration. That is a compile error rather than a second entry.
        /// </summary>
        public static string Preamble => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(Preamble), resourceCulture));

        public static string PreambleFormat => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PreambleFormat), resourceCulture));

        public static string PreambleFreqError => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PreambleFreqError), resourceCulture));

        public static string PreambleLength => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PreambleLength), resourceCulture));

        public static string PreamblePower => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PreamblePower), resourceCulture));

        public static string PreambleSignature => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PreambleSignature), resourceCulture));

        public static string PreambleSignatureLong => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PreambleSignatureLong), resourceCulture));

        public static string Preamp => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(Preamp), resourceCulture));

        public static string PreampGain => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PreampGain), resourceCulture));

        public static string PreBurst => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PreBurst), resourceCulture));

        public static string PreBurstOffPwr => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PreBurstOffPwr), resourceCulture));

        public static string PreCpLengthMode => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PreCpLengthMode), resourceCulture));

        public static string PreDefinedControlChannel => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PreDefinedControlChannel), resourceCulture));

        public static string PredefinedParameters => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PredefinedParameters), resourceCulture));

        public static string PredefinedParametersTitle => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PredefinedParametersTitle), resourceCulture));

        public static string Predemod => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(Predemod), resourceCulture));

        public static string PrefecPaddingFactor => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PrefecPaddingFactor), resourceCulture));

        public static string Preferences => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(Preferences), resourceCulture));

        /// <summary>
        /// Status-message keys such as PreloadApplicationsCompleted are read the same way as field
        /// labels. The returned text is fixed per culture and carries no run-time values added by
        /// this property.
        /// </summary>
        public static string PreloadApplicationsCompleted => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PreloadApplicationsCompleted), resourceCulture));

        public static string PreloadedCorrections => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PreloadedCorrections), resourceCulture));

        public static string PreloadedLimits => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PreloadedLimits), resourceCulture));

        public static string PreselAdjust => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PreselAdjust), resourceCulture));

        public static string PreselCenter => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PreselCenter), resourceCulture));

        public static string Present => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(Present), resourceCulture));

        public static string PresentIncludeHint => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PresentIncludeHint), resourceCulture));

        /// <summary>
        /// PresetAllTraces and PresetAllTracesSingle read separate entries. The Single form is its
        /// own key, not a variant produced from the first by removing line breaks.
        /// </summary>
        public static string PresetAllTraces => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PresetAllTraces), resourceCulture));

        public static string PresetAllTracesSingle => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PresetAllTracesSingle), resourceCulture));

        public static string PresetClear => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PresetClear), resourceCulture));

        public static string PresetDetectors => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PresetDetectors), resourceCulture));

        /// <summary>
        /// PresetEqualsAC and PresetEqualsOff each hold a complete string under their own key.
        /// Nothing here joins a "preset equals" prefix to a value, so every combination that needs
        /// showing needs its own entry.
        /// </summary>
        public static string PresetEqualsAC => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PresetEqualsAC), resourceCulture));

        public static string PresetEqualsOff => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PresetEqualsOff), resourceCulture));

        public static string PresetGroup => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PresetGroup), resourceCulture));

        public static string PresetStandard => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PresetStandard), resourceCulture));

        /// <summary>
        /// PresetTo and the longer PresetTo… properties below are all independent keys. Adding
        /// another preset target means adding another property and entry, because no shared prefix
        /// is assembled in code.
        /// </summary>
        public static string PresetTo => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PresetTo), resourceCulture));

        public static string PresetToDwGPUpLenConfig => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PresetToDwGPUpLenConfig), resourceCulture));

        public static string PresetToStandard => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PresetToStandard), resourceCulture));

        public static string PresetToStandardTitle => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PresetToStandardTitle), resourceCulture));

        public static string PresetToUlDlConfig => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PresetToUlDlConfig), resourceCulture));

        public static string Press => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(Press), resourceCulture));

        public static string PressToSetReferenceSupp => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PressToSetReferenceSupp), resourceCulture));

        public static string PreviousPage => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PreviousPage), resourceCulture));

        public static string Pri => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(Pri), resourceCulture));

        /// <summary>
        /// ProbabilityOfTime, ProbabilityOfTimeExceedingAbscissa and ProbabilityOfTimeOneLine are
        /// three keys. Together with the Prblty keys above, that makes several independent entries
        /// around a similar label, and each call site picks exactly one.
        /// </summary>
        public static string ProbabilityOfTime => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(ProbabilityOfTime), resourceCulture));

        public static string ProbabilityOfTimeExceedingAbscissa => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(ProbabilityOfTimeExceedingAbscissa), resourceCulture));

        public static string ProbabilityOfTimeOneLine => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(ProbabilityOfTimeOneLine), resourceCulture));

        public static string ProductDesc => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(ProductDesc), resourceCulture));

        public static string Profiles => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(Profiles), resourceCulture));

        public static string Programmable => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(Programmable), resourceCulture));

        public static string Properties => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(Properties), resourceCulture));

        public static string PropertiesTitle => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PropertiesTitle), resourceCulture));

        public static string ProtectiveEarth => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(ProtectiveEarth), resourceCulture));

        /// <summary>
        /// Prs, PRSActive and PRSInclude differ in casing as well as in suffix. The keys passed are
        /// "Prs", "PRSActive" and "PRSInclude" exactly, so resource entry names must follow each
        /// identifier's own capitalization.
        /// </summary>
        public static string Prs => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(Prs), resourceCulture));

        public static string PRSActive => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PRSActive), resourceCulture));

        public static string PrsConfigIndex => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PrsConfigIndex), resourceCulture));

        public static string PRSInclude => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PRSInclude), resourceCulture));

        public static string PrsNprs => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PrsNprs), resourceCulture));

        public static string Psch => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(Psch), resourceCulture));

        public static string PscrambleCode => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PscrambleCode), resourceCulture));

        /// <summary>
        /// Psd, PsdRef, PsdReference and the other Psd properties are all separate lookups. PsdRef
        /// and PsdReference in particular are two entries, not an abbreviation resolved to its full
        /// form.
        /// </summary>
        public static string Psd => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(Psd), resourceCulture));

        public static string PsdLimit => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PsdLimit), resourceCulture));

        public static string PsdRef => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PsdRef), resourceCulture));

        public static string PsdReference => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PsdReference), resourceCulture));

        public static string PsdUnit => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PsdUnit), resourceCulture));

        public static string PsdUnitTitle => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PsdUnitTitle), resourceCulture));

        public static string PskFormats => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PskFormats), resourceCulture));

        public static string PSSInclude => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PSSInclude), resourceCulture));

        /// <summary>
        /// PUCCH and its decode, DMRS and per-slot properties each read one entry. The all-capital
        /// and mixed-case identifiers here give keys with exactly that casing.
        /// </summary>
        public static string PUCCH => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PUCCH), resourceCulture));

        public static string PUCCHDecodeParameters => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PUCCHDecodeParameters), resourceCulture));

        public static string PUCCHDecodeType => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PUCCHDecodeType), resourceCulture));

        public static string PUCCHDMRS => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PUCCHDMRS), resourceCulture));

        public static string PUCCHPerSlotParameters => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PUCCHPerSlotParameters), resourceCulture));

        public static string Pulse => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(Pulse), resourceCulture));

        public static string PulseDescriptorWord => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PulseDescriptorWord), resourceCulture));

        public static string PulseDescriptorWordFullRecording => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PulseDescriptorWordFullRecording), resourceCulture));

        /// <summary>
        /// The Nlfm message keys end in Order, Ref and NormalizationTimeDisabledMessage. Each is a
        /// whole message stored under its own key, and this member returns it after the newline
        /// conversion with no composition from smaller strings.
        /// </summary>
        public static string PulseNlfmManualCoefsDisabledMessageOrder => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PulseNlfmManualCoefsDisabledMessageOrder), resourceCulture));

        public static string PulseNlfmManualCoefsDisabledMessageRef => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PulseNlfmManualCoefsDisabledMessageRef), resourceCulture));

        public static string PulseNlfmNormalizationTimeDisabledMessage => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PulseNlfmNormalizationTimeDisabledMessage), resourceCulture));

        public static string PulseNumber => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PulseNumber), resourceCulture));

        /// <summary>
        /// The raster message properties return full advisory or disabled-state texts. Any line
        /// breaks a message needs come from its entry and the conversion step, which is why
        /// multi-line wording can live in the resource rather than in code.
        /// </summary>
        public static string PulseRasterDialogDisabledMessage => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PulseRasterDialogDisabledMessage), resourceCulture));

        public static string PulseRasterNoDataAdvisoryMessage => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PulseRasterNoDataAdvisoryMessage), resourceCulture));

        public static string PulseRasterSelectionAdvisoryMessage => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PulseRasterSelectionAdvisoryMessage), resourceCulture));

        public static string PulseTableColumnVisibility => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PulseTableColumnVisibility), resourceCulture));

        /// <summary>
        /// PulseTableColumnVisibilityOneLine is its own key beside PulseTableColumnVisibility. The
        /// single-line form is kept as a separate entry rather than computed from the other at run
        /// time.
        /// </summary>
        public static string PulseTableColumnVisibilityOneLine => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PulseTableColumnVisibilityOneLine), resourceCulture));

        public static string PulseTableFullRecording => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PulseTableFullRecording), resourceCulture));

        public static string PulseWidth => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PulseWidth), resourceCulture));

        /// <summary>
        /// PUSCH mirrors the PUCCH group: one property per key, with the same casing preserved by
        /// nameof. The PUSCHPUCCH properties below read their own combined entries rather than
        /// joining the two labels.
        /// </summary>
        public static string PUSCH => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PUSCH), resourceCulture));

        public static string PuschAutoSyncSlot => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PuschAutoSyncSlot), resourceCulture));

        public static string PUSCHDecodeParameters => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PUSCHDecodeParameters), resourceCulture));

        public static string PUSCHDecodeType => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PUSCHDecodeType), resourceCulture));

        public static string PuschDftSwap => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PuschDftSwap), resourceCulture));

        public static string PUSCHDMRS => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PUSCHDMRS), resourceCulture));

        public static string PUSCHPerSlotParameters => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PUSCHPerSlotParameters), resourceCulture));

        /// <summary>
        /// PUSCHPUCCHDecodeParams and PUSCHPUCCHDecodeParamsTitle are two keys. A title variant is
        /// a separate entry, so changing the heading wording does not alter the non-title text.
        /// </summary>
        public static string PUSCHPUCCHDecodeParams => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PUSCHPUCCHDecodeParams), resourceCulture));

        public static string PUSCHPUCCHDecodeParamsTitle => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PUSCHPUCCHDecodeParamsTitle), resourceCulture));

        /// <summary>
        /// PVT and PVTBurst use capitals, while PvtAcqTime, PvtFormat and PvtMarkerTrace use mixed
        /// case. The key for each is exactly its identifier, so the resource entries must be named
        /// with the same mixed casing.
        /// </summary>
        public static string PVT => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PVT), resourceCulture));

        public static string PvtAcqTime => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PvtAcqTime), resourceCulture));

        public static string PVTBurst => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PVTBurst), resourceCulture));

        public static string PvtFormat => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PvtFormat), resourceCulture));

        /// <summary>
        /// PvtMarkerTrace follows the same lookup as every property above. A new property here
        /// needs a name unique across all partial declarations of SoftpanelResources, since they
        /// form one class, and a resource entry spelled exactly like that name.
        /// </summary>
        public static string PvtMarkerTrace => ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(nameof(PvtMarkerTrace), resourceCulture));
    }

}
