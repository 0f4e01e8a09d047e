/*
 * Exposes the Java class net/cyredex/CyreDex to C# through JNI. Each public method packs its
 * arguments into a stack array of JniArgumentValue, turning strings, byte arrays, lists and Java
 * objects into references. It then calls the Java member named by its "name.descriptor" id through
 * the shared _members table and wraps any returned object as a CyreDex. Each virtual method also
 * has a cached delegate field, a getter that builds that delegate once, and a static n_ method;
 * together they let Java reach a managed subclass's override, converting JNI handles back into
 * managed values first. Local references made for arguments are deleted in finally blocks, byte
 * arrays are copied back after the call, and GC.KeepAlive holds managed wrappers until Java
 * returns. The two static methods and the static posUdpNet field need no instance; everything else
 * acts on the Java object built by the IDeviceConnection constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Cyredex {

	// Metadata.xml XPath class reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']"
	[global::Android.Runtime.Register ("net/cyredex/CyreDex", DoNotGenerateAcw=true)]
	public class CyreDex : global::Net.Cyredex.BasePrinter {
		// Metadata.xml XPath field reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/field[@name='posUdpNet']"
		[Register ("posUdpNet")]
		public static global::Net.Cyredex.Esc.PosUdpNet PosUdpNet {
			// Each read goes to Java and nothing is cached on the managed side, so a value that
			// Java code stored in posUdpNet is seen on the very next read.
			get {
				// A field id is "name.type descriptor": here the field posUdpNet, whose type is
				// the class net/cyredex/esc/PosUdpNet written as L...; the way JNI requires. A
				// typo only shows up at run time, as a missing-field error.
				const string __id = "posUdpNet.Lnet/cyredex/esc/PosUdpNet;";
				// GetObjectValue reads the static field through the jclass held by _members and
				// hands back a new local reference, or a null reference when the field holds null.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives that local reference to the wrapper, which releases it. A
				// Java object that already has a managed peer comes back as that same peer, and a
				// null field comes back as null.
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.Esc.PosUdpNet> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// A write replaces the Java static field for the whole process, so every CyreDex
			// instance and any Java code reading posUdpNet sees the new object.
			set {
				// Must stay identical to the getter's id, because both name the same Java field;
				// changing one without the other would make reads and writes disagree at run time.
				const string __id = "posUdpNet.Lnet/cyredex/esc/PosUdpNet;";
				// Makes a fresh local reference to value's Java object instead of lending out the
				// wrapper's own reference, so deleting it below leaves value usable.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// The try makes sure the local reference is released even if SetValue throws.
				try {
					// The JniObjectReference only borrows native_value. Java's field holds its own
					// reference to the object once set, so deleting the local one afterwards does
					// not clear the field.
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Local references occupy a limited table for the current JNI frame; releasing
					// each one here keeps repeated assignments from piling them up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The jclass that _members resolved for net/cyredex/CyreDex, exposed to other code
		/// in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			// No new reference is made: the handle stays owned by _members, so code that reads
			// class_ref must not delete it.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The three attributes hide this plumbing from the debugger and from IntelliSense, and
		/// silence the trimming warning about GetType, because these members identify the class by
		/// its jclass rather than by reflection.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Object.GetType()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. The native 'jclass' can be used instead of 'Type'.", Justification = "jclass is used instead of System.Type, For Android MarshalMemberName and MarshalMethod")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every JNI lookup in this class goes through _members. A subclass that does not
			// override this property reports CyreDex's members, which is how a call tells the
			// declaring class apart from the runtime type.
			get { return _members; }
		}

		/// <summary>
		/// Overridden here so the value names CyreDex's own jclass rather than the one BasePrinter
		/// reports; the handle comes from the same _members table as every call in this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Object.GetType()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. The native 'jclass' can be used instead of 'Type'.", Justification = "jclass is used instead of System.Type, For Android MarshalMemberName and MarshalMethod")]
		protected override IntPtr ThresholdClass {
			// Reports CyreDex as the threshold class, so the runtime can tell a plain
			// CyreDex from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof(CyreDex) passed to XAPeerMembers below, not the runtime
		/// type of this instance, so a subclass still reports CyreDex here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Object.GetType()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. The native 'jclass' can be used instead of 'Type'.", Justification = "jclass is used instead of System.Type, For Android MarshalMemberName and MarshalMethod")]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass; both must describe CyreDex for the
			// runtime's check to agree.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java object, such as a CyreDex returned
		/// from a command. javaReference is that object's handle, and transfer says whether the new
		/// wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected CyreDex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// CyreDex wraps the Java net/cyredex/CyreDex object built over an
		/// IDeviceConnection. Most commands return a CyreDex, so calls chain:
		/// FeedLine(3).CutPaper(). Every id string below is resolved against this class name, so a
		/// change here must be matched in every descriptor that embeds it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/cyredex/CyreDex", typeof (CyreDex));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/constructor[@name='CyreDex' and count(parameter)=1 and parameter[1][@type='net.cyredex.IDeviceConnection']]"
		[Register (".ctor", "(Lnet/cyredex/IDeviceConnection;)V", "")]
		public unsafe CyreDex (global::Net.Cyredex.IDeviceConnection connection)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a non-zero Handle here means a Java object is
			// already attached to this peer; returning early keeps a second Java object from being
			// created for it.
			if (Handle != IntPtr.Zero)
				return;

			// The finally keeps connection reachable until the Java constructor has finished with
			// its handle, including when creation throws.
			try {
				// One slot for the single IDeviceConnection parameter in
				// "(Lnet/cyredex/IDeviceConnection;)V"; the slot count and order must follow
				// that descriptor exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The connection must be a Java.Lang.Object at run time; any other implementation
				// makes the cast throw InvalidCastException before Java is called. The cast reads
				// the raw handle without adding a reference, which is why connection is kept alive
				// below. A null connection passes a Java null.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// GetType() is used instead of typeof(CyreDex) so that a managed subclass is
				// allocated as its own Java type and its overrides can be reached from Java. This
				// step only allocates; the Java constructor has not run yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lnet/cyredex/IDeviceConnection;)V", GetType (), __args);
				// Binding the handle before FinishCreateInstance matters: the Java constructor may
				// call overridden methods, and such calls can only find this managed object once
				// its handle is registered with the runtime.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object already allocated, with the same
				// argument array. The descriptor must equal the one given to StartCreateInstance,
				// or a different constructor would be looked up.
				_members.InstanceMethods.FinishCreateInstance ("(Lnet/cyredex/IDeviceConnection;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (connection);
			}
		}


		/// <summary>
		/// Cache for the delegate Java uses to reach an overriding CashBoxCheck. It stays null
		/// until the handler getter first runs, and is then reused for every later registration.
		/// </summary>
		static Delegate? cb_cashBoxCheck_Lnet_cyredex_cyredexface_IStatusCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given as the third Register argument on
		/// CashBoxCheck, and calls it when it registers native methods for a managed subclass.
		/// Renaming the getter without updating that attribute breaks the lookup.
		/// </summary>
		static Delegate GetCashBoxCheck_Lnet_cyredex_cyredexface_IStatusCallback_Handler ()
		{
			// Lazy creation without a lock: two racing callers can each build a delegate, but both
			// wrap the same static method, so whichever is stored behaves the same. CreateDelegate
			// wraps the method so a managed exception is passed back to Java rather than escaping
			// across the native boundary.
			if (cb_cashBoxCheck_Lnet_cyredex_cyredexface_IStatusCallback_ == null)
				cb_cashBoxCheck_Lnet_cyredex_cyredexface_IStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CashBoxCheck_Lnet_cyredex_cyredexface_IStatusCallback_);
			return cb_cashBoxCheck_Lnet_cyredex_cyredexface_IStatusCallback_;
		}

		/// <summary>
		/// _JniMarshal_PPL_V spells this shape letter by letter: two pointers (the JNI env and
		/// this), one object reference (the callback), and a void result.
		/// </summary>
		static void n_CashBoxCheck_Lnet_cyredex_cyredexface_IStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			// DoNotTransfer, because Java owns native__this for the length of the native call and
			// frees it itself. The lookup returns the managed subclass instance already bound to
			// that Java object.
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback reference is borrowed in the same way and comes back typed as
			// IStatusCallback, whichever side implements it.
			var __callback = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Cyredexface.IStatusCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so the subclass's override runs; an override that calls base
			// reaches the Java implementation through CashBoxCheck below.
			__this.CashBoxCheck (__callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='cashBoxCheck' and count(parameter)=1 and parameter[1][@type='net.cyredex.cyredexface.IStatusCallback']]"
		[Register ("cashBoxCheck", "(Lnet/cyredex/cyredexface/IStatusCallback;)V", "GetCashBoxCheck_Lnet_cyredex_cyredexface_IStatusCallback_Handler")]
		public virtual unsafe void CashBoxCheck (global::Net.Cyredex.Cyredexface.IStatusCallback callback)
		{
			// A Java exception thrown by the call surfaces as a managed exception; the finally
			// still runs, so the callback stays alive until Java has returned.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callbacks must derive from Java.Lang.Object, or this cast throws
				// InvalidCastException before anything reaches Java. A null callback becomes a
				// Java null argument.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The id is "name.descriptor" and must match the Java method exactly; a mismatch
				// is found only at run time as a missing-method error. When this instance is a
				// managed subclass, the call goes straight to CyreDex's Java implementation,
				// since dispatching virtually would reach the subclass's override again and
				// recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cashBoxCheck.(Lnet/cyredex/cyredexface/IStatusCallback;)V", this, __args);
			} finally {
				// The handle above was read without taking a new reference, so the callback
				// wrapper must not be collected, and its Java reference released, while Java still
				// runs with it.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for clearNVImage, filled lazily on first use by its handler getter in the
		/// same way as every other cb_ field in this class.
		/// </summary>
		static Delegate? cb_clearNVImage;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PP_L means env and this come in and one object reference
		/// goes out, because clearNVImage takes no arguments and returns a CyreDex.
		/// </summary>
		static Delegate GetClearNVImageHandler ()
		{
			if (cb_clearNVImage == null)
				cb_clearNVImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ClearNVImage);
			return cb_clearNVImage;
		}

		/// <summary>
		/// Called from Java when clearNVImage runs on a managed subclass. The CyreDex the override
		/// returns goes back as a new local reference, which the Java side takes over when the
		/// native method returns.
		/// </summary>
		static IntPtr n_ClearNVImage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null result converts to a zero handle, which Java reads as a null return value.
			return JNIEnv.ToLocalJniHandle (__this.ClearNVImage ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='clearNVImage' and count(parameter)=0]"
		[Register ("clearNVImage", "()Lnet/cyredex/CyreDex;", "GetClearNVImageHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex ClearNVImage ()
		{
			// Decoded, the descriptor reads: no parameters "()", result of class
			// net/cyredex/CyreDex; the trailing semicolon closes the class name.
			const string __id = "clearNVImage.()Lnet/cyredex/CyreDex;";
			// null stands for the empty argument list, so no stack array is allocated when a
			// method has no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is adopted by the wrapper and released by it. If Java
			// returns an object that already has a managed peer, such as this one, that peer is
			// handed back instead of a new wrapper.
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for clearTransaction, filled lazily by GetClearTransactionHandler below.
		/// </summary>
		static Delegate? cb_clearTransaction;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V carries only env and this and returns nothing, matching the "()V"
		/// descriptor of clearTransaction.
		/// </summary>
		static Delegate GetClearTransactionHandler ()
		{
			if (cb_clearTransaction == null)
				cb_clearTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearTransaction);
			return cb_clearTransaction;
		}

		/// <summary>
		/// The override returns void, so there is no handle to convert on the way back to Java.
		/// </summary>
		static void n_ClearTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the override; when it calls base, the call ends in ClearTransaction below and
			// goes to Java.
			__this.ClearTransaction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='clearTransaction' and count(parameter)=0]"
		[Register ("clearTransaction", "()V", "GetClearTransactionHandler")]
		public virtual unsafe void ClearTransaction ()
		{
			// The void result means this call cannot be chained the way the CyreDex-returning
			// commands can.
			const string __id = "clearTransaction.()V";
			// Passing null for the arguments matches the empty parameter list, and with a void
			// result there is nothing to wrap afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for cutHalfAndFeed(int), filled lazily on first registration.
		/// </summary>
		static Delegate? cb_cutHalfAndFeed_I;
#pragma warning disable 0169
		static Delegate GetCutHalfAndFeed_IHandler ()
		{
			if (cb_cutHalfAndFeed_I == null)
				cb_cutHalfAndFeed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CutHalfAndFeed_I);
			return cb_cutHalfAndFeed_I;
		}

		/// <summary>
		/// distance arrives as a plain int; value parameters need no reference handling in either
		/// direction.
		/// </summary>
		static IntPtr n_CutHalfAndFeed_I (IntPtr jnienv, IntPtr native__this, int distance)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CutHalfAndFeed (distance));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='cutHalfAndFeed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cutHalfAndFeed", "(I)Lnet/cyredex/CyreDex;", "GetCutHalfAndFeed_IHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex CutHalfAndFeed (int distance)
		{
			// Descriptor "(I)Lnet/cyredex/CyreDex;": one int parameter and a CyreDex result.
			const string __id = "cutHalfAndFeed.(I)Lnet/cyredex/CyreDex;";
			// A one-slot stack array is enough. It lives only for this call and disappears on
			// return, without the garbage collector being involved.
			var __args = stackalloc JniArgumentValue [1];
			// A primitive is stored by value in the slot, so the call needs no KeepAlive and no
			// reference cleanup afterwards.
			__args [0] = new JniArgumentValue (distance);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// cutPaper has two Java overloads. This cache and cb_cutPaper_I are kept apart because
		/// each descriptor needs its own delegate and n_ method.
		/// </summary>
		static Delegate? cb_cutPaper;
#pragma warning disable 0169
		static Delegate GetCutPaperHandler ()
		{
			if (cb_cutPaper == null)
				cb_cutPaper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CutPaper);
			return cb_cutPaper;
		}

		/// <summary>
		/// Entry for the parameterless overload; Java reaches it only for a managed subclass that
		/// overrides CutPaper().
		/// </summary>
		static IntPtr n_CutPaper (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CutPaper ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='cutPaper' and count(parameter)=0]"
		[Register ("cutPaper", "()Lnet/cyredex/CyreDex;", "GetCutPaperHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex CutPaper ()
		{
			// This id differs from the int overload's only in its descriptor. JNI resolves
			// overloads by descriptor, so "()" here selects Java's parameterless cutPaper.
			const string __id = "cutPaper.()Lnet/cyredex/CyreDex;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for the cutPaper(int) overload.
		/// </summary>
		static Delegate? cb_cutPaper_I;
#pragma warning disable 0169
		/// <summary>
		/// Same _JniMarshal_PPI_L shape as CutHalfAndFeed, but a separate delegate, since each one
		/// wraps a different n_ method.
		/// </summary>
		static Delegate GetCutPaper_IHandler ()
		{
			if (cb_cutPaper_I == null)
				cb_cutPaper_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CutPaper_I);
			return cb_cutPaper_I;
		}

		/// <summary>
		/// model is forwarded unchanged to the managed override.
		/// </summary>
		static IntPtr n_CutPaper_I (IntPtr jnienv, IntPtr native__this, int model)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CutPaper (model));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='cutPaper' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cutPaper", "(I)Lnet/cyredex/CyreDex;", "GetCutPaper_IHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex CutPaper (int model)
		{
			// Trace: C# CutPaper(1) picks this overload by argument count, and the "(I)"
			// descriptor then makes JNI pick Java's cutPaper(int).
			const string __id = "cutPaper.(I)Lnet/cyredex/CyreDex;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (model);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// First of four downloadNVImage caches; the suffix on each field name encodes its
		/// overload's parameters, so every overload gets its own field.
		/// </summary>
		static Delegate? cb_downloadNVImage_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLI_L: env, this, a String reference, an int, and an object result.
		/// </summary>
		static Delegate GetDownloadNVImage_Ljava_lang_String_IHandler ()
		{
			if (cb_downloadNVImage_Ljava_lang_String_I == null)
				cb_downloadNVImage_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_DownloadNVImage_Ljava_lang_String_I);
			return cb_downloadNVImage_Ljava_lang_String_I;
		}

		/// <summary>
		/// The String arrives as a reference borrowed from Java for the length of this call.
		/// </summary>
		static IntPtr n_DownloadNVImage_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_imagePaths, int imageWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the characters into a managed string, so later changes on either
			// side are not shared; a null Java String yields null.
			string? imagePaths = JNIEnv.GetString (native_imagePaths, JniHandleOwnership.DoNotTransfer);
			// The override's CyreDex becomes a new local reference that Java returns to its
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.DownloadNVImage (imagePaths!, imageWidth));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='downloadNVImage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("downloadNVImage", "(Ljava/lang/String;I)Lnet/cyredex/CyreDex;", "GetDownloadNVImage_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex DownloadNVImage (string imagePaths, int imageWidth)
		{
			// "(Ljava/lang/String;I)" puts the String first and the int second, matching __args[0]
			// and __args[1] below.
			const string __id = "downloadNVImage.(Ljava/lang/String;I)Lnet/cyredex/CyreDex;";
			// Creates a java.lang.String local reference holding a copy of imagePaths; this method
			// owns it and releases it in the finally.
			IntPtr native_imagePaths = JNIEnv.NewString (imagePaths);
			try {
				// Two slots, one for each descriptor parameter.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_imagePaths);
				__args [1] = new JniArgumentValue (imageWidth);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleted whether the call succeeds or throws. If Java keeps the string, it holds
				// its own reference, so releasing this local one is enough.
				JNIEnv.DeleteLocalRef (native_imagePaths);
			}
		}

		/// <summary>
		/// Cache for the three-argument String overload of downloadNVImage.
		/// </summary>
		static Delegate? cb_downloadNVImage_Ljava_lang_String_ILnet_cyredex_model_AlgorithmType_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLIL_L: env, this, String, int, AlgorithmType, and an object result.
		/// </summary>
		static Delegate GetDownloadNVImage_Ljava_lang_String_ILnet_cyredex_model_AlgorithmType_Handler ()
		{
			if (cb_downloadNVImage_Ljava_lang_String_ILnet_cyredex_model_AlgorithmType_ == null)
				cb_downloadNVImage_Ljava_lang_String_ILnet_cyredex_model_AlgorithmType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_DownloadNVImage_Ljava_lang_String_ILnet_cyredex_model_AlgorithmType_);
			return cb_downloadNVImage_Ljava_lang_String_ILnet_cyredex_model_AlgorithmType_;
		}

		static IntPtr n_DownloadNVImage_Ljava_lang_String_ILnet_cyredex_model_AlgorithmType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imagePaths, int imageWidth, IntPtr native_bmpType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? imagePaths = JNIEnv.GetString (native_imagePaths, JniHandleOwnership.DoNotTransfer);
			// AlgorithmType is a Java object, so it is looked up as its managed wrapper rather
			// than copied the way the string is.
			var bmpType = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.AlgorithmType> (native_bmpType, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DownloadNVImage (imagePaths!, imageWidth, bmpType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='downloadNVImage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='net.cyredex.model.AlgorithmType']]"
		[Register ("downloadNVImage", "(Ljava/lang/String;ILnet/cyredex/model/AlgorithmType;)Lnet/cyredex/CyreDex;", "GetDownloadNVImage_Ljava_lang_String_ILnet_cyredex_model_AlgorithmType_Handler")]
		public virtual unsafe global::Net.Cyredex.CyreDex DownloadNVImage (string imagePaths, int imageWidth, global::Net.Cyredex.Model.AlgorithmType bmpType)
		{
			// The AlgorithmType parameter appears as Lnet/cyredex/model/AlgorithmType; after the
			// String and the int, giving three parameters and three slots.
			const string __id = "downloadNVImage.(Ljava/lang/String;ILnet/cyredex/model/AlgorithmType;)Lnet/cyredex/CyreDex;";
			IntPtr native_imagePaths = JNIEnv.NewString (imagePaths);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_imagePaths);
				__args [1] = new JniArgumentValue (imageWidth);
				// Only the raw handle goes into the slot, and null passes a Java null. Unlike the
				// string, bmpType's reference belongs to its wrapper, so it is not deleted here.
				__args [2] = new JniArgumentValue ((bmpType == null) ? IntPtr.Zero : bmpType.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The string's local reference is released here; bmpType only needs to stay
				// reachable.
				JNIEnv.DeleteLocalRef (native_imagePaths);
				// Without this, bmpType could be collected after its handle was read into slot 2
				// and before Java finished using it.
				global::System.GC.KeepAlive (bmpType);
			}
		}

		/// <summary>
		/// Cache for the List overload; its field name differs from the String overload's only by
		/// the Ljava_util_List part.
		/// </summary>
		static Delegate? cb_downloadNVImage_Ljava_util_List_I;
#pragma warning disable 0169
		/// <summary>
		/// Same _JniMarshal_PPLI_L shape as the String overload, because to JNI a String and a List
		/// are both plain object references.
		/// </summary>
		static Delegate GetDownloadNVImage_Ljava_util_List_IHandler ()
		{
			if (cb_downloadNVImage_Ljava_util_List_I == null)
				cb_downloadNVImage_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_DownloadNVImage_Ljava_util_List_I);
			return cb_downloadNVImage_Ljava_util_List_I;
		}

		static IntPtr n_DownloadNVImage_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmaps, int imageWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle presents the Java List to the override as IList<Bitmap>, leaving the
			// reference with Java (DoNotTransfer).
			var bitmaps = global::Android.Runtime.JavaList<global::Android.Graphics.Bitmap>.FromJniHandle (native_bitmaps, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DownloadNVImage (bitmaps, imageWidth));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='downloadNVImage' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;android.graphics.Bitmap&gt;'] and parameter[2][@type='int']]"
		[Register ("downloadNVImage", "(Ljava/util/List;I)Lnet/cyredex/CyreDex;", "GetDownloadNVImage_Ljava_util_List_IHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex DownloadNVImage (global::System.Collections.Generic.IList<global::Android.Graphics.Bitmap> bitmaps, int imageWidth)
		{
			// The descriptor says java/util/List without <Bitmap>, because Java erases generics
			// from descriptors. Note that DownloadNVImage(null, 100) does not compile: this
			// overload and the String one both accept null first, so the call is ambiguous.
			const string __id = "downloadNVImage.(Ljava/util/List;I)Lnet/cyredex/CyreDex;";
			// Produces a local reference to a java.util.List holding the bitmaps' Java objects;
			// this method owns it and releases it in the finally.
			IntPtr native_bitmaps = global::Android.Runtime.JavaList<global::Android.Graphics.Bitmap>.ToLocalJniHandle (bitmaps);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bitmaps);
				__args [1] = new JniArgumentValue (imageWidth);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_bitmaps);
				// Keeps the managed list reachable until Java has returned.
				global::System.GC.KeepAlive (bitmaps);
			}
		}

		/// <summary>
		/// Cache for the List overload that also takes an AlgorithmType.
		/// </summary>
		static Delegate? cb_downloadNVImage_Ljava_util_List_ILnet_cyredex_model_AlgorithmType_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLIL_L, the same shape as the String-and-AlgorithmType overload, since the
		/// list is just another reference.
		/// </summary>
		static Delegate GetDownloadNVImage_Ljava_util_List_ILnet_cyredex_model_AlgorithmType_Handler ()
		{
			if (cb_downloadNVImage_Ljava_util_List_ILnet_cyredex_model_AlgorithmType_ == null)
				cb_downloadNVImage_Ljava_util_List_ILnet_cyredex_model_AlgorithmType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_DownloadNVImage_Ljava_util_List_ILnet_cyredex_model_AlgorithmType_);
			return cb_downloadNVImage_Ljava_util_List_ILnet_cyredex_model_AlgorithmType_;
		}

		static IntPtr n_DownloadNVImage_Ljava_util_List_ILnet_cyredex_model_AlgorithmType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmaps, int imageWidth, IntPtr native_bmpType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bitmaps = global::Android.Runtime.JavaList<global::Android.Graphics.Bitmap>.FromJniHandle (native_bitmaps, JniHandleOwnership.DoNotTransfer)!;
			// Both object arguments are borrowed; Java releases them after the native method
			// returns.
			var bmpType = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.AlgorithmType> (native_bmpType, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DownloadNVImage (bitmaps, imageWidth, bmpType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='downloadNVImage' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;android.graphics.Bitmap&gt;'] and parameter[2][@type='int'] and parameter[3][@type='net.cyredex.model.AlgorithmType']]"
		[Register ("downloadNVImage", "(Ljava/util/List;ILnet/cyredex/model/AlgorithmType;)Lnet/cyredex/CyreDex;", "GetDownloadNVImage_Ljava_util_List_ILnet_cyredex_model_AlgorithmType_Handler")]
		public virtual unsafe global::Net.Cyredex.CyreDex DownloadNVImage (global::System.Collections.Generic.IList<global::Android.Graphics.Bitmap> bitmaps, int imageWidth, global::Net.Cyredex.Model.AlgorithmType bmpType)
		{
			// Java picks this overload from the full descriptor: List, int, AlgorithmType, in that
			// order.
			const string __id = "downloadNVImage.(Ljava/util/List;ILnet/cyredex/model/AlgorithmType;)Lnet/cyredex/CyreDex;";
			IntPtr native_bitmaps = global::Android.Runtime.JavaList<global::Android.Graphics.Bitmap>.ToLocalJniHandle (bitmaps);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bitmaps);
				__args [1] = new JniArgumentValue (imageWidth);
				__args [2] = new JniArgumentValue ((bmpType == null) ? IntPtr.Zero : bmpType.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The list reference made above is released; bmpType's is not, because its wrapper
				// owns it.
				JNIEnv.DeleteLocalRef (native_bitmaps);
				// Both managed arguments stay reachable until after the Java call, since only
				// their raw handles were placed in the slots.
				global::System.GC.KeepAlive (bitmaps);
				global::System.GC.KeepAlive (bmpType);
			}
		}

		/// <summary>
		/// Cache for feedDot(int).
		/// </summary>
		static Delegate? cb_feedDot_I;
#pragma warning disable 0169
		static Delegate GetFeedDot_IHandler ()
		{
			if (cb_feedDot_I == null)
				cb_feedDot_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_FeedDot_I);
			return cb_feedDot_I;
		}

		/// <summary>
		/// dotCount passes through unchanged; no range is checked on this side, so any int reaches
		/// the override.
		/// </summary>
		static IntPtr n_FeedDot_I (IntPtr jnienv, IntPtr native__this, int dotCount)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FeedDot (dotCount));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='feedDot' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("feedDot", "(I)Lnet/cyredex/CyreDex;", "GetFeedDot_IHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex FeedDot (int dotCount)
		{
			// Same "(I)Lnet/cyredex/CyreDex;" shape as cutHalfAndFeed; only the method name
			// differs.
			const string __id = "feedDot.(I)Lnet/cyredex/CyreDex;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dotCount);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wrapped like every chaining command, so FeedDot(8).CutPaper() runs two Java calls,
			// feedDot first and then cutPaper on the returned object.
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for the parameterless feedLine; cb_feedLine_I serves the int overload.
		/// </summary>
		static Delegate? cb_feedLine;
#pragma warning disable 0169
		static Delegate GetFeedLineHandler ()
		{
			if (cb_feedLine == null)
				cb_feedLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FeedLine);
			return cb_feedLine;
		}

		static IntPtr n_FeedLine (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FeedLine ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='feedLine' and count(parameter)=0]"
		[Register ("feedLine", "()Lnet/cyredex/CyreDex;", "GetFeedLineHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex FeedLine ()
		{
			// The empty parameter list selects Java's feedLine() rather than feedLine(int).
			const string __id = "feedLine.()Lnet/cyredex/CyreDex;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for feedLine(int).
		/// </summary>
		static Delegate? cb_feedLine_I;
#pragma warning disable 0169
		static Delegate GetFeedLine_IHandler ()
		{
			if (cb_feedLine_I == null)
				cb_feedLine_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_FeedLine_I);
			return cb_feedLine_I;
		}

		/// <summary>
		/// lineCount arrives as a jint and reaches the override as a C# int without conversion.
		/// </summary>
		static IntPtr n_FeedLine_I (IntPtr jnienv, IntPtr native__this, int lineCount)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FeedLine (lineCount));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='feedLine' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("feedLine", "(I)Lnet/cyredex/CyreDex;", "GetFeedLine_IHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex FeedLine (int lineCount)
		{
			// FeedLine(3) lands here: a single int argument selects the "(I)" descriptor.
			const string __id = "feedLine.(I)Lnet/cyredex/CyreDex;";
			var __args = stackalloc JniArgumentValue [1];
			// lineCount is stored by value, so 3 reaches Java as the jint 3.
			__args [0] = new JniArgumentValue (lineCount);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for getPrinterInfo; its handler getter is named GetGetPrinterInfo..., the getter's
		/// Get prefix placed in front of the method's own name.
		/// </summary>
		static Delegate? cb_getPrinterInfo_Lnet_cyredex_cyredexface_IInfoCallback_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V: one object reference (the IInfoCallback) and a void result.
		/// </summary>
		static Delegate GetGetPrinterInfo_Lnet_cyredex_cyredexface_IInfoCallback_Handler ()
		{
			if (cb_getPrinterInfo_Lnet_cyredex_cyredexface_IInfoCallback_ == null)
				cb_getPrinterInfo_Lnet_cyredex_cyredexface_IInfoCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetPrinterInfo_Lnet_cyredex_cyredexface_IInfoCallback_);
			return cb_getPrinterInfo_Lnet_cyredex_cyredexface_IInfoCallback_;
		}

		/// <summary>
		/// Java calls this with an IInfoCallback reference when a managed subclass overrides
		/// GetPrinterInfo.
		/// </summary>
		static void n_GetPrinterInfo_Lnet_cyredex_cyredexface_IInfoCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __callback = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Cyredexface.IInfoCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.GetPrinterInfo (__callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='getPrinterInfo' and count(parameter)=1 and parameter[1][@type='net.cyredex.cyredexface.IInfoCallback']]"
		[Register ("getPrinterInfo", "(Lnet/cyredex/cyredexface/IInfoCallback;)V", "GetGetPrinterInfo_Lnet_cyredex_cyredexface_IInfoCallback_Handler")]
		public virtual unsafe void GetPrinterInfo (global::Net.Cyredex.Cyredexface.IInfoCallback callback)
		{
			// The Java method returns void, so anything it reports has to come through the
			// callback; this call itself returns nothing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback must be a Java.Lang.Object subclass for this cast to succeed; null
				// becomes a Java null.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getPrinterInfo.(Lnet/cyredex/cyredexface/IInfoCallback;)V", this, __args);
			} finally {
				// Keeps the callback wrapper alive until Java returns from getPrinterInfo.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cache for getSerialNumber, which takes an IDataCallback rather than the IStatusCallback
		/// used by cashBoxCheck.
		/// </summary>
		static Delegate? cb_getSerialNumber_Lnet_cyredex_cyredexface_IDataCallback_;
#pragma warning disable 0169
		static Delegate GetGetSerialNumber_Lnet_cyredex_cyredexface_IDataCallback_Handler ()
		{
			if (cb_getSerialNumber_Lnet_cyredex_cyredexface_IDataCallback_ == null)
				cb_getSerialNumber_Lnet_cyredex_cyredexface_IDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetSerialNumber_Lnet_cyredex_cyredexface_IDataCallback_);
			return cb_getSerialNumber_Lnet_cyredex_cyredexface_IDataCallback_;
		}

		static void n_GetSerialNumber_Lnet_cyredex_cyredexface_IDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks the callback up as IDataCallback, matching the descriptor's parameter type.
			var __callback = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Cyredexface.IDataCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.GetSerialNumber (__callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='getSerialNumber' and count(parameter)=1 and parameter[1][@type='net.cyredex.cyredexface.IDataCallback']]"
		[Register ("getSerialNumber", "(Lnet/cyredex/cyredexface/IDataCallback;)V", "GetGetSerialNumber_Lnet_cyredex_cyredexface_IDataCallback_Handler")]
		public virtual unsafe void GetSerialNumber (global::Net.Cyredex.Cyredexface.IDataCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// "(Lnet/cyredex/cyredexface/IDataCallback;)V": one callback parameter and a void
				// result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getSerialNumber.(Lnet/cyredex/cyredexface/IDataCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cache for initializePrinter.
		/// </summary>
		static Delegate? cb_initializePrinter;
#pragma warning disable 0169
		static Delegate GetInitializePrinterHandler ()
		{
			if (cb_initializePrinter == null)
				cb_initializePrinter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InitializePrinter);
			return cb_initializePrinter;
		}

		static IntPtr n_InitializePrinter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InitializePrinter ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='initializePrinter' and count(parameter)=0]"
		[Register ("initializePrinter", "()Lnet/cyredex/CyreDex;", "GetInitializePrinterHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex InitializePrinter ()
		{
			// No parameters; the result is wrapped so calls can continue from it, for example
			// InitializePrinter().SetAlignment(1).
			const string __id = "initializePrinter.()Lnet/cyredex/CyreDex;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for the one-argument openCashBox overload.
		/// </summary>
		static Delegate? cb_openCashBox_I;
#pragma warning disable 0169
		static Delegate GetOpenCashBox_IHandler ()
		{
			if (cb_openCashBox_I == null)
				cb_openCashBox_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OpenCashBox_I);
			return cb_openCashBox_I;
		}

		static IntPtr n_OpenCashBox_I (IntPtr jnienv, IntPtr native__this, int pinNum)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OpenCashBox (pinNum));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='openCashBox' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("openCashBox", "(I)Lnet/cyredex/CyreDex;", "GetOpenCashBox_IHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex OpenCashBox (int pinNum)
		{
			// Selected by a single int; the three-int overload below has its own id and its own
			// delegate.
			const string __id = "openCashBox.(I)Lnet/cyredex/CyreDex;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pinNum);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for openCashBox(int, int, int).
		/// </summary>
		static Delegate? cb_openCashBox_III;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIII_L: env, this, three jints, and an object result.
		/// </summary>
		static Delegate GetOpenCashBox_IIIHandler ()
		{
			if (cb_openCashBox_III == null)
				cb_openCashBox_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_OpenCashBox_III);
			return cb_openCashBox_III;
		}

		/// <summary>
		/// The three ints are forwarded in the order Java passed them: pinNum, onTime, offTime.
		/// </summary>
		static IntPtr n_OpenCashBox_III (IntPtr jnienv, IntPtr native__this, int pinNum, int onTime, int offTime)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OpenCashBox (pinNum, onTime, offTime));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='openCashBox' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("openCashBox", "(III)Lnet/cyredex/CyreDex;", "GetOpenCashBox_IIIHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex OpenCashBox (int pinNum, int onTime, int offTime)
		{
			// "(III)" means three int parameters, matched by the three slots below.
			const string __id = "openCashBox.(III)Lnet/cyredex/CyreDex;";
			var __args = stackalloc JniArgumentValue [3];
			// Slots follow descriptor order: OpenCashBox(0, 25, 250) puts 0 in slot 0, 25 in slot
			// 1 and 250 in slot 2. Since all three are ints, swapping two assignments would still
			// compile and silently swap what Java receives.
			__args [0] = new JniArgumentValue (pinNum);
			__args [1] = new JniArgumentValue (onTime);
			__args [2] = new JniArgumentValue (offTime);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for openOrCloseAutoReturnPrintState(int).
		/// </summary>
		static Delegate? cb_openOrCloseAutoReturnPrintState_I;
#pragma warning disable 0169
		static Delegate GetOpenOrCloseAutoReturnPrintState_IHandler ()
		{
			if (cb_openOrCloseAutoReturnPrintState_I == null)
				cb_openOrCloseAutoReturnPrintState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OpenOrCloseAutoReturnPrintState_I);
			return cb_openOrCloseAutoReturnPrintState_I;
		}

		static IntPtr n_OpenOrCloseAutoReturnPrintState_I (IntPtr jnienv, IntPtr native__this, int info)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OpenOrCloseAutoReturnPrintState (info));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='openOrCloseAutoReturnPrintState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("openOrCloseAutoReturnPrintState", "(I)Lnet/cyredex/CyreDex;", "GetOpenOrCloseAutoReturnPrintState_IHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex OpenOrCloseAutoReturnPrintState (int info)
		{
			// One int parameter and a CyreDex result.
			const string __id = "openOrCloseAutoReturnPrintState.(I)Lnet/cyredex/CyreDex;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (info);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for pingPrinter; the same delegate shape as cashBoxCheck, kept in a separate
		/// field.
		/// </summary>
		static Delegate? cb_pingPrinter_Lnet_cyredex_cyredexface_IStatusCallback_;
#pragma warning disable 0169
		static Delegate GetPingPrinter_Lnet_cyredex_cyredexface_IStatusCallback_Handler ()
		{
			if (cb_pingPrinter_Lnet_cyredex_cyredexface_IStatusCallback_ == null)
				cb_pingPrinter_Lnet_cyredex_cyredexface_IStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PingPrinter_Lnet_cyredex_cyredexface_IStatusCallback_);
			return cb_pingPrinter_Lnet_cyredex_cyredexface_IStatusCallback_;
		}

		static void n_PingPrinter_Lnet_cyredex_cyredexface_IStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __callback = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Cyredexface.IStatusCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.PingPrinter (__callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='pingPrinter' and count(parameter)=1 and parameter[1][@type='net.cyredex.cyredexface.IStatusCallback']]"
		[Register ("pingPrinter", "(Lnet/cyredex/cyredexface/IStatusCallback;)V", "GetPingPrinter_Lnet_cyredex_cyredexface_IStatusCallback_Handler")]
		public virtual unsafe void PingPrinter (global::Net.Cyredex.Cyredexface.IStatusCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Same descriptor tail as cashBoxCheck, so only the method name selects
				// pingPrinter.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("pingPrinter.(Lnet/cyredex/cyredexface/IStatusCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// First of four printBarCode caches, one for each overload: 2, 3, 5 and 6 arguments.
		/// </summary>
		static Delegate? cb_printBarCode_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPrintBarCode_Ljava_lang_String_IHandler ()
		{
			if (cb_printBarCode_Ljava_lang_String_I == null)
				cb_printBarCode_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_PrintBarCode_Ljava_lang_String_I);
			return cb_printBarCode_Ljava_lang_String_I;
		}

		static IntPtr n_PrintBarCode_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int codeType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java String into a managed string before calling the override.
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrintBarCode (data!, codeType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='printBarCode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("printBarCode", "(Ljava/lang/String;I)Lnet/cyredex/CyreDex;", "GetPrintBarCode_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex PrintBarCode (string data, int codeType)
		{
			// A String then an int: "(Ljava/lang/String;I)".
			const string __id = "printBarCode.(Ljava/lang/String;I)Lnet/cyredex/CyreDex;";
			// The local String reference is created before the try, and the finally releases it.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (codeType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cache for printBarCode(String, int, int).
		/// </summary>
		static Delegate? cb_printBarCode_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLII_L: a String reference followed by two ints.
		/// </summary>
		static Delegate GetPrintBarCode_Ljava_lang_String_IIHandler ()
		{
			if (cb_printBarCode_Ljava_lang_String_II == null)
				cb_printBarCode_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_PrintBarCode_Ljava_lang_String_II);
			return cb_printBarCode_Ljava_lang_String_II;
		}

		static IntPtr n_PrintBarCode_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int codeType, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrintBarCode (data!, codeType, height));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='printBarCode' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("printBarCode", "(Ljava/lang/String;II)Lnet/cyredex/CyreDex;", "GetPrintBarCode_Ljava_lang_String_IIHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex PrintBarCode (string data, int codeType, int height)
		{
			// The two trailing I's stand for codeType and height.
			const string __id = "printBarCode.(Ljava/lang/String;II)Lnet/cyredex/CyreDex;";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Three slots: the String handle and two ints.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (codeType);
				__args [2] = new JniArgumentValue (height);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cache for the five-argument printBarCode; the IIII suffix counts the four ints after the
		/// String.
		/// </summary>
		static Delegate? cb_printBarCode_Ljava_lang_String_IIII;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLIIII_L: env, this, the String, and four ints.
		/// </summary>
		static Delegate GetPrintBarCode_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_printBarCode_Ljava_lang_String_IIII == null)
				cb_printBarCode_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_L) n_PrintBarCode_Ljava_lang_String_IIII);
			return cb_printBarCode_Ljava_lang_String_IIII;
		}

		static IntPtr n_PrintBarCode_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int codeType, int width, int height, int alignment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrintBarCode (data!, codeType, width, height, alignment));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='printBarCode' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("printBarCode", "(Ljava/lang/String;IIII)Lnet/cyredex/CyreDex;", "GetPrintBarCode_Ljava_lang_String_IIIIHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex PrintBarCode (string data, int codeType, int width, int height, int alignment)
		{
			// The descriptor lists the String and then four ints; the C# order data, codeType,
			// width, height, alignment must follow it.
			const string __id = "printBarCode.(Ljava/lang/String;IIII)Lnet/cyredex/CyreDex;";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Trace for PrintBarCode("A1", 73, 2, 80, 1): slot 0 holds the new String handle,
				// and slots 1 to 4 hold 73, 2, 80 and 1 in that order.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (codeType);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (alignment);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cache for the six-argument printBarCode.
		/// </summary>
		static Delegate? cb_printBarCode_Ljava_lang_String_IIIII;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLIIIII_L: five ints follow the String.
		/// </summary>
		static Delegate GetPrintBarCode_Ljava_lang_String_IIIIIHandler ()
		{
			if (cb_printBarCode_Ljava_lang_String_IIIII == null)
				cb_printBarCode_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIII_L) n_PrintBarCode_Ljava_lang_String_IIIII);
			return cb_printBarCode_Ljava_lang_String_IIIII;
		}

		static IntPtr n_PrintBarCode_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int codeType, int width, int height, int alignment, int textPosition)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrintBarCode (data!, codeType, width, height, alignment, textPosition));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='printBarCode' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printBarCode", "(Ljava/lang/String;IIIII)Lnet/cyredex/CyreDex;", "GetPrintBarCode_Ljava_lang_String_IIIIIHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex PrintBarCode (string data, int codeType, int width, int height, int alignment, int textPosition)
		{
			// Five I's after the String; textPosition is the last of them.
			const string __id = "printBarCode.(Ljava/lang/String;IIIII)Lnet/cyredex/CyreDex;";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Six slots, with index 5 holding textPosition.
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (codeType);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (alignment);
				__args [5] = new JniArgumentValue (textPosition);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// First printBitmap cache; the six printBitmap overloads split between a Bitmap and a path
		/// String as the first parameter.
		/// </summary>
		static Delegate? cb_printBitmap_Landroid_graphics_Bitmap_II;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLII_L: the Bitmap reference and two ints.
		/// </summary>
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_printBitmap_Landroid_graphics_Bitmap_II == null)
				cb_printBitmap_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_PrintBitmap_Landroid_graphics_Bitmap_II);
			return cb_printBitmap_Landroid_graphics_Bitmap_II;
		}

		static IntPtr n_PrintBitmap_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_bmp, int alignment, int width)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Bitmap is looked up as a wrapper over Java's object; its pixels are not copied.
			var bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bmp, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrintBitmap (bmp, alignment, width));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='printBitmap' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("printBitmap", "(Landroid/graphics/Bitmap;II)Lnet/cyredex/CyreDex;", "GetPrintBitmap_Landroid_graphics_Bitmap_IIHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex PrintBitmap (global::Android.Graphics.Bitmap bmp, int alignment, int width)
		{
			// Android's Bitmap class appears in the descriptor as Landroid/graphics/Bitmap;.
			const string __id = "printBitmap.(Landroid/graphics/Bitmap;II)Lnet/cyredex/CyreDex;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// The Bitmap's own handle is passed. Its reference stays owned by the Bitmap
				// wrapper, so afterwards only KeepAlive is needed, not a delete.
				__args [0] = new JniArgumentValue ((bmp == null) ? IntPtr.Zero : bmp.Handle);
				__args [1] = new JniArgumentValue (alignment);
				__args [2] = new JniArgumentValue (width);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (bmp);
			}
		}

		/// <summary>
		/// Cache for printBitmap(Bitmap, int, int, int).
		/// </summary>
		static Delegate? cb_printBitmap_Landroid_graphics_Bitmap_III;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_IIIHandler ()
		{
			if (cb_printBitmap_Landroid_graphics_Bitmap_III == null)
				cb_printBitmap_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_PrintBitmap_Landroid_graphics_Bitmap_III);
			return cb_printBitmap_Landroid_graphics_Bitmap_III;
		}

		static IntPtr n_PrintBitmap_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_bmp, int alignment, int width, int model)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bmp, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrintBitmap (bmp, alignment, width, model));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='printBitmap' and count(parameter)=4 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("printBitmap", "(Landroid/graphics/Bitmap;III)Lnet/cyredex/CyreDex;", "GetPrintBitmap_Landroid_graphics_Bitmap_IIIHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex PrintBitmap (global::Android.Graphics.Bitmap bmp, int alignment, int width, int model)
		{
			// Adds model as a third int after alignment and width.
			const string __id = "printBitmap.(Landroid/graphics/Bitmap;III)Lnet/cyredex/CyreDex;";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((bmp == null) ? IntPtr.Zero : bmp.Handle);
				__args [1] = new JniArgumentValue (alignment);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (model);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (bmp);
			}
		}

		/// <summary>
		/// Cache for the Bitmap overload that also takes an AlgorithmType.
		/// </summary>
		static Delegate? cb_printBitmap_Landroid_graphics_Bitmap_IIILnet_cyredex_model_AlgorithmType_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLIIIL_L: Bitmap, three ints, AlgorithmType.
		/// </summary>
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_IIILnet_cyredex_model_AlgorithmType_Handler ()
		{
			if (cb_printBitmap_Landroid_graphics_Bitmap_IIILnet_cyredex_model_AlgorithmType_ == null)
				cb_printBitmap_Landroid_graphics_Bitmap_IIILnet_cyredex_model_AlgorithmType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_L) n_PrintBitmap_Landroid_graphics_Bitmap_IIILnet_cyredex_model_AlgorithmType_);
			return cb_printBitmap_Landroid_graphics_Bitmap_IIILnet_cyredex_model_AlgorithmType_;
		}

		static IntPtr n_PrintBitmap_Landroid_graphics_Bitmap_IIILnet_cyredex_model_AlgorithmType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bmp, int alignment, int width, int model, IntPtr native_bmpType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bmp, JniHandleOwnership.DoNotTransfer)!;
			var bmpType = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.AlgorithmType> (native_bmpType, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrintBitmap (bmp, alignment, width, model, bmpType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='printBitmap' and count(parameter)=5 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='net.cyredex.model.AlgorithmType']]"
		[Register ("printBitmap", "(Landroid/graphics/Bitmap;IIILnet/cyredex/model/AlgorithmType;)Lnet/cyredex/CyreDex;", "GetPrintBitmap_Landroid_graphics_Bitmap_IIILnet_cyredex_model_AlgorithmType_Handler")]
		public virtual unsafe global::Net.Cyredex.CyreDex PrintBitmap (global::Android.Graphics.Bitmap bmp, int alignment, int width, int model, global::Net.Cyredex.Model.AlgorithmType bmpType)
		{
			// The two object parameters bracket the three ints in the descriptor.
			const string __id = "printBitmap.(Landroid/graphics/Bitmap;IIILnet/cyredex/model/AlgorithmType;)Lnet/cyredex/CyreDex;";
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((bmp == null) ? IntPtr.Zero : bmp.Handle);
				__args [1] = new JniArgumentValue (alignment);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (model);
				// A null bmpType passes a Java null; what happens then is decided on the Java
				// side.
				__args [4] = new JniArgumentValue ((bmpType == null) ? IntPtr.Zero : bmpType.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both wrappers whose handles went into slots 0 and 4 stay reachable until Java
				// returns.
				global::System.GC.KeepAlive (bmp);
				global::System.GC.KeepAlive (bmpType);
			}
		}

		/// <summary>
		/// Cache for printBitmap taking a path String.
		/// </summary>
		static Delegate? cb_printBitmap_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_Ljava_lang_String_IIHandler ()
		{
			if (cb_printBitmap_Ljava_lang_String_II == null)
				cb_printBitmap_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_PrintBitmap_Ljava_lang_String_II);
			return cb_printBitmap_Ljava_lang_String_II;
		}

		static IntPtr n_PrintBitmap_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapPath, int alignment, int width)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// bitmapPath is copied into a managed string, while the Bitmap overloads receive a
			// wrapper instead.
			string? bitmapPath = JNIEnv.GetString (native_bitmapPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrintBitmap (bitmapPath!, alignment, width));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='printBitmap' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("printBitmap", "(Ljava/lang/String;II)Lnet/cyredex/CyreDex;", "GetPrintBitmap_Ljava_lang_String_IIHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex PrintBitmap (string bitmapPath, int alignment, int width)
		{
			// This overload and the Bitmap one differ only in the first descriptor entry,
			// java/lang/String instead of android/graphics/Bitmap.
			const string __id = "printBitmap.(Ljava/lang/String;II)Lnet/cyredex/CyreDex;";
			// A path String needs its own local reference, released in the finally.
			// PrintBitmap(null, 0, 384) is ambiguous between this overload and the Bitmap one and
			// does not compile; a typed null such as (string)null picks this one.
			IntPtr native_bitmapPath = JNIEnv.NewString (bitmapPath);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bitmapPath);
				__args [1] = new JniArgumentValue (alignment);
				__args [2] = new JniArgumentValue (width);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_bitmapPath);
			}
		}

		/// <summary>
		/// Cache for printBitmap(String, int, int, int).
		/// </summary>
		static Delegate? cb_printBitmap_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_Ljava_lang_String_IIIHandler ()
		{
			if (cb_printBitmap_Ljava_lang_String_III == null)
				cb_printBitmap_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_PrintBitmap_Ljava_lang_String_III);
			return cb_printBitmap_Ljava_lang_String_III;
		}

		static IntPtr n_PrintBitmap_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapPath, int alignment, int width, int model)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? bitmapPath = JNIEnv.GetString (native_bitmapPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrintBitmap (bitmapPath!, alignment, width, model));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='printBitmap' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("printBitmap", "(Ljava/lang/String;III)Lnet/cyredex/CyreDex;", "GetPrintBitmap_Ljava_lang_String_IIIHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex PrintBitmap (string bitmapPath, int alignment, int width, int model)
		{
			// A path String and three ints.
			const string __id = "printBitmap.(Ljava/lang/String;III)Lnet/cyredex/CyreDex;";
			IntPtr native_bitmapPath = JNIEnv.NewString (bitmapPath);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_bitmapPath);
				__args [1] = new JniArgumentValue (alignment);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (model);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_bitmapPath);
			}
		}

		/// <summary>
		/// Cache for the path overload with an AlgorithmType.
		/// </summary>
		static Delegate? cb_printBitmap_Ljava_lang_String_IIILnet_cyredex_model_AlgorithmType_;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_Ljava_lang_String_IIILnet_cyredex_model_AlgorithmType_Handler ()
		{
			if (cb_printBitmap_Ljava_lang_String_IIILnet_cyredex_model_AlgorithmType_ == null)
				cb_printBitmap_Ljava_lang_String_IIILnet_cyredex_model_AlgorithmType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_L) n_PrintBitmap_Ljava_lang_String_IIILnet_cyredex_model_AlgorithmType_);
			return cb_printBitmap_Ljava_lang_String_IIILnet_cyredex_model_AlgorithmType_;
		}

		static IntPtr n_PrintBitmap_Ljava_lang_String_IIILnet_cyredex_model_AlgorithmType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapPath, int alignment, int width, int model, IntPtr native_bmpType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? bitmapPath = JNIEnv.GetString (native_bitmapPath, JniHandleOwnership.DoNotTransfer);
			var bmpType = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.AlgorithmType> (native_bmpType, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrintBitmap (bitmapPath!, alignment, width, model, bmpType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='printBitmap' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='net.cyredex.model.AlgorithmType']]"
		[Register ("printBitmap", "(Ljava/lang/String;IIILnet/cyredex/model/AlgorithmType;)Lnet/cyredex/CyreDex;", "GetPrintBitmap_Ljava_lang_String_IIILnet_cyredex_model_AlgorithmType_Handler")]
		public virtual unsafe global::Net.Cyredex.CyreDex PrintBitmap (string bitmapPath, int alignment, int width, int model, global::Net.Cyredex.Model.AlgorithmType bmpType)
		{
			// String, three ints, AlgorithmType: five parameters, five slots.
			const string __id = "printBitmap.(Ljava/lang/String;IIILnet/cyredex/model/AlgorithmType;)Lnet/cyredex/CyreDex;";
			IntPtr native_bitmapPath = JNIEnv.NewString (bitmapPath);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_bitmapPath);
				__args [1] = new JniArgumentValue (alignment);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (model);
				__args [4] = new JniArgumentValue ((bmpType == null) ? IntPtr.Zero : bmpType.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The String reference is deleted, while bmpType is only kept alive, because its
				// reference belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_bitmapPath);
				global::System.GC.KeepAlive (bmpType);
			}
		}

		/// <summary>
		/// Cache for printBitmapCompress(Bitmap, int, int).
		/// </summary>
		static Delegate? cb_printBitmapCompress_Landroid_graphics_Bitmap_II;
#pragma warning disable 0169
		static Delegate GetPrintBitmapCompress_Landroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_printBitmapCompress_Landroid_graphics_Bitmap_II == null)
				cb_printBitmapCompress_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_PrintBitmapCompress_Landroid_graphics_Bitmap_II);
			return cb_printBitmapCompress_Landroid_graphics_Bitmap_II;
		}

		static IntPtr n_PrintBitmapCompress_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_bmp, int alignment, int width)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bmp, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrintBitmapCompress (bmp, alignment, width));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='printBitmapCompress' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("printBitmapCompress", "(Landroid/graphics/Bitmap;II)Lnet/cyredex/CyreDex;", "GetPrintBitmapCompress_Landroid_graphics_Bitmap_IIHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex PrintBitmapCompress (global::Android.Graphics.Bitmap bmp, int alignment, int width)
		{
			// Same parameter list as the matching printBitmap overload; only the Java method name
			// differs.
			const string __id = "printBitmapCompress.(Landroid/graphics/Bitmap;II)Lnet/cyredex/CyreDex;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bmp == null) ? IntPtr.Zero : bmp.Handle);
				__args [1] = new JniArgumentValue (alignment);
				__args [2] = new JniArgumentValue (width);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (bmp);
			}
		}

		/// <summary>
		/// Cache for printBitmapCompress with the extra model argument.
		/// </summary>
		static Delegate? cb_printBitmapCompress_Landroid_graphics_Bitmap_III;
#pragma warning disable 0169
		static Delegate GetPrintBitmapCompress_Landroid_graphics_Bitmap_IIIHandler ()
		{
			if (cb_printBitmapCompress_Landroid_graphics_Bitmap_III == null)
				cb_printBitmapCompress_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_PrintBitmapCompress_Landroid_graphics_Bitmap_III);
			return cb_printBitmapCompress_Landroid_graphics_Bitmap_III;
		}

		static IntPtr n_PrintBitmapCompress_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_bmp, int alignment, int width, int model)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bmp, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrintBitmapCompress (bmp, alignment, width, model));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='printBitmapCompress' and count(parameter)=4 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("printBitmapCompress", "(Landroid/graphics/Bitmap;III)Lnet/cyredex/CyreDex;", "GetPrintBitmapCompress_Landroid_graphics_Bitmap_IIIHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex PrintBitmapCompress (global::Android.Graphics.Bitmap bmp, int alignment, int width, int model)
		{
			// "(Landroid/graphics/Bitmap;III)": a Bitmap and three ints.
			const string __id = "printBitmapCompress.(Landroid/graphics/Bitmap;III)Lnet/cyredex/CyreDex;";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((bmp == null) ? IntPtr.Zero : bmp.Handle);
				__args [1] = new JniArgumentValue (alignment);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (model);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (bmp);
			}
		}

		/// <summary>
		/// Cache for printNVImage(int, int).
		/// </summary>
		static Delegate? cb_printNVImage_II;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPII_L: two jints and an object result.
		/// </summary>
		static Delegate GetPrintNVImage_IIHandler ()
		{
			if (cb_printNVImage_II == null)
				cb_printNVImage_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_PrintNVImage_II);
			return cb_printNVImage_II;
		}

		/// <summary>
		/// index and model reach the override in Java's order.
		/// </summary>
		static IntPtr n_PrintNVImage_II (IntPtr jnienv, IntPtr native__this, int index, int model)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrintNVImage (index, model));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='printNVImage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("printNVImage", "(II)Lnet/cyredex/CyreDex;", "GetPrintNVImage_IIHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex PrintNVImage (int index, int model)
		{
			// Two ints; both are values, so nothing needs cleaning up after the call.
			const string __id = "printNVImage.(II)Lnet/cyredex/CyreDex;";
			var __args = stackalloc JniArgumentValue [2];
			// index fills slot 0 and model slot 1. Both are ints, so a swap here would compile and
			// call Java with the values reversed.
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (model);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for the one-argument printPDF417.
		/// </summary>
		static Delegate? cb_printPDF417_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_L: one String reference and an object result.
		/// </summary>
		static Delegate GetPrintPDF417_Ljava_lang_String_Handler ()
		{
			if (cb_printPDF417_Ljava_lang_String_ == null)
				cb_printPDF417_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PrintPDF417_Ljava_lang_String_);
			return cb_printPDF417_Ljava_lang_String_;
		}

		static IntPtr n_PrintPDF417_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pdfData = JNIEnv.GetString (native_pdfData, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrintPDF417 (pdfData!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='printPDF417' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printPDF417", "(Ljava/lang/String;)Lnet/cyredex/CyreDex;", "GetPrintPDF417_Ljava_lang_String_Handler")]
		public virtual unsafe global::Net.Cyredex.CyreDex PrintPDF417 (string pdfData)
		{
			// Only the String; the eight-argument overload below is a separate Java method with
			// its own id.
			const string __id = "printPDF417.(Ljava/lang/String;)Lnet/cyredex/CyreDex;";
			IntPtr native_pdfData = JNIEnv.NewString (pdfData);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pdfData);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_pdfData);
			}
		}

		/// <summary>
		/// Cache for the eight-argument printPDF417; the suffix counts seven ints after the String.
		/// </summary>
		static Delegate? cb_printPDF417_Ljava_lang_String_IIIIIII;
#pragma warning disable 0169
		/// <summary>
		/// Cached like the others; the delegate type's parameters must line up exactly with
		/// n_PrintPDF417 below, or the cast would not compile.
		/// </summary>
		static Delegate GetPrintPDF417_Ljava_lang_String_IIIIIIIHandler ()
		{
			if (cb_printPDF417_Ljava_lang_String_IIIIIII == null)
				cb_printPDF417_Ljava_lang_String_IIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIII_L) n_PrintPDF417_Ljava_lang_String_IIIIIII);
			return cb_printPDF417_Ljava_lang_String_IIIIIII;
		}

		/// <summary>
		/// Ten-part delegate: env, this, the string and seven ints, returning an object.
		/// </summary>
		static IntPtr n_PrintPDF417_Ljava_lang_String_IIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfData, int cellWidth, int cellHeightRatio, int numberOfColumns, int numberOfRows, int eclType, int eclValue, int alignment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pdfData = JNIEnv.GetString (native_pdfData, JniHandleOwnership.DoNotTransfer);
			// The arguments go to the override in the same order Java supplied them.
			return JNIEnv.ToLocalJniHandle (__this.PrintPDF417 (pdfData!, cellWidth, cellHeightRatio, numberOfColumns, numberOfRows, eclType, eclValue, alignment));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='printPDF417' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("printPDF417", "(Ljava/lang/String;IIIIIII)Lnet/cyredex/CyreDex;", "GetPrintPDF417_Ljava_lang_String_IIIIIIIHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex PrintPDF417 (string pdfData, int cellWidth, int cellHeightRatio, int numberOfColumns, int numberOfRows, int eclType, int eclValue, int alignment)
		{
			// Seven I's: cellWidth, cellHeightRatio, numberOfColumns, numberOfRows, eclType,
			// eclValue, alignment.
			const string __id = "printPDF417.(Ljava/lang/String;IIIIIII)Lnet/cyredex/CyreDex;";
			IntPtr native_pdfData = JNIEnv.NewString (pdfData);
			try {
				// Eight slots, index 0 for the String and 1 to 7 for the ints in parameter order;
				// PrintPDF417(s, 3, 2, 0, 0, 1, 5, 1) puts 3 in slot 1 and the final 1 in slot 7.
				var __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_pdfData);
				__args [1] = new JniArgumentValue (cellWidth);
				__args [2] = new JniArgumentValue (cellHeightRatio);
				__args [3] = new JniArgumentValue (numberOfColumns);
				__args [4] = new JniArgumentValue (numberOfRows);
				__args [5] = new JniArgumentValue (eclType);
				__args [6] = new JniArgumentValue (eclValue);
				__args [7] = new JniArgumentValue (alignment);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_pdfData);
			}
		}

		/// <summary>
		/// Cache for printPageModelData.
		/// </summary>
		static Delegate? cb_printPageModelData;
#pragma warning disable 0169
		static Delegate GetPrintPageModelDataHandler ()
		{
			if (cb_printPageModelData == null)
				cb_printPageModelData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PrintPageModelData);
			return cb_printPageModelData;
		}

		static IntPtr n_PrintPageModelData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrintPageModelData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='printPageModelData' and count(parameter)=0]"
		[Register ("printPageModelData", "()Lnet/cyredex/CyreDex;", "GetPrintPageModelDataHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex PrintPageModelData ()
		{
			// No parameters and a CyreDex result.
			const string __id = "printPageModelData.()Lnet/cyredex/CyreDex;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// First of four printQRCode caches, for 1, 2, 3 and 4 arguments.
		/// </summary>
		static Delegate? cb_printQRCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintQRCode_Ljava_lang_String_Handler ()
		{
			if (cb_printQRCode_Ljava_lang_String_ == null)
				cb_printQRCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PrintQRCode_Ljava_lang_String_);
			return cb_printQRCode_Ljava_lang_String_;
		}

		static IntPtr n_PrintQRCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrintQRCode (data!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='printQRCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printQRCode", "(Ljava/lang/String;)Lnet/cyredex/CyreDex;", "GetPrintQRCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Net.Cyredex.CyreDex PrintQRCode (string data)
		{
			// One String only.
			const string __id = "printQRCode.(Ljava/lang/String;)Lnet/cyredex/CyreDex;";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cache for printQRCode(String, int).
		/// </summary>
		static Delegate? cb_printQRCode_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPrintQRCode_Ljava_lang_String_IHandler ()
		{
			if (cb_printQRCode_Ljava_lang_String_I == null)
				cb_printQRCode_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_PrintQRCode_Ljava_lang_String_I);
			return cb_printQRCode_Ljava_lang_String_I;
		}

		static IntPtr n_PrintQRCode_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int alignment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrintQRCode (data!, alignment));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='printQRCode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("printQRCode", "(Ljava/lang/String;I)Lnet/cyredex/CyreDex;", "GetPrintQRCode_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex PrintQRCode (string data, int alignment)
		{
			// The String, then alignment.
			const string __id = "printQRCode.(Ljava/lang/String;I)Lnet/cyredex/CyreDex;";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (alignment);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cache for printQRCode(String, int, int).
		/// </summary>
		static Delegate? cb_printQRCode_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetPrintQRCode_Ljava_lang_String_IIHandler ()
		{
			if (cb_printQRCode_Ljava_lang_String_II == null)
				cb_printQRCode_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_PrintQRCode_Ljava_lang_String_II);
			return cb_printQRCode_Ljava_lang_String_II;
		}

		/// <summary>
		/// moduleSize and alignment keep Java's order.
		/// </summary>
		static IntPtr n_PrintQRCode_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int moduleSize, int alignment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrintQRCode (data!, moduleSize, alignment));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='printQRCode' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("printQRCode", "(Ljava/lang/String;II)Lnet/cyredex/CyreDex;", "GetPrintQRCode_Ljava_lang_String_IIHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex PrintQRCode (string data, int moduleSize, int alignment)
		{
			// Same (String, int) start as the two-argument overload, but the second argument here
			// is moduleSize, not alignment, so adding an argument to a call changes what its
			// second value means.
			const string __id = "printQRCode.(Ljava/lang/String;II)Lnet/cyredex/CyreDex;";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (moduleSize);
				__args [2] = new JniArgumentValue (alignment);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cache for printQRCode(String, int, int, int).
		/// </summary>
		static Delegate? cb_printQRCode_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetPrintQRCode_Ljava_lang_String_IIIHandler ()
		{
			if (cb_printQRCode_Ljava_lang_String_III == null)
				cb_printQRCode_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_PrintQRCode_Ljava_lang_String_III);
			return cb_printQRCode_Ljava_lang_String_III;
		}

		static IntPtr n_PrintQRCode_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int moduleSize, int ecLevel, int alignment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrintQRCode (data!, moduleSize, ecLevel, alignment));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='printQRCode' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("printQRCode", "(Ljava/lang/String;III)Lnet/cyredex/CyreDex;", "GetPrintQRCode_Ljava_lang_String_IIIHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex PrintQRCode (string data, int moduleSize, int ecLevel, int alignment)
		{
			// ecLevel sits between moduleSize and alignment, so alignment moves from slot 2 in the
			// three-argument overload to slot 3 here.
			const string __id = "printQRCode.(Ljava/lang/String;III)Lnet/cyredex/CyreDex;";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (moduleSize);
				__args [2] = new JniArgumentValue (ecLevel);
				__args [3] = new JniArgumentValue (alignment);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cache for printString(String).
		/// </summary>
		static Delegate? cb_printString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintString_Ljava_lang_String_Handler ()
		{
			if (cb_printString_Ljava_lang_String_ == null)
				cb_printString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PrintString_Ljava_lang_String_);
			return cb_printString_Ljava_lang_String_;
		}

		static IntPtr n_PrintString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrintString (data!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='printString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printString", "(Ljava/lang/String;)Lnet/cyredex/CyreDex;", "GetPrintString_Ljava_lang_String_Handler")]
		public virtual unsafe global::Net.Cyredex.CyreDex PrintString (string data)
		{
			// One String parameter.
			const string __id = "printString.(Ljava/lang/String;)Lnet/cyredex/CyreDex;";
			// A new Java String is built on each call, and its reference is released in the
			// finally.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cache for printTable(PTable).
		/// </summary>
		static Delegate? cb_printTable_Lnet_cyredex_model_PTable_;
#pragma warning disable 0169
		static Delegate GetPrintTable_Lnet_cyredex_model_PTable_Handler ()
		{
			if (cb_printTable_Lnet_cyredex_model_PTable_ == null)
				cb_printTable_Lnet_cyredex_model_PTable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PrintTable_Lnet_cyredex_model_PTable_);
			return cb_printTable_Lnet_cyredex_model_PTable_;
		}

		static IntPtr n_PrintTable_Lnet_cyredex_model_PTable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_table)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// PTable is a Java object, wrapped rather than copied.
			var table = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.PTable> (native_table, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrintTable (table));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='printTable' and count(parameter)=1 and parameter[1][@type='net.cyredex.model.PTable']]"
		[Register ("printTable", "(Lnet/cyredex/model/PTable;)Lnet/cyredex/CyreDex;", "GetPrintTable_Lnet_cyredex_model_PTable_Handler")]
		public virtual unsafe global::Net.Cyredex.CyreDex PrintTable (global::Net.Cyredex.Model.PTable table)
		{
			// The descriptor parameter Lnet/cyredex/model/PTable; matches the PTable binding.
			const string __id = "printTable.(Lnet/cyredex/model/PTable;)Lnet/cyredex/CyreDex;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The table's own handle goes into the slot, and null becomes a Java null.
				__args [0] = new JniArgumentValue ((table == null) ? IntPtr.Zero : table.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The table wrapper stays reachable until Java returns.
				global::System.GC.KeepAlive (table);
			}
		}

		/// <summary>
		/// Cache for printText(String, int, int, int).
		/// </summary>
		static Delegate? cb_printText_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetPrintText_Ljava_lang_String_IIIHandler ()
		{
			if (cb_printText_Ljava_lang_String_III == null)
				cb_printText_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_PrintText_Ljava_lang_String_III);
			return cb_printText_Ljava_lang_String_III;
		}

		static IntPtr n_PrintText_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int alignment, int attribute, int textSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrintText (data!, alignment, attribute, textSize));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='printText' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("printText", "(Ljava/lang/String;III)Lnet/cyredex/CyreDex;", "GetPrintText_Ljava_lang_String_IIIHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex PrintText (string data, int alignment, int attribute, int textSize)
		{
			// The String, followed by alignment, attribute and textSize.
			const string __id = "printText.(Ljava/lang/String;III)Lnet/cyredex/CyreDex;";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (alignment);
				__args [2] = new JniArgumentValue (attribute);
				__args [3] = new JniArgumentValue (textSize);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cache for printTextAlignment.
		/// </summary>
		static Delegate? cb_printTextAlignment_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Same _JniMarshal_PPLI_L shape as printTextAttribute and printTextSize, but separate
		/// delegates, since each wraps its own n_ method.
		/// </summary>
		static Delegate GetPrintTextAlignment_Ljava_lang_String_IHandler ()
		{
			if (cb_printTextAlignment_Ljava_lang_String_I == null)
				cb_printTextAlignment_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_PrintTextAlignment_Ljava_lang_String_I);
			return cb_printTextAlignment_Ljava_lang_String_I;
		}

		static IntPtr n_PrintTextAlignment_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int alignment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrintTextAlignment (data!, alignment));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='printTextAlignment' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("printTextAlignment", "(Ljava/lang/String;I)Lnet/cyredex/CyreDex;", "GetPrintTextAlignment_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex PrintTextAlignment (string data, int alignment)
		{
			// Only the method name separates this id from printTextAttribute and printTextSize,
			// which share "(Ljava/lang/String;I)".
			const string __id = "printTextAlignment.(Ljava/lang/String;I)Lnet/cyredex/CyreDex;";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (alignment);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cache for printTextAttribute.
		/// </summary>
		static Delegate? cb_printTextAttribute_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPrintTextAttribute_Ljava_lang_String_IHandler ()
		{
			if (cb_printTextAttribute_Ljava_lang_String_I == null)
				cb_printTextAttribute_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_PrintTextAttribute_Ljava_lang_String_I);
			return cb_printTextAttribute_Ljava_lang_String_I;
		}

		static IntPtr n_PrintTextAttribute_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int attribute)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrintTextAttribute (data!, attribute));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='printTextAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("printTextAttribute", "(Ljava/lang/String;I)Lnet/cyredex/CyreDex;", "GetPrintTextAttribute_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex PrintTextAttribute (string data, int attribute)
		{
			const string __id = "printTextAttribute.(Ljava/lang/String;I)Lnet/cyredex/CyreDex;";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (attribute);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cache for printTextSize.
		/// </summary>
		static Delegate? cb_printTextSize_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPrintTextSize_Ljava_lang_String_IHandler ()
		{
			if (cb_printTextSize_Ljava_lang_String_I == null)
				cb_printTextSize_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_PrintTextSize_Ljava_lang_String_I);
			return cb_printTextSize_Ljava_lang_String_I;
		}

		static IntPtr n_PrintTextSize_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int textSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrintTextSize (data!, textSize));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='printTextSize' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("printTextSize", "(Ljava/lang/String;I)Lnet/cyredex/CyreDex;", "GetPrintTextSize_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex PrintTextSize (string data, int textSize)
		{
			const string __id = "printTextSize.(Ljava/lang/String;I)Lnet/cyredex/CyreDex;";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (textSize);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cache for printTwoColorBitmap.
		/// </summary>
		static Delegate? cb_printTwoColorBitmap_Landroid_graphics_Bitmap_IIII;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLIIII_L: the same shape as the five-argument printBarCode, with a Bitmap
		/// where the String was.
		/// </summary>
		static Delegate GetPrintTwoColorBitmap_Landroid_graphics_Bitmap_IIIIHandler ()
		{
			if (cb_printTwoColorBitmap_Landroid_graphics_Bitmap_IIII == null)
				cb_printTwoColorBitmap_Landroid_graphics_Bitmap_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_L) n_PrintTwoColorBitmap_Landroid_graphics_Bitmap_IIII);
			return cb_printTwoColorBitmap_Landroid_graphics_Bitmap_IIII;
		}

		static IntPtr n_PrintTwoColorBitmap_Landroid_graphics_Bitmap_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_bmp, int alignment, int width, int model, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bmp, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrintTwoColorBitmap (bmp, alignment, width, model, color));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='printTwoColorBitmap' and count(parameter)=5 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printTwoColorBitmap", "(Landroid/graphics/Bitmap;IIII)Lnet/cyredex/CyreDex;", "GetPrintTwoColorBitmap_Landroid_graphics_Bitmap_IIIIHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex PrintTwoColorBitmap (global::Android.Graphics.Bitmap bmp, int alignment, int width, int model, int color)
		{
			// The Bitmap, then alignment, width, model and color.
			const string __id = "printTwoColorBitmap.(Landroid/graphics/Bitmap;IIII)Lnet/cyredex/CyreDex;";
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((bmp == null) ? IntPtr.Zero : bmp.Handle);
				__args [1] = new JniArgumentValue (alignment);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (model);
				__args [4] = new JniArgumentValue (color);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (bmp);
			}
		}

		/// <summary>
		/// Cache for printerCheck(int, int, IDataCallback).
		/// </summary>
		static Delegate? cb_printerCheck_IILnet_cyredex_cyredexface_IDataCallback_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIIL_V: two jints, one object reference, and a void result.
		/// </summary>
		static Delegate GetPrinterCheck_IILnet_cyredex_cyredexface_IDataCallback_Handler ()
		{
			if (cb_printerCheck_IILnet_cyredex_cyredexface_IDataCallback_ == null)
				cb_printerCheck_IILnet_cyredex_cyredexface_IDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_PrinterCheck_IILnet_cyredex_cyredexface_IDataCallback_);
			return cb_printerCheck_IILnet_cyredex_cyredexface_IDataCallback_;
		}

		/// <summary>
		/// type and timeout arrive first, then the callback reference.
		/// </summary>
		static void n_PrinterCheck_IILnet_cyredex_cyredexface_IDataCallback_ (IntPtr jnienv, IntPtr native__this, int type, int timeout, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __callback = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Cyredexface.IDataCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.PrinterCheck (type, timeout, __callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='printerCheck' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='net.cyredex.cyredexface.IDataCallback']]"
		[Register ("printerCheck", "(IILnet/cyredex/cyredexface/IDataCallback;)V", "GetPrinterCheck_IILnet_cyredex_cyredexface_IDataCallback_Handler")]
		public virtual unsafe void PrinterCheck (int type, int timeout, global::Net.Cyredex.Cyredexface.IDataCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// type and timeout come before callback, in the order of
				// "(IILnet/cyredex/cyredexface/IDataCallback;)V".
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (timeout);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The void result means data can only come back through the IDataCallback.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printerCheck.(IILnet/cyredex/cyredexface/IDataCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cache for printerStatus.
		/// </summary>
		static Delegate? cb_printerStatus_Lnet_cyredex_cyredexface_IStatusCallback_;
#pragma warning disable 0169
		static Delegate GetPrinterStatus_Lnet_cyredex_cyredexface_IStatusCallback_Handler ()
		{
			if (cb_printerStatus_Lnet_cyredex_cyredexface_IStatusCallback_ == null)
				cb_printerStatus_Lnet_cyredex_cyredexface_IStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrinterStatus_Lnet_cyredex_cyredexface_IStatusCallback_);
			return cb_printerStatus_Lnet_cyredex_cyredexface_IStatusCallback_;
		}

		static void n_PrinterStatus_Lnet_cyredex_cyredexface_IStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __callback = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Cyredexface.IStatusCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.PrinterStatus (__callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='printerStatus' and count(parameter)=1 and parameter[1][@type='net.cyredex.cyredexface.IStatusCallback']]"
		[Register ("printerStatus", "(Lnet/cyredex/cyredexface/IStatusCallback;)V", "GetPrinterStatus_Lnet_cyredex_cyredexface_IStatusCallback_Handler")]
		public virtual unsafe void PrinterStatus (global::Net.Cyredex.Cyredexface.IStatusCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printerStatus.(Lnet/cyredex/cyredexface/IStatusCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cache for printerStatusII, a different Java method from printerStatus despite the shared
		/// prefix.
		/// </summary>
		static Delegate? cb_printerStatusII_Lnet_cyredex_cyredexface_IStatusCallback_;
#pragma warning disable 0169
		static Delegate GetPrinterStatusII_Lnet_cyredex_cyredexface_IStatusCallback_Handler ()
		{
			if (cb_printerStatusII_Lnet_cyredex_cyredexface_IStatusCallback_ == null)
				cb_printerStatusII_Lnet_cyredex_cyredexface_IStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrinterStatusII_Lnet_cyredex_cyredexface_IStatusCallback_);
			return cb_printerStatusII_Lnet_cyredex_cyredexface_IStatusCallback_;
		}

		static void n_PrinterStatusII_Lnet_cyredex_cyredexface_IStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __callback = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Cyredexface.IStatusCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.PrinterStatusII (__callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='printerStatusII' and count(parameter)=1 and parameter[1][@type='net.cyredex.cyredexface.IStatusCallback']]"
		[Register ("printerStatusII", "(Lnet/cyredex/cyredexface/IStatusCallback;)V", "GetPrinterStatusII_Lnet_cyredex_cyredexface_IStatusCallback_Handler")]
		public virtual unsafe void PrinterStatusII (global::Net.Cyredex.Cyredexface.IStatusCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Here II is part of the Java method name, not a descriptor suffix; the parameter
				// list is just the IStatusCallback.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printerStatusII.(Lnet/cyredex/cyredexface/IStatusCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='searchNetDevice' and count(parameter)=1 and parameter[1][@type='net.cyredex.cyredexface.UdpCallback']]"
		[Register ("searchNetDevice", "(Lnet/cyredex/cyredexface/UdpCallback;)V", "")]
		public static unsafe void SearchNetDevice (global::Net.Cyredex.Cyredexface.IUdpCallback callback)
		{
			// The Register connector is empty because a static method cannot be overridden, so
			// this one has no cb_ field and no n_ method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The C# type is IUdpCallback, but the descriptor names the Java interface
				// net/cyredex/cyredexface/UdpCallback; the id must keep the Java name.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Runs without any CyreDex instance or connection.
				_members.StaticMethods.InvokeVoidMethod ("searchNetDevice.(Lnet/cyredex/cyredexface/UdpCallback;)V", __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cache for the byte-array selectBitmapModel overload.
		/// </summary>
		static Delegate? cb_selectBitmapModel_IarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete like the method it serves; inside an Obsolete member, uses of other
		/// obsolete members raise no warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSelectBitmapModel_IarrayBHandler ()
		{
			if (cb_selectBitmapModel_IarrayB == null)
				cb_selectBitmapModel_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SelectBitmapModel_IarrayB);
			return cb_selectBitmapModel_IarrayB;
		}

		/// <summary>
		/// Also Obsolete, since it calls the obsolete SelectBitmapModel.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_SelectBitmapModel_IarrayB (IntPtr jnienv, IntPtr native__this, int model, IntPtr native_bytes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte[] into a new managed array; null stays null.
			byte[]? bytes = (byte[]?) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override runs and its result is converted first; only then is the managed array
			// written back to Java.
			var __ret = JNIEnv.ToLocalJniHandle (__this.SelectBitmapModel (model, bytes!));
			// Copies any changes the override made to bytes back into the Java array, so Java's
			// caller sees them; a null array skips this.
			if (bytes != null)
				JNIEnv.CopyArray (bytes, native_bytes);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='selectBitmapModel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Obsolete ("deprecated")]
		[Register ("selectBitmapModel", "(I[B)Lnet/cyredex/CyreDex;", "GetSelectBitmapModel_IarrayBHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex SelectBitmapModel (int model, byte[] bytes)
		{
			// "(I[B)": an int and a byte[], where [ marks an array and B its byte elements.
			const string __id = "selectBitmapModel.(I[B)Lnet/cyredex/CyreDex;";
			// NewArray copies bytes into a new Java byte[], so Java works on that copy, not on the
			// managed array.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (model);
				__args [1] = new JniArgumentValue (native_bytes);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// After the call, what Java wrote into its copy is copied back into bytes; only a
				// non-null bytes is synced back and has its Java copy released.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				global::System.GC.KeepAlive (bytes);
			}
		}

		/// <summary>
		/// Cache for selectBitmapModel(int, int, Bitmap), which is not marked Obsolete.
		/// </summary>
		static Delegate? cb_selectBitmapModel_IILandroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSelectBitmapModel_IILandroid_graphics_Bitmap_Handler ()
		{
			if (cb_selectBitmapModel_IILandroid_graphics_Bitmap_ == null)
				cb_selectBitmapModel_IILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_SelectBitmapModel_IILandroid_graphics_Bitmap_);
			return cb_selectBitmapModel_IILandroid_graphics_Bitmap_;
		}

		static IntPtr n_SelectBitmapModel_IILandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int model, int width, IntPtr native_bmp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bmp, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SelectBitmapModel (model, width, bmp));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='selectBitmapModel' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Bitmap']]"
		[Register ("selectBitmapModel", "(IILandroid/graphics/Bitmap;)Lnet/cyredex/CyreDex;", "GetSelectBitmapModel_IILandroid_graphics_Bitmap_Handler")]
		public virtual unsafe global::Net.Cyredex.CyreDex SelectBitmapModel (int model, int width, global::Android.Graphics.Bitmap bmp)
		{
			// Two ints, then the Bitmap: the object comes last here, unlike printBitmap where it
			// comes first.
			const string __id = "selectBitmapModel.(IILandroid/graphics/Bitmap;)Lnet/cyredex/CyreDex;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (model);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue ((bmp == null) ? IntPtr.Zero : bmp.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (bmp);
			}
		}

		/// <summary>
		/// Cache for selectCharacterFont(int).
		/// </summary>
		static Delegate? cb_selectCharacterFont_I;
#pragma warning disable 0169
		static Delegate GetSelectCharacterFont_IHandler ()
		{
			if (cb_selectCharacterFont_I == null)
				cb_selectCharacterFont_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SelectCharacterFont_I);
			return cb_selectCharacterFont_I;
		}

		static IntPtr n_SelectCharacterFont_I (IntPtr jnienv, IntPtr native__this, int font)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SelectCharacterFont (font));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='selectCharacterFont' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("selectCharacterFont", "(I)Lnet/cyredex/CyreDex;", "GetSelectCharacterFont_IHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex SelectCharacterFont (int font)
		{
			// One int and a CyreDex result.
			const string __id = "selectCharacterFont.(I)Lnet/cyredex/CyreDex;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (font);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for selectCodePage(int).
		/// </summary>
		static Delegate? cb_selectCodePage_I;
#pragma warning disable 0169
		static Delegate GetSelectCodePage_IHandler ()
		{
			if (cb_selectCodePage_I == null)
				cb_selectCodePage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SelectCodePage_I);
			return cb_selectCodePage_I;
		}

		static IntPtr n_SelectCodePage_I (IntPtr jnienv, IntPtr native__this, int page)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SelectCodePage (page));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='selectCodePage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("selectCodePage", "(I)Lnet/cyredex/CyreDex;", "GetSelectCodePage_IHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex SelectCodePage (int page)
		{
			const string __id = "selectCodePage.(I)Lnet/cyredex/CyreDex;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (page);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for selectDefaultCodePage(int), a separate Java method from selectCodePage.
		/// </summary>
		static Delegate? cb_selectDefaultCodePage_I;
#pragma warning disable 0169
		static Delegate GetSelectDefaultCodePage_IHandler ()
		{
			if (cb_selectDefaultCodePage_I == null)
				cb_selectDefaultCodePage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SelectDefaultCodePage_I);
			return cb_selectDefaultCodePage_I;
		}

		static IntPtr n_SelectDefaultCodePage_I (IntPtr jnienv, IntPtr native__this, int page)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SelectDefaultCodePage (page));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='selectDefaultCodePage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("selectDefaultCodePage", "(I)Lnet/cyredex/CyreDex;", "GetSelectDefaultCodePage_IHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex SelectDefaultCodePage (int page)
		{
			const string __id = "selectDefaultCodePage.(I)Lnet/cyredex/CyreDex;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (page);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for sendData(byte[], IStatusCallback).
		/// </summary>
		static Delegate? cb_sendData_arrayBLnet_cyredex_cyredexface_IStatusCallback_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_V: two object references (the array and the callback) and a void
		/// result.
		/// </summary>
		static Delegate GetSendData_arrayBLnet_cyredex_cyredexface_IStatusCallback_Handler ()
		{
			if (cb_sendData_arrayBLnet_cyredex_cyredexface_IStatusCallback_ == null)
				cb_sendData_arrayBLnet_cyredex_cyredexface_IStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendData_arrayBLnet_cyredex_cyredexface_IStatusCallback_);
			return cb_sendData_arrayBLnet_cyredex_cyredexface_IStatusCallback_;
		}

		static void n_SendData_arrayBLnet_cyredex_cyredexface_IStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_datas, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a managed one for the override.
			byte[]? datas = (byte[]?) JNIEnv.GetArray (native_datas, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __callback = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Cyredexface.IStatusCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.SendData (datas!, __callback);
			// The managed copy is written back to the Java array after the override, so in-place
			// edits reach Java.
			if (datas != null)
				JNIEnv.CopyArray (datas, native_datas);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='sendData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='net.cyredex.cyredexface.IStatusCallback']]"
		[Register ("sendData", "([BLnet/cyredex/cyredexface/IStatusCallback;)V", "GetSendData_arrayBLnet_cyredex_cyredexface_IStatusCallback_Handler")]
		public virtual unsafe void SendData (byte[] datas, global::Net.Cyredex.Cyredexface.IStatusCallback callback)
		{
			// Trace: SendData(new byte[] { 1, 200 }, cb) builds a two-element Java byte[]; a byte
			// above 127 keeps its bits, so the managed 200 reads as -56 in Java.
			IntPtr native_datas = JNIEnv.NewArray (datas);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_datas);
				// The callback's raw handle is read without taking a new reference.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendData.([BLnet/cyredex/cyredexface/IStatusCallback;)V", this, __args);
			} finally {
				// The copy back happens before the local array reference is released; in the other
				// order, it would read from a deleted reference.
				if (datas != null) {
					JNIEnv.CopyArray (native_datas, datas);
					JNIEnv.DeleteLocalRef (native_datas);
				}
				// Keeps both managed arguments reachable until Java returns.
				global::System.GC.KeepAlive (datas);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cache for setAbsoluteHorizontal(int).
		/// </summary>
		static Delegate? cb_setAbsoluteHorizontal_I;
#pragma warning disable 0169
		static Delegate GetSetAbsoluteHorizontal_IHandler ()
		{
			if (cb_setAbsoluteHorizontal_I == null)
				cb_setAbsoluteHorizontal_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetAbsoluteHorizontal_I);
			return cb_setAbsoluteHorizontal_I;
		}

		static IntPtr n_SetAbsoluteHorizontal_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetAbsoluteHorizontal (position));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='setAbsoluteHorizontal' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAbsoluteHorizontal", "(I)Lnet/cyredex/CyreDex;", "GetSetAbsoluteHorizontal_IHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex SetAbsoluteHorizontal (int position)
		{
			// One int position and a CyreDex result.
			const string __id = "setAbsoluteHorizontal.(I)Lnet/cyredex/CyreDex;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for setAbsoluteVertical(int).
		/// </summary>
		static Delegate? cb_setAbsoluteVertical_I;
#pragma warning disable 0169
		static Delegate GetSetAbsoluteVertical_IHandler ()
		{
			if (cb_setAbsoluteVertical_I == null)
				cb_setAbsoluteVertical_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetAbsoluteVertical_I);
			return cb_setAbsoluteVertical_I;
		}

		static IntPtr n_SetAbsoluteVertical_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetAbsoluteVertical (position));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='setAbsoluteVertical' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAbsoluteVertical", "(I)Lnet/cyredex/CyreDex;", "GetSetAbsoluteVertical_IHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex SetAbsoluteVertical (int position)
		{
			const string __id = "setAbsoluteVertical.(I)Lnet/cyredex/CyreDex;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for setAlignment(int).
		/// </summary>
		static Delegate? cb_setAlignment_I;
#pragma warning disable 0169
		static Delegate GetSetAlignment_IHandler ()
		{
			if (cb_setAlignment_I == null)
				cb_setAlignment_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetAlignment_I);
			return cb_setAlignment_I;
		}

		static IntPtr n_SetAlignment_I (IntPtr jnienv, IntPtr native__this, int alignment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetAlignment (alignment));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='setAlignment' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAlignment", "(I)Lnet/cyredex/CyreDex;", "GetSetAlignment_IHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex SetAlignment (int alignment)
		{
			// One int, with a CyreDex result for chaining.
			const string __id = "setAlignment.(I)Lnet/cyredex/CyreDex;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alignment);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for setBluetooth(String, String).
		/// </summary>
		static Delegate? cb_setBluetooth_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_V: two String references and a void result.
		/// </summary>
		static Delegate GetSetBluetooth_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setBluetooth_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setBluetooth_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetBluetooth_Ljava_lang_String_Ljava_lang_String_);
			return cb_setBluetooth_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetBluetooth_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_pin)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each String is copied separately, and a null Java String gives null.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string? pin = JNIEnv.GetString (native_pin, JniHandleOwnership.DoNotTransfer);
			__this.SetBluetooth (name!, pin!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='setBluetooth' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setBluetooth", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetBluetooth_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBluetooth (string name, string pin)
		{
			// Two String parameters and a void result.
			const string __id = "setBluetooth.(Ljava/lang/String;Ljava/lang/String;)V";
			// One local String reference is made per argument, and both are released in the
			// finally.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_pin = JNIEnv.NewString (pin);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_pin);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Strings are immutable, so unlike byte[] arguments nothing is copied back.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_pin);
			}
		}

		/// <summary>
		/// Cache for setCharRightSpace(byte).
		/// </summary>
		static Delegate? cb_setCharRightSpace_B;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPB_L: the B is a jbyte, passed as a C# sbyte.
		/// </summary>
		static Delegate GetSetCharRightSpace_BHandler ()
		{
			if (cb_setCharRightSpace_B == null)
				cb_setCharRightSpace_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_SetCharRightSpace_B);
			return cb_setCharRightSpace_B;
		}

		/// <summary>
		/// Java's byte and C# sbyte both range from -128 to 127, so the value arrives unchanged.
		/// </summary>
		static IntPtr n_SetCharRightSpace_B (IntPtr jnienv, IntPtr native__this, sbyte space)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetCharRightSpace (space));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='setCharRightSpace' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setCharRightSpace", "(B)Lnet/cyredex/CyreDex;", "GetSetCharRightSpace_BHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex SetCharRightSpace (sbyte space)
		{
			// "(B)": one signed byte.
			const string __id = "setCharRightSpace.(B)Lnet/cyredex/CyreDex;";
			var __args = stackalloc JniArgumentValue [1];
			// To send 200, a caller must write unchecked((sbyte)200), which is -56; Java receives
			// -56, the same bit pattern.
			__args [0] = new JniArgumentValue (space);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for setChineseModel(boolean).
		/// </summary>
		static Delegate? cb_setChineseModel_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_V: Z is a jboolean, received as a C# bool.
		/// </summary>
		static Delegate GetSetChineseModel_ZHandler ()
		{
			if (cb_setChineseModel_Z == null)
				cb_setChineseModel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetChineseModel_Z);
			return cb_setChineseModel_Z;
		}

		static void n_SetChineseModel_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetChineseModel (on);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='setChineseModel' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setChineseModel", "(Z)V", "GetSetChineseModel_ZHandler")]
		public virtual unsafe void SetChineseModel (bool on)
		{
			// Returns void, so it cannot be chained with the CyreDex-returning commands.
			const string __id = "setChineseModel.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			// A bool fills the slot as a jboolean, true as 1 and false as 0.
			__args [0] = new JniArgumentValue (on);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for setDensity(byte).
		/// </summary>
		static Delegate? cb_setDensity_B;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPB_V: a jbyte in, nothing out.
		/// </summary>
		static Delegate GetSetDensity_BHandler ()
		{
			if (cb_setDensity_B == null)
				cb_setDensity_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetDensity_B);
			return cb_setDensity_B;
		}

		static void n_SetDensity_B (IntPtr jnienv, IntPtr native__this, sbyte level)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDensity (level);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='setDensity' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setDensity", "(B)V", "GetSetDensity_BHandler")]
		public virtual unsafe void SetDensity (sbyte level)
		{
			// "(B)V": one signed byte and a void result, so this call ends a chain.
			const string __id = "setDensity.(B)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (level);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for setGateway(byte[]).
		/// </summary>
		static Delegate? cb_setGateway_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V: the array travels as one object reference.
		/// </summary>
		static Delegate GetSetGateway_arrayBHandler ()
		{
			if (cb_setGateway_arrayB == null)
				cb_setGateway_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGateway_arrayB);
			return cb_setGateway_arrayB;
		}

		static void n_SetGateway_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_gateway)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed copy of the Java array for the override.
			byte[]? gateway = (byte[]?) JNIEnv.GetArray (native_gateway, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetGateway (gateway!);
			// Changes the override made are copied back into the Java array.
			if (gateway != null)
				JNIEnv.CopyArray (gateway, native_gateway);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='setGateway' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setGateway", "([B)V", "GetSetGateway_arrayBHandler")]
		public virtual unsafe void SetGateway (byte[] gateway)
		{
			// "([B)V": one byte array and a void result.
			const string __id = "setGateway.([B)V";
			// Java receives a copy, and the finally copies it back into gateway, so any edits Java
			// made in place show up in the caller's array.
			IntPtr native_gateway = JNIEnv.NewArray (gateway);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_gateway);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (gateway != null) {
					JNIEnv.CopyArray (native_gateway, gateway);
					JNIEnv.DeleteLocalRef (native_gateway);
				}
				global::System.GC.KeepAlive (gateway);
			}
		}

		/// <summary>
		/// Cache for setIp(byte[]).
		/// </summary>
		static Delegate? cb_setIp_arrayB;
#pragma warning disable 0169
		static Delegate GetSetIp_arrayBHandler ()
		{
			if (cb_setIp_arrayB == null)
				cb_setIp_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIp_arrayB);
			return cb_setIp_arrayB;
		}

		static void n_SetIp_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ip)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? ip = (byte[]?) JNIEnv.GetArray (native_ip, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetIp (ip!);
			if (ip != null)
				JNIEnv.CopyArray (ip, native_ip);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='setIp' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setIp", "([B)V", "GetSetIp_arrayBHandler")]
		public virtual unsafe void SetIp (byte[] ip)
		{
			// The same "([B)V" shape as setGateway and setMask.
			const string __id = "setIp.([B)V";
			// Example: a four-element ip becomes a four-element Java byte[]; values from 128 to
			// 255 read as negative in Java (255 as -1) but keep their bits.
			IntPtr native_ip = JNIEnv.NewArray (ip);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ip);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy back, then release, and only for a non-null array.
				if (ip != null) {
					JNIEnv.CopyArray (native_ip, ip);
					JNIEnv.DeleteLocalRef (native_ip);
				}
				global::System.GC.KeepAlive (ip);
			}
		}

		/// <summary>
		/// Cache for setLineSpacing(int).
		/// </summary>
		static Delegate? cb_setLineSpacing_I;
#pragma warning disable 0169
		static Delegate GetSetLineSpacing_IHandler ()
		{
			if (cb_setLineSpacing_I == null)
				cb_setLineSpacing_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetLineSpacing_I);
			return cb_setLineSpacing_I;
		}

		static IntPtr n_SetLineSpacing_I (IntPtr jnienv, IntPtr native__this, int space)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetLineSpacing (space));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='setLineSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLineSpacing", "(I)Lnet/cyredex/CyreDex;", "GetSetLineSpacing_IHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex SetLineSpacing (int space)
		{
			// One int and a CyreDex result.
			const string __id = "setLineSpacing.(I)Lnet/cyredex/CyreDex;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (space);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for setMask(byte[]).
		/// </summary>
		static Delegate? cb_setMask_arrayB;
#pragma warning disable 0169
		static Delegate GetSetMask_arrayBHandler ()
		{
			if (cb_setMask_arrayB == null)
				cb_setMask_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMask_arrayB);
			return cb_setMask_arrayB;
		}

		static void n_SetMask_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mask)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? mask = (byte[]?) JNIEnv.GetArray (native_mask, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetMask (mask!);
			if (mask != null)
				JNIEnv.CopyArray (mask, native_mask);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='setMask' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setMask", "([B)V", "GetSetMask_arrayBHandler")]
		public virtual unsafe void SetMask (byte[] mask)
		{
			const string __id = "setMask.([B)V";
			IntPtr native_mask = JNIEnv.NewArray (mask);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mask);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// As with setIp, Java's copy is synced back before its reference is released.
				if (mask != null) {
					JNIEnv.CopyArray (native_mask, mask);
					JNIEnv.DeleteLocalRef (native_mask);
				}
				global::System.GC.KeepAlive (mask);
			}
		}

		/// <summary>
		/// Cache for setNetAll; the suffix reads as three byte arrays and then a boolean.
		/// </summary>
		static Delegate? cb_setNetAll_arrayBarrayBarrayBZ;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLLZ_V: three array references, a jboolean, and a void result.
		/// </summary>
		static Delegate GetSetNetAll_arrayBarrayBarrayBZHandler ()
		{
			if (cb_setNetAll_arrayBarrayBarrayBZ == null)
				cb_setNetAll_arrayBarrayBarrayBZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_SetNetAll_arrayBarrayBarrayBZ);
			return cb_setNetAll_arrayBarrayBarrayBZ;
		}

		static void n_SetNetAll_arrayBarrayBarrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_ip, IntPtr native_mask, IntPtr native_gateway, bool dhcpIsOpen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each array is copied into its own managed array, and a null one stays null.
			byte[]? ip = (byte[]?) JNIEnv.GetArray (native_ip, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? mask = (byte[]?) JNIEnv.GetArray (native_mask, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? gateway = (byte[]?) JNIEnv.GetArray (native_gateway, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetNetAll (ip!, mask!, gateway!, dhcpIsOpen);
			// Each array is synced back on its own, so a null mask does not stop ip or gateway
			// from being copied back.
			if (ip != null)
				JNIEnv.CopyArray (ip, native_ip);
			if (mask != null)
				JNIEnv.CopyArray (mask, native_mask);
			if (gateway != null)
				JNIEnv.CopyArray (gateway, native_gateway);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='setNetAll' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='boolean']]"
		[Register ("setNetAll", "([B[B[BZ)V", "GetSetNetAll_arrayBarrayBarrayBZHandler")]
		public virtual unsafe void SetNetAll (byte[] ip, byte[] mask, byte[] gateway, bool dhcpIsOpen)
		{
			// "([B[B[BZ)V": three byte arrays, then one boolean.
			const string __id = "setNetAll.([B[B[BZ)V";
			// Three separate Java arrays are made before the try, one per argument.
			IntPtr native_ip = JNIEnv.NewArray (ip);
			IntPtr native_mask = JNIEnv.NewArray (mask);
			IntPtr native_gateway = JNIEnv.NewArray (gateway);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_ip);
				__args [1] = new JniArgumentValue (native_mask);
				__args [2] = new JniArgumentValue (native_gateway);
				// dhcpIsOpen goes in the last slot as a jboolean.
				__args [3] = new JniArgumentValue (dhcpIsOpen);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each non-null array gets its own copy back and release; the three blocks do not
				// depend on each other.
				if (ip != null) {
					JNIEnv.CopyArray (native_ip, ip);
					JNIEnv.DeleteLocalRef (native_ip);
				}
				if (mask != null) {
					JNIEnv.CopyArray (native_mask, mask);
					JNIEnv.DeleteLocalRef (native_mask);
				}
				if (gateway != null) {
					JNIEnv.CopyArray (native_gateway, gateway);
					JNIEnv.DeleteLocalRef (native_gateway);
				}
				global::System.GC.KeepAlive (ip);
				global::System.GC.KeepAlive (mask);
				global::System.GC.KeepAlive (gateway);
			}
		}

		/// <summary>
		/// Cache for setPageModel(boolean).
		/// </summary>
		static Delegate? cb_setPageModel_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_L: a jboolean in, an object out.
		/// </summary>
		static Delegate GetSetPageModel_ZHandler ()
		{
			if (cb_setPageModel_Z == null)
				cb_setPageModel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetPageModel_Z);
			return cb_setPageModel_Z;
		}

		static IntPtr n_SetPageModel_Z (IntPtr jnienv, IntPtr native__this, bool isOpen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetPageModel (isOpen));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='setPageModel' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPageModel", "(Z)Lnet/cyredex/CyreDex;", "GetSetPageModel_ZHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex SetPageModel (bool isOpen)
		{
			// "(Z)" with a CyreDex result, so unlike setTransaction this call chains.
			const string __id = "setPageModel.(Z)Lnet/cyredex/CyreDex;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isOpen);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for the two-int setPrintArea.
		/// </summary>
		static Delegate? cb_setPrintArea_II;
#pragma warning disable 0169
		static Delegate GetSetPrintArea_IIHandler ()
		{
			if (cb_setPrintArea_II == null)
				cb_setPrintArea_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_SetPrintArea_II);
			return cb_setPrintArea_II;
		}

		static IntPtr n_SetPrintArea_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetPrintArea (width, height));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='setPrintArea' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPrintArea", "(II)Lnet/cyredex/CyreDex;", "GetSetPrintArea_IIHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex SetPrintArea (int width, int height)
		{
			// "(II)": width and height only.
			const string __id = "setPrintArea.(II)Lnet/cyredex/CyreDex;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for the four-int setPrintArea.
		/// </summary>
		static Delegate? cb_setPrintArea_IIII;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIIII_L: four jints.
		/// </summary>
		static Delegate GetSetPrintArea_IIIIHandler ()
		{
			if (cb_setPrintArea_IIII == null)
				cb_setPrintArea_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_L) n_SetPrintArea_IIII);
			return cb_setPrintArea_IIII;
		}

		static IntPtr n_SetPrintArea_IIII (IntPtr jnienv, IntPtr native__this, int x, int y, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetPrintArea (x, y, width, height));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='setPrintArea' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setPrintArea", "(IIII)Lnet/cyredex/CyreDex;", "GetSetPrintArea_IIIIHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex SetPrintArea (int x, int y, int width, int height)
		{
			// "(IIII)": x, y, width, height.
			const string __id = "setPrintArea.(IIII)Lnet/cyredex/CyreDex;";
			var __args = stackalloc JniArgumentValue [4];
			// width moves from slot 0 in the two-int overload to slot 2 here; SetPrintArea(0, 0,
			// 384, 200) puts 384 in slot 2 and 200 in slot 3.
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (width);
			__args [3] = new JniArgumentValue (height);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for setPrintDirection(int).
		/// </summary>
		static Delegate? cb_setPrintDirection_I;
#pragma warning disable 0169
		static Delegate GetSetPrintDirection_IHandler ()
		{
			if (cb_setPrintDirection_I == null)
				cb_setPrintDirection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrintDirection_I);
			return cb_setPrintDirection_I;
		}

		static IntPtr n_SetPrintDirection_I (IntPtr jnienv, IntPtr native__this, int direction)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetPrintDirection (direction));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='setPrintDirection' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPrintDirection", "(I)Lnet/cyredex/CyreDex;", "GetSetPrintDirection_IHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex SetPrintDirection (int direction)
		{
			const string __id = "setPrintDirection.(I)Lnet/cyredex/CyreDex;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (direction);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for setRelativeHorizontal(int).
		/// </summary>
		static Delegate? cb_setRelativeHorizontal_I;
#pragma warning disable 0169
		static Delegate GetSetRelativeHorizontal_IHandler ()
		{
			if (cb_setRelativeHorizontal_I == null)
				cb_setRelativeHorizontal_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetRelativeHorizontal_I);
			return cb_setRelativeHorizontal_I;
		}

		static IntPtr n_SetRelativeHorizontal_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetRelativeHorizontal (position));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='setRelativeHorizontal' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRelativeHorizontal", "(I)Lnet/cyredex/CyreDex;", "GetSetRelativeHorizontal_IHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex SetRelativeHorizontal (int position)
		{
			const string __id = "setRelativeHorizontal.(I)Lnet/cyredex/CyreDex;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for setRelativeVertical(int).
		/// </summary>
		static Delegate? cb_setRelativeVertical_I;
#pragma warning disable 0169
		static Delegate GetSetRelativeVertical_IHandler ()
		{
			if (cb_setRelativeVertical_I == null)
				cb_setRelativeVertical_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetRelativeVertical_I);
			return cb_setRelativeVertical_I;
		}

		static IntPtr n_SetRelativeVertical_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetRelativeVertical (position));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='setRelativeVertical' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRelativeVertical", "(I)Lnet/cyredex/CyreDex;", "GetSetRelativeVertical_IHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex SetRelativeVertical (int position)
		{
			const string __id = "setRelativeVertical.(I)Lnet/cyredex/CyreDex;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for setTextStyle(int, int).
		/// </summary>
		static Delegate? cb_setTextStyle_II;
#pragma warning disable 0169
		static Delegate GetSetTextStyle_IIHandler ()
		{
			if (cb_setTextStyle_II == null)
				cb_setTextStyle_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_SetTextStyle_II);
			return cb_setTextStyle_II;
		}

		static IntPtr n_SetTextStyle_II (IntPtr jnienv, IntPtr native__this, int attribute, int textSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTextStyle (attribute, textSize));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='setTextStyle' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setTextStyle", "(II)Lnet/cyredex/CyreDex;", "GetSetTextStyle_IIHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex SetTextStyle (int attribute, int textSize)
		{
			// "(II)": attribute, then textSize, the same pair printText takes after its alignment.
			const string __id = "setTextStyle.(II)Lnet/cyredex/CyreDex;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (attribute);
			__args [1] = new JniArgumentValue (textSize);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for setTransaction(boolean).
		/// </summary>
		static Delegate? cb_setTransaction_Z;
#pragma warning disable 0169
		static Delegate GetSetTransaction_ZHandler ()
		{
			if (cb_setTransaction_Z == null)
				cb_setTransaction_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTransaction_Z);
			return cb_setTransaction_Z;
		}

		static void n_SetTransaction_Z (IntPtr jnienv, IntPtr native__this, bool isOpen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTransaction (isOpen);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='setTransaction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTransaction", "(Z)V", "GetSetTransaction_ZHandler")]
		public virtual unsafe void SetTransaction (bool isOpen)
		{
			// "(Z)V": a void result, so this call cannot be chained.
			const string __id = "setTransaction.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isOpen);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for setTurnUpsideDownMode(boolean).
		/// </summary>
		static Delegate? cb_setTurnUpsideDownMode_Z;
#pragma warning disable 0169
		static Delegate GetSetTurnUpsideDownMode_ZHandler ()
		{
			if (cb_setTurnUpsideDownMode_Z == null)
				cb_setTurnUpsideDownMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetTurnUpsideDownMode_Z);
			return cb_setTurnUpsideDownMode_Z;
		}

		static IntPtr n_SetTurnUpsideDownMode_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTurnUpsideDownMode (on));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='setTurnUpsideDownMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTurnUpsideDownMode", "(Z)Lnet/cyredex/CyreDex;", "GetSetTurnUpsideDownMode_ZHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex SetTurnUpsideDownMode (bool on)
		{
			// "(Z)" with a CyreDex result.
			const string __id = "setTurnUpsideDownMode.(Z)Lnet/cyredex/CyreDex;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (on);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for setTwoColorMode(boolean).
		/// </summary>
		static Delegate? cb_setTwoColorMode_Z;
#pragma warning disable 0169
		static Delegate GetSetTwoColorMode_ZHandler ()
		{
			if (cb_setTwoColorMode_Z == null)
				cb_setTwoColorMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetTwoColorMode_Z);
			return cb_setTwoColorMode_Z;
		}

		static IntPtr n_SetTwoColorMode_Z (IntPtr jnienv, IntPtr native__this, bool isOpen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTwoColorMode (isOpen));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='setTwoColorMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTwoColorMode", "(Z)Lnet/cyredex/CyreDex;", "GetSetTwoColorMode_ZHandler")]
		public virtual unsafe global::Net.Cyredex.CyreDex SetTwoColorMode (bool isOpen)
		{
			const string __id = "setTwoColorMode.(Z)Lnet/cyredex/CyreDex;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isOpen);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for transactionPrint(IStatusCallback).
		/// </summary>
		static Delegate? cb_transactionPrint_Lnet_cyredex_cyredexface_IStatusCallback_;
#pragma warning disable 0169
		static Delegate GetTransactionPrint_Lnet_cyredex_cyredexface_IStatusCallback_Handler ()
		{
			if (cb_transactionPrint_Lnet_cyredex_cyredexface_IStatusCallback_ == null)
				cb_transactionPrint_Lnet_cyredex_cyredexface_IStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TransactionPrint_Lnet_cyredex_cyredexface_IStatusCallback_);
			return cb_transactionPrint_Lnet_cyredex_cyredexface_IStatusCallback_;
		}

		static void n_TransactionPrint_Lnet_cyredex_cyredexface_IStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __callback = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Cyredexface.IStatusCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.TransactionPrint (__callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='transactionPrint' and count(parameter)=1 and parameter[1][@type='net.cyredex.cyredexface.IStatusCallback']]"
		[Register ("transactionPrint", "(Lnet/cyredex/cyredexface/IStatusCallback;)V", "GetTransactionPrint_Lnet_cyredex_cyredexface_IStatusCallback_Handler")]
		public virtual unsafe void TransactionPrint (global::Net.Cyredex.Cyredexface.IStatusCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// A void result with a callback, the same shape as printerStatus.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("transactionPrint.(Lnet/cyredex/cyredexface/IStatusCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='udpNetConfig' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='boolean']]"
		[Register ("udpNetConfig", "([B[B[B[BZ)V", "")]
		public static unsafe void UdpNetConfig (byte[] macAddress, byte[] ipAddress, byte[] mask, byte[] gateway, bool dhcp)
		{
			// Four Java array copies are made before the try, one for each byte[] argument.
			IntPtr native_macAddress = JNIEnv.NewArray (macAddress);
			IntPtr native_ipAddress = JNIEnv.NewArray (ipAddress);
			IntPtr native_mask = JNIEnv.NewArray (mask);
			IntPtr native_gateway = JNIEnv.NewArray (gateway);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_macAddress);
				__args [1] = new JniArgumentValue (native_ipAddress);
				__args [2] = new JniArgumentValue (native_mask);
				__args [3] = new JniArgumentValue (native_gateway);
				// dhcp fills the fifth slot as a jboolean; the descriptor "([B[B[B[BZ)V" lists
				// four arrays and then Z.
				__args [4] = new JniArgumentValue (dhcp);
				// A static call through StaticMethods, so no instance or connection is involved,
				// unlike setNetAll.
				_members.StaticMethods.InvokeVoidMethod ("udpNetConfig.([B[B[B[BZ)V", __args);
			} finally {
				// Each non-null array is copied back and released; the four blocks do not depend
				// on each other.
				if (macAddress != null) {
					JNIEnv.CopyArray (native_macAddress, macAddress);
					JNIEnv.DeleteLocalRef (native_macAddress);
				}
				if (ipAddress != null) {
					JNIEnv.CopyArray (native_ipAddress, ipAddress);
					JNIEnv.DeleteLocalRef (native_ipAddress);
				}
				if (mask != null) {
					JNIEnv.CopyArray (native_mask, mask);
					JNIEnv.DeleteLocalRef (native_mask);
				}
				if (gateway != null) {
					JNIEnv.CopyArray (native_gateway, gateway);
					JNIEnv.DeleteLocalRef (native_gateway);
				}
				global::System.GC.KeepAlive (macAddress);
				global::System.GC.KeepAlive (ipAddress);
				global::System.GC.KeepAlive (mask);
				global::System.GC.KeepAlive (gateway);
			}
		}

		/// <summary>
		/// Cache for wifiConfig; the suffix reads as three byte arrays, two Strings and a byte.
		/// </summary>
		static Delegate? cb_wifiConfig_arrayBarrayBarrayBLjava_lang_String_Ljava_lang_String_B;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLLLLB_V: five references (three arrays and two Strings), a jbyte, and a
		/// void result.
		/// </summary>
		static Delegate GetWifiConfig_arrayBarrayBarrayBLjava_lang_String_Ljava_lang_String_BHandler ()
		{
			if (cb_wifiConfig_arrayBarrayBarrayBLjava_lang_String_Ljava_lang_String_B == null)
				cb_wifiConfig_arrayBarrayBarrayBLjava_lang_String_Ljava_lang_String_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLB_V) n_WifiConfig_arrayBarrayBarrayBLjava_lang_String_Ljava_lang_String_B);
			return cb_wifiConfig_arrayBarrayBarrayBLjava_lang_String_Ljava_lang_String_B;
		}

		static void n_WifiConfig_arrayBarrayBarrayBLjava_lang_String_Ljava_lang_String_B (IntPtr jnienv, IntPtr native__this, IntPtr native_ip, IntPtr native_mask, IntPtr native_gateway, IntPtr native_ssid, IntPtr native_password, sbyte encrypt)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CyreDex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? ip = (byte[]?) JNIEnv.GetArray (native_ip, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? mask = (byte[]?) JNIEnv.GetArray (native_mask, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? gateway = (byte[]?) JNIEnv.GetArray (native_gateway, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The Strings are copied in; unlike the arrays, they are not written back afterwards.
			string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.WifiConfig (ip!, mask!, gateway!, ssid!, password!, encrypt);
			// Only the three arrays are synced back to Java.
			if (ip != null)
				JNIEnv.CopyArray (ip, native_ip);
			if (mask != null)
				JNIEnv.CopyArray (mask, native_mask);
			if (gateway != null)
				JNIEnv.CopyArray (gateway, native_gateway);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CyreDex']/method[@name='wifiConfig' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='byte']]"
		[Register ("wifiConfig", "([B[B[BLjava/lang/String;Ljava/lang/String;B)V", "GetWifiConfig_arrayBarrayBarrayBLjava_lang_String_Ljava_lang_String_BHandler")]
		public virtual unsafe void WifiConfig (byte[] ip, byte[] mask, byte[] gateway, string ssid, string password, sbyte encrypt)
		{
			// "([B[B[BLjava/lang/String;Ljava/lang/String;B)V": three arrays, two Strings, and one
			// signed byte.
			const string __id = "wifiConfig.([B[B[BLjava/lang/String;Ljava/lang/String;B)V";
			IntPtr native_ip = JNIEnv.NewArray (ip);
			IntPtr native_mask = JNIEnv.NewArray (mask);
			IntPtr native_gateway = JNIEnv.NewArray (gateway);
			// The String references are made after the arrays, and all five references are
			// released in the finally.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_ip);
				__args [1] = new JniArgumentValue (native_mask);
				__args [2] = new JniArgumentValue (native_gateway);
				__args [3] = new JniArgumentValue (native_ssid);
				__args [4] = new JniArgumentValue (native_password);
				// encrypt is an sbyte and fills the last slot as a jbyte.
				__args [5] = new JniArgumentValue (encrypt);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (ip != null) {
					JNIEnv.CopyArray (native_ip, ip);
					JNIEnv.DeleteLocalRef (native_ip);
				}
				if (mask != null) {
					JNIEnv.CopyArray (native_mask, mask);
					JNIEnv.DeleteLocalRef (native_mask);
				}
				if (gateway != null) {
					JNIEnv.CopyArray (native_gateway, gateway);
					JNIEnv.DeleteLocalRef (native_gateway);
				}
				// The String references are released without a copy back, since Java cannot change
				// a String in place.
				JNIEnv.DeleteLocalRef (native_ssid);
				JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (ip);
				global::System.GC.KeepAlive (mask);
				global::System.GC.KeepAlive (gateway);
			}
		}

	}
}
