/*
 * Asynchronous storage read and write permission requests, each returning a string; MainActivity
 * waits on the write request.
 */
using System.Threading.Tasks;

namespace QuickApps.Handlers
{
    public interface IPermissionHandler
    {
        Task<string> RequestStorageReadPermission();
        Task<string> RequestStorageWritePermission();
    }
}
