using System.Windows.Forms;

namespace BaseFrmInterf
{
    /// <summary>
    /// 计算器窗口使用的浏览器控件
    /// </summary>
    public class EWebBrowser : WebBrowser
    {
    }
}
