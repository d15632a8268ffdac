// Namespaces that the apps name only in using lines; each holds one type so that the name exists.
namespace Android.Views { public class View : Java.Lang.Object { } }
namespace Android.Widget { public class Toast : Java.Lang.Object { } }
namespace Android.Bluetooth { public sealed class BluetoothAdapter : Java.Lang.Object { } }
namespace Android.Net { public abstract class Uri : Java.Lang.Object { } }
namespace Java.Util { public sealed class UUID : Java.Lang.Object { } }
namespace _Microsoft.Android.Resource.Designer
{
    /// <summary>Stand-in for the resource designer that the .NET Android build generates; the apps' Resource classes derive from it.</summary>
    public class ResourceConstant { }
}
