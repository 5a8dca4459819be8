/*
 * Exposes a run of localized text entries as static methods of the nested Methods class inside the
 * partial SoftpanelResources class. Each method hands a fixed key, identical to its own name, to
 * ResourceManager.GetString together with resourceCulture, then passes whatever comes back to
 * SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines and returns that result. Nothing is
 * cached or checked here, so each call repeats the lookup against the resourceCulture value
 * current at that moment. The methods run in case-insensitive alphabetical order of their keys,
 * from SerialComBaudRate to Slot2, which is why SF2InstalledMessage sits after Seventeen.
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
            /// The string literal alone selects the resource entry; renaming the method leaves the
            /// lookup untouched, while editing the literal silently points the method at a
            /// different entry.
            /// </summary>
            public static string SerialComBaudRate()
            {
                // GetString runs first and its result goes straight into the newline helper, so
                // the helper only ever sees text already resolved for resourceCulture; every
                // method below repeats this same two-step order.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SerialComBaudRate",
                        resourceCulture));
            }

            /// <summary>
            /// The entry is resolved against resourceCulture at call time, so if that value changes
            /// between two calls, the same method can return text from a different culture.
            /// </summary>
            public static string SerialComPortNumber()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SerialComPortNumber",
                        resourceCulture));
            }

            /// <summary>
            /// No result is stored, so each call performs a fresh resource lookup plus helper pass;
            /// callers that need the text repeatedly can hold on to the returned string themselves.
            /// </summary>
            public static string SerialComState()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SerialComState",
                        resourceCulture));
            }

            /// <summary>
            /// SerialNumber and the SerialNumberLabel method below read two separate entries;
            /// fetching one never supplies or updates the other.
            /// </summary>
            public static string SerialNumber()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SerialNumber",
                        resourceCulture));
            }

            /// <summary>
            /// The key differs from SerialNumber only by its Label suffix, yet it is its own entry
            /// and must exist independently in the resources.
            /// </summary>
            public static string SerialNumberLabel()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SerialNumberLabel",
                        resourceCulture));
            }

            /// <summary>
            /// Shortest key of the Service group; the ServiceControlsMessage, ServiceDiagnostics
            /// and ServiceTitle methods each look up their own entry instead of extending this
            /// text.
            /// </summary>
            public static string Service()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "Service",
                        resourceCulture));
            }

            /// <summary>
            /// Takes no arguments, so it cannot fill in any values; a caller that needs data
            /// inserted into the message has to do that on the returned string.
            /// </summary>
            public static string ServiceControlsMessage()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ServiceControlsMessage",
                        resourceCulture));
            }

            /// <summary>
            /// Independent entry sitting between ServiceControlsMessage and ServiceTitle in the
            /// case-insensitive key order the file follows.
            /// </summary>
            public static string ServiceDiagnostics()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ServiceDiagnostics",
                        resourceCulture));
            }

            /// <summary>
            /// Title-suffixed keys here are stored as entries of their own, so changing the Service
            /// text does not change this one.
            /// </summary>
            public static string ServiceTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ServiceTitle",
                        resourceCulture));
            }

            /// <summary>
            /// ServingCellIdx and ServingCellIndex name two different entries; which text a caller
            /// gets depends only on which of the two methods it calls.
            /// </summary>
            public static string ServingCellIdx()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ServingCellIdx",
                        resourceCulture));
            }

            /// <summary>
            /// Placed after ServingCellIdx because, comparing letter by letter, "idx" precedes
            /// "ind" at the second letter.
            /// </summary>
            public static string ServingCellIndex()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ServingCellIndex",
                        resourceCulture));
            }

            /// <summary>
            /// Single-word key that every following Set-prefixed method builds on only by name;
            /// their texts are separate entries.
            /// </summary>
            public static string Set()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "Set",
                        resourceCulture));
            }

            /// <summary>
            /// Separate from SetDefaultUserIdn below, whose key merely starts with the same
            /// letters.
            /// </summary>
            public static string SetDefault()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SetDefault",
                        resourceCulture));
            }

            /// <summary>
            /// Key spelled as shown, including its Idn ending; the literal has to match the stored
            /// entry name for the lookup to find it.
            /// </summary>
            public static string SetDefaultUserIdn()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SetDefaultUserIdn",
                        resourceCulture));
            }

            /// <summary>
            /// Reads its own entry through the same GetString-then-helper path; it returns only
            /// display text and handles no password value.
            /// </summary>
            public static string SetPassword()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SetPassword",
                        resourceCulture));
            }

            /// <summary>
            /// SetRef and SetReference are distinct keys; shortening one name does not fall back to
            /// the other entry.
            /// </summary>
            public static string SetRef()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SetRef",
                        resourceCulture));
            }

            /// <summary>
            /// Sorted after SetRef because the shorter key is a prefix of this one.
            /// </summary>
            public static string SetReference()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SetReference",
                        resourceCulture));
            }

            /// <summary>
            /// Paired with SetSourceReferencePower below; the two keys share a prefix but map to
            /// separate entries.
            /// </summary>
            public static string SetSourceReferenceFrequency()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SetSourceReferenceFrequency",
                        resourceCulture));
            }

            /// <summary>
            /// Follows SetSourceReferenceFrequency since "F" precedes "P" when case is ignored.
            /// </summary>
            public static string SetSourceReferencePower()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SetSourceReferencePower",
                        resourceCulture));
            }

            /// <summary>
            /// Key keeps the upper-case DAC run exactly as written; the literal must match the
            /// stored entry's spelling.
            /// </summary>
            public static string SetTimebaseDACMessage()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SetTimebaseDACMessage",
                        resourceCulture));
            }

            /// <summary>
            /// Setting and Settings are singular and plural keys for two separate entries, not one
            /// entry with a count.
            /// </summary>
            public static string Setting()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "Setting",
                        resourceCulture));
            }

            /// <summary>
            /// Prefix of SettingsTitle below, yet the two methods fetch unrelated entries.
            /// </summary>
            public static string Settings()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "Settings",
                        resourceCulture));
            }

            /// <summary>
            /// Title variant of Settings kept as its own entry.
            /// </summary>
            public static string SettingsTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SettingsTitle",
                        resourceCulture));
            }

            /// <summary>
            /// Sorts after the Setting group: at the fifth letter "i" comes before "l", so Setting,
            /// Settings and SettingsTitle all precede Settled.
            /// </summary>
            public static string Settled()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "Settled",
                        resourceCulture));
            }

            /// <summary>
            /// Follows Settled because "settle" is a prefix of "settli" once case is ignored.
            /// </summary>
            public static string SettlingTime()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SettlingTime",
                        resourceCulture));
            }

            /// <summary>
            /// Comes after SettlingTime since "setu" outranks "sett" at the fourth letter.
            /// </summary>
            public static string SetupTable()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SetupTable",
                        resourceCulture));
            }

            /// <summary>
            /// Separate Title entry for the setup table key.
            /// </summary>
            public static string SetupTableTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SetupTableTitle",
                        resourceCulture));
            }

            /// <summary>
            /// The entry comes back as a string; no numeric value is produced or parsed here.
            /// </summary>
            public static string Seven()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "Seven",
                        resourceCulture));
            }

            /// <summary>
            /// Own entry, distinct from Seven; nothing in this method combines the two texts.
            /// </summary>
            public static string SevenDays()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SevenDays",
                        resourceCulture));
            }

            /// <summary>
            /// Whatever brackets appear come from the stored text itself; the code adds none.
            /// </summary>
            public static string SevenDaysWithBrackets()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SevenDaysWithBrackets",
                        resourceCulture));
            }

            /// <summary>
            /// Placed after SevenDaysWithBrackets because "d" precedes "t" at the sixth letter.
            /// </summary>
            public static string Seventeen()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "Seventeen",
                        resourceCulture));
            }

            /// <summary>
            /// Sits after Seventeen only because ordering ignores case: "se" precedes "sf", whereas
            /// an ordinal comparison would put the upper-case F first.
            /// </summary>
            public static string SF2InstalledMessage()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SF2InstalledMessage",
                        resourceCulture));
            }

            /// <summary>
            /// Base key of the Short group; ShortFormatSigInfo, ShortGi and ShortNyquist each
            /// resolve their own entries.
            /// </summary>
            public static string Short()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "Short",
                        resourceCulture));
            }

            /// <summary>
            /// Independent entry that shares only its Short prefix with the neighbouring methods.
            /// </summary>
            public static string ShortFormatSigInfo()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ShortFormatSigInfo",
                        resourceCulture));
            }

            /// <summary>
            /// Key used exactly as written; the method does no further processing beyond the shared
            /// helper call.
            /// </summary>
            public static string ShortGi()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ShortGi",
                        resourceCulture));
            }

            /// <summary>
            /// Last of the Short-prefixed keys in the file's case-insensitive order.
            /// </summary>
            public static string ShortNyquist()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ShortNyquist",
                        resourceCulture));
            }

            /// <summary>
            /// Shortest of the many Show-prefixed keys; every Show variant below is a separate
            /// lookup.
            /// </summary>
            public static string Show()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "Show",
                        resourceCulture));
            }

            /// <summary>
            /// Own entry; resolved with resourceCulture like every other method here.
            /// </summary>
            public static string ShowActiveFunction()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ShowActiveFunction",
                        resourceCulture));
            }

            /// <summary>
            /// ShowAdapter and ShowAdapterInstructions fetch different entries even though one key
            /// is a prefix of the other.
            /// </summary>
            public static string ShowAdapter()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ShowAdapter",
                        resourceCulture));
            }

            /// <summary>
            /// Longer instruction text still comes back whole; nothing here truncates or splits it.
            /// </summary>
            public static string ShowAdapterInstructions()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ShowAdapterInstructions",
                        resourceCulture));
            }

            /// <summary>
            /// Paired with ShowAlignmentStatistics1 below, which is not an overload but a different
            /// key.
            /// </summary>
            public static string ShowAlignmentStatistics()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ShowAlignmentStatistics",
                        resourceCulture));
            }

            /// <summary>
            /// The trailing 1 is part of the key string itself, not an index or counter, and
            /// selects its own entry.
            /// </summary>
            public static string ShowAlignmentStatistics1()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ShowAlignmentStatistics1",
                        resourceCulture));
            }

            /// <summary>
            /// Follows ShowAlignmentStatistics1 because "showali" precedes "showall" at the seventh
            /// letter.
            /// </summary>
            public static string ShowAllItems()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ShowAllItems",
                        resourceCulture));
            }

            /// <summary>
            /// Independent entry looked up with the current resourceCulture value.
            /// </summary>
            public static string ShowBindingErrorList()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ShowBindingErrorList",
                        resourceCulture));
            }

            /// <summary>
            /// Own entry; returns display text only and gathers no details itself.
            /// </summary>
            public static string ShowDetails()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ShowDetails",
                        resourceCulture));
            }

            /// <summary>
            /// Prefix of ShowErrorsTitle below, but the two resolve to separate entries.
            /// </summary>
            public static string ShowErrors()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ShowErrors",
                        resourceCulture));
            }

            /// <summary>
            /// Title variant stored apart from ShowErrors.
            /// </summary>
            public static string ShowErrorsTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ShowErrorsTitle",
                        resourceCulture));
            }

            /// <summary>
            /// Own entry, fetched fresh on each call.
            /// </summary>
            public static string ShowGraticule()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ShowGraticule",
                        resourceCulture));
            }

            /// <summary>
            /// ShowHardware and ShowHardwareStatistics are distinct keys sharing a prefix.
            /// </summary>
            public static string ShowHardware()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ShowHardware",
                        resourceCulture));
            }

            /// <summary>
            /// Follows ShowHardware since the shorter key is a prefix of this one.
            /// </summary>
            public static string ShowHardwareStatistics()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ShowHardwareStatistics",
                        resourceCulture));
            }

            /// <summary>
            /// Key spelled exactly as written, including the mixed-case Lxi part.
            /// </summary>
            public static string ShowLxi()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ShowLxi",
                        resourceCulture));
            }

            /// <summary>
            /// Own entry in the Show group.
            /// </summary>
            public static string ShowMapping()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ShowMapping",
                        resourceCulture));
            }

            /// <summary>
            /// Key kept as written, with the MeasBar run; only an exact match finds the entry.
            /// </summary>
            public static string ShowMeasBar()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ShowMeasBar",
                        resourceCulture));
            }

            /// <summary>
            /// Own entry; resolved against resourceCulture at call time.
            /// </summary>
            public static string ShowObjectTracker()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ShowObjectTracker",
                        resourceCulture));
            }

            /// <summary>
            /// Precedes ShowRefTrace because after "ShowRef" the letter "e" comes before "t".
            /// </summary>
            public static string ShowReference()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ShowReference",
                        resourceCulture));
            }

            /// <summary>
            /// Separate key from ShowReference despite the shared ShowRef start.
            /// </summary>
            public static string ShowRefTrace()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ShowRefTrace",
                        resourceCulture));
            }

            /// <summary>
            /// Own entry in the Show group.
            /// </summary>
            public static string ShowScreen()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ShowScreen",
                        resourceCulture));
            }

            /// <summary>
            /// Prefix of ShowSoftwareSupportInformation, yet each method fetches a separate entry.
            /// </summary>
            public static string ShowSoftware()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ShowSoftware",
                        resourceCulture));
            }

            /// <summary>
            /// Placed before ShowSource because "sof" precedes "sou" at the sixth letter.
            /// </summary>
            public static string ShowSoftwareSupportInformation()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ShowSoftwareSupportInformation",
                        resourceCulture));
            }

            /// <summary>
            /// Own entry, independent of the Software keys above it.
            /// </summary>
            public static string ShowSource()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ShowSource",
                        resourceCulture));
            }

            /// <summary>
            /// Own entry following ShowSource in case-insensitive order.
            /// </summary>
            public static string ShowSystem()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ShowSystem",
                        resourceCulture));
            }

            /// <summary>
            /// Last Show-prefixed key in the file.
            /// </summary>
            public static string ShowTrace()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "ShowTrace",
                        resourceCulture));
            }

            /// <summary>
            /// Format-suffixed key, but the method takes no arguments, so filling any slots in the
            /// stored text is left to the caller.
            /// </summary>
            public static string SiclServerDeviceFormat()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SiclServerDeviceFormat",
                        resourceCulture));
            }

            /// <summary>
            /// Base key of the Sideband group; SidebandTitle is a separate entry.
            /// </summary>
            public static string Sideband()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "Sideband",
                        resourceCulture));
            }

            /// <summary>
            /// Title variant stored apart from Sideband.
            /// </summary>
            public static string SidebandTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SidebandTitle",
                        resourceCulture));
            }

            /// <summary>
            /// Precedes SidelobeKeepOutTime since "M" sorts before "T" with case ignored.
            /// </summary>
            public static string SidelobeKeepOutMode()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SidelobeKeepOutMode",
                        resourceCulture));
            }

            /// <summary>
            /// Own entry sharing only its SidelobeKeepOut prefix with the Mode key.
            /// </summary>
            public static string SidelobeKeepOutTime()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SidelobeKeepOutTime",
                        resourceCulture));
            }

            /// <summary>
            /// Own entry closing the Sidelobe group.
            /// </summary>
            public static string SidelobeSearchRangeRatio()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SidelobeSearchRangeRatio",
                        resourceCulture));
            }

            /// <summary>
            /// Three-letter key that is a prefix of many later keys, none of which reuse its text.
            /// </summary>
            public static string Sig()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "Sig",
                        resourceCulture));
            }

            /// <summary>
            /// Key consisting of Sig plus a single capital letter; kept exactly as stored.
            /// </summary>
            public static string SigA()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SigA",
                        resourceCulture));
            }

            /// <summary>
            /// First of four SigB-prefixed keys, each mapped to its own entry.
            /// </summary>
            public static string SigBCompression()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SigBCompression",
                        resourceCulture));
            }

            /// <summary>
            /// Key spelled as written, with its Dcm ending.
            /// </summary>
            public static string SigBDcm()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SigBDcm",
                        resourceCulture));
            }

            /// <summary>
            /// Key spelled as written, with its Mcs ending.
            /// </summary>
            public static string SigBMcs()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SigBMcs",
                        resourceCulture));
            }

            /// <summary>
            /// Closes the SigB group; follows SigBMcs because "N" sorts after "M".
            /// </summary>
            public static string SigBNumOfSymbols()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SigBNumOfSymbols",
                        resourceCulture));
            }

            /// <summary>
            /// SigHi and SigLow below are separate entries, not one entry with a parameter.
            /// </summary>
            public static string SigHi()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SigHi",
                        resourceCulture));
            }

            /// <summary>
            /// Sits before SignalID because "sigl" precedes "sign" at the fourth letter.
            /// </summary>
            public static string SigLow()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SigLow",
                        resourceCulture));
            }

            /// <summary>
            /// Prefix of SignalIDMode and SignalIDModeTitle, each fetched separately.
            /// </summary>
            public static string SignalID()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SignalID",
                        resourceCulture));
            }

            /// <summary>
            /// Own entry between SignalID and its Title variant.
            /// </summary>
            public static string SignalIDMode()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SignalIDMode",
                        resourceCulture));
            }

            /// <summary>
            /// Title variant stored apart from SignalIDMode.
            /// </summary>
            public static string SignalIDModeTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SignalIDModeTitle",
                        resourceCulture));
            }

            /// <summary>
            /// Placed after SignalIDModeTitle because "id" precedes "in" once case is ignored.
            /// </summary>
            public static string SignalInfo()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SignalInfo",
                        resourceCulture));
            }

            /// <summary>
            /// Follows SignalInfo since "signalinf" precedes "signaling" at the ninth letter.
            /// </summary>
            public static string SignalingNotchFilter()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SignalingNotchFilter",
                        resourceCulture));
            }

            /// <summary>
            /// Own entry in the Signal group.
            /// </summary>
            public static string SignalList()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SignalList",
                        resourceCulture));
            }

            /// <summary>
            /// Returns display text only; no check of any signal is made here.
            /// </summary>
            public static string SignalModulationIsPeriodic()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SignalModulationIsPeriodic",
                        resourceCulture));
            }

            /// <summary>
            /// Own entry, resolved with resourceCulture.
            /// </summary>
            public static string SignalPath()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SignalPath",
                        resourceCulture));
            }

            /// <summary>
            /// Precedes the SignalToNoise keys because "M" sorts before "N".
            /// </summary>
            public static string SignalToMeters()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SignalToMeters",
                        resourceCulture));
            }

            /// <summary>
            /// Distinct from SignalToNoiseAndDistortionAbbr below; neither method derives its text
            /// from the other.
            /// </summary>
            public static string SignalToNoiseAbbr()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SignalToNoiseAbbr",
                        resourceCulture));
            }

            /// <summary>
            /// Follows SignalToNoiseAbbr because "Ab" sorts before "An".
            /// </summary>
            public static string SignalToNoiseAndDistortionAbbr()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SignalToNoiseAndDistortionAbbr",
                        resourceCulture));
            }

            /// <summary>
            /// SignalTrack, SignalTracking and SignalTrackView are three separate keys sharing a
            /// stem.
            /// </summary>
            public static string SignalTrack()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SignalTrack",
                        resourceCulture));
            }

            /// <summary>
            /// Own entry; the shared stem does not link its text to SignalTrack.
            /// </summary>
            public static string SignalTracking()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SignalTracking",
                        resourceCulture));
            }

            /// <summary>
            /// Placed after SignalTracking since "i" precedes "V" with case ignored.
            /// </summary>
            public static string SignalTrackView()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SignalTrackView",
                        resourceCulture));
            }

            /// <summary>
            /// Last Signal-prefixed key before the SigTrack pair.
            /// </summary>
            public static string SignalZoom()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SignalZoom",
                        resourceCulture));
            }

            /// <summary>
            /// Sorts after SignalZoom because "sigt" follows "sign"; also a different key from
            /// SignalTrack.
            /// </summary>
            public static string SigTrack()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SigTrack",
                        resourceCulture));
            }

            /// <summary>
            /// Separate from SignalTracking; the shorter Sig form names its own entry.
            /// </summary>
            public static string SigTracking()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SigTracking",
                        resourceCulture));
            }

            /// <summary>
            /// Prefix of SimulationDataType, each with its own entry.
            /// </summary>
            public static string Simulation()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "Simulation",
                        resourceCulture));
            }

            /// <summary>
            /// Own entry following Simulation.
            /// </summary>
            public static string SimulationDataType()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SimulationDataType",
                        resourceCulture));
            }

            /// <summary>
            /// SinadAndDistTHD and SinadDistThd below differ in wording and letter case, so they
            /// address two separate entries.
            /// </summary>
            public static string SinadAndDistTHD()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SinadAndDistTHD",
                        resourceCulture));
            }

            /// <summary>
            /// Own entry in the Sinad group.
            /// </summary>
            public static string SinadBandwidth()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SinadBandwidth",
                        resourceCulture));
            }

            /// <summary>
            /// Kept distinct from SinadAndDistTHD; the exact spelling, including the case of Thd,
            /// selects this entry.
            /// </summary>
            public static string SinadDistThd()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SinadDistThd",
                        resourceCulture));
            }

            /// <summary>
            /// SinadMonoBW and SinadMpxBW are separate keys; "o" precedes "p" in their order.
            /// </summary>
            public static string SinadMonoBW()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SinadMonoBW",
                        resourceCulture));
            }

            /// <summary>
            /// Own entry closing the Sinad group.
            /// </summary>
            public static string SinadMpxBW()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SinadMpxBW",
                        resourceCulture));
            }

            /// <summary>
            /// Base key of a long Single group; every Single-prefixed method below resolves its own
            /// entry.
            /// </summary>
            public static string Single()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "Single",
                        resourceCulture));
            }

            /// <summary>
            /// Prefix of SingleAttenuationStep, each fetched separately.
            /// </summary>
            public static string SingleAttenuation()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SingleAttenuation",
                        resourceCulture));
            }

            /// <summary>
            /// Own entry following SingleAttenuation.
            /// </summary>
            public static string SingleAttenuationStep()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SingleAttenuationStep",
                        resourceCulture));
            }

            /// <summary>
            /// Precedes SingleHarmTitle because "harmo" comes before "harmt".
            /// </summary>
            public static string SingleHarmonic()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SingleHarmonic",
                        resourceCulture));
            }

            /// <summary>
            /// Separate key whose Title suffix attaches to Harm, not to Harmonic.
            /// </summary>
            public static string SingleHarmTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SingleHarmTitle",
                        resourceCulture));
            }

            /// <summary>
            /// Follows the Harm keys since "hi" sorts after "ha".
            /// </summary>
            public static string SingleHighSide()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SingleHighSide",
                        resourceCulture));
            }

            /// <summary>
            /// Own entry in the Single group.
            /// </summary>
            public static string SingleLoop()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SingleLoop",
                        resourceCulture));
            }

            /// <summary>
            /// Pairs by name with SingleHighSide but looks up a separate entry.
            /// </summary>
            public static string SingleLowSide()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SingleLowSide",
                        resourceCulture));
            }

            /// <summary>
            /// Own entry preceding SinglenHarmonicWithDoubler.
            /// </summary>
            public static string SingleMeters()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SingleMeters",
                        resourceCulture));
            }

            /// <summary>
            /// Key kept with its lower-case n exactly as written; it only sorts between
            /// SingleMeters and SingleOffset because case is ignored.
            /// </summary>
            public static string SinglenHarmonicWithDoubler()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SinglenHarmonicWithDoubler",
                        resourceCulture));
            }

            /// <summary>
            /// Base of the SingleOffset keys; each suffixed variant below is its own entry.
            /// </summary>
            public static string SingleOffset()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SingleOffset",
                        resourceCulture));
            }

            /// <summary>
            /// Own entry in the SingleOffset group.
            /// </summary>
            public static string SingleOffsetCarrierInfo()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SingleOffsetCarrierInfo",
                        resourceCulture));
            }

            /// <summary>
            /// Own entry; returns text only and examines no data.
            /// </summary>
            public static string SingleOffsetExamineAt()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SingleOffsetExamineAt",
                        resourceCulture));
            }

            /// <summary>
            /// Own entry sorted between ExamineAt and Graph.
            /// </summary>
            public static string SingleOffsetFreq()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SingleOffsetFreq",
                        resourceCulture));
            }

            /// <summary>
            /// Own entry in the SingleOffset group.
            /// </summary>
            public static string SingleOffsetGraph()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SingleOffsetGraph",
                        resourceCulture));
            }

            /// <summary>
            /// Own entry in the SingleOffset group.
            /// </summary>
            public static string SingleOffsetMetrics()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SingleOffsetMetrics",
                        resourceCulture));
            }

            /// <summary>
            /// Message text is returned as stored; no availability check is made here.
            /// </summary>
            public static string SingleOffsetNotAvailWhenFullFrameMod()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SingleOffsetNotAvailWhenFullFrameMod",
                        resourceCulture));
            }

            /// <summary>
            /// Last of the SingleOffset keys.
            /// </summary>
            public static string SingleOffsetResultSummary()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SingleOffsetResultSummary",
                        resourceCulture));
            }

            /// <summary>
            /// Key spelled as written, including its Rat part.
            /// </summary>
            public static string SingleRatTestConfig()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SingleRatTestConfig",
                        resourceCulture));
            }

            /// <summary>
            /// Follows SingleRatTestConfig because "ra" precedes "ro".
            /// </summary>
            public static string SingleRow()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SingleRow",
                        resourceCulture));
            }

            /// <summary>
            /// Own entry in the Single group.
            /// </summary>
            public static string SingleSubCarrier()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SingleSubCarrier",
                        resourceCulture));
            }

            /// <summary>
            /// Precedes SingleTrigger since "ti" sorts before "tr".
            /// </summary>
            public static string SingleTimeSlot()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SingleTimeSlot",
                        resourceCulture));
            }

            /// <summary>
            /// Own entry fetched fresh on each call.
            /// </summary>
            public static string SingleTrigger()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SingleTrigger",
                        resourceCulture));
            }

            /// <summary>
            /// Key starts its suffix with a lower-case w and is used exactly as written; with case
            /// ignored it sorts after SingleTrigger.
            /// </summary>
            public static string SinglewdblrTitle()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SinglewdblrTitle",
                        resourceCulture));
            }

            /// <summary>
            /// Base of the Six keys; SixDB, Sixteen and the rest resolve separate entries.
            /// </summary>
            public static string Six()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "Six",
                        resourceCulture));
            }

            /// <summary>
            /// Precedes Sixteen because "d" sorts before "t" after "six".
            /// </summary>
            public static string SixDB()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SixDB",
                        resourceCulture));
            }

            /// <summary>
            /// Prefix of SixteenFrames and SixteenFramesShort, each with its own entry.
            /// </summary>
            public static string Sixteen()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "Sixteen",
                        resourceCulture));
            }

            /// <summary>
            /// Own entry, separate from its Short variant below.
            /// </summary>
            public static string SixteenFrames()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SixteenFrames",
                        resourceCulture));
            }

            /// <summary>
            /// Short-suffixed variant kept as a distinct entry.
            /// </summary>
            public static string SixteenFramesShort()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SixteenFramesShort",
                        resourceCulture));
            }

            /// <summary>
            /// Follows SixteenFramesShort because "sixte" precedes "sixto".
            /// </summary>
            public static string SixTonesCShift()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "SixTonesCShift",
                        resourceCulture));
            }

            /// <summary>
            /// Comes after the Six keys because "x" precedes "z" at the third letter.
            /// </summary>
            public static string Size()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "Size",
                        resourceCulture));
            }

            /// <summary>
            /// Own entry, resolved with resourceCulture.
            /// </summary>
            public static string Skew()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "Skew",
                        resourceCulture));
            }

            /// <summary>
            /// Own entry in case-insensitive order.
            /// </summary>
            public static string Sliders()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "Sliders",
                        resourceCulture));
            }

            /// <summary>
            /// Slot and Slot2 are separate entries; nothing here builds one from the other.
            /// </summary>
            public static string Slot()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "Slot",
                        resourceCulture));
            }

            /// <summary>
            /// The trailing 2 belongs to the key string itself, not to an index, and this is the
            /// last key in the file.
            /// </summary>
            public static string Slot2()
            {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString(
                        "Slot2",
                        resourceCulture));
            }
        }
    }
}
