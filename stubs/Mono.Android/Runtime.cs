// Stand-in for the Xamarin.Android runtime (Android.Runtime and Java.Interop of Mono.Android):
// the JNI surface the binding calls, served by the in-process JVM of Jvm.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
    }

    [AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute (string name) { Name = name; }
        public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
        public string Name { get; }
        public string? Signature { get; set; }
        public string? Connector { get; set; }
        public bool DoNotGenerateAcw { get; set; }
    }

    [AttributeUsage (AttributeTargets.Enum | AttributeTargets.Field | AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property)]
    public sealed class GeneratedEnumAttribute : Attribute
    {
    }

    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    [StructLayout (LayoutKind.Explicit, Size = 8)]
    public struct JValue
    {
        [FieldOffset (0)] bool z;
        [FieldOffset (0)] int i;
        [FieldOffset (0)] IntPtr l;

        public JValue (bool value) : this () { z = value; }
        public JValue (int value) : this () { i = value; }
        public JValue (IntPtr value) : this () { l = value; }
        public JValue (IJavaObject? value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
    }

    public static class JNINativeWrapper
    {
        /// <summary>
        /// Returns the delegate unchanged in this stub, while Mono.Android's CreateDelegate wraps
        /// it so that a managed exception thrown inside it is caught and handed on to the Java
        /// side.
        /// </summary>
        public static Delegate CreateDelegate (Delegate dlg) => dlg;
    }

    public static unsafe class JNIEnv
    {
        public static IntPtr NewString (string? text) => Jvm.HandleOf (text);

        /// <summary>
        /// The transfer argument is ignored here, while Mono.Android's GetString deletes the local
        /// or global reference after reading the string when transfer asks for it.
        /// </summary>
        public static string? GetString (IntPtr handle, JniHandleOwnership transfer) => (string?) Jvm.Get (handle);

        /// <summary>
        /// Gives back the same handle, while JNI's NewGlobalRef creates a new global reference that
        /// stays valid until DeleteGlobalRef frees it.
        /// </summary>
        public static IntPtr NewGlobalRef (IntPtr handle) => handle;

        /// <summary>
        /// An empty body in this stub, while Mono.Android frees the JNI global reference here.
        /// </summary>
        public static void DeleteGlobalRef (IntPtr handle) { }

        /// <summary>
        /// An empty body in this stub, while Mono.Android frees the JNI local reference here.
        /// </summary>
        public static void DeleteLocalRef (IntPtr handle) { }

        public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : value.Handle;

        /// <summary>A Java array is its own object: the managed one is copied into it.</summary>
        public static IntPtr NewArray (byte[]? array) => Jvm.HandleOf (array?.Clone ());

        public static IntPtr NewArray (string[]? array) => Jvm.HandleOf (array?.Clone ());

        /// <summary>A Java array of the Java-side type of its elements (java.lang.Integer[] for Java.Lang.Integer[], int[] for int[]).</summary>
        public static IntPtr NewArray<T> (T[]? array)
        {
            if (array == null)
                return IntPtr.Zero;
            var name = typeof (T).GetCustomAttribute<RegisterAttribute> (false)?.Name;
            var java = Array.CreateInstance (name == null ? typeof (T) : Jvm.FindClass (name) ?? typeof (object), array.Length);
            for (int i = 0; i < array.Length; i++)
                java.SetValue (array [i] is IJavaObject o ? Jvm.Get (o.Handle) : array [i], i);
            return Jvm.HandleOf (java);
        }

        /// <summary>
        /// Both transfer and elementType are ignored, so the result is a clone of whatever array
        /// the handle names, not one converted to elementType. Mono.Android uses elementType to
        /// convert the elements and releases the handle as transfer directs.
        /// </summary>
        public static Array? GetArray (IntPtr handle, JniHandleOwnership transfer, Type? elementType)
        {
            var a = (Array?) Jvm.Get (handle);
            return (Array?) a?.Clone ();
        }

        public static void CopyArray (IntPtr src, byte[] dest) => Array.Copy ((Array) Jvm.Get (src)!, dest, dest.Length);

        public static void CopyArray (byte[] src, IntPtr dest) => Array.Copy (src, (Array) Jvm.Get (dest)!, src.Length);

        public static void CopyArray (IntPtr src, string[] dest) => Array.Copy ((Array) Jvm.Get (src)!, dest, dest.Length);

        public static void CopyArray (string[] src, IntPtr dest) => Array.Copy (src, (Array) Jvm.Get (dest)!, src.Length);

        public static void CopyArray<T> (IntPtr src, T[] dest)
        {
            var a = (Array) Jvm.Get (src)!;
            for (int i = 0; i < dest.Length; i++) {
                var e = a.GetValue (i);
                dest [i] = (T) (typeof (IJavaObject).IsAssignableFrom (typeof (T)) ? Jvm.GetObject (Jvm.HandleOf (e), typeof (T)) : e)!;
            }
        }

        public static IntPtr GetObjectClass (IntPtr handle) => Jvm.HandleOf (Jvm.Get (handle)!.GetType ());

        public static string? GetClassNameFromInstance (IntPtr handle) => Jvm.JniName (Jvm.Get (handle)!.GetType ());

        public static bool IsInstanceOf (IntPtr handle, IntPtr klass) => ((Type) Jvm.Get (klass)!).IsInstanceOfType (Jvm.Get (handle));

        /// <summary>
        /// The klass argument is ignored and nothing is looked up, so this call never fails here,
        /// while JNI's GetMethodID throws NoSuchMethodError when the class has no method with that
        /// name and signature.
        /// </summary>
        public static IntPtr GetMethodID (IntPtr klass, string name, string signature) => Jvm.HandleOf (new Jvm.MethodId { Name = name, Signature = signature });

        static object? Call (IntPtr instance, IntPtr method, JValue* args)
        {
            var id = (Jvm.MethodId) Jvm.Get (method)!;
            var target = Jvm.Get (instance)!;
            return Jvm.Invoke (target, target.GetType (), id.Name, id.Signature, args);
        }

        public static void CallVoidMethod (IntPtr instance, IntPtr method) => Call (instance, method, null);
        public static void CallVoidMethod (IntPtr instance, IntPtr method, JValue* args) => Call (instance, method, args);
        public static bool CallBooleanMethod (IntPtr instance, IntPtr method) => (bool) Call (instance, method, null)!;
        public static bool CallBooleanMethod (IntPtr instance, IntPtr method, JValue* args) => (bool) Call (instance, method, args)!;
        public static int CallIntMethod (IntPtr instance, IntPtr method) => (int) Call (instance, method, null)!;
        public static int CallIntMethod (IntPtr instance, IntPtr method, JValue* args) => (int) Call (instance, method, args)!;
        public static IntPtr CallObjectMethod (IntPtr instance, IntPtr method) => Jvm.HandleOf (Call (instance, method, null));
        public static IntPtr CallObjectMethod (IntPtr instance, IntPtr method, JValue* args) => Jvm.HandleOf (Call (instance, method, args));
    }

    /// <summary>A view of a Java-side list: reads and writes go to that list.</summary>
    public class JavaList<T> : IList<T>
    {
        readonly IList list;

        JavaList (IList list) { this.list = list; }

        public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
        {
            var list = (IList?) Jvm.Get (handle);
            return list == null ? null : new JavaList<T> (list);
        }

        static T FromJava (object? e) => (T) (typeof (IJavaObject).IsAssignableFrom (typeof (T)) ? Jvm.GetObject (Jvm.HandleOf (e), typeof (T)) : e)!;

        static object? ToJava (T item) => item is IJavaObject o ? Jvm.Get (o.Handle) : item;

        public T this [int index] { get => FromJava (list [index]); set => list [index] = ToJava (value); }
        public int Count => list.Count;
        public bool IsReadOnly => false;
        public void Add (T item) => list.Add (ToJava (item));
        public void Clear () => list.Clear ();
        public bool Contains (T item) => list.Contains (ToJava (item));
        public int IndexOf (T item) => list.IndexOf (ToJava (item));
        public void Insert (int index, T item) => list.Insert (index, ToJava (item));
        public void RemoveAt (int index) => list.RemoveAt (index);

        public bool Remove (T item)
        {
            int i = IndexOf (item);
            if (i >= 0)
                list.RemoveAt (i);
            return i >= 0;
        }

        public void CopyTo (T[] array, int arrayIndex)
        {
            foreach (var e in this)
                array [arrayIndex++] = e;
        }

        public IEnumerator<T> GetEnumerator ()
        {
            foreach (var e in list)
                yield return FromJava (e);
        }

        IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

        public static IntPtr ToLocalJniHandle (IList<T>? items)
        {
            if (items == null)
                return IntPtr.Zero;
            var list = new List<object?> ();
            foreach (var e in items)
                list.Add (e is IJavaObject o ? Jvm.Get (o.Handle) : e is Array a ? a.Clone () : e);
            return Jvm.HandleOf (list);
        }
    }

    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
        {
        }
    }

    /// <summary>Called by the app's Resource.Designer.cs; the ids here are the app's own already.</summary>
    public static class ResourceIdManager
    {
        public static void UpdateIdValues ()
        {
        }
    }
}

namespace Java.Interop
{
    public enum JniObjectReferenceType
    {
        Invalid = 0,
        Local = 1,
        Global = 2,
        WeakGlobal = 3,
    }

    [Flags]
    public enum JniManagedPeerStates
    {
        None = 0,
        Activatable = 1,
        Replaceable = 2,
    }

    public struct JniObjectReference
    {
        public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local)
        {
            Handle = handle;
            Type = type;
        }

        public IntPtr Handle { get; }
        public JniObjectReferenceType Type { get; }
    }

    [StructLayout (LayoutKind.Explicit, Size = 8)]
    public struct JniArgumentValue
    {
        [FieldOffset (0)] bool z;
        [FieldOffset (0)] sbyte b;
        [FieldOffset (0)] char c;
        [FieldOffset (0)] int i;
        [FieldOffset (0)] double d;
        [FieldOffset (0)] IntPtr l;

        public JniArgumentValue (bool value) : this () { z = value; }
        public JniArgumentValue (sbyte value) : this () { b = value; }
        public JniArgumentValue (char value) : this () { c = value; }
        public JniArgumentValue (int value) : this () { i = value; }
        public JniArgumentValue (double value) : this () { d = value; }
        public JniArgumentValue (IntPtr value) : this () { l = value; }
    }

    public interface IJavaPeerable : IDisposable
    {
        int JniIdentityHashCode { get; }
        JniManagedPeerStates JniManagedPeerState { get; }
        JniPeerMembers JniPeerMembers { get; }
        JniObjectReference PeerReference { get; }
        void Disposed ();
        void DisposeUnlessReferenced ();
        void Finalized ();
        void SetJniIdentityHashCode (int value);
        void SetJniManagedPeerState (JniManagedPeerStates value);
        void SetPeerReference (JniObjectReference reference);
        void UnregisterFromRuntime ();
    }

    public sealed class JniType
    {
        readonly string name;
        internal JniType (string name) { this.name = name; }
        internal Type ClassType => Jvm.RequireClass (name);
        public JniObjectReference PeerReference => new JniObjectReference (Jvm.HandleOf (ClassType), JniObjectReferenceType.Global);
    }

    /// <summary>Ids are "name.(args)ret" for methods, "name.descriptor" for fields, "(args)V" for constructors.</summary>
    public unsafe class JniPeerMembers
    {
        public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            JniPeerType = new JniType (jniPeerTypeName);
            InstanceMethods = new JniInstanceMethods (this);
            StaticMethods = new JniStaticMethods (this);
            InstanceFields = new JniInstanceFields (this);
            StaticFields = new JniStaticFields (this);
        }

        public string JniPeerTypeName { get; }
        public Type ManagedPeerType { get; }
        public JniType JniPeerType { get; }
        public JniInstanceMethods InstanceMethods { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniInstanceFields InstanceFields { get; }
        public JniStaticFields StaticFields { get; }

        static object Self (IJavaPeerable self) => Jvm.Get (self.PeerReference.Handle)!;

        public sealed class JniInstanceMethods
        {
            readonly JniPeerMembers members;
            internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

            object? Call (string encoded, IJavaPeerable self, JniArgumentValue* args)
            {
                var (name, sig) = Jvm.SplitMember (encoded);
                var target = Self (self);
                return Jvm.Invoke (target, target.GetType (), name, sig, args);
            }

            public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
                => new JniObjectReference (Jvm.Construct (members.JniPeerTypeName, constructorSignature, parameters));

            /// <summary>The Java constructor ran in StartCreateInstance: nothing is left to do.</summary>
            public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
            {
            }

            public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters);
            public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters);
            public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters)!;
            public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters)!;
            public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters)!;
            public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (Jvm.HandleOf (Call (encodedMember, self, parameters)));
            public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (Jvm.HandleOf (Call (encodedMember, self, parameters)));
        }

        public sealed class JniStaticMethods
        {
            readonly JniPeerMembers members;
            internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

            object? Call (string encoded, JniArgumentValue* args)
            {
                var (name, sig) = Jvm.SplitMember (encoded);
                return Jvm.Invoke (null, members.JniPeerType.ClassType, name, sig, args);
            }

            public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call (encodedMember, parameters);
            public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference (Jvm.HandleOf (Call (encodedMember, parameters)));
        }

        public sealed class JniInstanceFields
        {
            readonly JniPeerMembers members;
            internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

            System.Reflection.FieldInfo Field (string encoded, object target) => Jvm.FindField (target.GetType (), Jvm.SplitMember (encoded).name);

            public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self)
            {
                var target = Self (self);
                return new JniObjectReference (Jvm.HandleOf (Field (encodedMember, target).GetValue (target)));
            }

            public bool GetBooleanValue (string encodedMember, IJavaPeerable self)
            {
                var target = Self (self);
                return (bool) Field (encodedMember, target).GetValue (target)!;
            }

            public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value)
            {
                var target = Self (self);
                Field (encodedMember, target).SetValue (target, Jvm.Get (value.Handle));
            }

            public void SetValue (string encodedMember, IJavaPeerable self, bool value)
            {
                var target = Self (self);
                Field (encodedMember, target).SetValue (target, value);
            }
        }

        public sealed class JniStaticFields
        {
            readonly JniPeerMembers members;
            internal JniStaticFields (JniPeerMembers members) { this.members = members; }

            System.Reflection.FieldInfo Field (string encoded) => Jvm.FindField (members.JniPeerType.ClassType, Jvm.SplitMember (encoded).name);

            public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference (Jvm.HandleOf (Field (encodedMember).GetValue (null)));

            public void SetValue (string encodedMember, JniObjectReference value) => Field (encodedMember).SetValue (null, Jvm.Get (value.Handle));
        }
    }
}
