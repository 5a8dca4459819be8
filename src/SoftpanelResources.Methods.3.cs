namespace Agilent.SA.Application.ResourceCatalog {
    /// <summary>
    ///   Wrapper class for all cached string resources used in the Softpanel. Methods with addtional parameters are listed within the <see cref="Methods"/> class.
    /// </summary>
    public static partial class SoftpanelResources {
        /// <summary>
        /// Contains methods on <see cref="System.Resources.ResourceManager"/> provided by <see cref="SoftpanelResources"/>.
        /// </summary>
        public static partial class Methods {
            /// <summary>
            ///   Looks up a localized string similar to Get the shoulder amplitude ratio of the adjacent channel frequency to the main frequency..
            /// </summary>
            public static string ResidualFMAnnot() {
                // Every lookup in this class follows the same pattern. It reads the key from
                // ResourceManager under resourceCulture, then converts escaped line breaks. When
                // resourceCulture is null, ResourceManager uses the current UI culture of the
                // calling thread. Keys are matched exactly, so renaming a method must not change
                // the string literal unless the resource entry is renamed too. When a key has no
                // entry in any culture, GetString returns null rather than throwing. Callers
                // should not assume the result is non-empty.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResidualFMAnnot", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Resolution.
            /// </summary>
            public static string Resolution() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Resolution", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RESOURCE MAPPING.
            /// </summary>
            public static string ResourceMapping() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResourceMapping", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Response.
            /// </summary>
            public static string Response() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Response", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Restart.
            /// </summary>
            public static string Restart() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Restart", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Restart Averaging.
            /// </summary>
            public static string RestartAveraging() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestartAveraging", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Restart Max Hold.
            /// </summary>
            public static string RestartMaxHold() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestartMaxHold", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Restart Min Hold.
            /// </summary>
            public static string RestartMinHold() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestartMinHold", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Restore.
            /// </summary>
            public static string Restore() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Restore", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Restore align defaults.
            /// </summary>
            public static string RestoreAlignDefaults() {
                // RestoreAlignDefaults, RestoreAlignDefaults1 and RestoreAlignmentMessage share
                // nearly the same English text but are separate keys. Translations may differ
                // between them, so merging them would change other cultures' text.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreAlignDefaults", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Restore Align defaults.
            /// </summary>
            public static string RestoreAlignDefaults1() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreAlignDefaults1", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Restore align defaults.
            /// </summary>
            public static string RestoreAlignmentMessage() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreAlignmentMessage", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Restore all to defaults.
            /// </summary>
            public static string RestoreAllMessage() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreAllMessage", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Restore defaults.
            /// </summary>
            public static string RestoreDefaults() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreDefaults", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Restore defaults.
            /// </summary>
            public static string RestoreDefaults1() {
                // This key has the same English text as RestoreDefaults. It stays a separate entry
                // so each use site can be translated on its own terms.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreDefaults1", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Restore defaults on all Modes.
            /// </summary>
            public static string RestoreDefaultsAllModes() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreDefaultsAllModes", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Restore Defaults.
            /// </summary>
            public static string RestoreDefaultstitle() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreDefaultstitle", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Restore (Down).
            /// </summary>
            public static string RestoreDown() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreDown", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Restore Input/Output Defaults.
            /// </summary>
            public static string RestoreInputOutputDefaults() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreInputOutputDefaults", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Restore input/output defaults.
            /// </summary>
            public static string RestoreInputOutputMessage() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreInputOutputMessage", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Restore IO Config Defaults.
            /// </summary>
            public static string RestoreIOConfigDefaults() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreIOConfigDefaults", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Restore I/O Configuration defaults.
            /// </summary>
            public static string RestoreIoConfigMessage() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreIoConfigMessage", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Restore Layout To Default.
            /// </summary>
            public static string RestoreLayoutToDefault() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreLayoutToDefault", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Restore Licensing Defaults.
            /// </summary>
            public static string RestoreLicensingDefaults() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreLicensingDefaults", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Restore misc function defaults.
            /// </summary>
            public static string RestoreMiscMessage() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreMiscMessage", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Restore mode 
            ///defaults.
            /// </summary>
            public static string RestoreModeDefault2lines() {
                // The English text for this key is split over two lines. Because the resource
                // stores the break in escaped form, the conversion wrapped around GetString is
                // what makes it render as a real line break. Without that conversion, the escape
                // sequence would show on the panel as literal characters.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreModeDefault2lines", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Restore Mode Defaults.
            /// </summary>
            public static string RestoreModeDefaults() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreModeDefaults", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Restore Power On Defaults.
            /// </summary>
            public static string RestorePowerOnDefaults() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestorePowerOnDefaults", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Restore "Power On" Defaults.
            /// </summary>
            public static string RestorePowerOnDefaults1() {
                // This text keeps quotation marks inside it. Any caller that inserts it into
                // markup or a format string must account for them.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestorePowerOnDefaults1", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Restore power ups on firmware defaults.
            /// </summary>
            public static string RestorePowerOnMessage() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestorePowerOnMessage", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Restore screen defaults.
            /// </summary>
            public static string RestoreScreenDefaults() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreScreenDefaults", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Restore Security Defaults.
            /// </summary>
            public static string RestoreSecurityDefaults() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreSecurityDefaults", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Restore UI Defaults.
            /// </summary>
            public static string RestoreUiDefaults() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreUiDefaults", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Restore User Interface defaults.
            /// </summary>
            public static string RestoreUserInterfaceMessage() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RestoreUserInterfaceMessage", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Result.
            /// </summary>
            public static string Result() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Result", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Result Format.
            /// </summary>
            public static string ResultFormat() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResultFormat", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Result Format.
            /// </summary>
            public static string ResultFormatUERSWeights() {
                // The English text matches ResultFormat, but the key is separate. Pointing one
                // call site at the other key would change what other cultures show.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResultFormatUERSWeights", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Result Length.
            /// </summary>
            public static string ResultLength() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResultLength", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Result Length Auto.
            /// </summary>
            public static string ResultLengthAuto() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResultLengthAuto", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Result Length Capture Interval.
            /// </summary>
            public static string ResultLengthCaptureInterval() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResultLengthCaptureInterval", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Result Metrics.
            /// </summary>
            public static string ResultMetrics() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResultMetrics", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Results Summary.
            /// </summary>
            public static string ResultsSummary() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResultsSummary", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Result Summary.
            /// </summary>
            public static string ResultSummary() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResultSummary", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Result Supp.
            /// </summary>
            public static string ResultSupp() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResultSupp", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Result Tables.
            /// </summary>
            public static string ResultTable() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResultTable", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Result Tables.
            /// </summary>
            public static string ResultTables() {
                // ResultTable and ResultTables both give the same English text. Each key keeps its
                // own entry so a culture can tell the singular and plural uses apart.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResultTables", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Result Type.
            /// </summary>
            public static string ResultType() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResultType", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Resume.
            /// </summary>
            public static string Resume() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Resume", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Resume Scan.
            /// </summary>
            public static string ResumeScan() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResumeScan", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Resume Sweep.
            /// </summary>
            public static string ResumeSweep() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ResumeSweep", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Retype New:.
            /// </summary>
            public static string RetypeNewPassword() {
                // This is a label for a password retype field. The key is read fresh on each call,
                // so a change of culture takes effect the next time this method runs.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RetypeNewPassword", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Reverse Sweep Capable.
            /// </summary>
            public static string ReverseSweepCapable() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("ReverseSweepCapable", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Revision.
            /// </summary>
            public static string Revision() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Revision", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF.
            /// </summary>
            public static string RF() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RF", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Amplitude.
            /// </summary>
            public static string RfAmplitude() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfAmplitude", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Amptd.
            /// </summary>
            public static string RfAmptd() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfAmptd", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Band will be changed when the &apos;band lock&apos; key setting is off..
            /// </summary>
            public static string RFBandLockWithNote() {
                // The stored text contains escaped apostrophes in resource form. GetString returns
                // them as plain characters, and the line-break conversion does not touch them.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFBandLockWithNote", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Bandwidth.
            /// </summary>
            public static string RFBandwidth() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFBandwidth", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Burst.
            /// </summary>
            public static string RFBurst() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFBurst", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Burst Setup.
            /// </summary>
            public static string RFBurstSetup() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFBurstSetup", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Burst Setup.
            /// </summary>
            public static string RFBurstSetupTitle() {
                // RFBurstSetupTitle repeats the English text of RFBurstSetup. Keeping the two keys
                // apart lets a title and a menu label be translated differently.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFBurstSetupTitle", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF BW.
            /// </summary>
            public static string RFBW() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFBW", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF BW Center.
            /// </summary>
            public static string RFBWCenter() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFBWCenter", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF BW (Edge to Meas BW Center).
            /// </summary>
            public static string RFBWEdgeToMeasBWCenter() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFBWEdgeToMeasBWCenter", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF BW (Edge to Meas BW Edge).
            /// </summary>
            public static string RFBWEdgeToMeasBWEdge() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFBWEdgeToMeasBWEdge", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Calibrator.
            /// </summary>
            public static string RFCalibrator() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFCalibrator", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Calibrator.
            /// </summary>
            public static string RFCalibratorNote() {
                // In English this gives the same text as RFCalibrator, though the key name
                // suggests a note. Only the resource entry decides what each culture shows.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFCalibratorNote", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Carrier Freq.Error.
            /// </summary>
            public static string RfCarrierFreqError() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfCarrierFreqError", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Carrier Power.
            /// </summary>
            public static string RfCarrierPower() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfCarrierPower", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Carrier Suppression.
            /// </summary>
            public static string RfCarrierSuppression() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfCarrierSuppression", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Coupling.
            /// </summary>
            public static string RFCoupling() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFCoupling", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Coupling is not user settable..
            /// </summary>
            public static string RFCouplingNote() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFCouplingNote", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Envelope.
            /// </summary>
            public static string RfEnvelope() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfEnvelope", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Fixed.
            /// </summary>
            public static string RFFixedTitle() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFFixedTitle", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Flatness Video Shift.
            /// </summary>
            public static string RfFlatnessVideoShift() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfFlatnessVideoShift", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Freq.
            /// </summary>
            public static string RfFreq() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfFreq", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Input.
            /// </summary>
            public static string RFInput() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFInput", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Input 
            ///{0}.
            /// </summary>
            public static string RFInput2() {
                // The text for this key carries a {0} placeholder and, in the English text, a line
                // break before it. This method does not fill the placeholder. Callers must pass
                // the result through string.Format with one argument, or the braces show up on
                // screen as typed. Run the line-break conversion first, as done here. Either order
                // gives the same text only while the argument itself holds no escaped line breaks.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFInput2", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Input: {0}.
            /// </summary>
            public static string RFInput2Line() {
                // This is the one-line form of RFInput2, and it also carries a {0} placeholder
                // that the caller must fill. The two keys stay separate so a layout can choose the
                // one- or two-line form. Each culture can translate the pair on its own.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFInput2Line", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Input Port.
            /// </summary>
            public static string RfInputPort() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfInputPort", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Input PortRF (75 Ohm).
            /// </summary>
            public static string RfInputPort2_75Ohm() {
                // The English text runs "Port" and "RF" together with no space. What shows on
                // screen comes from the resource entry, and this method passes it through
                // unchanged apart from line breaks.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfInputPort2_75Ohm", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Input Ranging.
            /// </summary>
            public static string RfInputRanging() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfInputRanging", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF I/O.
            /// </summary>
            public static string RFIO() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFIO", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF I/O Self-Test.
            /// </summary>
            public static string RFIOSelfTest() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFIOSelfTest", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF I/O Self-Test (Rets).
            /// </summary>
            public static string RFIOSelfTestRetsPageTitle() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFIOSelfTestRetsPageTitle", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Only.
            /// </summary>
            public static string RFOnly() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFOnly", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Output.
            /// </summary>
            public static string RFOutput() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFOutput", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Output and control.
            /// </summary>
            public static string RFOutputAnd() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFOutputAnd", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF output and test set configuration.
            /// </summary>
            public static string RFOutputAndTestSetConfig() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFOutputAndTestSetConfig", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Output will be modified by &apos;Mode Preset&apos; when &apos;Mode Preset&apos; is ON..
            /// </summary>
            public static string RFOutputModePresetOnNote() {
                // This note mentions Mode Preset twice inside quotes. Any change to the wording
                // belongs in the resource entry for each culture, not here.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFOutputModePresetOnNote", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Output Port.
            /// </summary>
            public static string RfOutputPort() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfOutputPort", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Output Preset Off.
            /// </summary>
            public static string RFOutputPresetOff() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFOutputPresetOff", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Port.
            /// </summary>
            public static string RfPort() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfPort", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Port:.
            /// </summary>
            public static string RfPortTitle() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfPortTitle", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Power.
            /// </summary>
            public static string RFPower() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFPower", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Presel.
            /// </summary>
            public static string RFPresel() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFPresel", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Preselector.
            /// </summary>
            public static string RFPreselector() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFPreselector", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Presel Supp.
            /// </summary>
            public static string RFPreselSupp() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFPreselSupp", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Res BW.
            /// </summary>
            public static string RFResBW() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFResBW", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Setup.
            /// </summary>
            public static string RFSetup() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFSetup", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Setup.
            /// </summary>
            public static string RFSetupTitle() {
                // RFSetupTitle and RFSetup share English text. They stay separate keys for the
                // same reason as the other title/label pairs.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFSetupTitle", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF spectrum.
            /// </summary>
            public static string RfSpectrum() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfSpectrum", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Spectrum Metrics.
            /// </summary>
            public static string RfSpectrumMetrics() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfSpectrumMetrics", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Start.
            /// </summary>
            public static string RFStartTitle() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFStartTitle", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Stop.
            /// </summary>
            public static string RFStopTitle() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RFStopTitle", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RF Sync Delay.
            /// </summary>
            public static string RfSyncDelay() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RfSyncDelay", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Rho.
            /// </summary>
            public static string Rho() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rho", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Rho -- Capture Diagram.
            /// </summary>
            public static string RhoCaptureDiagramMessage() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RhoCaptureDiagramMessage", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to R Hold.
            /// </summary>
            public static string RHold() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RHold", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Right.
            /// </summary>
            public static string Right() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Right", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Right AF Spectrum.
            /// </summary>
            public static string RightAFSpectrum() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RightAFSpectrum", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Right AF Spectrum.
            /// </summary>
            public static string RightAfSpectrumOneLine() {
                // The English text matches RightAFSpectrum. The OneLine key lets a culture keep
                // this form on a single line while the other may break.
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RightAfSpectrumOneLine", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Right Arrow.
            /// </summary>
            public static string RightArrow() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RightArrow", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Right Demod.
            /// </summary>
            public static string RightDemod() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RightDemod", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Right Demod Avg.
            /// </summary>
            public static string RightDemodAvg() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RightDemodAvg", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Right Demod Max.
            /// </summary>
            public static string RightDemodMax() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RightDemodMax", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Right Demod Min.
            /// </summary>
            public static string RightDemodMin() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RightDemodMin", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Right Metrics.
            /// </summary>
            public static string RightMetrics() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RightMetrics", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Right Shoulder.
            /// </summary>
            public static string RightShoulder() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RightShoulder", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Right Waveform.
            /// </summary>
            public static string RightWaveform() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RightWaveform", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RI info size.
            /// </summary>
            public static string RiInfoSize() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RiInfoSize", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RI Offset.
            /// </summary>
            public static string RiOffset() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RiOffset", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Ripple.
            /// </summary>
            public static string Ripple() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Ripple", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Ripple Analysis.
            /// </summary>
            public static string RippleAnalysis() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RippleAnalysis", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Ripple Analysis Width.
            /// </summary>
            public static string RippleAnalysisWidth() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RippleAnalysisWidth", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Rise.
            /// </summary>
            public static string Rise() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Rise", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Rise time lower.
            /// </summary>
            public static string RiseTimeLower() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RiseTimeLower", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to Rise time upper.
            /// </summary>
            public static string RiseTimeUpper() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RiseTimeUpper", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RLBC Advisories Enabled.
            /// </summary>
            public static string RlbcAdvisoriesEnabled() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RlbcAdvisoriesEnabled", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RLBC Attenuation Offset.
            /// </summary>
            public static string RlbcAttenuationOffset() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RlbcAttenuationOffset", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RLBC Command Log Enabled.
            /// </summary>
            public static string RlbcCommandLogEnabled() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RlbcCommandLogEnabled", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RLBC Emulation Mode.
            /// </summary>
            public static string RlbcEmulationMode() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RlbcEmulationMode", resourceCulture));
            }

            /// <summary>
            ///   Looks up a localized string similar to RLBC Limit Frequency Rules.
            /// </summary>
            public static string RlbcLimitFrequencyRules() {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("RlbcLimitFrequencyRules", resourceCulture));
            }
        }
    }
}
