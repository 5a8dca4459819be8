namespace Agilent.SA.Application.ResourceCatalog {
    using System;
    
    
    public static partial class SoftpanelResources {
        public static partial class Methods {
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Delete MPDCCH ähnelt.
            /// </summary>
            public static string DeleteMpdcch() {
                // Each accessor looks its text up again on every call, so a change of
                // resourceCulture takes effect on the next call without any reset. The key passed
                // to GetString must match the resource name exactly, or the lookup finds nothing.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeleteMpdcch", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Delete Point ähnelt.
            /// </summary>
            public static string DeletePoint() {
                // Same lookup-then-convert order as every accessor here. The escaped line breaks
                // are turned into real ones only after the culture-specific text is fetched, so
                // translations can store them in escaped form.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeletePoint", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Delete Range ähnelt.
            /// </summary>
            public static string DeleteRange() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeleteRange", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Delete Row ähnelt.
            /// </summary>
            public static string DeleteRow() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeleteRow", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Delete selected RU ähnelt.
            /// </summary>
            public static string DeleteSelectedRU() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeleteSelectedRU", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Delete Signal ähnelt.
            /// </summary>
            public static string DeleteSignal() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeleteSignal", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Delete Signals ähnelt.
            /// </summary>
            public static string DeleteSignals() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeleteSignals", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Delete Signals? ähnelt.
            /// </summary>
            public static string DeleteSignalsTitle() {
                // "DeleteSignalsTitle" has its own key, separate from "DeleteSignals", so the
                // dialog title and the button label can be translated differently.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeleteSignalsTitle", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Delete Slot ähnelt.
            /// </summary>
            public static string DeleteSlot() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeleteSlot", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Delete This Screen ähnelt.
            /// </summary>
            public static string DeleteThisScreen() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeleteThisScreen", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Delete Unmarked ähnelt.
            /// </summary>
            public static string DeleteUnmarked() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeleteUnmarked", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Delete Unmarked Traces? ähnelt.
            /// </summary>
            public static string DeleteUnmarkedTitle() {
                // The title key ends in a question mark in its neutral text while "DeleteUnmarked"
                // does not. The two are separate resources and must not be merged.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeleteUnmarkedTitle", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Delete User ähnelt.
            /// </summary>
            public static string DeleteUser() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeleteUser", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Delete User View ähnelt.
            /// </summary>
            public static string DeleteUserView() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeleteUserView", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Delta&apos; ähnelt.
            /// </summary>
            public static string Delta() {
                // The name is passed as a literal rather than through nameof. Renaming this method
                // does not rename the resource, and renaming the resource breaks the lookup
                // silently.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Delta", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Delta Adjacent Power ähnelt.
            /// </summary>
            public static string DeltaAdjacentPwr() {
                // "DeltaAdjacentPwr" and "DeltaAdjPwr" are distinct keys: one spells out "Delta",
                // the other uses the Δ symbol. Callers pick by key, so swapping them changes what
                // is displayed.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeltaAdjacentPwr", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Δ Adjacent Power ähnelt.
            /// </summary>
            public static string DeltaAdjPwr() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeltaAdjPwr", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Δ F1 Avg. ähnelt.
            /// </summary>
            public static string DeltaF1Avg() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeltaF1Avg", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Δ F1 Max. ähnelt.
            /// </summary>
            public static string DeltaF1Max() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeltaF1Max", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Δ F2 Avg. ähnelt.
            /// </summary>
            public static string DeltaF2Avg() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeltaF2Avg", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Δ F2 / F1 Ratio ähnelt.
            /// </summary>
            public static string DeltaF2F1Ratio() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeltaF2F1Ratio", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Δ F2 Max. ähnelt.
            /// </summary>
            public static string DeltaF2Max() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeltaF2Max", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Δ F2 from Rate=... P115.2K ähnelt.
            /// </summary>
            public static string DeltaF2Rate115K() {
                // The key's "115K" and the text's "P115.2K" differ. The key is only an identifier,
                // and editing the text does not require renaming the key.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeltaF2Rate115K", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Δ F2 from Rate=... P185K&apos; ähnelt.
            /// </summary>
            public static string DeltaF2Rate185K() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeltaF2Rate185K", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Δ F2 from Rate=... P370K ähnelt.
            /// </summary>
            public static string DeltaF2Rate370K() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeltaF2Rate370K", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Δ Frequency ähnelt.
            /// </summary>
            public static string DeltaFreq() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeltaFreq", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Δ from Carrier: ähnelt.
            /// </summary>
            public static string DeltaFromCarrier() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeltaFromCarrier", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Δ from Limit ähnelt.
            /// </summary>
            public static string DeltaFromLimit() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeltaFromLimit", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Δ from Reference ähnelt.
            /// </summary>
            public static string DeltaFromReference() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeltaFromReference", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Define Limit Line ähnelt.
            /// </summary>
            public static string DeltaLimDbTitle() {
                // The text here does not follow the method name. What is shown comes from the
                // resource file, not from the identifier.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeltaLimDbTitle", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Δ Limit ähnelt.
            /// </summary>
            public static string deltaLimit() {
                // This key starts with a lowercase letter. ResourceManager lookups are
                // case-sensitive by default, so "DeltaLimit" would not find this entry.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("deltaLimit", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Delta Marker Scale ähnelt.
            /// </summary>
            public static string DeltaMarkerScale() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeltaMarkerScale", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Delta Marker Scale? ähnelt.
            /// </summary>
            public static string DeltaMarkerScaleOneLine() {
                // The OneLine variant is its own resource. Its text can differ from the multi-line
                // label, for example by dropping line breaks, even though the neutral texts look
                // alike.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeltaMarkerScaleOneLine", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Delta Marker Scale ähnelt.
            /// </summary>
            public static string DeltaMarkerScaleTitle() {
                // Same neutral text as "DeltaMarkerScale", but a separate key, so a translation
                // may give the title a different wording.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeltaMarkerScaleTitle", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die ΔSS ähnelt.
            /// </summary>
            public static string DeltaSS() {
                // The symbol Δ is stored in the resource, not built in code, so the source file
                // and resource file must keep it as a Unicode character.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeltaSS", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Δ: ähnelt.
            /// </summary>
            public static string DeltaSymbol() {
                // The trailing colon is part of the resource text. Callers appending a value
                // should not add another.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeltaSymbol", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Δ to Limit ähnelt.
            /// </summary>
            public static string DeltaToLimitColHeader() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeltaToLimitColHeader", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Δ to Limit Line ähnelt.
            /// </summary>
            public static string DeltaToLimitLine() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeltaToLimitLine", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Demod&apos; ähnelt.
            /// </summary>
            public static string Demod() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Demod", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Setup table ähnelt.
            /// </summary>
            public static string DemodAnalysisSetupTable() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DemodAnalysisSetupTable", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Setup table? ähnelt.
            /// </summary>
            public static string DemodAnalysisSetupTableOneLine() {
                // The OneLine key pairs with "DemodAnalysisSetupTable". Keep both when editing
                // either text.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DemodAnalysisSetupTableOneLine", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Demod Avg ähnelt.
            /// </summary>
            public static string DemodAvg() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DemodAvg", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Demod Bits ähnelt.
            /// </summary>
            public static string DemodBits() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DemodBits", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Demod Bits Format ähnelt.
            /// </summary>
            public static string DemodBitsFormat() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DemodBitsFormat", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Demod Bits Format ähnelt.
            /// </summary>
            public static string DemodBitsLongMode() {
                // Shares its neutral text with "DemodBitsFormat" under a different key. Each
                // caller keeps its own entry for translation.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DemodBitsLongMode", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Demod Error ähnelt.
            /// </summary>
            public static string DemodError() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DemodError", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Demod Info ähnelt.
            /// </summary>
            public static string DemodInfo() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DemodInfo", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Demod Max ähnelt.
            /// </summary>
            public static string DemodMax() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DemodMax", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Demod Min ähnelt.
            /// </summary>
            public static string DemodMin() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DemodMin", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Demod Results ähnelt.
            /// </summary>
            public static string DemodResults() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DemodResults", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Demod Settings ähnelt.
            /// </summary>
            public static string DemodSettings() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DemodSettings", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Demod/Decode Bits Format ähnelt.
            /// </summary>
            public static string DemodSlashDecodeBitsFormat() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DemodSlashDecodeBitsFormat", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Demod Supp ähnelt.
            /// </summary>
            public static string DemodSupp() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DemodSupp", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Demod Time ähnelt.
            /// </summary>
            public static string DemodTime() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DemodTime", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Demod to Speaker&apos; ähnelt.
            /// </summary>
            public static string DemodToSpeaker() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DemodToSpeaker", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die &apos;Demod to Speaker?&apos; ähnelt.
            /// </summary>
            public static string DemodToSpeakerOneLine() {
                // Single-line counterpart of "DemodToSpeaker". Removing either key breaks only the
                // callers using that accessor.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DemodToSpeakerOneLine", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Demod Traces ähnelt.
            /// </summary>
            public static string DemodTraces() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DemodTraces", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Demod Type ähnelt.
            /// </summary>
            public static string DemodType() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DemodType", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Demodulated ähnelt.
            /// </summary>
            public static string Demodulated() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Demodulated", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Demod Waveform ähnelt.
            /// </summary>
            public static string DemodWaveform() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DemodWaveform", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Demod Waveform Metrics ähnelt.
            /// </summary>
            public static string DemodWaveformMetrics() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DemodWaveformMetrics", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Demod Waveform Offset ähnelt.
            /// </summary>
            public static string DemodWaveformOffset() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DemodWaveformOffset", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Demod Waveform Points ähnelt.
            /// </summary>
            public static string DemodWaveformPoints() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DemodWaveformPoints", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Demod Waveform Time ähnelt.
            /// </summary>
            public static string DemodWaveformTime() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DemodWaveformTime", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Demod Wfm Sweep Time ähnelt.
            /// </summary>
            public static string DemodWfmSweepTime() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DemodWfmSweepTime", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Density ähnelt.
            /// </summary>
            public static string Density() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Density", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Density Levels ähnelt.
            /// </summary>
            public static string DensityLevels() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DensityLevels", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Density RT Spectrogram ähnelt.
            /// </summary>
            public static string DensityRTSpecSpectrogram() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DensityRTSpecSpectrogram", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Density Spectrogram ähnelt.
            /// </summary>
            public static string DensitySpectrogram() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DensitySpectrogram", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Density View ähnelt.
            /// </summary>
            public static string DensityView() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DensityView", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Derotated I/Q ähnelt.
            /// </summary>
            public static string DerotatedIQ() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DerotatedIQ", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Descending ähnelt.
            /// </summary>
            public static string Descending() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Descending", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Descramble ähnelt.
            /// </summary>
            public static string Descramble() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Descramble", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Description ähnelt.
            /// </summary>
            public static string Description() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Description", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Description ähnelt.
            /// </summary>
            public static string DescriptionColumnHeader() {
                // The column header keeps its own key apart from "Description", so a header can be
                // shortened in a translation without affecting the plain label.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DescriptionColumnHeader", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die ($value) ähnelt.
            /// </summary>
            public static string DescriptionComment() {
                // The text holds the token "$value" rather than a composite-format item like
                // "{0}". String.Format leaves it untouched, so any substitution has to replace
                // that token itself.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DescriptionComment", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Deselect all ähnelt.
            /// </summary>
            public static string DeselectAllDutProfile() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeselectAllDutProfile", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Destination ähnelt.
            /// </summary>
            public static string Dest() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Dest", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Detection ähnelt.
            /// </summary>
            public static string Detection() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Detection", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Detection Threshold : ähnelt.
            /// </summary>
            public static string DetectionThreshold() {
                // The trailing " :" with a space belongs to the resource text. Layout that trims
                // or adds a colon must account for it.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DetectionThreshold", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Detection Threshold Reference : ähnelt.
            /// </summary>
            public static string DetectionThresholdReference() {
                // Like "DetectionThreshold", the separator is inside the text, so callers
                // concatenate the value directly after it.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DetectionThresholdReference", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Detection ähnelt.
            /// </summary>
            public static string DetectionTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DetectionTitle", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Mode ähnelt.
            /// </summary>
            public static string DetectMode() {
                // The key says "Detect" but the text is only "Mode". Context comes from where the
                // label is placed, not from the string.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DetectMode", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Detector ähnelt.
            /// </summary>
            public static string Detector() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Detector", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Detector 1 ähnelt.
            /// </summary>
            public static string Detector1() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Detector1", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Dwell time ähnelt.
            /// </summary>
            public static string Detector1DwellTime() {
                // The three dwell-time keys share one neutral text but stay separate per detector,
                // so each detector's label can be localized on its own.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Detector1DwellTime", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Detector 2 ähnelt.
            /// </summary>
            public static string Detector2() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Detector2", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Dwell time ähnelt.
            /// </summary>
            public static string Detector2DwellTime() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Detector2DwellTime", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Detector 3 ähnelt.
            /// </summary>
            public static string Detector3() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Detector3", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Dwell time ähnelt.
            /// </summary>
            public static string Detector3DwellTime() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Detector3DwellTime", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Auto ähnelt.
            /// </summary>
            public static string DetectorAuto() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DetectorAuto", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die All Traces ähnelt.
            /// </summary>
            public static string DetectorAutoAllTraces() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DetectorAutoAllTraces", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Average ähnelt.
            /// </summary>
            public static string DetectorAverage() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DetectorAverage", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Average ähnelt.
            /// </summary>
            public static string DetectorAveragePreset() {
                // Same neutral text as "DetectorAverage". The separate key keeps the preset label
                // translatable independently of the detector label.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DetectorAveragePreset", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Dwell time? ähnelt.
            /// </summary>
            public static string DetectorDwellTime() {
                // Unlike the per-detector dwell-time keys, this text ends in a question mark. It
                // is a separate resource, not a shared one.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DetectorDwellTime", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Detector # ähnelt.
            /// </summary>
            public static string DetectorN() {
                // The "#" is part of the stored text. Nothing in this accessor substitutes a
                // number for it.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DetectorN", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Negative Peak ähnelt.
            /// </summary>
            public static string DetectorNegativePeak() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DetectorNegativePeak", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Normal ähnelt.
            /// </summary>
            public static string DetectorNormal() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DetectorNormal", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Detector ähnelt.
            /// </summary>
            public static string DetectorNTitle() {
                // Same neutral text as "Detector", "DetectorTitle" and "DetectorType". Each key
                // exists separately, so editing one leaves the others unchanged.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DetectorNTitle", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Peak ähnelt.
            /// </summary>
            public static string DetectorPeak() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DetectorPeak", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Detector presets ähnelt.
            /// </summary>
            public static string DetectorPresets() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DetectorPresets", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Detector presets ähnelt.
            /// </summary>
            public static string DetectorPresetsTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DetectorPresetsTitle", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die QuasiPeak ähnelt.
            /// </summary>
            public static string DetectorQuasiPeak() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DetectorQuasiPeak", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Detectors ähnelt.
            /// </summary>
            public static string Detectors() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Detectors", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Sample ähnelt.
            /// </summary>
            public static string DetectorSample() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DetectorSample", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Sample ähnelt.
            /// </summary>
            public static string DetectorSamplePreset() {
                // Paired with "DetectorSample" in the same way as the Average preset pair above.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DetectorSamplePreset", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Select ähnelt.
            /// </summary>
            public static string DetectorSelect() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DetectorSelect", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Detectors ähnelt.
            /// </summary>
            public static string DetectorsTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DetectorsTitle", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Sweep ähnelt.
            /// </summary>
            public static string DetectorSweep() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DetectorSweep", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Detector ähnelt.
            /// </summary>
            public static string DetectorTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DetectorTitle", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Detector ähnelt.
            /// </summary>
            public static string DetectorType() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DetectorType", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Det. # ähnelt.
            /// </summary>
            public static string DetN() {
                // Abbreviated form of the "DetectorN" text, kept as its own key for places with
                // less room.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DetN", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Deviation ähnelt.
            /// </summary>
            public static string Deviation() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Deviation", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Frequency Deviation Accuracy ähnelt.
            /// </summary>
            public static string DeviationAccuracy() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeviationAccuracy", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Deviation Offset ähnelt.
            /// </summary>
            public static string DeviationOffset() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeviationOffset", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Device ähnelt.
            /// </summary>
            public static string Device() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Device", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Clear the device on disconnecting ähnelt.
            /// </summary>
            public static string DeviceClearOnDisconnect() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DeviceClearOnDisconnect", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Upper: ähnelt.
            /// </summary>
            public static string DEvm8DpskUpper() {
                // Both DEvm…Upper keys have the neutral text "Upper:". The modulation-specific key
                // lets the two labels diverge in translation.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DEvm8DpskUpper", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Upper: ähnelt.
            /// </summary>
            public static string DEvmDQpskUpper() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DEvmDQpskUpper", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die DEVM Peak ähnelt.
            /// </summary>
            public static string DEvmPeak() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DEvmPeak", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die DEVM RMS ähnelt.
            /// </summary>
            public static string DEvmRms() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DEvmRms", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die &apos;DFT&apos; ähnelt.
            /// </summary>
            public static string DFT() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DFT", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die &apos;DH1&apos; ähnelt.
            /// </summary>
            public static string DH1() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DH1", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die &apos;DH1(EDR2)&apos; ähnelt.
            /// </summary>
            public static string DH1EDR2() {
                // The parenthesised suffix is part of the resource text, not appended in code, so
                // each packet-type variant needs its own entry.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DH1EDR2", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die &apos;DH1(EDR3)&apos; ähnelt.
            /// </summary>
            public static string DH1EDR3() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DH1EDR3", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die &apos;DH3&apos; ähnelt.
            /// </summary>
            public static string DH3() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DH3", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die &apos;DH3(EDR2)&apos; ähnelt.
            /// </summary>
            public static string DH3EDR2() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DH3EDR2", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die &apos;DH3(EDR3)&apos; ähnelt.
            /// </summary>
            public static string DH3EDR3() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DH3EDR3", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die &apos;DH5&apos; ähnelt.
            /// </summary>
            public static string DH5() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DH5", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die &apos;DH5(EDR2)&apos; ähnelt.
            /// </summary>
            public static string DH5EDR2() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DH5EDR2", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die &apos;DH5(EDR3)&apos; ähnelt.
            /// </summary>
            public static string DH5EDR3() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DH5EDR3", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Diagnostics ähnelt.
            /// </summary>
            public static string Diagnostics() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Diagnostics", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Diagram ähnelt.
            /// </summary>
            public static string DiagramTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DiagramTitle", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Differential ähnelt.
            /// </summary>
            public static string Differential() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Differential", SoftpanelResources.resourceCulture));
            }
            /// <summary>
            ///   Sucht eine lokalisierte Zeichenfolge, die Digital Bus ähnelt.
            /// </summary>
            public static string DigitalBus() {
                // A missing key makes GetString return null rather than throw, so whatever
                // ReplaceEscapedNewLinesWithRealNewLines does with null decides what callers
                // receive.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("DigitalBus", SoftpanelResources.resourceCulture));
            }
        }
    }
}
