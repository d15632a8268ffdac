// Stand-in for Android.Nfc: the device's NFC adapter. The host plays the tag reader: a tag that it
// reads goes, as an ACTION_TAG_DISCOVERED intent, to the activity that enabled foreground dispatch.
using Android.App;
using Android.Content;

namespace Android.Nfc
{
    public sealed class NfcAdapter : Java.Lang.Object
    {
        public const string ActionTagDiscovered = "android.nfc.action.TAG_DISCOVERED";
        public const string ActionNdefDiscovered = "android.nfc.action.NDEF_DISCOVERED";
        public const string ActionTechDiscovered = "android.nfc.action.TECH_DISCOVERED";
        public const string ActionTransactionDetected = "android.nfc.action.TRANSACTION_DETECTED";
        public const string ExtraTag = "android.nfc.extra.TAG";

        static readonly NfcAdapter adapter = new();

        /// <summary>The activity that receives tags now (foreground dispatch), or null.</summary>
        public static Activity ForegroundActivity { get; private set; }

        public static NfcAdapter GetDefaultAdapter(Context context) => adapter;

        public void EnableForegroundDispatch(Activity activity, PendingIntent intent, IntentFilter[] filters, string[][] techLists)
            => ForegroundActivity = activity;

        public void DisableForegroundDispatch(Activity activity)
        {
            if (ForegroundActivity == activity)
                ForegroundActivity = null;
        }
    }

    public sealed partial class Tag : Java.Lang.Object, Android.OS.IParcelable
    {
        readonly byte[] id;
        public Tag(byte[] id) { this.id = id; }
        public byte[] GetId() => id;
        public int DescribeContents() => 0;
        public void WriteToParcel(Android.OS.Parcel dest, Android.OS.ParcelableWriteFlags flags) { }
    }
}
