// Stand-in for MAUI's app hosting (Microsoft.Maui.Hosting, Controls.Hosting, LifecycleEvents) and the Android
// entry classes MauiApplication and MauiAppCompatActivity: MauiApplication.OnCreate builds the MauiApp and
// creates the app's Application; the activity's OnCreate shows the Application's main page in its window.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Microsoft.Maui.Hosting
{
    public interface IFontCollection
    {
        IFontCollection AddFont(string filename, string alias = null);
    }

    public sealed class MauiAppBuilder : IFontCollection
    {
        internal Type ApplicationType;
        internal readonly Dictionary<string, string> Fonts = new();

        public IFontCollection AddFont(string filename, string alias = null)
        {
            Fonts[alias ?? filename] = filename;
            return this;
        }

        public MauiAppBuilder ConfigureFonts(Action<IFontCollection> configureDelegate)
        {
            configureDelegate?.Invoke(this);
            return this;
        }

        /// <summary>
        /// Only the Application type from UseMauiApp reaches the MauiApp; the fonts gathered by
        /// AddFont are kept but never registered, unlike MAUI, which builds its services and font
        /// registrar here.
        /// </summary>
        public MauiApp Build() => new MauiApp(ApplicationType);
    }

    public sealed class MauiApp
    {
        readonly Type applicationType;
        internal MauiApp(Type applicationType) { this.applicationType = applicationType; }

        public static MauiAppBuilder CreateBuilder() => new MauiAppBuilder();

        /// <summary>
        /// Needs a public parameterless constructor, since Activator is used; MAUI resolves the
        /// Application through dependency injection, so its constructor parameters can be supplied.
        /// </summary>
        internal Microsoft.Maui.Controls.Application CreateApplication()
            => (Microsoft.Maui.Controls.Application)Activator.CreateInstance(applicationType);
    }
}

namespace Microsoft.Maui.Controls.Hosting
{
    public static class AppHostBuilderExtensions
    {
        public static Microsoft.Maui.Hosting.MauiAppBuilder UseMauiApp<TApp>(this Microsoft.Maui.Hosting.MauiAppBuilder builder)
            where TApp : Microsoft.Maui.Controls.Application
        {
            builder.ApplicationType = typeof(TApp);
            return builder;
        }
    }
}

namespace Microsoft.Maui.LifecycleEvents
{
    public interface ILifecycleBuilder { }

    public static class AppHostBuilderExtensions
    {
        sealed class LifecycleBuilder : ILifecycleBuilder { }

        public static Microsoft.Maui.Hosting.MauiAppBuilder ConfigureLifecycleEvents(this Microsoft.Maui.Hosting.MauiAppBuilder builder, Action<ILifecycleBuilder> configureDelegate)
        {
            configureDelegate?.Invoke(new LifecycleBuilder());
            return builder;
        }
    }
}

namespace Microsoft.Maui
{
    public abstract class MauiApplication : Android.App.Application
    {
        protected MauiApplication(IntPtr handle, JniHandleOwnership ownership) : base(handle, ownership) { }

        protected abstract Microsoft.Maui.Hosting.MauiApp CreateMauiApp();

        public override void OnCreate()
        {
            var app = CreateMauiApp();
            Microsoft.Maui.Controls.Application.Current = app.CreateApplication();
            base.OnCreate();
        }
    }

    public class MauiAppCompatActivity : Android.App.Activity
    {
        internal static MauiAppCompatActivity Current;

        protected override void OnCreate(Android.OS.Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Current = this;
            Microsoft.Maui.Controls.Application.Current?.OpenWindow();
        }
    }
}
