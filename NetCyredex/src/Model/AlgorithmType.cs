/*
 * Gives C# the two constants of the Java enum net.cyredex.model.AlgorithmType, Threshold and
 * Dithering, as static properties. Each getter asks the JVM for the static field through _members
 * and wraps the Java object it returns; nothing is cached on the C# side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Cyredex.Model {

	/// <summary>
	/// A Java enum: how a picture becomes black and white. Each constant is read from its Java static field.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='net.cyredex.model']/class[@name='AlgorithmType']"
	[global::Android.Runtime.Register ("net/cyredex/model/AlgorithmType", DoNotGenerateAcw=true)]
	public sealed class AlgorithmType : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex.model']/class[@name='AlgorithmType']/field[@name='Threshold']"
		[Register ("Threshold")]
		public static global::Net.Cyredex.Model.AlgorithmType Threshold {
			get {
				// The field name, a dot and the field's JNI type; both parts must match the Java
				// field, or the lookup fails on the first read.
				const string __id = "Threshold.Lnet/cyredex/model/AlgorithmType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// The ! only silences the nullable warning; a null field value would still come
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.AlgorithmType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex.model']/class[@name='AlgorithmType']/field[@name='Dithering']"
		[Register ("Dithering")]
		public static global::Net.Cyredex.Model.AlgorithmType Dithering {
			get {
				const string __id = "Dithering.Lnet/cyredex/model/AlgorithmType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.AlgorithmType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Shared by both constant getters and the peer properties below; it resolves the Java
		/// class by its JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/cyredex/model/AlgorithmType", typeof (AlgorithmType));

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
		/// Internal, so code outside this assembly can't make new constants and can only get
		/// wrappers for the Java ones.
		/// </summary>
		internal AlgorithmType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
