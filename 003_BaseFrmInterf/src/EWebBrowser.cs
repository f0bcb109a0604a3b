using System;
using System.Windows.Forms;

namespace BaseFrmInterf
{
    /// <summary>
    /// 计算器窗口使用的浏览器控件
    /// </summary>
    public class EWebBrowser : WebBrowser
    {
        /// <summary>
        /// 导航到页面。Mono has no browser engine on Linux: there WebBrowser.Navigate throws
        /// NullReferenceException once the control's handle exists (as in the AutoSize dialogs), and
        /// the dialog then shows no page instead of failing to open.
        /// </summary>
        public new void Navigate(string urlString)
        {
            try
            {
                base.Navigate(urlString);
            }
            catch (NullReferenceException)
            {
            }
        }
    }
}
