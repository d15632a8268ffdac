// Stand-in for MAUI's Microsoft.Maui.Devices namespace: WebSocketInterface/TestCrashException.cs names it in a using
// and calls nothing from it.
namespace Microsoft.Maui.Devices
{
    /// <summary>
    /// Empty, unlike MAUI's DeviceInfo, which exposes Current, Model, Platform and other device
    /// properties.
    /// </summary>
    public static class DeviceInfo
    {
    }
}
