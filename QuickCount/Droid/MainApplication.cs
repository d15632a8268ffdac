/*
 * Registers the Android implementations of four handler interfaces with DependencyService, then
 * builds the app through MauiProgram.
 */
using Android.App;
using Android.Runtime;
using QuickApps.Handlers;

namespace Valrirex.QuickCount
{
    [Application]
    public class MainApplication : MauiApplication
    {
        public MainApplication(IntPtr handle, JniHandleOwnership ownership) : base(handle, ownership)
        {
            // Registration happens in the constructor, before any activity runs, so
            // MainActivity.OnCreate can fetch the permission handler.
            Microsoft.Maui.Controls.DependencyService.Register<ISoundHandler, SoundHandler>();
            Microsoft.Maui.Controls.DependencyService.Register<IReloadHandler, ReloadHandler>();
            Microsoft.Maui.Controls.DependencyService.Register<IQuitHandler, QuitHandler>();
            Microsoft.Maui.Controls.DependencyService.Register<IPermissionHandler, PermissionHandler>();
        }

        protected override MauiApp CreateMauiApp() => MauiProgram.CreateMauiApp();
    }
}
