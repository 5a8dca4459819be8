namespace Agilent.SA.Application.ResourceCatalog
{
    using System.CodeDom.Compiler;
    

    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    /// <remarks>
    /// A resource KEY (i.e. property name) in the generated class should be an exact match for retrieving the
    /// corresponding string from the resource VALUE on the .resx file.
    /// </remarks>
    public static partial class SoftpanelResources
    {
        /// <summary>
        /// Word corresponding to ID 'WideBandwidth'.
        /// </summary>
        public static string WideBandwidth
        {
            // The key literal must match the resource entry name exactly. ResourceManager lookups
            // are case-sensitive unless IgnoreCase is set. Renaming this property is harmless, but
            // editing the string breaks the lookup. GetString returns null when no culture in the
            // fallback chain has the key. When resourceCulture is null, the lookup uses the
            // current UI culture.
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WideBandwidth", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'WideOffset'.
        /// </summary>
        public static string WideOffset
        {
            // The value is fetched again and post-processed on every read. Cache it in a local if
            // a caller needs the same text several times in a loop.
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WideOffset", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'Width'.
        /// </summary>
        public static string Width
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Width", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'Window'.
        /// </summary>
        public static string Window
        {
            // "Window" and the other Window* keys are separate entries. Sharing a prefix does not
            // make one fall back to another.
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Window", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'WindowFormat'.
        /// </summary>
        public static string WindowFormat
        {
            // The name suggests a format template. If callers pass it to string.Format, its
            // placeholders must stay valid in every translation, or formatting will throw at run
            // time.
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WindowFormat", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'WindowLength'.
        /// </summary>
        public static string WindowLength
        {
            // This entry and WindowLengthSingleLine are kept apart on purpose. The multi-line text
            // depends on escaped line breaks being turned into real ones, while the single-line
            // variant is meant for places where a break would not fit.
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WindowLength", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'WindowLengthSingleLine'.
        /// </summary>
        public static string WindowLengthSingleLine
        {
            // Translations of the single-line variant should not contain escaped line-break
            // sequences. Any that appear would be turned into real breaks here as well.
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WindowLengthSingleLine", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'WindowPosition'.
        /// </summary>
        public static string WindowPosition
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WindowPosition", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'WindowsControls'.
        /// </summary>
        public static string WindowsControls
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WindowsControls", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'Wireless'.
        /// </summary>
        public static string Wireless
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wireless", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'WirelessNetworking'.
        /// </summary>
        public static string WirelessNetworking
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WirelessNetworking", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'WiSun'.
        /// </summary>
        public static string WiSun
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WiSun", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'WithDoubler'.
        /// </summary>
        public static string WithDoubler
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WithDoubler", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'WLAN'.
        /// </summary>
        public static string WLAN
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WLAN", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'Wlan_802_11_B160M'.
        /// </summary>
        public static string Wlan_802_11_B160M
        {
            // Wlan_802_11_* keys and Wlan80211* keys are distinct entries in the resource file.
            // The underscore form and the compact form do not alias each other, so each must be
            // translated on its own.
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan_802_11_B160M", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'Wlan_802_11_B20M'.
        /// </summary>
        public static string Wlan_802_11_B20M
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan_802_11_B20M", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'Wlan_802_11_B40M'.
        /// </summary>
        public static string Wlan_802_11_B40M
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan_802_11_B40M", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'Wlan_802_11_B80M'.
        /// </summary>
        public static string Wlan_802_11_B80M
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan_802_11_B80M", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'Wlan_802_11a'.
        /// </summary>
        public static string Wlan_802_11a
        {
            // The underscore and case in the key must stay exactly as stored. "Wlan_802_11a" and
            // "Wlan80211ac" are different lookups.
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan_802_11a", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'Wlan_802_11ac'.
        /// </summary>
        public static string Wlan_802_11ac
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan_802_11ac", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'Wlan_802_11ad'.
        /// </summary>
        public static string Wlan_802_11ad
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan_802_11ad", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'Wlan_802_11b'.
        /// </summary>
        public static string Wlan_802_11b
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan_802_11b", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'Wlan_802_11g'.
        /// </summary>
        public static string Wlan_802_11g
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan_802_11g", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'Wlan_802_11n'.
        /// </summary>
        public static string Wlan_802_11n
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan_802_11n", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'Wlan_HiperLan'.
        /// </summary>
        public static string Wlan_HiperLan
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan_HiperLan", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'Wlan80211abgjp'.
        /// </summary>
        public static string Wlan80211abgjp
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan80211abgjp", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'Wlan80211ac'.
        /// </summary>
        public static string Wlan80211ac
        {
            // Same standard family as Wlan_802_11ac, but a different key. Changing one entry's
            // text does not change the other.
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan80211ac", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'Wlan80211af'.
        /// </summary>
        public static string Wlan80211af
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan80211af", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'Wlan80211agjp'.
        /// </summary>
        public static string Wlan80211agjp
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan80211agjp", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'Wlan80211ah'.
        /// </summary>
        public static string Wlan80211ah
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan80211ah", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'Wlan80211ax'.
        /// </summary>
        public static string Wlan80211ax
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan80211ax", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'Wlan80211axOfdmaSetup'.
        /// </summary>
        public static string Wlan80211axOfdmaSetup
        {
            // Key is spelled exactly as in the resource file. Keep the casing of "Ofdma"
            // unchanged.
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan80211axOfdmaSetup", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'Wlan80211bg'.
        /// </summary>
        public static string Wlan80211bg
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan80211bg", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'Wlan80211g'.
        /// </summary>
        public static string Wlan80211g
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan80211g", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'Wlan80211jp'.
        /// </summary>
        public static string Wlan80211jp
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan80211jp", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'Wlan80211n'.
        /// </summary>
        public static string Wlan80211n
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan80211n", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'Wlan80211p'.
        /// </summary>
        public static string Wlan80211p
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan80211p", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'Worst'.
        /// </summary>
        public static string Worst
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Worst", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'WorstFreq'.
        /// </summary>
        public static string WorstFreq
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WorstFreq", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'WorstFrequency'.
        /// </summary>
        public static string WorstFrequency
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WorstFrequency", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'WorstSegement'.
        /// </summary>
        public static string WorstSegement
        {
            // The key literal is used exactly as spelled in the resource file. Correcting the
            // spelling here alone would make the lookup return null. The literal and the entry
            // must change together.
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WorstSegement", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'XAxisCoupled'.
        /// </summary>
        public static string XAxisCoupled
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("XAxisCoupled", resourceCulture)); }
        }

        /// <summary>
        /// Sentence corresponding to ID 'XAxisRelativeToTrigger'.
        /// </summary>
        public static string XAxisRelativeToTrigger
        {
            // Marked as a sentence, so a translation may be long enough to carry escaped line
            // breaks that become real ones here.
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("XAxisRelativeToTrigger", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'XAxisScale'.
        /// </summary>
        public static string XAxisScale
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("XAxisScale", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'XAxisScaleTitle'.
        /// </summary>
        public static string XAxisScaleTitle
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("XAxisScaleTitle", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'XAxisUnit'.
        /// </summary>
        public static string XAxisUnit
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("XAxisUnit", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'xdB'.
        /// </summary>
        public static string xdB
        {
            // This key starts with a lowercase "x", while "XdBAtFreq" and "XdBReference" start
            // with an uppercase one. Because the lookup is case-sensitive, each casing is a
            // different entry.
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("xdB", resourceCulture)); }
        }

        /// <summary>
        /// Sentence corresponding to ID 'XdBAtFreq'.
        /// </summary>
        public static string XdBAtFreq
        {
            // Uppercase "XdB" key. Do not merge it with the lowercase "xdB" entries.
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("XdBAtFreq", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'xdBBandwidth'.
        /// </summary>
        public static string xdBBandwidth
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("xdBBandwidth", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'xdBBWBoundaries'.
        /// </summary>
        public static string xdBBWBoundaries
        {
            // This entry and xdBBWBoundariesSingleRow hold the same idea. The plain one may
            // contain escaped line breaks, while the SingleRow one is for one-line display.
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("xdBBWBoundaries", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'xdBBWBoundariesSingleRow'.
        /// </summary>
        public static string xdBBWBoundariesSingleRow
        {
            // A break in this value would push text onto a second row.
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("xdBBWBoundariesSingleRow", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'XdBReference'.
        /// </summary>
        public static string XdBReference
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("XdBReference", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'XdBRefPwr'.
        /// </summary>
        public static string XdBRefPwr
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("XdBRefPwr", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'XOffset'.
        /// </summary>
        public static string XOffset
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("XOffset", resourceCulture)); }
        }

        /// <summary>
        /// Sentence corresponding to ID 'XRelativeToCenterFreq'.
        /// </summary>
        public static string XRelativeToCenterFreq
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("XRelativeToCenterFreq", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'XsaClosing'.
        /// </summary>
        public static string XsaClosing
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("XsaClosing", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'XScale'.
        /// </summary>
        public static string XScale
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("XScale", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'XScaleTitle'.
        /// </summary>
        public static string XScaleTitle
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("XScaleTitle", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'YAxisUnit'.
        /// </summary>
        public static string YAxisUnit
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("YAxisUnit", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'YAxisUnitTitle'.
        /// </summary>
        public static string YAxisUnitTitle
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("YAxisUnitTitle", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'Yes'.
        /// </summary>
        public static string Yes
        {
            // A common word, but it is still looked up in this catalog with this class's culture,
            // so it can differ from text elsewhere in the program.
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Yes", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'YFactor'.
        /// </summary>
        public static string YFactor
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("YFactor", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'YOffset'.
        /// </summary>
        public static string YOffset
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("YOffset", resourceCulture)); }
        }

        /// <summary>
        /// Sentence corresponding to ID 'YRelativeToRefLevel'.
        /// </summary>
        public static string YRelativeToRefLevel
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("YRelativeToRefLevel", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'YScale'.
        /// </summary>
        public static string YScale
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("YScale", resourceCulture)); }
        }

        /// <summary>
        /// Sentence corresponding to ID 'YUnitReference'.
        /// </summary>
        public static string YUnitReference
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("YUnitReference", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'Zero'.
        /// </summary>
        public static string Zero
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Zero", resourceCulture)); }
        }

        /// <summary>
        /// Sentence corresponding to ID 'ZeroAndCalibrate'.
        /// </summary>
        public static string ZeroAndCalibrate
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZeroAndCalibrate", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'ZeroDbCorrec'.
        /// </summary>
        public static string ZeroDbCorrec
        {
            // The key is abbreviated as stored. Keep the literal "ZeroDbCorrec" unchanged.
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZeroDbCorrec", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'ZeroDegreeRotation'.
        /// </summary>
        public static string ZeroDegreeRotation
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZeroDegreeRotation", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'ZeroDelta'.
        /// </summary>
        public static string ZeroDelta
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZeroDelta", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'ZeroPowerMeter'.
        /// </summary>
        public static string ZeroPowerMeter
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZeroPowerMeter", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'ZeroSpan'.
        /// </summary>
        public static string ZeroSpan
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZeroSpan", resourceCulture)); }
        }

        /// <summary>
        /// Sentence corresponding to ID 'ZeroSpanDelayComp'.
        /// </summary>
        public static string ZeroSpanDelayComp
        {
            // Two entries share this stem. "ZeroSpanDelayComp" and "ZeroSpanDelayComp1" are
            // separate keys, and neither falls back to the other.
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZeroSpanDelayComp", resourceCulture)); }
        }

        /// <summary>
        /// Sentence corresponding to ID 'ZeroSpanDelayComp1'.
        /// </summary>
        public static string ZeroSpanDelayComp1
        {
            // Separate entry from ZeroSpanDelayComp, with the trailing digit part of the key.
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZeroSpanDelayComp1", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'ZeroSpanMeasSettings'.
        /// </summary>
        public static string ZeroSpanMeasSettings
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZeroSpanMeasSettings", resourceCulture)); }
        }

        /// <summary>
        /// Sentence corresponding to ID 'ZeroSpanMeasurement'.
        /// </summary>
        public static string ZeroSpanMeasurement
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZeroSpanMeasurement", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'ZeroSpanRBW'.
        /// </summary>
        public static string ZeroSpanRBW
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZeroSpanRBW", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'ZigBeeProfile1'.
        /// </summary>
        public static string ZigBeeProfile1
        {
            // The numbered profile keys 1 to 3 are independent entries. Adding a fourth needs a
            // new resource entry and a new property.
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZigBeeProfile1", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'ZigBeeProfile2'.
        /// </summary>
        public static string ZigBeeProfile2
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZigBeeProfile2", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'ZigBeeProfile3'.
        /// </summary>
        public static string ZigBeeProfile3
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZigBeeProfile3", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'ZoneCenter'.
        /// </summary>
        public static string ZoneCenter
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZoneCenter", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'ZoneSpan'.
        /// </summary>
        public static string ZoneSpan
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZoneSpan", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'ZoneSpectrum'.
        /// </summary>
        public static string ZoneSpectrum
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZoneSpectrum", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'ZoomCenter'.
        /// </summary>
        public static string ZoomCenter
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZoomCenter", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'ZoomedTrace'.
        /// </summary>
        public static string ZoomedTrace
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZoomedTrace", resourceCulture)); }
        }

        /// <summary>
        /// Sentence corresponding to ID 'ZoomOut'.
        /// </summary>
        public static string ZoomOut
        {
            // Marked as a sentence, so the returned text may span several lines after escaped
            // breaks are replaced.
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZoomOut", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'ZoomPoints'.
        /// </summary>
        public static string ZoomPoints
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZoomPoints", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'ZoomSpan'.
        /// </summary>
        public static string ZoomSpan
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZoomSpan", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'ZoomStart'.
        /// </summary>
        public static string ZoomStart
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZoomStart", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'ZoomStop'.
        /// </summary>
        public static string ZoomStop
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZoomStop", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'ZoomSweep'.
        /// </summary>
        public static string ZoomSweep
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZoomSweep", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'ZoomSweepTime'.
        /// </summary>
        public static string ZoomSweepTime
        {
            // ZoomSweepTime and ZoomSweepTime2 are distinct keys, and the digit is part of the
            // name.
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZoomSweepTime", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'ZoomSweepTime2'.
        /// </summary>
        public static string ZoomSweepTime2
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZoomSweepTime2", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'ZoomTime'.
        /// </summary>
        public static string ZoomTime
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZoomTime", resourceCulture)); }
        }

        /// <summary>
        /// Sentence corresponding to ID 'ZWaveProfile1'.
        /// </summary>
        public static string ZWaveProfile1
        {
            // This is the only Z-Wave profile marked as a sentence. Its text may be longer and can
            // contain line breaks, unlike profiles 2 and 3.
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZWaveProfile1", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'ZWaveProfile2'.
        /// </summary>
        public static string ZWaveProfile2
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZWaveProfile2", resourceCulture)); }
        }

        /// <summary>
        /// Word corresponding to ID 'ZWaveProfile3'.
        /// </summary>
        public static string ZWaveProfile3
        {
            get { return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ZWaveProfile3", resourceCulture)); }
        }

        /// <summary>
        /// Each entry holds a literal backslash followed by a letter, not a control character.
        /// "\\r\\n" is four characters (backslash, r, backslash, n), which a translator can type
        /// into a resource value. The two-character pairs come before the single "\\n" and "\\r". A
        /// scan in array order therefore matches "\r\n" or "\n\r" as one pair first. If the singles
        /// came first, a pair would be split into two separate line breaks.
        /// </summary>
        private static readonly string[] EscapedNewLineTable = new string[] { "\\r\\n", "\\n\\r", "\\n", "\\r" };
    }
}
