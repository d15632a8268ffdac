/*
 * Declares UnzipFiles in the QuickApps.Handlers namespace, with the same name and member as the
 * copy under QuickCount.
 */
namespace QuickApps.Handlers
{
    public interface IUnzipHandler
    {
        void UnzipFiles(string zipFile, string dest);
    }
}
