namespace Agilent.SA.Application.ResourceCatalog {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    ///   Resources generated from strings.xml
    /// </summary>
    public static partial class SoftpanelResources {
        public static partial class Methods {
            /// <summary>
            ///   Looks up a localized string similar to IF is not available when Inverse IF is selected.
            /// </summary>
            public static string IFNotAvailableWhenLOIsSwept() {
                // Each accessor runs a fresh lookup on every call and caches nothing here, so a
                // change of resourceCulture shows up on the next call. The key literal, not the
                // method name, selects the entry. Renaming the method keeps the text, but editing
                // the literal without renaming the entry in strings.xml loses it.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IFNotAvailableWhenLOIsSwept", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IF Path.
            /// </summary>
            public static string IFPath() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IFPath", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IF Path is {0} whereas IF amp is located in {1}. That might cause a damage..
            /// </summary>
            public static string IFPathSelection1() {
                // The text holds two placeholders, {0} for the IF path and {1} for where the IF
                // amp sits. Callers must format it with both arguments in that order, or
                // string.Format throws a FormatException.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IFPathSelection1", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IF path: {0} is selected.
            ///IF path: Path selection can impact the hardware safety..
            /// </summary>
            public static string IFPathSelection2() {
                // The text spans two lines and holds one placeholder, {0}, for the selected IF
                // path. Both lines come back as one string once the escaped breaks are restored.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IFPathSelection2", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IF path selection.
            /// </summary>
            public static string IFPathTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IFPathTitle", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IF Start.
            /// </summary>
            public static string IFStartTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IFStartTitle", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IF Stop.
            /// </summary>
            public static string IFStopTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IFStopTitle", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to &lt;remove&gt;backup.
            /// </summary>
            public static string IFTitle() {
                // The stored text starts with a "<remove>" marker rather than a plain title.
                // Callers get the marker as part of the string.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IFTitle", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to &lt;DNUTxt&gt;Ignore dropouts less than.
            /// </summary>
            public static string IgnoreDropoutsLessThan() {
                // The stored text starts with a "<DNUTxt>" marker. It is returned as part of the
                // string, not stripped here.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IgnoreDropoutsLessThan", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to ILabel.
            /// </summary>
            public static string ILabel() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ILabel", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Image.
            /// </summary>
            public static string Image() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Image", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Image Protect.
            /// </summary>
            public static string ImageProtect() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ImageProtect", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Image Protect.
            /// </summary>
            public static string ImageProtection() {
                // This entry has the same English text as ImageProtect but its own key. Each key
                // can therefore carry a different translation, and changing one entry never
                // changes the other.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ImageProtection", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Image Frequency (ImFreq).
            /// </summary>
            public static string ImageShift() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ImageShift", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Image Suppress.
            /// </summary>
            public static string ImageSuppress() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ImageSuppress", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Image Suppress.
            /// </summary>
            public static string ImageSuppress1() {
                // This has the same English text as ImageSuppress under a separate key, so the two
                // translate independently.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ImageSuppress1", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to QImaginary.
            /// </summary>
            public static string ImaginaryQ() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ImaginaryQ", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Maximum IF channel frequency may not exceed.
            /// </summary>
            public static string IMaxCh() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IMaxCh", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Maximum inactive IF channel frequency may not exceed.
            /// </summary>
            public static string IMaxInactiveCh() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IMaxInactiveCh", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Immediate Action.
            /// </summary>
            public static string ImmediateAction() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ImmediateAction", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Immediate Actions.
            /// </summary>
            public static string ImmediateActions() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ImmediateActions", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Improve IM offset and 50 MHz Spacing by selecting higher resolution bandwidth.
            /// </summary>
            public static string IMOffsetRBW() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IMOffsetRBW", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Import Data.
            /// </summary>
            public static string ImportData() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ImportData", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Import Data.
            /// </summary>
            public static string ImportDataTitle() {
                // This has the same English text as ImportData, under its own key so that a title
                // and a label can be translated differently.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ImportDataTitle", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Import ENR File.
            /// </summary>
            public static string ImportEnr() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ImportEnr", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Import ENR File.
            /// </summary>
            public static string ImportEnrTitle() {
                // This has the same English text as ImportEnr under a separate key.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ImportEnrTitle", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Import in Brackets.
            /// </summary>
            public static string ImportInBracket() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ImportInBracket", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Import Loss Table.
            /// </summary>
            public static string ImportLossTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ImportLossTitle", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Import Mask from File.
            /// </summary>
            public static string ImportMaskFromFile() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ImportMaskFromFile", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IM Product.
            /// </summary>
            public static string IMProduct() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IMProduct", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IM Product Order.
            /// </summary>
            public static string IMProductOrder() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IMProductOrder", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Impulse.
            /// </summary>
            public static string Impulse() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Impulse", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Include inactive antenna path.
            /// </summary>
            public static string InactiveAntPathInclude() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InactiveAntPathInclude", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to In-band Parameters.
            /// </summary>
            public static string InBandParameters() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InBandParameters", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Include:&lt;br&gt;Cals == Include&lt;br&gt;Cal Control == Include.
            /// </summary>
            public static string IncExcAllCtrlUserCh() {
                // The text embeds "<br>" tags as literal markup. They are separate from the
                // escaped newlines this pass restores, so the display must interpret them itself.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IncExcAllCtrlUserCh", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Include.
            /// </summary>
            public static string Include() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Include", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Include Data Subcarriers.
            /// </summary>
            public static string IncludeDataSubcarriers() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IncludeDataSubcarriers", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Include Extra Data Before and After SfreqPoints.
            /// </summary>
            public static string IncludeExtraDataBeforeAndAfter() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IncludeExtraDataBeforeAndAfter", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Include Header in File.
            /// </summary>
            public static string IncludeHeader() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IncludeHeader", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Independent.
            /// </summary>
            public static string Independent() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Independent", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IQ Cable Data.
            /// </summary>
            public static string IndependentIAndQ() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IndependentIAndQ", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Index.
            /// </summary>
            public static string Index() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Index", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Index.
            /// </summary>
            public static string Index2() {
                // This has the same English text as Index, under its own key.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Index2", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Infinite.
            /// </summary>
            public static string Infinite() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Infinite", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Infinity.
            /// </summary>
            public static string Infinity() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Infinity", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Bandwidth.
            /// </summary>
            public static string InfoBw() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InfoBw", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Bandwidth Filter Type.
            /// </summary>
            public static string InfoBwFilterType() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InfoBwFilterType", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Information Bits.
            /// </summary>
            public static string InformationBits() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InformationBits", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Init EQ mode.
            /// </summary>
            public static string InitEqMode() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InitEqMode", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Init EQ symbols.
            /// </summary>
            public static string InitEqSymbols() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InitEqSymbols", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Initial Frequency Lower.
            /// </summary>
            public static string InitialFreqLower() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InitialFreqLower", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Initial Frequency Upper.
            /// </summary>
            public static string InitialFreqUpper() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InitialFreqUpper", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Inner.
            /// </summary>
            public static string Inner() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Inner", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Inner Offset Limits.
            /// </summary>
            public static string InnerOffsetLimits() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InnerOffsetLimits", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Inner Offset Limits.
            /// </summary>
            public static string InnerOffsetLimitsTitle() {
                // This has the same English text as InnerOffsetLimits, under its own key.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InnerOffsetLimitsTitle", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Input.
            /// </summary>
            public static string Input() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Input", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Input Atten.
            /// </summary>
            public static string InputAtten() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InputAtten", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IInput.
            /// </summary>
            public static string InputI() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InputI", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Match Two Line.
            /// </summary>
            public static string InputMatchTwoLine() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InputMatchTwoLine", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Input / Output.
            /// </summary>
            public static string InputOutput() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InputOutput", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Input/Output (Global).
            /// </summary>
            public static string InputOutputGlobal() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InputOutputGlobal", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Input Output (Preset).
            /// </summary>
            public static string InputOutputPreset() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InputOutputPreset", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Input / Output Settings.
            /// </summary>
            public static string InputOutputSettings() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InputOutputSettings", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Input / Output.
            /// </summary>
            public static string InputOutputTitle() {
                // This has the same English text as InputOutput, under its own key.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InputOutputTitle", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Q Input.
            /// </summary>
            public static string InputQ() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InputQ", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Input Ranging.
            /// </summary>
            public static string InputRanging() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InputRanging", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Inputs.
            /// </summary>
            public static string Inputs() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Inputs", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Inputs Tab.
            /// </summary>
            public static string InputTabTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InputTabTitle", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Input Z.
            /// </summary>
            public static string InputZ() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InputZ", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Input Z Correction.
            /// </summary>
            public static string InputZCorrection() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InputZCorrection", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Input Z_
            ///Caution!_
            ///Correction_
            ///_.
            /// </summary>
            public static string InputZCorrection1() {
                // The stored text is split across several lines that each end in an underscore,
                // and its last line holds only an underscore. The underscores are not touched by
                // this call.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InputZCorrection1", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Insert Point Below.
            /// </summary>
            public static string InsertPointBelow() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InsertPointBelow", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Insert Range Below.
            /// </summary>
            public static string InsertRangeBelow() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InsertRangeBelow", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Insert Row Below.
            /// </summary>
            public static string InsertRowBelow() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InsertRowBelow", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to  Instantaneous Freq..
            /// </summary>
            public static string InstFreq() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InstFreq", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Instantaneous Gain Uncertainty.
            /// </summary>
            public static string InstGainUncertainty() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InstGainUncertainty", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Uncertainty: ±{0} dB, k=1.
            /// </summary>
            public static string InstGainUncertOneLine() {
                // The placeholder {0} takes the uncertainty value in dB. For example, formatting
                // with 0.25 gives "Uncertainty: ±0.25 dB, k=1".
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InstGainUncertOneLine", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Instantaneous Input Match.
            /// </summary>
            public static string InstInputMatch() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InstInputMatch", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Instantaneous Match Distribution.
            /// </summary>
            public static string InstMatchDistribution() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InstMatchDistribution", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Instantaneous NiS.
            /// </summary>
            public static string InstMatchSpecStyle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InstMatchSpecStyle", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to NF Uncertainty: ± {0} dB, K=1, (Typ.).
            /// </summary>
            public static string InstNFUncertOneLine() {
                // The placeholder {0} takes the noise figure uncertainty in dB. Callers must pass
                // exactly one argument.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InstNFUncertOneLine", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Instantaneous Noise Figure.
            /// </summary>
            public static string InstNoiseFigure() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InstNoiseFigure", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Instantaneous Noise Figure Uncertainty.
            /// </summary>
            public static string InstNoiseFigureUncertainty() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InstNoiseFigureUncertainty", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Instrument Types.
            /// </summary>
            public static string InstrumentTypes() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InstrumentTypes", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Int Cal.
            /// </summary>
            public static string IntCal() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IntCal", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Integ BW.
            /// </summary>
            public static string IntegBw() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IntegBw", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Integration Bandwidth is below Agilent supported range of [0.1e3 to 40e9 Hz]..
            /// </summary>
            public static string IntegBWSupp() {
                // The text states the supported range, 0.1e3 to 40e9 Hz, that is 100 Hz to 40 GHz,
                // as fixed digits. Changing the range a caller checks does not update this
                // message.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IntegBWSupp", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to -{0} dBm, Typical.
            /// </summary>
            public static string IntegNoiseAnnot() {
                // The text already carries the minus sign in front of {0}. Passing a value such as
                // 150 gives "-150 dBm, Typical", while passing -150 would give a doubled sign.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IntegNoiseAnnot", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Integrated Power.
            /// </summary>
            public static string IntegratedPower() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IntegratedPower", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Integrated RMS Noise.
            /// </summary>
            public static string IntegratedRmsNoise() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IntegratedRmsNoise", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Integrated RMS Noise S/U Units.
            /// </summary>
            public static string IntegratedRmsNoiseUnit() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IntegratedRmsNoiseUnit", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Integration BW.
            /// </summary>
            public static string IntegrationBW() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IntegrationBW", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Intensity.
            /// </summary>
            public static string Intensity() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Intensity", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Interference Freq. Offset.
            /// </summary>
            public static string InterferenceFreqOffset() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InterferenceFreqOffset", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Maximum Signal Power.
            /// </summary>
            public static string InterferencePwrPresent() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InterferencePwrPresent", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Interference Region.
            /// </summary>
            public static string InterferenceRegion() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InterferenceRegion", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Intermod.
            /// </summary>
            public static string Intermod() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Intermod", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Intermod Nulling.
            /// </summary>
            public static string IntermodNulling() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IntermodNulling", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Internal.
            /// </summary>
            public static string Internal() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Internal", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Internal Cal.
            /// </summary>
            public static string InternalCal() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InternalCal", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Internal Preamp.
            /// </summary>
            public static string InternalPreamp() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InternalPreamp", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Internal Preamp.
            /// </summary>
            public static string InternalPreamp1() {
                // This has the same English text as InternalPreamp and InternalPreampTitle, each
                // under its own key.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InternalPreamp1", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Internal Preamp Auto.
            /// </summary>
            public static string InternalPreampAuto() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InternalPreampAuto", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Internal Preamp Status.
            /// </summary>
            public static string InternalPreampMeters() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InternalPreampMeters", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Internal Preamp Gain.
            /// </summary>
            public static string InternalPreampScan() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InternalPreampScan", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Int Preamp.
            /// </summary>
            public static string InternalPreampSingleLine() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InternalPreampSingleLine", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Internal Preamp.
            /// </summary>
            public static string InternalPreampTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InternalPreampTitle", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Internal setup.
            /// </summary>
            public static string InternalSetup() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InternalSetup", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Internet Explorer.
            /// </summary>
            public static string InternetExplorer() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InternetExplorer", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Interpolation.
            /// </summary>
            public static string Interpolation() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Interpolation", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Interpolation.
            /// </summary>
            public static string InterpolationTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InterpolationTitle", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Interval Function.
            /// </summary>
            public static string IntervalFunction() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IntervalFunction", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Interval Left.
            /// </summary>
            public static string IntervalLeft() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IntervalLeft", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Interval Right.
            /// </summary>
            public static string IntervalRight() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IntervalRight", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Interval Span.
            /// </summary>
            public static string IntervalSpan() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IntervalSpan", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to INT PA NIF.
            /// </summary>
            public static string IntPA() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IntPA", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to 5G.
            /// </summary>
            public static string IntvlToNext() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IntvlToNext", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Invalid Character Detection.
            /// </summary>
            public static string InvalidCharacterDetection() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InvalidCharacterDetection", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Invalid unlock code for &amp;lt;b&amp;gt;Option License {0}&amp;lt;/b&amp;gt;._
            ///
            ///
            ///Please make sure you are using:_
            ///&amp;lt;ul&amp;gt;_
            ///&amp;lt;li&amp;gt;The latest x-Series UI application._
            ///&amp;lt;li&amp;gt;PassCode {1}._
            ///&amp;lt;/ul&amp;gt;..
            /// </summary>
            public static string InvalidPasscodeMessage() {
                // The text holds two placeholders, {0} for the option license and {1} for the
                // passcode. Its markup is stored entity-escaped, so it only becomes tags if the
                // display decodes the entities.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InvalidPasscodeMessage", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Inverse Time.
            /// </summary>
            public static string InverseTime() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("InverseTime", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Invert.
            /// </summary>
            public static string Invert() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Invert", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IO Config.
            /// </summary>
            public static string IOConfig() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IOConfig", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IP address.
            /// </summary>
            public static string IpAddress() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IpAddress", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IProbe.
            /// </summary>
            public static string IProbe() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IProbe", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to I&amp;Q.
            /// </summary>
            public static string IQ() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IQ", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to I Branch.
            /// </summary>
            public static string IqBranch() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqBranch", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Include IQ Cable Data.
            /// </summary>
            public static string IQCable() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IQCable", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IQ Cal Out.
            /// </summary>
            public static string IQCalOut() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IQCalOut", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IQ Chips.
            /// </summary>
            public static string IqChips() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqChips", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IQ Combined.
            /// </summary>
            public static string IqCombined() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqCombined", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IQ Comp.
            /// </summary>
            public static string IQComp() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IQComp", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqComp.
            /// </summary>
            public static string IqComp1() {
                // This key differs from IQComp only in letter case. ResourceManager lookups are
                // case-sensitive by default, so the two reach separate entries with different
                // texts.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqComp1", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IQ Compensation.
            /// </summary>
            public static string IqCompensation() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqCompensation", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IQ Error.
            /// </summary>
            public static string IqError() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqError", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IQ Error Metrics.
            /// </summary>
            public static string IqErrorMetrics() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqErrorMetrics", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IQ Error Quad View.
            /// </summary>
            public static string IqErrorQuadView() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqErrorQuadView", SoftpanelResources.resourceCulture));
            }
        }
    }
}
