/*
 * Receives the reader's broadcast, removes newlines from the decoded text and hands it to
 * App.engine.ProcessScan.
 */
using Android.Content;

namespace Valrirex.QuickCount.Droid
{
    public class ScanBroadcastReceiver : BroadcastReceiver
    {
        public override void OnReceive(Context context, Intent intent)
        {
            try
            {
                string sData = intent.GetStringExtra("Decoder_Data");

                // Removes every newline, so "12345" followed by a newline becomes "12345"; a
                // missing extra gives null here and ends in the catch.
                sData = sData.Replace("\n", "");

                App.engine.ProcessScan(sData, false, null, "");
            }
            catch(Exception ex)
            {
                Valrirex.Library.Logging.Log("OnReceive Exception: " + ex.Message);
            }
        }
    }
}
