// Stand-in for Android.OS: Bundle, the main looper (one thread that runs posted work in order, with a
// SynchronizationContext, as Android's UI thread does), Environment and Process.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Android.OS
{
    public sealed class Bundle : Java.Lang.Object { }

    public sealed class Looper
    {
        readonly BlockingCollection<Action> queue = new();
        public Thread Thread { get; private set; }

        public static Looper MainLooper { get; private set; }

        [ThreadStatic] static Looper current;
        public static Looper MyLooper() => current;

        /// <summary>Makes the calling thread the main (UI) thread.</summary>
        public static void PrepareMainLooper()
        {
            current = MainLooper = new Looper { Thread = Thread.CurrentThread };
            SynchronizationContext.SetSynchronizationContext(new LooperSynchronizationContext(MainLooper));
        }

        /// <summary>Runs posted work on this thread until Quit.</summary>
        public static void Loop()
        {
            foreach (var action in current.queue.GetConsumingEnumerable())
            {
                // An exception is printed and the loop goes on. On Android an uncaught exception
                // on the main thread ends the process.
                try { action(); }
                catch (Exception e) { Console.Error.WriteLine("[main thread] unhandled exception: " + e); }
            }
        }

        public void Quit() => queue.CompleteAdding();

        internal void Post(Action action)
        {
            if (!queue.IsAddingCompleted)
                queue.Add(action);
        }
    }

    public class Handler : Java.Lang.Object
    {
        readonly Looper looper;
        public Handler(Looper looper) { this.looper = looper; }
        /// <summary>
        /// Returns true even after Quit, when the action is dropped. Android returns false then.
        /// </summary>
        public bool Post(Action action) { looper.Post(action); return true; }
    }

    sealed class LooperSynchronizationContext : SynchronizationContext
    {
        readonly Looper looper;
        public LooperSynchronizationContext(Looper looper) { this.looper = looper; }
        public override void Post(SendOrPostCallback d, object state) => looper.Post(() => d(state));
        public override void Send(SendOrPostCallback d, object state)
        {
            if (Thread.CurrentThread == looper.Thread) { d(state); return; }
            using var done = new ManualResetEventSlim();
            looper.Post(() => { try { d(state); } finally { done.Set(); } });
            done.Wait();
        }
        public override SynchronizationContext CreateCopy() => this;
    }

    public static class Environment
    {
        /// <summary>The device's shared storage: a folder on disk that the host chooses.</summary>
        public static Java.IO.File ExternalStorageDirectory { get; set; } =
            new Java.IO.File(System.IO.Path.Combine(System.IO.Path.GetTempPath(), "android-storage"));
    }

    public static class Process
    {
        public static int MyPid() => System.Environment.ProcessId;
    }
}

namespace Java.IO
{
    public class File : Java.Lang.Object
    {
        public File(string path) { AbsolutePath = System.IO.Path.GetFullPath(path); }
        public string AbsolutePath { get; }
        /// <summary>
        /// Equals AbsolutePath here. Java's getPath keeps the path as it was given.
        /// </summary>
        public string Path => AbsolutePath;
    }
}

namespace Java.Lang
{
    public partial class Object
    {
        public override string ToString() => GetType().FullName;
    }

    public sealed class Class : Object
    {
        public Class(System.Type type) { Type = type; }
        public System.Type Type { get; }
    }
}
