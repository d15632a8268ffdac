// Stand-in for MAUI's controls (Microsoft.Maui.Controls) as the apps use them: Application, pages, layouts,
// Label, DependencyService and Device. A page's InitializeComponent loads its embedded .xaml.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Xml.Linq;

namespace Microsoft.Maui.Controls
{
    public partial class Application : Element
    {
        Page mainPage;
        bool windowOpen;

        public static Application Current { get; set; }

        public Page MainPage
        {
            get => mainPage;
            set
            {
                mainPage = value;
                if (windowOpen)
                    mainPage?.Appear();
            }
        }

        /// <summary>Closes the app's window, as the user leaving it would (the activity finishes).</summary>
        public void Quit() => Microsoft.Maui.MauiAppCompatActivity.Current?.Finish();

        internal void OpenWindow()
        {
            windowOpen = true;
            mainPage?.Appear();
        }
    }

    public class Element
    {
        public Element Parent { get; internal set; }
    }

    public abstract class VisualElement : Element
    {
        internal bool IsShown;

        internal virtual void Appear() { IsShown = true; }
    }

    public class View : VisualElement
    {
        public LayoutOptions HorizontalOptions { get; set; }
        public LayoutOptions VerticalOptions { get; set; }
    }

    public class Label : View
    {
        /// <summary>
        /// A plain property with no binding or change notification, unlike MAUI's Label.Text, which
        /// is a bindable property.
        /// </summary>
        public string Text { get; set; }
    }

    public class StackLayout : View
    {
        public StackLayout() { Children = new ChildList(this); }
        public IList<View> Children { get; }

        internal override void Appear()
        {
            base.Appear();
            foreach (var child in Children)
                child.Appear();
        }

        sealed class ChildList : Collection<View>
        {
            readonly StackLayout owner;
            public ChildList(StackLayout owner) { this.owner = owner; }
            protected override void InsertItem(int index, View item)
            {
                base.InsertItem(index, item);
                item.Parent = owner;
                if (owner.IsShown)
                    item.Appear();
            }
        }
    }

    public abstract partial class Page : VisualElement
    {
        public string Title { get; set; }

        protected virtual void OnAppearing() { }

        internal override void Appear()
        {
            base.Appear();
            OnAppearing();
        }

        /// <summary>Loads the page's XAML, embedded in its assembly as "&lt;class&gt;.xaml"; only the root's x:Class and Title are read.</summary>
        protected void InitializeComponent()
        {
            var type = GetType();
            using var stream = type.Assembly.GetManifestResourceStream(type.FullName + ".xaml")
                ?? throw new InvalidOperationException("no XAML embedded for " + type.FullName);
            var root = XDocument.Load(stream).Root;
            XNamespace x = "http://schemas.microsoft.com/winfx/2009/xaml";
            if ((string)root.Attribute(x + "Class") != type.FullName)
                throw new InvalidOperationException("XAML x:Class does not name " + type.FullName);
            Title = (string)root.Attribute("Title") ?? Title;
        }
    }

    public partial class ContentPage : Page
    {
        View content;

        public View Content
        {
            get => content;
            set
            {
                content = value;
                if (content != null)
                {
                    content.Parent = this;
                    if (IsShown)
                        content.Appear();
                }
            }
        }

        internal override void Appear()
        {
            base.Appear();
            content?.Appear();
        }
    }

    public enum LayoutAlignment { Start, Center, End, Fill }

    public struct LayoutOptions
    {
        public LayoutOptions(LayoutAlignment alignment, bool expands) { Alignment = alignment; Expands = expands; }
        public LayoutAlignment Alignment { get; }
        public bool Expands { get; }

        public static readonly LayoutOptions Center = new(LayoutAlignment.Center, false);
        public static readonly LayoutOptions Fill = new(LayoutAlignment.Fill, false);
        public static readonly LayoutOptions FillAndExpand = new(LayoutAlignment.Fill, true);
    }

    public enum DependencyFetchTarget { GlobalInstance, NewInstance }

    public static class DependencyService
    {
        static readonly Dictionary<Type, Type> implementations = new();
        static readonly Dictionary<Type, object> instances = new();

        public static void Register<TInterface, TImplementation>() where TImplementation : class, TInterface
        {
            lock (instances)
            {
                implementations[typeof(TInterface)] = typeof(TImplementation);
                instances.Remove(typeof(TInterface));
            }
        }

        /// <summary>
        /// Only types given to Register are found here, so an implementation marked only with the
        /// Dependency assembly attribute gives null, where MAUI's DependencyService also discovers
        /// those.
        /// </summary>
        public static T Get<T>(DependencyFetchTarget fetchTarget = DependencyFetchTarget.GlobalInstance) where T : class
        {
            lock (instances)
            {
                if (!implementations.TryGetValue(typeof(T), out var type))
                    return null;
                if (fetchTarget == DependencyFetchTarget.NewInstance)
                    return (T)Activator.CreateInstance(type);
                if (!instances.TryGetValue(typeof(T), out var instance))
                    instances[typeof(T)] = instance = Activator.CreateInstance(type);
                return (T)instance;
            }
        }
    }

    public static class Device
    {
        public static void BeginInvokeOnMainThread(Action action)
            => Microsoft.Maui.ApplicationModel.MainThread.BeginInvokeOnMainThread(action);
    }
}

namespace Microsoft.Maui.ApplicationModel
{
    public static class MainThread
    {
        public static bool IsMainThread => Android.OS.Looper.MyLooper() == Android.OS.Looper.MainLooper;

        public static void BeginInvokeOnMainThread(Action action)
        {
            if (IsMainThread)
                action();
            else
                new Android.OS.Handler(Android.OS.Looper.MainLooper).Post(action);
        }
    }

    public enum PermissionStatus { Unknown, Denied, Disabled, Granted, Restricted }

    /// <summary>The runtime permission dialog; on this host the user grants what is asked.</summary>
    public static class Permissions
    {
        public abstract class BasePermission { }
        public class StorageRead : BasePermission { }
        public class StorageWrite : BasePermission { }

        /// <summary>
        /// Reports Granted even when nothing has been requested yet, where MAUI reports the current
        /// state, which can be Denied or Unknown until the user grants it.
        /// </summary>
        public static System.Threading.Tasks.Task<PermissionStatus> CheckStatusAsync<TPermission>() where TPermission : BasePermission, new()
            => System.Threading.Tasks.Task.FromResult(PermissionStatus.Granted);

        public static System.Threading.Tasks.Task<PermissionStatus> RequestAsync<TPermission>() where TPermission : BasePermission, new()
            => System.Threading.Tasks.Task.FromResult(PermissionStatus.Granted);
    }
}

// Namespaces that the apps name only in using lines; each holds one type so that the name exists.
namespace Microsoft.Maui.Platform { public static class ViewExtensions { } }
namespace Microsoft.Maui.Controls.Compatibility { public static class Forms { } }
namespace Microsoft.Maui.Controls.Shapes { public class Rectangle : Microsoft.Maui.Controls.View { } }
namespace Microsoft.Maui.Controls.PlatformConfiguration { public sealed class Android { } }
