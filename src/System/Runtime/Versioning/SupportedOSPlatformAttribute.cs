/*
 * Declares a platform-marking attribute whose applications are omitted unless a NEVER symbol is
 * defined.
 */
namespace System.Runtime.Versioning {

	[global::System.Diagnostics.Conditional ("NEVER")]
	[global::System.AttributeUsage (global::System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
	internal sealed class SupportedOSPlatformAttribute : global::System.Attribute {

		public SupportedOSPlatformAttribute (string platformName)
		{
		}
	}
}
