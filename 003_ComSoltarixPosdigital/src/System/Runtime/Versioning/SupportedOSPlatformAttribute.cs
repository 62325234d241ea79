/*
 * Declares a marker attribute that can name a supported platform on almost any code element; its
 * constructor discards the name.
 */
namespace System.Runtime.Versioning {
	/// <summary>
	/// Because the attribute is conditional on the symbol NEVER, its uses are dropped from compiled
	/// metadata unless that symbol is defined.
	/// </summary>
	[System.Diagnostics.Conditional ("NEVER")]
	[System.AttributeUsage (System.AttributeTargets.Assembly | System.AttributeTargets.Module | System.AttributeTargets.Class | System.AttributeTargets.Struct | System.AttributeTargets.Enum | System.AttributeTargets.Constructor | System.AttributeTargets.Method | System.AttributeTargets.Property | System.AttributeTargets.Field | System.AttributeTargets.Event | System.AttributeTargets.Interface, AllowMultiple = true, Inherited = false)]
	internal sealed class SupportedOSPlatformAttribute : System.Attribute {
		public SupportedOSPlatformAttribute (string platformName) { }
	}
}
