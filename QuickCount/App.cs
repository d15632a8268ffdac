using QuickCount.Shared;
using Valrirex.Library;

namespace Valrirex.QuickCount
{
    public class App : Application
    {
        /// <summary>
        /// Static so the engine outlives page reloads; both App and ReloadHandler create new
        /// MainPages that use this same engine.
        /// </summary>
        public static QuickCountEngine engine;

        public App()
        {
            // a new start of the app: an engine left from an earlier start in this process stops
            engine?.Dispose();
            engine = null;
            MainPage = new MainPage();
        }

        // Called by the main page before anything logs or reads the ini: the app's files live in
        // <device storage>/QuickCount, where its assets (www/index.html, Sounds/) are put first;
        // then the engine starts (connects, syncs, serves the page's websocket). A reloaded page keeps the engine.
        public static void InitApp()
        {
            // The engine is already running, so a reloaded page reuses it instead of starting
            // again.
            if (engine != null)
                return;
            AppInfo.ModuleName = "QuickCount";
            string sLocalDir = Path.Combine(Android.OS.Environment.ExternalStorageDirectory.AbsolutePath, "QuickCount");
            Valrirex.Library.Directory.FixLocalDirectory(sLocalDir);
            CopyAssets(sLocalDir);
            engine = new QuickCountEngine();
        }

        // The assets ship in the app (embedded as "assets/<path>"); each is written to <local dir>/<path>.
        static void CopyAssets(string sLocalDir)
        {
            var assembly = typeof(App).Assembly;
            foreach (string sName in assembly.GetManifestResourceNames().Where(n => n.StartsWith("assets/")))
            {
                try
                {
                    // "assets/Sounds/a.wav" is written to <local dir>/Sounds/a.wav. Backslashes
                    // become '/' so such names still form subfolders.
                    string sTarget = Path.Combine(sLocalDir, sName.Substring("assets/".Length).Replace('\\', '/'));
                    System.IO.Directory.CreateDirectory(Path.GetDirectoryName(sTarget));
                    using var input = assembly.GetManifestResourceStream(sName);
                    // File.Create truncates, so every start overwrites the copies with the shipped
                    // versions.
                    using var output = File.Create(sTarget);
                    input.CopyTo(output);
                }
                catch (Exception e)
                {
                    // A failed asset is logged and skipped, and the remaining assets are still
                    // copied.
                    Logging.Log(1, "Unable to copy asset " + sName + ": " + e.Message);
                }
            }
        }
    }
}
