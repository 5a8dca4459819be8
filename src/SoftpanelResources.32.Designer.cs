namespace Agilent.SA.Application.ResourceCatalog
{
    using System;
    using System.CodeDom.Compiler;

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public static partial class SoftpanelResources
    {
        public static partial class Methods
        {
            public static string MarkerSettingsDiagramTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerSettingsDiagramTitle", resourceCulture));
            }

            public static string MarkerShort()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerShort", resourceCulture));
            }

            public static string MarkerSlotDeltaTime()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerSlotDeltaTime", resourceCulture));
            }

            public static string MarkerSlotTime()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerSlotTime", resourceCulture));
            }

            public static string MarkerSymbolDeltaTime()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerSymbolDeltaTime", resourceCulture));
            }

            public static string MarkerSymbolTime()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerSymbolTime", resourceCulture));
            }

            public static string MarkerTable()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerTable", resourceCulture));
            }

            public static string MarkerTableView()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerTableView", resourceCulture));
            }

            public static string MarkerTime()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerTime", resourceCulture));
            }

            public static string MarkerTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerTitle", resourceCulture));
            }

            public static string MarkerTo()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerTo", resourceCulture));
            }

            public static string MarkerToCF()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerToCF", resourceCulture));
            }

            public static string MarkerToCFStep()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerToCFStep", resourceCulture));
            }

            public static string MarkerToRefLvl()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerToRefLvl", resourceCulture));
            }

            public static string MarkerToRefVal()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerToRefVal", resourceCulture));
            }

            public static string MarkerToStart()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerToStart", resourceCulture));
            }

            public static string MarkerToStop()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerToStop", resourceCulture));
            }

            public static string MarkerToTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerToTitle", resourceCulture));
            }

            public static string MarkerToZoneCenter()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerToZoneCenter", resourceCulture));
            }

            public static string MarkerToZoneCenter2()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerToZoneCenter2", resourceCulture));
            }

            public static string MarkerToZoomCenter()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerToZoomCenter", resourceCulture));
            }

            public static string MarkerToZoomCenter2()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerToZoomCenter2", resourceCulture));
            }

            public static string MarkerTrace()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerTrace", resourceCulture));
            }

            public static string MarkerTraceTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerTraceTitle", resourceCulture));
            }

            public static string MarkerWindow()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerWindow", resourceCulture));
            }

            public static string MarkerX()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerX", resourceCulture));
            }

            public static string MarkerXAxisValue()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerXAxisValue", resourceCulture));
            }

            public static string MarkerXValue()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerXValue", resourceCulture));
            }

            public static string MarkerY()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerY", resourceCulture));
            }

            public static string MarkerYImag()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerYImag", resourceCulture));
            }

            public static string MarkerZ()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerZ", resourceCulture));
            }

            public static string MarkerZoom()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerZoom", resourceCulture));
            }

            public static string MarkerZoomOut()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerZoomOut", resourceCulture));
            }

            public static string MarkerZoomOutFull()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkerZoomOutFull", resourceCulture));
            }

            public static string MarkSignal()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkSignal", resourceCulture));
            }

            public static string MarkSignals()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkSignals", resourceCulture));
            }

            public static string MarkSignalsTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MarkSignalsTitle", resourceCulture));
            }

            public static string Mask()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Mask", resourceCulture));
            }

            public static string MaskBlue()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskBlue", resourceCulture));
            }

            public static string MaskColor()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskColor", resourceCulture));
            }

            public static string MaskColorTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskColorTitle", resourceCulture));
            }

            public static string MaskEditorOpacity()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskEditorOpacity", resourceCulture));
            }

            public static string MaskEditorTransparency()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskEditorTransparency", resourceCulture));
            }

            public static string MaskGreen()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskGreen", resourceCulture));
            }

            public static string MaskHue()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskHue", resourceCulture));
            }

            public static string MaskName()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskName", resourceCulture));
            }

            public static string MaskOpacity()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskOpacity", resourceCulture));
            }

            public static string MaskOpacityPreview()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskOpacityPreview", resourceCulture));
            }

            public static string MaskRed()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskRed", resourceCulture));
            }

            public static string Masks()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Masks", resourceCulture));
            }

            public static string MaskSetup()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskSetup", resourceCulture));
            }

            public static string MaskSetupTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskSetupTitle", resourceCulture));
            }

            public static string MaskStandard()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskStandard", resourceCulture));
            }

            public static string MaskState()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskState", resourceCulture));
            }

            public static string MaskTransparency()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskTransparency", resourceCulture));
            }

            public static string MaskType()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskType", resourceCulture));
            }

            public static string MaskTypeTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaskTypeTitle", resourceCulture));
            }

            public static string MaterialRevsion()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaterialRevsion", resourceCulture));
            }

            public static string Math()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Math", resourceCulture));
            }

            public static string MathFunction()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MathFunction", resourceCulture));
            }

            public static string MathTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MathTitle", resourceCulture));
            }

            public static string Max()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Max", resourceCulture));
            }

            public static string MaxActiveCh()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxActiveCh", resourceCulture));
            }

            public static string MaxAttenuation()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxAttenuation", resourceCulture));
            }

            public static string MaxAvg()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxAvg", resourceCulture));
            }

            public static string MaxBsRfBw()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxBsRfBw", resourceCulture));
            }

            public static string MaxCarriers()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxCarriers", resourceCulture));
            }

            public static string MaxCh()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxCh", resourceCulture));
            }

            public static string MaxDriftRate()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxDriftRate", resourceCulture));
            }

            public static string MaxDriftRateLower()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxDriftRateLower", resourceCulture));
            }

            public static string MaxDriftRateUpper()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxDriftRateUpper", resourceCulture));
            }

            public static string MaxDynamicRange()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxDynamicRange", resourceCulture));
            }

            public static string MaxFftWidth()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxFftWidth", resourceCulture));
            }

            public static string MaxFreq()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxFreq", resourceCulture));
            }

            public static string MaxHold()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxHold", resourceCulture));
            }

            public static string MaxHoldState()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxHoldState", resourceCulture));
            }

            public static string MaxHoldTrace()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxHoldTrace", resourceCulture));
            }

            public static string Maximize()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Maximize", resourceCulture));
            }

            public static string Maximum()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Maximum", resourceCulture));
            }

            public static string MaximumPulseCount()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaximumPulseCount", resourceCulture));
            }

            public static string MaxInactiveCh()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxInactiveCh", resourceCulture));
            }

            public static string MaxMixerLevel()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxMixerLevel", resourceCulture));
            }

            public static string MaxMixerLevelRule()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxMixerLevelRule", resourceCulture));
            }

            public static string MaxMixerLevelRuleLabel()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxMixerLevelRuleLabel", resourceCulture));
            }

            public static string MaxMixerLevelUxa()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxMixerLevelUxa", resourceCulture));
            }

            public static string MaxPoint()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxPoint", resourceCulture));
            }

            public static string MaxPointPower()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxPointPower", resourceCulture));
            }

            public static string MaxPower()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxPower", resourceCulture));
            }

            public static string MaxPowerOfMcs7()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxPowerOfMcs7", resourceCulture));
            }

            public static string MaxPowerOfMcs71()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxPowerOfMcs71", resourceCulture));
            }

            public static string MaxPulseWidth()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxPulseWidth", resourceCulture));
            }

            public static string MaxPwr()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxPwr", resourceCulture));
            }

            public static string MaxPwrCarInSB()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxPwrCarInSB", resourceCulture));
            }

            public static string MaxPwrCarrier()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxPwrCarrier", resourceCulture));
            }

            public static string MaxPwrCarrierInSubBlock()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxPwrCarrierInSubBlock", resourceCulture));
            }

            public static string MaxRampDownTime()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxRampDownTime", resourceCulture));
            }

            public static string MaxRampUpTime()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxRampUpTime", resourceCulture));
            }

            public static string MaxRange()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxRange", resourceCulture));
            }

            public static string MaxResultLength()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxResultLength", resourceCulture));
            }

            public static string MaxSpectrumFFTLength()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxSpectrumFFTLength", resourceCulture));
            }

            public static string MaxSweepPoints()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxSweepPoints", resourceCulture));
            }

            public static string MaxToMin()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxToMin", resourceCulture));
            }

            public static string MaxTraces()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxTraces", resourceCulture));
            }

            public static string MaxValue()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MaxValue", resourceCulture));
            }

            public static string MBMS()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MBMS", resourceCulture));
            }

            public static string Mbsfn()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Mbsfn", resourceCulture));
            }

            public static string MBSFNActive()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MBSFNActive", resourceCulture));
            }

            public static string MbsfnAreaId()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MbsfnAreaId", resourceCulture));
            }

            public static string MbsfnRegionLength()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MbsfnRegionLength", resourceCulture));
            }

            public static string MBSFNRSInclude()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MBSFNRSInclude", resourceCulture));
            }

            public static string MbsfnScaleFactor()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MbsfnScaleFactor", resourceCulture));
            }

            public static string MBSFNSubFrame()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MBSFNSubFrame", resourceCulture));
            }

            public static string MBSFNSubFrameConfigAndPMCH()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MBSFNSubFrameConfigAndPMCH", resourceCulture));
            }

            public static string MbsfnSubframeConfigArray()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MbsfnSubframeConfigArray", resourceCulture));
            }

            public static string MBSFNSubFrameConfiguration()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MBSFNSubFrameConfiguration", resourceCulture));
            }

            public static string MC()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MC", resourceCulture));
            }

            public static string MCBTSClass()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MCBTSClass", resourceCulture));
            }

            public static string McFilterPassBand()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("McFilterPassBand", resourceCulture));
            }

            public static string McFilterTransBand()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("McFilterTransBand", resourceCulture));
            }

            public static string Mcs()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("Mcs", resourceCulture));
            }

            public static string MeanPower()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeanPower", resourceCulture));
            }

            public static string MeanPowerEntireTrace()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeanPowerEntireTrace", resourceCulture));
            }

            public static string MeanPowerSrs1()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeanPowerSrs1", resourceCulture));
            }

            public static string MeanPowerSrs2()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeanPowerSrs2", resourceCulture));
            }

            public static string MeanTransmitPower()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeanTransmitPower", resourceCulture));
            }

            public static string MeasAllRefCarriers()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasAllRefCarriers", resourceCulture));
            }

            public static string MeasAtCfResultToList()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasAtCfResultToList", resourceCulture));
            }

            public static string MeasAtCfWindowTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasAtCfWindowTitle", resourceCulture));
            }

            public static string MeasAtMarkerWindow()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasAtMarkerWindow", resourceCulture));
            }

            public static string MeasatMkrResultToList()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasatMkrResultToList", resourceCulture));
            }

            public static string MeasBarTitle()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasBarTitle", resourceCulture));
            }

            public static string MeasBw()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasBw", resourceCulture));
            }

            public static string MeasCommon()
            {
                return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString("MeasCommon", resourceCulture));
            }

        }
    }
}
