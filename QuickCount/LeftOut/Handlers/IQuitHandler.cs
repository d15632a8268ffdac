/*
 * Single Quit contract; QuitHandler is registered for it in MainApplication.
 */
namespace QuickApps.Handlers
{
    public interface IQuitHandler
    {
        void Quit();
    }
}
