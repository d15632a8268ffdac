using System.IO;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using QuickApps.Handlers;
using QuickTech.Shared;
using Valrirex.Library;

namespace Valrirex.QuickTech
{
    public class App : Application
    {
        /// <summary>
        /// Static so MainActivity can hand NFC tags to it; null until InitApp has run.
        /// </summary>
        public static QuickTechEngine engine;

        public App()
        {
            MainPage = new MainPage();
        }

        // Called by the main page before anything logs or reads the ini: the app's files live in
        // <device storage>/QuickTech; the engine shows its pages on that page's WebView.
        public static void InitApp(MainPage page)
        {
            AppInfo.ModuleName = "QuickTech";
            // Module name and local directory are set before the engine is built, since its
            // constructor already logs and reads the ini.
            Valrirex.Library.Directory.FixLocalDirectory(Path.Combine(Android.OS.Environment.ExternalStorageDirectory.AbsolutePath, "QuickTech"));

            engine = new QuickTechEngine(page.ShowHtml,
                sId => RunScript(page, $"document.getElementById('{sId}').click();"),
                () => DependencyService.Get<IQuitHandler>().Quit(),
                (sId, sText) => RunScript(page, $"document.getElementById('{sId}').value='{sText.Replace("\\", "\\\\").Replace("'", "\\'")}';"),
                () => RunScript(page, "document.activeElement.value+='%';"));
        }

        static void RunScript(MainPage page, string sScript)
        {
            // Callers need not be on the main thread; the WebView is only touched there, and
            // skipped while null.
            MainThread.BeginInvokeOnMainThread(() => page.webView?.Eval(sScript));
        }
    }
}
