using System;
using Android.Content;
using Valrirex.Library;

namespace QuickScan.Xamarin.Droid
{
    // A barcode that the reader service read (also declared in AndroidManifest.xml, for devices without ReaderManager).
    public class ScanBroadcastReceiver : BroadcastReceiver
    {
        public override void OnReceive(Context context, Intent intent)
        {
            try
            {
                // Line feeds are stripped from the decoded text. A missing Decoder_Data extra
                // throws and is only logged.
                string data = intent.GetStringExtra("Decoder_Data").Replace("\n", "");

                App.engine.ThreadSafeProcessScan(data);
            }
            catch (Exception ex)
            {
                Logging.Log("OnReceive Exception: " + ex.Message);
            }
        }
    }
}
