namespace Agilent.SA.Application.ResourceCatalog
{
    public static partial class SoftpanelResources
    {
        public static string OffsetRbwGreaterThanOrEqualTo1800kHzTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OffsetRbwGreaterThanOrEqualTo1800kHzTitle", resourceCulture));
            }
        }
        
        public static string OffsetRbwLessThan1800kHzTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OffsetRbwLessThan1800kHzTitle", resourceCulture));
            }
        }
        
        public static string OffsetReadback {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OffsetReadback", resourceCulture));
            }
        }
        
        public static string OffsetSetup {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OffsetSetup", resourceCulture));
            }
        }
        
        public static string OffsetSide {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OffsetSide", resourceCulture));
            }
        }
        
        public static string OffsetTable {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OffsetTable", resourceCulture));
            }
        }
        
        public static string OffsetTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OffsetTitle", resourceCulture));
            }
        }
        
        public static string OffsFreq {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OffsFreq", resourceCulture));
            }
        }
        
        public static string OFRevision {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OFRevision", resourceCulture));
            }
        }
        
        public static string OfstFreqList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OfstFreqList", resourceCulture));
            }
        }
        
        public static string OK {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OK", resourceCulture));
            }
        }
        
        public static string OldPassword {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OldPassword", resourceCulture));
            }
        }
        
        public static string On {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("On", resourceCulture));
            }
        }
        
        public static string One {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("One", resourceCulture));
            }
        }
        
        public static string OneFrame {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OneFrame", resourceCulture));
            }
        }
        
        public static string OneGHzInSquareBracket {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OneGHzInSquareBracket", resourceCulture));
            }
        }
        
        public static string OneHundredthPercent {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OneHundredthPercent", resourceCulture));
            }
        }
        
        public static string OneOfThree {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OneOfThree", resourceCulture));
            }
        }
        
        public static string OneOfTwo {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OneOfTwo", resourceCulture));
            }
        }
        
        public static string OnePercent {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OnePercent", resourceCulture));
            }
        }
        
        public static string OneSlot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OneSlot", resourceCulture));
            }
        }
        
        public static string OneStage {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OneStage", resourceCulture));
            }
        }
        
        public static string OneTenThousandthPercent {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OneTenThousandthPercent", resourceCulture));
            }
        }
        
        public static string OneTenthPercent {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OneTenthPercent", resourceCulture));
            }
        }
        
        public static string OneThousandthPercent {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OneThousandthPercent", resourceCulture));
            }
        }
        
        public static string OnLO {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OnLO", resourceCulture));
            }
        }
        
        public static string OnPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OnPower", resourceCulture));
            }
        }
        
        public static string OnRestart {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OnRestart", resourceCulture));
            }
        }
        
        public static string Op1MinusOp2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Op1MinusOp2", resourceCulture));
            }
        }
        
        public static string Op1MinusOp2PlusRef {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Op1MinusOp2PlusRef", resourceCulture));
            }
        }
        
        public static string Op1PlusOffset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Op1PlusOffset", resourceCulture));
            }
        }
        
        public static string Op1PlusOp2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Op1PlusOp2", resourceCulture));
            }
        }
        
        public static string Open {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Open", resourceCulture));
            }
        }
        
        public static string OpenDots {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OpenDots", resourceCulture));
            }
        }
        
        public static string OpenShortCal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OpenShortCal", resourceCulture));
            }
        }
        
        public static string OpenShortCalTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OpenShortCalTitle", resourceCulture));
            }
        }
        
        public static string Operand {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Operand", resourceCulture));
            }
        }
        
        public static string Operand1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Operand1", resourceCulture));
            }
        }
        
        public static string Operand2 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Operand2", resourceCulture));
            }
        }
        
        public static string OperandsTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OperandsTitle", resourceCulture));
            }
        }
        
        public static string OperandTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OperandTitle", resourceCulture));
            }
        }
        
        public static string OperatingBand {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OperatingBand", resourceCulture));
            }
        }
        
        public static string Operator {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Operator", resourceCulture));
            }
        }
        
        public static string OppositeDirectionPresent {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OppositeDirectionPresent", resourceCulture));
            }
        }
        
        public static string Optimize {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Optimize", resourceCulture));
            }
        }
        
        public static string OptimizeEvm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OptimizeEvm", resourceCulture));
            }
        }
        
        public static string OptimizePreselector {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OptimizePreselector", resourceCulture));
            }
        }
        
        public static string Option {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Option", resourceCulture));
            }
        }
        
        public static string Options {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Options", resourceCulture));
            }
        }
        
        public static string OptionSf1NoApplicationsControls {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OptionSf1NoApplicationsControls", resourceCulture));
            }
        }
        
        public static string OptionSf1NoWindowsControls {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OptionSf1NoWindowsControls", resourceCulture));
            }
        }
        
        public static string OptionVersion {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OptionVersion", resourceCulture));
            }
        }
        
        public static string Order {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Order", resourceCulture));
            }
        }
        
        public static string OrfsModulation {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OrfsModulation", resourceCulture));
            }
        }
        
        public static string OrfsModulationCustomOffsetAndLimits {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OrfsModulationCustomOffsetAndLimits", resourceCulture));
            }
        }
        
        public static string ORFSResult {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("ORFSResult", resourceCulture));
            }
        }
        
        public static string OrfsSwitching {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OrfsSwitching", resourceCulture));
            }
        }
        
        public static string OrfsSwitchingCustomOffsetAndLimits {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OrfsSwitchingCustomOffsetAndLimits", resourceCulture));
            }
        }
        
        public static string OrfsTableAbsdBmTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OrfsTableAbsdBmTitle", resourceCulture));
            }
        }
        
        public static string OrfsTableLimitdBTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OrfsTableLimitdBTitle", resourceCulture));
            }
        }
        
        public static string OrfsTableLimitTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OrfsTableLimitTitle", resourceCulture));
            }
        }
        
        public static string OrfsTableLowerTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OrfsTableLowerTitle", resourceCulture));
            }
        }
        
        public static string OrfsTableReldBTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OrfsTableReldBTitle", resourceCulture));
            }
        }
        
        public static string OrfsTableUpperTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OrfsTableUpperTitle", resourceCulture));
            }
        }
        
        public static string OS {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OS", resourceCulture));
            }
        }
        
        public static string Other {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Other", resourceCulture));
            }
        }
        
        public static string OtherCtrlCh {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OtherCtrlCh", resourceCulture));
            }
        }
        
        public static string OtherFormats {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OtherFormats", resourceCulture));
            }
        }
        
        public static string OtherGuardInterval {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OtherGuardInterval", resourceCulture));
            }
        }
        
        public static string OtherIfGain {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OtherIfGain", resourceCulture));
            }
        }
        
        public static string OtherLimits {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OtherLimits", resourceCulture));
            }
        }
        
        public static string OtherParameters {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OtherParameters", resourceCulture));
            }
        }
        
        public static string Others {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Others", resourceCulture));
            }
        }
        
        public static string Outer {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Outer", resourceCulture));
            }
        }
        
        public static string OuterAndInner {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OuterAndInner", resourceCulture));
            }
        }
        
        public static string OuterOffsetLimits {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OuterOffsetLimits", resourceCulture));
            }
        }
        
        public static string Output {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Output", resourceCulture));
            }
        }
        
        public static string OutputAndTestSet {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OutputAndTestSet", resourceCulture));
            }
        }
        
        public static string Outputconfig {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Outputconfig", resourceCulture));
            }
        }
        
        public static string OutputConfigTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OutputConfigTitle", resourceCulture));
            }
        }
        
        public static string OutputFormat {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OutputFormat", resourceCulture));
            }
        }
        
        public static string OutputFormatTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OutputFormatTitle", resourceCulture));
            }
        }
        
        public static string OutputMatchTwoLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OutputMatchTwoLine", resourceCulture));
            }
        }
        
        public static string OutputPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OutputPower", resourceCulture));
            }
        }
        
        public static string OverdriveWithMechAtten {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OverdriveWithMechAtten", resourceCulture));
            }
        }
        
        public static string OverdrivewithMechAttenOneLine {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OverdrivewithMechAttenOneLine", resourceCulture));
            }
        }
        
        public static string OverlaidTraces {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OverlaidTraces", resourceCulture));
            }
        }
        
        public static string OverlayTraces {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OverlayTraces", resourceCulture));
            }
        }
        
        public static string Overload {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Overload", resourceCulture));
            }
        }
        
        public static string OverloadOccured {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("OverloadOccured", resourceCulture));
            }
        }
        
        public static string Overshoot {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Overshoot", resourceCulture));
            }
        }
        
        public static string P1Code {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("P1Code", resourceCulture));
            }
        }
        
        public static string P2Code {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("P2Code", resourceCulture));
            }
        }
        
        public static string P3Code {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("P3Code", resourceCulture));
            }
        }
        
        public static string P4Code {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("P4Code", resourceCulture));
            }
        }
        
        public static string PAACorrection {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PAACorrection", resourceCulture));
            }
        }
        
        public static string Packet {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Packet", resourceCulture));
            }
        }
        
        public static string PacketType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PacketType", resourceCulture));
            }
        }
        
        public static string Page {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Page", resourceCulture));
            }
        }
        
        public static string PageDown {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PageDown", resourceCulture));
            }
        }
        
        public static string PageTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PageTitle", resourceCulture));
            }
        }
        
        public static string PageUp {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PageUp", resourceCulture));
            }
        }
        
        public static string PAID {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PAID", resourceCulture));
            }
        }
        
        public static string Palettes {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Palettes", resourceCulture));
            }
        }
        
        public static string PanelTitleIBarPort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PanelTitleIBarPort", resourceCulture));
            }
        }
        
        public static string PanelTitleIPort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PanelTitleIPort", resourceCulture));
            }
        }
        
        public static string PanelTitleIsolationCal {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PanelTitleIsolationCal", resourceCulture));
            }
        }
        
        public static string PanelTitleQBarPort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PanelTitleQBarPort", resourceCulture));
            }
        }
        
        public static string PanelTitleQPort {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PanelTitleQPort", resourceCulture));
            }
        }
        
        public static string ParamCanBeChangedWhenCarrAllocIsNonContiguous {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("ParamCanBeChangedWhenCarrAllocIsNonContiguous", resourceCulture));
            }
        }
        
        public static string ParamCanBeChangedWhenFilterTypeIsGaussian {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("ParamCanBeChangedWhenFilterTypeIsGaussian", resourceCulture));
            }
        }
        
        public static string ParamCanBeChangedWhenNumOfCarrsIsGreaterThan1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("ParamCanBeChangedWhenNumOfCarrsIsGreaterThan1", resourceCulture));
            }
        }
        
        public static string ParamCannotBeChangedInFastOrRbwMode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("ParamCannotBeChangedInFastOrRbwMode", resourceCulture));
            }
        }
        
        public static string ParamCannotBeChangedWhenRbwVbwAutoIsOn {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("ParamCannotBeChangedWhenRbwVbwAutoIsOn", resourceCulture));
            }
        }
        
        public static string Parameter {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Parameter", resourceCulture));
            }
        }
        
        public static string ParameterList {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("ParameterList", resourceCulture));
            }
        }
        
        public static string ParameterSet {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("ParameterSet", resourceCulture));
            }
        }
        
        public static string ParameterSetName {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("ParameterSetName", resourceCulture));
            }
        }
        
        public static string Parity {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Parity", resourceCulture));
            }
        }
        
        public static string Partial {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Partial", resourceCulture));
            }
        }
        
        public static string PartNumber {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PartNumber", resourceCulture));
            }
        }
        
        public static string Pass {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Pass", resourceCulture));
            }
        }
        
        public static string PassBandwidth {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PassBandwidth", resourceCulture));
            }
        }
        
        public static string Passcode {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Passcode", resourceCulture));
            }
        }
        
        public static string PasswordChanged {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PasswordChanged", resourceCulture));
            }
        }
        
        public static string PasswordReset {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PasswordReset", resourceCulture));
            }
        }
        
        public static string Pause {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Pause", resourceCulture));
            }
        }
        
        public static string Payload {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Payload", resourceCulture));
            }
        }
        
        public static string PayloadLength {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PayloadLength", resourceCulture));
            }
        }
        
        public static string PBCHDecodeType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PBCHDecodeType", resourceCulture));
            }
        }
        
        public static string PBCHInclude {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PBCHInclude", resourceCulture));
            }
        }
        
        public static string PbchRepetitionActive {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PbchRepetitionActive", resourceCulture));
            }
        }
        
        public static string PbchRepetitionActiveAlias {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PbchRepetitionActiveAlias", resourceCulture));
            }
        }
        
        public static string PbchTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PbchTitle", resourceCulture));
            }
        }
        
        public static string Pc99DEvm {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Pc99DEvm", resourceCulture));
            }
        }
        
        public static string Pc99DEvmRate {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Pc99DEvmRate", resourceCulture));
            }
        }
        
        public static string PCFICHDecodeType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PCFICHDecodeType", resourceCulture));
            }
        }
        
        public static string PCFICHInclude {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PCFICHInclude", resourceCulture));
            }
        }
        
        public static string PCGLength {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PCGLength", resourceCulture));
            }
        }
        
        public static string PCL {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PCL", resourceCulture));
            }
        }
        
        public static string PCold {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PCold", resourceCulture));
            }
        }
        
        public static string PCpich {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PCpich", resourceCulture));
            }
        }
        
        public static string PDCCHAllocationsTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PDCCHAllocationsTitle", resourceCulture));
            }
        }
        
        public static string PDCCHAllocConst {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PDCCHAllocConst", resourceCulture));
            }
        }
        
        public static string PDCCHCACrosscarrierSchedulingTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PDCCHCACrosscarrierSchedulingTitle", resourceCulture));
            }
        }
        
        public static string PDCCHDecodeType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PDCCHDecodeType", resourceCulture));
            }
        }
        
        public static string PDCCHInclude {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PDCCHInclude", resourceCulture));
            }
        }
        
        public static string PDCCHPowerBoostdBTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PDCCHPowerBoostdBTitle", resourceCulture));
            }
        }
        
        public static string PDCCHScaleFactorIncr {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PDCCHScaleFactorIncr", resourceCulture));
            }
        }
        
        public static string PDF {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PDF", resourceCulture));
            }
        }
        
        public static string PDSCH {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PDSCH", resourceCulture));
            }
        }
        
        public static string PdschCellSpecificRatio {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PdschCellSpecificRatio", resourceCulture));
            }
        }
        
        public static string PDSCHDecodeType {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PDSCHDecodeType", resourceCulture));
            }
        }
        
        public static string PdschIqRef {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PdschIqRef", resourceCulture));
            }
        }
        
        public static string PdschStartOfdmSym {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PdschStartOfdmSym", resourceCulture));
            }
        }
        
        public static string PdwReferencePower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PdwReferencePower", resourceCulture));
            }
        }
        
        public static string Peak {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("Peak", resourceCulture));
            }
        }
        
        public static string PeakAverageMetrics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PeakAverageMetrics", resourceCulture));
            }
        }
        
        public static string PeakAverageNegPk {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PeakAverageNegPk", resourceCulture));
            }
        }
        
        public static string PeakAvgMetrics {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PeakAvgMetrics", resourceCulture));
            }
        }
        
        public static string PeakBurstPower {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PeakBurstPower", resourceCulture));
            }
        }
        
        public static string PeakBurstPower1 {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PeakBurstPower1", resourceCulture));
            }
        }
        
        public static string PeakCde {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PeakCde", resourceCulture));
            }
        }
        
        public static string PeakCriteria {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PeakCriteria", resourceCulture));
            }
        }
        
        public static string PeakCriteriaAndLimits {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PeakCriteriaAndLimits", resourceCulture));
            }
        }
        
        public static string PeakCriteriaOnly {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PeakCriteriaOnly", resourceCulture));
            }
        }
        
        public static string PeakCriteriaTitle {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PeakCriteriaTitle", resourceCulture));
            }
        }
        
        public static string PeakDEvm8DpskUpper {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PeakDEvm8DpskUpper", resourceCulture));
            }
        }
        
        public static string PeakDEvmDQpskUpper {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PeakDEvmDQpskUpper", resourceCulture));
            }
        }
        
        public static string PeakEVM {
            get {
                return ReplaceEscapedNewLinesWithRealNewLines(
                    ResourceManager.GetString("PeakEVM", resourceCulture));
            }
        }
    }
}
