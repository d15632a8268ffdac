// Stand-in for MAUI's WebView and its Android handler. There is no browser here: the WebView shows a page by
// writing it (its HTML, or the URL it loads) to a file under ScreenDirectory and printing one line. A tap on
// a link is a Navigating event that the host raises; script that fills an input and clicks a button
// (document.getElementById('x').value='..' / .click()) submits the button's form as a browser would (GET).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace Microsoft.Maui
{
    public interface IWebView { }
}

namespace Microsoft.Maui.Handlers
{
    public interface IWebViewHandler
    {
        Android.Webkit.WebView PlatformView { get; }
    }

    public class PropertyMapper<TVirtualView, TViewHandler>
    {
        readonly List<Action<TViewHandler, TVirtualView>> actions = new();

        /// <summary>
        /// The key is ignored: every action added runs once, in order, when a WebView first gets
        /// its handler; MAUI runs it whenever that key's property is mapped.
        /// </summary>
        public void AppendToMapping(string key, Action<TViewHandler, TVirtualView> method)
        {
            lock (actions)
                actions.Add(method);
        }

        internal void Apply(TViewHandler handler, TVirtualView view)
        {
            lock (actions)
                foreach (var action in actions)
                    action(handler, view);
        }
    }

    public class WebViewHandler : IWebViewHandler
    {
        public static PropertyMapper<IWebView, IWebViewHandler> Mapper { get; } = new();
        public Android.Webkit.WebView PlatformView { get; } = new();
    }
}

namespace Microsoft.Maui.Controls
{
    public abstract class WebViewSource
    {
        internal event Action Changed;
        protected void OnSourceChanged() => Changed?.Invoke();

        public static implicit operator WebViewSource(string url) => new UrlWebViewSource { Url = url };
    }

    public class HtmlWebViewSource : WebViewSource
    {
        string html;
        public string BaseUrl { get; set; }
        public string Html
        {
            get => html;
            set { html = value; OnSourceChanged(); }
        }
    }

    public class UrlWebViewSource : WebViewSource
    {
        /// <summary>
        /// Changing Url (or an HtmlWebViewSource's BaseUrl) after the source is set does not reload
        /// the page, unlike MAUI, where these changes raise the source-changed notification.
        /// </summary>
        public string Url { get; set; }
    }

    public enum WebNavigationEvent { Back = 1, Forward = 2, NewPage = 3, Refresh = 4 }

    public class WebNavigatingEventArgs : EventArgs
    {
        public WebNavigatingEventArgs(WebNavigationEvent navigationEvent, WebViewSource source, string url)
        {
            NavigationEvent = navigationEvent;
            Source = source;
            Url = url;
        }
        public WebNavigationEvent NavigationEvent { get; }
        public WebViewSource Source { get; }
        public string Url { get; }
        public bool Cancel { get; set; }
    }

    public partial class WebView : View, Microsoft.Maui.IWebView
    {
        /// <summary>Where the shown page is written; the host sets it.</summary>
        internal static string ScreenDirectory = Path.Combine(Path.GetTempPath(), "android-screen");
        /// <summary>The WebView that was shown last (the one on screen).</summary>
        internal static WebView Current;

        WebViewSource source;
        Microsoft.Maui.Handlers.WebViewHandler handler;
        readonly Dictionary<string, string> inputValues = new();
        string shownHtml = "";

        public event EventHandler<WebNavigatingEventArgs> Navigating;

        public WebViewSource Source
        {
            get => source;
            set
            {
                if (source != null)
                    source.Changed -= Show;
                source = value;
                if (source != null)
                    source.Changed += Show;
                Show();
            }
        }

        internal string ShownHtml => shownHtml;

        internal override void Appear()
        {
            base.Appear();
            Show();
        }

        void Show()
        {
            if (!IsShown || source == null)
                return;
            if (handler == null)
            {
                handler = new Microsoft.Maui.Handlers.WebViewHandler();
                Microsoft.Maui.Handlers.WebViewHandler.Mapper.Apply(handler, this);
            }
            Current = this;
            inputValues.Clear();
            System.IO.Directory.CreateDirectory(ScreenDirectory);
            if (source is HtmlWebViewSource htmlSource)
            {
                shownHtml = htmlSource.Html ?? "";
                var file = Path.Combine(ScreenDirectory, "webview.html");
                File.WriteAllText(file, shownHtml);
                Console.WriteLine($"[WebView] {Summary(shownHtml)} -> {file}");
            }
            else if (source is UrlWebViewSource urlSource)
            {
                shownHtml = "";
                File.WriteAllText(Path.Combine(ScreenDirectory, "webview.url"), urlSource.Url);
                Console.WriteLine($"[WebView] loads {urlSource.Url}");
            }
        }

        static string Summary(string html)
        {
            var title = Regex.Match(html, "<title>(.*?)</title>", RegexOptions.IgnoreCase | RegexOptions.Singleline).Groups[1].Value.Trim();
            var body = Regex.Replace(Regex.Replace(html, "<(script|style|title)[^>]*>.*?</\\1>", " ", RegexOptions.IgnoreCase | RegexOptions.Singleline), "<[^>]*>", " ");
            body = Regex.Replace(System.Net.WebUtility.HtmlDecode(body), "\\s+", " ").Trim();
            if (body.Length > 100)
                body = body.Substring(0, 100) + "...";
            return $"[{title}] {body}";
        }

        /// <summary>A navigation (a tap on a link, a form submit): raises Navigating; if not cancelled, loads the URL.</summary>
        internal void Navigate(string url)
        {
            // The arguments carry the source being left and always NewPage, where MAUI passes a
            // UrlWebViewSource for the target URL.
            var args = new WebNavigatingEventArgs(WebNavigationEvent.NewPage, source, url);
            Navigating?.Invoke(this, args);
            if (!args.Cancel)
                Source = url;
        }

        public void Eval(string script)
        {
            // Runs no JavaScript: statements split at every ';', even one inside a quoted value,
            // and only the id-value assignment, activeElement.value append and id click forms act.
            foreach (var statement in script.Split(';').Select(s => s.Trim()).Where(s => s != ""))
            {
                var set = Regex.Match(statement, @"^document\.getElementById\(['""](.+?)['""]\)\.value\s*=\s*(['""])(.*)\2$", RegexOptions.Singleline);
                var click = Regex.Match(statement, @"^document\.getElementById\(['""](.+?)['""]\)\.click\(\)$");
                var append = Regex.Match(statement, @"^document\.activeElement\.value\s*\+=\s*(['""])(.*)\1$", RegexOptions.Singleline);
                if (set.Success)
                    SetInput(set.Groups[1].Value, Regex.Unescape(set.Groups[3].Value));
                else if (append.Success && ActiveInputId() is string activeId)
                    SetInput(activeId, InputValue(activeId) + Regex.Unescape(append.Groups[2].Value));
                else if (click.Success)
                    Click(click.Groups[1].Value);
                else
                    Console.WriteLine("[WebView] script not run: " + statement);
            }
        }

        public Task<string> EvaluateJavaScriptAsync(string script)
        {
            Eval(script);
            // Always yields null, unlike MAUI, which returns the script's result as a string.
            return Task.FromResult<string>(null);
        }

        void SetInput(string id, string value)
        {
            inputValues[id] = value;
            Console.WriteLine($"[WebView] input {id} = {value}");
        }

        IEnumerable<string> Inputs() => Regex.Matches(shownHtml, @"<input\b[^>]*>", RegexOptions.IgnoreCase).Select(m => m.Value);

        string InputValue(string id)
            => inputValues.TryGetValue(id, out var v) ? v : Attribute(Inputs().FirstOrDefault(i => Attribute(i, "id") == id) ?? "", "value") ?? "";

        /// <summary>The focused input: the one marked autofocus, else the first text input.</summary>
        string ActiveInputId()
        {
            var text = Inputs().Where(i => (Attribute(i, "type") ?? "text").Equals("text", StringComparison.OrdinalIgnoreCase) && Attribute(i, "id") != null).ToList();
            return Attribute(text.FirstOrDefault(i => Regex.IsMatch(i, @"\bautofocus\b", RegexOptions.IgnoreCase)) ?? text.FirstOrDefault() ?? "", "id");
        }

        static string Attribute(string tag, string name)
        {
            var m = Regex.Match(tag, $@"\b{name}\s*=\s*(?:""([^""]*)""|'([^']*)'|([^\s>]+))", RegexOptions.IgnoreCase);
            return m.Success ? System.Net.WebUtility.HtmlDecode(m.Groups[1].Value + m.Groups[2].Value + m.Groups[3].Value) : null;
        }

        /// <summary>Clicks the element with that id: a submit button (or input) in a form sends the form by GET.</summary>
        void Click(string id)
        {
            foreach (Match form in Regex.Matches(shownHtml, @"(<form\b[^>]*>)(.*?)</form>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
            {
                var controls = Regex.Matches(form.Groups[2].Value, @"<(input|button)\b[^>]*>", RegexOptions.IgnoreCase).Select(m => m.Value).ToList();
                var clicked = controls.FirstOrDefault(c => Attribute(c, "id") == id);
                if (clicked == null)
                    continue;
                var query = new List<string>();
                foreach (var control in controls)
                {
                    var name = Attribute(control, "name");
                    var type = (Attribute(control, "type") ?? "text").ToLowerInvariant();
                    // Only input and button controls are read: select and textarea values are not
                    // sent, and checkbox or radio inputs are sent even when unchecked, unlike a
                    // browser.
                    if (name == null || ((type == "submit" || type == "button" || control.StartsWith("<button", StringComparison.OrdinalIgnoreCase)) && control != clicked))
                        continue;
                    var controlId = Attribute(control, "id");
                    var value = controlId != null && inputValues.TryGetValue(controlId, out var v) ? v : Attribute(control, "value") ?? "";
                    query.Add(Encode(name) + "=" + Encode(value));
                }
                // The form's method is ignored, so POST forms go as GET, and a relative action is
                // not resolved against the page URL as a browser would.
                var action = Attribute(form.Groups[1].Value, "action") ?? "";
                Navigate(query.Count == 0 ? action : action + "?" + string.Join("&", query));
                return;
            }
            Console.WriteLine($"[WebView] no form control with id '{id}' to click");
        }

        static string Encode(string s) => Uri.EscapeDataString(s).Replace("%20", "+");
    }
}
