/*
 * Hosts the app on Android and feeds it two scan sources: a hardware barcode reader wrapped by
 * RS50Manager, and NFC tags, whose ID bytes go to App.engine.OnNfcScan. OnCreate waits briefly for
 * storage-write permission, then sets up both sources, keeping each only when it starts. OnResume
 * and OnPause switch NFC foreground dispatch on and off, so tags reach OnNewIntent only while the
 * activity is in front. OnDestroy releases both sources.
 */
using Android.OS;
using Microsoft.Maui;
using Com.Talvavel.Barcode;

using Android.Content.PM;
using Android.Content;
using Android.Views;
using Android.App;
using Microsoft.Maui.Controls;
using Android.Net;
using Android.Nfc;
using QuickApps;

namespace Valrirex.QuickCount
{
    /// <summary>
    /// SingleTop makes the NFC PendingIntent built in OnResume come back to this running instance
    /// through OnNewIntent instead of starting a new one; the listed configuration changes keep
    /// rotation from recreating the activity and rerunning OnCreate and OnDestroy.
    /// </summary>
    [Activity(Label = "QuickCount"
                , Icon = "@drawable/icon"
                , Theme = "@style/MainTheme"
                , MainLauncher = true
                , LaunchMode = LaunchMode.SingleTop
                , ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    public class MainActivity : MauiAppCompatActivity
    {
        /// <summary>
        /// Left null when the reader could not be created, which OnDestroy relies on.
        /// </summary>
        public Droid.RS50Manager rs50;

        /// <summary>
        /// Null when the device has no NFC adapter or the lookup threw; every NFC step checks it
        /// first.
        /// </summary>
        private NfcAdapter _nfcAdapter;


        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            var permissionService = Microsoft.Maui.Controls.DependencyService.Get<QuickApps.Handlers.IPermissionHandler>(DependencyFetchTarget.GlobalInstance);
            // Blocks for at most eight seconds; neither whether the request finished nor the
            // string it returns is checked, so start-up goes on either way.
            permissionService.RequestStorageWritePermission().Wait(TimeSpan.FromSeconds(8));

            rs50 = new Droid.RS50Manager(this);
            // Initialized is false when no ReaderManager could be made, and null then marks that
            // no hardware reader is in use.
            if (!rs50.Initialized())
                rs50 = null;

            try
            {
                // Nfc setup
                _nfcAdapter = NfcAdapter.GetDefaultAdapter(this);
            }
            catch
            {
                _nfcAdapter = null;
            }
        }


        protected override void OnResume()
        {
            try
            {
                base.OnResume();

                if (_nfcAdapter != null)
                {
                    var intent = new Intent(this, GetType()).AddFlags(ActivityFlags.SingleTop);
                    // Mutable lets the system add the tag extras to the intent before delivering
                    // it; with null filters and tech lists, dispatch is not narrowed to any tag
                    // type.
                    var pending = PendingIntent.GetActivity(this, 0, intent, PendingIntentFlags.Mutable);
                    _nfcAdapter.EnableForegroundDispatch(this, pending, null, null);
                }
            }
            catch (Exception ex)
            {
                Valrirex.Library.Logging.Log("Nfc OnResume Exception: " + ex.Message);
            }
        }

        protected override void OnNewIntent(Intent intent)
        {
            try
            {
                byte[] rawRFIDByte = null;

                // Every action is logged, but only tag and NDEF discoveries go on to the engine
                // below.
                if (intent.Action == NfcAdapter.ActionTagDiscovered)
                {
                    Valrirex.Library.Logging.Log(6, "OnNewIntent: ActionTagDiscovered");
                }
                else if (intent.Action == NfcAdapter.ActionNdefDiscovered)
                {
                    Valrirex.Library.Logging.Log(6, "OnNewIntent: ActionNdefDiscovered");
                }
                else if (intent.Action == NfcAdapter.ActionTechDiscovered)
                {
                    Valrirex.Library.Logging.Log(6, "OnNewIntent: ActionTechDiscovered");
                }
                else if (intent.Action == NfcAdapter.ActionTransactionDetected)
                {
                    Valrirex.Library.Logging.Log(6, "OnNewIntent: ActionTransactionDetected");
                }
                else
                {
                    Valrirex.Library.Logging.Log(6, "OnNewIntent: Unknown activity");
                }
                    

                if (intent.Action == NfcAdapter.ActionTagDiscovered
                    || intent.Action == NfcAdapter.ActionNdefDiscovered)
                {
                    var tagFromIntent = intent.GetParcelableExtra(NfcAdapter.ExtraTag) as Tag;

                    // A missing tag ends the handling here without calling the engine.
                    if (tagFromIntent != null)
                        Valrirex.Library.Logging.Log(6, "Tag read successfully");
                    else
                        return;

                    // The tag's ID bytes are passed as they are, with no conversion to text.
                    rawRFIDByte = tagFromIntent.GetId();

                    App.engine.OnNfcScan(rawRFIDByte);
                }
            }
            catch (Exception err)
            {
                Valrirex.Library.Logging.Log(1, "Nfc OnNewIntent Exception: " + err.Message);   
            }
        }

        protected override void OnPause()
        {
            try
            {
                base.OnPause();

                if (_nfcAdapter != null)
                {
                    // Pairs with EnableForegroundDispatch in OnResume; dispatch has to stop before
                    // the activity leaves the foreground.
                    _nfcAdapter.DisableForegroundDispatch(this);
                }
            }
            catch (Exception ex)
            {
                Valrirex.Library.Logging.Log(1, "OnPause Exception: " + ex.Message);
            }
        }

        protected override void OnDestroy()
        {
            if (rs50 != null)
            {
                rs50.Dispose();
                rs50 = null;
            }

            if (_nfcAdapter != null)
            {
                _nfcAdapter.Dispose();
                _nfcAdapter = null;
            }

            // Base runs last so the activity is still live while the scanner unregisters its
            // receiver from it.
            base.OnDestroy();
        }
    }
}
