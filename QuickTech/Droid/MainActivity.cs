/*
 * Hosts the MAUI app as the Android launcher activity and feeds two hardware inputs into
 * App.engine. OnCreate waits briefly on a storage-write permission request, then creates the
 * barcode reader manager and keeps it only if the reader initialized. OnCreate also looks up the
 * NFC adapter. While the activity is in the foreground, OnResume enables NFC foreground dispatch
 * and OnPause disables it. Discovered tags then arrive in OnNewIntent, which passes the tag id to
 * OnNfcScan. OnDestroy releases the reader and the adapter.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;

using QuickApps.Handlers;
using Android.Widget;
using Microsoft.Maui.Controls;
using System;

using Com.Talvavel.Barcode;
using Android.Content;
using Com.Talvavel.Barcode.Decoderparams;

using Android.Views;
using Android.Runtime;
using Android.Bluetooth;

using Valrirex.Library;
using Valrirex.QuickTech.Droid;
using Java.Util;


namespace Valrirex.QuickTech
{
    /// <summary>
    /// SingleTop launch mode, together with the SingleTop flag on the dispatch intent, delivers NFC
    /// intents to OnNewIntent of this running instance. Handling ScreenSize and Orientation changes
    /// keeps the activity from being recreated on rotation, so rs50 and the adapter are not
    /// rebuilt.
    /// </summary>
    [Activity(Label = "QuickTech", Icon = "@drawable/icon", Theme = "@style/MainTheme", MainLauncher = true, LaunchMode = LaunchMode.SingleTop, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    public class MainActivity : Microsoft.Maui.MauiAppCompatActivity
    {
        /// <summary>
        /// Null when no reader could be created; code that uses it must test for null first.
        /// </summary>
        public RS50Manager rs50 = null;

        Android.Nfc.NfcAdapter _nfcAdapter;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // Blocks startup for at most 8 seconds; on timeout Wait returns false, the result is
            // ignored and startup continues.
            DependencyService.Get<IPermissionHandler>().RequestStorageWritePermission().Wait(TimeSpan.FromSeconds(8));
           

            rs50 = new RS50Manager(this);
            // A manager whose ReaderManager failed to initialize is dropped here, so a non-null
            // rs50 always holds a live reader.
            if (!rs50.Initialized())
                rs50 = null;



            try
            {
                // GetDefaultAdapter gives null on devices without NFC, and any exception also
                // leaves null, so every later NFC call is skipped.
                _nfcAdapter = Android.Nfc.NfcAdapter.GetDefaultAdapter(this);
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
                    // The intent targets this activity's own class, so tags come back through
                    // OnNewIntent instead of starting another activity.
                    var intent = new Intent(this, GetType()).AddFlags(ActivityFlags.SingleTop);
                    // Mutable lets the system add the tag extras to the pending intent before
                    // delivering it.
                    var pendingIntent = PendingIntent.GetActivity(this, 0, intent, PendingIntentFlags.Mutable);
                    // Null filters and tech lists route every discovered tag to this activity
                    // while it is resumed.
                    _nfcAdapter.EnableForegroundDispatch(this, pendingIntent, null, null);
                }
          
                return;
            }
            catch (Exception e)
            {
                Logging.Log("Nfc OnResume Exception: " + e.Message, 5);
            }
        }


        protected override void OnNewIntent(Intent intent)
        {
            try
            {
                byte[] aTagId = null;

                if (intent.Action == Android.Nfc.NfcAdapter.ActionTagDiscovered || intent.Action == Android.Nfc.NfcAdapter.ActionNdefDiscovered)
                {
                    if (intent.Action == Android.Nfc.NfcAdapter.ActionTagDiscovered)
                    {
                        Logging.Log(6, "OnNewIntent: ActionTagDiscovered");
                    }
                    else if (intent.Action == Android.Nfc.NfcAdapter.ActionNdefDiscovered)
                    {
                        Logging.Log(6, "OnNewIntent: ActionNdefDiscovered");
                    }

                    // Without a Tag extra the method returns without calling the engine.
                    var tag = intent.GetParcelableExtra(Android.Nfc.NfcAdapter.ExtraTag) as Android.Nfc.Tag;
                    if (tag is not null)
                    {
                        Logging.Log(6, "Tag read successfully");
                    }
                    else
                    {
                        return;
                    }
                  
                    // GetId returns the tag's identifier bytes, which are passed unchanged to the
                    // engine.
                    aTagId = tag.GetId();
                  

                    App.engine.OnNfcScan(aTagId);

                }
                else if (intent.Action == Android.Nfc.NfcAdapter.ActionTechDiscovered)
                {
                    // Tech-discovered and transaction intents are only logged; they never reach
                    // the engine.
                    Logging.Log(6, "OnNewIntent: ActionTechDiscovered");
                }
                else if (intent.Action == Android.Nfc.NfcAdapter.ActionTransactionDetected)
                {
                    Logging.Log(6, "OnNewIntent: ActionTransactionDetected");
                }
                else
                {
                    Logging.Log(6, "OnNewIntent: Unknown activity");
                }
            }
            catch (Exception e)
            {
                // Exceptions are logged and swallowed, so a failed scan cannot end the activity.
                Logging.Log(1, "Nfc OnNewIntent Exception: " + e.Message);
            }
        }

        protected override void OnPause()
        {
            try
            {
                base.OnPause();
                // Foreground dispatch is enabled only while the activity is resumed, pairing with
                // the enable call in OnResume.
                if (_nfcAdapter != null)
                    _nfcAdapter.DisableForegroundDispatch(this);
                return;
            }
            catch (Exception e)
            {
                Logging.Log(1, "OnPause Exception: " + e.Message);
            }
        }

        protected override void OnDestroy()
        {
            if (rs50 != null)
            {
                // Dispose also unregisters the scan broadcast receiver.
                rs50.Dispose();
                rs50 = null;
            }


            if (_nfcAdapter != null)
            {

                _nfcAdapter.Dispose();
                _nfcAdapter = null;
            }

            base.OnDestroy();
        }
    }
}
