/*
 * Wraps a Java printer object so managed code can build and send a page through JNI calls, and so
 * Java can reach managed overrides of the same methods. Each Java method has two halves. One is a
 * public virtual method that packs its arguments into a stack array, turns strings and objects
 * into JNI references, invokes the Java method through the shared _members table by a
 * name-plus-descriptor key, and wraps the returned reference. The other is a static n_ method with
 * a lazily cached delegate, named in the Register attribute, that Java calls to reach a managed
 * override. String references are deleted in finally blocks, and object arguments are held with
 * GC.KeepAlive until each call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Net.Cyredex
{

	// Metadata.xml XPath class reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']"
	[global::Android.Runtime.Register ("net/cyredex/CPCLPrinter", DoNotGenerateAcw=true)]
	public class CPCLPrinter : global::Net.Cyredex.BasePrinter {

		/// <summary>
		/// Binds the existing Java class net/cyredex/CPCLPrinter. DoNotGenerateAcw means no Java
		/// wrapper class is produced for this type, because the Java class already exists. Most add
		/// methods return a CPCLPrinter, so calls can be chained until AddPrint.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Hands out the JNI class reference held by _members, so this property and the two
				// threshold properties below all resolve to the same Java class. The new modifier
				// hides the parent printer's class_ref, so code written against CPCLPrinter gets
				// this class rather than the parent's.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper level stands for. Both read the static _members table, so they
		/// stay in step with class_ref if the Java class name at its declaration changes. They are
		/// hidden from the debugger and from editor completion because callers do not use them
		/// directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed peer type is the typeof(CPCLPrinter) given to _members, not GetType(),
			// so an instance of a managed subclass still reports this level here.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor that the runtime uses when a Java reference must become a
		/// CPCLPrinter, as GetObject does for the return values below. The transfer flag says who
		/// owns javaReference: TransferLocalRef lets the new wrapper take over the caller's local
		/// reference, and DoNotTransfer leaves it with the caller. No Java constructor runs on this
		/// path.
		/// </summary>
		protected CPCLPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table for the Java class net/cyredex/CPCLPrinter, shared by every instance.
		/// The InstanceMethods calls below find methods in it by strings of the form
		/// name.descriptor, and the resolved JNI method IDs are cached in it, so each method is
		/// looked up once per process rather than on every call.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("net/cyredex/CPCLPrinter", typeof (CPCLPrinter));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding JniPeerMembers makes base-class code that invokes methods through this
			// property use the CPCLPrinter table instead of the parent printer's table.
			get { return _members; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/constructor[@name='CPCLPrinter' and count(parameter)=1 and parameter[1][@type='net.cyredex.IDeviceConnection']]"
		[Register (".ctor", "(Lnet/cyredex/IDeviceConnection;)V", "")]
		public unsafe CPCLPrinter (global::Net.Cyredex.IDeviceConnection connection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above passes IntPtr.Zero, so Handle is normally still zero here. If it
			// is not, a Java object is already bound to this managed instance, and the method
			// returns at once instead of creating a second Java object that nothing would refer
			// to.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally exists for the KeepAlive below, which runs whether or not the Java
			// constructor throws.
			try {
				// One slot, because the descriptor (Lnet/cyredex/IDeviceConnection;)V names
				// exactly one parameter. In every method of this class the slot count must match
				// the descriptor's parameter count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface value is cast to Java.Lang.Object to read its JNI handle, so a
				// connection must be implemented by a Java.Lang.Object subclass; otherwise the
				// cast throws InvalidCastException before any Java call is made. A null connection
				// becomes IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// StartCreateInstance creates the Java object for the given descriptor. It
				// receives GetType() rather than typeof(CPCLPrinter), so the runtime type of this
				// instance, which may be a managed subclass, is taken into account.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lnet/cyredex/IDeviceConnection;)V", GetType (), __args);
				// Binds the new Java object to this wrapper. With TransferLocalRef the wrapper
				// takes over the local reference returned by the start call, so no DeleteLocalRef
				// is needed for it. This must happen before the finish call, which is handed this
				// and so needs its Handle already set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction. It is given the same descriptor and the same argument
				// array as StartCreateInstance, so both steps address one constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Lnet/cyredex/IDeviceConnection;)V", this, __args);
			} finally {
				// Keeps the connection wrapper reachable until both construction calls have
				// returned. Only its Handle was copied into the argument array, so without this
				// line the collector could reclaim the wrapper while Java was still using that
				// reference.
				global::System.GC.KeepAlive (connection);
			}
		}
		/// <summary>
		/// Cached delegate for the Java-to-managed path of addAlign(String). It stays null until
		/// Java first asks for it. Holding it in a static field keeps the delegate alive for as
		/// long as native code may call through it.
		/// </summary>
		static Delegate? cb_addAlign_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on AddAlign(string). When a
		/// managed subclass overrides AddAlign, the Java side obtains its native callback through
		/// this method, so Java calls to addAlign reach the override. The delegate is created on
		/// the first request and reused afterwards.
		/// </summary>
		static  Delegate GetAddAlign_Ljava_lang_String_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method so that managed exceptions are
			// handled at the JNI boundary instead of unwinding through native frames. The cast
			// type spells out the marshal shape: P and P for the JNI environment and this, L for
			// the string reference, and L after the underscore for the returned reference.
			if (cb_addAlign_Ljava_lang_String_ == null)
				cb_addAlign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddAlign_Ljava_lang_String_);
			return cb_addAlign_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. It finds the managed object for native__this,
		/// converts the Java string to a C# string, calls the virtual AddAlign so that an override
		/// runs, and turns the result back into a JNI reference. DoNotTransfer is used because
		/// these references belong to the calling Java frame.
		/// </summary>
		static IntPtr n_AddAlign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_align)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only silences the nullable warning. A Java null still arrives as a C#
			// null, which AddAlign(string?) accepts.
			var align = Android.Runtime.JNIEnv.GetString (native_align, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the result; a null result
			// becomes IntPtr.Zero, which Java reads as null.
			return JNIEnv.ToLocalJniHandle (__this.AddAlign (align));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='addAlign' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addAlign", "(Ljava/lang/String;)Lnet/cyredex/CPCLPrinter;", "GetAddAlign_Ljava_lang_String_Handler")]
		public virtual unsafe global::Net.Cyredex.CPCLPrinter? AddAlign (string? align)
		{
			// Creates a Java string and returns a local reference to it; a null align gives
			// IntPtr.Zero. The reference is made before the try, so the finally only deletes a
			// reference that exists.
			IntPtr native_align = JNIEnv.NewString (align);
			try {
				// A stack-allocated array avoids a heap allocation on each call. It lives only
				// until this method returns, which is long enough because the Java call completes
				// before the method does.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_align);
				// The lookup key is the Java method name, a dot, and its JNI descriptor:
				// (Ljava/lang/String;) is one string parameter, and Lnet/cyredex/CPCLPrinter; is
				// the return type. If the text does not match a method of the Java class exactly,
				// the lookup fails when the call is made. Virtual dispatch lets a Java subclass's
				// addAlign run.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addAlign.(Ljava/lang/String;)Lnet/cyredex/CPCLPrinter;", this, __args);
				// Wraps the returned Java reference. TransferLocalRef gives the wrapper ownership
				// of the local reference, so it is not deleted here. GetObject can return the
				// managed object already bound to that Java reference. A Java null gives null,
				// which is why the chaining methods are declared to return CPCLPrinter?.
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted in finally so the string reference is released even when the Java method
				// throws. JNI allows a limited number of live local references, so many calls in
				// one loop without these deletions could exhaust them.
				JNIEnv.DeleteLocalRef (native_align);
			}
		}

		/// <summary>
		/// Separate cache for the two-argument addAlign. Each overload needs its own delegate
		/// because the native signatures differ by the trailing int.
		/// </summary>
		static Delegate? cb_addAlign_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for addAlign(String, int), reached through the Register attribute on
		/// AddAlign(string, int) in the same way as the one-argument form.
		/// </summary>
		static  Delegate GetAddAlign_Ljava_lang_String_IHandler ()
		{
			// The marshal type _JniMarshal_PPLI_L matches n_AddAlign_Ljava_lang_String_I: the
			// environment, this, the string reference and the int end, returning a reference.
			if (cb_addAlign_Ljava_lang_String_I == null)
				cb_addAlign_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_AddAlign_Ljava_lang_String_I);
			return cb_addAlign_Ljava_lang_String_I;
		}

		/// <summary>
		/// end arrives as a plain int and is passed through unchanged; only the string needs
		/// converting.
		/// </summary>
		static IntPtr n_AddAlign_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_align, int end)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var align = Android.Runtime.JNIEnv.GetString (native_align, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddAlign (align, end));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='addAlign' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("addAlign", "(Ljava/lang/String;I)Lnet/cyredex/CPCLPrinter;", "GetAddAlign_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Net.Cyredex.CPCLPrinter? AddAlign (string? align, int end)
		{
			IntPtr native_align = JNIEnv.NewString (align);
			try {
				// Two slots in descriptor order. Index 0 is the string and index 1 the int, as in
				// (Ljava/lang/String;I). Swapping them would hand Java an int where it expects an
				// object reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_align);
				// Primitive values are stored in the slot by value, so there is nothing to release
				// for end; only native_align is deleted below.
				__args [1] = new JniArgumentValue (end);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addAlign.(Ljava/lang/String;I)Lnet/cyredex/CPCLPrinter;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_align);
			}
		}

		/// <summary>
		/// Cache for the seven-argument addBarcode. After the two pointers, its marshal type lists
		/// I, I, L, I, I, I, L, which is the descriptor (IILjava/lang/String;IIILjava/lang/String;)
		/// read letter by letter.
		/// </summary>
		static Delegate? cb_addBarcode_IILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static  Delegate GetAddBarcode_IILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_addBarcode_IILjava_lang_String_IIILjava_lang_String_ == null)
				cb_addBarcode_IILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIIIL_L) n_AddBarcode_IILjava_lang_String_IIILjava_lang_String_);
			return cb_addBarcode_IILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Both string references are converted with DoNotTransfer because the Java caller owns
		/// them. The int arguments need no conversion.
		/// </summary>
		static IntPtr n_AddBarcode_IILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_type, int width, int ratio, int height, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var type = Android.Runtime.JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer)!;
			var data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddBarcode (x, y, type, width, ratio, height, data));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='addBarcode' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
		[Register ("addBarcode", "(IILjava/lang/String;IIILjava/lang/String;)Lnet/cyredex/CPCLPrinter;", "GetAddBarcode_IILjava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe global::Net.Cyredex.CPCLPrinter? AddBarcode (int x, int y, string? type, int width, int ratio, int height, string? data)
		{
			// Two Java strings are made before the try, one for each string parameter; type and
			// data each become IntPtr.Zero when null.
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Seven slots, filled in the Java parameter order x, y, type, width, ratio,
				// height, data. Most of these are ints, so reordering the slots without changing
				// the descriptor would send values to the wrong Java parameters without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (native_type);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (ratio);
				__args [5] = new JniArgumentValue (height);
				__args [6] = new JniArgumentValue (native_data);
				// The descriptor is written inline here rather than in a const. It must stay
				// identical to the one in the Register attribute above, so that both directions
				// name the same Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addBarcode.(IILjava/lang/String;IIILjava/lang/String;)Lnet/cyredex/CPCLPrinter;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are released in finally, in the order they were made; the
				// ints need no cleanup.
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cache for the five-argument addBarcode, which leaves out width and ratio from the
		/// seven-argument form.
		/// </summary>
		static Delegate? cb_addBarcode_IILjava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static  Delegate GetAddBarcode_IILjava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_addBarcode_IILjava_lang_String_ILjava_lang_String_ == null)
				cb_addBarcode_IILjava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIL_L) n_AddBarcode_IILjava_lang_String_ILjava_lang_String_);
			return cb_addBarcode_IILjava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Marshal shape PPIILIL_L: x and y, the type reference, height, then the data reference.
		/// </summary>
		static IntPtr n_AddBarcode_IILjava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_type, int height, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var type = Android.Runtime.JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer)!;
			var data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddBarcode (x, y, type, height, data));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='addBarcode' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("addBarcode", "(IILjava/lang/String;ILjava/lang/String;)Lnet/cyredex/CPCLPrinter;", "GetAddBarcode_IILjava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe global::Net.Cyredex.CPCLPrinter? AddBarcode (int x, int y, string? type, int height, string? data)
		{
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Five slots. Height moves to index 3 here, while the seven-argument form puts it
				// at index 5, after width and ratio. For example, AddBarcode(10, 20, type, 50,
				// data) sends 50 as height, but AddBarcode(10, 20, type, 50, 2, 100, data) sends
				// 50 as width and 100 as height.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (native_type);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addBarcode.(IILjava/lang/String;ILjava/lang/String;)Lnet/cyredex/CPCLPrinter;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same cleanup as the seven-argument form: one DeleteLocalRef for each NewString.
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cache for the parameterless addBarcodeText. Its marshal type _JniMarshal_PP_L carries
		/// only the environment and this, and returns a reference.
		/// </summary>
		static Delegate? cb_addBarcodeText;
#pragma warning disable 0169
		static  Delegate GetAddBarcodeTextHandler ()
		{
			if (cb_addBarcodeText == null)
				cb_addBarcodeText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AddBarcodeText);
			return cb_addBarcodeText;
		}

		/// <summary>
		/// With no arguments, the only conversions are finding the managed object for native__this
		/// and turning the result back into a JNI reference.
		/// </summary>
		static IntPtr n_AddBarcodeText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddBarcodeText ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='addBarcodeText' and count(parameter)=0]"
		[Register ("addBarcodeText", "()Lnet/cyredex/CPCLPrinter;", "GetAddBarcodeTextHandler")]
		public virtual unsafe global::Net.Cyredex.CPCLPrinter? AddBarcodeText ()
		{
			// The lookup key can be a const because there are no arguments to convert; the key
			// string is the same on every call.
			const string __id = "addBarcodeText.()Lnet/cyredex/CPCLPrinter;";
			try {
				// Passing null instead of an argument array is valid because the descriptor ()
				// declares no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_addBarcodeTextOff;
#pragma warning disable 0169
		static  Delegate GetAddBarcodeTextOffHandler ()
		{
			if (cb_addBarcodeTextOff == null)
				cb_addBarcodeTextOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AddBarcodeTextOff);
			return cb_addBarcodeTextOff;
		}

		static IntPtr n_AddBarcodeTextOff (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddBarcodeTextOff ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='addBarcodeTextOff' and count(parameter)=0]"
		[Register ("addBarcodeTextOff", "()Lnet/cyredex/CPCLPrinter;", "GetAddBarcodeTextOffHandler")]
		public virtual unsafe global::Net.Cyredex.CPCLPrinter? AddBarcodeTextOff ()
		{
			const string __id = "addBarcodeTextOff.()Lnet/cyredex/CPCLPrinter;";
			try {
				// Same call pattern as AddBarcodeText; only the method name in the key differs, so
				// mixing up the two keys would call the other Java method without any error.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// addBarcodeV takes the same parameter lists as addBarcode, seven or five values, so its
		/// caches, connectors and marshal types mirror the addBarcode ones. The V in the Java name
		/// is the only difference in each lookup key.
		/// </summary>
		static Delegate? cb_addBarcodeV_IILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static  Delegate GetAddBarcodeV_IILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_addBarcodeV_IILjava_lang_String_IIILjava_lang_String_ == null)
				cb_addBarcodeV_IILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIIIL_L) n_AddBarcodeV_IILjava_lang_String_IIILjava_lang_String_);
			return cb_addBarcodeV_IILjava_lang_String_IIILjava_lang_String_;
		}

		static IntPtr n_AddBarcodeV_IILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_type, int width, int ratio, int height, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var type = Android.Runtime.JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer)!;
			var data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddBarcodeV (x, y, type, width, ratio, height, data));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='addBarcodeV' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
		[Register ("addBarcodeV", "(IILjava/lang/String;IIILjava/lang/String;)Lnet/cyredex/CPCLPrinter;", "GetAddBarcodeV_IILjava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe global::Net.Cyredex.CPCLPrinter? AddBarcodeV (int x, int y, string? type, int width, int ratio, int height, string? data)
		{
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Same seven-slot order as AddBarcode: x, y, type, width, ratio, height, data.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (native_type);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (ratio);
				__args [5] = new JniArgumentValue (height);
				__args [6] = new JniArgumentValue (native_data);
				// The key starts with addBarcodeV. If this block were copied from AddBarcode
				// without changing that prefix, it would call addBarcode instead.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addBarcodeV.(IILjava/lang/String;IIILjava/lang/String;)Lnet/cyredex/CPCLPrinter;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cache for the five-argument addBarcodeV, the counterpart of the short addBarcode form.
		/// </summary>
		static Delegate? cb_addBarcodeV_IILjava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static  Delegate GetAddBarcodeV_IILjava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_addBarcodeV_IILjava_lang_String_ILjava_lang_String_ == null)
				cb_addBarcodeV_IILjava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIL_L) n_AddBarcodeV_IILjava_lang_String_ILjava_lang_String_);
			return cb_addBarcodeV_IILjava_lang_String_ILjava_lang_String_;
		}

		static IntPtr n_AddBarcodeV_IILjava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_type, int height, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var type = Android.Runtime.JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer)!;
			var data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddBarcodeV (x, y, type, height, data));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='addBarcodeV' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("addBarcodeV", "(IILjava/lang/String;ILjava/lang/String;)Lnet/cyredex/CPCLPrinter;", "GetAddBarcodeV_IILjava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe global::Net.Cyredex.CPCLPrinter? AddBarcodeV (int x, int y, string? type, int height, string? data)
		{
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Five slots, as in the short AddBarcode form, with height at index 3 and no width
				// or ratio.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (native_type);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addBarcodeV.(IILjava/lang/String;ILjava/lang/String;)Lnet/cyredex/CPCLPrinter;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cache for addBeep(int); the marshal type PPI_L takes one int in and returns a reference.
		/// </summary>
		static Delegate? cb_addBeep_I;
#pragma warning disable 0169
		static  Delegate GetAddBeep_IHandler ()
		{
			if (cb_addBeep_I == null)
				cb_addBeep_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AddBeep_I);
			return cb_addBeep_I;
		}

		/// <summary>
		/// length is forwarded as received; no range check is made on the managed side.
		/// </summary>
		static IntPtr n_AddBeep_I (IntPtr jnienv, IntPtr native__this, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddBeep (length));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='addBeep' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addBeep", "(I)Lnet/cyredex/CPCLPrinter;", "GetAddBeep_IHandler")]
		public virtual unsafe global::Net.Cyredex.CPCLPrinter? AddBeep (int length)
		{
			// Only an int is passed, so there is no local reference to create and nothing to
			// release after the call.
			const string __id = "addBeep.(I)Lnet/cyredex/CPCLPrinter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for addBox, whose five ints give the marshal type PPIIIII_L.
		/// </summary>
		static Delegate? cb_addBox_IIIII;
#pragma warning disable 0169
		static  Delegate GetAddBox_IIIIIHandler ()
		{
			if (cb_addBox_IIIII == null)
				cb_addBox_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_L) n_AddBox_IIIII);
			return cb_addBox_IIIII;
		}

		static IntPtr n_AddBox_IIIII (IntPtr jnienv, IntPtr native__this, int x, int y, int width, int height, int thickness)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddBox (x, y, width, height, thickness));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='addBox' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("addBox", "(IIIII)Lnet/cyredex/CPCLPrinter;", "GetAddBox_IIIIIHandler")]
		public virtual unsafe global::Net.Cyredex.CPCLPrinter? AddBox (int x, int y, int width, int height, int thickness)
		{
			const string __id = "addBox.(IIIII)Lnet/cyredex/CPCLPrinter;";
			try {
				// Slot order x, y, width, height, thickness follows the descriptor (IIIII). All
				// five are ints, so a swapped order would still compile and run, but it would pass
				// the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				__args [4] = new JniArgumentValue (thickness);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the four-argument addCGraphics; the L in PPIIIL_L is the Bitmap reference.
		/// </summary>
		static Delegate? cb_addCGraphics_IIILandroid_graphics_Bitmap_;
#pragma warning disable 0169
		static  Delegate GetAddCGraphics_IIILandroid_graphics_Bitmap_Handler ()
		{
			if (cb_addCGraphics_IIILandroid_graphics_Bitmap_ == null)
				cb_addCGraphics_IIILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_L) n_AddCGraphics_IIILandroid_graphics_Bitmap_);
			return cb_addCGraphics_IIILandroid_graphics_Bitmap_;
		}

		/// <summary>
		/// The Bitmap is found as a managed wrapper with DoNotTransfer, since the reference belongs
		/// to the Java caller.
		/// </summary>
		static IntPtr n_AddCGraphics_IIILandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int x, int y, int width, IntPtr native_bmp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bmp, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddCGraphics (x, y, width, bmp));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='addCGraphics' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Bitmap']]"
		[Register ("addCGraphics", "(IIILandroid/graphics/Bitmap;)Lnet/cyredex/CPCLPrinter;", "GetAddCGraphics_IIILandroid_graphics_Bitmap_Handler")]
		public virtual unsafe global::Net.Cyredex.CPCLPrinter? AddCGraphics (int x, int y, int width, global::Android.Graphics.Bitmap? bmp)
		{
			const string __id = "addCGraphics.(IIILandroid/graphics/Bitmap;)Lnet/cyredex/CPCLPrinter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (width);
				// A null bitmap is passed as a Java null.
				__args [3] = new JniArgumentValue ((bmp == null) ? IntPtr.Zero : bmp.Handle);
				// The three ints and the bitmap handle are passed in the order of the descriptor
				// (IIILandroid/graphics/Bitmap;).
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the Bitmap wrapper until the Java call has returned. Only its Handle was
				// copied into the argument array, so without this line the wrapper could be
				// collected and its Java reference released while Java is still reading the
				// bitmap.
				global::System.GC.KeepAlive (bmp);
			}
		}

		/// <summary>
		/// Cache for the five-argument addCGraphics, which adds an AlgorithmType after the bitmap;
		/// the marshal type is PPIIILL_L.
		/// </summary>
		static Delegate? cb_addCGraphics_IIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_;
#pragma warning disable 0169
		static  Delegate GetAddCGraphics_IIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_Handler ()
		{
			if (cb_addCGraphics_IIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_ == null)
				cb_addCGraphics_IIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILL_L) n_AddCGraphics_IIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_);
			return cb_addCGraphics_IIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_;
		}

		static IntPtr n_AddCGraphics_IIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_ (IntPtr jnienv, IntPtr native__this, int x, int y, int width, IntPtr native_bmp, IntPtr native_algorithmType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bmp, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the bitmap above, algorithmType has no !, which matches the nullable
			// parameter; a Java null gives a C# null.
			var algorithmType = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.AlgorithmType> (native_algorithmType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddCGraphics (x, y, width, bmp, algorithmType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='addCGraphics' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Bitmap'] and parameter[5][@type='net.cyredex.model.AlgorithmType']]"
		[Register ("addCGraphics", "(IIILandroid/graphics/Bitmap;Lnet/cyredex/model/AlgorithmType;)Lnet/cyredex/CPCLPrinter;", "GetAddCGraphics_IIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_Handler")]
		public virtual unsafe global::Net.Cyredex.CPCLPrinter? AddCGraphics (int x, int y, int width, global::Android.Graphics.Bitmap? bmp, global::Net.Cyredex.Model.AlgorithmType? algorithmType)
		{
			const string __id = "addCGraphics.(IIILandroid/graphics/Bitmap;Lnet/cyredex/model/AlgorithmType;)Lnet/cyredex/CPCLPrinter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue ((bmp == null) ? IntPtr.Zero : bmp.Handle);
				// A null algorithmType is passed as a Java null, in the same way as the bitmap.
				__args [4] = new JniArgumentValue ((algorithmType == null) ? IntPtr.Zero : algorithmType.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both object arguments are kept alive, one KeepAlive for each handle read into
				// the array.
				global::System.GC.KeepAlive (bmp);
				global::System.GC.KeepAlive (algorithmType);
			}
		}

		/// <summary>
		/// addEGraphics mirrors addCGraphics in both overloads, with the same parameters and
		/// marshal types; only the Java method name differs.
		/// </summary>
		static Delegate? cb_addEGraphics_IIILandroid_graphics_Bitmap_;
#pragma warning disable 0169
		static  Delegate GetAddEGraphics_IIILandroid_graphics_Bitmap_Handler ()
		{
			if (cb_addEGraphics_IIILandroid_graphics_Bitmap_ == null)
				cb_addEGraphics_IIILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_L) n_AddEGraphics_IIILandroid_graphics_Bitmap_);
			return cb_addEGraphics_IIILandroid_graphics_Bitmap_;
		}

		static IntPtr n_AddEGraphics_IIILandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int x, int y, int width, IntPtr native_bmp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bmp, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddEGraphics (x, y, width, bmp));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='addEGraphics' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Bitmap']]"
		[Register ("addEGraphics", "(IIILandroid/graphics/Bitmap;)Lnet/cyredex/CPCLPrinter;", "GetAddEGraphics_IIILandroid_graphics_Bitmap_Handler")]
		public virtual unsafe global::Net.Cyredex.CPCLPrinter? AddEGraphics (int x, int y, int width, global::Android.Graphics.Bitmap? bmp)
		{
			const string __id = "addEGraphics.(IIILandroid/graphics/Bitmap;)Lnet/cyredex/CPCLPrinter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (width);
				// The bitmap slot is handled as in AddCGraphics: a null bitmap becomes a Java
				// null.
				__args [3] = new JniArgumentValue ((bmp == null) ? IntPtr.Zero : bmp.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the bitmap wrapper reachable for the whole Java call, since only its
				// handle is in the array.
				global::System.GC.KeepAlive (bmp);
			}
		}

		/// <summary>
		/// Cache for the five-argument addEGraphics, the counterpart of the five-argument
		/// addCGraphics.
		/// </summary>
		static Delegate? cb_addEGraphics_IIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_;
#pragma warning disable 0169
		static  Delegate GetAddEGraphics_IIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_Handler ()
		{
			if (cb_addEGraphics_IIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_ == null)
				cb_addEGraphics_IIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILL_L) n_AddEGraphics_IIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_);
			return cb_addEGraphics_IIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_;
		}

		static IntPtr n_AddEGraphics_IIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_ (IntPtr jnienv, IntPtr native__this, int x, int y, int width, IntPtr native_bmp, IntPtr native_algorithmType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bmp, JniHandleOwnership.DoNotTransfer)!;
			var algorithmType = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.AlgorithmType> (native_algorithmType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddEGraphics (x, y, width, bmp, algorithmType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='addEGraphics' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Bitmap'] and parameter[5][@type='net.cyredex.model.AlgorithmType']]"
		[Register ("addEGraphics", "(IIILandroid/graphics/Bitmap;Lnet/cyredex/model/AlgorithmType;)Lnet/cyredex/CPCLPrinter;", "GetAddEGraphics_IIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_Handler")]
		public virtual unsafe global::Net.Cyredex.CPCLPrinter? AddEGraphics (int x, int y, int width, global::Android.Graphics.Bitmap? bmp, global::Net.Cyredex.Model.AlgorithmType? algorithmType)
		{
			// The key begins with addEGraphics. On the managed side, this is the only place where
			// this method differs from the five-argument AddCGraphics.
			const string __id = "addEGraphics.(IIILandroid/graphics/Bitmap;Lnet/cyredex/model/AlgorithmType;)Lnet/cyredex/CPCLPrinter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue ((bmp == null) ? IntPtr.Zero : bmp.Handle);
				__args [4] = new JniArgumentValue ((algorithmType == null) ? IntPtr.Zero : algorithmType.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (bmp);
				global::System.GC.KeepAlive (algorithmType);
			}
		}

		/// <summary>
		/// Cache for the parameterless addForm, with the same marshal shape PP_L as addBarcodeText.
		/// </summary>
		static Delegate? cb_addForm;
#pragma warning disable 0169
		static  Delegate GetAddFormHandler ()
		{
			if (cb_addForm == null)
				cb_addForm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AddForm);
			return cb_addForm;
		}

		static IntPtr n_AddForm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddForm ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='addForm' and count(parameter)=0]"
		[Register ("addForm", "()Lnet/cyredex/CPCLPrinter;", "GetAddFormHandler")]
		public virtual unsafe global::Net.Cyredex.CPCLPrinter? AddForm ()
		{
			const string __id = "addForm.()Lnet/cyredex/CPCLPrinter;";
			try {
				// No arguments, so null stands in for the argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for addInverseLine. Like addLine it takes five ints, but its last value is named
		/// width rather than thickness.
		/// </summary>
		static Delegate? cb_addInverseLine_IIIII;
#pragma warning disable 0169
		static  Delegate GetAddInverseLine_IIIIIHandler ()
		{
			if (cb_addInverseLine_IIIII == null)
				cb_addInverseLine_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_L) n_AddInverseLine_IIIII);
			return cb_addInverseLine_IIIII;
		}

		static IntPtr n_AddInverseLine_IIIII (IntPtr jnienv, IntPtr native__this, int x, int y, int xend, int yend, int width)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddInverseLine (x, y, xend, yend, width));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='addInverseLine' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("addInverseLine", "(IIIII)Lnet/cyredex/CPCLPrinter;", "GetAddInverseLine_IIIIIHandler")]
		public virtual unsafe global::Net.Cyredex.CPCLPrinter? AddInverseLine (int x, int y, int xend, int yend, int width)
		{
			const string __id = "addInverseLine.(IIIII)Lnet/cyredex/CPCLPrinter;";
			try {
				// Slot order x, y, xend, yend, width follows the descriptor: the start point comes
				// first, then the end point, then the last value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (xend);
				__args [3] = new JniArgumentValue (yend);
				__args [4] = new JniArgumentValue (width);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for addLine, with the same PPIIIII_L shape as addBox and addInverseLine.
		/// </summary>
		static Delegate? cb_addLine_IIIII;
#pragma warning disable 0169
		static  Delegate GetAddLine_IIIIIHandler ()
		{
			if (cb_addLine_IIIII == null)
				cb_addLine_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_L) n_AddLine_IIIII);
			return cb_addLine_IIIII;
		}

		static IntPtr n_AddLine_IIIII (IntPtr jnienv, IntPtr native__this, int x, int y, int xend, int yend, int thickness)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddLine (x, y, xend, yend, thickness));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='addLine' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("addLine", "(IIIII)Lnet/cyredex/CPCLPrinter;", "GetAddLine_IIIIIHandler")]
		public virtual unsafe global::Net.Cyredex.CPCLPrinter? AddLine (int x, int y, int xend, int yend, int thickness)
		{
			const string __id = "addLine.(IIIII)Lnet/cyredex/CPCLPrinter;";
			try {
				// Same five-int layout as AddInverseLine, with thickness last. AddBox also takes
				// five ints, but in x, y, width, height, thickness order, so arguments moved from
				// one method to the other need reordering.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (xend);
				__args [3] = new JniArgumentValue (yend);
				__args [4] = new JniArgumentValue (thickness);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for addPageWidth(int), with the marshal type PPI_L.
		/// </summary>
		static Delegate? cb_addPageWidth_I;
#pragma warning disable 0169
		static  Delegate GetAddPageWidth_IHandler ()
		{
			if (cb_addPageWidth_I == null)
				cb_addPageWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AddPageWidth_I);
			return cb_addPageWidth_I;
		}

		static IntPtr n_AddPageWidth_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddPageWidth (width));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='addPageWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addPageWidth", "(I)Lnet/cyredex/CPCLPrinter;", "GetAddPageWidth_IHandler")]
		public virtual unsafe global::Net.Cyredex.CPCLPrinter? AddPageWidth (int width)
		{
			const string __id = "addPageWidth.(I)Lnet/cyredex/CPCLPrinter;";
			try {
				// width is forwarded unchecked as the single int slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (width);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for addPrint. Its marshal type _JniMarshal_PP_V ends in V because the Java method
		/// returns void.
		/// </summary>
		static Delegate? cb_addPrint;
#pragma warning disable 0169
		static  Delegate GetAddPrintHandler ()
		{
			if (cb_addPrint == null)
				cb_addPrint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddPrint);
			return cb_addPrint;
		}

		/// <summary>
		/// Returns void, so there is no result to turn into a JNI handle; calling AddPrint on
		/// __this is the whole job.
		/// </summary>
		static void n_AddPrint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPrint ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='addPrint' and count(parameter)=0]"
		[Register ("addPrint", "()V", "GetAddPrintHandler")]
		public virtual unsafe void AddPrint ()
		{
			// The descriptor ()V means no parameters and no return value.
			const string __id = "addPrint.()V";
			try {
				// InvokeVirtualVoidMethod is used because there is no returned object. For the
				// same reason nothing can be chained after AddPrint.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the five-argument addQRCode. Its marshal type PPIIIIL_L covers x, y,
		/// codeModel, cellWidth, and then the data string.
		/// </summary>
		static Delegate? cb_addQRCode_IIIILjava_lang_String_;
#pragma warning disable 0169
		static  Delegate GetAddQRCode_IIIILjava_lang_String_Handler ()
		{
			if (cb_addQRCode_IIIILjava_lang_String_ == null)
				cb_addQRCode_IIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_L) n_AddQRCode_IIIILjava_lang_String_);
			return cb_addQRCode_IIIILjava_lang_String_;
		}

		static IntPtr n_AddQRCode_IIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, int codeModel, int cellWidth, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddQRCode (x, y, codeModel, cellWidth, data));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='addQRCode' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("addQRCode", "(IIIILjava/lang/String;)Lnet/cyredex/CPCLPrinter;", "GetAddQRCode_IIIILjava_lang_String_Handler")]
		public virtual unsafe global::Net.Cyredex.CPCLPrinter? AddQRCode (int x, int y, int codeModel, int cellWidth, string? data)
		{
			// data is the only reference-type argument, so it is the single local reference made
			// here and deleted in the finally.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Five slots in the order x, y, codeModel, cellWidth, data. The three-argument
				// overload below keeps x, y and data but leaves out codeModel and cellWidth.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (codeModel);
				__args [3] = new JniArgumentValue (cellWidth);
				__args [4] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addQRCode.(IIIILjava/lang/String;)Lnet/cyredex/CPCLPrinter;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cache for the three-argument addQRCode, with the marshal type PPIIL_L.
		/// </summary>
		static Delegate? cb_addQRCode_IILjava_lang_String_;
#pragma warning disable 0169
		static  Delegate GetAddQRCode_IILjava_lang_String_Handler ()
		{
			if (cb_addQRCode_IILjava_lang_String_ == null)
				cb_addQRCode_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_AddQRCode_IILjava_lang_String_);
			return cb_addQRCode_IILjava_lang_String_;
		}

		static IntPtr n_AddQRCode_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddQRCode (x, y, data));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='addQRCode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("addQRCode", "(IILjava/lang/String;)Lnet/cyredex/CPCLPrinter;", "GetAddQRCode_IILjava_lang_String_Handler")]
		public virtual unsafe global::Net.Cyredex.CPCLPrinter? AddQRCode (int x, int y, string? data)
		{
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Three slots: x, y and the data string. data moves from index 4 in the longer
				// overload to index 2 here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addQRCode.(IILjava/lang/String;)Lnet/cyredex/CPCLPrinter;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cache for addSpeed(int).
		/// </summary>
		static Delegate? cb_addSpeed_I;
#pragma warning disable 0169
		static  Delegate GetAddSpeed_IHandler ()
		{
			if (cb_addSpeed_I == null)
				cb_addSpeed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AddSpeed_I);
			return cb_addSpeed_I;
		}

		static IntPtr n_AddSpeed_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddSpeed (level));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='addSpeed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addSpeed", "(I)Lnet/cyredex/CPCLPrinter;", "GetAddSpeed_IHandler")]
		public virtual unsafe global::Net.Cyredex.CPCLPrinter? AddSpeed (int level)
		{
			const string __id = "addSpeed.(I)Lnet/cyredex/CPCLPrinter;";
			try {
				// level is passed as the single int slot, with no managed-side check.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (level);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for addText(int, int, String), the shortest of the three addText overloads.
		/// </summary>
		static Delegate? cb_addText_IILjava_lang_String_;
#pragma warning disable 0169
		static  Delegate GetAddText_IILjava_lang_String_Handler ()
		{
			if (cb_addText_IILjava_lang_String_ == null)
				cb_addText_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_AddText_IILjava_lang_String_);
			return cb_addText_IILjava_lang_String_;
		}

		static IntPtr n_AddText_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_content)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var content = Android.Runtime.JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddText (x, y, content));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='addText' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("addText", "(IILjava/lang/String;)Lnet/cyredex/CPCLPrinter;", "GetAddText_IILjava_lang_String_Handler")]
		public virtual unsafe global::Net.Cyredex.CPCLPrinter? AddText (int x, int y, string? content)
		{
			// One Java string, for content, is the only reference to release after the call.
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (native_content);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addText.(IILjava/lang/String;)Lnet/cyredex/CPCLPrinter;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		/// <summary>
		/// Cache for the four-argument addText, which inserts a font string before the content.
		/// </summary>
		static Delegate? cb_addText_IILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static  Delegate GetAddText_IILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addText_IILjava_lang_String_Ljava_lang_String_ == null)
				cb_addText_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_L) n_AddText_IILjava_lang_String_Ljava_lang_String_);
			return cb_addText_IILjava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_AddText_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_font, IntPtr native_content)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var font = Android.Runtime.JNIEnv.GetString (native_font, JniHandleOwnership.DoNotTransfer)!;
			var content = Android.Runtime.JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddText (x, y, font, content));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='addText' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("addText", "(IILjava/lang/String;Ljava/lang/String;)Lnet/cyredex/CPCLPrinter;", "GetAddText_IILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Net.Cyredex.CPCLPrinter? AddText (int x, int y, string? font, string? content)
		{
			// Two strings are created, font and then content, and both are deleted in the finally.
			IntPtr native_font = JNIEnv.NewString (font);
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				// Four slots: x, y, font, content. Both strings are L in the descriptor, so
				// passing them in the wrong order would not fail; Java would read the content as
				// the font.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (native_font);
				__args [3] = new JniArgumentValue (native_content);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addText.(IILjava/lang/String;Ljava/lang/String;)Lnet/cyredex/CPCLPrinter;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_font);
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		/// <summary>
		/// Cache for the five-argument addText; the marshal type PPIILLL_L carries three string
		/// references.
		/// </summary>
		static Delegate? cb_addText_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static  Delegate GetAddText_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addText_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addText_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLL_L) n_AddText_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_addText_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_AddText_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_rotation, IntPtr native_font, IntPtr native_content)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rotation = Android.Runtime.JNIEnv.GetString (native_rotation, JniHandleOwnership.DoNotTransfer)!;
			var font = Android.Runtime.JNIEnv.GetString (native_font, JniHandleOwnership.DoNotTransfer)!;
			var content = Android.Runtime.JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddText (x, y, rotation, font, content));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='addText' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("addText", "(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lnet/cyredex/CPCLPrinter;", "GetAddText_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Net.Cyredex.CPCLPrinter? AddText (int x, int y, string? rotation, string? font, string? content)
		{
			// Three Java strings, for rotation, font and content; each becomes IntPtr.Zero when
			// null.
			IntPtr native_rotation = JNIEnv.NewString (rotation);
			IntPtr native_font = JNIEnv.NewString (font);
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				// Five slots: x, y, rotation, font, content. Adding rotation moves font from index
				// 2, where the four-argument form has it, to index 3, and content from 3 to 4. For
				// example, AddText(0, 0, font, "A") and AddText(0, 0, rotation, font, "A") both
				// send "A" as content, but at different positions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (native_rotation);
				__args [3] = new JniArgumentValue (native_font);
				__args [4] = new JniArgumentValue (native_content);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addText.(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lnet/cyredex/CPCLPrinter;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Three references are released in the finally, one for each NewString above.
				JNIEnv.DeleteLocalRef (native_rotation);
				JNIEnv.DeleteLocalRef (native_font);
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		/// <summary>
		/// Cache for getBtMac. The marshal type PPIL_V takes the int timeout and the callback
		/// reference and returns nothing.
		/// </summary>
		static Delegate? cb_getBtMac_ILnet_cyredex_cyredexface_IStrCallback_;
#pragma warning disable 0169
		static  Delegate GetGetBtMac_ILnet_cyredex_cyredexface_IStrCallback_Handler ()
		{
			if (cb_getBtMac_ILnet_cyredex_cyredexface_IStrCallback_ == null)
				cb_getBtMac_ILnet_cyredex_cyredexface_IStrCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_GetBtMac_ILnet_cyredex_cyredexface_IStrCallback_);
			return cb_getBtMac_ILnet_cyredex_cyredexface_IStrCallback_;
		}

		/// <summary>
		/// The callback reference is found as an IStrCallback wrapper without taking ownership, and
		/// then the managed GetBtMac is called.
		/// </summary>
		static void n_GetBtMac_ILnet_cyredex_cyredexface_IStrCallback_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var _callback = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Cyredexface.IStrCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.GetBtMac (timeout, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='getBtMac' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='net.cyredex.cyredexface.IStrCallback']]"
		[Register ("getBtMac", "(ILnet/cyredex/cyredexface/IStrCallback;)V", "GetGetBtMac_ILnet_cyredex_cyredexface_IStrCallback_Handler")]
		public virtual unsafe void GetBtMac (int timeout, global::Net.Cyredex.Cyredexface.IStrCallback? callback)
		{
			// The method returns void, so the callback is the only channel in its signature for
			// passing a value back to the caller.
			const string __id = "getBtMac.(ILnet/cyredex/cyredexface/IStrCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timeout);
				// As in the constructor, the interface is cast to Java.Lang.Object to get its
				// handle, so the callback must be a Java.Lang.Object subclass; a null callback
				// becomes a Java null.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive lasts only until this call returns. It keeps the callback wrapper from
				// being collected while its handle is in the argument array.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cache for initializePrinter(int), the one-argument form.
		/// </summary>
		static Delegate? cb_initializePrinter_I;
#pragma warning disable 0169
		static  Delegate GetInitializePrinter_IHandler ()
		{
			if (cb_initializePrinter_I == null)
				cb_initializePrinter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_InitializePrinter_I);
			return cb_initializePrinter_I;
		}

		static IntPtr n_InitializePrinter_I (IntPtr jnienv, IntPtr native__this, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InitializePrinter (height));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='initializePrinter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("initializePrinter", "(I)Lnet/cyredex/CPCLPrinter;", "GetInitializePrinter_IHandler")]
		public virtual unsafe global::Net.Cyredex.CPCLPrinter? InitializePrinter (int height)
		{
			// The descriptor (I) takes height only; offset and qty appear only in the two longer
			// overloads.
			const string __id = "initializePrinter.(I)Lnet/cyredex/CPCLPrinter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (height);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for initializePrinter(int, int).
		/// </summary>
		static Delegate? cb_initializePrinter_II;
#pragma warning disable 0169
		static  Delegate GetInitializePrinter_IIHandler ()
		{
			if (cb_initializePrinter_II == null)
				cb_initializePrinter_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_InitializePrinter_II);
			return cb_initializePrinter_II;
		}

		static IntPtr n_InitializePrinter_II (IntPtr jnienv, IntPtr native__this, int height, int qty)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InitializePrinter (height, qty));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='initializePrinter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("initializePrinter", "(II)Lnet/cyredex/CPCLPrinter;", "GetInitializePrinter_IIHandler")]
		public virtual unsafe global::Net.Cyredex.CPCLPrinter? InitializePrinter (int height, int qty)
		{
			const string __id = "initializePrinter.(II)Lnet/cyredex/CPCLPrinter;";
			try {
				// Two slots, with height at index 0 and qty at index 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (height);
				__args [1] = new JniArgumentValue (qty);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for initializePrinter(int, int, int); the marshal type is PPIII_L.
		/// </summary>
		static Delegate? cb_initializePrinter_III;
#pragma warning disable 0169
		static  Delegate GetInitializePrinter_IIIHandler ()
		{
			if (cb_initializePrinter_III == null)
				cb_initializePrinter_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_InitializePrinter_III);
			return cb_initializePrinter_III;
		}

		/// <summary>
		/// In this form offset comes first, ahead of height and qty.
		/// </summary>
		static IntPtr n_InitializePrinter_III (IntPtr jnienv, IntPtr native__this, int offset, int height, int qty)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InitializePrinter (offset, height, qty));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='initializePrinter' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("initializePrinter", "(III)Lnet/cyredex/CPCLPrinter;", "GetInitializePrinter_IIIHandler")]
		public virtual unsafe global::Net.Cyredex.CPCLPrinter? InitializePrinter (int offset, int height, int qty)
		{
			const string __id = "initializePrinter.(III)Lnet/cyredex/CPCLPrinter;";
			try {
				// Three slots: offset, height, qty. The leading offset moves height from index 0
				// to 1 and qty from 1 to 2. For example, InitializePrinter(200, 1) means height
				// 200 and qty 1, while InitializePrinter(200, 1, 2) means offset 200, height 1 and
				// qty 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (height);
				__args [2] = new JniArgumentValue (qty);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for printerStatus(int, IStatusCallback). It has the same marshal type PPIL_V as
		/// getBtMac but a different callback interface.
		/// </summary>
		static Delegate? cb_printerStatus_ILnet_cyredex_cyredexface_IStatusCallback_;
#pragma warning disable 0169
		static  Delegate GetPrinterStatus_ILnet_cyredex_cyredexface_IStatusCallback_Handler ()
		{
			if (cb_printerStatus_ILnet_cyredex_cyredexface_IStatusCallback_ == null)
				cb_printerStatus_ILnet_cyredex_cyredexface_IStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_PrinterStatus_ILnet_cyredex_cyredexface_IStatusCallback_);
			return cb_printerStatus_ILnet_cyredex_cyredexface_IStatusCallback_;
		}

		static void n_PrinterStatus_ILnet_cyredex_cyredexface_IStatusCallback_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var _callback = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Cyredexface.IStatusCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.PrinterStatus (timeout, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='printerStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='net.cyredex.cyredexface.IStatusCallback']]"
		[Register ("printerStatus", "(ILnet/cyredex/cyredexface/IStatusCallback;)V", "GetPrinterStatus_ILnet_cyredex_cyredexface_IStatusCallback_Handler")]
		public virtual unsafe void PrinterStatus (int timeout, global::Net.Cyredex.Cyredexface.IStatusCallback? callback)
		{
			// Returns void like getBtMac, so the callback is the only channel in the signature for
			// passing a status back.
			const string __id = "printerStatus.(ILnet/cyredex/cyredexface/IStatusCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timeout);
				// A null callback becomes a Java null; a non-null one must be a Java.Lang.Object
				// for the cast to succeed.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cache for the one-argument printerStatus, which has no timeout; the marshal type is
		/// PPL_V.
		/// </summary>
		static Delegate? cb_printerStatus_Lnet_cyredex_cyredexface_IStatusCallback_;
#pragma warning disable 0169
		static  Delegate GetPrinterStatus_Lnet_cyredex_cyredexface_IStatusCallback_Handler ()
		{
			if (cb_printerStatus_Lnet_cyredex_cyredexface_IStatusCallback_ == null)
				cb_printerStatus_Lnet_cyredex_cyredexface_IStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrinterStatus_Lnet_cyredex_cyredexface_IStatusCallback_);
			return cb_printerStatus_Lnet_cyredex_cyredexface_IStatusCallback_;
		}

		static void n_PrinterStatus_Lnet_cyredex_cyredexface_IStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var _callback = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Cyredexface.IStatusCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.PrinterStatus (_callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='printerStatus' and count(parameter)=1 and parameter[1][@type='net.cyredex.cyredexface.IStatusCallback']]"
		[Register ("printerStatus", "(Lnet/cyredex/cyredexface/IStatusCallback;)V", "GetPrinterStatus_Lnet_cyredex_cyredexface_IStatusCallback_Handler")]
		public virtual unsafe void PrinterStatus (global::Net.Cyredex.Cyredexface.IStatusCallback? callback)
		{
			const string __id = "printerStatus.(Lnet/cyredex/cyredexface/IStatusCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single slot holding only the callback; the timeout of the other overload is
				// not passed at all here.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cache for setMag(int, int), with the marshal type PPII_L.
		/// </summary>
		static Delegate? cb_setMag_II;
#pragma warning disable 0169
		static  Delegate GetSetMag_IIHandler ()
		{
			if (cb_setMag_II == null)
				cb_setMag_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_SetMag_II);
			return cb_setMag_II;
		}

		static IntPtr n_SetMag_II (IntPtr jnienv, IntPtr native__this, int w, int h)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetMag (w, h));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.cyredex']/class[@name='CPCLPrinter']/method[@name='setMag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setMag", "(II)Lnet/cyredex/CPCLPrinter;", "GetSetMag_IIHandler")]
		public virtual unsafe global::Net.Cyredex.CPCLPrinter? SetMag (int w, int h)
		{
			const string __id = "setMag.(II)Lnet/cyredex/CPCLPrinter;";
			try {
				// Two slots, w at index 0 and h at index 1, matching the descriptor (II).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (w);
				__args [1] = new JniArgumentValue (h);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Cyredex.CPCLPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
