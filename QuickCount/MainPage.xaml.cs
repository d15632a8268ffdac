/*
 * Builds the page at runtime. After App.InitApp sets up the engine, it shows a full-size WebView
 * pointing at the engine's HTML location and enables file access on Android WebViews so local
 * pages can load. Any failure is logged, and the page is left without content.
 */
using Valrirex.Library;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Controls.PlatformConfiguration;

namespace Valrirex.QuickCount
{
	public partial class MainPage : ContentPage
	{
		public MainPage()
		{
            try
            {
                // Must run before App.engine is read below.
                App.InitApp();
			    InitializeComponent();

                Label loadingLabel = new Label() { Text = "WebView" };
                loadingLabel.HorizontalOptions = LayoutOptions.Center;

                string htmlLocation = App.engine.m_csWebSocketHtml;
                if (!App.engine.m_csWebSocketHtml.ToLower().StartsWith("http://"))
                    htmlLocation = "file://" + App.engine.m_csWebSocketHtml;

                WebView webView = new WebView
                {
                    Source = htmlLocation,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };

                // Changes the global WebView mapper, so it applies to every WebView whose handler
                // is created afterwards, including this one once it is shown.
                Microsoft.Maui.Handlers.WebViewHandler.Mapper.AppendToMapping("AndroidSetup", (handler, view) =>
                {
                    // this is the only thing proven to work with offline content in Android
                    handler.PlatformView.Settings.AllowFileAccess = true;
                });


                StackLayout stackLayout = new StackLayout();
                stackLayout.Children.Add(webView);



                Content = stackLayout;
            }
            catch (Exception e)
			{
                Logging.Log("Valrirex.QuickCount MainPage Exception: " + e.Message);
            }
        }



        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

    }
}
