/*
 * Ends the app by asking the current MAUI application to quit.
 */
using Microsoft.Maui.Controls;
using QuickApps.Handlers;

namespace Valrirex.QuickTech
{
    public class QuitHandler : IQuitHandler
    {
        public void Quit()
        {
            Application.Current.Quit();
        }
    }
}
