// Stand-in for Plugin.CurrentActivity: it keeps the activity that the app hands it in OnCreate.
using Android.App;
using Android.OS;

namespace Plugin.CurrentActivity
{
    public interface ICurrentActivity
    {
        Activity Activity { get; }
        void Init(Activity activity, Bundle bundle);
    }

    public static class CrossCurrentActivity
    {
        sealed class CurrentActivityImplementation : ICurrentActivity
        {
            public Activity Activity { get; private set; }
            /// <summary>
            /// Keeps only this activity; the plugin also follows activities started later.
            /// </summary>
            public void Init(Activity activity, Bundle bundle) { Activity = activity; }
        }

        public static ICurrentActivity Current { get; } = new CurrentActivityImplementation();
    }
}
