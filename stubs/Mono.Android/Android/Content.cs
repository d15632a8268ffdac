// Stand-in for Android's Context, Intent and broadcast machinery (Android.Content): broadcasts sent with
// SendBroadcast reach every receiver registered for the intent's action, on the main thread, as on a device.
using System;
using System.Collections.Generic;
using Android.OS;

namespace Android.Content
{
    public partial class Context : Java.Lang.Object
    {
        static readonly List<(Context owner, BroadcastReceiver receiver, IntentFilter filter)> receivers = new();
        static readonly List<(Type receiver, IntentFilter filter)> manifestReceivers = new();

        /// <summary>Forgets every receiver (a fresh start of the device).</summary>
        internal static void ResetReceivers()
        {
            lock (receivers)
            {
                receivers.Clear();
                manifestReceivers.Clear();
            }
        }

        /// <summary>A receiver that the app's manifest declares: a new instance gets each matching broadcast.</summary>
        internal static void RegisterManifestReceiver(Type receiver, IntentFilter filter)
        {
            lock (receivers)
                manifestReceivers.Add((receiver, filter));
        }

        public Context() { }
        public Context(IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer) { }

        public virtual Context ApplicationContext => Android.App.Application.Context ?? this;

        public virtual Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
        {
            lock (receivers)
                receivers.Add((this, receiver, filter));
            // This always returns null. Android's RegisterReceiver returns the first sticky
            // broadcast that matches the filter, or null when there is none.
            return null;
        }

        /// <summary>
        /// Unregistering a receiver that was never registered does nothing in this stub, unlike
        /// Android, which throws IllegalArgumentException.
        /// </summary>
        public virtual void UnregisterReceiver(BroadcastReceiver receiver)
        {
            lock (receivers)
                receivers.RemoveAll(r => r.receiver == receiver);
        }

        public virtual void SendBroadcast(Intent intent)
        {
            List<(Context owner, BroadcastReceiver receiver, IntentFilter filter)> targets;
            lock (receivers)
            {
                // Only the action is matched here. Android's IntentFilter also checks categories
                // and data (type, scheme, host, path) before delivering.
                targets = receivers.FindAll(r => r.filter.HasAction(intent.Action));
                foreach (var m in manifestReceivers.FindAll(r => r.filter.HasAction(intent.Action)))
                    targets.Add((Android.App.Application.Context, (BroadcastReceiver)Activator.CreateInstance(m.receiver), m.filter));
            }
            foreach (var t in targets)
                new Handler(Looper.MainLooper).Post(() => t.receiver.OnReceive(t.owner, intent));
        }
    }

    public class ContextWrapper : Context
    {
        public ContextWrapper() { }
        public ContextWrapper(IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    public abstract class BroadcastReceiver : Java.Lang.Object
    {
        public abstract void OnReceive(Context context, Intent intent);
    }

    public class IntentFilter : Java.Lang.Object
    {
        readonly List<string> actions = new();
        public IntentFilter() { }
        public IntentFilter(string action) { actions.Add(action); }
        public void AddAction(string action) { actions.Add(action); }
        public bool HasAction(string action) => actions.Contains(action);
    }

    public partial class Intent : Java.Lang.Object
    {
        readonly Dictionary<string, object> extras = new();

        public Intent() { }
        public Intent(string action) { Action = action; }
        public Intent(Context context, Type type) { Component = type; }
        public Intent(Context context, Java.Lang.Class cls) { Component = cls?.Type; }

        public string Action { get; set; }
        public Type Component { get; }
        public ActivityFlags Flags { get; private set; }

        public Intent AddFlags(ActivityFlags flags) { Flags |= flags; return this; }
        public Intent PutExtra(string name, string value) { extras[name] = value; return this; }
        public Intent PutExtra(string name, IParcelable value) { extras[name] = value; return this; }
        public string GetStringExtra(string name) => extras.TryGetValue(name, out var v) ? v as string : null;
        public Java.Lang.Object GetParcelableExtra(string name) => extras.TryGetValue(name, out var v) ? v as Java.Lang.Object : null;
    }

    [Flags]
    public enum ActivityFlags
    {
        SingleTop = 0x20000000,
        NewTask = 0x10000000,
    }
}

namespace Android.Content.PM
{
    public enum LaunchMode { Multiple = 0, SingleTop = 1, SingleTask = 2, SingleInstance = 3 }

    [Flags]
    public enum ConfigChanges { Orientation = 0x80, ScreenSize = 0x400 }

    public enum Permission { Granted = 0, Denied = -1 }
}
