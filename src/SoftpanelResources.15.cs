/*
 * Exposes localized display strings as parameterless static methods. Each method fetches one named
 * entry through the ResourceManager of SoftpanelResources and passes the result through
 * ReplaceEscapedNewLinesWithRealNewLines before returning it. The lookup uses the culture held in
 * the static resourceCulture field at the moment of the call. Nothing is cached here, so every
 * call repeats the lookup, and a change to resourceCulture shows up on the next call. The methods
 * do not depend on one another and can be called in any order. Each passes a literal key that
 * matches its own method name.
 */
namespace Agilent.SA.Application.ResourceCatalog
{
    public static partial class SoftpanelResources
    {
        public static partial class Methods
        {
            /// <summary>
            /// Returns the text stored under "CodeDomainError". The string literal, not the method
            /// name, decides which entry is read. Renaming the method leaves the lookup unchanged,
            /// while editing the literal points it at a different entry.
            /// </summary>
            public static string CodeDomainError()
            {
                // Both ResourceManager and resourceCulture are read at call time. For example, if
                // resourceCulture is changed between two calls, the second call looks up the entry
                // for the new culture, and the two calls can return different text.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CodeDomainError", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CodeDomainPower" entry. It is a separate key from "CodeDomainError"
            /// above, even though the names share a prefix, so the two cannot be merged without
            /// changing what callers get.
            /// </summary>
            public static string CodeDomainPower()
            {
                // The lookup result goes straight into the newline helper without a local
                // variable. Whatever GetString yields, including an absent value, is what the
                // helper receives.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CodeDomainPower", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CodeNumber" entry using the same lookup-then-convert path as every
            /// method in this class.
            /// </summary>
            public static string CodeNumber()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CodeNumber", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CodeSpanTitle" entry. The Title suffix is part of the key, so this text
            /// is kept apart from any entry stored under a shorter key.
            /// </summary>
            public static string CodeSpanTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CodeSpanTitle", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Coding" entry. "CodingRate" below is a distinct key, so a caller
            /// needing the longer text must call CodingRate.
            /// </summary>
            public static string Coding()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Coding", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CodingRate" entry, looked up for the culture currently in
            /// resourceCulture.
            /// </summary>
            public static string CodingRate()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CodingRate", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Coefficient" entry. The method takes no arguments, so any formatting of
            /// the text is left to the caller.
            /// </summary>
            public static string Coefficient()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Coefficient", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Color" entry. The "ColorAdjust…" and "ColorPalettes…" methods that
            /// follow each read their own keys rather than building on this one.
            /// </summary>
            public static string Color()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Color", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ColorAdjust" entry. The BottomHue and RefHue variants below are
            /// separate keys, not text appended to this one.
            /// </summary>
            public static string ColorAdjust()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ColorAdjust", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ColorAdjustBottomHue" entry.
            /// </summary>
            public static string ColorAdjustBottomHue()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ColorAdjustBottomHue", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ColorAdjustRefHue" entry. Only the key literal differs from
            /// ColorAdjustBottomHue, so a mix-up between them would come from the literal alone.
            /// </summary>
            public static string ColorAdjustRefHue()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ColorAdjustRefHue", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ColorPalettes" entry. It is paired with ColorPalettes1Line below, which
            /// reads a different key, so the two can hold different text for the same subject.
            /// </summary>
            public static string ColorPalettes()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ColorPalettes", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ColorPalettes1Line" entry. The digit is part of the key, so the literal
            /// must keep it exactly to reach this entry.
            /// </summary>
            public static string ColorPalettes1Line()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ColorPalettes1Line", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Combination600ms" entry. The digits and unit letters are part of the
            /// key, not values computed here.
            /// </summary>
            public static string Combination600ms()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Combination600ms", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CombinedLimit" entry.
            /// </summary>
            public static string CombinedLimit()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CombinedLimit", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CommandConfig" entry. It is independent of "CommandSet" below, and each
            /// method performs its own lookup.
            /// </summary>
            public static string CommandConfig()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CommandConfig", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CommandSet" entry.
            /// </summary>
            public static string CommandSet()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CommandSet", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Comment" entry.
            /// </summary>
            public static string Comment()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Comment", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Common" entry. Despite the short name, it is looked up like every other
            /// entry here, with no shared or default text behind it.
            /// </summary>
            public static string Common()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Common", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CommonPilotError" entry. It stays distinct from CommonPilotError1,
            /// which reads its own key.
            /// </summary>
            public static string CommonPilotError()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CommonPilotError", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CommonPilotError1" entry. The trailing digit makes it a separate key,
            /// so deleting either method removes access to that key's text.
            /// </summary>
            public static string CommonPilotError1()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CommonPilotError1", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Compat" entry. The name stands as it is in the key.
            /// </summary>
            public static string Compat()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Compat", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CompensateChanFreqResponse" entry for the current culture.
            /// </summary>
            public static string CompensateChanFreqResponse()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CompensateChanFreqResponse", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CompensateForRBWGroupDelay" entry. The uppercase run in the key must
            /// match the stored entry's key.
            /// </summary>
            public static string CompensateForRBWGroupDelay()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CompensateForRBWGroupDelay", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CompensateSymbolClkErr" entry.
            /// </summary>
            public static string CompensateSymbolClkErr()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CompensateSymbolClkErr", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Compensation" entry.
            /// </summary>
            public static string Compensation()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Compensation", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Completed" entry. It is separate from "CompleteInstructions" below,
            /// although the names differ only at the end.
            /// </summary>
            public static string Completed()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Completed", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CompleteInstructions" entry. If this text spans several lines, the
            /// newline helper is what the call relies on to turn escaped line breaks into real
            /// ones.
            /// </summary>
            public static string CompleteInstructions()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CompleteInstructions", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ComplexFormat" entry.
            /// </summary>
            public static string ComplexFormat()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ComplexFormat", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ComponentCarrier" entry. The singular and plural forms, and their Title
            /// and ConfigPreset variants, are each looked up under their own key.
            /// </summary>
            public static string ComponentCarrier()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ComponentCarrier", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ComponentCarrierConfigPreset" entry.
            /// </summary>
            public static string ComponentCarrierConfigPreset()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ComponentCarrierConfigPreset", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ComponentCarriers" entry, the plural key.
            /// </summary>
            public static string ComponentCarriers()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ComponentCarriers", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ComponentCarriersTitle" entry. Note the plural comes before Title here,
            /// unlike ComponentCarrierTitle below.
            /// </summary>
            public static string ComponentCarriersTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ComponentCarriersTitle", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ComponentCarrierTitle" entry, the singular Title key.
            /// </summary>
            public static string ComponentCarrierTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ComponentCarrierTitle", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Composite" entry. The Composite-prefixed methods below each fetch their
            /// own key and do not combine text with this one.
            /// </summary>
            public static string Composite()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Composite", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CompositeAmpCor" entry.
            /// </summary>
            public static string CompositeAmpCor()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CompositeAmpCor", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CompositeChipPwr" entry.
            /// </summary>
            public static string CompositeChipPwr()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CompositeChipPwr", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CompositeExcludeAll" entry. It is paired with CompositeIncludeAll, and
            /// a header entry exists under its own key further down.
            /// </summary>
            public static string CompositeExcludeAll()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CompositeExcludeAll", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CompositeIncludeAll" entry.
            /// </summary>
            public static string CompositeIncludeAll()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CompositeIncludeAll", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CompositeIncludeExcludeAllHeader" entry. It is a separate key, not a
            /// join of the include and exclude texts above.
            /// </summary>
            public static string CompositeIncludeExcludeAllHeader()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CompositeIncludeExcludeAllHeader", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Compression" entry.
            /// </summary>
            public static string Compression()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Compression", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Config1NoE_DPCH" entry. The underscores are part of the key and must
            /// match it exactly.
            /// </summary>
            public static string Config1NoE_DPCH()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Config1NoE_DPCH", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Config1NoE_DPCH_Short" entry. Each Config entry in this run has a
            /// matching _Short key, read by its own method.
            /// </summary>
            public static string Config1NoE_DPCH_Short()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Config1NoE_DPCH_Short", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Config2W_DPDCH" entry.
            /// </summary>
            public static string Config2W_DPDCH()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Config2W_DPDCH", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Config2W_DPDCH_Short" entry.
            /// </summary>
            public static string Config2W_DPDCH_Short()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Config2W_DPDCH_Short", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Config2WO_DPDCH" entry. It differs from Config2W_DPDCH by the extra
            /// letter in the key only.
            /// </summary>
            public static string Config2WO_DPDCH()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Config2WO_DPDCH", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Config2WO_DPDCH_Short" entry.
            /// </summary>
            public static string Config2WO_DPDCH_Short()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Config2WO_DPDCH_Short", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Config3_NoDPDCH" entry. The underscore falls in a different place than
            /// in the Config1 and Config2 keys, and the literal keeps that placement.
            /// </summary>
            public static string Config3_NoDPDCH()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Config3_NoDPDCH", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Config3_NoDPDCH_Short" entry.
            /// </summary>
            public static string Config3_NoDPDCH_Short()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Config3_NoDPDCH_Short", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ConfigComponentCarriers" entry. It has ShortTitle and Title siblings,
            /// each a separate lookup.
            /// </summary>
            public static string ConfigComponentCarriers()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ConfigComponentCarriers", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ConfigComponentCarriersShortTitle" entry.
            /// </summary>
            public static string ConfigComponentCarriersShortTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ConfigComponentCarriersShortTitle", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ConfigComponentCarriersTitle" entry.
            /// </summary>
            public static string ConfigComponentCarriersTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ConfigComponentCarriersTitle", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ConfigIO" entry. The Title variant below uses its own key.
            /// </summary>
            public static string ConfigIO()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ConfigIO", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ConfigIOTitle" entry.
            /// </summary>
            public static string ConfigIOTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ConfigIOTitle", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ConfigManual" entry.
            /// </summary>
            public static string ConfigManual()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ConfigManual", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ConfigManualSyncMethod" entry.
            /// </summary>
            public static string ConfigManualSyncMethod()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ConfigManualSyncMethod", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Configuration" entry.
            /// </summary>
            public static string Configuration()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Configuration", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Configure" entry. The Configure-prefixed methods after it each look up
            /// their own full key.
            /// </summary>
            public static string Configure()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Configure", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ConfigureApplications" entry. It is kept apart from
            /// ConfigureApplications1, which reads a different key.
            /// </summary>
            public static string ConfigureApplications()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ConfigureApplications", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ConfigureApplications1" entry. The digit belongs to the key.
            /// </summary>
            public static string ConfigureApplications1()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ConfigureApplications1", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ConfigureCarriers" entry.
            /// </summary>
            public static string ConfigureCarriers()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ConfigureCarriers", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ConfigureParameterSet" entry.
            /// </summary>
            public static string ConfigureParameterSet()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ConfigureParameterSet", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ConfigureTraces" entry.
            /// </summary>
            public static string ConfigureTraces()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ConfigureTraces", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ConfigureWindows" entry.
            /// </summary>
            public static string ConfigureWindows()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ConfigureWindows", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ConnectAnSns" entry. The mixed casing is used as it stands in the key.
            /// </summary>
            public static string ConnectAnSns()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ConnectAnSns", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ConnectControl" entry.
            /// </summary>
            public static string ConnectControl()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ConnectControl", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Const" entry. It is a separate key from "ConstellationState".
            /// </summary>
            public static string Const()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Const", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ConstellationState" entry.
            /// </summary>
            public static string ConstellationState()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ConstellationState", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Cont" entry. Like Const, it is a short key that must not be confused
            /// with the longer Continu… keys nearby.
            /// </summary>
            public static string Cont()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Cont", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ContextTitle" entry.
            /// </summary>
            public static string ContextTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ContextTitle", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Continue" entry.
            /// </summary>
            public static string Continue()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Continue", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Continuous" entry. The Continuous-prefixed methods below read their own
            /// keys rather than extending this text.
            /// </summary>
            public static string Continuous()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Continuous", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ContinuousDisturbances" entry.
            /// </summary>
            public static string ContinuousDisturbances()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ContinuousDisturbances", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ContinuousMeters" entry.
            /// </summary>
            public static string ContinuousMeters()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ContinuousMeters", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ContinuousPeakSearch" entry. ContinuousPeakSearch2 and ContPeakSearch
            /// are two more distinct keys, so each of the three can hold different text.
            /// </summary>
            public static string ContinuousPeakSearch()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ContinuousPeakSearch", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ContinuousPeakSearch2" entry.
            /// </summary>
            public static string ContinuousPeakSearch2()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ContinuousPeakSearch2", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ContinuousWave" entry.
            /// </summary>
            public static string ContinuousWave()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ContinuousWave", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ContPeakSearch" entry, the shorter-keyed sibling of
            /// ContinuousPeakSearch.
            /// </summary>
            public static string ContPeakSearch()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ContPeakSearch", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Control" entry. Each Control-prefixed method below performs an
            /// independent lookup.
            /// </summary>
            public static string Control()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Control", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ControlAnnotation" entry.
            /// </summary>
            public static string ControlAnnotation()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ControlAnnotation", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ControlChannelsInclude" entry.
            /// </summary>
            public static string ControlChannelsInclude()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ControlChannelsInclude", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Controller" entry.
            /// </summary>
            public static string Controller()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Controller", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ControlPanel" entry.
            /// </summary>
            public static string ControlPanel()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ControlPanel", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ControlPartBeta" entry.
            /// </summary>
            public static string ControlPartBeta()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ControlPartBeta", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ControlPartPower" entry.
            /// </summary>
            public static string ControlPartPower()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ControlPartPower", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ControlRegionSize" entry. It is distinct from "ControlSize" below.
            /// </summary>
            public static string ControlRegionSize()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ControlRegionSize", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ControlSize" entry.
            /// </summary>
            public static string ControlSize()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ControlSize", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "ControlUserChannels" entry.
            /// </summary>
            public static string ControlUserChannels()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ControlUserChannels", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Convergence" entry.
            /// </summary>
            public static string Convergence()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Convergence", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Cool" entry.
            /// </summary>
            public static string Cool()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Cool", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Copy" entry. The Copy-prefixed methods that follow look up their own
            /// keys and share no text with this one.
            /// </summary>
            public static string Copy()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Copy", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CopyAutoToMan" entry. The abbreviated words are part of the key.
            /// </summary>
            public static string CopyAutoToMan()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CopyAutoToMan", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CopyCCTo" entry.
            /// </summary>
            public static string CopyCCTo()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CopyCCTo", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CopyExchange" entry. The Title variant comes from a separate key.
            /// </summary>
            public static string CopyExchange()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CopyExchange", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CopyExchangeTitle" entry.
            /// </summary>
            public static string CopyExchangeTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CopyExchangeTitle", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CopyfromLimit" entry. The literal keeps the lowercase "f" exactly as
            /// the method name does, and it is not the same key as "CopyFromLimitTitle" below.
            /// </summary>
            public static string CopyfromLimit()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CopyfromLimit", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CopyFromLimitTitle" entry, with an uppercase "F" in its key.
            /// </summary>
            public static string CopyFromLimitTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CopyFromLimitTitle", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CopyFromMeasuredIQ" entry.
            /// </summary>
            public static string CopyFromMeasuredIQ()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CopyFromMeasuredIQ", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CopyFromMod" entry.
            /// </summary>
            public static string CopyFromMod()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CopyFromMod", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CopyFromTitle" entry.
            /// </summary>
            public static string CopyFromTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CopyFromTitle", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CopyNow" entry.
            /// </summary>
            public static string CopyNow()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CopyNow", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CopyToCaptureBuffer" entry.
            /// </summary>
            public static string CopyToCaptureBuffer()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CopyToCaptureBuffer", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CopyTrace1ToTrace2" entry. The trace numbers are fixed in the key, so a
            /// different pair of traces needs its own key and method, as CopyTrace1ToTrace3 shows.
            /// </summary>
            public static string CopyTrace1ToTrace2()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CopyTrace1ToTrace2", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CopyTrace1ToTrace3" entry.
            /// </summary>
            public static string CopyTrace1ToTrace3()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CopyTrace1ToTrace3", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CopyTraces" entry.
            /// </summary>
            public static string CopyTraces()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CopyTraces", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CorrectAnalyzer" entry. It sits beside CorrectSource and
            /// CorrectSourceAndAnalyzer further down, which are separate keys.
            /// </summary>
            public static string CorrectAnalyzer()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CorrectAnalyzer", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Correction" entry. The many Correction-prefixed methods after it each
            /// fetch their own key.
            /// </summary>
            public static string Correction()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Correction", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CorrectionFormat" entry.
            /// </summary>
            public static string CorrectionFormat()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CorrectionFormat", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CorrectionGroup" entry. SingleLine and Title variants follow as
            /// distinct keys.
            /// </summary>
            public static string CorrectionGroup()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CorrectionGroup", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CorrectionGroupSingleLine" entry. Any line layout of the text comes
            /// from the stored entry and the newline helper, not from this method.
            /// </summary>
            public static string CorrectionGroupSingleLine()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CorrectionGroupSingleLine", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CorrectionGroupTitle" entry.
            /// </summary>
            public static string CorrectionGroupTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CorrectionGroupTitle", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Corrections" entry, the plural key.
            /// </summary>
            public static string Corrections()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Corrections", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CorrectionsTitle" entry.
            /// </summary>
            public static string CorrectionsTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CorrectionsTitle", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CorrectionTrace" entry.
            /// </summary>
            public static string CorrectionTrace()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CorrectionTrace", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CorrectionTraceDisplay" entry.
            /// </summary>
            public static string CorrectionTraceDisplay()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CorrectionTraceDisplay", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CorrectionType" entry.
            /// </summary>
            public static string CorrectionType()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CorrectionType", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CorrectSource" entry.
            /// </summary>
            public static string CorrectSource()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CorrectSource", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CorrectSourceAndAnalyzer" entry. It is a single key, not a join of the
            /// CorrectSource and CorrectAnalyzer texts.
            /// </summary>
            public static string CorrectSourceAndAnalyzer()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CorrectSourceAndAnalyzer", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Correlation" entry.
            /// </summary>
            public static string Correlation()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Correlation", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CorrGroup" entry. It is distinct from "CorrectionGroup" above despite
            /// the similar meaning of the names.
            /// </summary>
            public static string CorrGroup()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CorrGroup", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CorrGroupBreakTitle" entry.
            /// </summary>
            public static string CorrGroupBreakTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CorrGroupBreakTitle", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Count" entry. "Counted", "Counter" and "Counts" are separate keys, each
            /// with its own method.
            /// </summary>
            public static string Count()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Count", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Counted" entry.
            /// </summary>
            public static string Counted()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Counted", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Counter" entry.
            /// </summary>
            public static string Counter()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Counter", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CounterGate" entry.
            /// </summary>
            public static string CounterGate()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CounterGate", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Counts" entry.
            /// </summary>
            public static string Counts()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Counts", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "Couple" entry. The Couple-prefixed methods below each read their own
            /// full key.
            /// </summary>
            public static string Couple()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Couple", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CoupleDisplayTracePosition" entry.
            /// </summary>
            public static string CoupleDisplayTracePosition()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CoupleDisplayTracePosition", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CoupledTo" entry.
            /// </summary>
            public static string CoupledTo()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CoupledTo", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CoupleMarkerOnDisplayTrace" entry.
            /// </summary>
            public static string CoupleMarkerOnDisplayTrace()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CoupleMarkerOnDisplayTrace", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CoupleMarkers" entry. It is paired with CoupleMarkersSingleLine, which
            /// looks up its own key.
            /// </summary>
            public static string CoupleMarkers()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CoupleMarkers", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CoupleMarkersSingleLine" entry.
            /// </summary>
            public static string CoupleMarkersSingleLine()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CoupleMarkersSingleLine", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CoupleMeasureToMetersDetectors" entry.
            /// </summary>
            public static string CoupleMeasureToMetersDetectors()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CoupleMeasureToMetersDetectors", SoftpanelResources.resourceCulture));
            }

            /// <summary>
            /// Returns the "CoupleMetersToMarker" entry, using the same lookup and newline
            /// conversion as every other method in this class.
            /// </summary>
            public static string CoupleMetersToMarker()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("CoupleMetersToMarker", SoftpanelResources.resourceCulture));
            }
        }
    }
}
