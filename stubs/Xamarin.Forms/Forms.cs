// Stand-in for Xamarin.Forms as QuickScan uses it, a thin layer over the MAUI stand-in: Application,
// ContentPage and WebView are MAUI's; DependencyService shares MAUI's registry, so a handler that the app
// registers with [assembly: Dependency(typeof(...))] (read by Forms.Init, as Xamarin.Forms does) is what both
// Xamarin.Forms' and MAUI's DependencyService.Get return. FormsAppCompatActivity.LoadApplication shows the
// application's main page in the activity's window.
using System;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;

namespace Xamarin.Forms
{
    public class Application : Microsoft.Maui.Controls.Application
    {
        public Application()
        {
            Current = this;
        }
    }

    public class ContentPage : Microsoft.Maui.Controls.ContentPage
    {
    }

    public class WebView : Microsoft.Maui.Controls.WebView
    {
    }

    /// <summary>Registers the class as the implementation of the interfaces it implements.</summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class DependencyAttribute : Attribute
    {
        public DependencyAttribute(Type implementorType) { Implementor = implementorType; }
        public Type Implementor { get; }
    }

    public static class DependencyService
    {
        public static T Get<T>() where T : class => Microsoft.Maui.Controls.DependencyService.Get<T>();

        public static void Register<TInterface, TImplementation>() where TImplementation : class, TInterface
            => Microsoft.Maui.Controls.DependencyService.Register<TInterface, TImplementation>();

        internal static void Register(Type implementor)
        {
            var register = typeof(Microsoft.Maui.Controls.DependencyService).GetMethod(nameof(Register));
            foreach (var contract in implementor.GetInterfaces())
                register.MakeGenericMethod(contract, implementor).Invoke(null, null);
        }
    }

    public static class Device
    {
        public static void BeginInvokeOnMainThread(Action action) => Microsoft.Maui.Controls.Device.BeginInvokeOnMainThread(action);
    }

    public static class Forms
    {
        /// <summary>Registers the [assembly: Dependency] handlers of the activity's assembly.</summary>
        public static void Init(Context activity, Bundle bundle)
        {
            // Only registers dependencies; Xamarin.Forms' Init also sets up the platform and its
            // renderers.
            foreach (var dependency in activity.GetType().Assembly.GetCustomAttributes<DependencyAttribute>())
                DependencyService.Register(dependency.Implementor);
        }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : global::Android.App.Activity
    {
        public static int TabLayoutResource { get; set; }
        public static int ToolbarResource { get; set; }

        protected void LoadApplication(Xamarin.Forms.Application application)
        {
            Microsoft.Maui.Controls.Application.Current = application;
            application.OpenWindow();
        }
    }
}
