/*
 * Wraps the vendor ReaderManager for the barcode reader. The constructor stores the activity and
 * calls Initialize, which creates the reader from the application context. If a reader exists,
 * Initialize registers a ScanBroadcastReceiver for the reader's data broadcast. Initialize's
 * return value is discarded, so callers test Initialized instead. Dispose unregisters that
 * receiver and releases the reader, then nulls it, so a second Dispose does nothing.
 */
using System;
using System.IO.Compression;

using Valrirex.Library;
using Android.Content;
using Com.Talvavel.Barcode;

namespace Valrirex.QuickTech.Droid
{
    public class RS50Manager : IDisposable
    {

        ReaderManager rs50Manager = null;
        MainActivity main;

        public bool Initialized()
        {
            return rs50Manager is not null;
        }

        public void Dispose()
        {
            if (rs50Manager is not null)
            {
                if (main is not null)
                    main.UnregisterReceiver(rs50Receiver);

                rs50Manager.Release();
            }
            rs50Manager = null;
        }


        /// <summary>
        /// The same receiver instance must be passed to both RegisterReceiver and
        /// UnregisterReceiver.
        /// </summary>
        Android.Content.BroadcastReceiver rs50Receiver = new ScanBroadcastReceiver();
        Android.Content.IntentFilter rs50IntentFilter = new IntentFilter();

        public RS50Manager(MainActivity m)
        {
            main = m;

            Initialize();
        }

        bool Initialize()
        {
            try
            {
                rs50Manager = ReaderManager.InitInstance(main.ApplicationContext);

                if (rs50Manager is not null)
                {
                    rs50IntentFilter.AddAction("com.talvavel.barcodebaseapi.PASS_DATA_2_APP");                        
                    // Registration happens only when the reader exists, which matches Dispose
                    // unregistering only when rs50Manager is not null.
                    main.RegisterReceiver(rs50Receiver, rs50IntentFilter);

                 }
            }
            catch (Exception e)
            {
                Logging.Log(5, "Exception in creating ReaderManager for RS50: " + e.Message);
                // A partly initialized reader is discarded, so Initialized reports false.
                rs50Manager = null;
                return (false);
            }

            if (rs50Manager == null)
            {
                Logging.Log(4, "Unable to create ReaderManager for barcode reader - probably not RS50 device");

            }

            return (rs50Manager != null);
        }



    }
}
