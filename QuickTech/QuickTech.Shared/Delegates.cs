/*
 * Declares callback signatures that take HTML, an id with text, an id, or nothing.
 */
namespace QuickTech.Shared
{
    public delegate void HtmlHandler(string sHtml);
    public delegate void TextInputHandler(string sId, string sText);
    public delegate void ClickHandler(string sId);
    public delegate void QuitHandler();
    public delegate void PercentOnlyHandler();
}
