/*
 * Declares an internal SupportedOSPlatformAttribute so that platform annotations compile; since it
 * is Conditional on the symbol NEVER, its uses are left out of the built code unless that symbol
 * is defined.
 */
using System;
using System.Runtime.CompilerServices;
using Java.Interop;

namespace System.Runtime.Versioning {
	/// <summary>
	/// May be repeated on the same target and is not inherited.
	/// </summary>
	[global::System.AttributeUsage (global::System.AttributeTargets.Assembly | global::System.AttributeTargets.Module | global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Method | global::System.AttributeTargets.Property | global::System.AttributeTargets.Field | global::System.AttributeTargets.Event | global::System.AttributeTargets.Interface, AllowMultiple=true, Inherited=false)]
	[global::System.Diagnostics.Conditional ("NEVER")]
	internal sealed class SupportedOSPlatformAttribute : global::System.Attribute
	{
		/// <summary>
		/// platformName is accepted and discarded; nothing is stored.
		/// </summary>
		public SupportedOSPlatformAttribute (string platformName) {}
	}
}
