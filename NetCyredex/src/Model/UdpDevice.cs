/*
 * Gives C# a type for Java's net.cyredex.model.UdpDevice objects. It declares nothing beyond the
 * peer plumbing, so callers reach the Java object's state only through Java.Lang.Object's members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Cyredex.Model {

	/// <summary>
	/// A printer found on the network by a UDP search; ToString gives the Java object's text.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='net.cyredex.model']/class[@name='UdpDevice']"
	[global::Android.Runtime.Register ("net/cyredex/model/UdpDevice", DoNotGenerateAcw=true)]
	public class UdpDevice : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/cyredex/model/UdpDevice", typeof (UdpDevice));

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
		/// Wraps a UdpDevice reference that Java returns; transfer says whether this wrapper takes
		/// over and later frees that reference. There is no constructor that makes a new Java
		/// object.
		/// </summary>
		protected UdpDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
