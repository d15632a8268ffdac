/*
 * Quits the running MAUI application when asked through IQuitHandler.
 */
using QuickApps.Handlers;

namespace Valrirex.QuickCount
{
    public class QuitHandler : IQuitHandler
    {
        public void Quit()
        {
            Application.Current.Quit();
        }
    }
}
