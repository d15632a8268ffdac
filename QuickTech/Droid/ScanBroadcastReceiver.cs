/*
 * Receives barcode reader broadcasts, strips newlines from the Decoder_Data extra and passes the
 * text to App.engine.ProcessScan with an empty second argument.
 */
using System;
using Android.Content;
using Android.Views;
using Valrirex.Library;

namespace Valrirex.QuickTech.Droid
{
    public class ScanBroadcastReceiver : BroadcastReceiver
    {

        public override void OnReceive(Context context, Intent intent)
        {
            
            try
            {

                // A missing extra gives null, so Replace throws and the catch logs it.
                string data = intent.GetStringExtra("Decoder_Data").Replace("\n","");

                App.engine.ProcessScan(data, "");
            }
            catch (Exception e)
            {
                Logging.Log("OnReceive Exception: " + e.Message, 5);
            }
        }

    }
}
