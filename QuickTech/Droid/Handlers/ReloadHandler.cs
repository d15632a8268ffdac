/*
 * Replaces the main page with a new one, posted to the main thread where UI changes must run.
 */
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using QuickApps.Handlers;

namespace Valrirex.QuickTech
{
    public class ReloadHandler : IReloadHandler
    {
        public void ReloadMainPage()
        {
            MainThread.BeginInvokeOnMainThread(() => Application.Current.MainPage = new MainPage());
        }
    }
}
