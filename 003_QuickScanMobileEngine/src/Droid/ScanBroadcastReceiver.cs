using Android.Content;

namespace Valrirex.QuickCount.Droid
{
    public class ScanBroadcastReceiver : BroadcastReceiver
    {
        public override void OnReceive(Context context, Intent intent)
        {
            try
            {
                string scanKeeper = intent.GetStringExtra("Decoder_Data");

                scanKeeper = scanKeeper.Replace("\n", "");

                App.engine.ProcessScan(scanKeeper, false, null, "");
            }
            catch(Exception ex)
            {
                Valrirex.Library.Logging.Log("OnReceive Exception: " + ex.Message);
            }
        }
    }
}
