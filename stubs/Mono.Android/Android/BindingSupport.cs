// Stand-in for the parts of Android that only the reader SDK binding (BarcodeAPI_V1_1_21) names: Android.OS.Binder (base of the
// service stub), Android.Content.IServiceConnection, Android.Hardware.Camera, and namespaces that its files name
// only in using lines (each holds one placeholder type so that the name exists).
using System;
using Android.Runtime;

namespace Android.OS
{
    public class Binder : Java.Lang.Object, IBinder
    {
        public Binder() { }
        protected Binder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Android.Content
{
    public interface IServiceConnection : IJavaObject { }
}

namespace Android.Hardware
{
    public class Camera : Java.Lang.Object { }
}

namespace Android.Graphics { internal static class _NamespacePlaceholder { } }
namespace Android.Database { internal static class _NamespacePlaceholder { } }
namespace Android.Provider { internal static class _NamespacePlaceholder { } }
namespace Android.Text { internal static class _NamespacePlaceholder { } }
namespace Java.Lang.Ref { internal static class _NamespacePlaceholder { } }
