using System.Runtime.InteropServices;
using System.Windows.Controls;

namespace Midazo.EmailArticles
{
    /// <summary>
    /// The bridge to the editor page (AppParam.WebBrowserUrl): it keeps the browser given to
    /// SetHtmlContent and calls the page's script functions setHtml, getHtml and getTxt.
    /// ComVisible because it is the browser's ObjectForScripting.
    /// </summary>
    [ComVisible(true)]
    public class HtmlModel
    {
        private WebBrowser webBrowser;

        public void SetHtmlContent(WebBrowser webBrowser, string html)
        {
            this.webBrowser = webBrowser;
            webBrowser.InvokeScript("setHtml", html);
        }

        public string GetHtmlContent()
        {
            return (string)webBrowser.InvokeScript("getHtml");
        }

        public string GetTxtContent()
        {
            return (string)webBrowser.InvokeScript("getTxt");
        }
    }
}
