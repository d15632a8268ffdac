/*
 * Swaps in a fresh MainPage, queued onto the UI thread so any thread can call it.
 */
using Microsoft.Maui.ApplicationModel;
using QuickApps.Handlers;

namespace Valrirex.QuickCount
{
    public class ReloadHandler : IReloadHandler
    {
        public void ReloadMainPage()
        {
            MainThread.BeginInvokeOnMainThread(() => Application.Current.MainPage = new MainPage());
        }
    }
}
