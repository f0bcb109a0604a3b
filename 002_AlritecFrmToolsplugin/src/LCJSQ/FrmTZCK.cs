/*
 * Shows the deposit calculator page AppTools\tzckjsq.htm from under the start folder inside the
 * base dialog's panel. When loading finishes, DocumentCompleted appends a script to the body and
 * invokes it. The script cancels text selection on the body and sets its cursor to default, so the
 * page behaves like a form rather than a document.
 */
using System;
using System.Text;
using System.Windows.Forms;
using BaseFrmInterf;

namespace Alritec.FrmTools.plugin.LCJSQ
{
    /// <summary>
    /// 通知存款测算窗口
    /// </summary>
    public class FrmTZCK : BaseToolsDialog
    {
        #region 变量和属性
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Kept as EWebBrowser so that the call in Load uses that class's Navigate, which hides the
        /// base method.
        /// </summary>
        private EWebBrowser wbTZC;
        #endregion

        #region 方法
        public FrmTZCK()
        {
            // Runs after the BaseToolsDialog constructor, so skinPanel2 and the title label
            // already exist for InitializeComponent and SetTitle to use.
            InitializeComponent();
            
            SetTitle("通知存款测算");
        }

        private void FrmTZCK_Load(object sender, EventArgs e)
        {
            string curpath = Application.StartupPath;
            string dir = curpath + @"\AppTools\tzckjsq.htm";
            wbTZC.Navigate(@"file:///" + dir);
        }

        private void wbTZC_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (null == wbTZC.Document)
            {
                return;
            }
            HtmlElementCollection collection = wbTZC.Document.GetElementsByTagName("body");

            // A null or empty collection means the document has no body element; the method then
            // returns and selection stays enabled.
            if (collection == null || collection.Count < 1)
            {
                return;
            }

            HtmlElement bodyElement = collection[0];
            if (null != bodyElement)
            {
                HtmlElement scriptElement = wbTZC.Document.CreateElement("script");
                scriptElement.SetAttribute("type", "text/javascript");

                StringBuilder sb = new StringBuilder();
                sb.Append("function disableSelection(){ ");
                sb.Append(" var target=document.body;");
                sb.Append(" target.onselectstart=function(){return false;};");
                sb.Append(" target.style.cursor = \"default\"; ");
                sb.Append("}");

                scriptElement.SetAttribute("text", sb.ToString());
                bodyElement.AppendChild(scriptElement);

                // Only valid after the script element above has been appended, since that element
                // is what defines disableSelection in the page.
                wbTZC.Document.InvokeScript("disableSelection");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 窗体高度为面板高度加29：400 + 29 = 429
        /// </summary>
        private void InitializeComponent()
        {
            this.wbTZC = new BaseFrmInterf.EWebBrowser();
            this.skinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Controls.Add(this.wbTZC);
            this.skinPanel2.Size = new System.Drawing.Size(728, 400);
            this.skinPanel2.Controls.SetChildIndex(this.wbTZC, 0);
            // 
            // wbTZC
            // 
            this.wbTZC.AllowNavigation = false;
            this.wbTZC.AllowWebBrowserDrop = false;
            this.wbTZC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbTZC.IsWebBrowserContextMenuEnabled = false;
            this.wbTZC.Location = new System.Drawing.Point(4, 0);
            this.wbTZC.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbTZC.Name = "wbTZC";
            this.wbTZC.Size = new System.Drawing.Size(720, 396);
            this.wbTZC.TabIndex = 2;
            this.wbTZC.TabStop = false;
            this.wbTZC.WebBrowserShortcutsEnabled = false;
            this.wbTZC.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbTZC_DocumentCompleted);
            // 
            // FrmTZCK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(728, 429);
            this.Name = "FrmTZCK";
            this.Text = "FrmTZCK";
            this.Load += new System.EventHandler(this.FrmTZCK_Load);
            this.skinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
