using QuickApps.Handlers;
using Xamarin.Forms;

namespace QuickScan.Xamarin.Droid
{
    // Shows the main page anew, so that its page opens a new websocket to the engine.
    public class ReloadHandler : IReloadHandler
    {
        public void ReloadMainPage()
        {
            // The page must be set on the main thread, and the caller may be on another thread.
            Device.BeginInvokeOnMainThread(() => Application.Current.MainPage = new MainPage());
        }
    }
}
