namespace Agilent.SA.Application.ResourceCatalog
{
	using System.CodeDom.Compiler;

    /// <summary>
    ///   A strongly-typed resource class for looking up localized strings, etc.
    /// </summary>
    public static partial class SoftpanelResources
    {
        #region Properties

		/// <summary>
		///   Returns the nested class that contains properties for localized methods.
		/// </summary> 
		public static partial class Methods
		{
            #region Properties

            #region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to YOffset.
			/// </summary>
			public static string YOffset()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("YOffset", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to YRelativeToRefLevel.
			/// </summary>
			public static string YRelativeToRefLevel()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("YRelativeToRefLevel", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to YScale.
			/// </summary>
			public static string YScale()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("YScale", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to YUnitReference.
			/// </summary>
			public static string YUnitReference()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("YUnitReference", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to Zero.
			/// </summary>
			public static string Zero()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("Zero", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to ZeroAndCalibrate.
			/// </summary>
			public static string ZeroAndCalibrate()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("ZeroAndCalibrate", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to ZeroDbCorrec.
			/// </summary>
			public static string ZeroDbCorrec()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("ZeroDbCorrec", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to ZeroDegreeRotation.
			/// </summary>
			public static string ZeroDegreeRotation()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("ZeroDegreeRotation", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to ZeroDelta.
			/// </summary>
			public static string ZeroDelta()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("ZeroDelta", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to ZeroPowerMeter.
			/// </summary>
			public static string ZeroPowerMeter()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("ZeroPowerMeter", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to ZeroSpan.
			/// </summary>
			public static string ZeroSpan()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("ZeroSpan", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to ZeroSpanDelayComp.
			/// </summary>
			public static string ZeroSpanDelayComp()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("ZeroSpanDelayComp", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to ZeroSpanDelayComp.
			/// </summary>
			public static string ZeroSpanDelayComp1()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("ZeroSpanDelayComp1", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to ZeroSpanMeasSettings.
			/// </summary>
			public static string ZeroSpanMeasSettings()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("ZeroSpanMeasSettings", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to ZeroSpanMeasurement.
			/// </summary>
			public static string ZeroSpanMeasurement()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("ZeroSpanMeasurement", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to ZeroSpanRBW.
			/// </summary>
			public static string ZeroSpanRBW()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("ZeroSpanRBW", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to ZigBeeProfile1.
			/// </summary>
			public static string ZigBeeProfile1()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("ZigBeeProfile1", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to ZigBeeProfile2.
			/// </summary>
			public static string ZigBeeProfile2()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("ZigBeeProfile2", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to ZigBeeProfile3.
			/// </summary>
			public static string ZigBeeProfile3()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("ZigBeeProfile3", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to ZoneCenter.
			/// </summary>
			public static string ZoneCenter()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("ZoneCenter", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to ZoneSpan.
			/// </summary>
			public static string ZoneSpan()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("ZoneSpan", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to ZoneSpectrum.
			/// </summary>
			public static string ZoneSpectrum()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("ZoneSpectrum", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to ZoomCenter.
			/// </summary>
			public static string ZoomCenter()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("ZoomCenter", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to ZoomedTrace.
			/// </summary>
			public static string ZoomedTrace()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("ZoomedTrace", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to ZoomOut.
			/// </summary>
			public static string ZoomOut()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("ZoomOut", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to ZoomPoints.
			/// </summary>
			public static string ZoomPoints()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("ZoomPoints", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to ZoomSpan.
			/// </summary>
			public static string ZoomSpan()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("ZoomSpan", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to ZoomStart.
			/// </summary>
			public static string ZoomStart()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("ZoomStart", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to ZoomStop.
			/// </summary>
			public static string ZoomStop()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("ZoomStop", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to ZoomSweep.
			/// </summary>
			public static string ZoomSweep()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("ZoomSweep", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to ZoomSweepTime.
			/// </summary>
			public static string ZoomSweepTime()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("ZoomSweepTime", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to ZoomSweepTime.
			/// </summary>
			public static string ZoomSweepTime2()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("ZoomSweepTime2", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to ZoomTime.
			/// </summary>
			public static string ZoomTime()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("ZoomTime", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to ZWaveProfile1.
			/// </summary>
			public static string ZWaveProfile1()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("ZWaveProfile1", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to ZWaveProfile2.
			/// </summary>
			public static string ZWaveProfile2()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("ZWaveProfile2", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion			
			#region public properties(Checked out)
			/// <summary>
			///   Looks up a localized string similar to ZWaveProfile3.
			/// </summary>
			public static string ZWaveProfile3()
			{
				return global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.ResourceManager.GetString("ZWaveProfile3", global::Agilent.SA.Application.ResourceCatalog.SoftpanelResources.resourceCulture));
			}
			#endregion
            #endregion
		}
		#endregion
    }
	/// <summary>
	///   Class that provides access to constants that represent the keys used in the SoftpanelResources.resx file.
	/// </summary>
	public sealed class SoftpanelResourcesKeys : SoftpanelResources.Keys
	{
		private SoftpanelResourcesKeys() { }
	}
}
