/*
 * Platform hook for reloading the main page, registered in MainApplication.
 */
namespace QuickApps.Handlers
{
    public interface IReloadHandler
    {
        void ReloadMainPage();

    }
}
