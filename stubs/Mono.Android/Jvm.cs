// Stand-in for the Xamarin.Android runtime and Android: a small in-process "JVM".
// Java-side objects are plain C# objects; a JNI name maps to the C# type of the same full name
// (net/cyredex/CPCLPrinter -> net.cyredex.CPCLPrinter). Every Java-side object gets one handle,
// and calls are dispatched by name and JNI signature through reflection.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;
using Android.Runtime;

namespace Java.Interop
{
    internal static unsafe class Jvm
    {
        static readonly object gate = new object ();
        static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
        static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
        static readonly Dictionary<IntPtr, IJavaPeerable> peers = new Dictionary<IntPtr, IJavaPeerable> ();
        static readonly ConcurrentDictionary<string, Type?> javaTypes = new ConcurrentDictionary<string, Type?> ();
        static readonly ConcurrentDictionary<(Type, string, string), MethodBase> methods = new ConcurrentDictionary<(Type, string, string), MethodBase> ();
        static long next = 0x1000;

        /// <summary>The JNIEnv* handed to connectors; nothing reads it.</summary>
        internal static readonly IntPtr Env = new IntPtr (1);

        internal sealed class MethodId
        {
            public string Name = "", Signature = "";
        }

        // ---- handles ----

        internal static IntPtr HandleOf (object? value)
        {
            if (value == null)
                return IntPtr.Zero;
            lock (gate) {
                if (handles.TryGetValue (value, out var h))
                    return h;
                // Each object gets one handle for life, so equal handles mean the same object and
                // no handle is ever freed. In JNI, by contrast, each reference is separate, is
                // compared with IsSameObject and must be deleted.
                h = new IntPtr (next += 8);
                handles [value] = h;
                objects [h] = value;
                return h;
            }
        }

        internal static object? Get (IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            lock (gate) {
                if (objects.TryGetValue (handle, out var o))
                    return o;
            }
            // An unknown handle throws ArgumentException here. A real JNI call on an invalid
            // reference has undefined behaviour or aborts the VM.
            throw new ArgumentException ($"0x{handle:x} is not a live JNI handle.");
        }

        internal static void RegisterPeer (IntPtr handle, IJavaPeerable peer)
        {
            lock (gate)
                peers.TryAdd (handle, peer);
        }

        internal static void UnregisterPeer (IntPtr handle, IJavaPeerable peer)
        {
            lock (gate) {
                if (peers.TryGetValue (handle, out var p) && ReferenceEquals (p, peer))
                    peers.Remove (handle);
            }
        }

        // ---- Java-side classes ----

        internal static Type? FindClass (string jniName)
        {
            return javaTypes.GetOrAdd (jniName, n => {
                switch (n) {
                // These three JNI names map to C# string, object and IList rather than to types of
                // those names.
                case "java/lang/String": return typeof (string);
                case "java/lang/Object": return typeof (object);
                case "java/util/List": return typeof (IList);
                }
                string name = n.Replace ('/', '.').Replace ('$', '+');
                foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
                    var t = a.GetType (name);
                    if (t != null)
                        return t;
                }
                // The Java library is an assembly named after its package, as a jar would be.
                string dir = AppContext.BaseDirectory;
                for (string pkg = name; pkg.Contains ('.'); ) {
                    pkg = pkg.Substring (0, pkg.LastIndexOf ('.'));
                    string path = Path.Combine (dir, pkg + ".dll");
                    if (File.Exists (path)) {
                        var t = Assembly.LoadFrom (path).GetType (name);
                        if (t != null)
                            return t;
                    }
                }
                return null;
            });
        }

        internal static Type RequireClass (string jniName)
        {
            return FindClass (jniName) ?? throw new Java.Lang.Throwable ($"java.lang.NoClassDefFoundError: {jniName}");
        }

        internal static string JniName (Type t)
        {
            if (t == typeof (string))
                return "java/lang/String";
            if (t == typeof (object))
                return "java/lang/Object";
            if (typeof (IList).IsAssignableFrom (t))
                return "java/util/List";
            return t.FullName!.Replace ('.', '/').Replace ('+', '$');
        }

        internal static string Descriptor (Type t)
        {
            if (t == typeof (void)) return "V";
            if (t == typeof (bool)) return "Z";
            if (t == typeof (sbyte) || t == typeof (byte)) return "B";
            if (t == typeof (char)) return "C";
            if (t == typeof (short)) return "S";
            if (t == typeof (int)) return "I";
            if (t == typeof (long)) return "J";
            if (t == typeof (float)) return "F";
            if (t == typeof (double)) return "D";
            if (t.IsArray) return "[" + Descriptor (t.GetElementType ()!);
            if (t == typeof (Action)) return "Ljava/lang/Runnable;";
            return "L" + JniName (t) + ";";
        }

        /// <summary>Splits "(ILjava/lang/String;)V" into its parameter descriptors and the return one.</summary>
        internal static (List<string> args, string ret) ParseSignature (string sig)
        {
            var args = new List<string> ();
            int i = sig.IndexOf ('(') + 1;
            while (sig [i] != ')') {
                int start = i;
                while (sig [i] == '[')
                    i++;
                if (sig [i] == 'L')
                    i = sig.IndexOf (';', i);
                args.Add (sig.Substring (start, ++i - start));
            }
            return (args, sig.Substring (i + 1));
        }

        static string Signature (MethodBase m)
        {
            var ret = m is MethodInfo mi ? Descriptor (mi.ReturnType) : "V";
            return "(" + string.Concat (m.GetParameters ().Select (p => Descriptor (p.ParameterType))) + ")" + ret;
        }

        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.FlattenHierarchy;

        static MethodBase FindMethod (Type type, string name, string sig)
        {
            return methods.GetOrAdd ((type, name, sig), key => {
                var (t, n, s) = key;
                var argsOnly = s.Substring (0, s.IndexOf (')') + 1);
                // Unlike JNI GetMethodID, which needs the exact signature, a constructor here
                // matches on its parameter list alone, and the first match wins.
                if (n == "<init>")
                    return t.GetConstructors (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                        .FirstOrDefault (c => Signature (c).StartsWith (argsOnly, StringComparison.Ordinal))
                        ?? throw new Java.Lang.Throwable ($"java.lang.NoSuchMethodError: {JniName (t)}.<init>{s}");
                for (var c = t; c != null; c = c.BaseType) {
                    var m = c.GetMethods (All | BindingFlags.DeclaredOnly).FirstOrDefault (x => x.Name == n && Signature (x) == s);
                    if (m != null)
                        return m;
                }
                foreach (var i in t.GetInterfaces ()) {
                    var m = i.GetMethods ().FirstOrDefault (x => x.Name == n && Signature (x) == s);
                    if (m != null)
                        return m;
                }
                // Failure throws a C# exception at once. JNI GetMethodID instead returns null and
                // leaves NoSuchMethodError pending.
                throw new Java.Lang.Throwable ($"java.lang.NoSuchMethodError: {JniName (t)}.{n}{s}");
            });
        }

        internal static FieldInfo FindField (Type type, string name)
        {
            for (var c = type; c != null; c = c.BaseType) {
                var f = c.GetField (name, All | BindingFlags.DeclaredOnly);
                if (f != null)
                    return f;
            }
            throw new Java.Lang.Throwable ($"java.lang.NoSuchFieldError: {JniName (type)}.{name}");
        }

        /// <summary>"name.(sig)ret" or "name.Ldescriptor;" split at the first dot.</summary>
        internal static (string name, string sig) SplitMember (string encoded)
        {
            int dot = encoded.IndexOf ('.');
            return (encoded.Substring (0, dot), encoded.Substring (dot + 1));
        }

        // ---- values ----

        /// <summary>Reads argument i of a JValue/JniArgumentValue block (8 bytes a slot) as the Java type desc.</summary>
        static object? ReadArg (void* args, int i, string desc, Type target)
        {
            // Slots are 8 bytes apart, the size of the JNI jvalue union.
            byte* p = (byte*) args + i * 8;
            switch (desc [0]) {
            case 'Z': return *p != 0;
            case 'B': return target == typeof (byte) ? (object) (byte) *(sbyte*) p : *(sbyte*) p;
            case 'C': return *(char*) p;
            case 'S': return *(short*) p;
            case 'I': return *(int*) p;
            case 'J': return *(long*) p;
            case 'F': return *(float*) p;
            case 'D': return *(double*) p;
            default: return Get (*(IntPtr*) p);
            }
        }

        internal static object? FromJava (object? value, Type type)
        {
            return type == typeof (IntPtr) ? HandleOf (value) : value;
        }

        static object?[] ReadArgs (MethodBase m, void* args)
        {
            var ps = m.GetParameters ();
            var values = new object?[ps.Length];
            for (int i = 0; i < ps.Length; i++)
                values [i] = ReadArg (args, i, Descriptor (ps [i].ParameterType), ps [i].ParameterType);
            return values;
        }

        static object? Call (MethodBase m, object? target, object?[] values)
        {
            try {
                return m is ConstructorInfo c ? c.Invoke (values) : m.Invoke (target, values);
            } catch (TargetInvocationException e) when (e.InnerException != null) {
                // The called method's own exception reaches the caller as a C# exception, with its
                // stack kept, not as a pending Java exception the binding must check.
                ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
                throw;
            }
        }

        // ---- calls from the binding into Java ----

        internal static object? Invoke (object? target, Type type, string name, string sig, void* args)
        {
            // A Runnable call on an Action runs it directly, whatever the signature.
            if (target is Action run && name == "run") {
                run ();         // a java.lang.Runnable is a C# Action on the Java side
                return null;
            }
            var m = FindMethod (target?.GetType () ?? type, name, sig);
            return Call (m, m.IsStatic ? null : target, ReadArgs (m, args));
        }

        internal static IntPtr Construct (string jniName, string sig, void* args)
        {
            var m = FindMethod (RequireClass (jniName), "<init>", sig);
            return HandleOf (Call (m, null, ReadArgs (m, args)));
        }

        // ---- peers ----

        internal static object? GetObject (IntPtr handle, Type target)
        {
            if (handle == IntPtr.Zero)
                return null;
            lock (gate) {
                if (peers.TryGetValue (handle, out var p) && target.IsInstanceOfType (p))
                    return p;
            }
            var obj = Get (handle);
            if (target == typeof (string))
                return obj;
            Type? managed = null;
            for (var t = obj!.GetType (); t != null && managed == null; t = t.BaseType)
                managed = ManagedType (JniName (t), target);
            if (managed == null) {
                foreach (var i in obj.GetType ().GetInterfaces ())
                    if ((managed = ManagedType (JniName (i), target)) != null)
                        break;
            }
            managed ??= target;
            if (managed.IsInterface || managed.IsAbstract)
                managed = Invoker (managed);
            var ctor = managed.GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
                ?? throw new InvalidCastException ($"{managed} has no (IntPtr, JniHandleOwnership) constructor.");
            return Call (ctor, null, new object [] { handle, JniHandleOwnership.DoNotTransfer });
        }

        static readonly ConcurrentDictionary<string, Type[]> registered = new ConcurrentDictionary<string, Type[]> ();
        static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();

        static Type? ManagedType (string jniName, Type target)
        {
            lock (scanned) {
                foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
                    if (!scanned.Add (a) || !a.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android") && a != typeof (Jvm).Assembly)
                        continue;
                    Type[] types;
                    try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (x => x != null).ToArray ()!; }
                    foreach (var t in types) {
                        var r = t.GetCustomAttribute<RegisterAttribute> (false);
                        if (r != null && !t.Name.EndsWith ("Invoker", StringComparison.Ordinal))
                            registered.AddOrUpdate (r.Name, new [] { t }, (_, old) => old.Append (t).ToArray ());
                    }
                }
            }
            return registered.TryGetValue (jniName, out var ts) ? ts.FirstOrDefault (target.IsAssignableFrom) : null;
        }

        /// <summary>The invoker of an interface is named in its [Register]; an abstract class's is TypeInvoker.</summary>
        static Type Invoker (Type type)
        {
            string? name = type.IsInterface ? type.GetCustomAttribute<RegisterAttribute> (false)?.Connector : type.FullName + "Invoker";
            return (string.IsNullOrEmpty (name) ? null : type.Assembly.GetType (name))
                ?? throw new InvalidCastException ($"No invoker for {type}.");
        }

        // ---- managed objects handed to Java ----

        /// <summary>Makes the Java-side peer of a managed object created in C#.</summary>
        internal static IntPtr CreatePeer (Java.Lang.Object managed)
        {
            object javaSide;
            var ifaces = managed.GetType ().GetInterfaces ()
                .Select (i => i.GetCustomAttribute<RegisterAttribute> (false))
                .Select (r => r == null ? null : FindClass (r.Name))
                .Where (t => t != null && t.IsInterface).ToList ();
            // The most derived one: an ExecutorService rather than the Executor it extends.
            var iface = ifaces.FirstOrDefault (t => !ifaces.Any (u => u != t && t!.IsAssignableFrom (u)));
            if (iface != null) {
                // A managed implementation of a Java interface gets a DispatchProxy made at run
                // time, not an Android Callable Wrapper class generated at build time.
                var proxy = DispatchProxy.Create (iface, typeof (ManagedProxy));
                ((ManagedProxy) proxy).Peer = managed;
                javaSide = proxy;
            } else if (managed is Java.Lang.IRunnable) {
                javaSide = new Action (() => CallManaged (managed, "run", "()V", typeof (void), null));    // a java.lang.Runnable is a C# Action on the Java side
            } else {
                Type? cls = null;
                for (var t = managed.GetType (); t != null && cls == null; t = t.BaseType) {
                    var r = t.GetCustomAttribute<RegisterAttribute> (false);
                    if (r != null && (cls = FindClass (r.Name)) != null && (cls.IsAbstract || cls.IsInterface || cls == typeof (object)))
                        cls = null;
                }
                javaSide = cls != null ? Activator.CreateInstance (cls, true)! : new object ();
                if (javaSide is IManagedPeer mp)
                    mp.Peer = managed;
            }
            return HandleOf (javaSide);
        }

        /// <summary>A Java-side call on a managed object: through the [Register] connector of the bound member.</summary>
        internal static object? CallManaged (Java.Lang.Object peer, MethodInfo method, object?[]? args)
            => CallManaged (peer, method.Name, Signature (method), method.ReturnType, args);

        static object? CallManaged (Java.Lang.Object peer, string name, string sig, Type returnType, object?[]? args)
        {
            RegisterAttribute? reg = null;
            Type? declaring = null;
            foreach (var i in peer.GetType ().GetInterfaces ()) {
                foreach (var m in i.GetMethods ()) {
                    var r = m.GetCustomAttribute<RegisterAttribute> (false);
                    if (r != null && r.Name == name && r.Signature == sig) {
                        reg = r;
                        declaring = i;
                    }
                }
            }
            if (reg == null || string.IsNullOrEmpty (reg.Connector))
                throw new Java.Lang.Throwable ($"java.lang.AbstractMethodError: {name}{sig}");
            int colon = reg.Connector.IndexOf (':');
            string getter = reg.Connector.Substring (0, colon);
            var invokerType = Type.GetType (reg.Connector.Substring (colon + 1), true)!;
            // The connector's handler is looked up on every call rather than once, when natives
            // are registered.
            var handler = (Delegate) invokerType.GetMethod (getter, All)!.Invoke (null, null)!;
            var ps = handler.Method.GetParameters ();
            var values = new object?[ps.Length];
            values [0] = Env;
            values [1] = peer.Handle;
            for (int i = 2; i < ps.Length; i++)
                values [i] = FromJava (args! [i - 2], ps [i].ParameterType);
            var result = Call (handler.Method, handler.Target, values);
            return returnType == typeof (void) ? null
                : result is IntPtr h && returnType != typeof (IntPtr) ? Get (h)
                : result;
        }
    }

    /// <summary>A Java-side object that stands for a managed one (an Activity, say).</summary>
    public interface IManagedPeer
    {
        object? Peer { get; set; }
    }

    /// <summary>The Java-side implementation of a Java interface by a managed object.</summary>
    public class ManagedProxy : DispatchProxy, IManagedPeer
    {
        public object? Peer { get; set; }

        protected override object? Invoke (MethodInfo? targetMethod, object?[]? args)
        {
            switch (targetMethod!.Name) {
            case "ToString": return Peer!.ToString ();
            case "GetHashCode": return Peer!.GetHashCode ();
            case "Equals": return ReferenceEquals (this, args! [0]);
            }
            return Jvm.CallManaged ((Java.Lang.Object) Peer!, targetMethod, args);
        }
    }
}
