// Stand-in for Android's Java side: the Java classes of the Android framework that the SDK
// replacement uses, written in C# under their Java names (namespace = Java package).
using System;
using System.Collections.Concurrent;
using System.Threading;
using Java.Interop;

namespace android.content
{
    /// <summary>The Java-side object behind a managed Context (an Activity).</summary>
    public class Context : IManagedPeer
    {
        public object? Peer { get; set; }
    }
}

namespace android.os
{
    /// <summary>The main looper: one thread that runs, in order, what is posted to it.</summary>
    public static class Looper
    {
        static readonly BlockingCollection<Action> queue = new BlockingCollection<Action> ();
        static readonly Lazy<Thread> main = new Lazy<Thread> (() => {
            var t = new Thread (() => {
                foreach (var action in queue.GetConsumingEnumerable ()) {
                    try {
                        action ();
                    } catch (Exception e) {
                        Console.Error.WriteLine ($"main: {e}");
                    }
                }
            }) { IsBackground = true, Name = "main" };
            t.Start ();
            return t;
        });

        public static bool IsMainThread => Thread.CurrentThread == main.Value;

        public static void RunOnMain (Action action)
        {
            _ = main.Value;
            queue.Add (action);
        }
    }
}

namespace java.util.concurrent
{
    public interface Executor
    {
        void execute (Action command);
    }

    public interface ExecutorService : Executor
    {
        void shutdown ();
    }

    /// <summary>A blocking FIFO queue, as java.util.concurrent's.</summary>
    public class LinkedBlockingQueue
    {
        readonly BlockingCollection<object> items = new BlockingCollection<object> ();

        public void put (object item) => items.Add (item);

        public object take () => items.Take ();

        /// <summary>The head, or null when nothing comes within the timeout.</summary>
        public object? poll (int timeoutMillis) => items.TryTake (out var item, timeoutMillis) ? item : null;

        public int size () => items.Count;

        public void clear ()
        {
            while (items.TryTake (out _)) { }
        }
    }
}

namespace java.lang
{
    /// <summary>A boxed int, as java.lang's.</summary>
    public sealed class Integer
    {
        readonly int value;

        public Integer (int value)
        {
            this.value = value;
        }

        public int intValue () => value;

        public override string ToString () => value.ToString ();
    }
}
