namespace Agilent.SA.Application.ResourceCatalog {
    public static partial class SoftpanelResources {
        
        public static partial class Methods {
            
            /// <summary>
            ///   Looks up a localized string similar to IqFreqResponse.
            /// </summary>
            public static string IqFreqResponse() {
                // Every accessor in this class follows this shape: the key is looked up through
                // the shared ResourceManager with the shared resourceCulture, and the result goes
                // through ReplaceEscapedNewLinesWithRealNewLines before it is returned. Nothing is
                // cached here, so each call repeats the lookup and the conversion, and a culture
                // change between two calls shows up in the second result. The key literal is the
                // name stored in the resource file, not the method name, so renaming the method
                // leaves the lookup unchanged, but editing the literal breaks it. If no resource
                // matches the key, ResourceManager.GetString returns null rather than throwing,
                // and that null is passed on to the conversion.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqFreqResponse", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqGain.
            /// </summary>
            public static string IqGain() {
                // Same pattern as above. The key literal must match the resource name, including
                // case, because the lookup uses the string, not the method name.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqGain", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IQGainImbalance.
            /// </summary>
            public static string IQGainImbalance() {
                // This key starts with "IQ" in capitals, while nearby keys such as "IqGain" use
                // "Iq". Each literal has to match its own resource entry, so keep the casing
                // exactly as written when editing.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IQGainImbalance", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqGainInbalanceTwoLine.
            /// </summary>
            public static string IqGainInbalanceTwoLine() {
                // The key is spelled "Inbalance", while the key above uses "Imbalance". The lookup
                // finds only the entry stored under this exact spelling, so correcting the
                // spelling in one place only would break the match.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqGainInbalanceTwoLine", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IQImbalance.
            /// </summary>
            public static string IQImbalance() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IQImbalance", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IQImbalanceFreqComp.
            /// </summary>
            public static string IQImbalanceFreqComp() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IQImbalanceFreqComp", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqImpairments.
            /// </summary>
            public static string IqImpairments() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqImpairments", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IQInput2Line.
            /// </summary>
            public static string IQInput2Line() {
                // The key ends in "2Line". The stored text may hold an escaped line break, which
                // the conversion turns into a real one before the caller sees it.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IQInput2Line", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IQMag.
            /// </summary>
            public static string IQMag() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IQMag", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqMeasSpectrum.
            /// </summary>
            public static string IqMeasSpectrum() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqMeasSpectrum", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqMeasTimeConst.
            /// </summary>
            public static string IqMeasTimeConst() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqMeasTimeConst", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqMeasTimeIEye.
            /// </summary>
            public static string IqMeasTimeIEye() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqMeasTimeIEye", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqMeasTimeImag.
            /// </summary>
            public static string IqMeasTimeImag() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqMeasTimeImag", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqMeasTimeIQ.
            /// </summary>
            public static string IqMeasTimeIQ() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqMeasTimeIQ", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqMeasTimeQEye.
            /// </summary>
            public static string IqMeasTimeQEye() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqMeasTimeQEye", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqMeasTimeReal.
            /// </summary>
            public static string IqMeasTimeReal() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqMeasTimeReal", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IQMeasuredPolar.
            /// </summary>
            public static string IQMeasuredPolar() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IQMeasuredPolar", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqMeasuredPolarGraph.
            /// </summary>
            public static string IqMeasuredPolarGraph() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqMeasuredPolarGraph", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqMeasuredPolarVector.
            /// </summary>
            public static string IqMeasuredPolarVector() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqMeasuredPolarVector", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqNormalize.
            /// </summary>
            public static string IqNormalize() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqNormalize", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IQOffset.
            /// </summary>
            public static string IQOffset() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IQOffset", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IQOffsetComp.
            /// </summary>
            public static string IQOffsetComp() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IQOffsetComp", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IQOffsetCompensation.
            /// </summary>
            public static string IQOffsetCompensation() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IQOffsetCompensation", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IQOriginOffset.
            /// </summary>
            public static string IQOriginOffset() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IQOriginOffset", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqOriginOffset1.
            /// </summary>
            public static string IqOriginOffset1() {
                // This key differs from "IQOriginOffset" above only by its casing and the trailing
                // "1". They are separate resource entries, so each accessor must keep its own
                // literal.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqOriginOffset1", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqOrigOffs.
            /// </summary>
            public static string IqOrigOffs() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqOrigOffs", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IQPath.
            /// </summary>
            public static string IQPath() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IQPath", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IQPathTitle.
            /// </summary>
            public static string IQPathTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IQPathTitle", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqPoints.
            /// </summary>
            public static string IqPoints() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqPoints", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqPointsOffset.
            /// </summary>
            public static string IqPointsOffset() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqPointsOffset", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqPolarMetrics.
            /// </summary>
            public static string IqPolarMetrics() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqPolarMetrics", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqPolarVectorConstellation.
            /// </summary>
            public static string IqPolarVectorConstellation() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqPolarVectorConstellation", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IQQuadError.
            /// </summary>
            public static string IQQuadError() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IQQuadError", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqQuadratureError.
            /// </summary>
            public static string IqQuadratureError() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqQuadratureError", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqQuadratureSkew.
            /// </summary>
            public static string IqQuadratureSkew() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqQuadratureSkew", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqRefSpectrum.
            /// </summary>
            public static string IqRefSpectrum() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqRefSpectrum", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqRefTimeConst.
            /// </summary>
            public static string IqRefTimeConst() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqRefTimeConst", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqRefTimeIEye.
            /// </summary>
            public static string IqRefTimeIEye() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqRefTimeIEye", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqRefTimeImag.
            /// </summary>
            public static string IqRefTimeImag() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqRefTimeImag", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqRefTimeIQ.
            /// </summary>
            public static string IqRefTimeIQ() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqRefTimeIQ", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqRefTimeQEye.
            /// </summary>
            public static string IqRefTimeQEye() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqRefTimeQEye", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqRefTimeReal.
            /// </summary>
            public static string IqRefTimeReal() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqRefTimeReal", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqRotation.
            /// </summary>
            public static string IqRotation() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqRotation", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IQRotation1.
            /// </summary>
            public static string IQRotation1() {
                // "IQRotation1" and "IqRotation" differ in case and suffix and name separate
                // entries. Merging or renaming one key without the other changes which text that
                // accessor returns.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IQRotation1", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IQSetupTitle.
            /// </summary>
            public static string IQSetupTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IQSetupTitle", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqSymbolDerotation.
            /// </summary>
            public static string IqSymbolDerotation() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqSymbolDerotation", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IQSymbolPolar.
            /// </summary>
            public static string IQSymbolPolar() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IQSymbolPolar", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IQSymbolPolarVector.
            /// </summary>
            public static string IQSymbolPolarVector() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IQSymbolPolarVector", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqTimeSkew.
            /// </summary>
            public static string IqTimeSkew() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqTimeSkew", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IqTimeSkewError.
            /// </summary>
            public static string IqTimeSkewError() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IqTimeSkewError", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IQTitle.
            /// </summary>
            public static string IQTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IQTitle", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IQWaveform.
            /// </summary>
            public static string IQWaveform() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IQWaveform", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IQWaveformTitle.
            /// </summary>
            public static string IQWaveformTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IQWaveformTitle", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IRange.
            /// </summary>
            public static string IRange() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IRange", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IsCarrierAllocated.
            /// </summary>
            public static string IsCarrierAllocated() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IsCarrierAllocated", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to ISetup.
            /// </summary>
            public static string ISetup() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ISetup", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to ISetupPanelTitle.
            /// </summary>
            public static string ISetupPanelTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("ISetupPanelTitle", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to IsolationLabel.
            /// </summary>
            public static string IsolationLabel() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("IsolationLabel", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Jitter.
            /// </summary>
            public static string Jitter() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Jitter", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Jitter2.
            /// </summary>
            public static string Jitter2() {
                // The numeric suffix is part of the key. "Jitter2" is a different entry from
                // "Jitter", not a second line of it.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Jitter2", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to JitterRms.
            /// </summary>
            public static string JitterRms() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("JitterRms", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Kaiser.
            /// </summary>
            public static string Kaiser() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Kaiser", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to KaiserBessel.
            /// </summary>
            public static string KaiserBessel() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("KaiserBessel", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Kb110Db.
            /// </summary>
            public static string Kb110Db() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Kb110Db", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Kb70Db.
            /// </summary>
            public static string Kb70db() {
                // The summary shows "Kb70Db", but the method and the key both use "Kb70db". The
                // lookup uses the literal passed here, so the case in this string is what must
                // match the resource name.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Kb70db", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Kb90Db.
            /// </summary>
            public static string Kb90dB() {
                // The key here is "Kb90dB", which differs in case from the summary text and from
                // the neighbouring "Kb110Db" pattern. Keep the literal as written, because it is
                // the lookup key.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Kb90dB", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to KChipsEvm.
            /// </summary>
            public static string KChipsEvm() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("KChipsEvm", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to KChipsEvm1.
            /// </summary>
            public static string KChipsEvm1() {
                // "KChipsEvm1" is a separate entry from "KChipsEvm". The suffix is part of the
                // key.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("KChipsEvm1", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Keysight11970.
            /// </summary>
            public static string Keysight11970() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Keysight11970", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Keysight11970Title.
            /// </summary>
            public static string Keysight11970Title() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Keysight11970Title", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to kHz.
            /// </summary>
            public static string kHz() {
                // The key "kHz" starts with a lower-case letter, unlike the other keys here. The
                // method name matches it, and the literal must keep that casing to hit the entry.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("kHz", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Kpt.
            /// </summary>
            public static string Kpt() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Kpt", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to KSKTolerance.
            /// </summary>
            public static string KSKTolerance() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("KSKTolerance", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to KUnit.
            /// </summary>
            public static string KUnit() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("KUnit", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LAN.
            /// </summary>
            public static string LAN() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LAN", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LanAddressTitle.
            /// </summary>
            public static string LanAddressTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LanAddressTitle", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LandRCar.
            /// </summary>
            public static string LandRCar() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LandRCar", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LandRCarriers.
            /// </summary>
            public static string LandRCarriers() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LandRCarriers", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LANEvent.
            /// </summary>
            public static string LANEvent() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LANEvent", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Language.
            /// </summary>
            public static string Language() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Language", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LANTitle.
            /// </summary>
            public static string LANTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LANTitle", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Large.
            /// </summary>
            public static string Large() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Large", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Last.
            /// </summary>
            public static string Last() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Last", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LastCalibration.
            /// </summary>
            public static string LastCalibration() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LastCalibration", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LastCalLabel.
            /// </summary>
            public static string LastCalLabel() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LastCalLabel", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LastPage.
            /// </summary>
            public static string LastPage() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LastPage", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LastSpan.
            /// </summary>
            public static string LastSpan() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LastSpan", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LastState.
            /// </summary>
            public static string LastState() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LastState", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LatestPMIReponPUSCH.
            /// </summary>
            public static string LatestPMIReponPUSCH() {
                // The key is used exactly as written, abbreviations and spelling included.
                // Changing it requires the same change to the resource entry.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LatestPMIReponPUSCH", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Layer.
            /// </summary>
            public static string Layer() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Layer", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Layer1.
            /// </summary>
            public static string Layer1() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Layer1", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Layer2.
            /// </summary>
            public static string Layer2() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Layer2", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Layer3.
            /// </summary>
            public static string Layer3() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Layer3", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Layer4.
            /// </summary>
            public static string Layer4() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Layer4", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LayerIndex.
            /// </summary>
            public static string LayerIndex() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LayerIndex", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Layout.
            /// </summary>
            public static string Layout() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Layout", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LayoutTitle.
            /// </summary>
            public static string LayoutTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LayoutTitle", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LdpcExtraSymbol.
            /// </summary>
            public static string LdpcExtraSymbol() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LdpcExtraSymbol", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LdpcExtraSymbolSegment.
            /// </summary>
            public static string LdpcExtraSymbolSegment() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LdpcExtraSymbolSegment", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LE.
            /// </summary>
            public static string LE() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LE", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LE1MRef.
            /// </summary>
            public static string LE1MRef() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LE1MRef", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LE2MRef.
            /// </summary>
            public static string LE2MRef() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LE2MRef", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LECodeRef.
            /// </summary>
            public static string LECodeRef() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LECodeRef", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LED_Note_CalState.
            /// </summary>
            public static string LED_Note_CalState() {
                // Underscores are part of this key. The accessor name mirrors the key, and only
                // the string literal decides the lookup.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LED_Note_CalState", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LED_Note_PriorState.
            /// </summary>
            public static string LED_Note_PriorState() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LED_Note_PriorState", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Left.
            /// </summary>
            public static string Left() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Left", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LeftAFSpectrum.
            /// </summary>
            public static string LeftAFSpectrum() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LeftAFSpectrum", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LeftAfSpectrumOneLine.
            /// </summary>
            public static string LeftAfSpectrumOneLine() {
                // Resources with a "OneLine" suffix sit beside multi-line variants such as
                // "LeftAFSpectrum". Any escaped line break in a stored text is turned into a real
                // one by the shared conversion, whatever the key's name suggests.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LeftAfSpectrumOneLine", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LeftDemod.
            /// </summary>
            public static string LeftDemod() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LeftDemod", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LeftDemodAvg.
            /// </summary>
            public static string LeftDemodAvg() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LeftDemodAvg", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LeftDemodMax.
            /// </summary>
            public static string LeftDemodMax() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LeftDemodMax", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LeftDemodMin.
            /// </summary>
            public static string LeftDemodMin() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LeftDemodMin", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LeftMetrics.
            /// </summary>
            public static string LeftMetrics() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LeftMetrics", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LeftShoulder.
            /// </summary>
            public static string LeftShoulder() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LeftShoulder", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LeftToRight.
            /// </summary>
            public static string LeftToRight() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LeftToRight", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LeftWaveform.
            /// </summary>
            public static string LeftWaveform() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LeftWaveform", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LegacyCompat.
            /// </summary>
            public static string LegacyCompat() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LegacyCompat", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LegacyCompatibility.
            /// </summary>
            public static string LegacyCompatibility() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LegacyCompatibility", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LegacyCompatibilityOneLine.
            /// </summary>
            public static string LegacyCompatibilityOneLine() {
                // This is the single-line counterpart of "LegacyCompatibility". Both pass through
                // the same line-break conversion, so whether the output spans lines depends only
                // on the stored text.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LegacyCompatibilityOneLine", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LegacyMarker.
            /// </summary>
            public static string LegacyMarker() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LegacyMarker", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LegacyPowerSuite.
            /// </summary>
            public static string LegacyPowerSuite() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LegacyPowerSuite", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LegacyPreset.
            /// </summary>
            public static string LegacyPreset() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LegacyPreset", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LegacyTrace.
            /// </summary>
            public static string LegacyTrace() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LegacyTrace", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Length.
            /// </summary>
            public static string Length() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Length", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LengthControl.
            /// </summary>
            public static string LengthControl() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LengthControl", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LEPhy.
            /// </summary>
            public static string LEPhy() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LEPhy", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LERef.
            /// </summary>
            public static string LERef() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LERef", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LessThan10ms.
            /// </summary>
            public static string LessThan10ms() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LessThan10ms", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LessThan1800Khz.
            /// </summary>
            public static string LessThan1800Khz() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LessThan1800Khz", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LessThanOrEqual10ms.
            /// </summary>
            public static string LessThanOrEqual10ms() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LessThanOrEqual10ms", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to Level.
            /// </summary>
            public static string Level() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("Level", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LevelSetup.
            /// </summary>
            public static string LevelSetup() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LevelSetup", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LevelSetupTitle.
            /// </summary>
            public static string LevelSetupTitle() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LevelSetupTitle", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LicenseManager.
            /// </summary>
            public static string LicenseManager() {
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LicenseManager", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LicenseManagerMessage.
            /// </summary>
            public static string LicenseManagerMessage() {
                // A longer message text comes through the same conversion. Escaped line breaks in
                // the stored text become real ones, so the caller receives display-ready text.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LicenseManagerMessage", SoftpanelResources.resourceCulture));
            }
            
            /// <summary>
            ///   Looks up a localized string similar to LicensesUsed.
            /// </summary>
            public static string LicensesUsed() {
                // The last accessor in this part of the partial class. Other accessors for the
                // same catalog may be declared in other parts of SoftpanelResources.Methods, so a
                // key added here must not repeat a method name used in another part.
                return SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(SoftpanelResources.ResourceManager.GetString("LicensesUsed", SoftpanelResources.resourceCulture));
            }
        }
    }
}
