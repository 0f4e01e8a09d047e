/*
 * Binds the Java class net/cyredex/model/PTable to a managed wrapper, so C# code can build a table
 * from titles, column counts and alignments, add rows, and print it through a device connection.
 * Each managed constructor and method turns its arguments into JNI references and calls the Java
 * member with the matching JNI signature through the shared _members lookup. Afterwards it copies
 * array contents back and frees the temporary local references. Calls from Java go the other way:
 * each static n_ method, reached through the delegate its Get...Handler method caches, turns JNI
 * handles into managed values and runs the virtual managed member, so managed overrides take
 * effect.
 */
using Android.Runtime;
using Android.Views;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Net.Cyredex.Model
{
    /// <summary>
    /// DoNotGenerateAcw tells the Android tooling not to create a Java-side wrapper class for this
    /// type, so the named Java class itself is the peer.
    /// </summary>
    [Register("net/cyredex/model/PTable", DoNotGenerateAcw = true)]
    public class PTable : Java.Lang.Object
    {
        /// <summary>
        /// Every constructor and method below resolves its Java target through this one lookup by
        /// name and JNI signature string, so each signature string has to match the Java
        /// declaration exactly or the lookup fails at run time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;
        /// <summary>
        /// Built once per type and shared by all instances; it resolves the Java class by the same
        /// name that the Register attribute uses.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("net/cyredex/model/PTable", typeof(PTable));

        /// <summary>
        /// Java class handle and, below, the managed type that the runtime associates with this
        /// binding; both are read from _members rather than stored separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Same class handle as ThresholdClass, exposed as an internal static so code elsewhere in
        /// the assembly can reach it without an instance.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, such as the table that
        /// GetObject wraps after addRow returns; transfer says whether this wrapper takes over the
        /// passed reference.
        /// </summary>
        protected PTable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Passes a zero handle to the base class so no Java object exists yet; the body then
        /// creates one with the two-array Java constructor.
        /// </summary>
        [Register(".ctor", "([Ljava/lang/String;[Ljava/lang/Integer;)V", "")]
        public unsafe PTable(string[] titles, Java.Lang.Integer[] numberOfSingleBytesPerCol) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is already attached to this
            // instance, and creating another one here would give it two Java peers.
            if (Handle != IntPtr.Zero)
                return;

            // Each managed array is copied into a new Java array held as a local reference, giving
            // a Java String[] and an Integer[] with the same elements.
            var native_titles = JNIEnv.NewArray(titles);
            var native_numberOfSingleBytesPerCol = JNIEnv.NewArray(numberOfSingleBytesPerCol);
            try
            {
                // Slots follow the order of the JNI signature: titles first, then the per-column
                // counts.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_titles);
                __args[1] = new JniArgumentValue(native_numberOfSingleBytesPerCol);
                // StartCreateInstance allocates the Java object, and SetHandle binds it to this
                // wrapper as a reference the wrapper owns. Only then does FinishCreateInstance run
                // the Java constructor, so the wrapper is already linked if that constructor calls
                // back into managed code.
                var __r = _members.InstanceMethods.StartCreateInstance("([Ljava/lang/String;[Ljava/lang/Integer;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([Ljava/lang/String;[Ljava/lang/Integer;)V", this, __args);
            }
            finally
            {
                // Java may have changed array elements, so each non-null array is copied back into
                // the caller's array before its local reference is freed; a null array gets
                // neither step.
                if (titles != null)
                {
                    JNIEnv.CopyArray(native_titles, titles);
                    JNIEnv.DeleteLocalRef(native_titles);
                }
                if (numberOfSingleBytesPerCol != null)
                {
                    JNIEnv.CopyArray(native_numberOfSingleBytesPerCol, numberOfSingleBytesPerCol);
                    JNIEnv.DeleteLocalRef(native_numberOfSingleBytesPerCol);
                }
                // Keeps the managed arrays reachable until the native calls above have finished.
                System.GC.KeepAlive(titles);
                System.GC.KeepAlive(numberOfSingleBytesPerCol);
            }
        }

        /// <summary>
        /// Works like the two-array constructor but passes a third Integer array, align, as the
        /// last Java constructor argument.
        /// </summary>
        [Register(".ctor", "([Ljava/lang/String;[Ljava/lang/Integer;[Ljava/lang/Integer;)V", "")]
        public unsafe PTable(string[] titles, Java.Lang.Integer[] numberOfSingleBytesPerCol, Java.Lang.Integer[] align) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached, as in the other constructor.
            if (Handle != IntPtr.Zero)
                return;

            var native_titles = JNIEnv.NewArray(titles);
            var native_numberOfSingleBytesPerCol = JNIEnv.NewArray(numberOfSingleBytesPerCol);
            var native_align = JNIEnv.NewArray(align);
            try
            {
                // Three slots in signature order: titles, numberOfSingleBytesPerCol, align.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_titles);
                __args[1] = new JniArgumentValue(native_numberOfSingleBytesPerCol);
                __args[2] = new JniArgumentValue(native_align);
                var __r = _members.InstanceMethods.StartCreateInstance("([Ljava/lang/String;[Ljava/lang/Integer;[Ljava/lang/Integer;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([Ljava/lang/String;[Ljava/lang/Integer;[Ljava/lang/Integer;)V", this, __args);
            }
            finally
            {
                // Each of the three arrays has its own null check, so passing null for align alone
                // still copies back and frees the other two.
                if (titles != null)
                {
                    JNIEnv.CopyArray(native_titles, titles);
                    JNIEnv.DeleteLocalRef(native_titles);
                }
                if (numberOfSingleBytesPerCol != null)
                {
                    JNIEnv.CopyArray(native_numberOfSingleBytesPerCol, numberOfSingleBytesPerCol);
                    JNIEnv.DeleteLocalRef(native_numberOfSingleBytesPerCol);
                }
                if (align != null)
                {
                    JNIEnv.CopyArray(native_align, align);
                    JNIEnv.DeleteLocalRef(native_align);
                }
                System.GC.KeepAlive(titles);
                System.GC.KeepAlive(numberOfSingleBytesPerCol);
                System.GC.KeepAlive(align);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of addRow(String, String[]); it stays null
        /// until its handler method first runs.
        /// </summary>
        static Delegate? cb_addRow_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on AddRow(string, string[]) names this method, so it is found by
        /// that name rather than called from C#. It builds the delegate on the first call and
        /// returns the cached one afterwards.
        /// </summary>
        static Delegate GetAddRow_Ljava_lang_String_arrayLjava_lang_String_Handler()
        {
            if (cb_addRow_Ljava_lang_String_arrayLjava_lang_String_ == null)
                cb_addRow_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_AddRow_Ljava_lang_String_arrayLjava_lang_String_);
            return cb_addRow_Ljava_lang_String_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls addRow(String, String[]) on this object. It finds the managed
        /// wrapper for native__this, turns the Java string and array into managed copies, and calls
        /// the virtual AddRow.
        /// </summary>
        static IntPtr n_AddRow_Ljava_lang_String_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_row)
        {
            var __this = Java.Lang.Object.GetObject<PTable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var title = JNIEnv.GetString(native_title, JniHandleOwnership.DoNotTransfer);
            string[] row = (string[])JNIEnv.GetArray(native_row, JniHandleOwnership.DoNotTransfer, typeof(string));
            // The returned table becomes a local JNI reference that Java receives as the result;
            // any changes AddRow made to row are then written back into the Java array.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AddRow(title, row));
            if (row != null)
                JNIEnv.CopyArray(row, native_row);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java from C#: for example, AddRow("Total", new[] { "3", "9.00" }) passes one Java
        /// String and a two-element String[] to addRow and wraps the table Java returns.
        /// </summary>
        [Register("addRow", "(Ljava/lang/String;[Ljava/lang/String;)Lnet/cyredex/model/PTable;", "GetAddRow_Ljava_lang_String_arrayLjava_lang_String_Handler")]
        public unsafe virtual global::Net.Cyredex.Model.PTable AddRow(string title, string[] row)
        {
            var native_title = JNIEnv.NewString(title);
            var native_row = JNIEnv.NewArray(row);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_title);
                __args[1] = new JniArgumentValue(native_row);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addRow.(Ljava/lang/String;[Ljava/lang/String;)Lnet/cyredex/model/PTable;", this, __args);
                // Takes ownership of the returned local reference; the ! only affects nullability
                // checks, so a null result from Java would still come back as null.
                return Java.Lang.Object.GetObject<global::Net.Cyredex.Model.PTable>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // The title string is always freed; row is copied back before its reference is
                // freed, so Java-side edits show up in the caller's array.
                JNIEnv.DeleteLocalRef(native_title);
                if (row != null)
                {
                    JNIEnv.CopyArray(native_row, row);
                    JNIEnv.DeleteLocalRef(native_row);
                }
                System.GC.KeepAlive(row);
            }
        }

        /// <summary>
        /// Delegate cache for the addRow overload that adds a remark string.
        /// </summary>
        static Delegate? cb_addRow_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAddRow_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_addRow_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ == null)
                cb_addRow_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_AddRow_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_);
            return cb_addRow_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Same conversion as the two-argument entry point, plus remark as a managed string.
        /// </summary>
        static IntPtr n_AddRow_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_row, IntPtr native_remark)
        {
            var __this = Java.Lang.Object.GetObject<PTable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var title = JNIEnv.GetString(native_title, JniHandleOwnership.DoNotTransfer);
            string[] row = (string[])JNIEnv.GetArray(native_row, JniHandleOwnership.DoNotTransfer, typeof(string));
            var remark = JNIEnv.GetString(native_remark, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AddRow(title, row, remark));
            if (row != null)
                JNIEnv.CopyArray(row, native_row);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes remark as a third Java String argument; otherwise it behaves like AddRow(title,
        /// row).
        /// </summary>
        [Register("addRow", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Lnet/cyredex/model/PTable;", "GetAddRow_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual global::Net.Cyredex.Model.PTable AddRow(string title, string[] row, string remark)
        {
            var native_title = JNIEnv.NewString(title);
            var native_row = JNIEnv.NewArray(row);
            var native_remark = JNIEnv.NewString(remark);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_title);
                __args[1] = new JniArgumentValue(native_row);
                __args[2] = new JniArgumentValue(native_remark);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addRow.(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Lnet/cyredex/model/PTable;", this, __args);
                return Java.Lang.Object.GetObject<global::Net.Cyredex.Model.PTable>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_title);
                if (row != null)
                {
                    JNIEnv.CopyArray(native_row, row);
                    JNIEnv.DeleteLocalRef(native_row);
                }
                // remark's local reference is freed in the same way as title's.
                JNIEnv.DeleteLocalRef(native_remark);
                System.GC.KeepAlive(row);
            }
        }

        /// <summary>
        /// Delegate cache for the addRow overload that also takes a TableBarcode.
        /// </summary>
        static Delegate? cb_addRow_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Lnet_cyredex_model_TableBarcode_;
#pragma warning disable 0169
        static Delegate GetAddRow_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Lnet_cyredex_model_TableBarcode_Handler()
        {
            if (cb_addRow_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Lnet_cyredex_model_TableBarcode_ == null)
                cb_addRow_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Lnet_cyredex_model_TableBarcode_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_L)n_AddRow_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Lnet_cyredex_model_TableBarcode_);
            return cb_addRow_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Lnet_cyredex_model_TableBarcode_;
        }

        /// <summary>
        /// barcode arrives as a Java object reference and is wrapped as TableBarcode without taking
        /// over the caller's reference.
        /// </summary>
        static IntPtr n_AddRow_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Lnet_cyredex_model_TableBarcode_(IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_row, IntPtr native_remark, IntPtr native_barcode)
        {
            var __this = Java.Lang.Object.GetObject<PTable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var title = JNIEnv.GetString(native_title, JniHandleOwnership.DoNotTransfer);
            string[] row = (string[])JNIEnv.GetArray(native_row, JniHandleOwnership.DoNotTransfer, typeof(string));
            var remark = JNIEnv.GetString(native_remark, JniHandleOwnership.DoNotTransfer);
            var barcode = Java.Lang.Object.GetObject<global::Net.Cyredex.Model.TableBarcode>(native_barcode, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AddRow(title, row, remark, barcode));
            if (row != null)
                JNIEnv.CopyArray(row, native_row);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Adds a barcode to the three-argument form; the barcode is passed as an existing Java
        /// object, not as a copy.
        /// </summary>
        [Register("addRow", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Lnet/cyredex/model/TableBarcode;)Lnet/cyredex/model/PTable;", "GetAddRow_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Lnet_cyredex_model_TableBarcode_Handler")]
        public unsafe virtual global::Net.Cyredex.Model.PTable AddRow(string title, string[] row, string remark, global::Net.Cyredex.Model.TableBarcode barcode)
        {
            var native_title = JNIEnv.NewString(title);
            var native_row = JNIEnv.NewArray(row);
            var native_remark = JNIEnv.NewString(remark);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_title);
                __args[1] = new JniArgumentValue(native_row);
                __args[2] = new JniArgumentValue(native_remark);
                // barcode is already a Java object, so its own handle goes in directly; null
                // becomes a zero handle, and no local reference is created or freed for it.
                __args[3] = new JniArgumentValue(barcode == null ? IntPtr.Zero : barcode.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addRow.(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Lnet/cyredex/model/TableBarcode;)Lnet/cyredex/model/PTable;", this, __args);
                return Java.Lang.Object.GetObject<global::Net.Cyredex.Model.PTable>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_title);
                if (row != null)
                {
                    JNIEnv.CopyArray(native_row, row);
                    JNIEnv.DeleteLocalRef(native_row);
                }
                JNIEnv.DeleteLocalRef(native_remark);
                System.GC.KeepAlive(row);
                // Keeps barcode alive so its handle stays valid until the call returns.
                System.GC.KeepAlive(barcode);
            }
        }

        /// <summary>
        /// Delegate cache for the addRow overload that takes only the row array.
        /// </summary>
        static Delegate? cb_addRow_arrayLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAddRow_arrayLjava_lang_String_Handler()
        {
            if (cb_addRow_arrayLjava_lang_String_ == null)
                cb_addRow_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_AddRow_arrayLjava_lang_String_);
            return cb_addRow_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Entry point for addRow(String[]): it converts the array, runs the virtual AddRow(row),
        /// and writes managed changes back into the Java array.
        /// </summary>
        static IntPtr n_AddRow_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_row)
        {
            var __this = Java.Lang.Object.GetObject<PTable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string[] row = (string[])JNIEnv.GetArray(native_row, JniHandleOwnership.DoNotTransfer, typeof(string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AddRow(row));
            if (row != null)
                JNIEnv.CopyArray(row, native_row);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Because row is params, AddRow("a", "b") builds a two-element array implicitly; that
        /// array still gets the copy-back, but the caller has no reference to it.
        /// </summary>
        [Register("addRow", "([Ljava/lang/String;)Lnet/cyredex/model/PTable;", "GetAddRow_arrayLjava_lang_String_Handler")]
        public unsafe virtual global::Net.Cyredex.Model.PTable AddRow(params string[] row)
        {
            var native_row = JNIEnv.NewArray(row);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_row);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addRow.([Ljava/lang/String;)Lnet/cyredex/model/PTable;", this, __args);
                return Java.Lang.Object.GetObject<global::Net.Cyredex.Model.PTable>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                if (row != null)
                {
                    JNIEnv.CopyArray(native_row, row);
                    JNIEnv.DeleteLocalRef(native_row);
                }
                System.GC.KeepAlive(row);
            }
        }

        /// <summary>
        /// Delegate cache for Java-to-managed calls of print.
        /// </summary>
        static Delegate? cb_print_Lnet_cyredex_IDeviceConnection_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetPrint_Lnet_cyredex_IDeviceConnection_Ljava_lang_String_Handler()
        {
            if (cb_print_Lnet_cyredex_IDeviceConnection_Ljava_lang_String_ == null)
                cb_print_Lnet_cyredex_IDeviceConnection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_Print_Lnet_cyredex_IDeviceConnection_Ljava_lang_String_);
            return cb_print_Lnet_cyredex_IDeviceConnection_Ljava_lang_String_;
        }

        /// <summary>
        /// Void entry point: it wraps connection as IDeviceConnection and charset as a string, then
        /// runs the virtual Print; nothing goes back to Java.
        /// </summary>
        static void n_Print_Lnet_cyredex_IDeviceConnection_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_connection, IntPtr native_charset)
        {
            var __this = Java.Lang.Object.GetObject<PTable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var connection = Java.Lang.Object.GetObject<global::Net.Cyredex.IDeviceConnection>(native_connection, JniHandleOwnership.DoNotTransfer);
            var charset = JNIEnv.GetString(native_charset, JniHandleOwnership.DoNotTransfer);
            __this.Print(connection, charset);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends this table to Java's print together with connection; charset is handed over as a
        /// plain Java string.
        /// </summary>
        [Register("print", "(Lnet/cyredex/IDeviceConnection;Ljava/lang/String;)V", "GetPrint_Lnet_cyredex_IDeviceConnection_Ljava_lang_String_Handler")]
        public unsafe virtual void Print(global::Net.Cyredex.IDeviceConnection connection, string charset)
        {
            var native_charset = JNIEnv.NewString(charset);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Casting to Java.Lang.Object is how the handle is reached, so an
                // IDeviceConnection implemented by a class not derived from Java.Lang.Object
                // throws InvalidCastException here; the finally block still frees charset. A null
                // connection passes a zero handle.
                __args[0] = new JniArgumentValue(connection == null ? IntPtr.Zero : ((Java.Lang.Object)connection).Handle);
                __args[1] = new JniArgumentValue(native_charset);
                _members.InstanceMethods.InvokeVirtualVoidMethod("print.(Lnet/cyredex/IDeviceConnection;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_charset);
                // Only connection's raw handle was passed, so the object is kept alive until the
                // Java call returns.
                System.GC.KeepAlive(connection);
            }
        }

    }
}
