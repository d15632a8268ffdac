using System.Threading.Tasks;

namespace QuickScan.Xamarin
{
    // Asks Android for a permission; "" when granted, else the reason.
    public interface IPermissionHandler
    {
        /// <summary>
        /// MainActivity treats any non-empty result as a refusal and shows it.
        /// </summary>
        Task<string> RequestStoragePermission();
        Task<string> RequestCameraPermission();
    }
}
