/*
 * Android start-up activity for the scanning app: on creation it requests storage permission,
 * copies bundled asset files into a QuickScan folder on external storage, unzips any archive whose
 * copy changed size, and then loads the shared Forms App. It also sets up an RS50Manager and the
 * device NFC adapter. While the activity is in the foreground, NFC dispatch sends discovered tags
 * to OnNewIntent, which reads MIFARE Classic or Ultralight data and hands it to App.engine as a
 * scan string, or hands on the raw tag id. OnResume and OnPause switch that dispatch on and off,
 * and OnDestroy disposes the RS50 and NFC objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Xamarin.Forms;
using Valrirex.Library;
using QuickApps.Handlers;
using Android.Nfc;

namespace QuickScan.Xamarin.Droid
{
    /// <summary>
    /// Handling ScreenSize and Orientation changes here means a rotation does not recreate the
    /// activity, so the asset copy and App construction in OnCreate are not rerun.
    /// </summary>
    [Activity(Label = "QuickScan", Icon = "@drawable/icon", Theme = "@style/MainTheme", MainLauncher = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        /// <summary>
        /// Set in OnCreate only after the permission request; stays null if OnCreate throws before
        /// that point.
        /// </summary>
        public App theApp = null;
        /// <summary>
        /// Left null when the reader does not initialize, so other code can test for null to see
        /// whether RS50 hardware is usable.
        /// </summary>
        public RS50Manager rs50 = null;

        /// <summary>
        /// Null when the device has no NFC adapter; every NFC step below checks it first.
        /// </summary>
        private NfcAdapter _nfcAdapter = null;

        /// <summary>
        /// Because this is async void, Android regains control at the first await, so OnResume can
        /// run before the asset copy and LoadApplication finish.
        /// </summary>
        protected override async void OnCreate(Bundle bundle)
        {
            try
            {
                // Runs before base.OnCreate so the permissions plugin can find the current
                // activity when PermissionHandler asks for storage access.
                Plugin.CurrentActivity.CrossCurrentActivity.Current.Init(this, bundle);

                // Both layouts must be set before base.OnCreate, which inflates them.
                TabLayoutResource = Resource.Layout.Tabbar;
                ToolbarResource = Resource.Layout.Toolbar;

                base.OnCreate(bundle);

                // Forms must be initialised before DependencyService.Get and before new App() are
                // used below.
                global::Xamarin.Forms.Forms.Init(this, bundle);

                //Get Permissions
                string permission_error;
                // An empty string means storage access was granted; any other text explains the
                // failure and is shown in an alert once the App is loaded.
                permission_error = await DependencyService.Get<IPermissionHandler>().RequestStoragePermission();

                string local_dir = System.IO.Path.Combine(Android.OS.Environment.ExternalStorageDirectory.AbsolutePath, "QuickScan");
                // These folder steps run whether or not permission was granted; errors from them
                // fall through to the catch below.
                Valrirex.Library.Directory.CheckDirectory(local_dir);
                Valrirex.Library.AppInfo.ModuleName = "QuickScan";

                //Fix incomplete setup files if needed
                Valrirex.Library.Directory.FixLocalDirectory(local_dir);

                // Asset copying and unzipping are skipped when permission was refused.
                if (permission_error == "")
                {
                    IUnzipHandler unzipHandler = DependencyService.Get<IUnzipHandler>();

                    ////Copy files to storage if necessary
                    CopyAssetFile("quickscan_release.txt", System.IO.Path.Combine(local_dir, "quickscan_release.txt"), true);

                    // CopyAssetFile returns true only when the new copy differs in size from the
                    // file it replaced, so an archive is unzipped on first install or when the
                    // bundled archive changes size.
                    if (CopyAssetFile("std.zip", System.IO.Path.Combine(local_dir, "std.zip"), true))
                        unzipHandler.UnzipFiles(System.IO.Path.Combine(local_dir, "std.zip"), local_dir);

                    if (CopyAssetFile("www.zip", System.IO.Path.Combine(local_dir, "www.zip"), true))
                        unzipHandler.UnzipFiles(System.IO.Path.Combine(local_dir, "www.zip"), local_dir);
                }
                theApp = new App();    //Moved this until after we've checked for permissions
                LoadApplication(theApp);

                // The alert needs theApp.MainPage, which exists only after LoadApplication.
                if (permission_error != "")
                    await theApp.MainPage.DisplayAlert("Permission Error", "Unable to get Storage Permission: " + permission_error, "OK");
            }
            catch (Exception ex)
            {
                // Exceptions are only logged, so RS50 and NFC setup below still run after a failed
                // start-up.
                Valrirex.Library.Logging.Log(1, "OnCreate Exception: " + ex.Message);
            }

            //Setup RS50 if possible
            rs50 = new RS50Manager(this);
            if (rs50.Initialized() == false)     //Ready for RS50 Stuff later
                rs50 = null;


            //Long Range RFID - Mifare ultralight/classic card reader (using NFC)

            //NFC to interpret long range (card) RFID's
            try
            {
                // GetDefaultAdapter returns null on devices without NFC; an exception is treated
                // the same way.
                _nfcAdapter = NfcAdapter.GetDefaultAdapter(this);
            }
            catch
            {
                _nfcAdapter = null;
            }

            //Check for NFC
            if (_nfcAdapter == null)
                Logging.Log(1, "NFC not supported on this device");
        }

        /// <summary>
        /// Forwarding the result lets the permissions plugin complete the RequestPermissionsAsync
        /// call awaited in PermissionHandler.
        /// </summary>
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [Android.Runtime.GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            Plugin.Permissions.PermissionsImplementation.Current.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        protected override void OnResume()
        {
            try
            {
                base.OnResume();

                //NFC handling
                if (_nfcAdapter != null)
                {
                    // SingleTop makes tag intents arrive in OnNewIntent of this running instance
                    // instead of starting a new activity.
                    var intent = new Intent(this, this.Class).AddFlags(ActivityFlags.SingleTop);
                    // The pending intent is mutable so the system can add the tag extras to it
                    // when a tag is found.
                    var pendingIntent = PendingIntent.GetActivity(this, 0, intent, PendingIntentFlags.Mutable);
                    // Null intent filters and tech lists make this activity receive every tag type
                    // while it is in the foreground.
                    _nfcAdapter.EnableForegroundDispatch(this, pendingIntent, null, null);
                }
            }
            catch (Exception ex)
            {
                Valrirex.Library.Logging.Log("Nfc OnResume Exception: " + ex.Message, 5);
            }
        }

        protected override void OnNewIntent(Android.Content.Intent intent)
        {
            try
            {
                byte[] tagId = null;
                // Foreground dispatch without filters delivers tags with the TAG_DISCOVERED
                // action.
                if (intent.Action == "android.nfc.action.TAG_DISCOVERED")
                {
                    var tag = intent.GetParcelableExtra(NfcAdapter.ExtraTag) as Tag;
                    // A negative start block turns card-data reading off; the else branch then
                    // hands on only the tag id.
                    if (tag != null && App.engine.m_iDefaultRFIDStartBlock >= 0)
                    {
                        string sData = "";
                        // Classic is tried first; an empty result from a non-Classic tag, failed
                        // authentication or an incomplete range falls back to an Ultralight read.
                        sData = ReadMifareClassicCard(tag);
                        if (sData == "")
                            sData = ReadMifareUltralightCard(tag);
                        if (sData != "")
                        {
                            //Create a message from the data read, as if it had been read from a barcode
                            string sMsg = "*" + App.engine.m_sNfcPrefix + sData;
                            // The scan engine gets the card data in the same form as a barcode
                            // read, starting with "*" and the configured NFC prefix.
                            App.engine.ThreadSafeProcessScan(sMsg, true, "");
                        }
                    }
                    else
                    {
                        tagId = tag.GetId();
                        //Do customized stuff for different tags now if you need to
                        App.engine.OnNfcScan(tagId);      //Pass it on to the webview for use
                    }
                }
            }
            catch (Exception ex)
            {
                Valrirex.Library.Logging.Log("Nfc OnNewIntent Exception: " + ex.Message, 5);
            }
        }

        /// <summary>
        /// Authenticates sector 1 with the default key A and walks its blocks, keeping text from
        /// block iStartBlock - 1 onwards; returns the text once it holds exactly the configured
        /// length, or "" on any error or if sector 1 runs out first.
        /// </summary>
        private string ReadMifareClassicCard(Tag tag)
        {
            var mfclassic = Android.Nfc.Tech.MifareClassic.Get(tag);
            try
            {
                mfclassic.Connect();
                int iStartBlock = App.engine.m_iDefaultRFIDStartBlock, iEndBlock = App.engine.m_iDefaultRFIDEndBlock;
                // Example, assuming each 16-byte block yields 16 characters: start 5, end 8 gives
                // fromPosition 4*(5%4) = 4 and length 16, so block 4 contributes characters 4 to
                // 15 (12 characters) and block 5 adds 16 more, which are cut back to 16 and
                // returned.
                int fromPosition = 4 * (iStartBlock % 4);        //First block, the position (of 16) of rfid string data read start
                int length = (iEndBlock - iStartBlock + 1) * 4;

                string sData = "";
                int block_index = 0, sector_index = 1;
                // Only sector 1 is read, so a range lying outside that sector never reaches the
                // full length.
                bool foundA = mfclassic.AuthenticateSectorWithKeyA(sector_index, Android.Nfc.Tech.MifareClassic.KeyDefault.ToArray());
                if (foundA)
                {
                    int block_count = mfclassic.GetBlockCountInSector(sector_index);
                    block_index = mfclassic.SectorToBlock(sector_index);

                    for (int loop = 0; loop < block_count; loop++)
                    {
                        byte[] block_byte = mfclassic.ReadBlock(block_index);
                        string s = Valrirex.Library.Functions.ConvertHexToString(Valrirex.Library.Functions.ToHexString(block_byte));
                        if (block_index == iStartBlock - 1)    //We started reading a few bytes early so trim this block
                            s = s.Substring(fromPosition);

                        // Blocks before iStartBlock - 1 are read but discarded.
                        if (block_index >= iStartBlock - 1)
                            sData += s;
                        // The last block is cut so the result never exceeds the length set by the
                        // block range.
                        if (sData.Length > length)
                            sData = sData.Substring(0, length);

                        if (sData.Length == length)     //We have everything we need
                            return sData;
                        block_index++;
                    }
                }
            }
            catch (System.IO.IOException IOE)
            {
                Logging.Log(2, "MifareClassic IO Exception: " + IOE.Message);
            }
            catch (Exception ex)
            {
                Logging.Log(2, "MifareClassic Exception: " + ex.Message);
            }
            finally
            {
                try
                {
                    if (mfclassic != null)
                        mfclassic.Close();
                }
                catch { }
            }
            // Reached after errors or when the sector's blocks ran out before the length was met.
            return "";
        }

        /// <summary>
        /// Reads from page iStartBlock of an Ultralight tag and cuts the text to the configured
        /// length; returns "" on any error, including when the tag is not an Ultralight.
        /// </summary>
        private string ReadMifareUltralightCard(Tag tag)
        {
            var mful = Android.Nfc.Tech.MifareUltralight.Get(tag);
            try
            {
                mful.Connect();
                int iStartBlock = App.engine.m_iDefaultRFIDStartBlock, iEndBlock = App.engine.m_iDefaultRFIDEndBlock;
                int length = (iEndBlock - iStartBlock + 1) * 4;

                // ReadPages returns four pages (16 bytes) from the given page, so a range longer
                // than four pages yields a string shorter than length; for example start 4, end 5
                // gives length 8 and the 16 bytes read are cut to 8 characters.
                byte[] block_byte = mful.ReadPages(iStartBlock);
                string sData = Valrirex.Library.Functions.ConvertHexToString(Valrirex.Library.Functions.ToHexString(block_byte));
                if (sData.Length > length)
                    sData = sData.Substring(0, length);

                return sData;
            }
            catch (System.IO.IOException IOE)
            {
                Logging.Log(2, "MifareUltralight IO Exception: " + IOE.Message);
            }
            catch (Exception ex)
            {
                Logging.Log(2, "MifareUltralight Exception: " + ex.Message);
            }
            finally
            {
                try
                {
                    if (mful != null)
                        mful.Close();
                }
                catch { }
            }
            return "";
        }


        /// <summary>
        /// Foreground dispatch has to be turned off before the activity leaves the foreground;
        /// OnResume turns it back on.
        /// </summary>
        protected override void OnPause()
        {
            try
            {
                base.OnPause();

                //NFC
                if (_nfcAdapter != null)
                    _nfcAdapter.DisableForegroundDispatch(this);
            }
            catch (Exception ex)
            {
                Valrirex.Library.Logging.Log("OnPause Exception: " + ex.Message, 5);
            }
        }

        /// <summary>
        /// Creates sDestFolder/sDir and copies each asset listed under sDir into it without
        /// overwriting files that already exist.
        /// </summary>
        private void CopyAssetDirectory(string sDir, string sDestFolder)
        {
            try
            {
                sDestFolder = System.IO.Path.Combine(sDestFolder, sDir);
                Valrirex.Library.Directory.CheckDirectory(sDestFolder);

                string[] files = this.Assets.List(sDir);
                foreach (string f in files)
                    CopyAssetFile(System.IO.Path.Combine(sDir, f), System.IO.Path.Combine(sDestFolder, f), false);
            }
            catch (Exception ex)
            {
                Valrirex.Library.Logging.Log(1, "CopyAssetDirectory Exception: " + ex.Message);
            }
        }
        /// <summary>
        /// Copies an asset to sDestFile and returns true only when a copy was written whose size
        /// differs from the replaced file (0 when there was none); an existing file with bClobber
        /// false, a same-size copy, or an exception all return false.
        /// </summary>
        private bool CopyAssetFile(string sAssetFile, string sDestFile, bool bClobber = false)
        {
            long lExistingFileLength = 0;
            if (System.IO.File.Exists(sDestFile) == true)
            {
                if (bClobber == false)
                    return false;

                System.IO.FileInfo fi = new System.IO.FileInfo(sDestFile);
                lExistingFileLength = fi.Length;
                // The old file is deleted first because File.OpenWrite does not truncate, so a
                // shorter new copy would otherwise keep the old file's trailing bytes.
                System.IO.File.Delete(sDestFile);
            }
           
            //Copy the file
            try
            { 
                using (var dest = System.IO.File.OpenWrite(sDestFile))
                {
                    using (var source = new System.IO.BinaryReader(this.Assets.Open(sAssetFile)))
                    {   
                        using (var dest_writer = new System.IO.BinaryWriter(dest))
                        {
                            var buffer = new byte[1024];
                            int len;

                            while ((len = source.Read(buffer, 0, buffer.Length)) > 0)
                                dest_writer.Write(buffer, 0, len);
                        }
                    }
                }
                //Check if it was a copy of the same size file before we return (same file, no need to unzip)
                System.IO.FileInfo fi2 = new System.IO.FileInfo(sDestFile);
                // Example: an existing std.zip of 1000 bytes replaced by a 1000-byte asset returns
                // false and is not unzipped again; a 1200-byte asset returns true.
                if (fi2.Length == lExistingFileLength)
                {
                    Logging.Log(2, sAssetFile + " copied - same file - leaving alone");
                    return false;
                }
                else
                {
                    Logging.Log(2, sAssetFile + " copied - extracting contents");
                    return true;
                }
            }
            catch (Exception ex)
            {
                Valrirex.Library.Logging.Log(1, "CopyAssetFile Exception: " + ex.Message);
            }
            return false;
        }

        /// <summary>
        /// Disposes and clears the RS50 and NFC objects before the base class tears down the
        /// activity.
        /// </summary>
        protected override void OnDestroy()
        {
            //Dispose of RS50 object if it exists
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
            base.OnDestroy();
        }
    }

    /// <summary>
    /// Stores an intent and RFID block settings; LoadKey, Authenticate, WriteData and ReadBinary
    /// only log their name and return -1.
    /// </summary>
    class MifareCard
    {
        private Android.Content.Intent m_intent;
        private int m_iRFIDStartBlock,
                    m_iRFIDEndBlock,
                    m_iRFIDKabaUnpack;
        private bool m_bUltraLight;

        private MifareCard(Android.Content.Intent intent, int iRFIDStartBlock, int iRFIDEndBlock, int iRFIDKabaUnpack, bool bUltraLight)
        {
            Logging.Log(5, "MifareCard");

            m_intent = intent;
            m_iRFIDStartBlock = iRFIDStartBlock; m_iRFIDEndBlock = iRFIDEndBlock;
            m_iRFIDKabaUnpack = iRFIDKabaUnpack;
            m_bUltraLight = bUltraLight;
        }

        /// <summary>
        /// Logs a card status code with a readable meaning; codes 69 82, 69 86 and 69 88 get
        /// different text depending on the location passed in.
        /// </summary>
        private void WriteMifareError(string csErrCode, string csLocation)
        {
            string sOut = "";
            if (csErrCode == "90 0")
                sOut = " success";
            else if (csErrCode == "69 81")
                sOut = " Command incompatible";
            else if (csErrCode == "62 82")
                sOut = " End of data reached before Le bytes (Le is greater than data length)";
            else if (csErrCode == "69 82")
            {
                if (csLocation.ToLower() == "readbinary")
                    sOut = " Security status not satisfied";
                else
                    sOut = " CRYPTO1 authentication failed";
            }
            else if (csErrCode == "6A 82")
                sOut = " Wrong address (no such block or no such offset in the card)";
            else if (csErrCode == "69 86")
            {
                if (csLocation.ToLower() == "loadingkey")
                    sOut = " Volatile memory is not available";
                else
                    sOut = " Key location or type (byte 3) is not valid (or not available for this reader)";
            }
            else if (csErrCode == "69 87")
                sOut = " Non-volatile memory is not available";
            else if (csErrCode == "69 88")
            {
                if (csLocation.ToLower() == "loadingkey")
                    sOut = " Key index (P2) is not in the allowed range";
                else
                    sOut = " Key index (byte 4) is not in the allowed range";
            }
            else if (csErrCode == "69 89")
                sOut = " Key length (Lc) is not valid";
            else if (csErrCode.IndexOf("6C") == 0)
                sOut = " Wrong length (Le is shorter than data length)  Sould be " + csErrCode.Substring(2);
            else
                sOut = " Unknown Error";

            string sErrString = "MifareCard error in location " + csLocation + ".  Error:  " + csErrCode + sOut;
            Logging.Log(1, sErrString);
        }

        private long LoadKey(string csKey)
        {
            Logging.Log(5, "LoadKey");
            return -1;
        }

        private long Authenticate(int iRFIDBlock)
        {
            Logging.Log(5, "Authenticate");
            return -1;
        }

        private long WriteData(string csData)
        {
            Logging.Log(5, "WriteData");
            return -1;
        }
        private long ReadBinary(string csData)
        {
            Logging.Log(5, "ReadBinary");
            return -1;
        }
    }
}
