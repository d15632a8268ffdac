// Stand-in for MAUI's page alerts: there is no dialog here; an alert prints one line and is dismissed.
using System;
using System.Threading.Tasks;

namespace Microsoft.Maui.Controls
{
    public abstract partial class Page
    {
        public Task DisplayAlert(string title, string message, string cancel)
        {
            Console.WriteLine($"[alert] {title}: {message} [{cancel}]");
            // The returned task is already complete, unlike MAUI's, which completes when the user
            // dismisses the alert.
            return Task.CompletedTask;
        }
    }
}
