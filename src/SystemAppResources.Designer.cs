namespace Agilent.SA.Application.ResourceCatalog
{
    using System;
    using System.Reflection;
    using System.ComponentModel;
	using System.CodeDom.Compiler;

    /// <summary>
    ///   A strongly-typed resource class for looking up localized strings, etc.
    /// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ResxKeyConstantGenerator", "1.0.0.0")]
	[global::System.Reflection.ObfuscationAttribute(Feature = "renaming", Exclude = true)]
    public static class SystemAppResources
    {
        #region Fields

        private static System.Resources.ResourceManager resourceMan;

        private static System.Globalization.CultureInfo resourceCulture;
        #endregion

        #region Properties

		/// <summary>
		///   Returns the cached ResourceManager instance used by this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static global::System.Resources.ResourceManager ResourceManager {
			get {
				if (object.ReferenceEquals(resourceMan, null)) {
					System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Agilent.SA.Application.ResourceCatalog.files.SystemApp.SystemAppResources", typeof(SystemAppResources).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}
        	
		/// <summary>
		///   Overrides the current thread's CurrentUICulture property for all
		///   resource lookups using this strongly typed resource class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static System.Globalization.CultureInfo Culture {
			get {
				return resourceCulture;
			}

		    set {
			    resourceCulture = value;
			    }
		}

        #endregion

		#region Methods
        
        /// <summary>
		/// Returns the value of the given resource, with all instances '\\r\\n' replace with the correct new line character for Environment.NewLine
		/// This is a workaround for an issue where a newline character in a .resx that is followed by a capital letter causes the Standard Resource
		/// Tool to generate a break. The workaround is to use "\r\n" in the resource, and run it through this function before returning the value.
        /// </summary>
		/// <param name="name"> The resource name </param>
        /// <returns> String value of resource name, with newline substituted.</returns>
        public static string GetResourceWithRealNewLines(string name) 
        {
            return ReplaceEscapedNewLinesWithRealNewLines(ResourceManager.GetString(name, resourceCulture));
        }

        /// <summary>
        /// Replaces the instances of '\\r\\n', '\\n\\r', '\\r' or '\\n' with Environment.NewLine.
        /// </summary>
        /// <param name="value">The string to convert their line breaks.</param>
        /// <returns>The string with the line breaks converted to Environment.NewLine.</returns>
        public static string ReplaceEscapedNewLinesWithRealNewLines(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }

            if (!value.Contains("\\"))
            {
                return value;
            }

            string convertedString = value;

            // Read the table in order as we need a longer match string such as '\\r\\n' to be converted before a shorter match like '\\n'
            foreach (string key in EscapedNewLineTable)
            {
                convertedString = convertedString.Replace(key, Environment.NewLine);
            }

            return convertedString;
        }

        #endregion

		#region Properties

			/// <summary>
				///   Looks up a localized string similar to '{0}' is locked by another session. If using a remote front panel, please exit it or reset the instrument..
			/// </summary>
		public static string InstrumentLockedByAnotherSessionMsg {
			get {
				return global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ResourceManager.GetString("InstrumentLockedByAnotherSessionMsg", global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.resourceCulture));
			}
		}
			/// <summary>
				///   Looks up a localized string similar to The multi-adapter for RF Input 1 and Input 2 is currently set to High Frequency. It must be set to Low Frequency in order to connect RF Input to Direct Output HFD..
			/// </summary>
		public static string MulAdapterSettingConflictRfInputHFDMsg {
			get {
				return global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ResourceManager.GetString("MulAdapterSettingConflictRfInputHFDMsg", global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.resourceCulture));
			}
		}
			/// <summary>
				///   Looks up a localized string similar to The multi-adapter for RF Output and RF Output HDB is currently set to High Frequency. It must be set to Low Frequency in order to connect RF Output to Direct Output HFD..
			/// </summary>
		public static string MulAdapterSettingConflictRfOutputHFDMsg {
			get {
				return global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ResourceManager.GetString("MulAdapterSettingConflictRfOutputHFDMsg", global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.resourceCulture));
			}
		}
			/// <summary>
				///   Looks up a localized string similar to {0} Please enter your User Account Control (UAC) password into the UAC dialog. {1}.
			/// </summary>
		public static string ProcCtrl_UacGuideMainMsg {
			get {
				return global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ResourceManager.GetString("ProcCtrl_UacGuideMainMsg", global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.resourceCulture));
			}
		}
			/// <summary>
				///   Looks up a localized string similar to (Note: If the UAC dialog does not appear, the application is waiting for input somewhere else, look for a hidden dialog window).
			/// </summary>
		public static string ProcCtrl_UacGuideSupplementalMsg {
			get {
				return global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ResourceManager.GetString("ProcCtrl_UacGuideSupplementalMsg", global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.resourceCulture));
			}
		}
			/// <summary>
				///   Looks up a localized string similar to'RF Input 1/2' cannot be connected while the multi-adapter is connected to Direct Output HFD..
			/// </summary>
		public static string RfInput12SettingConflictMulAdapterMsg {
			get {
				return global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ResourceManager.GetString("RfInput12SettingConflictMulAdapterMsg", global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.resourceCulture));
			}
		}
			/// <summary>
				///   Looks up a localized string similar to'RF Input HFD' cannot be connected while the multi-adapter is connected to 'RF Input 1/2'..
			/// </summary>
		public static string RfInputHFDSettingConflictMulAdapterMsg {
			get {
				return global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ResourceManager.GetString("RfInputHFDSettingConflictMulAdapterMsg", global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.resourceCulture));
			}
		}
			/// <summary>
				///   Looks up a localized string similar to The port indicated by this control is occupied by 'RF Output Port', which is the last setting changed..
			/// </summary>
		public static string RfInputPortOccupiedByRfOutputMsg {
			get {
				return global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ResourceManager.GetString("RfInputPortOccupiedByRfOutputMsg", global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.resourceCulture));
			}
		}
			/// <summary>
				///   Looks up a localized string similar to 'RF Input Port' cannot be connected at the {0} configuration while 'RF Output Port' is also connected to a port set to 1st IF..
			/// </summary>
		public static string RfInputSettingConflictIncompatibleRfOutputFrequencyMsg {
			get {
				return global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ResourceManager.GetString("RfInputSettingConflictIncompatibleRfOutputFrequencyMsg", global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.resourceCulture));
			}
		}
			/// <summary>
				///   Looks up a localized string similar to'RF Input Port' cannot be connected while 'RF Output Port' is also connected..
			/// </summary>
		public static string RfInputSettingConflictRfOutputMsg {
			get {
				return global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ResourceManager.GetString("RfInputSettingConflictRfOutputMsg", global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.resourceCulture));
			}
		}
			/// <summary>
				///   Looks up a localized string similar to 'RF Output Port' cannot be connected while 'RF Input Port' is also connected..
			/// </summary>
		public static string RfIutputSettingConflictRfOutputBankMsg {
			get {
				return global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ResourceManager.GetString("RfIutputSettingConflictRfOutputBankMsg", global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.resourceCulture));
			}
		}
			/// <summary>
				///   Looks up a localized string similar to'RF Output FD' cannot be connected unless the multi-adapter is connected to 'RF Output HDB', and set to High Frequency..
			/// </summary>
		public static string RfOutputFDSettingConflictMulAdapterMsg {
			get {
				return global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ResourceManager.GetString("RfOutputFDSettingConflictMulAdapterMsg", global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.resourceCulture));
			}
		}
			/// <summary>
				///   Looks up a localized string similar to'RF Output HDB' cannot be connected while the multi-adapter is connected to Direct Output HFD..
			/// </summary>
		public static string RfOutputHDSettingConflictMulAdapterMsg {
			get {
				return global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ResourceManager.GetString("RfOutputHDSettingConflictMulAdapterMsg", global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.resourceCulture));
			}
		}
			/// <summary>
				///   Looks up a localized string similar to The port indicated by this control is occupied 'RF Input Port' is also connected..
			/// </summary>
		public static string RfOutputPortOccupiedByRfInputMsg {
			get {
				return global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ResourceManager.GetString("RfOutputPortOccupiedByRfInputMsg", global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.resourceCulture));
			}
		}
			/// <summary>
				///   Looks up a localized string similar to 'RF Output Port' cannot be connected at the {0} configuration while 'RF Input Port' is also connected to a port set to 1st IF..
			/// </summary>
		public static string RfOutputSettingConflictIncompatibleRfInputFrequencyMsg {
			get {
				return global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ResourceManager.GetString("RfOutputSettingConflictIncompatibleRfInputFrequencyMsg", global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.resourceCulture));
			}
		}
			/// <summary>
				///   Looks up a localized string similar to 'RF Output Port' cannot be connected while 'RF Input Port' is also connected..
			/// </summary>
		public static string RfOutputSettingConflictRfInputBankMsg {
			get {
				return global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ResourceManager.GetString("RfOutputSettingConflictRfInputBankMsg", global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.resourceCulture));
			}
		}
			/// <summary>
				///   Looks up a localized string similar to 'RF Input Port' cannot be connected while 'RF Output Port' is also connected..
			/// </summary>
		public static string RfOutputSettingConflictRfInputMsg {
			get {
				return global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ResourceManager.GetString("RfOutputSettingConflictRfInputMsg", global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.resourceCulture));
			}
		}
			/// <summary>
				///   Looks up a localized string similar to 'RF Output Port' is currently in 'Emitting' state. If you continue, the RF Output Port will be disconnected and will reset..
			/// </summary>
		public static string RfOutputSettingConflictRfOutputStateMsg {
			get {
				return global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ReplaceEscapedNewLinesWithRealNewLines(global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.ResourceManager.GetString("RfOutputSettingConflictRfOutputStateMsg", global::Agilent.SA.Application.ResourceCatalog.SystemAppResources.resourceCulture));
			}
		}
		#endregion

		#region Constants
        /// <summary>
        /// An array of all the escape strings that represent newlines in a resource.
        /// </summary>
        private static readonly string[] EscapedNewLineTable = new string[] { @"\r\n", @"\n\r", @"\n", @"\r" };

		#endregion

		#region Nested Types

		/// <summary>
		///   Provides properties for all of the keys found in the SystemAppResources.resx file.
		/// </summary>
		public class Keys
		{

			#region public properties(Checked out)
			/// <summary>
			///   The key default format is {insert default format here}
			/// </summary>
			public const string InstrumentLockedByAnotherSessionMsg = "InstrumentLockedByAnotherSessionMsg";
			#endregion
			#region public properties(Checked out)
			/// <summary>
			///   The key default format is {insert default format here}
			/// </summary>
			public const string MulAdapterSettingConflictRfInputHFDMsg = "MulAdapterSettingConflictRfInputHFDMsg";
			#endregion
			#region public properties(Checked out)
			/// <summary>
			///   The key default format is {insert default format here}
			/// </summary>
			public const string MulAdapterSettingConflictRfOutputHFDMsg = "MulAdapterSettingConflictRfOutputHFDMsg";
			#endregion
			#region public properties(Checked out)
			/// <summary>
			///   The key default format is {insert default format here}
			/// </summary>
			public const string ProcCtrl_UacGuideMainMsg = "ProcCtrl_UacGuideMainMsg";
			#endregion
			#region public properties(Checked out)
			/// <summary>
			///   The key default format is {insert default format here}
			/// </summary>
			public const string ProcCtrl_UacGuideSupplementalMsg = "ProcCtrl_UacGuideSupplementalMsg";
			#endregion
			#region public properties(Checked out)
			/// <summary>
			///   The key default format is {insert default format here}
			/// </summary>
			public const string RfInput12SettingConflictMulAdapterMsg = "RfInput12SettingConflictMulAdapterMsg";
			#endregion
			#region public properties(Checked out)
			/// <summary>
			///   The key default format is {insert default format here}
			/// </summary>
			public const string RfInputHFDSettingConflictMulAdapterMsg = "RfInputHFDSettingConflictMulAdapterMsg";
			#endregion
			#region public properties(Checked out)
			/// <summary>
			///   The key default format is {insert default format here}
			/// </summary>
			public const string RfInputPortOccupiedByRfOutputMsg = "RfInputPortOccupiedByRfOutputMsg";
			#endregion
			#region public properties(Checked out)
			/// <summary>
			///   The key default format is {insert default format here}
			/// </summary>
			public const string RfInputSettingConflictIncompatibleRfOutputFrequencyMsg = "RfInputSettingConflictIncompatibleRfOutputFrequencyMsg";
			#endregion
			#region public properties(Checked out)
			/// <summary>
			///   The key default format is {insert default format here}
			/// </summary>
			public const string RfInputSettingConflictRfOutputMsg = "RfInputSettingConflictRfOutputMsg";
			#endregion
			#region public properties(Checked out)
			/// <summary>
			///   The key default format is {insert default format here}
			/// </summary>
			public const string RfIutputSettingConflictRfOutputBankMsg = "RfIutputSettingConflictRfOutputBankMsg";
			#endregion
			#region public properties(Checked out)
			/// <summary>
			///   The key default format is {insert default format here}
			/// </summary>
			public const string RfOutputFDSettingConflictMulAdapterMsg = "RfOutputFDSettingConflictMulAdapterMsg";
			#endregion
			#region public properties(Checked out)
			/// <summary>
			///   The key default format is {insert default format here}
			/// </summary>
			public const string RfOutputHDSettingConflictMulAdapterMsg = "RfOutputHDSettingConflictMulAdapterMsg";
			#endregion
			#region public properties(Checked out)
			/// <summary>
			///   The key default format is {insert default format here}
			/// </summary>
			public const string RfOutputPortOccupiedByRfInputMsg = "RfOutputPortOccupiedByRfInputMsg";
			#endregion
			#region public properties(Checked out)
			/// <summary>
			///   The key default format is {insert default format here}
			/// </summary>
			public const string RfOutputSettingConflictIncompatibleRfInputFrequencyMsg = "RfOutputSettingConflictIncompatibleRfInputFrequencyMsg";
			#endregion
			#region public properties(Checked out)
			/// <summary>
			///   The key default format is {insert default format here}
			/// </summary>
			public const string RfOutputSettingConflictRfInputBankMsg = "RfOutputSettingConflictRfInputBankMsg";
			#endregion
			#region public properties(Checked out)
			/// <summary>
			///   The key default format is {insert default format here}
			/// </summary>
			public const string RfOutputSettingConflictRfInputMsg = "RfOutputSettingConflictRfInputMsg";
			#endregion
			#region public properties(Checked out)
			/// <summary>
			///   The key default format is {insert default format here}
			/// </summary>
			public const string RfOutputSettingConflictRfOutputStateMsg = "RfOutputSettingConflictRfOutputStateMsg";
			#endregion

			/// <summary>
			/// Initializes a new instance of <see cref="Keys"/>
			/// </summary>
			protected Keys()
			{
			}
		}
		#endregion
    }
	/// <summary>
	///   Class that provides access to constants that represent the keys used in the SystemAppResources.resx file.
	/// </summary>
	public sealed class SystemAppResourcesKeys : SystemAppResources.Keys
	{
		private SystemAppResourcesKeys() { }
	}
}
