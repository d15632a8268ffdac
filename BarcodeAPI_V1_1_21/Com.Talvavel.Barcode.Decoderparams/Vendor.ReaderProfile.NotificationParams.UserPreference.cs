// Stand-ins for vendor classes of the reader SDK that the binding's signatures name and no file defines.
// Only their names are used here: there is no reader service to hand out real instances.
namespace Com.Talvavel.Barcode.Decoderparams
{
    /// <summary>
    /// DoNotGenerateAcw keeps the build from emitting a Java class for this type, so the registered
    /// JNI name must already exist on the Java side.
    /// </summary>
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/ReaderProfile", DoNotGenerateAcw = true)]
    public class ReaderProfile : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/NotificationParams", DoNotGenerateAcw = true)]
    public class NotificationParams : Java.Lang.Object { }

    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/UserPreference", DoNotGenerateAcw = true)]
    public class UserPreference : Java.Lang.Object { }
}
