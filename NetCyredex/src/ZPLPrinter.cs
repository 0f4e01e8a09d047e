/*
 * Exposes a Java printer-command class to .NET on Android. Each public method packs its arguments
 * into a JNI argument block, calls the Java method with the same name and signature through the
 * cached peer members in _members, and wraps the returned Java object as a ZPLPrinter. Strings
 * become temporary Java local references that are deleted in finally blocks, and Java.Lang.Object
 * arguments are passed by handle and kept alive until the call returns. Calls from Java run the
 * other way through the cb_ fields, the Get...Handler methods and the static n_ methods. When a
 * managed subclass overrides a method, Java's call lands in n_, which turns JNI handles back into
 * managed values, calls the virtual method and returns a local reference. Every call needs a live
 * Java instance behind this object; the public constructor creates one, and the protected
 * constructor adopts an existing one.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;
using Net.Cyredex.Cyredexface;
using Net.Cyredex.Model;

namespace Net.Cyredex
{
    /// <summary>
    /// Managed peer of the Java class net/cyredex/ZPLPrinter. DoNotGenerateAcw is set because the
    /// Java class already exists, so no Java wrapper is generated for this type. Each builder
    /// method forwards to the Java method of the same name and returns the ZPLPrinter that Java
    /// hands back, which lets calls be chained. No argument is range-checked on the managed side.
    /// Out-of-range coordinates, sizes or codes surface only from the Java side or the printer.
    /// </summary>
    [Register("net/cyredex/ZPLPrinter", DoNotGenerateAcw = true)]
    public class ZPLPrinter : BasePrinter
    {
        /// <summary>
        /// _members caches the JNI class reference for net/cyredex/ZPLPrinter. It resolves method
        /// IDs from the "name.signature" keys passed to InstanceMethods. A misspelt key, or a
        /// signature that no longer matches the Java class, therefore fails when that method is
        /// first called, not when this class loads.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("net/cyredex/ZPLPrinter", typeof(ZPLPrinter));

        /// <summary>
        /// Hides the base class's class_ref so that code in this assembly gets the JNI class
        /// reference for net/cyredex/ZPLPrinter, not for the base Java class.
        /// </summary>
        internal static new nint class_ref
        {
            // Reading this makes _members look up the Java class if it has not done so already.
            // The handle returned belongs to _members, so callers must not delete it.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning _members makes the runtime's own member lookups and invocations for this
        /// instance go against net/cyredex/ZPLPrinter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType mark where this managed type meets its Java class. When
        /// GetType() differs from ThresholdType, as it does for a managed subclass, calls into Java
        /// are made non-virtually against this class. A subclass override that calls base then
        /// reaches the Java implementation instead of looping back into itself through Java.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// ManagedPeerType is ZPLPrinter itself, the type given to XAPeerMembers above. Comparing
        /// it with the runtime type is how a subclass instance is recognised.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The runtime uses this constructor when a Java ZPLPrinter reaches managed code with no
        /// peer yet, such as an object returned by a builder method. transfer says whether this
        /// wrapper takes ownership of javaReference or must leave it with the caller.
        /// </summary>
        protected ZPLPrinter(nint javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object through its one-argument constructor. The base call passes a
        /// zero handle, so the base constructor creates no Java object. If Handle is already
        /// non-zero when the body starts, the Java side built this object first and activated the
        /// managed peer, so a second Java object must not be made.
        /// </summary>
        [Register(".ctor", "(Lnet/cyredex/IDeviceConnection;)V", "")]
        public unsafe ZPLPrinter(IDeviceConnection connection)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A non-null connection must derive from Java.Lang.Object, or the cast throws
                // InvalidCastException before any Java object exists. A null connection reaches
                // the Java constructor as a null reference.
                __args[0] = new JniArgumentValue((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object)connection).Handle);
                // StartCreateInstance allocates the Java object using GetType(), so a managed
                // subclass gets an instance of its own Java class rather than
                // net/cyredex/ZPLPrinter. The Java constructor has not run yet at this point.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lnet/cyredex/IDeviceConnection;)V", GetType(), __args);
                // SetHandle must come before FinishCreateInstance. It registers this instance as
                // the peer of the new Java object and replaces the local reference with one this
                // object owns. Any call into managed code made from inside the Java constructor
                // then maps to this instance instead of creating another wrapper.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // FinishCreateInstance runs the Java constructor with the same argument block. If
                // that constructor throws, the exception surfaces here as a managed Java
                // exception, after the handle has already been set.
                _members.InstanceMethods.FinishCreateInstance("(Lnet/cyredex/IDeviceConnection;)V", this, __args);
            }
            finally
            {
                // Keeps the connection wrapper reachable until the Java constructor has returned.
                // Its handle cannot then be released by a finalizer while Java is still reading
                // it.
                GC.KeepAlive(connection);
            }
        }

        /// <summary>
        /// Holds the delegate that Java calls for addBarcode(int,int,String,String) on a managed
        /// subclass. It stays null until the handler below first runs, then is reused.
        /// </summary>
        static Delegate cb_addBarcode_IILjava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// The Register attribute of AddBarcode names this handler. The runtime looks it up only
        /// when a managed subclass overrides that method and its Java class registers native
        /// methods. The delegate type _JniMarshal_PPIILL_L spells the native shape: two pointers
        /// for the JNI environment and the Java receiver, then int, int, object, object, returning
        /// an object.
        /// </summary>
        static Delegate GetAddBarcode_IILjava_lang_String_Ljava_lang_String_Handler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_AddBarcode in the runtime's exception
            // handling. A managed exception thrown by an override is then handled by the runtime
            // instead of unwinding through native frames.
            if (cb_addBarcode_IILjava_lang_String_Ljava_lang_String_ == null)
                cb_addBarcode_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIILL_L(n_AddBarcode_IILjava_lang_String_Ljava_lang_String_));
            return cb_addBarcode_IILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calls to addBarcode on a managed subclass instance. jnienv,
        /// native__this and the string handles belong to the caller, which is why every conversion
        /// here uses DoNotTransfer. The jstring arguments become .NET strings, and a null Java
        /// string gives null.
        /// </summary>
        static IntPtr n_AddBarcode_IILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_codeType, IntPtr native_data)
        {
            // The trailing ! asserts that a managed object exists for the Java receiver. GetObject
            // returns the registered peer, or builds a wrapper if the instance had none.
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? codeType = JNIEnv.GetString(native_codeType, JniHandleOwnership.DoNotTransfer);
            string? data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, so the subclass override runs. ToLocalJniHandle gives Java
            // a fresh local reference to the returned object, or a null reference when the
            // override returns null.
            return JNIEnv.ToLocalJniHandle(__this.AddBarcode(x, y, codeType, data));
        }

        /// <summary>
        /// Sends x, y, codeType and data to the Java addBarcode(int,int,String,String). The key
        /// string on the invocation below must equal this Register signature; if either drifts from
        /// the Java class, the method ID lookup fails at call time.
        /// </summary>
        [Register("addBarcode", "(IILjava/lang/String;Ljava/lang/String;)Lnet/cyredex/ZPLPrinter;", "GetAddBarcode_IILjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter AddBarcode(int x, int y, string? codeType, string? data)
        {
            // NewString makes a Java string local reference for each argument, giving IntPtr.Zero
            // for null so that Java receives null. The finally deletes both whether the Java call
            // returns or throws, so repeated calls on one thread do not pile up local references.
            IntPtr native_codeType = JNIEnv.NewString(codeType);
            IntPtr native_data = JNIEnv.NewString(data);
            try
            {
                // stackalloc reserves exactly four argument slots, matching the four parameters in
                // the JNI signature. Slot order must follow the signature, because JNI takes
                // arguments by position, not by name.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(native_codeType);
                __args[3] = new JniArgumentValue(native_data);
                // InvokeVirtualObjectMethod resolves and caches the method ID on first use. A Java
                // exception thrown by addBarcode is rethrown here as a managed
                // Java.Lang.Throwable, and the finally still runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addBarcode.(IILjava/lang/String;Ljava/lang/String;)Lnet/cyredex/ZPLPrinter;", this, __args);
                // TransferLocalRef lets GetObject take over and release the local reference Java
                // returned. If Java hands back the same object the method was called on, the
                // lookup finds the existing peer, so chained calls keep working on one managed
                // instance. The ! treats a null Java result as not occurring.
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_codeType);
                JNIEnv.DeleteLocalRef(native_data);
            }
        }

        /// <summary>
        /// Backing field for the eight-argument addBarcode handler. It is separate from the
        /// four-argument field because each JNI signature needs its own delegate.
        /// </summary>
        static Delegate cb_addBarcode_IILjava_lang_String_Ljava_lang_String_BLjava_lang_String_II;
        static Delegate GetAddBarcode_IILjava_lang_String_Ljava_lang_String_BLjava_lang_String_IIHandler()
        {
            if (cb_addBarcode_IILjava_lang_String_Ljava_lang_String_BLjava_lang_String_II == null)
                cb_addBarcode_IILjava_lang_String_Ljava_lang_String_BLjava_lang_String_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIILLBLII_L(n_AddBarcode_IILjava_lang_String_Ljava_lang_String_BLjava_lang_String_II));
            return cb_addBarcode_IILjava_lang_String_Ljava_lang_String_BLjava_lang_String_II;
        }

        /// <summary>
        /// ratio arrives as a Java string and textPosition as a Java byte, which .NET receives as
        /// sbyte. Apart from the string conversions, both reach the override as they came.
        /// </summary>
        static IntPtr n_AddBarcode_IILjava_lang_String_Ljava_lang_String_BLjava_lang_String_II(IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_codeType, IntPtr native_ratio, sbyte textPosition, IntPtr native_data, int width, int height)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? codeType = JNIEnv.GetString(native_codeType, JniHandleOwnership.DoNotTransfer);
            string? ratio = JNIEnv.GetString(native_ratio, JniHandleOwnership.DoNotTransfer);
            string? data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AddBarcode(x, y, codeType, ratio, textPosition, data, width, height));
        }

        /// <summary>
        /// The signature (IILjava/lang/String;Ljava/lang/String;BLjava/lang/String;II) reads I, I,
        /// L, L, B, L, I, I. That gives x, y, codeType, ratio, textPosition, data, width and
        /// height, eight slots in all. The Java byte is signed, so textPosition covers -128 to 127,
        /// and no managed conversion is applied to it.
        /// </summary>
        [Register("addBarcode", "(IILjava/lang/String;Ljava/lang/String;BLjava/lang/String;II)Lnet/cyredex/ZPLPrinter;", "GetAddBarcode_IILjava_lang_String_Ljava_lang_String_BLjava_lang_String_IIHandler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter AddBarcode(int x, int y, string? codeType, string? ratio, sbyte textPosition, string? data, int width, int height)
        {
            // Three string local references are made here, for codeType, ratio and data. The
            // finally deletes all three.
            IntPtr native_codeType = JNIEnv.NewString(codeType);
            IntPtr native_ratio = JNIEnv.NewString(ratio);
            IntPtr native_data = JNIEnv.NewString(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[8];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(native_codeType);
                __args[3] = new JniArgumentValue(native_ratio);
                __args[4] = new JniArgumentValue(textPosition);
                __args[5] = new JniArgumentValue(native_data);
                __args[6] = new JniArgumentValue(width);
                __args[7] = new JniArgumentValue(height);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addBarcode.(IILjava/lang/String;Ljava/lang/String;BLjava/lang/String;II)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_codeType);
                JNIEnv.DeleteLocalRef(native_ratio);
                JNIEnv.DeleteLocalRef(native_data);
            }
        }

        /// <summary>
        /// Delegate for the five-argument addBarcode form, the one that ends in a height.
        /// </summary>
        static Delegate cb_addBarcode_IILjava_lang_String_Ljava_lang_String_I;
        static Delegate GetAddBarcode_IILjava_lang_String_Ljava_lang_String_IHandler()
        {
            if (cb_addBarcode_IILjava_lang_String_Ljava_lang_String_I == null)
                cb_addBarcode_IILjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIILLI_L(n_AddBarcode_IILjava_lang_String_Ljava_lang_String_I));
            return cb_addBarcode_IILjava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// Takes the same path as the four-argument form, with one trailing int height. A subclass
        /// that overrides only one AddBarcode overload leaves Java calls to the other overloads on
        /// the Java implementation, since natives are registered per overridden signature.
        /// </summary>
        static IntPtr n_AddBarcode_IILjava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_codeType, IntPtr native_data, int height)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? codeType = JNIEnv.GetString(native_codeType, JniHandleOwnership.DoNotTransfer);
            string? data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AddBarcode(x, y, codeType, data, height));
        }

        /// <summary>
        /// Forwards to addBarcode(int,int,String,String,int) with five slots, height coming after
        /// data. Only codeType and data need local references; x, y and height go by value.
        /// </summary>
        [Register("addBarcode", "(IILjava/lang/String;Ljava/lang/String;I)Lnet/cyredex/ZPLPrinter;", "GetAddBarcode_IILjava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter AddBarcode(int x, int y, string? codeType, string? data, int height)
        {
            IntPtr native_codeType = JNIEnv.NewString(codeType);
            IntPtr native_data = JNIEnv.NewString(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(native_codeType);
                __args[3] = new JniArgumentValue(native_data);
                __args[4] = new JniArgumentValue(height);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addBarcode.(IILjava/lang/String;Ljava/lang/String;I)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_codeType);
                JNIEnv.DeleteLocalRef(native_data);
            }
        }

        /// <summary>
        /// Delegate for addBitmap(int,int,String), the form that takes only a position and a name.
        /// </summary>
        static Delegate cb_addBitmap_IILjava_lang_String_;
        static Delegate GetAddBitmap_IILjava_lang_String_Handler()
        {
            if (cb_addBitmap_IILjava_lang_String_ == null)
                cb_addBitmap_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIL_L(n_AddBitmap_IILjava_lang_String_));
            return cb_addBitmap_IILjava_lang_String_;
        }

        /// <summary>
        /// bmpName comes in as a Java string; the override receives null when Java passes null.
        /// </summary>
        static IntPtr n_AddBitmap_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_bmpName)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? bmpName = JNIEnv.GetString(native_bmpName, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AddBitmap(x, y, bmpName));
        }

        /// <summary>
        /// Calls addBitmap(int,int,String) with a name rather than image data. The managed side
        /// hands the name to Java as it is and does not check it.
        /// </summary>
        [Register("addBitmap", "(IILjava/lang/String;)Lnet/cyredex/ZPLPrinter;", "GetAddBitmap_IILjava_lang_String_Handler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter AddBitmap(int x, int y, string? bmpName)
        {
            IntPtr native_bmpName = JNIEnv.NewString(bmpName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(native_bmpName);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addBitmap.(IILjava/lang/String;)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_bmpName);
            }
        }

        /// <summary>
        /// Delegate for the addBitmap overload with two extra int arguments after the name.
        /// </summary>
        static Delegate cb_addBitmap_IILjava_lang_String_II;
        static Delegate GetAddBitmap_IILjava_lang_String_IIHandler()
        {
            if (cb_addBitmap_IILjava_lang_String_II == null)
                cb_addBitmap_IILjava_lang_String_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIILII_L(n_AddBitmap_IILjava_lang_String_II));
            return cb_addBitmap_IILjava_lang_String_II;
        }

        /// <summary>
        /// mx and my travel as plain ints beside the name and are not validated before the override
        /// sees them.
        /// </summary>
        static IntPtr n_AddBitmap_IILjava_lang_String_II(IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_bmpName, int mx, int my)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? bmpName = JNIEnv.GetString(native_bmpName, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AddBitmap(x, y, bmpName, mx, my));
        }

        /// <summary>
        /// Five slots: x, y, bmpName, mx, my. As in the three-argument form, only the name needs a
        /// local reference, which the finally releases.
        /// </summary>
        [Register("addBitmap", "(IILjava/lang/String;II)Lnet/cyredex/ZPLPrinter;", "GetAddBitmap_IILjava_lang_String_IIHandler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter AddBitmap(int x, int y, string? bmpName, int mx, int my)
        {
            IntPtr native_bmpName = JNIEnv.NewString(bmpName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(native_bmpName);
                __args[3] = new JniArgumentValue(mx);
                __args[4] = new JniArgumentValue(my);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addBitmap.(IILjava/lang/String;II)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_bmpName);
            }
        }

        /// <summary>
        /// Delegate for addBox(IIIII). The shape _JniMarshal_PPIIIII_L carries five ints and
        /// returns an object; the AddGraphicEllipse handler and the five-int AddReverse handler use
        /// the same shape, each bound to its own n_ target.
        /// </summary>
        static Delegate cb_addBox_IIIII;
        static Delegate GetAddBox_IIIIIHandler()
        {
            if (cb_addBox_IIIII == null)
                cb_addBox_IIIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIII_L(n_AddBox_IIIII));
            return cb_addBox_IIIII;
        }

        /// <summary>
        /// All five values are primitive, so nothing is converted; the ints from Java go straight
        /// to the virtual AddBox.
        /// </summary>
        static IntPtr n_AddBox_IIIII(IntPtr jnienv, IntPtr native__this, int x, int y, int width, int height, int thickness)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.AddBox(x, y, width, height, thickness));
        }

        /// <summary>
        /// With only int arguments there are no local references to free and no objects to keep
        /// alive, so this method needs no try/finally. An exception from Java propagates directly
        /// to the caller.
        /// </summary>
        [Register("addBox", "(IIIII)Lnet/cyredex/ZPLPrinter;", "GetAddBox_IIIIIHandler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter AddBox(int x, int y, int width, int height, int thickness)
        {
            // Five slots in the order x, y, width, height, thickness.
            JniArgumentValue* __args = stackalloc JniArgumentValue[5];
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(y);
            __args[2] = new JniArgumentValue(width);
            __args[3] = new JniArgumentValue(height);
            __args[4] = new JniArgumentValue(thickness);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addBox.(IIIII)Lnet/cyredex/ZPLPrinter;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate for the six-int addBox overload that adds a radius.
        /// </summary>
        static Delegate cb_addBox_IIIIII;
        static Delegate GetAddBox_IIIIIIHandler()
        {
            if (cb_addBox_IIIIII == null)
                cb_addBox_IIIIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIIII_L(n_AddBox_IIIIII));
            return cb_addBox_IIIIII;
        }

        /// <summary>
        /// Adds radius as a sixth int after thickness. Java picks this overload by its (IIIIII)
        /// signature, which is distinct from the five-int form.
        /// </summary>
        static IntPtr n_AddBox_IIIIII(IntPtr jnienv, IntPtr native__this, int x, int y, int width, int height, int thickness, int radius)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.AddBox(x, y, width, height, thickness, radius));
        }

        /// <summary>
        /// Six slots in the order x, y, width, height, thickness, radius. Swapping thickness and
        /// radius here would still compile and run, but each value would reach the other parameter,
        /// because JNI matches arguments by position only.
        /// </summary>
        [Register("addBox", "(IIIIII)Lnet/cyredex/ZPLPrinter;", "GetAddBox_IIIIIIHandler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter AddBox(int x, int y, int width, int height, int thickness, int radius)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[6];
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(y);
            __args[2] = new JniArgumentValue(width);
            __args[3] = new JniArgumentValue(height);
            __args[4] = new JniArgumentValue(thickness);
            __args[5] = new JniArgumentValue(radius);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addBox.(IIIIII)Lnet/cyredex/ZPLPrinter;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate for the zero-argument addEnd; _JniMarshal_PP_L carries only the environment and
        /// receiver pointers.
        /// </summary>
        static Delegate cb_addEnd;
        static Delegate GetAddEndHandler()
        {
            if (cb_addEnd == null)
                cb_addEnd = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AddEnd));
            return cb_addEnd;
        }

        /// <summary>
        /// There are no arguments besides the receiver, so only the result needs converting back to
        /// a JNI handle.
        /// </summary>
        static IntPtr n_AddEnd(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.AddEnd());
        }

        /// <summary>
        /// Calls addEnd() with a null argument pointer, which is how a zero-argument JNI call is
        /// made. The returned object is wrapped the same way as in the methods that take arguments.
        /// </summary>
        [Register("addEnd", "()Lnet/cyredex/ZPLPrinter;", "GetAddEndHandler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter AddEnd()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addEnd.()Lnet/cyredex/ZPLPrinter;", this, null);
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// _JniMarshal_PPIIII_L is shared with the four-int AddReverse handler; each handler gets
        /// its own delegate instance bound to its own n_ method.
        /// </summary>
        static Delegate cb_addGraphicCircle_IIII;
        static Delegate GetAddGraphicCircle_IIIIHandler()
        {
            if (cb_addGraphicCircle_IIII == null)
                cb_addGraphicCircle_IIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIII_L(n_AddGraphicCircle_IIII));
            return cb_addGraphicCircle_IIII;
        }

        /// <summary>
        /// x, y, diameter and thickness pass from Java to the override as received.
        /// </summary>
        static IntPtr n_AddGraphicCircle_IIII(IntPtr jnienv, IntPtr native__this, int x, int y, int diameter, int thickness)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.AddGraphicCircle(x, y, diameter, thickness));
        }

        /// <summary>
        /// Four int slots: x, y, diameter, thickness. Nothing is range-checked here, so a zero or
        /// negative diameter reaches Java unchanged.
        /// </summary>
        [Register("addGraphicCircle", "(IIII)Lnet/cyredex/ZPLPrinter;", "GetAddGraphicCircle_IIIIHandler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter AddGraphicCircle(int x, int y, int diameter, int thickness)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(y);
            __args[2] = new JniArgumentValue(diameter);
            __args[3] = new JniArgumentValue(thickness);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addGraphicCircle.(IIII)Lnet/cyredex/ZPLPrinter;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate for addGraphicDiagonalLine, whose shape has a char between the coordinates and
        /// the three sizes.
        /// </summary>
        static Delegate cb_addGraphicDiagonalLine_IICIII;
        static Delegate GetAddGraphicDiagonalLine_IICIIIHandler()
        {
            if (cb_addGraphicDiagonalLine_IICIII == null)
                cb_addGraphicDiagonalLine_IICIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIICIII_L(n_AddGraphicDiagonalLine_IICIII));
            return cb_addGraphicDiagonalLine_IICIII;
        }

        /// <summary>
        /// orientation is a Java char, a single UTF-16 code unit, which maps one to one onto a .NET
        /// char.
        /// </summary>
        static IntPtr n_AddGraphicDiagonalLine_IICIII(IntPtr jnienv, IntPtr native__this, int x, int y, char orientation, int width, int height, int thickness)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.AddGraphicDiagonalLine(x, y, orientation, width, height, thickness));
        }

        /// <summary>
        /// The signature (IICIII) gives x, y, then orientation as C, then width, height and
        /// thickness. The char is sent as its UTF-16 value, so a character the Java method does not
        /// expect is still passed on without complaint on this side.
        /// </summary>
        [Register("addGraphicDiagonalLine", "(IICIII)Lnet/cyredex/ZPLPrinter;", "GetAddGraphicDiagonalLine_IICIIIHandler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter AddGraphicDiagonalLine(int x, int y, char orientation, int width, int height, int thickness)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[6];
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(y);
            __args[2] = new JniArgumentValue(orientation);
            __args[3] = new JniArgumentValue(width);
            __args[4] = new JniArgumentValue(height);
            __args[5] = new JniArgumentValue(thickness);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addGraphicDiagonalLine.(IICIII)Lnet/cyredex/ZPLPrinter;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate for addGraphicEllipse; it has the same five-int shape as the addBox delegate
        /// but is a separate instance.
        /// </summary>
        static Delegate cb_addGraphicEllipse_IIIII;
        static Delegate GetAddGraphicEllipse_IIIIIHandler()
        {
            if (cb_addGraphicEllipse_IIIII == null)
                cb_addGraphicEllipse_IIIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIII_L(n_AddGraphicEllipse_IIIII));
            return cb_addGraphicEllipse_IIIII;
        }

        /// <summary>
        /// This callback has the same layout as n_AddBox_IIIII, so the JNI shape alone does not
        /// tell the two apart. Native registration binds by method name and signature, and that
        /// name routes Java's addGraphicEllipse here.
        /// </summary>
        static IntPtr n_AddGraphicEllipse_IIIII(IntPtr jnienv, IntPtr native__this, int x, int y, int width, int height, int thickness)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.AddGraphicEllipse(x, y, width, height, thickness));
        }

        /// <summary>
        /// Slots are x, y, width, height, thickness. An ellipse with equal width and height is
        /// passed the same way; nothing here switches to AddGraphicCircle.
        /// </summary>
        [Register("addGraphicEllipse", "(IIIII)Lnet/cyredex/ZPLPrinter;", "GetAddGraphicEllipse_IIIIIHandler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter AddGraphicEllipse(int x, int y, int width, int height, int thickness)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[5];
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(y);
            __args[2] = new JniArgumentValue(width);
            __args[3] = new JniArgumentValue(height);
            __args[4] = new JniArgumentValue(thickness);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addGraphicEllipse.(IIIII)Lnet/cyredex/ZPLPrinter;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate for addPrintCount, one int in and an object out.
        /// </summary>
        static Delegate cb_addPrintCount_I;
        static Delegate GetAddPrintCount_IHandler()
        {
            if (cb_addPrintCount_I == null)
                cb_addPrintCount_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_AddPrintCount_I));
            return cb_addPrintCount_I;
        }

        /// <summary>
        /// count reaches the override as received from Java; zero and negative values are not
        /// filtered out.
        /// </summary>
        static IntPtr n_AddPrintCount_I(IntPtr jnienv, IntPtr native__this, int count)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.AddPrintCount(count));
        }

        /// <summary>
        /// Single int slot. As with the other primitive-only methods in this class, there is
        /// nothing to release after the call.
        /// </summary>
        [Register("addPrintCount", "(I)Lnet/cyredex/ZPLPrinter;", "GetAddPrintCount_IHandler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter AddPrintCount(int count)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(count);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addPrintCount.(I)Lnet/cyredex/ZPLPrinter;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate for the addQRCode overload that carries an explicit size.
        /// </summary>
        static Delegate cb_addQRCode_IIILjava_lang_String_;
        static Delegate GetAddQRCode_IIILjava_lang_String_Handler()
        {
            if (cb_addQRCode_IIILjava_lang_String_ == null)
                cb_addQRCode_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIL_L(n_AddQRCode_IIILjava_lang_String_));
            return cb_addQRCode_IIILjava_lang_String_;
        }

        /// <summary>
        /// size is an int that sits between y and the data string; data becomes null in the
        /// override when Java passes null.
        /// </summary>
        static IntPtr n_AddQRCode_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int x, int y, int size, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AddQRCode(x, y, size, data));
        }

        /// <summary>
        /// Four slots: x, y, size, and the data string as a local reference. The managed side puts
        /// no limit on the length of data, and the whole string is converted into one Java string.
        /// </summary>
        [Register("addQRCode", "(IIILjava/lang/String;)Lnet/cyredex/ZPLPrinter;", "GetAddQRCode_IIILjava_lang_String_Handler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter AddQRCode(int x, int y, int size, string? data)
        {
            IntPtr native_data = JNIEnv.NewString(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(size);
                __args[3] = new JniArgumentValue(native_data);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addQRCode.(IIILjava/lang/String;)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_data);
            }
        }

        /// <summary>
        /// Shares the _JniMarshal_PPIIL_L shape with the three-argument AddBitmap and AddText
        /// handlers.
        /// </summary>
        static Delegate cb_addQRCode_IILjava_lang_String_;
        static Delegate GetAddQRCode_IILjava_lang_String_Handler()
        {
            if (cb_addQRCode_IILjava_lang_String_ == null)
                cb_addQRCode_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIL_L(n_AddQRCode_IILjava_lang_String_));
            return cb_addQRCode_IILjava_lang_String_;
        }

        /// <summary>
        /// Only the position and data reach the override; there is no size value in this form.
        /// </summary>
        static IntPtr n_AddQRCode_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AddQRCode(x, y, data));
        }

        /// <summary>
        /// The overload without size. Whatever size Java uses in that case is decided on the Java
        /// side, not here.
        /// </summary>
        [Register("addQRCode", "(IILjava/lang/String;)Lnet/cyredex/ZPLPrinter;", "GetAddQRCode_IILjava_lang_String_Handler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter AddQRCode(int x, int y, string? data)
        {
            IntPtr native_data = JNIEnv.NewString(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(native_data);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addQRCode.(IILjava/lang/String;)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_data);
            }
        }

        /// <summary>
        /// Delegate for the four-int addReverse.
        /// </summary>
        static Delegate cb_addReverse_IIII;
        static Delegate GetAddReverse_IIIIHandler()
        {
            if (cb_addReverse_IIII == null)
                cb_addReverse_IIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIII_L(n_AddReverse_IIII));
            return cb_addReverse_IIII;
        }

        /// <summary>
        /// The four ints from Java map straight onto x, y, width and height.
        /// </summary>
        static IntPtr n_AddReverse_IIII(IntPtr jnienv, IntPtr native__this, int x, int y, int width, int height)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.AddReverse(x, y, width, height));
        }

        /// <summary>
        /// Calls addReverse(IIII). No radius slot is sent, which is what separates this call from
        /// the five-int overload below.
        /// </summary>
        [Register("addReverse", "(IIII)Lnet/cyredex/ZPLPrinter;", "GetAddReverse_IIIIHandler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter AddReverse(int x, int y, int width, int height)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(y);
            __args[2] = new JniArgumentValue(width);
            __args[3] = new JniArgumentValue(height);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addReverse.(IIII)Lnet/cyredex/ZPLPrinter;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate for the addReverse overload with a trailing radius.
        /// </summary>
        static Delegate cb_addReverse_IIIII;
        static Delegate GetAddReverse_IIIIIHandler()
        {
            if (cb_addReverse_IIIII == null)
                cb_addReverse_IIIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIII_L(n_AddReverse_IIIII));
            return cb_addReverse_IIIII;
        }

        /// <summary>
        /// radius arrives as the fifth int and is passed on unchanged.
        /// </summary>
        static IntPtr n_AddReverse_IIIII(IntPtr jnienv, IntPtr native__this, int x, int y, int width, int height, int radius)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.AddReverse(x, y, width, height, radius));
        }

        /// <summary>
        /// Five slots, ending in radius. With radius 0 this is still a separate JNI method from the
        /// four-int form; any equivalence between the two exists only in Java.
        /// </summary>
        [Register("addReverse", "(IIIII)Lnet/cyredex/ZPLPrinter;", "GetAddReverse_IIIIIHandler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter AddReverse(int x, int y, int width, int height, int radius)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[5];
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(y);
            __args[2] = new JniArgumentValue(width);
            __args[3] = new JniArgumentValue(height);
            __args[4] = new JniArgumentValue(radius);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addReverse.(IIIII)Lnet/cyredex/ZPLPrinter;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate for the zero-argument addStart.
        /// </summary>
        static Delegate cb_addStart;
        static Delegate GetAddStartHandler()
        {
            if (cb_addStart == null)
                cb_addStart = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AddStart));
            return cb_addStart;
        }

        /// <summary>
        /// Java calls to addStart() on a managed subclass end here and run the override.
        /// </summary>
        static IntPtr n_AddStart(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.AddStart());
        }

        /// <summary>
        /// A zero-argument call like AddEnd. This class does not track whether AddStart was called
        /// before other builder methods or before AddEnd; any rule about ordering lives in the Java
        /// class.
        /// </summary>
        [Register("addStart", "()Lnet/cyredex/ZPLPrinter;", "GetAddStartHandler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter AddStart()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addStart.()Lnet/cyredex/ZPLPrinter;", this, null);
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate for addText with a font char and two sizes.
        /// </summary>
        static Delegate cb_addText_IICIILjava_lang_String_;
        static Delegate GetAddText_IICIILjava_lang_String_Handler()
        {
            if (cb_addText_IICIILjava_lang_String_ == null)
                cb_addText_IICIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIICIIL_L(n_AddText_IICIILjava_lang_String_));
            return cb_addText_IICIILjava_lang_String_;
        }

        /// <summary>
        /// fontName is a single char and sizeW and sizeH are ints; only content needs string
        /// conversion.
        /// </summary>
        static IntPtr n_AddText_IICIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int x, int y, char fontName, int sizeW, int sizeH, IntPtr native_content)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? content = JNIEnv.GetString(native_content, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AddText(x, y, fontName, sizeW, sizeH, content));
        }

        /// <summary>
        /// The signature (IICIILjava/lang/String;) gives x, y, fontName, sizeW, sizeH, content, six
        /// slots. Example: AddText(10, 20, 'A', 30, 30, s) fills slots 0 to 5 with 10, 20, 'A', 30,
        /// 30 and the local reference made for s.
        /// </summary>
        [Register("addText", "(IICIILjava/lang/String;)Lnet/cyredex/ZPLPrinter;", "GetAddText_IICIILjava_lang_String_Handler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter AddText(int x, int y, char fontName, int sizeW, int sizeH, string? content)
        {
            IntPtr native_content = JNIEnv.NewString(content);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(fontName);
                __args[3] = new JniArgumentValue(sizeW);
                __args[4] = new JniArgumentValue(sizeH);
                __args[5] = new JniArgumentValue(native_content);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addText.(IICIILjava/lang/String;)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_content);
            }
        }

        /// <summary>
        /// Delegate for the addText form with a font char but no sizes.
        /// </summary>
        static Delegate cb_addText_IICLjava_lang_String_;
        static Delegate GetAddText_IICLjava_lang_String_Handler()
        {
            if (cb_addText_IICLjava_lang_String_ == null)
                cb_addText_IICLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIICL_L(n_AddText_IICLjava_lang_String_));
            return cb_addText_IICLjava_lang_String_;
        }

        /// <summary>
        /// Without sizes, the override gets x, y, fontName and content; any default size is decided
        /// in Java.
        /// </summary>
        static IntPtr n_AddText_IICLjava_lang_String_(IntPtr jnienv, IntPtr native__this, int x, int y, char fontName, IntPtr native_content)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? content = JNIEnv.GetString(native_content, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AddText(x, y, fontName, content));
        }

        /// <summary>
        /// Four slots. fontName sits before the string, so the signature is
        /// (IICLjava/lang/String;).
        /// </summary>
        [Register("addText", "(IICLjava/lang/String;)Lnet/cyredex/ZPLPrinter;", "GetAddText_IICLjava_lang_String_Handler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter AddText(int x, int y, char fontName, string? content)
        {
            IntPtr native_content = JNIEnv.NewString(content);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(fontName);
                __args[3] = new JniArgumentValue(native_content);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addText.(IICLjava/lang/String;)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_content);
            }
        }

        /// <summary>
        /// Delegate for the addText form that also carries a rotation string.
        /// </summary>
        static Delegate cb_addText_IICLjava_lang_String_IILjava_lang_String_;
        static Delegate GetAddText_IICLjava_lang_String_IILjava_lang_String_Handler()
        {
            if (cb_addText_IICLjava_lang_String_IILjava_lang_String_ == null)
                cb_addText_IICLjava_lang_String_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIICLIIL_L(n_AddText_IICLjava_lang_String_IILjava_lang_String_));
            return cb_addText_IICLjava_lang_String_IILjava_lang_String_;
        }

        /// <summary>
        /// Two strings arrive here, rotation and content, and each is converted separately;
        /// rotation sits between fontName and the sizes.
        /// </summary>
        static IntPtr n_AddText_IICLjava_lang_String_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int x, int y, char fontName, IntPtr native_rotation, int sizeW, int sizeH, IntPtr native_content)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? rotation = JNIEnv.GetString(native_rotation, JniHandleOwnership.DoNotTransfer);
            string? content = JNIEnv.GetString(native_content, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AddText(x, y, fontName, rotation, sizeW, sizeH, content));
        }

        /// <summary>
        /// Seven slots: x, y, fontName, rotation, sizeW, sizeH, content. rotation is a string
        /// rather than a char, so its local reference is freed alongside the one for content in the
        /// finally.
        /// </summary>
        [Register("addText", "(IICLjava/lang/String;IILjava/lang/String;)Lnet/cyredex/ZPLPrinter;", "GetAddText_IICLjava_lang_String_IILjava_lang_String_Handler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter AddText(int x, int y, char fontName, string? rotation, int sizeW, int sizeH, string? content)
        {
            IntPtr native_rotation = JNIEnv.NewString(rotation);
            IntPtr native_content = JNIEnv.NewString(content);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(fontName);
                __args[3] = new JniArgumentValue(native_rotation);
                __args[4] = new JniArgumentValue(sizeW);
                __args[5] = new JniArgumentValue(sizeH);
                __args[6] = new JniArgumentValue(native_content);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addText.(IICLjava/lang/String;IILjava/lang/String;)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_rotation);
                JNIEnv.DeleteLocalRef(native_content);
            }
        }

        /// <summary>
        /// Delegate for the shortest addText form.
        /// </summary>
        static Delegate cb_addText_IILjava_lang_String_;
        static Delegate GetAddText_IILjava_lang_String_Handler()
        {
            if (cb_addText_IILjava_lang_String_ == null)
                cb_addText_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIL_L(n_AddText_IILjava_lang_String_));
            return cb_addText_IILjava_lang_String_;
        }

        /// <summary>
        /// Only the position and content reach the override.
        /// </summary>
        static IntPtr n_AddText_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_content)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? content = JNIEnv.GetString(native_content, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AddText(x, y, content));
        }

        /// <summary>
        /// Three slots. No font or size is sent, so both are left entirely to the Java method.
        /// </summary>
        [Register("addText", "(IILjava/lang/String;)Lnet/cyredex/ZPLPrinter;", "GetAddText_IILjava_lang_String_Handler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter AddText(int x, int y, string? content)
        {
            IntPtr native_content = JNIEnv.NewString(content);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(native_content);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addText.(IILjava/lang/String;)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_content);
            }
        }

        /// <summary>
        /// Delegate for the eight-argument addTextBlock.
        /// </summary>
        static Delegate cb_addTextBlock_IICIIIILjava_lang_String_;
        static Delegate GetAddTextBlock_IICIIIILjava_lang_String_Handler()
        {
            if (cb_addTextBlock_IICIIIILjava_lang_String_ == null)
                cb_addTextBlock_IICIIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIICIIIIL_L(n_AddTextBlock_IICIIIILjava_lang_String_));
            return cb_addTextBlock_IICIIIILjava_lang_String_;
        }

        /// <summary>
        /// textblockWidth and textblockHeight follow the font sizes, and all four ints pass through
        /// unconverted.
        /// </summary>
        static IntPtr n_AddTextBlock_IICIIIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int x, int y, char fontName, int sizeW, int sizeH, int textblockWidth, int textblockHeight, IntPtr native_content)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? content = JNIEnv.GetString(native_content, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AddTextBlock(x, y, fontName, sizeW, sizeH, textblockWidth, textblockHeight, content));
        }

        /// <summary>
        /// Eight slots: x, y, fontName, sizeW, sizeH, textblockWidth, textblockHeight, content.
        /// Four ints sit side by side, and the compiler will not catch a swapped pair, because JNI
        /// takes them by position.
        /// </summary>
        [Register("addTextBlock", "(IICIIIILjava/lang/String;)Lnet/cyredex/ZPLPrinter;", "GetAddTextBlock_IICIIIILjava_lang_String_Handler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter AddTextBlock(int x, int y, char fontName, int sizeW, int sizeH, int textblockWidth, int textblockHeight, string? content)
        {
            IntPtr native_content = JNIEnv.NewString(content);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[8];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(fontName);
                __args[3] = new JniArgumentValue(sizeW);
                __args[4] = new JniArgumentValue(sizeH);
                __args[5] = new JniArgumentValue(textblockWidth);
                __args[6] = new JniArgumentValue(textblockHeight);
                __args[7] = new JniArgumentValue(native_content);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addTextBlock.(IICIIIILjava/lang/String;)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_content);
            }
        }

        /// <summary>
        /// Uses _JniMarshal_PPIICIIL_L, the same shape as the six-argument AddText handler, because
        /// both carry int, int, char, int, int, string.
        /// </summary>
        static Delegate cb_addTextBlock_IICIILjava_lang_String_;
        static Delegate GetAddTextBlock_IICIILjava_lang_String_Handler()
        {
            if (cb_addTextBlock_IICIILjava_lang_String_ == null)
                cb_addTextBlock_IICIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIICIIL_L(n_AddTextBlock_IICIILjava_lang_String_));
            return cb_addTextBlock_IICIILjava_lang_String_;
        }

        /// <summary>
        /// The two ints after fontName are the block width and height here, not font sizes.
        /// </summary>
        static IntPtr n_AddTextBlock_IICIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int x, int y, char fontName, int textblockWidth, int textblockHeight, IntPtr native_content)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? content = JNIEnv.GetString(native_content, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AddTextBlock(x, y, fontName, textblockWidth, textblockHeight, content));
        }

        /// <summary>
        /// Same JNI shape as AddText(x, y, fontName, sizeW, sizeH, content), but here the two ints
        /// are the block width and height. Only the Java method name separates the two meanings.
        /// </summary>
        [Register("addTextBlock", "(IICIILjava/lang/String;)Lnet/cyredex/ZPLPrinter;", "GetAddTextBlock_IICIILjava_lang_String_Handler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter AddTextBlock(int x, int y, char fontName, int textblockWidth, int textblockHeight, string? content)
        {
            IntPtr native_content = JNIEnv.NewString(content);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(fontName);
                __args[3] = new JniArgumentValue(textblockWidth);
                __args[4] = new JniArgumentValue(textblockHeight);
                __args[5] = new JniArgumentValue(native_content);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addTextBlock.(IICIILjava/lang/String;)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_content);
            }
        }

        /// <summary>
        /// Delegate for the addTextBlock overload with rotation, font sizes and block size.
        /// </summary>
        static Delegate cb_addTextBlock_IICLjava_lang_String_IIIILjava_lang_String_;
        static Delegate GetAddTextBlock_IICLjava_lang_String_IIIILjava_lang_String_Handler()
        {
            if (cb_addTextBlock_IICLjava_lang_String_IIIILjava_lang_String_ == null)
                cb_addTextBlock_IICLjava_lang_String_IIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIICLIIIIL_L(n_AddTextBlock_IICLjava_lang_String_IIIILjava_lang_String_));
            return cb_addTextBlock_IICLjava_lang_String_IIIILjava_lang_String_;
        }

        /// <summary>
        /// The widest callback in this class, with nine values after the receiver; rotation and
        /// content are both converted from Java strings.
        /// </summary>
        static IntPtr n_AddTextBlock_IICLjava_lang_String_IIIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int x, int y, char fontName, IntPtr native_rotation, int sizeW, int sizeH, int textblockWidth, int textblockHeight, IntPtr native_content)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? rotation = JNIEnv.GetString(native_rotation, JniHandleOwnership.DoNotTransfer);
            string? content = JNIEnv.GetString(native_content, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AddTextBlock(x, y, fontName, rotation, sizeW, sizeH, textblockWidth, textblockHeight, content));
        }

        /// <summary>
        /// Nine slots, the largest argument block here: x, y, fontName, rotation, sizeW, sizeH,
        /// textblockWidth, textblockHeight, content. stackalloc places the block on the stack for
        /// this call only, so it is never stored beyond the method.
        /// </summary>
        [Register("addTextBlock", "(IICLjava/lang/String;IIIILjava/lang/String;)Lnet/cyredex/ZPLPrinter;", "GetAddTextBlock_IICLjava_lang_String_IIIILjava_lang_String_Handler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter AddTextBlock(int x, int y, char fontName, string? rotation, int sizeW, int sizeH, int textblockWidth, int textblockHeight, string? content)
        {
            IntPtr native_rotation = JNIEnv.NewString(rotation);
            IntPtr native_content = JNIEnv.NewString(content);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[9];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(fontName);
                __args[3] = new JniArgumentValue(native_rotation);
                __args[4] = new JniArgumentValue(sizeW);
                __args[5] = new JniArgumentValue(sizeH);
                __args[6] = new JniArgumentValue(textblockWidth);
                __args[7] = new JniArgumentValue(textblockHeight);
                __args[8] = new JniArgumentValue(native_content);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addTextBlock.(IICLjava/lang/String;IIIILjava/lang/String;)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_rotation);
                JNIEnv.DeleteLocalRef(native_content);
            }
        }

        /// <summary>
        /// Delegate for the addTextBlock form without font data.
        /// </summary>
        static Delegate cb_addTextBlock_IIIILjava_lang_String_;
        static Delegate GetAddTextBlock_IIIILjava_lang_String_Handler()
        {
            if (cb_addTextBlock_IIIILjava_lang_String_ == null)
                cb_addTextBlock_IIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIIL_L(n_AddTextBlock_IIIILjava_lang_String_));
            return cb_addTextBlock_IIIILjava_lang_String_;
        }

        /// <summary>
        /// Only the position, block size and content reach the override.
        /// </summary>
        static IntPtr n_AddTextBlock_IIIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int x, int y, int textblockWidth, int textblockHeight, IntPtr native_content)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? content = JNIEnv.GetString(native_content, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AddTextBlock(x, y, textblockWidth, textblockHeight, content));
        }

        /// <summary>
        /// Five slots, with the block width and height in positions 2 and 3, where the other
        /// overloads put font data.
        /// </summary>
        [Register("addTextBlock", "(IIIILjava/lang/String;)Lnet/cyredex/ZPLPrinter;", "GetAddTextBlock_IIIILjava_lang_String_Handler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter AddTextBlock(int x, int y, int textblockWidth, int textblockHeight, string? content)
        {
            IntPtr native_content = JNIEnv.NewString(content);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(textblockWidth);
                __args[3] = new JniArgumentValue(textblockHeight);
                __args[4] = new JniArgumentValue(native_content);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addTextBlock.(IIIILjava/lang/String;)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_content);
            }
        }

        /// <summary>
        /// Delegate for downloadBitmap with a width, a name and an android.graphics.Bitmap.
        /// </summary>
        static Delegate cb_downloadBitmap_ILjava_lang_String_Landroid_graphics_Bitmap_;
        static Delegate GetDownloadBitmap_ILjava_lang_String_Landroid_graphics_Bitmap_Handler()
        {
            if (cb_downloadBitmap_ILjava_lang_String_Landroid_graphics_Bitmap_ == null)
                cb_downloadBitmap_ILjava_lang_String_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILL_L(n_DownloadBitmap_ILjava_lang_String_Landroid_graphics_Bitmap_));
            return cb_downloadBitmap_ILjava_lang_String_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// The Bitmap handle is wrapped with DoNotTransfer. GetObject returns an existing managed
        /// Bitmap peer if there is one and does not take over the caller's reference; a null handle
        /// yields null.
        /// </summary>
        static IntPtr n_DownloadBitmap_ILjava_lang_String_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, int width, IntPtr native_bmpName, IntPtr native_bmp)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? bmpName = JNIEnv.GetString(native_bmpName, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Bitmap? bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_bmp, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DownloadBitmap(width, bmpName, bmp));
        }

        /// <summary>
        /// Passes width, the name string and the Bitmap's Java handle. The Bitmap is not converted
        /// on this side; Java receives a reference to the same android.graphics.Bitmap object.
        /// </summary>
        [Register("downloadBitmap", "(ILjava/lang/String;Landroid/graphics/Bitmap;)Lnet/cyredex/ZPLPrinter;", "GetDownloadBitmap_ILjava_lang_String_Landroid_graphics_Bitmap_Handler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter DownloadBitmap(int width, string? bmpName, global::Android.Graphics.Bitmap? bmp)
        {
            IntPtr native_bmpName = JNIEnv.NewString(bmpName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(width);
                __args[1] = new JniArgumentValue(native_bmpName);
                // A null bmp becomes a null Java reference. A Bitmap that was disposed before this
                // call has a zero Handle and is passed the same way.
                __args[2] = new JniArgumentValue((bmp == null) ? IntPtr.Zero : bmp.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("downloadBitmap.(ILjava/lang/String;Landroid/graphics/Bitmap;)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_bmpName);
                // KeepAlive holds bmp reachable until Java has returned, so a finalizer cannot
                // release its handle while Java still uses it.
                GC.KeepAlive(bmp);
            }
        }

        /// <summary>
        /// Delegate for the downloadBitmap overload that also takes an AlgorithmType.
        /// </summary>
        static Delegate cb_downloadBitmap_ILjava_lang_String_Landroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_;
        static Delegate GetDownloadBitmap_ILjava_lang_String_Landroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_Handler()
        {
            if (cb_downloadBitmap_ILjava_lang_String_Landroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_ == null)
                cb_downloadBitmap_ILjava_lang_String_Landroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILLL_L(n_DownloadBitmap_ILjava_lang_String_Landroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_));
            return cb_downloadBitmap_ILjava_lang_String_Landroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_;
        }

        /// <summary>
        /// algorithmType is a Java object reference wrapped as the Model.AlgorithmType peer; like
        /// bmp, it stays null when Java passes null.
        /// </summary>
        static IntPtr n_DownloadBitmap_ILjava_lang_String_Landroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_(IntPtr jnienv, IntPtr native__this, int width, IntPtr native_bmpName, IntPtr native_bmp, IntPtr native_algorithmType)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? bmpName = JNIEnv.GetString(native_bmpName, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Bitmap? bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_bmp, JniHandleOwnership.DoNotTransfer);
            global::Net.Cyredex.Model.AlgorithmType? algorithmType = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.AlgorithmType>(native_algorithmType, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DownloadBitmap(width, bmpName, bmp, algorithmType));
        }

        /// <summary>
        /// Adds an AlgorithmType object after the bitmap. Both object arguments go by handle with a
        /// null check and are kept alive in the finally; only the name string needs a local
        /// reference of its own.
        /// </summary>
        [Register("downloadBitmap", "(ILjava/lang/String;Landroid/graphics/Bitmap;Lnet/cyredex/model/AlgorithmType;)Lnet/cyredex/ZPLPrinter;", "GetDownloadBitmap_ILjava_lang_String_Landroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_Handler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter DownloadBitmap(int width, string? bmpName, global::Android.Graphics.Bitmap? bmp, global::Net.Cyredex.Model.AlgorithmType? algorithmType)
        {
            IntPtr native_bmpName = JNIEnv.NewString(bmpName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(width);
                __args[1] = new JniArgumentValue(native_bmpName);
                __args[2] = new JniArgumentValue((bmp == null) ? IntPtr.Zero : bmp.Handle);
                __args[3] = new JniArgumentValue((algorithmType == null) ? IntPtr.Zero : algorithmType.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("downloadBitmap.(ILjava/lang/String;Landroid/graphics/Bitmap;Lnet/cyredex/model/AlgorithmType;)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_bmpName);
                GC.KeepAlive(bmp);
                GC.KeepAlive(algorithmType);
            }
        }

        /// <summary>
        /// _JniMarshal_PPIILI_L also backs the four-argument PrintBase64Pdf, PrintBitmap,
        /// PrintBmpCompress and PrintPdf handlers, since all of them take int, int, object, int.
        /// </summary>
        static Delegate cb_printBase64Img_IILjava_lang_String_I;
        static Delegate GetPrintBase64Img_IILjava_lang_String_IHandler()
        {
            if (cb_printBase64Img_IILjava_lang_String_I == null)
                cb_printBase64Img_IILjava_lang_String_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIILI_L(n_PrintBase64Img_IILjava_lang_String_I));
            return cb_printBase64Img_IILjava_lang_String_I;
        }

        /// <summary>
        /// base64String arrives as one Java string; any decoding is left to the override or to the
        /// Java code it calls.
        /// </summary>
        static IntPtr n_PrintBase64Img_IILjava_lang_String_I(IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_base64String, int pageWidth)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? base64String = JNIEnv.GetString(native_base64String, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.PrintBase64Img(x, y, base64String, pageWidth));
        }

        /// <summary>
        /// Four slots: x, y, the base64 text as a Java string, and pageWidth. The text is not
        /// decoded or validated here, so malformed input reaches Java unchanged, and a large image
        /// means an equally large Java string for the length of the call.
        /// </summary>
        [Register("printBase64Img", "(IILjava/lang/String;I)Lnet/cyredex/ZPLPrinter;", "GetPrintBase64Img_IILjava_lang_String_IHandler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter PrintBase64Img(int x, int y, string? base64String, int pageWidth)
        {
            IntPtr native_base64String = JNIEnv.NewString(base64String);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(native_base64String);
                __args[3] = new JniArgumentValue(pageWidth);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("printBase64Img.(IILjava/lang/String;I)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_base64String);
            }
        }

        /// <summary>
        /// Delegate for the printBase64Img overload with an AlgorithmType.
        /// </summary>
        static Delegate cb_printBase64Img_IILjava_lang_String_ILnet_cyredex_model_AlgorithmType_;
        static Delegate GetPrintBase64Img_IILjava_lang_String_ILnet_cyredex_model_AlgorithmType_Handler()
        {
            if (cb_printBase64Img_IILjava_lang_String_ILnet_cyredex_model_AlgorithmType_ == null)
                cb_printBase64Img_IILjava_lang_String_ILnet_cyredex_model_AlgorithmType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIILIL_L(n_PrintBase64Img_IILjava_lang_String_ILnet_cyredex_model_AlgorithmType_));
            return cb_printBase64Img_IILjava_lang_String_ILnet_cyredex_model_AlgorithmType_;
        }

        /// <summary>
        /// Adds an AlgorithmType reference after pageWidth, converted with DoNotTransfer like the
        /// other object arguments.
        /// </summary>
        static IntPtr n_PrintBase64Img_IILjava_lang_String_ILnet_cyredex_model_AlgorithmType_(IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_base64String, int pageWidth, IntPtr native_algorithmType)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? base64String = JNIEnv.GetString(native_base64String, JniHandleOwnership.DoNotTransfer);
            global::Net.Cyredex.Model.AlgorithmType? algorithmType = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.AlgorithmType>(native_algorithmType, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.PrintBase64Img(x, y, base64String, pageWidth, algorithmType));
        }

        /// <summary>
        /// Five slots, ending with the AlgorithmType handle or a null reference. The same finally
        /// frees the string and keeps algorithmType alive.
        /// </summary>
        [Register("printBase64Img", "(IILjava/lang/String;ILnet/cyredex/model/AlgorithmType;)Lnet/cyredex/ZPLPrinter;", "GetPrintBase64Img_IILjava_lang_String_ILnet_cyredex_model_AlgorithmType_Handler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter PrintBase64Img(int x, int y, string? base64String, int pageWidth, global::Net.Cyredex.Model.AlgorithmType? algorithmType)
        {
            IntPtr native_base64String = JNIEnv.NewString(base64String);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(native_base64String);
                __args[3] = new JniArgumentValue(pageWidth);
                __args[4] = new JniArgumentValue((algorithmType == null) ? IntPtr.Zero : algorithmType.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("printBase64Img.(IILjava/lang/String;ILnet/cyredex/model/AlgorithmType;)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_base64String);
                GC.KeepAlive(algorithmType);
            }
        }

        /// <summary>
        /// Delegate for printBase64Pdf in its four-argument form.
        /// </summary>
        static Delegate cb_printBase64Pdf_IILjava_lang_String_I;
        static Delegate GetPrintBase64Pdf_IILjava_lang_String_IHandler()
        {
            if (cb_printBase64Pdf_IILjava_lang_String_I == null)
                cb_printBase64Pdf_IILjava_lang_String_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIILI_L(n_PrintBase64Pdf_IILjava_lang_String_I));
            return cb_printBase64Pdf_IILjava_lang_String_I;
        }

        /// <summary>
        /// Same JNI shape as the image variant; only the registered Java method name differs.
        /// </summary>
        static IntPtr n_PrintBase64Pdf_IILjava_lang_String_I(IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_base64String, int pageWidth)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? base64String = JNIEnv.GetString(native_base64String, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.PrintBase64Pdf(x, y, base64String, pageWidth));
        }

        /// <summary>
        /// Forwards to printBase64Pdf(IILjava/lang/String;I). The string is passed through
        /// unchanged, so whether it really holds a PDF is not checked before Java sees it.
        /// </summary>
        [Register("printBase64Pdf", "(IILjava/lang/String;I)Lnet/cyredex/ZPLPrinter;", "GetPrintBase64Pdf_IILjava_lang_String_IHandler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter PrintBase64Pdf(int x, int y, string? base64String, int pageWidth)
        {
            IntPtr native_base64String = JNIEnv.NewString(base64String);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(native_base64String);
                __args[3] = new JniArgumentValue(pageWidth);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("printBase64Pdf.(IILjava/lang/String;I)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_base64String);
            }
        }

        /// <summary>
        /// Delegate for printBase64Pdf with an AlgorithmType.
        /// </summary>
        static Delegate cb_printBase64Pdf_IILjava_lang_String_ILnet_cyredex_model_AlgorithmType_;
        static Delegate GetPrintBase64Pdf_IILjava_lang_String_ILnet_cyredex_model_AlgorithmType_Handler()
        {
            if (cb_printBase64Pdf_IILjava_lang_String_ILnet_cyredex_model_AlgorithmType_ == null)
                cb_printBase64Pdf_IILjava_lang_String_ILnet_cyredex_model_AlgorithmType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIILIL_L(n_PrintBase64Pdf_IILjava_lang_String_ILnet_cyredex_model_AlgorithmType_));
            return cb_printBase64Pdf_IILjava_lang_String_ILnet_cyredex_model_AlgorithmType_;
        }

        /// <summary>
        /// Converts the string and the AlgorithmType handle, then runs the override.
        /// </summary>
        static IntPtr n_PrintBase64Pdf_IILjava_lang_String_ILnet_cyredex_model_AlgorithmType_(IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_base64String, int pageWidth, IntPtr native_algorithmType)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? base64String = JNIEnv.GetString(native_base64String, JniHandleOwnership.DoNotTransfer);
            global::Net.Cyredex.Model.AlgorithmType? algorithmType = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.AlgorithmType>(native_algorithmType, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.PrintBase64Pdf(x, y, base64String, pageWidth, algorithmType));
        }

        /// <summary>
        /// Five slots: x, y, base64String, pageWidth, algorithmType. Passing null for algorithmType
        /// sends a null reference to this Java method; it does not select the four-argument
        /// overload.
        /// </summary>
        [Register("printBase64Pdf", "(IILjava/lang/String;ILnet/cyredex/model/AlgorithmType;)Lnet/cyredex/ZPLPrinter;", "GetPrintBase64Pdf_IILjava_lang_String_ILnet_cyredex_model_AlgorithmType_Handler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter PrintBase64Pdf(int x, int y, string? base64String, int pageWidth, global::Net.Cyredex.Model.AlgorithmType? algorithmType)
        {
            IntPtr native_base64String = JNIEnv.NewString(base64String);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(native_base64String);
                __args[3] = new JniArgumentValue(pageWidth);
                __args[4] = new JniArgumentValue((algorithmType == null) ? IntPtr.Zero : algorithmType.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("printBase64Pdf.(IILjava/lang/String;ILnet/cyredex/model/AlgorithmType;)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_base64String);
                GC.KeepAlive(algorithmType);
            }
        }

        /// <summary>
        /// Delegate for the four-argument printBitmap.
        /// </summary>
        static Delegate cb_printBitmap_IILandroid_graphics_Bitmap_I;
        static Delegate GetPrintBitmap_IILandroid_graphics_Bitmap_IHandler()
        {
            if (cb_printBitmap_IILandroid_graphics_Bitmap_I == null)
                cb_printBitmap_IILandroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIILI_L(n_PrintBitmap_IILandroid_graphics_Bitmap_I));
            return cb_printBitmap_IILandroid_graphics_Bitmap_I;
        }

        /// <summary>
        /// The third argument here is a Bitmap handle rather than a string, though the delegate
        /// shape matches the base64 variants.
        /// </summary>
        static IntPtr n_PrintBitmap_IILandroid_graphics_Bitmap_I(IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_bmp, int width)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Graphics.Bitmap? bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_bmp, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.PrintBitmap(x, y, bmp, width));
        }

        /// <summary>
        /// Sends the Bitmap by handle. No string is created, so the finally only keeps bmp alive
        /// and has no local reference to delete.
        /// </summary>
        [Register("printBitmap", "(IILandroid/graphics/Bitmap;I)Lnet/cyredex/ZPLPrinter;", "GetPrintBitmap_IILandroid_graphics_Bitmap_IHandler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter PrintBitmap(int x, int y, global::Android.Graphics.Bitmap? bmp, int width)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue((bmp == null) ? IntPtr.Zero : bmp.Handle);
                __args[3] = new JniArgumentValue(width);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("printBitmap.(IILandroid/graphics/Bitmap;I)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                GC.KeepAlive(bmp);
            }
        }

        /// <summary>
        /// _JniMarshal_PPIILIL_L is the five-argument shape shared by the AlgorithmType overloads
        /// of PrintBase64Img, PrintBase64Pdf, PrintBitmap, PrintBmpCompress and PrintPdf.
        /// </summary>
        static Delegate cb_printBitmap_IILandroid_graphics_Bitmap_ILnet_cyredex_model_AlgorithmType_;
        static Delegate GetPrintBitmap_IILandroid_graphics_Bitmap_ILnet_cyredex_model_AlgorithmType_Handler()
        {
            if (cb_printBitmap_IILandroid_graphics_Bitmap_ILnet_cyredex_model_AlgorithmType_ == null)
                cb_printBitmap_IILandroid_graphics_Bitmap_ILnet_cyredex_model_AlgorithmType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIILIL_L(n_PrintBitmap_IILandroid_graphics_Bitmap_ILnet_cyredex_model_AlgorithmType_));
            return cb_printBitmap_IILandroid_graphics_Bitmap_ILnet_cyredex_model_AlgorithmType_;
        }

        /// <summary>
        /// Both the Bitmap and the AlgorithmType are wrapped without taking the caller's
        /// references.
        /// </summary>
        static IntPtr n_PrintBitmap_IILandroid_graphics_Bitmap_ILnet_cyredex_model_AlgorithmType_(IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_bmp, int width, IntPtr native_algorithmType)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Graphics.Bitmap? bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_bmp, JniHandleOwnership.DoNotTransfer);
            global::Net.Cyredex.Model.AlgorithmType? algorithmType = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.AlgorithmType>(native_algorithmType, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.PrintBitmap(x, y, bmp, width, algorithmType));
        }

        /// <summary>
        /// bmp and algorithmType may each be null independently. Each becomes a null reference, and
        /// each is kept alive until the call returns.
        /// </summary>
        [Register("printBitmap", "(IILandroid/graphics/Bitmap;ILnet/cyredex/model/AlgorithmType;)Lnet/cyredex/ZPLPrinter;", "GetPrintBitmap_IILandroid_graphics_Bitmap_ILnet_cyredex_model_AlgorithmType_Handler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter PrintBitmap(int x, int y, global::Android.Graphics.Bitmap? bmp, int width, global::Net.Cyredex.Model.AlgorithmType? algorithmType)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue((bmp == null) ? IntPtr.Zero : bmp.Handle);
                __args[3] = new JniArgumentValue(width);
                __args[4] = new JniArgumentValue((algorithmType == null) ? IntPtr.Zero : algorithmType.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("printBitmap.(IILandroid/graphics/Bitmap;ILnet/cyredex/model/AlgorithmType;)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                GC.KeepAlive(bmp);
                GC.KeepAlive(algorithmType);
            }
        }

        /// <summary>
        /// Delegate for the four-argument printBmpCompress.
        /// </summary>
        static Delegate cb_printBmpCompress_IILandroid_graphics_Bitmap_I;
        static Delegate GetPrintBmpCompress_IILandroid_graphics_Bitmap_IHandler()
        {
            if (cb_printBmpCompress_IILandroid_graphics_Bitmap_I == null)
                cb_printBmpCompress_IILandroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIILI_L(n_PrintBmpCompress_IILandroid_graphics_Bitmap_I));
            return cb_printBmpCompress_IILandroid_graphics_Bitmap_I;
        }

        /// <summary>
        /// Wraps the Bitmap handle and runs the override with the position and width.
        /// </summary>
        static IntPtr n_PrintBmpCompress_IILandroid_graphics_Bitmap_I(IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_bmp, int width)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Graphics.Bitmap? bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_bmp, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.PrintBmpCompress(x, y, bmp, width));
        }

        /// <summary>
        /// Same argument block as PrintBitmap(x, y, bmp, width); the only managed difference is the
        /// Java method invoked.
        /// </summary>
        [Register("printBmpCompress", "(IILandroid/graphics/Bitmap;I)Lnet/cyredex/ZPLPrinter;", "GetPrintBmpCompress_IILandroid_graphics_Bitmap_IHandler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter PrintBmpCompress(int x, int y, global::Android.Graphics.Bitmap? bmp, int width)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue((bmp == null) ? IntPtr.Zero : bmp.Handle);
                __args[3] = new JniArgumentValue(width);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("printBmpCompress.(IILandroid/graphics/Bitmap;I)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                GC.KeepAlive(bmp);
            }
        }

        /// <summary>
        /// Delegate for printBmpCompress with an AlgorithmType.
        /// </summary>
        static Delegate cb_printBmpCompress_IILandroid_graphics_Bitmap_ILnet_cyredex_model_AlgorithmType_;
        static Delegate GetPrintBmpCompress_IILandroid_graphics_Bitmap_ILnet_cyredex_model_AlgorithmType_Handler()
        {
            if (cb_printBmpCompress_IILandroid_graphics_Bitmap_ILnet_cyredex_model_AlgorithmType_ == null)
                cb_printBmpCompress_IILandroid_graphics_Bitmap_ILnet_cyredex_model_AlgorithmType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIILIL_L(n_PrintBmpCompress_IILandroid_graphics_Bitmap_ILnet_cyredex_model_AlgorithmType_));
            return cb_printBmpCompress_IILandroid_graphics_Bitmap_ILnet_cyredex_model_AlgorithmType_;
        }

        /// <summary>
        /// Two object handles are converted here: the Bitmap and the AlgorithmType.
        /// </summary>
        static IntPtr n_PrintBmpCompress_IILandroid_graphics_Bitmap_ILnet_cyredex_model_AlgorithmType_(IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_bmp, int width, IntPtr native_algorithmType)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Graphics.Bitmap? bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_bmp, JniHandleOwnership.DoNotTransfer);
            global::Net.Cyredex.Model.AlgorithmType? algorithmType = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.AlgorithmType>(native_algorithmType, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.PrintBmpCompress(x, y, bmp, width, algorithmType));
        }

        /// <summary>
        /// Five slots, x, y, bmp, width, algorithmType, laid out like the matching PrintBitmap
        /// overload.
        /// </summary>
        [Register("printBmpCompress", "(IILandroid/graphics/Bitmap;ILnet/cyredex/model/AlgorithmType;)Lnet/cyredex/ZPLPrinter;", "GetPrintBmpCompress_IILandroid_graphics_Bitmap_ILnet_cyredex_model_AlgorithmType_Handler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter PrintBmpCompress(int x, int y, global::Android.Graphics.Bitmap? bmp, int width, global::Net.Cyredex.Model.AlgorithmType? algorithmType)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue((bmp == null) ? IntPtr.Zero : bmp.Handle);
                __args[3] = new JniArgumentValue(width);
                __args[4] = new JniArgumentValue((algorithmType == null) ? IntPtr.Zero : algorithmType.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("printBmpCompress.(IILandroid/graphics/Bitmap;ILnet/cyredex/model/AlgorithmType;)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                GC.KeepAlive(bmp);
                GC.KeepAlive(algorithmType);
            }
        }

        /// <summary>
        /// Delegate for the four-argument printPdf.
        /// </summary>
        static Delegate cb_printPdf_IILjava_lang_String_I;
        static Delegate GetPrintPdf_IILjava_lang_String_IHandler()
        {
            if (cb_printPdf_IILjava_lang_String_I == null)
                cb_printPdf_IILjava_lang_String_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIILI_L(n_PrintPdf_IILjava_lang_String_I));
            return cb_printPdf_IILjava_lang_String_I;
        }

        /// <summary>
        /// path is a plain string here rather than a base64 payload; the override receives it as
        /// text.
        /// </summary>
        static IntPtr n_PrintPdf_IILjava_lang_String_I(IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_path, int pageWidth)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? path = JNIEnv.GetString(native_path, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.PrintPdf(x, y, path, pageWidth));
        }

        /// <summary>
        /// Sends a path string and pageWidth. The path is not checked for existence here; it is
        /// resolved, if at all, by the Java method.
        /// </summary>
        [Register("printPdf", "(IILjava/lang/String;I)Lnet/cyredex/ZPLPrinter;", "GetPrintPdf_IILjava_lang_String_IHandler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter PrintPdf(int x, int y, string? path, int pageWidth)
        {
            IntPtr native_path = JNIEnv.NewString(path);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(native_path);
                __args[3] = new JniArgumentValue(pageWidth);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("printPdf.(IILjava/lang/String;I)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_path);
            }
        }

        /// <summary>
        /// Delegate for printPdf with an AlgorithmType.
        /// </summary>
        static Delegate cb_printPdf_IILjava_lang_String_ILnet_cyredex_model_AlgorithmType_;
        static Delegate GetPrintPdf_IILjava_lang_String_ILnet_cyredex_model_AlgorithmType_Handler()
        {
            if (cb_printPdf_IILjava_lang_String_ILnet_cyredex_model_AlgorithmType_ == null)
                cb_printPdf_IILjava_lang_String_ILnet_cyredex_model_AlgorithmType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIILIL_L(n_PrintPdf_IILjava_lang_String_ILnet_cyredex_model_AlgorithmType_));
            return cb_printPdf_IILjava_lang_String_ILnet_cyredex_model_AlgorithmType_;
        }

        /// <summary>
        /// Converts the path string and the AlgorithmType handle before calling the override.
        /// </summary>
        static IntPtr n_PrintPdf_IILjava_lang_String_ILnet_cyredex_model_AlgorithmType_(IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_path, int pageWidth, IntPtr native_algorithmType)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? path = JNIEnv.GetString(native_path, JniHandleOwnership.DoNotTransfer);
            global::Net.Cyredex.Model.AlgorithmType? algorithmType = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.AlgorithmType>(native_algorithmType, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.PrintPdf(x, y, path, pageWidth, algorithmType));
        }

        /// <summary>
        /// Five slots: x, y, path, pageWidth, algorithmType. The path's local reference is deleted
        /// and algorithmType is kept alive in the same finally.
        /// </summary>
        [Register("printPdf", "(IILjava/lang/String;ILnet/cyredex/model/AlgorithmType;)Lnet/cyredex/ZPLPrinter;", "GetPrintPdf_IILjava_lang_String_ILnet_cyredex_model_AlgorithmType_Handler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter PrintPdf(int x, int y, string? path, int pageWidth, global::Net.Cyredex.Model.AlgorithmType? algorithmType)
        {
            IntPtr native_path = JNIEnv.NewString(path);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(native_path);
                __args[3] = new JniArgumentValue(pageWidth);
                __args[4] = new JniArgumentValue((algorithmType == null) ? IntPtr.Zero : algorithmType.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("printPdf.(IILjava/lang/String;ILnet/cyredex/model/AlgorithmType;)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_path);
                GC.KeepAlive(algorithmType);
            }
        }

        /// <summary>
        /// Delegate for a void Java method. _JniMarshal_PPIL_V ends in V, so its n_ target returns
        /// nothing to Java.
        /// </summary>
        static Delegate cb_printerStatus_ILnet_cyredex_cyredexface_IStatusCallback_;
        static Delegate GetPrinterStatus_ILnet_cyredex_cyredexface_IStatusCallback_Handler()
        {
            if (cb_printerStatus_ILnet_cyredex_cyredexface_IStatusCallback_ == null)
                cb_printerStatus_ILnet_cyredex_cyredexface_IStatusCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_PrinterStatus_ILnet_cyredex_cyredexface_IStatusCallback_));
            return cb_printerStatus_ILnet_cyredex_cyredexface_IStatusCallback_;
        }

#pragma warning disable 0169
        /// <summary>
        /// Converts the callback handle to the IStatusCallback peer without taking ownership, then
        /// calls the virtual PrinterStatus. There is no return value to hand back.
        /// </summary>
        static void n_PrinterStatus_ILnet_cyredex_cyredexface_IStatusCallback_(IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Net.Cyredex.Cyredexface.IStatusCallback? _callback = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Cyredexface.IStatusCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            __this.PrinterStatus(timeout, _callback);
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks Java for status with a timeout and reports through callback. Unlike the builder
        /// methods it returns void, so it cannot be chained.
        /// </summary>
        [Register("printerStatus", "(ILnet/cyredex/cyredexface/IStatusCallback;)V", "GetPrinterStatus_ILnet_cyredex_cyredexface_IStatusCallback_Handler")]
        public virtual unsafe void PrinterStatus(int timeout, global::Net.Cyredex.Cyredexface.IStatusCallback? callback)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(timeout);
                // A non-null callback must derive from Java.Lang.Object, or the cast throws
                // InvalidCastException before Java is called.
                __args[1] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("printerStatus.(ILnet/cyredex/cyredexface/IStatusCallback;)V", this, __args);
            }
            finally
            {
                // Keeps the callback wrapper reachable while the call uses its handle.
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Delegate for the printerStatus overload that takes only a callback.
        /// </summary>
        static Delegate cb_printerStatus_Lnet_cyredex_cyredexface_IStatusCallback_;
        static Delegate GetPrinterStatus_Lnet_cyredex_cyredexface_IStatusCallback_Handler()
        {
            if (cb_printerStatus_Lnet_cyredex_cyredexface_IStatusCallback_ == null)
                cb_printerStatus_Lnet_cyredex_cyredexface_IStatusCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_PrinterStatus_Lnet_cyredex_cyredexface_IStatusCallback_));
            return cb_printerStatus_Lnet_cyredex_cyredexface_IStatusCallback_;
        }

#pragma warning disable 0169
        /// <summary>
        /// Converts the callback handle and calls the one-argument override.
        /// </summary>
        static void n_PrinterStatus_Lnet_cyredex_cyredexface_IStatusCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Net.Cyredex.Cyredexface.IStatusCallback? _callback = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Cyredexface.IStatusCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            __this.PrinterStatus(_callback);
        }
#pragma warning restore 0169

        /// <summary>
        /// The overload without a timeout. The managed side supplies no default timeout, so any
        /// waiting rule belongs to the Java method.
        /// </summary>
        [Register("printerStatus", "(Lnet/cyredex/cyredexface/IStatusCallback;)V", "GetPrinterStatus_Lnet_cyredex_cyredexface_IStatusCallback_Handler")]
        public virtual unsafe void PrinterStatus(global::Net.Cyredex.Cyredexface.IStatusCallback? callback)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("printerStatus.(Lnet/cyredex/cyredexface/IStatusCallback;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Delegate for the zero-argument rfidCalibration.
        /// </summary>
        static Delegate cb_rfidCalibration;
        static Delegate GetRfidCalibrationHandler()
        {
            if (cb_rfidCalibration == null)
                cb_rfidCalibration = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_RfidCalibration));
            return cb_rfidCalibration;
        }

        /// <summary>
        /// Nothing to convert besides the receiver; the override's result goes back as a local
        /// reference.
        /// </summary>
        static IntPtr n_RfidCalibration(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.RfidCalibration());
        }

        /// <summary>
        /// A zero-argument call made with a null argument pointer, like AddStart and AddEnd.
        /// </summary>
        [Register("rfidCalibration", "()Lnet/cyredex/ZPLPrinter;", "GetRfidCalibrationHandler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter RfidCalibration()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("rfidCalibration.()Lnet/cyredex/ZPLPrinter;", this, null);
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// The handler shape _JniMarshal_PPL_L takes one object, here a Java byte[]; the
        /// SetPrintOrientation handler uses the same shape for a string.
        /// </summary>
        static Delegate cb_rfidDefineEPC_arrayB;
        static Delegate GetRfidDefineEPC_arrayBHandler()
        {
            if (cb_rfidDefineEPC_arrayB == null)
                cb_rfidDefineEPC_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_RfidDefineEPC_arrayB));
            return cb_rfidDefineEPC_arrayB;
        }

        /// <summary>
        /// Copies the incoming Java byte[] into a new managed array and runs the override. It then
        /// copies that array back into the Java array, so changes the override made to the bytes
        /// are visible to the Java caller.
        /// </summary>
        static IntPtr n_RfidDefineEPC_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_bit)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java array gives a null managed array, and the ! below passes that null on to
            // the override.
            byte[]? bit = (byte[]?)JNIEnv.GetArray(native_bit, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = JNIEnv.ToLocalJniHandle(__this.RfidDefineEPC(bit!));
            // The copy-back is skipped when bit is null, since there is no Java array to write
            // into.
            if (bit != null)
                JNIEnv.CopyArray(bit, native_bit);
            return __ret;
        }

        /// <summary>
        /// params lets callers write RfidDefineEPC(0x30, 0x00) as well as pass an array. The
        /// managed bytes are copied into a new Java byte[] of the same length; after Java returns,
        /// its contents are copied back into bit, so the caller's array reflects any change Java
        /// made.
        /// </summary>
        [Register("rfidDefineEPC", "([B)Lnet/cyredex/ZPLPrinter;", "GetRfidDefineEPC_arrayBHandler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter RfidDefineEPC(params byte[] bit)
        {
            // JNIEnv.NewArray builds a Java byte[] local reference from bit; a null bit yields a
            // null reference.
            IntPtr native_bit = JNIEnv.NewArray(bit);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_bit);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("rfidDefineEPC.([B)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // The null check guards cleanup, because a null bit leaves no Java array to copy
                // from or delete. Copy-back runs before DeleteLocalRef, since the Java array
                // cannot be reached once its reference is deleted.
                if (bit != null)
                {
                    JNIEnv.CopyArray(native_bit, bit);
                    JNIEnv.DeleteLocalRef(native_bit);
                }
                GC.KeepAlive(bit);
            }
        }

        /// <summary>
        /// Delegate for rfidDefineFont.
        /// </summary>
        static Delegate cb_rfidDefineFont_IICLjava_lang_String_II;
        static Delegate GetRfidDefineFont_IICLjava_lang_String_IIHandler()
        {
            if (cb_rfidDefineFont_IICLjava_lang_String_II == null)
                cb_rfidDefineFont_IICLjava_lang_String_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIICLII_L(n_RfidDefineFont_IICLjava_lang_String_II));
            return cb_rfidDefineFont_IICLjava_lang_String_II;
        }

        /// <summary>
        /// rotation is again a Java string, fontName is a char and the sizes are ints.
        /// </summary>
        static IntPtr n_RfidDefineFont_IICLjava_lang_String_II(IntPtr jnienv, IntPtr native__this, int x, int y, char fontName, IntPtr native_rotation, int sizeW, int sizeH)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? rotation = JNIEnv.GetString(native_rotation, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RfidDefineFont(x, y, fontName, rotation, sizeW, sizeH));
        }

        /// <summary>
        /// Six slots with the same leading layout as AddText's rotation form (x, y, fontName,
        /// rotation, sizeW, sizeH), but no content string.
        /// </summary>
        [Register("rfidDefineFont", "(IICLjava/lang/String;II)Lnet/cyredex/ZPLPrinter;", "GetRfidDefineFont_IICLjava_lang_String_IIHandler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter RfidDefineFont(int x, int y, char fontName, string? rotation, int sizeW, int sizeH)
        {
            IntPtr native_rotation = JNIEnv.NewString(rotation);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(fontName);
                __args[3] = new JniArgumentValue(native_rotation);
                __args[4] = new JniArgumentValue(sizeW);
                __args[5] = new JniArgumentValue(sizeH);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("rfidDefineFont.(IICLjava/lang/String;II)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_rotation);
            }
        }

        /// <summary>
        /// Delegate for rfidRead; the shape's trailing Z is JNI's code for boolean.
        /// </summary>
        static Delegate cb_rfidRead_CIICZ;
        static Delegate GetRfidRead_CIICZHandler()
        {
            if (cb_rfidRead_CIICZ == null)
                cb_rfidRead_CIICZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPCIICZ_L(n_RfidRead_CIICZ));
            return cb_rfidRead_CIICZ;
        }

        /// <summary>
        /// format and memoryBlock are chars, and isPrint is a Java boolean that arrives as a .NET
        /// bool.
        /// </summary>
        static IntPtr n_RfidRead_CIICZ(IntPtr jnienv, IntPtr native__this, char format, int begin, int size, char memoryBlock, bool isPrint)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.RfidRead(format, begin, size, memoryBlock, isPrint));
        }

        /// <summary>
        /// The signature (CIICZ) gives format, begin, size, memoryBlock, isPrint. Example:
        /// RfidRead('A', 0, 8, 'B', true) fills the five slots with 'A', 0, 8, 'B' and true. The
        /// method returns the builder like the others.
        /// </summary>
        [Register("rfidRead", "(CIICZ)Lnet/cyredex/ZPLPrinter;", "GetRfidRead_CIICZHandler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter RfidRead(char format, int begin, int size, char memoryBlock, bool isPrint)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[5];
            __args[0] = new JniArgumentValue(format);
            __args[1] = new JniArgumentValue(begin);
            __args[2] = new JniArgumentValue(size);
            __args[3] = new JniArgumentValue(memoryBlock);
            __args[4] = new JniArgumentValue(isPrint);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("rfidRead.(CIICZ)Lnet/cyredex/ZPLPrinter;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate for rfidSetParam, which starts and ends with a char.
        /// </summary>
        static Delegate cb_rfidSetParam_CIIIC;
        static Delegate GetRfidSetParam_CIIICHandler()
        {
            if (cb_rfidSetParam_CIIIC == null)
                cb_rfidSetParam_CIIIC = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPCIIIC_L(n_RfidSetParam_CIIIC));
            return cb_rfidSetParam_CIIIC;
        }

        /// <summary>
        /// labelType and err are chars; pos, len and number are ints passed through as received.
        /// </summary>
        static IntPtr n_RfidSetParam_CIIIC(IntPtr jnienv, IntPtr native__this, char labelType, int pos, int len, int number, char err)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.RfidSetParam(labelType, pos, len, number, err));
        }

        /// <summary>
        /// The signature (CIIIC) gives labelType, pos, len, number, err. The two char slots at
        /// either end can be swapped without any error, because JNI accepts either order.
        /// </summary>
        [Register("rfidSetParam", "(CIIIC)Lnet/cyredex/ZPLPrinter;", "GetRfidSetParam_CIIICHandler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter RfidSetParam(char labelType, int pos, int len, int number, char err)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[5];
            __args[0] = new JniArgumentValue(labelType);
            __args[1] = new JniArgumentValue(pos);
            __args[2] = new JniArgumentValue(len);
            __args[3] = new JniArgumentValue(number);
            __args[4] = new JniArgumentValue(err);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("rfidSetParam.(CIIIC)Lnet/cyredex/ZPLPrinter;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate for rfidSetPower, whose two arguments are both strings.
        /// </summary>
        static Delegate cb_rfidSetPower_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetRfidSetPower_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_rfidSetPower_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_rfidSetPower_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_RfidSetPower_Ljava_lang_String_Ljava_lang_String_));
            return cb_rfidSetPower_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both power values arrive as Java strings, not numbers, and are converted independently;
        /// either one can be null.
        /// </summary>
        static IntPtr n_RfidSetPower_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_read, IntPtr native_write)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? read = JNIEnv.GetString(native_read, JniHandleOwnership.DoNotTransfer);
            string? write = JNIEnv.GetString(native_write, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RfidSetPower(read, write));
        }

        /// <summary>
        /// read and write are sent as strings, so no numeric range is enforced on the managed side.
        /// The finally deletes both local references together.
        /// </summary>
        [Register("rfidSetPower", "(Ljava/lang/String;Ljava/lang/String;)Lnet/cyredex/ZPLPrinter;", "GetRfidSetPower_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter RfidSetPower(string? read, string? write)
        {
            IntPtr native_read = JNIEnv.NewString(read);
            IntPtr native_write = JNIEnv.NewString(write);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_read);
                __args[1] = new JniArgumentValue(native_write);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("rfidSetPower.(Ljava/lang/String;Ljava/lang/String;)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_read);
                JNIEnv.DeleteLocalRef(native_write);
            }
        }

        /// <summary>
        /// Delegate for rfidWrite.
        /// </summary>
        static Delegate cb_rfidWrite_CIICLjava_lang_String_;
        static Delegate GetRfidWrite_CIICLjava_lang_String_Handler()
        {
            if (cb_rfidWrite_CIICLjava_lang_String_ == null)
                cb_rfidWrite_CIICLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPCIICL_L(n_RfidWrite_CIICLjava_lang_String_));
            return cb_rfidWrite_CIICLjava_lang_String_;
        }

        /// <summary>
        /// Mirrors the leading layout of n_RfidRead_CIICZ, with the boolean replaced by the text to
        /// write.
        /// </summary>
        static IntPtr n_RfidWrite_CIICLjava_lang_String_(IntPtr jnienv, IntPtr native__this, char format, int begin, int size, char memoryBlock, IntPtr native_text)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? text = JNIEnv.GetString(native_text, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RfidWrite(format, begin, size, memoryBlock, text));
        }

        /// <summary>
        /// Slots are format, begin, size, memoryBlock, text. size is sent as given and is not
        /// compared with the length of text on this side.
        /// </summary>
        [Register("rfidWrite", "(CIICLjava/lang/String;)Lnet/cyredex/ZPLPrinter;", "GetRfidWrite_CIICLjava_lang_String_Handler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter RfidWrite(char format, int begin, int size, char memoryBlock, string? text)
        {
            IntPtr native_text = JNIEnv.NewString(text);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(format);
                __args[1] = new JniArgumentValue(begin);
                __args[2] = new JniArgumentValue(size);
                __args[3] = new JniArgumentValue(memoryBlock);
                __args[4] = new JniArgumentValue(native_text);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("rfidWrite.(CIICLjava/lang/String;)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_text);
            }
        }

        /// <summary>
        /// Delegate for setCloseHeadModel, one char in and an object out.
        /// </summary>
        static Delegate cb_setCloseHeadModel_C;
        static Delegate GetSetCloseHeadModel_CHandler()
        {
            if (cb_setCloseHeadModel_C == null)
                cb_setCloseHeadModel_C = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPC_L(n_SetCloseHeadModel_C));
            return cb_setCloseHeadModel_C;
        }

        /// <summary>
        /// model reaches the override exactly as Java sent it.
        /// </summary>
        static IntPtr n_SetCloseHeadModel_C(IntPtr jnienv, IntPtr native__this, char model)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.SetCloseHeadModel(model));
        }

        /// <summary>
        /// One char slot; the value is not limited to any set of letters here.
        /// </summary>
        [Register("setCloseHeadModel", "(C)Lnet/cyredex/ZPLPrinter;", "GetSetCloseHeadModel_CHandler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter SetCloseHeadModel(char model)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(model);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setCloseHeadModel.(C)Lnet/cyredex/ZPLPrinter;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate for setCustomFont, whose shape is object, char, int.
        /// </summary>
        static Delegate cb_setCustomFont_Ljava_lang_String_CI;
        static Delegate GetSetCustomFont_Ljava_lang_String_CIHandler()
        {
            if (cb_setCustomFont_Ljava_lang_String_CI == null)
                cb_setCustomFont_Ljava_lang_String_CI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLCI_L(n_SetCustomFont_Ljava_lang_String_CI));
            return cb_setCustomFont_Ljava_lang_String_CI;
        }

        /// <summary>
        /// font is a string, alias a char and codePage an int, in that order.
        /// </summary>
        static IntPtr n_SetCustomFont_Ljava_lang_String_CI(IntPtr jnienv, IntPtr native__this, IntPtr native_font, char alias, int codePage)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? font = JNIEnv.GetString(native_font, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetCustomFont(font, alias, codePage));
        }

        /// <summary>
        /// The signature (Ljava/lang/String;CI) puts the font string first, unlike most methods
        /// here, which lead with coordinates. codePage is sent as an int and is not checked against
        /// any table.
        /// </summary>
        [Register("setCustomFont", "(Ljava/lang/String;CI)Lnet/cyredex/ZPLPrinter;", "GetSetCustomFont_Ljava_lang_String_CIHandler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter SetCustomFont(string? font, char alias, int codePage)
        {
            IntPtr native_font = JNIEnv.NewString(font);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_font);
                __args[1] = new JniArgumentValue(alias);
                __args[2] = new JniArgumentValue(codePage);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setCustomFont.(Ljava/lang/String;CI)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_font);
            }
        }

        /// <summary>
        /// _JniMarshal_PPI_L, one int in and an object out, also backs AddPrintCount,
        /// SetPrintDensity, SetPrintSpeed and SetPrinterWidth.
        /// </summary>
        static Delegate cb_setLabelLength_I;
        static Delegate GetSetLabelLength_IHandler()
        {
            if (cb_setLabelLength_I == null)
                cb_setLabelLength_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetLabelLength_I));
            return cb_setLabelLength_I;
        }

        /// <summary>
        /// length is passed to the override unchanged.
        /// </summary>
        static IntPtr n_SetLabelLength_I(IntPtr jnienv, IntPtr native__this, int length)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.SetLabelLength(length));
        }

        /// <summary>
        /// Sends length as the only slot; there is no managed check that it fits the label or the
        /// printer width.
        /// </summary>
        [Register("setLabelLength", "(I)Lnet/cyredex/ZPLPrinter;", "GetSetLabelLength_IHandler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter SetLabelLength(int length)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(length);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setLabelLength.(I)Lnet/cyredex/ZPLPrinter;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate cb_setPrintDensity_I;
        static Delegate GetSetPrintDensity_IHandler()
        {
            if (cb_setPrintDensity_I == null)
                cb_setPrintDensity_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetPrintDensity_I));
            return cb_setPrintDensity_I;
        }

        /// <summary>
        /// density reaches the override as received from Java.
        /// </summary>
        static IntPtr n_SetPrintDensity_I(IntPtr jnienv, IntPtr native__this, int density)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.SetPrintDensity(density));
        }

        /// <summary>
        /// density goes to Java as received; the allowed range is whatever the Java method accepts.
        /// </summary>
        [Register("setPrintDensity", "(I)Lnet/cyredex/ZPLPrinter;", "GetSetPrintDensity_IHandler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter SetPrintDensity(int density)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(density);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setPrintDensity.(I)Lnet/cyredex/ZPLPrinter;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate for setPrintOrientation, which carries a single string.
        /// </summary>
        static Delegate cb_setPrintOrientation_Ljava_lang_String_;
        static Delegate GetSetPrintOrientation_Ljava_lang_String_Handler()
        {
            if (cb_setPrintOrientation_Ljava_lang_String_ == null)
                cb_setPrintOrientation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetPrintOrientation_Ljava_lang_String_));
            return cb_setPrintOrientation_Ljava_lang_String_;
        }

        /// <summary>
        /// A null Java string gives a null orientation in the override.
        /// </summary>
        static IntPtr n_SetPrintOrientation_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_orientation)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? orientation = JNIEnv.GetString(native_orientation, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetPrintOrientation(orientation));
        }

        /// <summary>
        /// The orientation is a string rather than a char or an enum, so any text is accepted here
        /// and passed on; null becomes a null Java string.
        /// </summary>
        [Register("setPrintOrientation", "(Ljava/lang/String;)Lnet/cyredex/ZPLPrinter;", "GetSetPrintOrientation_Ljava_lang_String_Handler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter SetPrintOrientation(string? orientation)
        {
            IntPtr native_orientation = JNIEnv.NewString(orientation);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_orientation);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setPrintOrientation.(Ljava/lang/String;)Lnet/cyredex/ZPLPrinter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_orientation);
            }
        }

        /// <summary>
        /// Delegate for setPrintSpeed.
        /// </summary>
        static Delegate cb_setPrintSpeed_I;
        static Delegate GetSetPrintSpeed_IHandler()
        {
            if (cb_setPrintSpeed_I == null)
                cb_setPrintSpeed_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetPrintSpeed_I));
            return cb_setPrintSpeed_I;
        }

        /// <summary>
        /// speed reaches the override unchanged.
        /// </summary>
        static IntPtr n_SetPrintSpeed_I(IntPtr jnienv, IntPtr native__this, int speed)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.SetPrintSpeed(speed));
        }

        /// <summary>
        /// One int slot, not range-checked on this side.
        /// </summary>
        [Register("setPrintSpeed", "(I)Lnet/cyredex/ZPLPrinter;", "GetSetPrintSpeed_IHandler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter SetPrintSpeed(int speed)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(speed);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setPrintSpeed.(I)Lnet/cyredex/ZPLPrinter;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate for setPrinterWidth.
        /// </summary>
        static Delegate cb_setPrinterWidth_I;
        static Delegate GetSetPrinterWidth_IHandler()
        {
            if (cb_setPrinterWidth_I == null)
                cb_setPrinterWidth_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetPrinterWidth_I));
            return cb_setPrinterWidth_I;
        }

        /// <summary>
        /// width reaches the override unchanged.
        /// </summary>
        static IntPtr n_SetPrinterWidth_I(IntPtr jnienv, IntPtr native__this, int width)
        {
            var __this = global::Java.Lang.Object.GetObject<Net.Cyredex.ZPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.SetPrinterWidth(width));
        }

        /// <summary>
        /// Sets a width through its own Java call. The width and pageWidth arguments of the print
        /// methods are passed separately and are not derived from this value on the managed side.
        /// </summary>
        [Register("setPrinterWidth", "(I)Lnet/cyredex/ZPLPrinter;", "GetSetPrinterWidth_IHandler")]
        public virtual unsafe global::Net.Cyredex.ZPLPrinter SetPrinterWidth(int width)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(width);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setPrinterWidth.(I)Lnet/cyredex/ZPLPrinter;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.ZPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

    }
}
