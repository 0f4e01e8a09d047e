/*
 * Binds the Java class net/cyredex/TSPLPrinter to C# in both directions. Outbound, each method
 * packs its arguments into a stack buffer of JniArgumentValue and turns strings, arrays and peers
 * into JNI references. It then calls the Java method through the shared _members table by a
 * name-and-descriptor key and wraps any returned object back into a managed TSPLPrinter. Inbound,
 * each method has a static n_ callback and a cb_ field caching its delegate, and the Get...Handler
 * named in its Register attribute gives that delegate to the runtime, so Java calls on a managed
 * subclass reach the C# override. The public constructor must finish, giving the instance a JNI
 * handle, before any forwarding method runs, because each one passes this to Java.
 */
#nullable enable
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Cyredex
{
    /// <summary>
    /// Managed peer for the Java class net/cyredex/TSPLPrinter. With DoNotGenerateAcw, no Java
    /// callable wrapper is produced for this type, because the Java class already exists; a managed
    /// subclass still gets its own wrapper. Most public members forward one-to-one to a Java method
    /// and return a TSPLPrinter, so a label job can be written as one chain that ends in a void
    /// call such as Print.
    /// </summary>
    [global::Android.Runtime.Register("net/cyredex/TSPLPrinter", DoNotGenerateAcw = true)]
    public class TSPLPrinter : global::Net.Cyredex.BasePrinter
    {
        /// <summary>
        /// JNI handle of the Java class net/cyredex/TSPLPrinter, read from the shared _members
        /// table; it is the same handle that ThresholdClass returns, exposed as internal so other
        /// code in the assembly can reach the class handle.
        /// </summary>
        internal static IntPtr class_ref
        {
            // The class reference is resolved through _members, so it is looked up and cached
            // there rather than in this property.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object the per-class member table, which peer bookkeeping and
        /// method dispatch need; the two attributes keep it out of debugger views and editor
        /// completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Returns the one static table shared by every TSPLPrinter instance, so method IDs
            // resolved by one instance serve all of them.
            get { return _members; }
        }
        /// <summary>
        /// ThresholdClass and ThresholdType mark where the bound Java type ends in the class
        /// hierarchy; the base class uses them to tell an exact TSPLPrinter from a managed subclass
        /// when it decides how to dispatch a Java call.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Same JNI class handle as class_ref, taken from the same table.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed side of the threshold: the type compared against GetType() to decide whether
        /// this object is exactly the bound type or a subclass of it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // ManagedPeerType is typeof(TSPLPrinter), the type passed to XAPeerMembers where
            // _members is declared.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example the printer returned by a chained
        /// call or a Java-created instance of a managed subclass; transfer says whether this peer
        /// takes over the passed reference (TransferLocalRef, TransferGlobalRef) or leaves it with
        /// the caller (DoNotTransfer).
        /// </summary>
        protected TSPLPrinter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Static per-class table that resolves and caches JNI method IDs under keys such as
        /// "bar.(IIII)Lnet/cyredex/TSPLPrinter;"; the part before the dot must be the Java method
        /// name and the part after it the exact descriptor, otherwise the first call with that key
        /// throws NoSuchMethodError. XAPeerMembers is the Android form of JniPeerMembers.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("net/cyredex/TSPLPrinter", typeof(TSPLPrinter));

        /// <summary>
        /// The descriptor (Lnet/cyredex/IDeviceConnection;)V selects the single Java constructor
        /// this calls: one object argument, void return as JNI constructors have.
        /// </summary>
        [Register(".ctor", "(Lnet/cyredex/IDeviceConnection;)V", "")]
        public unsafe TSPLPrinter(global::Net.Cyredex.IDeviceConnection connection) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when the Java side created the object first and the
            // runtime is now activating its managed peer; the peer then refers to a Java object
            // and nothing is left to create.
            if (Handle != IntPtr.Zero)
                return;

            // The try exists only so the finally can keep connection alive; no JNI reference is
            // created here that would need deleting.
            try
            {
                // One slot for the one constructor argument; stackalloc keeps the buffer off the
                // managed heap, and it lives until this method returns, which is after the JNI
                // call has read it.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null connection reaches Java as a null reference; a non-null one must derive
                // from Java.Lang.Object, because the cast throws InvalidCastException for a plain
                // C# class that only implements the interface.
                __args[0] = new JniArgumentValue((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object)connection).Handle);
                // GetType() is passed instead of typeof(TSPLPrinter), so for a managed subclass
                // the start call allocates that subclass's Java wrapper instead of a bare
                // net/cyredex/TSPLPrinter; the result is a local reference to the new Java object.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lnet/cyredex/IDeviceConnection;)V", this.GetType(), __args);
                // SetHandle must come before FinishCreateInstance: it takes over the local
                // reference (TransferLocalRef), registers this peer for the Java object and makes
                // Handle valid, which the finishing step needs because it passes this.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // When GetType() is exactly TSPLPrinter, the start call has already run the Java
                // constructor; for a subclass the object was only allocated, and this call runs
                // the constructor with the same descriptor and arguments on it.
                _members.InstanceMethods.FinishCreateInstance("(Lnet/cyredex/IDeviceConnection;)V", this, __args);
            }
            finally
            {
                // Keeps the connection peer reachable until Java has used it; without this the
                // collector could finalize it after its Handle was copied into __args, releasing
                // the reference while the constructor still uses that raw handle.
                global::System.GC.KeepAlive(connection);
            }
        }

        /// <summary>
        /// Cache for the delegate the runtime registers as the native body of addBytes([B)V; it
        /// stays null until GetAddBytes_arrayBHandler first runs, and no member of this class calls
        /// that handler directly, since the runtime finds it by the name in the Register attribute.
        /// </summary>
        static Delegate? cb_addBytes_arrayB;
        static Delegate? cb_addEleComma_I;
        static Delegate? cb_addEleComma_Ljava_lang_String_;
        static Delegate? cb_addEleLast_I;
        static Delegate? cb_addEleLast_Ljava_lang_String_;
        static Delegate? cb_addEleSpace_Ljava_lang_String_;
        static Delegate? cb_backFeed_I;
        static Delegate? cb_bar_IIII;
        /// <summary>
        /// The three barcode overloads each keep their own cache field, keyed by their argument
        /// types in the field name, because each Java overload is registered as a separate native
        /// method.
        /// </summary>
        static Delegate? cb_barcode_IILjava_lang_String_IIIIILjava_lang_String_;
        static Delegate? cb_barcode_IILjava_lang_String_IIILjava_lang_String_;
        static Delegate? cb_barcode_IILjava_lang_String_ILjava_lang_String_;
        /// <summary>
        /// The two bitmap overloads, without and with AlgorithmType, differ only in their last
        /// parameter, and each still needs its own delegate.
        /// </summary>
        static Delegate? cb_bitmap_IIIILandroid_graphics_Bitmap_;
        static Delegate? cb_bitmap_IIIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_;
        static Delegate? cb_bitmapBase64_IIIILjava_lang_String_Lnet_cyredex_model_AlgorithmType_;
        static Delegate? cb_bitmapCompression_IIIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_;
        static Delegate? cb_blineInch_DD;
        static Delegate? cb_blineMm_DD;
        static Delegate? cb_box_IIIII;
        /// <summary>
        /// clearBuffer and cls both take no arguments, but one is void and one returns the printer,
        /// so their delegates have different shapes (PP_V and PP_L).
        /// </summary>
        static Delegate? cb_clearBuffer;
        static Delegate? cb_cls;
        /// <summary>
        /// The int and String forms of codePage are separate Java methods; only the int one is
        /// marked obsolete below.
        /// </summary>
        static Delegate? cb_codePage_I;
        static Delegate? cb_codePage_Ljava_lang_String_;
        static Delegate? cb_cut;
        static Delegate? cb_density_I;
        static Delegate? cb_direction_I;
        static Delegate? cb_direction_IZ;
        static Delegate? cb_erase_IIII;
        static Delegate? cb_feed_I;
        static Delegate? cb_formFeed;
        static Delegate? cb_gapInch_DD;
        static Delegate? cb_gapMm_DD;
        /// <summary>
        /// Callback-taking methods cache their delegates the same way; the nested package
        /// cyredexface in the name comes from the Java descriptor of the callback parameter.
        /// </summary>
        static Delegate? cb_getPrinterModel_Lnet_cyredex_cyredexface_IStrCallback_;
        static Delegate? cb_home;
        static Delegate? cb_limitFeedInch_I;
        static Delegate? cb_limitFeedMm_I;
        static Delegate? cb_offsetInch_D;
        static Delegate? cb_offsetMm_D;
        static Delegate? cb_pdfBase64_IIILjava_lang_String_Lnet_cyredex_model_AlgorithmType_;
        /// <summary>
        /// print() and print(int) are different Java methods and get separate cached delegates.
        /// </summary>
        static Delegate? cb_print;
        static Delegate? cb_print_I;
        /// <summary>
        /// printWithResponse is the only print variant that takes a timeout and a callback.
        /// </summary>
        static Delegate? cb_printWithResponse_IILnet_cyredex_cyredexface_IStatusCallback_;
        static Delegate? cb_printerStatus_ILnet_cyredex_cyredexface_IStatusCallback_;
        static Delegate? cb_printerStatus_Lnet_cyredex_cyredexface_IStatusCallback_;
        static Delegate? cb_putBmp_IILjava_lang_String_;
        /// <summary>
        /// Four qrcode overloads are cached here, each matching one distinct Java descriptor.
        /// </summary>
        static Delegate? cb_qrcode_IIIILjava_lang_String_;
        static Delegate? cb_qrcode_IILjava_lang_String_IILjava_lang_String_;
        static Delegate? cb_qrcode_IILjava_lang_String_ILjava_lang_String_ILjava_lang_String_;
        static Delegate? cb_qrcode_IILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        static Delegate? cb_reference_II;
        static Delegate? cb_reverse_IIII;
        static Delegate? cb_setCutter_I;
        static Delegate? cb_setPeel_Z;
        static Delegate? cb_setPrinterModel_Ljava_lang_String_;
        static Delegate? cb_setTear_Z;
        static Delegate? cb_sizeInch_DD;
        static Delegate? cb_sizeMm_DD;
        static Delegate? cb_sound_II;
        static Delegate? cb_speed_D;
        /// <summary>
        /// Three text overloads, with seven, six and four parameters, follow; their descriptors
        /// differ in the number of ints after the font string.
        /// </summary>
        static Delegate? cb_text_IILjava_lang_String_IIILjava_lang_String_;
        static Delegate? cb_text_IILjava_lang_String_IILjava_lang_String_;
        static Delegate? cb_text_IILjava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// Creates the delegate on first call and returns the cached one afterward;
        /// JNINativeWrapper.CreateDelegate wraps n_AddBytes_arrayB so a managed exception thrown
        /// inside it is handed to the runtime instead of unwinding through native Java frames.
        /// </summary>
        static Delegate GetAddBytes_arrayBHandler()
        {
            // _JniMarshal_PPL_V spells out the native shape: two pointers (JNIEnv and this), one
            // object reference (L, the byte[]), void return (V); it must agree with
            // n_AddBytes_arrayB's parameter list or registration fails.
            if (cb_addBytes_arrayB == null)
                cb_addBytes_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddBytes_arrayB);
            // The same instance is returned on every later call, so the runtime sees a single
            // delegate for this method.
            return cb_addBytes_arrayB;
        }

        /// <summary>
        /// Entry point when Java calls addBytes on the Java wrapper of a managed subclass: it finds
        /// the managed peer, copies the Java byte[] into a new managed array, calls the virtual
        /// AddBytes so the override runs, then writes the array back to Java.
        /// </summary>
        static void n_AddBytes_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
        {
            // DoNotTransfer because the Java caller's frame owns native__this; the trailing ! only
            // silences the nullable warning and checks nothing.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java array gives null here, and the override then receives null even though
            // the parameter type is non-nullable.
            byte[]? bytes = (byte[]?)JNIEnv.GetArray(native_bytes, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // Dispatches through the virtual method, so a subclass override runs, not the base
            // forwarding body.
            __this.AddBytes(bytes!);
            // Copy-back is skipped when the array is null; otherwise any bytes the override
            // changed are written into the caller's Java array.
            if (bytes != null)
                JNIEnv.CopyArray(bytes, native_bytes);
        }

        /// <summary>
        /// Protected, so only subclasses can call it. The bytes are copied into a new Java byte[],
        /// Java works on that copy, and the finally block copies the Java contents back, so changes
        /// made by Java appear in the caller's array. For a 3-byte array, one 3-element Java array
        /// is made and three bytes travel each way.
        /// </summary>
        [Register("addBytes", "([B)V", "GetAddBytes_arrayBHandler")]
        protected virtual unsafe void AddBytes(byte[] bytes)
        {
            // NewArray creates the Java copy as a local reference that this method owns and must
            // delete.
            IntPtr native_bytes = JNIEnv.NewArray(bytes);
            // The try makes the copy-back and cleanup run even when the Java call throws.
            try
            {
                // One slot holding the reference to the Java array copy, not the managed array
                // itself.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The slot holds only the reference; Java reads the elements from the copy made by
                // NewArray.
                __args[0] = new JniArgumentValue(native_bytes);
                // InvokeVirtualVoidMethod compares the runtime type with TSPLPrinter: an exact
                // TSPLPrinter gets an ordinary virtual Java call, a managed subclass a non-virtual
                // call to the net/cyredex/TSPLPrinter code, so an override that calls
                // base.AddBytes reaches Java instead of looping back through n_AddBytes_arrayB
                // into itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod("addBytes.([B)V", this, __args);
            }
            finally
            {
                // Both the copy-back and the delete are inside this null check, so a null argument
                // skips them.
                if (bytes != null)
                {
                    // Copies Java to managed, the reverse of the copy in n_AddBytes_arrayB.
                    JNIEnv.CopyArray(native_bytes, bytes);
                    // Frees the local reference once the copy-back no longer needs it.
                    JNIEnv.DeleteLocalRef(native_bytes);
                }

                // Keeps the managed array alive until after the copy-back has finished.
                GC.KeepAlive(bytes);
            }
        }

        /// <summary>
        /// Same lazy pattern with _JniMarshal_PPI_V: env, this, one int, void.
        /// </summary>
        static Delegate GetAddEleComma_IHandler()
        {
            // Built only on the first request; later requests reuse the cached field.
            if (cb_addEleComma_I == null)
                cb_addEleComma_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_AddEleComma_I);
            // Returns the cached delegate for the int overload of addEleComma.
            return cb_addEleComma_I;
        }

        /// <summary>
        /// Ints cross JNI unchanged, so the only work here is finding the managed peer for
        /// native__this.
        /// </summary>
        static void n_AddEleComma_I(IntPtr jnienv, IntPtr native__this, int ele)
        {
            // The peer lookup uses DoNotTransfer, leaving native__this owned by the Java frame
            // that called in.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual method so a subclass override receives the value.
            __this.AddEleComma(ele);
        }

        /// <summary>
        /// Protected and void: only subclasses can call it, and since it returns nothing it cannot
        /// sit in the middle of a chain.
        /// </summary>
        [Register("addEleComma", "(I)V", "GetAddEleComma_IHandler")]
        protected virtual unsafe void AddEleComma(int ele)
        {
            // Single slot for the one int argument.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The int is copied into the slot by value; no reference is created, so there is
            // nothing to free later.
            __args[0] = new JniArgumentValue(ele);
            // Key addEleComma.(I)V selects the int overload; the string overload has its own key
            // below.
            _members.InstanceMethods.InvokeVirtualVoidMethod("addEleComma.(I)V", this, __args);
        }

        /// <summary>
        /// Separate cached delegate for the String overload, since its native shape uses L instead
        /// of I.
        /// </summary>
        static Delegate GetAddEleComma_Ljava_lang_String_Handler()
        {
            // _JniMarshal_PPL_V: the string arrives as a reference, not as characters.
            if (cb_addEleComma_Ljava_lang_String_ == null)
                cb_addEleComma_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddEleComma_Ljava_lang_String_);
            // Returns the cached delegate for addEleComma(String).
            return cb_addEleComma_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for the String overload of addEleComma; the Java caller's string is only read
        /// here, not kept.
        /// </summary>
        static void n_AddEleComma_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_ele)
        {
            // Finds the managed peer for native__this without taking over that reference.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString copies the Java string into a managed string; a null reference gives null,
            // which the ! below passes on unchecked.
            string? ele = JNIEnv.GetString(native_ele, JniHandleOwnership.DoNotTransfer);
            // The override receives a managed copy of the string, so it does not hold the Java
            // reference.
            __this.AddEleComma(ele!);
        }

        /// <summary>
        /// The string becomes a new Java string held as a local reference for the call and is
        /// deleted in finally whether or not Java throws, so repeated calls in a loop do not pile
        /// up local references.
        /// </summary>
        [Register("addEleComma", "(Ljava/lang/String;)V", "GetAddEleComma_Ljava_lang_String_Handler")]
        protected virtual unsafe void AddEleComma(string ele)
        {
            // NewString is called before the try, so the finally only ever deletes a reference
            // that was actually created.
            IntPtr native_ele = JNIEnv.NewString(ele);
            // The try covers only the call; the string reference is already in place before it.
            try
            {
                // One slot for the string reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The slot holds the local reference from NewString, which stays valid until the
                // finally deletes it.
                __args[0] = new JniArgumentValue(native_ele);
                // Key addEleComma.(Ljava/lang/String;)V picks the String overload; it shares the
                // name with the int form and differs only after the dot.
                _members.InstanceMethods.InvokeVirtualVoidMethod("addEleComma.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Runs after Java has returned or thrown; the Java string may live on if Java kept
                // it, but this method's local reference does not.
                JNIEnv.DeleteLocalRef(native_ele);
            }
        }

        /// <summary>
        /// Same shape as the int addEleComma handler; only the Java method name differs.
        /// </summary>
        static Delegate GetAddEleLast_IHandler()
        {
            // The cast to _JniMarshal_PPI_V must match n_AddEleLast_I, which takes one int after
            // env and this.
            if (cb_addEleLast_I == null)
                cb_addEleLast_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_AddEleLast_I);
            // Returns the cached delegate for addEleLast(int).
            return cb_addEleLast_I;
        }

        /// <summary>
        /// Callback for Java calls of addEleLast(int) on a managed subclass's wrapper.
        /// </summary>
        static void n_AddEleLast_I(IntPtr jnienv, IntPtr native__this, int ele)
        {
            // Finds the managed peer; DoNotTransfer leaves the reference with the Java caller.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the int unchanged to the virtual method.
            __this.AddEleLast(ele);
        }

        /// <summary>
        /// Protected and void like AddEleComma(int); the key addEleLast.(I)V is the only thing that
        /// sets the two apart.
        /// </summary>
        [Register("addEleLast", "(I)V", "GetAddEleLast_IHandler")]
        protected virtual unsafe void AddEleLast(int ele)
        {
            // One-slot buffer for the int argument.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The int is stored by value.
            __args[0] = new JniArgumentValue(ele);
            // Same dispatch rule as the other forwards: non-virtual for a managed subclass, so
            // base calls reach Java.
            _members.InstanceMethods.InvokeVirtualVoidMethod("addEleLast.(I)V", this, __args);
        }

        /// <summary>
        /// Cache lookup for the String form of addEleLast.
        /// </summary>
        static Delegate GetAddEleLast_Ljava_lang_String_Handler()
        {
            // Shares the delegate type _JniMarshal_PPL_V with the String form of addEleComma.
            if (cb_addEleLast_Ljava_lang_String_ == null)
                cb_addEleLast_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddEleLast_Ljava_lang_String_);
            // Returns the cached delegate for addEleLast(String).
            return cb_addEleLast_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for addEleLast(String): copies the string out of Java and calls the override.
        /// </summary>
        static void n_AddEleLast_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_ele)
        {
            // Peer lookup for the calling Java object.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java string becomes null here.
            string? ele = JNIEnv.GetString(native_ele, JniHandleOwnership.DoNotTransfer);
            // The ! passes a possible null to a non-nullable parameter without a check.
            __this.AddEleLast(ele!);
        }

        /// <summary>
        /// Creates one local reference for the string and deletes it after the call, as in
        /// AddEleComma(string).
        /// </summary>
        [Register("addEleLast", "(Ljava/lang/String;)V", "GetAddEleLast_Ljava_lang_String_Handler")]
        protected virtual unsafe void AddEleLast(string ele)
        {
            // The Java string is created before the try, so the finally only deletes a reference
            // that was actually made.
            IntPtr native_ele = JNIEnv.NewString(ele);
            // The try ends with the call; cleanup of the string reference follows in finally.
            try
            {
                // One slot for the string reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Passes the local reference, not a copy of the characters.
                __args[0] = new JniArgumentValue(native_ele);
                // Key addEleLast.(Ljava/lang/String;)V selects the String overload.
                _members.InstanceMethods.InvokeVirtualVoidMethod("addEleLast.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Deleted whether or not Java threw.
                JNIEnv.DeleteLocalRef(native_ele);
            }
        }

        /// <summary>
        /// Unlike addEleComma and addEleLast, addEleSpace is bound here only in a String form, so
        /// it has a single cached delegate.
        /// </summary>
        static Delegate GetAddEleSpace_Ljava_lang_String_Handler()
        {
            // _JniMarshal_PPL_V, the same native shape as the other String element methods.
            if (cb_addEleSpace_Ljava_lang_String_ == null)
                cb_addEleSpace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddEleSpace_Ljava_lang_String_);
            // Returns the cached delegate for addEleSpace.
            return cb_addEleSpace_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for Java calls of addEleSpace on a managed subclass.
        /// </summary>
        static void n_AddEleSpace_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_ele)
        {
            // Finds the managed peer for the Java caller.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string; a null reference becomes null.
            string? ele = JNIEnv.GetString(native_ele, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method so an override receives the copy.
            __this.AddEleSpace(ele!);
        }

        /// <summary>
        /// Protected and void; passing an int here does not compile, since no int overload exists
        /// for this name.
        /// </summary>
        [Register("addEleSpace", "(Ljava/lang/String;)V", "GetAddEleSpace_Ljava_lang_String_Handler")]
        protected virtual unsafe void AddEleSpace(string ele)
        {
            // Local reference for the string, released in finally.
            IntPtr native_ele = JNIEnv.NewString(ele);
            // The try holds only the call; cleanup is in finally.
            try
            {
                // Single-slot buffer.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The reference from NewString goes into the only slot.
                __args[0] = new JniArgumentValue(native_ele);
                // Calls Java with the single string reference.
                _members.InstanceMethods.InvokeVirtualVoidMethod("addEleSpace.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees the local string reference after Java returns or throws.
                JNIEnv.DeleteLocalRef(native_ele);
            }
        }

        /// <summary>
        /// _JniMarshal_PPI_L: one int in, and L out because backFeed returns the printer for
        /// chaining.
        /// </summary>
        static Delegate GetBackFeed_IHandler()
        {
            // The delegate type's return letter L must match n_BackFeed_I returning an IntPtr
            // reference.
            if (cb_backFeed_I == null)
                cb_backFeed_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_BackFeed_I);
            // Returns the cached delegate for backFeed.
            return cb_backFeed_I;
        }

        /// <summary>
        /// The managed result becomes a new local reference through ToLocalJniHandle; JNI frees it
        /// when the native method returns to Java, so no delete happens here, and a null result
        /// becomes a null reference.
        /// </summary>
        static IntPtr n_BackFeed_I(IntPtr jnienv, IntPtr native__this, int length)
        {
            // Finds the managed peer for native__this.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returning the override's result lets a Java caller chain on whatever printer the
            // override returns.
            return JNIEnv.ToLocalJniHandle(__this.BackFeed(length));
        }

        /// <summary>
        /// Forwards length and wraps the returned Java object. When Java returns the object it was
        /// called on, the lookup finds this existing peer, so chained calls keep acting on one
        /// managed instance.
        /// </summary>
        [Register("backFeed", "(I)Lnet/cyredex/TSPLPrinter;", "GetBackFeed_IHandler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter BackFeed(int length)
        {
            // One slot for the int.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // length is passed by value; no conversion or range check happens in C#.
            __args[0] = new JniArgumentValue(length);
            // InvokeVirtualObjectMethod returns the Java result as a local reference that the next
            // line takes over.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("backFeed.(I)Lnet/cyredex/TSPLPrinter;", this, __args);
            // GetObject with TransferLocalRef takes over and frees the local reference; if Java
            // returns null the result is null, and the ! only hides that from nullable analysis.
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// _JniMarshal_PPIIII_L matches n_Bar_IIII: two pointers, four ints, and an IntPtr result.
        /// </summary>
        static Delegate GetBar_IIIIHandler()
        {
            // Cached on first use; Erase and Reverse use the same delegate type but keep separate
            // fields.
            if (cb_bar_IIII == null)
                cb_bar_IIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIII_L)n_Bar_IIII);
            // Returns the cached delegate for bar.
            return cb_bar_IIII;
        }

        /// <summary>
        /// Callback for Java calls of bar; the four ints arrive in descriptor order.
        /// </summary>
        static IntPtr n_Bar_IIII(IntPtr jnienv, IntPtr native__this, int x, int y, int width, int height)
        {
            // Finds the managed peer for the Java caller.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Passes the four values in the same order to the override and hands its result back
            // as a local reference.
            return JNIEnv.ToLocalJniHandle(__this.Bar(x, y, width, height));
        }

        /// <summary>
        /// The four ints fill four slots in the order x, y, width, height; the descriptor (IIII)
        /// must list the same count, since Java reads the slots by position.
        /// </summary>
        [Register("bar", "(IIII)Lnet/cyredex/TSPLPrinter;", "GetBar_IIIIHandler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter Bar(int x, int y, int width, int height)
        {
            // Four slots, one per parameter.
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            // Slot order follows the Java parameter order; reordering these lines would silently
            // swap values, because all four are ints.
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(y);
            __args[2] = new JniArgumentValue(width);
            __args[3] = new JniArgumentValue(height);
            // Key bar.(IIII)Lnet/cyredex/TSPLPrinter; includes the return type, as JNI method
            // lookup requires.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("bar.(IIII)Lnet/cyredex/TSPLPrinter;", this, __args);
            // The returned local reference is taken over and wrapped as a printer.
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// _JniMarshal_PPIILIIIIIL_L reads as env, this, int, int, reference, five ints, reference,
        /// returning a reference, matching the nine Java parameters.
        /// </summary>
        static Delegate GetBarcode_IILjava_lang_String_IIIIILjava_lang_String_Handler()
        {
            // Lazily created; the long field name mirrors the Java descriptor so each overload has
            // its own cache.
            if (cb_barcode_IILjava_lang_String_IIIIILjava_lang_String_ == null)
                cb_barcode_IILjava_lang_String_IIIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIILIIIIIL_L)n_Barcode_IILjava_lang_String_IIIIILjava_lang_String_);
            // Returns the cached delegate for the nine-argument barcode.
            return cb_barcode_IILjava_lang_String_IIIIILjava_lang_String_;
        }

        /// <summary>
        /// Both strings are copied out of Java before the override runs; the references themselves
        /// stay with the Java caller.
        /// </summary>
        static IntPtr n_Barcode_IILjava_lang_String_IIIIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_codeType, int height, int readable, int rotation, int narrow, int wide, IntPtr native_content)
        {
            // Finds the managed peer for native__this.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // codeType is copied before content, in the same order as the parameters.
            string? codeType = JNIEnv.GetString(native_codeType, JniHandleOwnership.DoNotTransfer);
            // content may be null if Java passed null; the ! below does not check it.
            string? content = JNIEnv.GetString(native_content, JniHandleOwnership.DoNotTransfer);
            // The nine values are passed on in Java parameter order.
            return JNIEnv.ToLocalJniHandle(__this.Barcode(x, y, codeType!, height, readable, rotation, narrow, wide, content!));
        }

        /// <summary>
        /// Largest barcode form, in slot order x, y, codeType, height, readable, rotation, narrow,
        /// wide, content; leaving out narrow and wide selects the seven-argument overload, which
        /// keeps the same leading order.
        /// </summary>
        [Register("barcode", "(IILjava/lang/String;IIIIILjava/lang/String;)Lnet/cyredex/TSPLPrinter;", "GetBarcode_IILjava_lang_String_IIIIILjava_lang_String_Handler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter Barcode(int x, int y, string codeType, int height, int readable, int rotation, int narrow, int wide, string content)
        {
            // Both Java strings are created before the try; codeType first, then content.
            IntPtr native_codeType = JNIEnv.NewString(codeType);
            IntPtr native_content = JNIEnv.NewString(content);
            // The try lets the finally delete both string references even if Java throws.
            try
            {
                // Nine slots, one per Java parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue[9];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                // A string takes the third slot, between the two int coordinates and the int
                // height.
                __args[2] = new JniArgumentValue(native_codeType);
                __args[3] = new JniArgumentValue(height);
                __args[4] = new JniArgumentValue(readable);
                __args[5] = new JniArgumentValue(rotation);
                __args[6] = new JniArgumentValue(narrow);
                __args[7] = new JniArgumentValue(wide);
                // The content reference is the last slot, after the five ints.
                __args[8] = new JniArgumentValue(native_content);
                // The descriptor in the key has to match the Java method exactly, including the
                // two String types.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("barcode.(IILjava/lang/String;IIIIILjava/lang/String;)Lnet/cyredex/TSPLPrinter;", this, __args);
                // The return happens inside try, so the result is already wrapped before the
                // finally deletes the string references.
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Deleting after the call is fine because Java has already read the strings.
                JNIEnv.DeleteLocalRef(native_codeType);
                JNIEnv.DeleteLocalRef(native_content);
            }
        }

        /// <summary>
        /// Handler for the seven-argument barcode; _JniMarshal_PPIILIIIL_L has three ints between
        /// the two references.
        /// </summary>
        static Delegate GetBarcode_IILjava_lang_String_IIILjava_lang_String_Handler()
        {
            // Cached separately from the nine-argument form because its native shape differs.
            if (cb_barcode_IILjava_lang_String_IIILjava_lang_String_ == null)
                cb_barcode_IILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIILIIIL_L)n_Barcode_IILjava_lang_String_IIILjava_lang_String_);
            // Returns the cached delegate for the seven-argument barcode.
            return cb_barcode_IILjava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Callback for Java calls of the seven-argument barcode.
        /// </summary>
        static IntPtr n_Barcode_IILjava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_codeType, int height, int readable, int rotation, IntPtr native_content)
        {
            // Finds the managed peer for the Java caller.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the codeType string out of Java.
            string? codeType = JNIEnv.GetString(native_codeType, JniHandleOwnership.DoNotTransfer);
            // Copies the content string; null stays null.
            string? content = JNIEnv.GetString(native_content, JniHandleOwnership.DoNotTransfer);
            // Calls the seven-argument override, not the nine-argument one, so each Java overload
            // reaches its matching C# method.
            return JNIEnv.ToLocalJniHandle(__this.Barcode(x, y, codeType!, height, readable, rotation, content!));
        }

        /// <summary>
        /// Same order as the nine-argument form without narrow and wide: x, y, codeType, height,
        /// readable, rotation, content.
        /// </summary>
        [Register("barcode", "(IILjava/lang/String;IIILjava/lang/String;)Lnet/cyredex/TSPLPrinter;", "GetBarcode_IILjava_lang_String_IIILjava_lang_String_Handler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter Barcode(int x, int y, string codeType, int height, int readable, int rotation, string content)
        {
            // Local reference for codeType.
            IntPtr native_codeType = JNIEnv.NewString(codeType);
            // Local reference for content, deleted along with codeType in finally.
            IntPtr native_content = JNIEnv.NewString(content);
            // The try guards the call so both references are freed afterward.
            try
            {
                // Seven slots for seven parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(native_codeType);
                __args[3] = new JniArgumentValue(height);
                __args[4] = new JniArgumentValue(readable);
                __args[5] = new JniArgumentValue(rotation);
                // content goes in the last slot, right after rotation.
                __args[6] = new JniArgumentValue(native_content);
                // The key descriptor (IILjava/lang/String;IIILjava/lang/String;) holds three ints
                // between the strings.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("barcode.(IILjava/lang/String;IIILjava/lang/String;)Lnet/cyredex/TSPLPrinter;", this, __args);
                // The wrapped printer is returned before the finally runs.
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Both string references are freed after the call.
                JNIEnv.DeleteLocalRef(native_codeType);
                JNIEnv.DeleteLocalRef(native_content);
            }
        }

        /// <summary>
        /// Handler for the five-argument barcode; _JniMarshal_PPIILIL_L has one int between the two
        /// references.
        /// </summary>
        static Delegate GetBarcode_IILjava_lang_String_ILjava_lang_String_Handler()
        {
            // Own cache field for the shortest barcode form.
            if (cb_barcode_IILjava_lang_String_ILjava_lang_String_ == null)
                cb_barcode_IILjava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIILIL_L)n_Barcode_IILjava_lang_String_ILjava_lang_String_);
            // Returns the cached delegate for the five-argument barcode.
            return cb_barcode_IILjava_lang_String_ILjava_lang_String_;
        }

        /// <summary>
        /// Callback for the five-argument barcode.
        /// </summary>
        static IntPtr n_Barcode_IILjava_lang_String_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_codeType, int height, IntPtr native_content)
        {
            // Finds the managed peer for the Java caller.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies codeType out of Java.
            string? codeType = JNIEnv.GetString(native_codeType, JniHandleOwnership.DoNotTransfer);
            // Copies content out of Java.
            string? content = JNIEnv.GetString(native_content, JniHandleOwnership.DoNotTransfer);
            // Passes the five values to the matching five-parameter override.
            return JNIEnv.ToLocalJniHandle(__this.Barcode(x, y, codeType!, height, content!));
        }

        /// <summary>
        /// Shortest barcode form, with only x, y, codeType, height and content; the int after
        /// codeType is height, as in the longer forms, so the shared leading parameters keep their
        /// positions.
        /// </summary>
        [Register("barcode", "(IILjava/lang/String;ILjava/lang/String;)Lnet/cyredex/TSPLPrinter;", "GetBarcode_IILjava_lang_String_ILjava_lang_String_Handler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter Barcode(int x, int y, string codeType, int height, string content)
        {
            // Local reference for codeType.
            IntPtr native_codeType = JNIEnv.NewString(codeType);
            // Local reference for content.
            IntPtr native_content = JNIEnv.NewString(content);
            // The try ensures both references are deleted.
            try
            {
                // Five slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(native_codeType);
                __args[3] = new JniArgumentValue(height);
                // content sits right after height in this overload.
                __args[4] = new JniArgumentValue(native_content);
                // Key for the five-parameter descriptor.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("barcode.(IILjava/lang/String;ILjava/lang/String;)Lnet/cyredex/TSPLPrinter;", this, __args);
                // Wraps the returned printer.
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Frees both local string references.
                JNIEnv.DeleteLocalRef(native_codeType);
                JNIEnv.DeleteLocalRef(native_content);
            }
        }

        /// <summary>
        /// _JniMarshal_PPIIIIL_L: four ints and one reference, here the Bitmap.
        /// </summary>
        static Delegate GetBitmap_IIIILandroid_graphics_Bitmap_Handler()
        {
            // Cached on first use.
            if (cb_bitmap_IIIILandroid_graphics_Bitmap_ == null)
                cb_bitmap_IIIILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIIL_L)n_Bitmap_IIIILandroid_graphics_Bitmap_);
            // Returns the cached delegate for the five-argument bitmap.
            return cb_bitmap_IIIILandroid_graphics_Bitmap_;
        }

        /// <summary>
        /// Callback for Java calls of bitmap with a Bitmap argument.
        /// </summary>
        static IntPtr n_Bitmap_IIIILandroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, int x, int y, int mode, int width, IntPtr native_bmp)
        {
            // Finds the managed printer peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Finds or creates the Android.Graphics.Bitmap peer for the Java bitmap with
            // DoNotTransfer, since the caller's frame owns that reference.
            var bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_bmp, JniHandleOwnership.DoNotTransfer);
            // Passes the bitmap peer to the override; a null Java bitmap becomes null here.
            return JNIEnv.ToLocalJniHandle(__this.Bitmap(x, y, mode, width, bmp!));
        }

        /// <summary>
        /// Object parameters need no local reference of their own: the existing peer's Handle goes
        /// straight into the slot, and null becomes a null reference, so the finally only keeps the
        /// peer alive.
        /// </summary>
        [Register("bitmap", "(IIIILandroid/graphics/Bitmap;)Lnet/cyredex/TSPLPrinter;", "GetBitmap_IIIILandroid_graphics_Bitmap_Handler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter Bitmap(int x, int y, int mode, int width, global::Android.Graphics.Bitmap bmp)
        {
            // The try exists for the KeepAlive in finally; no reference is created that needs
            // deleting.
            try
            {
                // Five slots: x, y, mode, width, bmp.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(mode);
                __args[3] = new JniArgumentValue(width);
                // Reads the handle of the existing bitmap peer; no copy of the pixels is made in
                // C#.
                __args[4] = new JniArgumentValue((bmp == null) ? IntPtr.Zero : bmp.Handle);
                // Key bitmap.(IIIILandroid/graphics/Bitmap;)... selects the overload without
                // AlgorithmType.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("bitmap.(IIIILandroid/graphics/Bitmap;)Lnet/cyredex/TSPLPrinter;", this, __args);
                // Wraps the returned printer.
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Holds bmp until Java has returned; without it the peer could be collected once
                // its Handle was read, releasing the reference Java is still using.
                global::System.GC.KeepAlive(bmp);
            }
        }

        /// <summary>
        /// Shape _JniMarshal_PPIIIILL_L: four ints and two references.
        /// </summary>
        static Delegate GetBitmap_IIIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_Handler()
        {
            // Own cache field, separate from the five-argument bitmap.
            if (cb_bitmap_IIIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_ == null)
                cb_bitmap_IIIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIILL_L)n_Bitmap_IIIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_);
            // Returns the cached delegate for the six-argument bitmap.
            return cb_bitmap_IIIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_;
        }

        /// <summary>
        /// Callback for the bitmap overload that also takes an AlgorithmType.
        /// </summary>
        static IntPtr n_Bitmap_IIIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_(IntPtr jnienv, IntPtr native__this, int x, int y, int mode, int width, IntPtr native_bmp, IntPtr native_algorithmType)
        {
            // Finds the managed printer peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Finds the bitmap peer.
            var bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_bmp, JniHandleOwnership.DoNotTransfer);
            // Finds or creates the AlgorithmType peer the same way; a null reference gives null.
            var algorithmType = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.AlgorithmType>(native_algorithmType, JniHandleOwnership.DoNotTransfer);
            // Calls the six-argument override.
            return JNIEnv.ToLocalJniHandle(__this.Bitmap(x, y, mode, width, bmp!, algorithmType!));
        }

        /// <summary>
        /// Same as the five-argument Bitmap plus an AlgorithmType peer in the sixth slot; both
        /// objects are kept alive across the call.
        /// </summary>
        [Register("bitmap", "(IIIILandroid/graphics/Bitmap;Lnet/cyredex/model/AlgorithmType;)Lnet/cyredex/TSPLPrinter;", "GetBitmap_IIIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_Handler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter Bitmap(int x, int y, int mode, int width, global::Android.Graphics.Bitmap bmp, global::Net.Cyredex.Model.AlgorithmType algorithmType)
        {
            // The finally keeps both object arguments alive.
            try
            {
                // Six slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(mode);
                __args[3] = new JniArgumentValue(width);
                __args[4] = new JniArgumentValue((bmp == null) ? IntPtr.Zero : bmp.Handle);
                // A null algorithmType is sent to Java as a null reference; nothing in C# picks a
                // default.
                __args[5] = new JniArgumentValue((algorithmType == null) ? IntPtr.Zero : algorithmType.Handle);
                // Key with both object types in the descriptor.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("bitmap.(IIIILandroid/graphics/Bitmap;Lnet/cyredex/model/AlgorithmType;)Lnet/cyredex/TSPLPrinter;", this, __args);
                // Wraps the returned printer.
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps the bitmap alive until the call returns.
                global::System.GC.KeepAlive(bmp);
                // Keeps the algorithm peer alive for the same reason.
                global::System.GC.KeepAlive(algorithmType);
            }
        }

        /// <summary>
        /// Shares the delegate shape _JniMarshal_PPIIIILL_L with the six-argument bitmap, because a
        /// String and a Bitmap both travel as plain references (L) at the native level.
        /// </summary>
        static Delegate GetBitmapBase64_IIIILjava_lang_String_Lnet_cyredex_model_AlgorithmType_Handler()
        {
            // Cached on first use.
            if (cb_bitmapBase64_IIIILjava_lang_String_Lnet_cyredex_model_AlgorithmType_ == null)
                cb_bitmapBase64_IIIILjava_lang_String_Lnet_cyredex_model_AlgorithmType_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIILL_L)n_BitmapBase64_IIIILjava_lang_String_Lnet_cyredex_model_AlgorithmType_);
            // Returns the cached delegate for bitmapBase64.
            return cb_bitmapBase64_IIIILjava_lang_String_Lnet_cyredex_model_AlgorithmType_;
        }

        /// <summary>
        /// Callback for bitmapBase64: copies the string and finds the AlgorithmType peer.
        /// </summary>
        static IntPtr n_BitmapBase64_IIIILjava_lang_String_Lnet_cyredex_model_AlgorithmType_(IntPtr jnienv, IntPtr native__this, int x, int y, int mode, int pageWidth, IntPtr native_base64String, IntPtr native_algorithmType)
        {
            // Finds the managed printer peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string; the contents are not decoded here.
            string? base64String = JNIEnv.GetString(native_base64String, JniHandleOwnership.DoNotTransfer);
            // Finds or creates the AlgorithmType peer.
            var algorithmType = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.AlgorithmType>(native_algorithmType, JniHandleOwnership.DoNotTransfer);
            // Passes both converted values to the override.
            return JNIEnv.ToLocalJniHandle(__this.BitmapBase64(x, y, mode, pageWidth, base64String!, algorithmType!));
        }

        /// <summary>
        /// Uses both kinds of reference handling: base64String gets a new local reference deleted
        /// in finally, while algorithmType uses its peer's existing handle and is only kept alive.
        /// The fourth int is named pageWidth here, where Bitmap calls it width.
        /// </summary>
        [Register("bitmapBase64", "(IIIILjava/lang/String;Lnet/cyredex/model/AlgorithmType;)Lnet/cyredex/TSPLPrinter;", "GetBitmapBase64_IIIILjava_lang_String_Lnet_cyredex_model_AlgorithmType_Handler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter BitmapBase64(int x, int y, int mode, int pageWidth, string base64String, global::Net.Cyredex.Model.AlgorithmType algorithmType)
        {
            // The string is turned into a Java string before the try.
            IntPtr native_base64String = JNIEnv.NewString(base64String);
            // The try makes the finally both delete the string and keep the algorithm peer alive.
            try
            {
                // Six slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(mode);
                __args[3] = new JniArgumentValue(pageWidth);
                // The fifth slot holds the new Java string's reference.
                __args[4] = new JniArgumentValue(native_base64String);
                // The sixth slot holds the existing peer's handle, or null.
                __args[5] = new JniArgumentValue((algorithmType == null) ? IntPtr.Zero : algorithmType.Handle);
                // Key bitmapBase64 with a String in the fifth position of the descriptor.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("bitmapBase64.(IIIILjava/lang/String;Lnet/cyredex/model/AlgorithmType;)Lnet/cyredex/TSPLPrinter;", this, __args);
                // Wraps the returned printer.
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Deletes the string reference made for this call.
                JNIEnv.DeleteLocalRef(native_base64String);
                // Keeps algorithmType alive; it was not created here, so it is not deleted.
                global::System.GC.KeepAlive(algorithmType);
            }
        }

        /// <summary>
        /// Same native shape as the six-argument bitmap.
        /// </summary>
        static Delegate GetBitmapCompression_IIIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_Handler()
        {
            // Own cache field for bitmapCompression.
            if (cb_bitmapCompression_IIIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_ == null)
                cb_bitmapCompression_IIIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIILL_L)n_BitmapCompression_IIIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_);
            // Returns the cached delegate for bitmapCompression.
            return cb_bitmapCompression_IIIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_;
        }

        /// <summary>
        /// Callback for bitmapCompression: converts the bitmap and algorithm references into peers.
        /// </summary>
        static IntPtr n_BitmapCompression_IIIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_(IntPtr jnienv, IntPtr native__this, int x, int y, int mode, int width, IntPtr native_bmp, IntPtr native_algorithmType)
        {
            // Finds the managed printer peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Finds or creates the bitmap peer.
            var bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_bmp, JniHandleOwnership.DoNotTransfer);
            // Finds or creates the algorithm peer.
            var algorithmType = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.AlgorithmType>(native_algorithmType, JniHandleOwnership.DoNotTransfer);
            // Calls the override with the converted values.
            return JNIEnv.ToLocalJniHandle(__this.BitmapCompression(x, y, mode, width, bmp!, algorithmType!));
        }

        /// <summary>
        /// Marshals exactly like the six-argument Bitmap; only the Java method name
        /// bitmapCompression in the key is different.
        /// </summary>
        [Register("bitmapCompression", "(IIIILandroid/graphics/Bitmap;Lnet/cyredex/model/AlgorithmType;)Lnet/cyredex/TSPLPrinter;", "GetBitmapCompression_IIIILandroid_graphics_Bitmap_Lnet_cyredex_model_AlgorithmType_Handler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter BitmapCompression(int x, int y, int mode, int width, global::Android.Graphics.Bitmap bmp, global::Net.Cyredex.Model.AlgorithmType algorithmType)
        {
            // The finally exists for the two KeepAlive calls.
            try
            {
                // Six slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(mode);
                __args[3] = new JniArgumentValue(width);
                // Bitmap handle or null.
                __args[4] = new JniArgumentValue((bmp == null) ? IntPtr.Zero : bmp.Handle);
                // AlgorithmType handle or null.
                __args[5] = new JniArgumentValue((algorithmType == null) ? IntPtr.Zero : algorithmType.Handle);
                // Key bitmapCompression with the same descriptor as bitmap's six-argument form.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("bitmapCompression.(IIIILandroid/graphics/Bitmap;Lnet/cyredex/model/AlgorithmType;)Lnet/cyredex/TSPLPrinter;", this, __args);
                // Wraps the returned printer.
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps the bitmap alive through the call.
                global::System.GC.KeepAlive(bmp);
                // Keeps the algorithm peer alive through the call.
                global::System.GC.KeepAlive(algorithmType);
            }
        }

        /// <summary>
        /// _JniMarshal_PPDD_L: two doubles (D) in, a reference out.
        /// </summary>
        static Delegate GetBlineInch_DDHandler()
        {
            // Cached on first use.
            if (cb_blineInch_DD == null)
                cb_blineInch_DD = JNINativeWrapper.CreateDelegate((_JniMarshal_PPDD_L)n_BlineInch_DD);
            // Returns the cached delegate for blineInch.
            return cb_blineInch_DD;
        }

        /// <summary>
        /// Callback for blineInch; the doubles arrive unchanged.
        /// </summary>
        static IntPtr n_BlineInch_DD(IntPtr jnienv, IntPtr native__this, double m, double n)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Passes m and n in order and returns the override's printer as a local reference.
            return JNIEnv.ToLocalJniHandle(__this.BlineInch(m, n));
        }

        /// <summary>
        /// Two doubles in slots 0 and 1, in the order m, n; both are 64-bit on each side, so the
        /// values reach Java unchanged.
        /// </summary>
        [Register("blineInch", "(DD)Lnet/cyredex/TSPLPrinter;", "GetBlineInch_DDHandler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter BlineInch(double m, double n)
        {
            // Two slots.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(m);
            __args[1] = new JniArgumentValue(n);
            // Key blineInch.(DD)... selects the inch variant.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("blineInch.(DD)Lnet/cyredex/TSPLPrinter;", this, __args);
            // Wraps the returned printer.
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Same delegate shape as blineInch; the Mm and Inch pairs differ only in which Java method
        /// is called.
        /// </summary>
        static Delegate GetBlineMm_DDHandler()
        {
            // Own cache for blineMm.
            if (cb_blineMm_DD == null)
                cb_blineMm_DD = JNINativeWrapper.CreateDelegate((_JniMarshal_PPDD_L)n_BlineMm_DD);
            // Returns the cached delegate for blineMm.
            return cb_blineMm_DD;
        }

        /// <summary>
        /// Callback for blineMm.
        /// </summary>
        static IntPtr n_BlineMm_DD(IntPtr jnienv, IntPtr native__this, double m, double n)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards both doubles unchanged.
            return JNIEnv.ToLocalJniHandle(__this.BlineMm(m, n));
        }

        /// <summary>
        /// No unit conversion happens in C#: the same doubles go to blineMm that would go to
        /// blineInch.
        /// </summary>
        [Register("blineMm", "(DD)Lnet/cyredex/TSPLPrinter;", "GetBlineMm_DDHandler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter BlineMm(double m, double n)
        {
            // Two slots.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(m);
            __args[1] = new JniArgumentValue(n);
            // Key blineMm.(DD)....
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("blineMm.(DD)Lnet/cyredex/TSPLPrinter;", this, __args);
            // Wraps the returned printer.
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// _JniMarshal_PPIIIII_L: five ints, a reference out.
        /// </summary>
        static Delegate GetBox_IIIIIHandler()
        {
            // Cached on first use.
            if (cb_box_IIIII == null)
                cb_box_IIIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIII_L)n_Box_IIIII);
            // Returns the cached delegate for box.
            return cb_box_IIIII;
        }

        /// <summary>
        /// Callback for box; five ints in order.
        /// </summary>
        static IntPtr n_Box_IIIII(IntPtr jnienv, IntPtr native__this, int x, int y, int width, int height, int thickness)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the five ints to the override.
            return JNIEnv.ToLocalJniHandle(__this.Box(x, y, width, height, thickness));
        }

        /// <summary>
        /// Same first four ints as Bar (x, y, width, height) plus thickness last.
        /// </summary>
        [Register("box", "(IIIII)Lnet/cyredex/TSPLPrinter;", "GetBox_IIIIIHandler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter Box(int x, int y, int width, int height, int thickness)
        {
            // Five slots.
            JniArgumentValue* __args = stackalloc JniArgumentValue[5];
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(y);
            __args[2] = new JniArgumentValue(width);
            __args[3] = new JniArgumentValue(height);
            // thickness goes in the last slot.
            __args[4] = new JniArgumentValue(thickness);
            // Key box.(IIIII)....
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("box.(IIIII)Lnet/cyredex/TSPLPrinter;", this, __args);
            // Wraps the returned printer.
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// _JniMarshal_PP_V: nothing besides env and this, void return.
        /// </summary>
        static Delegate GetClearBufferHandler()
        {
            // Cached on first use.
            if (cb_clearBuffer == null)
                cb_clearBuffer = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ClearBuffer);
            // Returns the cached delegate for clearBuffer.
            return cb_clearBuffer;
        }

        /// <summary>
        /// Callback for clearBuffer.
        /// </summary>
        static void n_ClearBuffer(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual method; there is nothing to return to Java.
            __this.ClearBuffer();
        }

        /// <summary>
        /// Protected and void; with no arguments, null is passed in place of an argument buffer.
        /// </summary>
        [Register("clearBuffer", "()V", "GetClearBufferHandler")]
        protected virtual unsafe void ClearBuffer()
        {
            // A null argument pointer is allowed because the descriptor ()V declares no
            // parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod("clearBuffer.()V", this, null);
        }

        /// <summary>
        /// _JniMarshal_PP_L: no arguments, a reference out.
        /// </summary>
        static Delegate GetClsHandler()
        {
            // Cached on first use.
            if (cb_cls == null)
                cb_cls = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Cls);
            // Returns the cached delegate for cls.
            return cb_cls;
        }

        /// <summary>
        /// Callback for cls.
        /// </summary>
        static IntPtr n_Cls(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the override's printer as a local reference.
            return JNIEnv.ToLocalJniHandle(__this.Cls());
        }

        /// <summary>
        /// Takes no arguments, so no buffer is allocated; because it returns the printer, a chain
        /// can start with it, such as Cls().Text(...).Print().
        /// </summary>
        [Register("cls", "()Lnet/cyredex/TSPLPrinter;", "GetClsHandler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter Cls()
        {
            // null argument pointer for an empty descriptor.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("cls.()Lnet/cyredex/TSPLPrinter;", this, null);
            // Wraps the returned printer.
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Marked Obsolete like CodePage(int), because C# issues no obsolete warning for a use
        /// inside another obsolete member; without the attribute, the reference to the deprecated
        /// overload here would warn.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetCodePage_IHandler()
        {
            // Cached on first use; the delegate type takes one int and returns a reference.
            if (cb_codePage_I == null)
                cb_codePage_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_CodePage_I);
            // Returns the cached delegate for the int codePage.
            return cb_codePage_I;
        }

        /// <summary>
        /// Also obsolete, since it calls the obsolete CodePage(int).
        /// </summary>
        [global::System.Obsolete]
        static IntPtr n_CodePage_I(IntPtr jnienv, IntPtr native__this, int page)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the int page to the override.
            return JNIEnv.ToLocalJniHandle(__this.CodePage(page));
        }

        /// <summary>
        /// Callers get an obsolete warning with the text deprecated, but the call still goes to
        /// Java unchanged; CodePage(string) below carries no such mark.
        /// </summary>
        [global::System.Obsolete("deprecated")]
        [Register("codePage", "(I)Lnet/cyredex/TSPLPrinter;", "GetCodePage_IHandler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter CodePage(int page)
        {
            // One slot for the page number.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(page);
            // Key codePage.(I)...; the String overload differs only after the dot.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("codePage.(I)Lnet/cyredex/TSPLPrinter;", this, __args);
            // Wraps the returned printer.
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Own cache for the String codePage.
        /// </summary>
        static Delegate GetCodePage_Ljava_lang_String_Handler()
        {
            // _JniMarshal_PPL_L: one reference in, one out.
            if (cb_codePage_Ljava_lang_String_ == null)
                cb_codePage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_CodePage_Ljava_lang_String_);
            // Returns the cached delegate.
            return cb_codePage_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for codePage(String).
        /// </summary>
        static IntPtr n_CodePage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_page)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string; null stays null.
            string? page = JNIEnv.GetString(native_page, JniHandleOwnership.DoNotTransfer);
            // Calls the String overload.
            return JNIEnv.ToLocalJniHandle(__this.CodePage(page!));
        }

        /// <summary>
        /// The page is sent as text, not as a number; nothing in C# checks its contents.
        /// </summary>
        [Register("codePage", "(Ljava/lang/String;)Lnet/cyredex/TSPLPrinter;", "GetCodePage_Ljava_lang_String_Handler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter CodePage(string page)
        {
            // Local reference for the page string.
            IntPtr native_page = JNIEnv.NewString(page);
            // The try ensures the string reference is deleted.
            try
            {
                // One slot.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_page);
                // Key codePage.(Ljava/lang/String;)....
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("codePage.(Ljava/lang/String;)Lnet/cyredex/TSPLPrinter;", this, __args);
                // Wraps the returned printer.
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Frees the string reference.
                JNIEnv.DeleteLocalRef(native_page);
            }
        }

        /// <summary>
        /// No-argument, reference-returning shape, like cls.
        /// </summary>
        static Delegate GetCutHandler()
        {
            // Cached on first use.
            if (cb_cut == null)
                cb_cut = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Cut);
            // Returns the cached delegate for cut.
            return cb_cut;
        }

        /// <summary>
        /// Callback for cut.
        /// </summary>
        static IntPtr n_Cut(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the override's printer to Java.
            return JNIEnv.ToLocalJniHandle(__this.Cut());
        }

        /// <summary>
        /// Returns the printer, so it can sit in the middle of a chain.
        /// </summary>
        [Register("cut", "()Lnet/cyredex/TSPLPrinter;", "GetCutHandler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter Cut()
        {
            // No arguments, so null is passed.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("cut.()Lnet/cyredex/TSPLPrinter;", this, null);
            // Wraps the returned printer.
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// One int in, a reference out.
        /// </summary>
        static Delegate GetDensity_IHandler()
        {
            // Cached on first use.
            if (cb_density_I == null)
                cb_density_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_Density_I);
            // Returns the cached delegate for density.
            return cb_density_I;
        }

        /// <summary>
        /// Callback for density.
        /// </summary>
        static IntPtr n_Density_I(IntPtr jnienv, IntPtr native__this, int density)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the int.
            return JNIEnv.ToLocalJniHandle(__this.Density(density));
        }

        /// <summary>
        /// The value passes through unchecked; any range rule lives on the Java side.
        /// </summary>
        [Register("density", "(I)Lnet/cyredex/TSPLPrinter;", "GetDensity_IHandler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter Density(int density)
        {
            // One slot.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(density);
            // Key density.(I)....
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("density.(I)Lnet/cyredex/TSPLPrinter;", this, __args);
            // Wraps the returned printer.
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Handler for the one-argument direction.
        /// </summary>
        static Delegate GetDirection_IHandler()
        {
            // Cached separately from the (IZ) overload.
            if (cb_direction_I == null)
                cb_direction_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_Direction_I);
            // Returns the cached delegate for direction(int).
            return cb_direction_I;
        }

        /// <summary>
        /// Callback for direction(int).
        /// </summary>
        static IntPtr n_Direction_I(IntPtr jnienv, IntPtr native__this, int direction)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the one-argument override only.
            return JNIEnv.ToLocalJniHandle(__this.Direction(direction));
        }

        /// <summary>
        /// Direction(d) and Direction(d, isMirror) call two separate Java methods, (I) and (IZ);
        /// the one-argument form does not forward to the other in C#.
        /// </summary>
        [Register("direction", "(I)Lnet/cyredex/TSPLPrinter;", "GetDirection_IHandler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter Direction(int direction)
        {
            // One slot.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(direction);
            // Key direction.(I)....
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("direction.(I)Lnet/cyredex/TSPLPrinter;", this, __args);
            // Wraps the returned printer.
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// _JniMarshal_PPIZ_L: one int and one boolean (Z) in.
        /// </summary>
        static Delegate GetDirection_IZHandler()
        {
            // Own cache for the two-argument direction.
            if (cb_direction_IZ == null)
                cb_direction_IZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIZ_L)n_Direction_IZ);
            // Returns the cached delegate for direction(int, boolean).
            return cb_direction_IZ;
        }

        /// <summary>
        /// The Java boolean arrives as a C# bool; Z in the descriptor and the delegate name stands
        /// for boolean.
        /// </summary>
        static IntPtr n_Direction_IZ(IntPtr jnienv, IntPtr native__this, int direction, bool isMirror)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the two-argument override.
            return JNIEnv.ToLocalJniHandle(__this.Direction(direction, isMirror));
        }

        /// <summary>
        /// isMirror is the second slot, after direction.
        /// </summary>
        [Register("direction", "(IZ)Lnet/cyredex/TSPLPrinter;", "GetDirection_IZHandler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter Direction(int direction, bool isMirror)
        {
            // Two slots.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(direction);
            // The bool is stored as a JNI boolean.
            __args[1] = new JniArgumentValue(isMirror);
            // Key direction.(IZ)....
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("direction.(IZ)Lnet/cyredex/TSPLPrinter;", this, __args);
            // Wraps the returned printer.
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Same four-int shape as Bar and Reverse; the three share the _JniMarshal_PPIIII_L
        /// delegate type but each keeps its own cached delegate.
        /// </summary>
        static Delegate GetErase_IIIIHandler()
        {
            // Cached on first use.
            if (cb_erase_IIII == null)
                cb_erase_IIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIII_L)n_Erase_IIII);
            // Returns the cached delegate for erase.
            return cb_erase_IIII;
        }

        /// <summary>
        /// Callback for erase.
        /// </summary>
        static IntPtr n_Erase_IIII(IntPtr jnienv, IntPtr native__this, int x, int y, int width, int height)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the four ints in order.
            return JNIEnv.ToLocalJniHandle(__this.Erase(x, y, width, height));
        }

        /// <summary>
        /// Slot order x, y, width, height, as in Bar.
        /// </summary>
        [Register("erase", "(IIII)Lnet/cyredex/TSPLPrinter;", "GetErase_IIIIHandler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter Erase(int x, int y, int width, int height)
        {
            // Four slots.
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(y);
            __args[2] = new JniArgumentValue(width);
            __args[3] = new JniArgumentValue(height);
            // Key erase.(IIII)....
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("erase.(IIII)Lnet/cyredex/TSPLPrinter;", this, __args);
            // Wraps the returned printer.
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Same shape as backFeed: one int in, a reference out.
        /// </summary>
        static Delegate GetFeed_IHandler()
        {
            // Cached on first use.
            if (cb_feed_I == null)
                cb_feed_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_Feed_I);
            // Returns the cached delegate for feed.
            return cb_feed_I;
        }

        /// <summary>
        /// Callback for feed.
        /// </summary>
        static IntPtr n_Feed_I(IntPtr jnienv, IntPtr native__this, int length)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards length.
            return JNIEnv.ToLocalJniHandle(__this.Feed(length));
        }

        /// <summary>
        /// Counterpart of BackFeed with the same int parameter; no sign check or conversion is done
        /// here.
        /// </summary>
        [Register("feed", "(I)Lnet/cyredex/TSPLPrinter;", "GetFeed_IHandler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter Feed(int length)
        {
            // One slot.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(length);
            // Key feed.(I)....
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("feed.(I)Lnet/cyredex/TSPLPrinter;", this, __args);
            // Wraps the returned printer.
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// No-argument, reference-returning shape.
        /// </summary>
        static Delegate GetFormFeedHandler()
        {
            // Cached on first use.
            if (cb_formFeed == null)
                cb_formFeed = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_FormFeed);
            // Returns the cached delegate for formFeed.
            return cb_formFeed;
        }

        /// <summary>
        /// Callback for formFeed.
        /// </summary>
        static IntPtr n_FormFeed(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the override's printer.
            return JNIEnv.ToLocalJniHandle(__this.FormFeed());
        }

        /// <summary>
        /// No parameters; unlike Feed it takes no length.
        /// </summary>
        [Register("formFeed", "()Lnet/cyredex/TSPLPrinter;", "GetFormFeedHandler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter FormFeed()
        {
            // null argument pointer.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("formFeed.()Lnet/cyredex/TSPLPrinter;", this, null);
            // Wraps the returned printer.
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Two doubles in, a reference out.
        /// </summary>
        static Delegate GetGapInch_DDHandler()
        {
            // Cached on first use.
            if (cb_gapInch_DD == null)
                cb_gapInch_DD = JNINativeWrapper.CreateDelegate((_JniMarshal_PPDD_L)n_GapInch_DD);
            // Returns the cached delegate for gapInch.
            return cb_gapInch_DD;
        }

        /// <summary>
        /// Callback for gapInch.
        /// </summary>
        static IntPtr n_GapInch_DD(IntPtr jnienv, IntPtr native__this, double m, double n)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards m and n.
            return JNIEnv.ToLocalJniHandle(__this.GapInch(m, n));
        }

        /// <summary>
        /// Same two-double parameter order m, n as BlineInch.
        /// </summary>
        [Register("gapInch", "(DD)Lnet/cyredex/TSPLPrinter;", "GetGapInch_DDHandler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter GapInch(double m, double n)
        {
            // Two slots.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(m);
            __args[1] = new JniArgumentValue(n);
            // Key gapInch.(DD)....
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("gapInch.(DD)Lnet/cyredex/TSPLPrinter;", this, __args);
            // Wraps the returned printer.
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Same shape as gapInch.
        /// </summary>
        static Delegate GetGapMm_DDHandler()
        {
            // Own cache for gapMm.
            if (cb_gapMm_DD == null)
                cb_gapMm_DD = JNINativeWrapper.CreateDelegate((_JniMarshal_PPDD_L)n_GapMm_DD);
            // Returns the cached delegate for gapMm.
            return cb_gapMm_DD;
        }

        /// <summary>
        /// Callback for gapMm.
        /// </summary>
        static IntPtr n_GapMm_DD(IntPtr jnienv, IntPtr native__this, double m, double n)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards m and n.
            return JNIEnv.ToLocalJniHandle(__this.GapMm(m, n));
        }

        /// <summary>
        /// Same doubles as GapInch; only the Java method name differs.
        /// </summary>
        [Register("gapMm", "(DD)Lnet/cyredex/TSPLPrinter;", "GetGapMm_DDHandler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter GapMm(double m, double n)
        {
            // Two slots.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(m);
            __args[1] = new JniArgumentValue(n);
            // Key gapMm.(DD)....
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("gapMm.(DD)Lnet/cyredex/TSPLPrinter;", this, __args);
            // Wraps the returned printer.
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// _JniMarshal_PPL_V: one reference in, void out.
        /// </summary>
        static Delegate GetGetPrinterModel_Lnet_cyredex_cyredexface_IStrCallback_Handler()
        {
            // Cached on first use.
            if (cb_getPrinterModel_Lnet_cyredex_cyredexface_IStrCallback_ == null)
                cb_getPrinterModel_Lnet_cyredex_cyredexface_IStrCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_GetPrinterModel_Lnet_cyredex_cyredexface_IStrCallback_);
            // Returns the cached delegate for getPrinterModel.
            return cb_getPrinterModel_Lnet_cyredex_cyredexface_IStrCallback_;
        }

        /// <summary>
        /// Callback for getPrinterModel when the Java wrapper belongs to a managed subclass.
        /// </summary>
        static void n_GetPrinterModel_Lnet_cyredex_cyredexface_IStrCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            // Finds the managed printer peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Finds the callback's managed peer or builds an interface wrapper around the Java
            // object, so the override gets a usable IStrCallback.
            var _callback = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Cyredexface.IStrCallback>(native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Void, so nothing is returned to Java.
            __this.GetPrinterModel(_callback);
        }

        /// <summary>
        /// Void, so any result has to reach the caller through callback rather than a return value,
        /// and this call cannot be chained; a non-null callback must derive from Java.Lang.Object
        /// because of the cast, and null goes to Java as a null reference.
        /// </summary>
        [Register("getPrinterModel", "(Lnet/cyredex/cyredexface/IStrCallback;)V", "GetGetPrinterModel_Lnet_cyredex_cyredexface_IStrCallback_Handler")]
        public virtual unsafe void GetPrinterModel(global::Net.Cyredex.Cyredexface.IStrCallback callback)
        {
            // The try exists for the KeepAlive in finally.
            try
            {
                // One slot.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The cast throws InvalidCastException for an IStrCallback that is not a
                // Java.Lang.Object.
                __args[0] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                // Key getPrinterModel.(Lnet/cyredex/cyredexface/IStrCallback;)V.
                _members.InstanceMethods.InvokeVirtualVoidMethod("getPrinterModel.(Lnet/cyredex/cyredexface/IStrCallback;)V", this, __args);
            }
            finally
            {
                // Keeps the callback peer reachable for the length of the JNI call; afterwards,
                // whether it stays alive depends on references held elsewhere.
                global::System.GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// No-argument, reference-returning shape.
        /// </summary>
        static Delegate GetHomeHandler()
        {
            // Cached on first use.
            if (cb_home == null)
                cb_home = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Home);
            // Returns the cached delegate for home.
            return cb_home;
        }

        /// <summary>
        /// Callback for home.
        /// </summary>
        static IntPtr n_Home(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the override's printer.
            return JNIEnv.ToLocalJniHandle(__this.Home());
        }

        /// <summary>
        /// No parameters; returns the printer for chaining.
        /// </summary>
        [Register("home", "()Lnet/cyredex/TSPLPrinter;", "GetHomeHandler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter Home()
        {
            // null argument pointer.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("home.()Lnet/cyredex/TSPLPrinter;", this, null);
            // Wraps the returned printer.
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// One int in, a reference out.
        /// </summary>
        static Delegate GetLimitFeedInch_IHandler()
        {
            // Cached on first use.
            if (cb_limitFeedInch_I == null)
                cb_limitFeedInch_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_LimitFeedInch_I);
            // Returns the cached delegate for limitFeedInch.
            return cb_limitFeedInch_I;
        }

        /// <summary>
        /// Callback for limitFeedInch.
        /// </summary>
        static IntPtr n_LimitFeedInch_I(IntPtr jnienv, IntPtr native__this, int length)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards length.
            return JNIEnv.ToLocalJniHandle(__this.LimitFeedInch(length));
        }

        /// <summary>
        /// Unlike OffsetInch and SizeInch, length here is an int, matching (I) in the descriptor,
        /// so a fractional value cannot be passed.
        /// </summary>
        [Register("limitFeedInch", "(I)Lnet/cyredex/TSPLPrinter;", "GetLimitFeedInch_IHandler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter LimitFeedInch(int length)
        {
            // One slot.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(length);
            // Key limitFeedInch.(I)....
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("limitFeedInch.(I)Lnet/cyredex/TSPLPrinter;", this, __args);
            // Wraps the returned printer.
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Same shape as limitFeedInch.
        /// </summary>
        static Delegate GetLimitFeedMm_IHandler()
        {
            // Own cache for limitFeedMm.
            if (cb_limitFeedMm_I == null)
                cb_limitFeedMm_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_LimitFeedMm_I);
            // Returns the cached delegate for limitFeedMm.
            return cb_limitFeedMm_I;
        }

        /// <summary>
        /// Callback for limitFeedMm.
        /// </summary>
        static IntPtr n_LimitFeedMm_I(IntPtr jnienv, IntPtr native__this, int length)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards length.
            return JNIEnv.ToLocalJniHandle(__this.LimitFeedMm(length));
        }

        /// <summary>
        /// Same int parameter as LimitFeedInch; no unit conversion happens in C#.
        /// </summary>
        [Register("limitFeedMm", "(I)Lnet/cyredex/TSPLPrinter;", "GetLimitFeedMm_IHandler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter LimitFeedMm(int length)
        {
            // One slot.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(length);
            // Key limitFeedMm.(I)....
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("limitFeedMm.(I)Lnet/cyredex/TSPLPrinter;", this, __args);
            // Wraps the returned printer.
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// _JniMarshal_PPD_L: one double in.
        /// </summary>
        static Delegate GetOffsetInch_DHandler()
        {
            // Cached on first use.
            if (cb_offsetInch_D == null)
                cb_offsetInch_D = JNINativeWrapper.CreateDelegate((_JniMarshal_PPD_L)n_OffsetInch_D);
            // Returns the cached delegate for offsetInch.
            return cb_offsetInch_D;
        }

        /// <summary>
        /// Callback for offsetInch.
        /// </summary>
        static IntPtr n_OffsetInch_D(IntPtr jnienv, IntPtr native__this, double offset)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards offset unchanged.
            return JNIEnv.ToLocalJniHandle(__this.OffsetInch(offset));
        }

        /// <summary>
        /// The offset is a double, so values such as 0.5 pass through as they are.
        /// </summary>
        [Register("offsetInch", "(D)Lnet/cyredex/TSPLPrinter;", "GetOffsetInch_DHandler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter OffsetInch(double offset)
        {
            // One slot.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(offset);
            // Key offsetInch.(D)....
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("offsetInch.(D)Lnet/cyredex/TSPLPrinter;", this, __args);
            // Wraps the returned printer.
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Same shape as offsetInch.
        /// </summary>
        static Delegate GetOffsetMm_DHandler()
        {
            // Own cache for offsetMm.
            if (cb_offsetMm_D == null)
                cb_offsetMm_D = JNINativeWrapper.CreateDelegate((_JniMarshal_PPD_L)n_OffsetMm_D);
            // Returns the cached delegate for offsetMm.
            return cb_offsetMm_D;
        }

        /// <summary>
        /// Callback for offsetMm.
        /// </summary>
        static IntPtr n_OffsetMm_D(IntPtr jnienv, IntPtr native__this, double offset)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards offset.
            return JNIEnv.ToLocalJniHandle(__this.OffsetMm(offset));
        }

        /// <summary>
        /// Same double parameter as OffsetInch, sent to a different Java method.
        /// </summary>
        [Register("offsetMm", "(D)Lnet/cyredex/TSPLPrinter;", "GetOffsetMm_DHandler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter OffsetMm(double offset)
        {
            // One slot.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(offset);
            // Key offsetMm.(D)....
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("offsetMm.(D)Lnet/cyredex/TSPLPrinter;", this, __args);
            // Wraps the returned printer.
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// _JniMarshal_PPIIILL_V: three ints, two references, void.
        /// </summary>
        static Delegate GetPdfBase64_IIILjava_lang_String_Lnet_cyredex_model_AlgorithmType_Handler()
        {
            // Cached on first use.
            if (cb_pdfBase64_IIILjava_lang_String_Lnet_cyredex_model_AlgorithmType_ == null)
                cb_pdfBase64_IIILjava_lang_String_Lnet_cyredex_model_AlgorithmType_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIILL_V)n_PdfBase64_IIILjava_lang_String_Lnet_cyredex_model_AlgorithmType_);
            // Returns the cached delegate for pdfBase64.
            return cb_pdfBase64_IIILjava_lang_String_Lnet_cyredex_model_AlgorithmType_;
        }

        /// <summary>
        /// Callback for pdfBase64: copies the string, finds the algorithm peer and calls the
        /// override.
        /// </summary>
        static void n_PdfBase64_IIILjava_lang_String_Lnet_cyredex_model_AlgorithmType_(IntPtr jnienv, IntPtr native__this, int x, int y, int pageWidth, IntPtr native_base64String, IntPtr native_algorithmType)
        {
            // Finds the managed printer peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string; the contents are not decoded here.
            string? base64String = JNIEnv.GetString(native_base64String, JniHandleOwnership.DoNotTransfer);
            // Finds or creates the AlgorithmType peer.
            var algorithmType = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Model.AlgorithmType>(native_algorithmType, JniHandleOwnership.DoNotTransfer);
            // Void, so nothing goes back to Java.
            __this.PdfBase64(x, y, pageWidth, base64String!, algorithmType!);
        }

        /// <summary>
        /// Void, unlike BitmapBase64, so it ends a chain rather than continuing it; it takes no
        /// mode, only x, y, pageWidth, base64String and algorithmType.
        /// </summary>
        [Register("pdfBase64", "(IIILjava/lang/String;Lnet/cyredex/model/AlgorithmType;)V", "GetPdfBase64_IIILjava_lang_String_Lnet_cyredex_model_AlgorithmType_Handler")]
        public virtual unsafe void PdfBase64(int x, int y, int pageWidth, string base64String, global::Net.Cyredex.Model.AlgorithmType algorithmType)
        {
            // Local reference for the base64 string, deleted in finally.
            IntPtr native_base64String = JNIEnv.NewString(base64String);
            // The try lets the finally free the string and keep the algorithm peer alive.
            try
            {
                // Five slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(pageWidth);
                // The string reference takes the fourth slot, right after pageWidth.
                __args[3] = new JniArgumentValue(native_base64String);
                // The algorithm handle, or null, goes in the last slot.
                __args[4] = new JniArgumentValue((algorithmType == null) ? IntPtr.Zero : algorithmType.Handle);
                // Key pdfBase64 with a V return in the descriptor.
                _members.InstanceMethods.InvokeVirtualVoidMethod("pdfBase64.(IIILjava/lang/String;Lnet/cyredex/model/AlgorithmType;)V", this, __args);
            }
            finally
            {
                // Frees the string reference.
                JNIEnv.DeleteLocalRef(native_base64String);
                // Keeps the algorithm peer alive through the call.
                global::System.GC.KeepAlive(algorithmType);
            }
        }

        /// <summary>
        /// _JniMarshal_PP_V: no arguments, void.
        /// </summary>
        static Delegate GetPrintHandler()
        {
            // Cached on first use.
            if (cb_print == null)
                cb_print = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Print);
            // Returns the cached delegate for print().
            return cb_print;
        }

        /// <summary>
        /// Callback for print().
        /// </summary>
        static void n_Print(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the no-argument Print override.
            __this.Print();
        }

        /// <summary>
        /// Print() and Print(int count) map to separate Java methods print()V and print(I)V;
        /// neither returns the printer, so each ends a chain.
        /// </summary>
        [Register("print", "()V", "GetPrintHandler")]
        public virtual unsafe void Print()
        {
            // null argument pointer, void call.
            _members.InstanceMethods.InvokeVirtualVoidMethod("print.()V", this, null);
        }

        /// <summary>
        /// _JniMarshal_PPI_V: one int, void.
        /// </summary>
        static Delegate GetPrint_IHandler()
        {
            // Own cache for print(int).
            if (cb_print_I == null)
                cb_print_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_Print_I);
            // Returns the cached delegate for print(int).
            return cb_print_I;
        }

        /// <summary>
        /// Callback for print(int).
        /// </summary>
        static void n_Print_I(IntPtr jnienv, IntPtr native__this, int count)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards count to the one-argument override.
            __this.Print(count);
        }

        /// <summary>
        /// count is passed unchecked; zero or negative values reach Java as they are.
        /// </summary>
        [Register("print", "(I)V", "GetPrint_IHandler")]
        public virtual unsafe void Print(int count)
        {
            // One slot.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(count);
            // Key print.(I)V.
            _members.InstanceMethods.InvokeVirtualVoidMethod("print.(I)V", this, __args);
        }

        /// <summary>
        /// _JniMarshal_PPIIL_V: two ints and a reference, void.
        /// </summary>
        static Delegate GetPrintWithResponse_IILnet_cyredex_cyredexface_IStatusCallback_Handler()
        {
            // Cached on first use.
            if (cb_printWithResponse_IILnet_cyredex_cyredexface_IStatusCallback_ == null)
                cb_printWithResponse_IILnet_cyredex_cyredexface_IStatusCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIL_V)n_PrintWithResponse_IILnet_cyredex_cyredexface_IStatusCallback_);
            // Returns the cached delegate for printWithResponse.
            return cb_printWithResponse_IILnet_cyredex_cyredexface_IStatusCallback_;
        }

        /// <summary>
        /// Callback for printWithResponse.
        /// </summary>
        static void n_PrintWithResponse_IILnet_cyredex_cyredexface_IStatusCallback_(IntPtr jnienv, IntPtr native__this, int count, int timeout, IntPtr native__callback)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Finds the callback peer or builds an interface wrapper for it.
            var _callback = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Cyredexface.IStatusCallback>(native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Passes count, timeout and callback to the override.
            __this.PrintWithResponse(count, timeout, _callback);
        }

        /// <summary>
        /// Slot order is count, timeout, callback; swapping the two ints compiles without
        /// complaint, since both are int. Being void, it returns any result only through callback.
        /// </summary>
        [Register("printWithResponse", "(IILnet/cyredex/cyredexface/IStatusCallback;)V", "GetPrintWithResponse_IILnet_cyredex_cyredexface_IStatusCallback_Handler")]
        public virtual unsafe void PrintWithResponse(int count, int timeout, global::Net.Cyredex.Cyredexface.IStatusCallback callback)
        {
            // The finally keeps the callback alive.
            try
            {
                // Three slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(count);
                __args[1] = new JniArgumentValue(timeout);
                // Null callback becomes a null reference; a non-Java.Lang.Object implementation
                // throws on the cast.
                __args[2] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                // Key printWithResponse.(IILnet/cyredex/cyredexface/IStatusCallback;)V.
                _members.InstanceMethods.InvokeVirtualVoidMethod("printWithResponse.(IILnet/cyredex/cyredexface/IStatusCallback;)V", this, __args);
            }
            finally
            {
                // Keeps the callback peer alive through the call.
                global::System.GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// _JniMarshal_PPIL_V: one int and one reference, void.
        /// </summary>
        static Delegate GetPrinterStatus_ILnet_cyredex_cyredexface_IStatusCallback_Handler()
        {
            // Cached separately from the callback-only overload.
            if (cb_printerStatus_ILnet_cyredex_cyredexface_IStatusCallback_ == null)
                cb_printerStatus_ILnet_cyredex_cyredexface_IStatusCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_V)n_PrinterStatus_ILnet_cyredex_cyredexface_IStatusCallback_);
            // Returns the cached delegate for printerStatus(int, callback).
            return cb_printerStatus_ILnet_cyredex_cyredexface_IStatusCallback_;
        }

        /// <summary>
        /// Callback for printerStatus with a timeout.
        /// </summary>
        static void n_PrinterStatus_ILnet_cyredex_cyredexface_IStatusCallback_(IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native__callback)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Finds or wraps the callback.
            var _callback = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Cyredexface.IStatusCallback>(native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Calls the two-argument override.
            __this.PrinterStatus(timeout, _callback);
        }

        /// <summary>
        /// Overload with a timeout before the callback; the one-argument form below is a separate
        /// Java method and does not forward to this one in C#.
        /// </summary>
        [Register("printerStatus", "(ILnet/cyredex/cyredexface/IStatusCallback;)V", "GetPrinterStatus_ILnet_cyredex_cyredexface_IStatusCallback_Handler")]
        public virtual unsafe void PrinterStatus(int timeout, global::Net.Cyredex.Cyredexface.IStatusCallback callback)
        {
            // The finally exists for KeepAlive.
            try
            {
                // Two slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(timeout);
                // Null callback goes to Java as null.
                __args[1] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                // Key printerStatus.(ILnet/cyredex/cyredexface/IStatusCallback;)V.
                _members.InstanceMethods.InvokeVirtualVoidMethod("printerStatus.(ILnet/cyredex/cyredexface/IStatusCallback;)V", this, __args);
            }
            finally
            {
                // Keeps the callback alive through the call.
                global::System.GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// One reference in, void.
        /// </summary>
        static Delegate GetPrinterStatus_Lnet_cyredex_cyredexface_IStatusCallback_Handler()
        {
            // Own cache for the callback-only printerStatus.
            if (cb_printerStatus_Lnet_cyredex_cyredexface_IStatusCallback_ == null)
                cb_printerStatus_Lnet_cyredex_cyredexface_IStatusCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_PrinterStatus_Lnet_cyredex_cyredexface_IStatusCallback_);
            // Returns the cached delegate.
            return cb_printerStatus_Lnet_cyredex_cyredexface_IStatusCallback_;
        }

        /// <summary>
        /// Callback for printerStatus(callback).
        /// </summary>
        static void n_PrinterStatus_Lnet_cyredex_cyredexface_IStatusCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Finds or wraps the callback.
            var _callback = global::Java.Lang.Object.GetObject<global::Net.Cyredex.Cyredexface.IStatusCallback>(native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Calls the one-argument override.
            __this.PrinterStatus(_callback);
        }

        /// <summary>
        /// No timeout parameter; any timeout rule for this form is set on the Java side.
        /// </summary>
        [Register("printerStatus", "(Lnet/cyredex/cyredexface/IStatusCallback;)V", "GetPrinterStatus_Lnet_cyredex_cyredexface_IStatusCallback_Handler")]
        public virtual unsafe void PrinterStatus(global::Net.Cyredex.Cyredexface.IStatusCallback callback)
        {
            // The finally exists for KeepAlive.
            try
            {
                // One slot.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null becomes a null reference; the cast requires a Java.Lang.Object.
                __args[0] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                // Key printerStatus.(Lnet/cyredex/cyredexface/IStatusCallback;)V.
                _members.InstanceMethods.InvokeVirtualVoidMethod("printerStatus.(Lnet/cyredex/cyredexface/IStatusCallback;)V", this, __args);
            }
            finally
            {
                // Keeps the callback alive through the call.
                global::System.GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// _JniMarshal_PPIIL_L: two ints and a reference in, a reference out.
        /// </summary>
        static Delegate GetPutBmp_IILjava_lang_String_Handler()
        {
            // Cached on first use.
            if (cb_putBmp_IILjava_lang_String_ == null)
                cb_putBmp_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIL_L)n_PutBmp_IILjava_lang_String_);
            // Returns the cached delegate for putBmp.
            return cb_putBmp_IILjava_lang_String_;
        }

        /// <summary>
        /// Callback for putBmp.
        /// </summary>
        static IntPtr n_PutBmp_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_fileName)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the file name string.
            string? fileName = JNIEnv.GetString(native_fileName, JniHandleOwnership.DoNotTransfer);
            // Forwards x, y and the name.
            return JNIEnv.ToLocalJniHandle(__this.PutBmp(x, y, fileName!));
        }

        /// <summary>
        /// fileName is sent to Java as a string; nothing in C# checks what it names.
        /// </summary>
        [Register("putBmp", "(IILjava/lang/String;)Lnet/cyredex/TSPLPrinter;", "GetPutBmp_IILjava_lang_String_Handler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter PutBmp(int x, int y, string fileName)
        {
            // Local reference for the name.
            IntPtr native_fileName = JNIEnv.NewString(fileName);
            // The try ensures the reference is deleted.
            try
            {
                // Three slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                // The name goes in the last slot.
                __args[2] = new JniArgumentValue(native_fileName);
                // Key putBmp.(IILjava/lang/String;)....
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("putBmp.(IILjava/lang/String;)Lnet/cyredex/TSPLPrinter;", this, __args);
                // Wraps the returned printer.
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Frees the name reference.
                JNIEnv.DeleteLocalRef(native_fileName);
            }
        }

        /// <summary>
        /// _JniMarshal_PPIIIIL_L: four ints and a reference.
        /// </summary>
        static Delegate GetQrcode_IIIILjava_lang_String_Handler()
        {
            // Cached on first use.
            if (cb_qrcode_IIIILjava_lang_String_ == null)
                cb_qrcode_IIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIIL_L)n_Qrcode_IIIILjava_lang_String_);
            // Returns the cached delegate for the five-argument qrcode.
            return cb_qrcode_IIIILjava_lang_String_;
        }

        /// <summary>
        /// Callback for the qrcode overload without ecLevel.
        /// </summary>
        static IntPtr n_Qrcode_IIIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int x, int y, int cellWidth, int rotation, IntPtr native_data)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the data string.
            string? data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            // Calls the matching five-argument override.
            return JNIEnv.ToLocalJniHandle(__this.Qrcode(x, y, cellWidth, rotation, data!));
        }

        /// <summary>
        /// Has no ecLevel string, so the two ints after y are cellWidth and rotation; a call with a
        /// string in third place selects the six-argument form instead.
        /// </summary>
        [Register("qrcode", "(IIIILjava/lang/String;)Lnet/cyredex/TSPLPrinter;", "GetQrcode_IIIILjava_lang_String_Handler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter Qrcode(int x, int y, int cellWidth, int rotation, string data)
        {
            // Local reference for data.
            IntPtr native_data = JNIEnv.NewString(data);
            // The try ensures data's reference is deleted.
            try
            {
                // Five slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(cellWidth);
                __args[3] = new JniArgumentValue(rotation);
                // data goes last.
                __args[4] = new JniArgumentValue(native_data);
                // Key qrcode.(IIIILjava/lang/String;)....
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("qrcode.(IIIILjava/lang/String;)Lnet/cyredex/TSPLPrinter;", this, __args);
                // Wraps the returned printer.
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Frees the data reference.
                JNIEnv.DeleteLocalRef(native_data);
            }
        }

        /// <summary>
        /// _JniMarshal_PPIILIIL_L: two ints, a reference, two ints, a reference.
        /// </summary>
        static Delegate GetQrcode_IILjava_lang_String_IILjava_lang_String_Handler()
        {
            // Own cache for the six-argument qrcode.
            if (cb_qrcode_IILjava_lang_String_IILjava_lang_String_ == null)
                cb_qrcode_IILjava_lang_String_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIILIIL_L)n_Qrcode_IILjava_lang_String_IILjava_lang_String_);
            // Returns the cached delegate.
            return cb_qrcode_IILjava_lang_String_IILjava_lang_String_;
        }

        /// <summary>
        /// Callback for qrcode with ecLevel.
        /// </summary>
        static IntPtr n_Qrcode_IILjava_lang_String_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_ecLevel, int cellWidth, int rotation, IntPtr native_data)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies ecLevel.
            string? ecLevel = JNIEnv.GetString(native_ecLevel, JniHandleOwnership.DoNotTransfer);
            // Copies data.
            string? data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            // Calls the six-argument override.
            return JNIEnv.ToLocalJniHandle(__this.Qrcode(x, y, ecLevel!, cellWidth, rotation, data!));
        }

        /// <summary>
        /// Adds ecLevel as the third argument; cellWidth and rotation follow it in the same order
        /// as in the five-argument form.
        /// </summary>
        [Register("qrcode", "(IILjava/lang/String;IILjava/lang/String;)Lnet/cyredex/TSPLPrinter;", "GetQrcode_IILjava_lang_String_IILjava_lang_String_Handler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter Qrcode(int x, int y, string ecLevel, int cellWidth, int rotation, string data)
        {
            // Local reference for ecLevel.
            IntPtr native_ecLevel = JNIEnv.NewString(ecLevel);
            // Local reference for data.
            IntPtr native_data = JNIEnv.NewString(data);
            // The try frees both string references.
            try
            {
                // Six slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                // ecLevel sits between y and cellWidth.
                __args[2] = new JniArgumentValue(native_ecLevel);
                __args[3] = new JniArgumentValue(cellWidth);
                __args[4] = new JniArgumentValue(rotation);
                __args[5] = new JniArgumentValue(native_data);
                // Key for the six-argument descriptor.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("qrcode.(IILjava/lang/String;IILjava/lang/String;)Lnet/cyredex/TSPLPrinter;", this, __args);
                // Wraps the returned printer.
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Frees ecLevel.
                JNIEnv.DeleteLocalRef(native_ecLevel);
                // Frees data.
                JNIEnv.DeleteLocalRef(native_data);
            }
        }

        /// <summary>
        /// _JniMarshal_PPIILILIL_L: references alternate with ints after the coordinates.
        /// </summary>
        static Delegate GetQrcode_IILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Handler()
        {
            // Own cache for the seven-argument qrcode.
            if (cb_qrcode_IILjava_lang_String_ILjava_lang_String_ILjava_lang_String_ == null)
                cb_qrcode_IILjava_lang_String_ILjava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIILILIL_L)n_Qrcode_IILjava_lang_String_ILjava_lang_String_ILjava_lang_String_);
            // Returns the cached delegate.
            return cb_qrcode_IILjava_lang_String_ILjava_lang_String_ILjava_lang_String_;
        }

        /// <summary>
        /// Callback for qrcode with ecLevel and mode.
        /// </summary>
        static IntPtr n_Qrcode_IILjava_lang_String_ILjava_lang_String_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_ecLevel, int cellWidth, IntPtr native_mode, int rotation, IntPtr native_data)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies ecLevel.
            string? ecLevel = JNIEnv.GetString(native_ecLevel, JniHandleOwnership.DoNotTransfer);
            // Copies mode.
            string? mode = JNIEnv.GetString(native_mode, JniHandleOwnership.DoNotTransfer);
            // Copies data.
            string? data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            // Calls the seven-argument override in Java order.
            return JNIEnv.ToLocalJniHandle(__this.Qrcode(x, y, ecLevel!, cellWidth, mode!, rotation, data!));
        }

        /// <summary>
        /// Adds mode between cellWidth and rotation, giving x, y, ecLevel, cellWidth, mode,
        /// rotation, data; three strings mean three local references, all deleted in finally.
        /// </summary>
        [Register("qrcode", "(IILjava/lang/String;ILjava/lang/String;ILjava/lang/String;)Lnet/cyredex/TSPLPrinter;", "GetQrcode_IILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Handler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter Qrcode(int x, int y, string ecLevel, int cellWidth, string mode, int rotation, string data)
        {
            // ecLevel reference.
            IntPtr native_ecLevel = JNIEnv.NewString(ecLevel);
            // mode reference.
            IntPtr native_mode = JNIEnv.NewString(mode);
            // data reference.
            IntPtr native_data = JNIEnv.NewString(data);
            // The try frees all three.
            try
            {
                // Seven slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(native_ecLevel);
                __args[3] = new JniArgumentValue(cellWidth);
                // mode in the fifth slot, before rotation.
                __args[4] = new JniArgumentValue(native_mode);
                __args[5] = new JniArgumentValue(rotation);
                __args[6] = new JniArgumentValue(native_data);
                // Key for the seven-argument descriptor.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("qrcode.(IILjava/lang/String;ILjava/lang/String;ILjava/lang/String;)Lnet/cyredex/TSPLPrinter;", this, __args);
                // Wraps the returned printer.
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Frees ecLevel.
                JNIEnv.DeleteLocalRef(native_ecLevel);
                // Frees mode.
                JNIEnv.DeleteLocalRef(native_mode);
                // Frees data.
                JNIEnv.DeleteLocalRef(native_data);
            }
        }

        /// <summary>
        /// _JniMarshal_PPIILILILLL_L: after rotation come three references in a row, for model,
        /// mask and data.
        /// </summary>
        static Delegate GetQrcode_IILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // Own cache for the nine-argument qrcode.
            if (cb_qrcode_IILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_qrcode_IILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIILILILLL_L)n_Qrcode_IILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            // Returns the cached delegate.
            return cb_qrcode_IILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for the largest qrcode overload; five strings are copied out of Java.
        /// </summary>
        static IntPtr n_Qrcode_IILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_ecLevel, int cellWidth, IntPtr native_mode, int rotation, IntPtr native_model, IntPtr native_mask, IntPtr native_data)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies ecLevel.
            string? ecLevel = JNIEnv.GetString(native_ecLevel, JniHandleOwnership.DoNotTransfer);
            // Copies mode.
            string? mode = JNIEnv.GetString(native_mode, JniHandleOwnership.DoNotTransfer);
            // Copies model.
            string? model = JNIEnv.GetString(native_model, JniHandleOwnership.DoNotTransfer);
            // Copies mask.
            string? mask = JNIEnv.GetString(native_mask, JniHandleOwnership.DoNotTransfer);
            // Copies data.
            string? data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            // Calls the nine-argument override.
            return JNIEnv.ToLocalJniHandle(__this.Qrcode(x, y, ecLevel!, cellWidth, mode!, rotation, model!, mask!, data!));
        }

        /// <summary>
        /// Five strings, ecLevel, mode, model, mask and data, with model and mask inserted before
        /// data; because they are all strings, swapping any two compiles and sends the values to
        /// the wrong Java parameters.
        /// </summary>
        [Register("qrcode", "(IILjava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lnet/cyredex/TSPLPrinter;", "GetQrcode_IILjava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter Qrcode(int x, int y, string ecLevel, int cellWidth, string mode, int rotation, string model, string mask, string data)
        {
            // ecLevel reference.
            IntPtr native_ecLevel = JNIEnv.NewString(ecLevel);
            IntPtr native_mode = JNIEnv.NewString(mode);
            // model reference.
            IntPtr native_model = JNIEnv.NewString(model);
            // mask reference.
            IntPtr native_mask = JNIEnv.NewString(mask);
            // data reference.
            IntPtr native_data = JNIEnv.NewString(data);
            // The try frees all five.
            try
            {
                // Nine slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[9];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(native_ecLevel);
                __args[3] = new JniArgumentValue(cellWidth);
                __args[4] = new JniArgumentValue(native_mode);
                __args[5] = new JniArgumentValue(rotation);
                // model in the seventh slot.
                __args[6] = new JniArgumentValue(native_model);
                // mask in the eighth slot.
                __args[7] = new JniArgumentValue(native_mask);
                // data last.
                __args[8] = new JniArgumentValue(native_data);
                // Key for the nine-argument descriptor.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("qrcode.(IILjava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lnet/cyredex/TSPLPrinter;", this, __args);
                // Wraps the returned printer.
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // The five deletes mirror the five NewString calls.
                JNIEnv.DeleteLocalRef(native_ecLevel);
                JNIEnv.DeleteLocalRef(native_mode);
                JNIEnv.DeleteLocalRef(native_model);
                JNIEnv.DeleteLocalRef(native_mask);
                JNIEnv.DeleteLocalRef(native_data);
            }
        }

        /// <summary>
        /// _JniMarshal_PPII_L: two ints in.
        /// </summary>
        static Delegate GetReference_IIHandler()
        {
            // Cached on first use.
            if (cb_reference_II == null)
                cb_reference_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_L)n_Reference_II);
            // Returns the cached delegate for reference.
            return cb_reference_II;
        }

        /// <summary>
        /// Callback for reference.
        /// </summary>
        static IntPtr n_Reference_II(IntPtr jnienv, IntPtr native__this, int x, int y)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards x and y.
            return JNIEnv.ToLocalJniHandle(__this.Reference(x, y));
        }

        /// <summary>
        /// Two ints, x then y.
        /// </summary>
        [Register("reference", "(II)Lnet/cyredex/TSPLPrinter;", "GetReference_IIHandler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter Reference(int x, int y)
        {
            // Two slots.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(y);
            // Key reference.(II)....
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("reference.(II)Lnet/cyredex/TSPLPrinter;", this, __args);
            // Wraps the returned printer.
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Same four-int shape as bar and erase.
        /// </summary>
        static Delegate GetReverse_IIIIHandler()
        {
            // Own cache for reverse.
            if (cb_reverse_IIII == null)
                cb_reverse_IIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIII_L)n_Reverse_IIII);
            // Returns the cached delegate for reverse.
            return cb_reverse_IIII;
        }

        /// <summary>
        /// Callback for reverse.
        /// </summary>
        static IntPtr n_Reverse_IIII(IntPtr jnienv, IntPtr native__this, int x, int y, int width, int height)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the four ints.
            return JNIEnv.ToLocalJniHandle(__this.Reverse(x, y, width, height));
        }

        /// <summary>
        /// Slot order x, y, width, height, as in Bar and Erase.
        /// </summary>
        [Register("reverse", "(IIII)Lnet/cyredex/TSPLPrinter;", "GetReverse_IIIIHandler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter Reverse(int x, int y, int width, int height)
        {
            // Four slots.
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(y);
            __args[2] = new JniArgumentValue(width);
            __args[3] = new JniArgumentValue(height);
            // Key reverse.(IIII)....
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("reverse.(IIII)Lnet/cyredex/TSPLPrinter;", this, __args);
            // Wraps the returned printer.
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// One int in, a reference out.
        /// </summary>
        static Delegate GetSetCutter_IHandler()
        {
            // Cached on first use.
            if (cb_setCutter_I == null)
                cb_setCutter_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_SetCutter_I);
            // Returns the cached delegate for setCutter.
            return cb_setCutter_I;
        }

        /// <summary>
        /// Callback for setCutter.
        /// </summary>
        static IntPtr n_SetCutter_I(IntPtr jnienv, IntPtr native__this, int pieces)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards pieces.
            return JNIEnv.ToLocalJniHandle(__this.SetCutter(pieces));
        }

        /// <summary>
        /// Named like a setter but returns the printer, so it chains like the other commands.
        /// </summary>
        [Register("setCutter", "(I)Lnet/cyredex/TSPLPrinter;", "GetSetCutter_IHandler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter SetCutter(int pieces)
        {
            // One slot.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(pieces);
            // Key setCutter.(I)....
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setCutter.(I)Lnet/cyredex/TSPLPrinter;", this, __args);
            // Wraps the returned printer.
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// _JniMarshal_PPZ_L: one boolean in.
        /// </summary>
        static Delegate GetSetPeel_ZHandler()
        {
            // Cached on first use.
            if (cb_setPeel_Z == null)
                cb_setPeel_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_SetPeel_Z);
            // Returns the cached delegate for setPeel.
            return cb_setPeel_Z;
        }

        /// <summary>
        /// Callback for setPeel; the Java boolean arrives as a bool.
        /// </summary>
        static IntPtr n_SetPeel_Z(IntPtr jnienv, IntPtr native__this, bool isOpen)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards isOpen.
            return JNIEnv.ToLocalJniHandle(__this.SetPeel(isOpen));
        }

        /// <summary>
        /// Returns the printer for chaining, like SetTear.
        /// </summary>
        [Register("setPeel", "(Z)Lnet/cyredex/TSPLPrinter;", "GetSetPeel_ZHandler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter SetPeel(bool isOpen)
        {
            // One slot.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(isOpen);
            // Key setPeel.(Z)....
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setPeel.(Z)Lnet/cyredex/TSPLPrinter;", this, __args);
            // Wraps the returned printer.
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// One reference in, one out.
        /// </summary>
        static Delegate GetSetPrinterModel_Ljava_lang_String_Handler()
        {
            // Cached on first use.
            if (cb_setPrinterModel_Ljava_lang_String_ == null)
                cb_setPrinterModel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetPrinterModel_Ljava_lang_String_);
            // Returns the cached delegate for setPrinterModel.
            return cb_setPrinterModel_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for setPrinterModel.
        /// </summary>
        static IntPtr n_SetPrinterModel_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_model)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the model string.
            string? model = JNIEnv.GetString(native_model, JniHandleOwnership.DoNotTransfer);
            // Forwards the model.
            return JNIEnv.ToLocalJniHandle(__this.SetPrinterModel(model!));
        }

        /// <summary>
        /// The model is sent as a string; no check against known values happens here.
        /// </summary>
        [Register("setPrinterModel", "(Ljava/lang/String;)Lnet/cyredex/TSPLPrinter;", "GetSetPrinterModel_Ljava_lang_String_Handler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter SetPrinterModel(string model)
        {
            // Local reference for model.
            IntPtr native_model = JNIEnv.NewString(model);
            // The try ensures it is freed.
            try
            {
                // One slot.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_model);
                // Key setPrinterModel.(Ljava/lang/String;)....
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setPrinterModel.(Ljava/lang/String;)Lnet/cyredex/TSPLPrinter;", this, __args);
                // Wraps the returned printer.
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Frees the model reference.
                JNIEnv.DeleteLocalRef(native_model);
            }
        }

        /// <summary>
        /// Same boolean shape as setPeel.
        /// </summary>
        static Delegate GetSetTear_ZHandler()
        {
            // Own cache for setTear.
            if (cb_setTear_Z == null)
                cb_setTear_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_SetTear_Z);
            // Returns the cached delegate for setTear.
            return cb_setTear_Z;
        }

        /// <summary>
        /// Callback for setTear.
        /// </summary>
        static IntPtr n_SetTear_Z(IntPtr jnienv, IntPtr native__this, bool isOpen)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards isOpen.
            return JNIEnv.ToLocalJniHandle(__this.SetTear(isOpen));
        }

        /// <summary>
        /// Same shape as SetPeel; only the Java method name differs.
        /// </summary>
        [Register("setTear", "(Z)Lnet/cyredex/TSPLPrinter;", "GetSetTear_ZHandler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter SetTear(bool isOpen)
        {
            // One slot.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(isOpen);
            // Key setTear.(Z)....
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setTear.(Z)Lnet/cyredex/TSPLPrinter;", this, __args);
            // Wraps the returned printer.
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Two doubles in.
        /// </summary>
        static Delegate GetSizeInch_DDHandler()
        {
            // Cached on first use.
            if (cb_sizeInch_DD == null)
                cb_sizeInch_DD = JNINativeWrapper.CreateDelegate((_JniMarshal_PPDD_L)n_SizeInch_DD);
            // Returns the cached delegate for sizeInch.
            return cb_sizeInch_DD;
        }

        /// <summary>
        /// Callback for sizeInch.
        /// </summary>
        static IntPtr n_SizeInch_DD(IntPtr jnienv, IntPtr native__this, double width, double height)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards width and height.
            return JNIEnv.ToLocalJniHandle(__this.SizeInch(width, height));
        }

        /// <summary>
        /// width first, height second; both doubles.
        /// </summary>
        [Register("sizeInch", "(DD)Lnet/cyredex/TSPLPrinter;", "GetSizeInch_DDHandler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter SizeInch(double width, double height)
        {
            // Two slots.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(width);
            __args[1] = new JniArgumentValue(height);
            // Key sizeInch.(DD)....
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("sizeInch.(DD)Lnet/cyredex/TSPLPrinter;", this, __args);
            // Wraps the returned printer.
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Same shape as sizeInch.
        /// </summary>
        static Delegate GetSizeMm_DDHandler()
        {
            // Own cache for sizeMm.
            if (cb_sizeMm_DD == null)
                cb_sizeMm_DD = JNINativeWrapper.CreateDelegate((_JniMarshal_PPDD_L)n_SizeMm_DD);
            // Returns the cached delegate for sizeMm.
            return cb_sizeMm_DD;
        }

        /// <summary>
        /// Callback for sizeMm.
        /// </summary>
        static IntPtr n_SizeMm_DD(IntPtr jnienv, IntPtr native__this, double width, double height)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards width and height.
            return JNIEnv.ToLocalJniHandle(__this.SizeMm(width, height));
        }

        /// <summary>
        /// Same parameters as SizeInch, sent to sizeMm with no conversion in C#.
        /// </summary>
        [Register("sizeMm", "(DD)Lnet/cyredex/TSPLPrinter;", "GetSizeMm_DDHandler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter SizeMm(double width, double height)
        {
            // Two slots.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(width);
            __args[1] = new JniArgumentValue(height);
            // Key sizeMm.(DD)....
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("sizeMm.(DD)Lnet/cyredex/TSPLPrinter;", this, __args);
            // Wraps the returned printer.
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Two ints in.
        /// </summary>
        static Delegate GetSound_IIHandler()
        {
            // Cached on first use.
            if (cb_sound_II == null)
                cb_sound_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_L)n_Sound_II);
            // Returns the cached delegate for sound.
            return cb_sound_II;
        }

        /// <summary>
        /// Callback for sound.
        /// </summary>
        static IntPtr n_Sound_II(IntPtr jnienv, IntPtr native__this, int level, int interval)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards level and interval.
            return JNIEnv.ToLocalJniHandle(__this.Sound(level, interval));
        }

        /// <summary>
        /// level first, interval second; both ints, so a swap compiles.
        /// </summary>
        [Register("sound", "(II)Lnet/cyredex/TSPLPrinter;", "GetSound_IIHandler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter Sound(int level, int interval)
        {
            // Two slots.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(level);
            __args[1] = new JniArgumentValue(interval);
            // Key sound.(II)....
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("sound.(II)Lnet/cyredex/TSPLPrinter;", this, __args);
            // Wraps the returned printer.
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// One double in.
        /// </summary>
        static Delegate GetSpeed_DHandler()
        {
            // Cached on first use.
            if (cb_speed_D == null)
                cb_speed_D = JNINativeWrapper.CreateDelegate((_JniMarshal_PPD_L)n_Speed_D);
            // Returns the cached delegate for speed.
            return cb_speed_D;
        }

        /// <summary>
        /// Callback for speed.
        /// </summary>
        static IntPtr n_Speed_D(IntPtr jnienv, IntPtr native__this, double speed)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards speed.
            return JNIEnv.ToLocalJniHandle(__this.Speed(speed));
        }

        /// <summary>
        /// A double, so fractional values pass through; D in the descriptor.
        /// </summary>
        [Register("speed", "(D)Lnet/cyredex/TSPLPrinter;", "GetSpeed_DHandler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter Speed(double speed)
        {
            // One slot.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(speed);
            // Key speed.(D)....
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("speed.(D)Lnet/cyredex/TSPLPrinter;", this, __args);
            // Wraps the returned printer.
            return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// _JniMarshal_PPIILIIIL_L, the same native shape as the seven-argument barcode, with its
        /// own cache.
        /// </summary>
        static Delegate GetText_IILjava_lang_String_IIILjava_lang_String_Handler()
        {
            // Cached on first use.
            if (cb_text_IILjava_lang_String_IIILjava_lang_String_ == null)
                cb_text_IILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIILIIIL_L)n_Text_IILjava_lang_String_IIILjava_lang_String_);
            // Returns the cached delegate for the seven-argument text.
            return cb_text_IILjava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Callback for the text overload with rotation.
        /// </summary>
        static IntPtr n_Text_IILjava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_font, int rotation, int xRatio, int yRatio, IntPtr native_content)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the font string.
            string? font = JNIEnv.GetString(native_font, JniHandleOwnership.DoNotTransfer);
            // Copies the content string.
            string? content = JNIEnv.GetString(native_content, JniHandleOwnership.DoNotTransfer);
            // Calls the seven-argument override.
            return JNIEnv.ToLocalJniHandle(__this.Text(x, y, font!, rotation, xRatio, yRatio, content!));
        }

        /// <summary>
        /// Slot order is x, y, font, rotation, xRatio, yRatio, content. A call with six arguments
        /// binds to the overload without rotation, where the two ints after font are xRatio and yRatio.
        /// Dropping rotation from a call therefore shifts the meaning of the remaining ints instead
        /// of failing.
        /// </summary>
        [Register("text", "(IILjava/lang/String;IIILjava/lang/String;)Lnet/cyredex/TSPLPrinter;", "GetText_IILjava_lang_String_IIILjava_lang_String_Handler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter Text(int x, int y, string font, int rotation, int xRatio, int yRatio, string content)
        {
            // Local reference for font.
            IntPtr native_font = JNIEnv.NewString(font);
            // Local reference for content.
            IntPtr native_content = JNIEnv.NewString(content);
            // The try frees both.
            try
            {
                // Seven slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(native_font);
                // rotation takes the fourth slot, right after font.
                __args[3] = new JniArgumentValue(rotation);
                __args[4] = new JniArgumentValue(xRatio);
                __args[5] = new JniArgumentValue(yRatio);
                // content last.
                __args[6] = new JniArgumentValue(native_content);
                // Key for the rotation form of text.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("text.(IILjava/lang/String;IIILjava/lang/String;)Lnet/cyredex/TSPLPrinter;", this, __args);
                // Wraps the returned printer.
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Frees font.
                JNIEnv.DeleteLocalRef(native_font);
                // Frees content.
                JNIEnv.DeleteLocalRef(native_content);
            }
        }

        /// <summary>
        /// _JniMarshal_PPIILIIL_L: two ints between the references, one fewer than the rotation
        /// form.
        /// </summary>
        static Delegate GetText_IILjava_lang_String_IILjava_lang_String_Handler()
        {
            // Own cache for the six-argument text.
            if (cb_text_IILjava_lang_String_IILjava_lang_String_ == null)
                cb_text_IILjava_lang_String_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIILIIL_L)n_Text_IILjava_lang_String_IILjava_lang_String_);
            // Returns the cached delegate.
            return cb_text_IILjava_lang_String_IILjava_lang_String_;
        }

        /// <summary>
        /// Callback for text without rotation.
        /// </summary>
        static IntPtr n_Text_IILjava_lang_String_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_font, int xRatio, int yRatio, IntPtr native_content)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies font.
            string? font = JNIEnv.GetString(native_font, JniHandleOwnership.DoNotTransfer);
            // Copies content.
            string? content = JNIEnv.GetString(native_content, JniHandleOwnership.DoNotTransfer);
            // Calls the six-argument override.
            return JNIEnv.ToLocalJniHandle(__this.Text(x, y, font!, xRatio, yRatio, content!));
        }

        /// <summary>
        /// Six slots; the descriptor (IILjava/lang/String;IILjava/lang/String;) holds two ints
        /// after the font string.
        /// </summary>
        [Register("text", "(IILjava/lang/String;IILjava/lang/String;)Lnet/cyredex/TSPLPrinter;", "GetText_IILjava_lang_String_IILjava_lang_String_Handler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter Text(int x, int y, string font, int xRatio, int yRatio, string content)
        {
            // Local reference for font.
            IntPtr native_font = JNIEnv.NewString(font);
            // Local reference for content.
            IntPtr native_content = JNIEnv.NewString(content);
            // The try frees both.
            try
            {
                // Six slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(native_font);
                // xRatio sits where the seven-argument form puts rotation.
                __args[3] = new JniArgumentValue(xRatio);
                __args[4] = new JniArgumentValue(yRatio);
                __args[5] = new JniArgumentValue(native_content);
                // Key for the six-argument text.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("text.(IILjava/lang/String;IILjava/lang/String;)Lnet/cyredex/TSPLPrinter;", this, __args);
                // Wraps the returned printer.
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Frees font.
                JNIEnv.DeleteLocalRef(native_font);
                // Frees content.
                JNIEnv.DeleteLocalRef(native_content);
            }
        }

        /// <summary>
        /// _JniMarshal_PPIILL_L: two ints and two references.
        /// </summary>
        static Delegate GetText_IILjava_lang_String_Ljava_lang_String_Handler()
        {
            // Own cache for the four-argument text.
            if (cb_text_IILjava_lang_String_Ljava_lang_String_ == null)
                cb_text_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIILL_L)n_Text_IILjava_lang_String_Ljava_lang_String_);
            // Returns the cached delegate.
            return cb_text_IILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for the shortest text overload.
        /// </summary>
        static IntPtr n_Text_IILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_font, IntPtr native_content)
        {
            // Finds the managed peer.
            var __this = global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies font.
            string? font = JNIEnv.GetString(native_font, JniHandleOwnership.DoNotTransfer);
            // Copies content.
            string? content = JNIEnv.GetString(native_content, JniHandleOwnership.DoNotTransfer);
            // Calls the four-argument override.
            return JNIEnv.ToLocalJniHandle(__this.Text(x, y, font!, content!));
        }

        /// <summary>
        /// Takes only position, font and content; whatever rotation and ratios Java applies in this
        /// case is decided on the Java side.
        /// </summary>
        [Register("text", "(IILjava/lang/String;Ljava/lang/String;)Lnet/cyredex/TSPLPrinter;", "GetText_IILjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Net.Cyredex.TSPLPrinter Text(int x, int y, string font, string content)
        {
            // Local reference for font.
            IntPtr native_font = JNIEnv.NewString(font);
            // Local reference for content.
            IntPtr native_content = JNIEnv.NewString(content);
            // The try frees both.
            try
            {
                // Four slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(x);
                __args[1] = new JniArgumentValue(y);
                __args[2] = new JniArgumentValue(native_font);
                // content directly follows font.
                __args[3] = new JniArgumentValue(native_content);
                // Key for the four-argument text.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("text.(IILjava/lang/String;Ljava/lang/String;)Lnet/cyredex/TSPLPrinter;", this, __args);
                // Wraps the returned printer.
                return global::Java.Lang.Object.GetObject<global::Net.Cyredex.TSPLPrinter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Frees font.
                JNIEnv.DeleteLocalRef(native_font);
                // Frees content.
                JNIEnv.DeleteLocalRef(native_content);
            }
        }
    }
}
