/*
 * Asks the user for storage or camera access through the Plugin.Permissions library and reports
 * the outcome as a string, with an empty string meaning granted. Each method checks the current
 * status, requests the permission only when it is not already granted, then maps the final status
 * to a message. MainActivity awaits the storage request during start-up and shows any non-empty
 * result in an alert.
 */
using System;
using System.Threading.Tasks;

using Xamarin.Forms;

using Valrirex.Library;

using Plugin.Permissions;
using Plugin.Permissions.Abstractions;

namespace QuickScan.Xamarin
{
    public class PermissionHandler : IPermissionHandler
    {
        public async Task<string> RequestStoragePermission()
        {
            // Starts as "Unknown", which is what is returned when the final status stays Unknown
            // and no rationale was needed.
            string sErr = "Unknown";
            try
            {
                var status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Storage);
                if (status != Plugin.Permissions.Abstractions.PermissionStatus.Granted)
                {
                    // The rationale text is kept as the result only if the request then ends with
                    // an Unknown status; a denial replaces it below.
                    if (await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Permission.Storage))
                        sErr = "Need access to storage";
                    var results = await CrossPermissions.Current.RequestPermissionsAsync(new[] { Permission.Storage });
                    if (results.ContainsKey(Permission.Storage))
                        status = results[Permission.Storage];
                }

                if (status == Plugin.Permissions.Abstractions.PermissionStatus.Granted)
                {
                    return "";
                }
                else if (status != Plugin.Permissions.Abstractions.PermissionStatus.Unknown)
                {
                    sErr = "Storage Permission Denied";
                }
            }
            catch (Exception ex)
            {
                // Plugin errors are returned as their message instead of being thrown to the
                // caller.
                sErr = ex.Message;
            }
            return sErr;
        }

        /// <summary>
        /// Works like RequestStoragePermission but for the camera, returning "" when granted and
        /// otherwise a rationale, denial, "Unknown" or exception message.
        /// </summary>
        public async Task<string> RequestCameraPermission()
        {
            string sErr = "Unknown";
            try
            {
                var status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Camera);
                if (status != Plugin.Permissions.Abstractions.PermissionStatus.Granted)
                {
                    if (await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Permission.Camera))
                        sErr = "Need access to Camera";
                    var results = await CrossPermissions.Current.RequestPermissionsAsync(new[] { Permission.Camera });
                    if (results.ContainsKey(Permission.Camera))
                        status = results[Permission.Camera];
                }

                if (status == Plugin.Permissions.Abstractions.PermissionStatus.Granted)
                {
                    return "";
                }
                else if (status != Plugin.Permissions.Abstractions.PermissionStatus.Unknown)
                {
                    sErr = "Camera Permission Denied";
                }
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
            }

            return sErr;
        }
    }
}
