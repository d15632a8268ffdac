using QuickScanShared;
using Xamarin.Forms;

namespace QuickScan.Xamarin
{
    // The application: it starts the engine (on the main thread, after MainActivity has set up the app's folder)
    // and shows its page.
    public class App : Application
    {
        /// <summary>
        /// This is static so the page and handlers can reach the engine. It is replaced each time
        /// an App is constructed.
        /// </summary>
        public static QuickScanEngine engine;

        public App()
        {
            // The engine must exist before MainPage is built, because MainPage reads App.engine.
            engine = new QuickScanEngine();
            MainPage = new MainPage();
        }
    }

    // The page: a WebView showing the engine's page ([WebSocket] Html, www/index.html), which talks to the
    // engine's websocket server.
    public class MainPage : ContentPage
    {
        public MainPage()
        {
            string htmlLocation = App.engine.m_csWebSocketHtml;
            if (!htmlLocation.ToLower().StartsWith("http://"))
                htmlLocation = "file://" + htmlLocation;

            Content = new WebView { Source = htmlLocation };
        }
    }
}
