// Stand-in for the Xamarin.Android runtime: Java.Lang.Object, the base of every bound type and of
// every managed object handed to Java, and the few other bound Java types the binding names.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    /// <summary>
    /// A Java-side call to toString is never made: when the Java-side object stands for a managed
    /// one, this gives the C# type's full name, and otherwise that Java-side C# object's own
    /// ToString.
    /// </summary>
    [Register ("java/lang/Object", DoNotGenerateAcw = true)]
    public class Object : IJavaObject, IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

        IntPtr handle;
        int identity;
        JniManagedPeerStates state;

        /// <summary>A managed object made in C#: it gets a Java-side peer at once.</summary>
        public Object ()
        {
            SetHandle (Jvm.CreatePeer (this), JniHandleOwnership.TransferLocalRef);
        }

        public Object (IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero)
                SetHandle (handle, transfer);
        }

        public IntPtr Handle => handle;

        public JniObjectReference PeerReference => new JniObjectReference (handle);

        public virtual JniPeerMembers JniPeerMembers => _members;

        protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected virtual Type ThresholdType => _members.ManagedPeerType;

        public int JniIdentityHashCode => identity;

        JniManagedPeerStates IJavaPeerable.JniManagedPeerState => state;

        protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
        {
            handle = value;
            // The identity hash is the handle's value cut to an int, not Java's
            // System.identityHashCode.
            identity = (int) value;
            Jvm.RegisterPeer (value, this);
            if (Jvm.Get (value) is IManagedPeer mp && mp.Peer == null)
                mp.Peer = this;
        }

        /// <summary>
        /// Both overloads ignore transfer (and jnienv), so no local reference is released, unlike
        /// Xamarin.Android with TransferLocalRef.
        /// </summary>
        public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
            => (T?) Jvm.GetObject (handle, typeof (T));

        public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
            => (T?) Jvm.GetObject (handle, typeof (T));

        public override string? ToString () => handle == IntPtr.Zero ? base.ToString () : Jvm.Get (handle) is IManagedPeer ? GetType ().FullName : Jvm.Get (handle)!.ToString ();

        public void Dispose ()
        {
            // Unlike Xamarin.Android, disposing releases no JNI reference and leaves Handle and
            // the peer registration as they were.
            Dispose (true);
            GC.SuppressFinalize (this);
        }

        protected virtual void Dispose (bool disposing)
        {
        }

        public void UnregisterFromRuntime () => Jvm.UnregisterPeer (handle, this);

        void IJavaPeerable.Disposed () => Dispose (true);
        void IJavaPeerable.DisposeUnlessReferenced () => Dispose (true);
        void IJavaPeerable.Finalized () { }
        void IJavaPeerable.SetJniIdentityHashCode (int value) => identity = value;
        void IJavaPeerable.SetJniManagedPeerState (JniManagedPeerStates value) => state = value;
        void IJavaPeerable.SetPeerReference (JniObjectReference reference) => SetHandle (reference.Handle, JniHandleOwnership.DoNotTransfer);
    }

    [Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
    public interface IRunnable : IJavaObject, IJavaPeerable
    {
        [Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
        void Run ();
    }

    [Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
    internal sealed class IRunnableInvoker : Object, IRunnable
    {
        delegate void Marshal_PP_V (IntPtr jnienv, IntPtr klass);

        public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

        static Delegate GetRunHandler () => (Marshal_PP_V) n_Run;

        static void n_Run (IntPtr jnienv, IntPtr native__this) => GetObject<IRunnable> (native__this, JniHandleOwnership.DoNotTransfer)!.Run ();

        public void Run () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "run", "()V"));
    }

    /// <summary>
    /// This Throwable has no Java peer or handle, unlike Xamarin.Android's, and carries only a
    /// message.
    /// </summary>
    [Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
    public class Throwable : System.Exception
    {
        public Throwable (string message) : base (message) { }
    }

    [Register ("java/lang/Integer", DoNotGenerateAcw = true)]
    public sealed class Integer : Object
    {
        public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

        public Integer (int value) : base (Jvm.HandleOf (new java.lang.Integer (value)), JniHandleOwnership.TransferLocalRef) { }
    }
}

namespace Java.IO
{
    [Register ("java/io/ByteArrayOutputStream", DoNotGenerateAcw = true)]
    public class ByteArrayOutputStream : Java.Lang.Object
    {
        protected ByteArrayOutputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

        public ByteArrayOutputStream () : base (Jvm.HandleOf (new java.io.ByteArrayOutputStream ()), JniHandleOwnership.TransferLocalRef) { }

        public byte[] ToByteArray () => ((java.io.ByteArrayOutputStream) Jvm.Get (Handle)!).toByteArray ();
    }
}

namespace Java.Util.Concurrent
{
    [Register ("java/util/concurrent/Executor", "", "Java.Util.Concurrent.IExecutorInvoker")]
    public interface IExecutor : IJavaObject, IJavaPeerable
    {
        [Register ("execute", "(Ljava/lang/Runnable;)V", "GetExecute_Ljava_lang_Runnable_Handler:Java.Util.Concurrent.IExecutorInvoker, Mono.Android")]
        void Execute (Java.Lang.IRunnable? command);
    }

    [Register ("java/util/concurrent/ExecutorService", "", "Java.Util.Concurrent.IExecutorServiceInvoker")]
    public interface IExecutorService : IExecutor
    {
    }

    [Register ("java/util/concurrent/Executor", DoNotGenerateAcw = true)]
    internal class IExecutorInvoker : Java.Lang.Object, IExecutor
    {
        delegate void Marshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);

        public IExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

        static Delegate GetExecute_Ljava_lang_Runnable_Handler () => (Marshal_PPL_V) n_Execute;

        static void n_Execute (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
        {
            var __this = GetObject<IExecutor> (native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Execute (GetObject<Java.Lang.IRunnable> (native_command, JniHandleOwnership.DoNotTransfer));
        }

        public unsafe void Execute (Java.Lang.IRunnable? command)
        {
            JValue* args = stackalloc JValue [1];
            args [0] = new JValue (command);
            JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "execute", "(Ljava/lang/Runnable;)V"), args);
        }
    }

    [Register ("java/util/concurrent/ExecutorService", DoNotGenerateAcw = true)]
    internal sealed class IExecutorServiceInvoker : IExecutorInvoker, IExecutorService
    {
        public IExecutorServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/util/concurrent/LinkedBlockingQueue", DoNotGenerateAcw = true)]
    public class LinkedBlockingQueue : Java.Lang.Object
    {
        protected LinkedBlockingQueue (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }
}
