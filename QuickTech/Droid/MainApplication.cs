/*
 * Application entry point. Its constructor registers the platform implementations of four handler
 * interfaces with DependencyService before any activity runs, so MainActivity.OnCreate can resolve
 * IPermissionHandler. CreateMauiApp hands app construction to MauiProgram.
 */
using Android.App;
using Android.Runtime;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Compatibility;
using Microsoft.Maui.Hosting;
using QuickApps.Handlers;


namespace Valrirex.QuickTech
{
    [Application]
    public class MainApplication : MauiApplication
    {
        public MainApplication(System.IntPtr handle, JniHandleOwnership ownership)
            : base(handle, ownership)
        {
            DependencyService.Register<ISoundHandler, SoundHandler>();
            DependencyService.Register<IReloadHandler, ReloadHandler>();
            DependencyService.Register<IQuitHandler, QuitHandler>();
            DependencyService.Register<IPermissionHandler, PermissionHandler>();
        }

        protected override MauiApp CreateMauiApp()
        {
            return MauiProgram.CreateMauiApp();
        }
    }
}
