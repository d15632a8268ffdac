/*
 * Both requests await the MAUI permission prompt for their storage permission and pass the
 * returned status through one shared mapping, so read and write report alike.
 */
using Microsoft.Maui.ApplicationModel;
using QuickApps.Handlers;

namespace Valrirex.QuickCount
{
    // Asks Android for storage access; "" when granted, else the reason.
    public class PermissionHandler : IPermissionHandler
    {
        public async Task<string> RequestStorageReadPermission()
        {
            return Result(await Permissions.RequestAsync<Permissions.StorageRead>());
        }

        public async Task<string> RequestStorageWritePermission()
        {
            return Result(await Permissions.RequestAsync<Permissions.StorageWrite>());
        }

        /// <summary>
        /// Any status other than Granted becomes text; for example, Denied gives "Storage
        /// Permission Denied".
        /// </summary>
        static string Result(PermissionStatus status)
        {
            return status == PermissionStatus.Granted ? "" : "Storage Permission " + status;
        }
    }
}
