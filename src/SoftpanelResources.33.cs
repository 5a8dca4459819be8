/*
 * Exposes localized user-interface strings as static methods of the nested Methods class, with one
 * method per resource key. Each method looks up its key through the shared ResourceManager, using
 * the shared resourceCulture. It passes the result to ReplaceEscapedNewLinesWithRealNewLines and
 * returns whatever that helper gives back. Nothing is cached, so every call repeats the lookup and
 * reflects the value resourceCulture holds at that moment. The methods do not depend on one
 * another and can be called in any order; all of them read ResourceManager and resourceCulture,
 * and none of them writes either.
 */
namespace Agilent.SA.Application.ResourceCatalog
{
    public static partial class SoftpanelResources
    {
        public static partial class Methods
        {
            /// <summary>
            /// Every method below has this shape: the key passed to GetString is a string literal
            /// equal to the method's own name, here VfpInputOutput. Renaming the method does not
            /// rename the key, so a rename must leave the literal alone, or the lookup will target
            /// an entry that may not exist. A new string needs both a method and a literal that
            /// matches the resource entry character for character.
            /// </summary>
            public static string VfpInputOutput()
            {
                // The lookup and the post-processing run in one expression, so callers only ever
                // see the processed text. If ResourceManager is the standard
                // System.Resources.ResourceManager, a null resourceCulture means the current UI
                // culture is used. A key with no entry in that culture falls back through parent
                // cultures to the neutral resources. A key missing everywhere yields null, which
                // goes straight into ReplaceEscapedNewLinesWithRealNewLines, so the result then
                // depends on that helper.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpInputOutput", resourceCulture));
            }

            /// <summary>
            /// VfpMarkerFunction sits in the run of Vfp-prefixed keys that ends at VfpZoom. The
            /// keys share only the prefix, and each is looked up on its own, so a missing entry for
            /// one has no effect on the others.
            /// </summary>
            public static string VfpMarkerFunction()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpMarkerFunction", resourceCulture));
            }

            /// <summary>
            /// VfpMeas and VfpMeasSetup, the next method, are separate keys. The lookup compares
            /// whole names, so VfpMeas never matches the start of VfpMeasSetup, and the reverse is
            /// also true.
            /// </summary>
            public static string VfpMeas()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpMeas", resourceCulture));
            }

            public static string VfpMeasSetup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpMeasSetup", resourceCulture));
            }

            /// <summary>
            /// VfpModePreset and VfpUserPreset further down are distinct entries even though both
            /// end in Preset, so editing the text behind one leaves the other unchanged.
            /// </summary>
            public static string VfpModePreset()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpModePreset", resourceCulture));
            }

            public static string VfpModeSetup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpModeSetup", resourceCulture));
            }

            public static string VfpMute()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpMute", resourceCulture));
            }

            public static string VfpNextWindow()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpNextWindow", resourceCulture));
            }

            /// <summary>
            /// These are plain static calls rather than cached fields. A caller that stores the
            /// returned string keeps the text of the culture active at the time of the call, so
            /// showing the text in a newly selected culture needs a fresh call.
            /// </summary>
            public static string VfpPeakSearch()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpPeakSearch", resourceCulture));
            }

            public static string VfpPrint()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpPrint", resourceCulture));
            }

            public static string VfpQuickSave()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpQuickSave", resourceCulture));
            }

            /// <summary>
            /// VfpRecall, VfpSave and VfpQuickSave each read their own key, and none is built from
            /// another, so the resource files can word them independently.
            /// </summary>
            public static string VfpRecall()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpRecall", resourceCulture));
            }

            public static string VfpRestart()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpRestart", resourceCulture));
            }

            public static string VfpReturn()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpReturn", resourceCulture));
            }

            public static string VfpSave()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpSave", resourceCulture));
            }

            public static string VfpSelectSpace()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpSelectSpace", resourceCulture));
            }

            public static string VfpSetting()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpSetting", resourceCulture));
            }

            public static string VfpSoftKeys()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpSoftKeys", resourceCulture));
            }

            public static string VfpSpanXScale()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpSpanXScale", resourceCulture));
            }

            public static string VfpSweepControl()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpSweepControl", resourceCulture));
            }

            public static string VfpTab()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpTab", resourceCulture));
            }

            public static string VfpTraceDetector()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpTraceDetector", resourceCulture));
            }

            public static string VfpUserPreset()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpUserPreset", resourceCulture));
            }

            public static string VfpUtility()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpUtility", resourceCulture));
            }

            public static string VfpViewDisplay()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpViewDisplay", resourceCulture));
            }

            public static string VfpVolumeDown()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpVolumeDown", resourceCulture));
            }

            public static string VfpVolumeUp()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpVolumeUp", resourceCulture));
            }

            public static string VfpZoom()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VfpZoom", resourceCulture));
            }

            /// <summary>
            /// VhtSigA and VhtSigB follow the same pattern as the Vfp keys. The letter suffix is
            /// part of the key, so each needs its own resource entry.
            /// </summary>
            public static string VhtSigA()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VhtSigA", resourceCulture));
            }

            public static string VhtSigB()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VhtSigB", resourceCulture));
            }

            /// <summary>
            /// Video and Video1 are two separate keys. The trailing digit is part of the name being
            /// looked up, not an index, so Video1 never falls back to the Video entry when its own
            /// entry is absent; any fallback is by culture, not by key.
            /// </summary>
            public static string Video()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Video", resourceCulture));
            }

            public static string Video1()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Video1", resourceCulture));
            }

            public static string VideoBw()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VideoBw", resourceCulture));
            }

            public static string VideoSetup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VideoSetup", resourceCulture));
            }

            /// <summary>
            /// The Title variants (VideoSetupTitle, ViewBlankTitle, ViewDisplayTitle, ViewTitle,
            /// XAxisScaleTitle, XScaleTitle, YAxisUnitTitle) are each looked up under their full
            /// name. No method here derives a Title string from its base key, so the base entry and
            /// the Title entry are maintained separately.
            /// </summary>
            public static string VideoSetupTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VideoSetupTitle", resourceCulture));
            }

            public static string View()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("View", resourceCulture));
            }

            public static string ViewBlank()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ViewBlank", resourceCulture));
            }

            public static string ViewBlankTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ViewBlankTitle", resourceCulture));
            }

            public static string ViewDisplay()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ViewDisplay", resourceCulture));
            }

            public static string ViewDisplayTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ViewDisplayTitle", resourceCulture));
            }

            public static string ViewReadback()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ViewReadback", resourceCulture));
            }

            public static string ViewResultRemoteMeasExecution()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ViewResultRemoteMeasExecution", resourceCulture));
            }

            public static string ViewTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ViewTitle", resourceCulture));
            }

            public static string VisibleAlign()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VisibleAlign", resourceCulture));
            }

            public static string Voltage()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Voltage", resourceCulture));
            }

            public static string VoltageSupp()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VoltageSupp", resourceCulture));
            }

            public static string VoltAvg()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VoltAvg", resourceCulture));
            }

            public static string VoltAvgSupp()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VoltAvgSupp", resourceCulture));
            }

            /// <summary>
            /// VRB, VRBStart and VRBEnd are upper-case keys, and each literal keeps exactly the
            /// case of its method name. With the standard ResourceManager the lookup is
            /// case-sensitive unless its IgnoreCase property has been set, so VRB and a differently
            /// cased spelling would be different entries.
            /// </summary>
            public static string VRB()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VRB", resourceCulture));
            }

            public static string VRBEnd()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VRBEnd", resourceCulture));
            }

            /// <summary>
            /// VRBEnd2Lines and VRBStart2Lines sit beside VRBEnd and VRBStart as separate entries.
            /// Nothing in these methods chooses between the two forms of a pair; the caller decides
            /// which one to request.
            /// </summary>
            public static string VRBEnd2Lines()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VRBEnd2Lines", resourceCulture));
            }

            public static string VRBStart()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VRBStart", resourceCulture));
            }

            public static string VRBStart2Lines()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VRBStart2Lines", resourceCulture));
            }

            public static string VsbFormats()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("VsbFormats", resourceCulture));
            }

            public static string WaitingForAlignToolInput()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WaitingForAlignToolInput", resourceCulture));
            }

            public static string Warm()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Warm", resourceCulture));
            }

            public static string Waterfall()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Waterfall", resourceCulture));
            }

            public static string WaterfallPvt()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WaterfallPvt", resourceCulture));
            }

            public static string WaterfallRTPVT()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WaterfallRTPVT", resourceCulture));
            }

            public static string WaterfallRTTrace()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WaterfallRTTrace", resourceCulture));
            }

            /// <summary>
            /// Watt, like Voltage and VoltAvg above, comes back as a plain string. Nothing here
            /// formats numbers or appends units, so any value the caller combines with this text is
            /// formatted elsewhere.
            /// </summary>
            public static string Watt()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Watt", resourceCulture));
            }

            public static string WBDigitalBus()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WBDigitalBus", resourceCulture));
            }

            public static string WBNoiseOff()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WBNoiseOff", resourceCulture));
            }

            public static string WBNoiseOn()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WBNoiseOn", resourceCulture));
            }

            /// <summary>
            /// Wcdma and WcdmaWithDash are separate keys, and the second is not produced by
            /// changing the text of the first, so each is edited in the resources on its own.
            /// </summary>
            public static string Wcdma()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wcdma", resourceCulture));
            }

            public static string WcdmaWithDash()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WcdmaWithDash", resourceCulture));
            }

            public static string WebBrowser()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WebBrowser", resourceCulture));
            }

            /// <summary>
            /// WebPasswordMessage and WebPasswordReset only return display text. Calling them reads
            /// a resource entry and does not read, change or reset any password or setting.
            /// </summary>
            public static string WebPasswordMessage()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WebPasswordMessage", resourceCulture));
            }

            public static string WebPasswordReset()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WebPasswordReset", resourceCulture));
            }

            public static string WeightDisplayMode()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WeightDisplayMode", resourceCulture));
            }

            public static string Wide()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wide", resourceCulture));
            }

            public static string Wideband()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wideband", resourceCulture));
            }

            public static string WidebandDigitalBus()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WidebandDigitalBus", resourceCulture));
            }

            public static string WidebandNoise()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WidebandNoise", resourceCulture));
            }

            /// <summary>
            /// WideBandwidth, Wideband and WidebandNoise differ only by capital letters or suffix.
            /// Each method passes its own literal, so keeping that literal identical to the entry
            /// name, capitals included, is what ties the method to the right text.
            /// </summary>
            public static string WideBandwidth()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WideBandwidth", resourceCulture));
            }

            public static string WideOffset()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WideOffset", resourceCulture));
            }

            public static string Width()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Width", resourceCulture));
            }

            public static string Window()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Window", resourceCulture));
            }

            public static string WindowFormat()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WindowFormat", resourceCulture));
            }

            /// <summary>
            /// WindowLength and WindowLengthSingleLine are another pair of separate keys, and again
            /// nothing in these methods picks between them.
            /// </summary>
            public static string WindowLength()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WindowLength", resourceCulture));
            }

            public static string WindowLengthSingleLine()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WindowLengthSingleLine", resourceCulture));
            }

            public static string WindowPosition()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WindowPosition", resourceCulture));
            }

            public static string WindowsControls()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WindowsControls", resourceCulture));
            }

            public static string Wireless()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wireless", resourceCulture));
            }

            public static string WirelessNetworking()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WirelessNetworking", resourceCulture));
            }

            public static string WiSun()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WiSun", resourceCulture));
            }

            public static string WithDoubler()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WithDoubler", resourceCulture));
            }

            /// <summary>
            /// WLAN is distinct from the Wlan-prefixed keys that follow, because the difference in
            /// case makes them different names for the lookup.
            /// </summary>
            public static string WLAN()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WLAN", resourceCulture));
            }

            /// <summary>
            /// Wlan_802_11_B20M through Wlan_802_11_B160M are four separate keys. The digits are
            /// literal characters of each key, not values this code parses or computes with, so no
            /// entry for one width can be derived from another.
            /// </summary>
            public static string Wlan_802_11_B160M()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan_802_11_B160M", resourceCulture));
            }

            public static string Wlan_802_11_B20M()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan_802_11_B20M", resourceCulture));
            }
            public static string Wlan_802_11_B40M()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan_802_11_B40M", resourceCulture));
            }
            public static string Wlan_802_11_B80M()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan_802_11_B80M", resourceCulture));
            }

            /// <summary>
            /// Wlan_802_11a and the keys without underscores further down are distinct keys;
            /// Wlan_802_11ac and Wlan80211ac are one example. The underscores are part of the name,
            /// so each spelling needs its own entry, and editing one does not change the other.
            /// </summary>
            public static string Wlan_802_11a()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan_802_11a", resourceCulture));
            }

            public static string Wlan_802_11ac()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan_802_11ac", resourceCulture));
            }

            public static string Wlan_802_11ad()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan_802_11ad", resourceCulture));
            }

            public static string Wlan_802_11b()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan_802_11b", resourceCulture));
            }

            public static string Wlan_802_11g()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan_802_11g", resourceCulture));
            }

            public static string Wlan_802_11n()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan_802_11n", resourceCulture));
            }

            public static string Wlan_HiperLan()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan_HiperLan", resourceCulture));
            }

            /// <summary>
            /// Wlan80211abgjp and Wlan80211agjp differ by one character and are looked up
            /// separately. Copying one method to make another means changing both the method name
            /// and the literal inside it.
            /// </summary>
            public static string Wlan80211abgjp()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan80211abgjp", resourceCulture));
            }

            public static string Wlan80211ac()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan80211ac", resourceCulture));
            }

            public static string Wlan80211af()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan80211af", resourceCulture));
            }

            public static string Wlan80211agjp()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan80211agjp", resourceCulture));
            }

            public static string Wlan80211ah()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan80211ah", resourceCulture));
            }

            public static string Wlan80211ax()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan80211ax", resourceCulture));
            }

            public static string Wlan80211axOfdmaSetup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan80211axOfdmaSetup", resourceCulture));
            }

            public static string Wlan80211bg()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan80211bg", resourceCulture));
            }

            public static string Wlan80211g()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan80211g", resourceCulture));
            }

            public static string Wlan80211jp()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan80211jp", resourceCulture));
            }

            public static string Wlan80211n()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan80211n", resourceCulture));
            }

            public static string Wlan80211p()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Wlan80211p", resourceCulture));
            }

            /// <summary>
            /// Worst, WorstFreq and WorstFrequency are three separate keys, so a short form and a
            /// long form of a label can hold different text. Choosing which one to display is left
            /// to the caller.
            /// </summary>
            public static string Worst()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Worst", resourceCulture));
            }

            public static string WorstFreq()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WorstFreq", resourceCulture));
            }

            public static string WorstFrequency()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WorstFrequency", resourceCulture));
            }

            /// <summary>
            /// The literal here is the method name letter for letter. The lookup succeeds only when
            /// the resource entry is named with exactly the same letters, so a change to either the
            /// literal or the entry must be matched in the other.
            /// </summary>
            public static string WorstSegement()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("WorstSegement", resourceCulture));
            }

            public static string XAxisCoupled()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("XAxisCoupled", resourceCulture));
            }

            public static string XAxisRelativeToTrigger()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("XAxisRelativeToTrigger", resourceCulture));
            }

            public static string XAxisScale()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("XAxisScale", resourceCulture));
            }

            public static string XAxisScaleTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("XAxisScaleTitle", resourceCulture));
            }

            public static string XAxisUnit()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("XAxisUnit", resourceCulture));
            }

            /// <summary>
            /// xdB starts with a lower-case letter, while XdBAtFreq, XdBReference and XdBRefPwr
            /// start with a capital. Each literal keeps its method's own case, which matters for
            /// the case-sensitive lookup described earlier.
            /// </summary>
            public static string xdB()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("xdB", resourceCulture));
            }

            public static string XdBAtFreq()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("XdBAtFreq", resourceCulture));
            }

            public static string xdBBandwidth()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("xdBBandwidth", resourceCulture));
            }

            public static string xdBBWBoundaries()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("xdBBWBoundaries", resourceCulture));
            }

            /// <summary>
            /// xdBBWBoundaries and xdBBWBoundariesSingleRow are separate entries, handled the same
            /// way as the 2Lines and SingleLine pairs above.
            /// </summary>
            public static string xdBBWBoundariesSingleRow()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("xdBBWBoundariesSingleRow", resourceCulture));
            }

            public static string XdBReference()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("XdBReference", resourceCulture));
            }

            public static string XdBRefPwr()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("XdBRefPwr", resourceCulture));
            }

            public static string XOffset()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("XOffset", resourceCulture));
            }

            public static string XRelativeToCenterFreq()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("XRelativeToCenterFreq", resourceCulture));
            }

            /// <summary>
            /// XsaClosing only returns message text. Calling it reads a resource and does not
            /// close, stop or change anything.
            /// </summary>
            public static string XsaClosing()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("XsaClosing", resourceCulture));
            }

            public static string XScale()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("XScale", resourceCulture));
            }

            public static string XScaleTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("XScaleTitle", resourceCulture));
            }

            public static string YAxisUnit()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("YAxisUnit", resourceCulture));
            }

            public static string YAxisUnitTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("YAxisUnitTitle", resourceCulture));
            }

            /// <summary>
            /// Yes returns localized label text, not a bool, and its value changes with
            /// resourceCulture. Code that compares user input against it should fetch it in the
            /// same culture the input was produced in.
            /// </summary>
            public static string Yes()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Yes", resourceCulture));
            }

            /// <summary>
            /// YFactor follows the same lookup-then-process path as every method above. Adding a
            /// key after it needs only another method of this shape whose literal matches the new
            /// resource entry exactly.
            /// </summary>
            public static string YFactor()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("YFactor", resourceCulture));
            }
        }
    }
}
