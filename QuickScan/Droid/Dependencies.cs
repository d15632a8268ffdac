// The handlers that QuickScan gets from DependencyService: MainActivity asks Xamarin.Forms' for the permission
// and unzip handlers, the engine asks MAUI's (Xamarin.Forms' DependencyService carried over) for the sound,
// reload and quit handlers. Forms.Init registers them.
using Xamarin.Forms;

[assembly: Dependency(typeof(QuickScan.Xamarin.PermissionHandler))]
[assembly: Dependency(typeof(QuickScan.Xamarin.Droid.UnzipHandler))]
[assembly: Dependency(typeof(QuickScan.Xamarin.Droid.SoundHandler))]
[assembly: Dependency(typeof(QuickScan.Xamarin.Droid.ReloadHandler))]
[assembly: Dependency(typeof(QuickScan.Xamarin.Droid.QuitHandler))]
