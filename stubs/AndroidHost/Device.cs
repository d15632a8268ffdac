// Stand-in for the Android device and OS that run one app: it plays the host's part and no more.
// It creates the app's [Application] class and its launcher activity (as the manifest names them) on a main
// thread with a looper, runs their lifecycle, and turns what the user does into what Android would deliver:
// a barcode read by the Talvavel reader is a broadcast com.talvavel.barcodebaseapi.PASS_DATA_2_APP with the
// extra Decoder_Data; an NFC tag is an ACTION_TAG_DISCOVERED intent to the foreground activity; a tap on a
// link in the WebView is a Navigating event. The device's storage and screen are folders on disk.
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.App;
using Android.Nfc;
using Android.OS;
using Android.Runtime;
using Microsoft.Maui.Controls;

namespace AndroidHost;

public sealed class Device : IDisposable
{
    public const string ScanAction = "com.talvavel.barcodebaseapi.PASS_DATA_2_APP";

    readonly Thread mainThread;
    readonly Looper looper;
    readonly ManualResetEventSlim ended = new();

    public string Root { get; }
    public string Storage { get; }
    public string Screen { get; }
    public Android.App.Application Application { get; private set; }
    public Activity Activity { get; private set; }
    public WaitHandle Ended => ended.WaitHandle;

    public Device(string root)
    {
        Root = Path.GetFullPath(root);
        Storage = Path.Combine(Root, "storage", "emulated", "0");
        Screen = Path.Combine(Root, "screen");
        System.IO.Directory.CreateDirectory(Storage);
        Android.OS.Environment.ExternalStorageDirectory = new Java.IO.File(Storage);
        WebView.ScreenDirectory = Screen;

        Looper created = null;
        using var ready = new ManualResetEventSlim();
        mainThread = new Thread(() =>
        {
            Looper.PrepareMainLooper();
            created = Looper.MainLooper;
            ready.Set();
            Looper.Loop();
        }) { Name = "main", IsBackground = true };
        mainThread.Start();
        ready.Wait();
        looper = created;
        Activity.Finishing += OnFinishing;
    }

    /// <summary>Runs work on the main thread and waits for it.</summary>
    public void OnMain(Action action)
    {
        System.Exception error = null;
        using var done = new ManualResetEventSlim();
        new Handler(looper).Post(() =>
        {
            try { action(); } catch (System.Exception e) { error = e; } finally { done.Set(); }
        });
        done.Wait();
        if (error != null)
            throw new TargetInvocationException(error);
    }

    /// <summary>
    /// Installs and starts the app in that assembly, as its AndroidManifest.xml (embedded in it) names the
    /// classes: the receivers it declares, its application class, then its launcher activity (OnCreate, OnResume).
    /// </summary>
    public void Launch(string appName)
    {
        var assembly = Assembly.Load(appName);
        using var stream = assembly.GetManifestResourceStream("AndroidManifest.xml");
        var application = XDocument.Load(stream).Root.Element("application");
        XNamespace android = "http://schemas.android.com/apk/res/android";
        Type TypeNamed(XElement e) => assembly.GetType((string)e.Attribute(android + "name"), true);
        bool Has(XElement e, string name, string value) => e.Descendants(name).Any(x => (string)x.Attribute(android + "name") == value);

        var applicationType = application.Attribute(android + "name") == null ? null : TypeNamed(application);   // none: Android's own
        var activityType = TypeNamed(application.Elements("activity").Single(a => Has(a, "category", "android.intent.category.LAUNCHER")));
        OnMain(() =>
        {
            Context.ResetReceivers();
            foreach (var receiver in application.Elements("receiver"))
            {
                var filter = new IntentFilter();
                foreach (var action in receiver.Descendants("action"))
                    filter.AddAction((string)action.Attribute(android + "name"));
                Context.RegisterManifestReceiver(TypeNamed(receiver), filter);
            }
            Application = applicationType == null ? new Android.App.Application()
                : (Android.App.Application)Activator.CreateInstance(applicationType, IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
            Application.PerformCreate();
            Activity = (Activity)Activator.CreateInstance(activityType);
            Activity.Intent = new Intent(Android.App.Application.Context, activityType);
            Activity.PerformCreate(null);
            Activity.PerformResume();
        });
    }

    /// <summary>The reader decodes a barcode: it broadcasts the text to the apps.</summary>
    public void Scan(string text)
        => OnMain(() => Android.App.Application.Context.SendBroadcast(new Intent(ScanAction).PutExtra("Decoder_Data", text)));

    /// <summary>An NFC tag comes near (a Mifare card if it has memory): the activity that asked for foreground dispatch gets it.</summary>
    public bool Nfc(byte[] id, byte[] memory = null)
    {
        bool delivered = false;
        OnMain(() =>
        {
            var target = NfcAdapter.ForegroundActivity;
            if (target == null)
                return;
            target.PerformNewIntent(new Intent(NfcAdapter.ActionTagDiscovered).PutExtra(NfcAdapter.ExtraTag, new Tag(id, memory)));
            delivered = true;
        });
        return delivered;
    }

    /// <summary>The user taps a link (or submits a form) whose URL is this, on the WebView on screen.</summary>
    public bool Tap(string url)
    {
        bool delivered = false;
        OnMain(() =>
        {
            if (WebView.Current == null)
                return;
            WebView.Current.Navigate(url);
            delivered = true;
        });
        return delivered;
    }

    /// <summary>The HTML that the WebView on screen shows now (read on the main thread).</summary>
    public string ScreenHtml()
    {
        string html = null;
        OnMain(() => html = WebView.Current?.ShownHtml);
        return html;
    }

    /// <summary>The user leaves the app: OnPause, then OnDestroy.</summary>
    public void Quit()
    {
        if (Activity != null && !Activity.IsFinishing)
            Activity.Finish();
        ended.Wait(TimeSpan.FromSeconds(30));
    }

    void OnFinishing(Activity activity)
    {
        if (activity != Activity)
            return;
        new Handler(looper).Post(() =>
        {
            try
            {
                activity.PerformPause();
                activity.PerformDestroy();
            }
            finally
            {
                ended.Set();
            }
        });
    }

    public void Dispose()
    {
        Activity.Finishing -= OnFinishing;
        looper.Quit();
    }
}
