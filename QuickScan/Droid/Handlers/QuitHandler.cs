using Plugin.CurrentActivity;
using QuickApps.Handlers;

namespace QuickScan.Xamarin.Droid
{
    // Closes the app: its activities finish.
    public class QuitHandler : IQuitHandler
    {
        public void Quit()
        {
            // FinishAffinity finishes this activity and the ones below it in the task. With no
            // current activity, nothing happens.
            CrossCurrentActivity.Current.Activity?.FinishAffinity();
        }
    }
}
