using System.IO.Compression;
using QuickApps.Handlers;

namespace QuickScan.Xamarin.Droid
{
    // Unpacks an asset zip (std.zip, www.zip) into the app's folder, replacing the files it holds.
    public class UnzipHandler : IUnzipHandler
    {
        public void UnzipFiles(string zipFile, string dest)
        {
            // Passing true overwrites files already in dest instead of throwing.
            ZipFile.ExtractToDirectory(zipFile, dest, true);
        }
    }
}
