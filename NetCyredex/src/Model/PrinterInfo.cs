/*
 * Gives C# a type for Java's net.cyredex.model.PrinterInfo objects. It declares no members beyond
 * the peer plumbing, so what a caller does with one goes through Java.Lang.Object, which calls the
 * Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Cyredex.Model {

	/// <summary>
	/// What the printer reported about itself; ToString gives the Java object's text.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='net.cyredex.model']/class[@name='PrinterInfo']"
	[global::Android.Runtime.Register ("net/cyredex/model/PrinterInfo", DoNotGenerateAcw=true)]
	public class PrinterInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/cyredex/model/PrinterInfo", typeof (PrinterInfo));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// How the runtime wraps a PrinterInfo that Java hands back; transfer says whether the
		/// wrapper takes over the reference. With no public constructor, C# code can't create one
		/// of its own.
		/// </summary>
		protected PrinterInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
