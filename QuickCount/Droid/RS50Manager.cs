/*
 * Wraps the hardware barcode reader. The constructor asks ReaderManager for an instance and, if
 * one comes back, registers a ScanBroadcastReceiver on the activity for the reader's data
 * broadcast. Initialized reports whether that worked, and Dispose undoes both steps.
 */
using Android.Content;
using Android.Views;
using Com.Talvavel.Barcode;
using Valrirex.Library;

namespace Valrirex.QuickCount.Droid
{
    public class RS50Manager : IDisposable
    {        
        private BroadcastReceiver rs50Receiver = new ScanBroadcastReceiver();
        private IntentFilter rs50IntentFilter = new IntentFilter();
        private ReaderManager rs50Manager;
        private MainActivity main;

        public bool Initialized()                   { return rs50Manager != null; }       
        
        public RS50Manager(MainActivity m)
        {
            main = m;            
            Initialize();
        }
        /// <summary>
        /// Unregisters only when the manager exists, matching Initialize, which registers only
        /// then; a second call finds the field null and does nothing.
        /// </summary>
        public void Dispose()
        {
            if (rs50Manager != null)
            {
                if (main != null)
                    main.UnregisterReceiver(rs50Receiver);
                
                rs50Manager.Release();
            }
            rs50Manager = null;
        }

        /// <summary>
        /// The constructor ignores this return value; callers read Initialized instead.
        /// </summary>
        private bool Initialize()
        {
            try
            {
                rs50Manager = ReaderManager.InitInstance(main.ApplicationContext);
                if (rs50Manager != null)
                {
                    // ScanBroadcastReceiver reads the Decoder_Data extra from broadcasts carrying
                    // this action.
                    rs50IntentFilter.AddAction("com.talvavel.barcodebaseapi.PASS_DATA_2_APP");
                    main.RegisterReceiver(rs50Receiver, rs50IntentFilter);
                }
            }
            catch (Exception ex)
            {
                Logging.Log(5, "Exception in creating ReaderManager for RS50: " + ex.Message);
                // Also covers a failure in RegisterReceiver, so Dispose will not try to unregister
                // a receiver that was never registered.
                rs50Manager = null;
                return false;
            }

            // if this is an RS30 or similar non-RS50 device then the manager won't be able to be created.
            if (rs50Manager == null)
                Valrirex.Library.Logging.Log(4, "Unable to create ReaderManager for barcode reader - probably not RS50 device");

            return rs50Manager != null;
        }       
    }
}
