/*
 * Shows a local HTML calculator page in a browser that fills the dialog panel. Load builds a file
 * URL for AppTools\gjjdkednxjsq.htm under the program's start folder. Once the page has loaded,
 * DocumentCompleted adds a script to its body and calls it, so the page's text cannot be selected
 * and the cursor stays the default arrow.
 */
using System;
using System.Text;
using System.Windows.Forms;
using BaseFrmInterf;

namespace Alritec.FrmTools.plugin.CWJSQ
{
    /// <summary>
    /// 公积金贷款期限测算窗口
    /// </summary>
    public class FrmDKQX : BaseToolsDialog
    {
        #region 变量和属性
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Typed as EWebBrowser so that the Navigate call in Load binds to its hiding method;
        /// through a WebBrowser reference the base Navigate would be called instead.
        /// </summary>
        private EWebBrowser wbDKQ;
        #endregion

        #region 方法
        public FrmDKQX()
        {
            // skinPanel2 already exists here because the BaseToolsDialog constructor runs before
            // this body, and InitializeComponent adds the browser to it.
            InitializeComponent();
            
            SetTitle("贷款期限测算");
        }

        private void FrmDKQX_Load(object sender, EventArgs e)
        {
            string curpath = Application.StartupPath;
            string dir = curpath + @"\AppTools\gjjdkednxjsq.htm";
            wbDKQ.Navigate(@"file:///" + dir);
        }

        private void wbDKQ_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (null == wbDKQ.Document)
            {
                return;
            }
            HtmlElementCollection collection = wbDKQ.Document.GetElementsByTagName("body");

            if (collection == null || collection.Count < 1)
            {
                return;
            }

            HtmlElement bodyElement = collection[0];
            if (null != bodyElement)
            {
                HtmlElement scriptElement = wbDKQ.Document.CreateElement("script");
                scriptElement.SetAttribute("type", "text/javascript");

                StringBuilder sb = new StringBuilder();
                sb.Append("function disableSelection(){ ");
                sb.Append(" var target=document.body;");
                sb.Append(" target.onselectstart=function(){return false;};");
                sb.Append(" target.style.cursor = \"default\"; ");
                sb.Append("}");

                scriptElement.SetAttribute("text", sb.ToString());
                bodyElement.AppendChild(scriptElement);

                // The function is defined only by the script appended just above, so this call has
                // to come after AppendChild.
                wbDKQ.Document.InvokeScript("disableSelection");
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
            this.wbDKQ = new BaseFrmInterf.EWebBrowser();
            this.skinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Controls.Add(this.wbDKQ);
            this.skinPanel2.Size = new System.Drawing.Size(728, 400);
            this.skinPanel2.Controls.SetChildIndex(this.wbDKQ, 0);
            // 
            // wbDKQ
            // 
            this.wbDKQ.AllowNavigation = false;
            this.wbDKQ.AllowWebBrowserDrop = false;
            this.wbDKQ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbDKQ.IsWebBrowserContextMenuEnabled = false;
            this.wbDKQ.Location = new System.Drawing.Point(4, 0);
            this.wbDKQ.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbDKQ.Name = "wbDKQ";
            this.wbDKQ.Size = new System.Drawing.Size(720, 396);
            this.wbDKQ.TabIndex = 2;
            this.wbDKQ.TabStop = false;
            this.wbDKQ.WebBrowserShortcutsEnabled = false;
            this.wbDKQ.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbDKQ_DocumentCompleted);
            // 
            // FrmDKQX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(728, 429);
            this.Name = "FrmDKQX";
            this.Text = "FrmDKQX";
            this.Load += new System.EventHandler(this.FrmDKQX_Load);
            this.skinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
