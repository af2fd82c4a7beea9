/*
 * Holds the three integer constants of the Java UsagePropertiesAutoUpdateMode interface as C#
 * const fields, which are copied into the calling code at build time rather than read through JNI.
 */
using System;
using Android.Runtime;

namespace Com.Comscore
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.comscore']/interface[@name='UsagePropertiesAutoUpdateMode']"
	[Register ("com/comscore/UsagePropertiesAutoUpdateMode", DoNotGenerateAcw=true)]
	public abstract class UsagePropertiesAutoUpdateMode : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore']/interface[@name='UsagePropertiesAutoUpdateMode']/field[@name='DISABLED']"
		[Register ("DISABLED")]
		public const int Disabled = (int) 20502;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore']/interface[@name='UsagePropertiesAutoUpdateMode']/field[@name='FOREGROUND_AND_BACKGROUND']"
		[Register ("FOREGROUND_AND_BACKGROUND")]
		public const int ForegroundAndBackground = (int) 20501;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.comscore']/interface[@name='UsagePropertiesAutoUpdateMode']/field[@name='FOREGROUND_ONLY']"
		[Register ("FOREGROUND_ONLY")]
		public const int ForegroundOnly = (int) 20500;

		/// <summary>
		/// The internal constructor means the type cannot be instantiated and can be derived only
		/// inside this assembly; it serves only to group the constants.
		/// </summary>
		internal UsagePropertiesAutoUpdateMode ()
		{
		}
	}

	[Register ("com/comscore/UsagePropertiesAutoUpdateMode", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute ("Use the 'UsagePropertiesAutoUpdateMode' type. This type will be removed in a future release.")]
	public abstract class UsagePropertiesAutoUpdateModeConsts : UsagePropertiesAutoUpdateMode {
		/// <summary>
		/// The private constructor keeps this obsolete alias from being derived or instantiated;
		/// its members are reached only as inherited constants.
		/// </summary>
		private UsagePropertiesAutoUpdateModeConsts ()
		{
		}
	}
}
