/*
 * Hosts a local HTML page in an embedded browser and, after it loads, adds a script that stops the
 * user selecting text in it. The constructor builds the controls and passes the caption to
 * SetTitle. The Load handler navigates to a file beside the executable. DocumentCompleted then
 * appends and calls the script, so the two handlers run in that order for each load.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BaseFrmInterf;

namespace Alritec.FrmTools.plugin.LXSJSQ
{
    public partial class FrmCKLXS : BaseToolsDialog
    {
        #region 构造函数
        /// <summary>
        /// 定期存款利息税计算窗口
        /// </summary>
        public FrmCKLXS()
        {
            InitializeComponent();
            SetTitle("存款利息税测算");
        }

        #endregion

        #region 事件处理
        private void FrmCKLXS_Load(object sender, EventArgs e)
        {
            string strRootPath = Application.StartupPath;
            const string HTML_FILE_NAME = @"\AppTools\cklxsjsq.htm";

            string strUrl = strRootPath + HTML_FILE_NAME;
            wbCKL.Navigate("file:///" + strUrl);
        }

        /// <summary>
        /// 文档加载完成时加载js脚本
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void wbCKL_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (null == wbCKL.Document)
            {
                return;
            }

            // Without a body element there is nowhere to append the script, and indexing an empty
            // collection would throw.
            HtmlElementCollection elements = wbCKL.Document.GetElementsByTagName(@"body");
            if (elements == null || elements.Count < 1)
            {
                return;
            }

            HtmlElement element = elements[0];
            if (null != element)
            {
                HtmlElement script = wbCKL.Document.CreateElement(@"script");
                script.SetAttribute(@"type", @"text/javascript");
                StringBuilder strBuilder = new StringBuilder();
                strBuilder.Append(@"function disableSelection(){ ");
                strBuilder.Append(@" var target=document.body;");
                strBuilder.Append(@" target.onselectstart=function(){return false;};");
                strBuilder.Append(@" target.style.cursor = ""default""; ");
                strBuilder.Append(@"}");
                // The "text" attribute fills in the script body before it joins the page.
                script.SetAttribute(@"text", strBuilder.ToString());
                element.AppendChild(script);
                // Returning false from onselectstart cancels each selection, and the cursor is set
                // to the default arrow. Every completed load appends another copy of the script.
                wbCKL.Document.InvokeScript(@"disableSelection");
            }
        }
        #endregion
    }
}
