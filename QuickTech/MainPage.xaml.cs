using System;

using System.Threading;

using Microsoft.Maui.Controls;

using Valrirex.Library;

using System.Timers;
using Microsoft.Maui.Platform;
using System.Text.RegularExpressions;

namespace Valrirex.QuickTech
{
    public partial class MainPage: ContentPage
    {
        System.Timers.Timer initialNavTimer = null;
        object initialNavTimerLock = new object();

        string sCurrentHtml = "";
        public WebView webView;

        public MainPage()
        {
            try
            {
                // Runs before InitializeComponent and before the timer is started.
                App.InitApp(this);

                InitializeComponent();
             
                Label label = new Label();
                label.Text = "WebView";
                label.HorizontalOptions = LayoutOptions.Center;

                string sHtml = "<HTML><HEAD><TITLE>QuickTech</TITLE></HEAD><BODY><CENTER><SPAN CLASS=\"heading\">Loading ...</SPAN></CENTER><BR><BR></BODY></HTML>";
                sCurrentHtml = sHtml;
                var webviewsource = new HtmlWebViewSource { Html = sCurrentHtml };
                webView = new WebView { Source = webviewsource};
                webView.VerticalOptions = new LayoutOptions(LayoutAlignment.Fill, true);
                webView.HorizontalOptions = new LayoutOptions(LayoutAlignment.Fill, true);
                // The static mapper applies to every WebView handler. JavaScript must be on for
                // the window.location.href rewrites to navigate.
                Microsoft.Maui.Handlers.WebViewHandler.Mapper.AppendToMapping("AndroidSetup", (Handler, View) =>
                {
                    Handler.PlatformView.Settings.AllowFileAccess = true;
                    Handler.PlatformView.Settings.JavaScriptEnabled = true;
                });
             
                webView.Navigating += Webview_Navigating;

                var stacklayout = new StackLayout();
                stacklayout.Children.Add(webView);

                this.Content = stacklayout;

                initialNavTimer = new System.Timers.Timer();
                // Elapsed fires on a thread-pool thread almost at once, so login processing runs
                // outside the constructor.
                initialNavTimer.Interval = 1;
                initialNavTimer.Elapsed += InitialNavTimer_Elapsed;
                initialNavTimer.Start();
            }
            catch (Exception e)
            {
                Logging.Log("QuickTech.Xamarin MainPage Exception: " + e.Message, 5);
            }
        }

     
        private void InitialNavTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Elapsed can fire again before Stop takes effect; the lock plus the null check make
            // ProcessWebEvent run exactly once.
            lock (initialNavTimerLock)
            {
                if (initialNavTimer is null)
                    return;

                initialNavTimer.Stop();
                initialNavTimer.Dispose();
                initialNavTimer = null;

                string sArg = "";
                App.engine.ProcessWebEvent("rez://login", ref sArg, 1);
            }
        }
 
        private void Webview_Navigating(object sender, WebNavigatingEventArgs e)
        {
            string sUrl = "";
            try
            {
                // Reverses the space marker inserted by ShowHtml; a null Url makes Replace throw
                // and leaves sUrl empty.
                sUrl = e.Url.Replace("-*%sPaCe%*-", " ");
            
            }
            catch
            {

            }
            Logging.Log(5, "WebviewNavigating: " + sUrl);
            // Cancelling keeps the current HTML on screen, and only the engine decides what is
            // shown next.
            e.Cancel = true;

            App.engine.Navigating(sUrl);
        }

        public void ShowHtml(string sHtml)
        {
            // Only the exact text FORM METHOD="post" changes. A get form puts its fields into the
            // URL, which then reaches Webview_Navigating.
            string tempHtml = sHtml.Replace("FORM METHOD=\"post\"", "FORM METHOD=\"get\"");
            if (tempHtml != sHtml)
            {
                Logging.Log("Html altered from post to get", 5);
                sHtml = tempHtml;
            }

            // rembeber if there is navigate('') function then it will not open the link on the ios.
            // you have to use javascript instead. window.location.href='location'

            Regex regex = new Regex("navigate\\(('.*?')\\)");
            string result = sHtml;

            while (true)
            {
                Match m = regex.Match(result); // Call Regex.Match method.
                if (!m.Success)
                    break;

                // The group includes the quotes, and the lazy match stops at the first quote
                // followed by ")".
                string sTemp = m.Groups[1].Value;
                sTemp = sTemp.Replace(" ", "-*%sPaCe%*-");

                // Example: navigate('a b') becomes window.location.href='a-*%sPaCe%*-b'. Each pass
                // searches again from the start, and the loop ends because rewritten text no
                // longer contains navigate(.
                result = result.Substring(0, m.Index) + "window.location.href=" + sTemp + result.Substring(m.Index + m.Length);

            }

            sHtml = result;

            sCurrentHtml = sHtml;
            DisplayHtml(sCurrentHtml);
        }

        void DisplayHtml(string sHtml)
        {
            if (!(webView is null))
            {
                // Updating on the main thread lets ShowHtml be called from the timer's thread or
                // any other thread.
                Microsoft.Maui.Controls.Device.BeginInvokeOnMainThread(() => {
                try
                {
                    ((HtmlWebViewSource)webView.Source).Html = sHtml;
                }
                catch
                {
                    // Reached when Source is not an HtmlWebViewSource or the update throws; a
                    // fresh source replaces the old one.
                    var webviewsource = new HtmlWebViewSource { Html = sHtml };
                    webView.Source = webviewsource;
                }
                });
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

    }
}
