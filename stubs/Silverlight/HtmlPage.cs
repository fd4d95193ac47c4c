// Stand-in for Silverlight's System.Windows.Browser.HtmlPage: a WPF program always runs with its host page enabled.
namespace System.Windows.Browser
{
    public static class HtmlPage
    {
        public static bool IsEnabled
        {
            get { return true; }
        }
    }
}
