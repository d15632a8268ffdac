// Stand-in for Android.App: the Application and Activity base classes, their attributes and PendingIntent.
// The lifecycle methods are called by the host (stubs/AndroidHost) in the order Android calls them.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ApplicationAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public Android.Content.PM.LaunchMode LaunchMode { get; set; }
        public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
    }

    public partial class Application : ContextWrapper
    {
        /// <summary>The running application (Application.Context in Android).</summary>
        public static Context Context { get; internal set; }

        public Application() { }
        protected Application(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public virtual void OnCreate() { }
        public virtual void OnTerminate() { }

        internal void PerformCreate()
        {
            Context = this;
            OnCreate();
        }
    }

    public partial class Activity : ContextWrapper
    {
        /// <summary>Raised when the activity asks to finish (Finish, FinishAffinity); the host then ends it.</summary>
        public static event Action<Activity> Finishing;

        public bool IsFinishing { get; private set; }
        public Intent Intent { get; set; }
        public Java.Lang.Class Class => new Java.Lang.Class(GetType());

        /// <summary>
        /// These bases are empty and nothing checks that an override calls them, where Android
        /// throws SuperNotCalledException when it does not.
        /// </summary>
        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnResume() { }
        protected virtual void OnPause() { }
        protected virtual void OnStop() { }
        protected virtual void OnDestroy() { }
        protected virtual void OnNewIntent(Intent intent) { }

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults) { }

        public void Finish()
        {
            if (IsFinishing)
                return;
            IsFinishing = true;
            Finishing?.Invoke(this);
        }

        public void FinishAffinity() => Finish();

        internal void PerformCreate(Bundle bundle) { OnCreate(bundle); OnStart(); }
        internal void PerformResume() => OnResume();
        internal void PerformPause() => OnPause();
        internal void PerformDestroy() { OnStop(); OnDestroy(); }
        internal void PerformNewIntent(Intent intent) => OnNewIntent(intent);
    }

    [Flags]
    public enum PendingIntentFlags
    {
        Mutable = 0x02000000,
        Immutable = 0x04000000,
        UpdateCurrent = 0x08000000,
    }

    public sealed class PendingIntent : Java.Lang.Object
    {
        public Context Context { get; private set; }
        public Intent Intent { get; private set; }

        /// <summary>
        /// requestCode and flags are ignored and each call gives a new PendingIntent, whereas
        /// Android returns the matching existing one and UpdateCurrent replaces its extras.
        /// </summary>
        public static PendingIntent GetActivity(Context context, int requestCode, Intent intent, PendingIntentFlags flags)
            => new PendingIntent { Context = context, Intent = intent };
    }
}
