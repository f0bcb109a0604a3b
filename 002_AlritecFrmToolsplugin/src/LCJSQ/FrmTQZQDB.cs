/*
 * Shows a local HTML page in an embedded browser control and, once the page has loaded, injects
 * and runs a script that blocks text selection on its body. The constructor builds the controls
 * and passes the caption to SetTitle. The Load handler then starts navigation to a file under the
 * startup folder. When the page finishes loading, the DocumentCompleted handler wired in the
 * designer adds the script, so it has nothing to act on until Load has navigated.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BaseFrmInterf;

namespace Alritec.FrmTools.plugin.LCJSQ
{
    public partial class FrmTQZQDB : BaseToolsDialog
    {
        public FrmTQZQDB()
        {
            InitializeComponent();
            SetTitle("提前支付对比测算");
        }
        #region 事件处理
        private void FrmTQZQDB_Load(object sender, EventArgs e)
        {
            string strRootPath = Application.StartupPath;
            const string HTML_FILE_NAME = @"\AppTools\bftzyqetzbj.htm";
            string strUrl = strRootPath + HTML_FILE_NAME;
            wbTQZ.Navigate("file:///" + strUrl);
        }
        /// <summary>
        /// 文档加载完成时加载js脚本
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void wbTQZ_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // A null Document returns quietly instead of throwing on the calls below.
            if (null == wbTQZ.Document)
            {
                return;
            }

            HtmlElementCollection elements = wbTQZ.Document.GetElementsByTagName(@"body");
            if (elements == null || elements.Count < 1)
            {
                return;
            }

            HtmlElement element = elements[0];
            if (null != element)
            {
                HtmlElement script = wbTQZ.Document.CreateElement(@"script");
                script.SetAttribute(@"type", @"text/javascript");
                StringBuilder strBuilder = new StringBuilder();
                strBuilder.Append(@"function disableSelection(){ ");
                strBuilder.Append(@" var target=document.body;");
                strBuilder.Append(@" target.onselectstart=function(){return false;};");
                strBuilder.Append(@" target.style.cursor = ""default""; ");
                strBuilder.Append(@"}");
                script.SetAttribute(@"text", strBuilder.ToString());
                element.AppendChild(script);
                // Runs the function just appended, which must be in the page before it can be
                // called by name.
                wbTQZ.Document.InvokeScript(@"disableSelection");
            }
        }
        #endregion
    }
}
