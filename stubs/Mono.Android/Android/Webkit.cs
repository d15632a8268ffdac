// Stand-in for Android.Webkit: the platform WebView's settings, which MAUI's WebView handler exposes.
namespace Android.Webkit
{
    public class WebSettings : Java.Lang.Object
    {
        public bool AllowFileAccess { get; set; }
        public bool JavaScriptEnabled { get; set; }
    }

    public class WebView : Java.Lang.Object
    {
        public WebSettings Settings { get; } = new WebSettings();
    }
}
