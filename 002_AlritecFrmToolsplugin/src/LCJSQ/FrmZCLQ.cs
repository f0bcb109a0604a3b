/*
 * Loads AppTools\ckzclqjsq.htm from the program's start folder into a browser that fills the
 * dialog's panel. The work happens in two steps: Load starts navigation, and DocumentCompleted
 * acts on the loaded document. It adds a script to the body and calls it, which stops the user
 * from selecting text and keeps the arrow cursor.
 */
using System;
using System.Text;
using System.Windows.Forms;
using BaseFrmInterf;

namespace Alritec.FrmTools.plugin.LCJSQ
{
    /// <summary>
    /// 整存零取测算窗口
    /// </summary>
    public class FrmZCLQ : BaseToolsDialog
    {
        #region 变量和属性
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// EWebBrowser rather than WebBrowser, so Navigate in Load goes to the method that
        /// EWebBrowser declares with new.
        /// </summary>
        private EWebBrowser wbZCL;
        #endregion

        #region 方法
        public FrmZCLQ()
        {
            InitializeComponent();
            
            SetTitle("整存零取测算");
        }

        private void FrmZCLQ_Load(object sender, EventArgs e)
        {
            string curpath = Application.StartupPath;
            string dir = curpath + @"\AppTools\ckzclqjsq.htm";
            wbZCL.Navigate(@"file:///" + dir);
        }

        private void wbZCL_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (null == wbZCL.Document)
            {
                return;
            }
            HtmlElementCollection collection = wbZCL.Document.GetElementsByTagName("body");

            if (collection == null || collection.Count < 1)
            {
                return;
            }

            HtmlElement bodyElement = collection[0];
            if (null != bodyElement)
            {
                HtmlElement scriptElement = wbZCL.Document.CreateElement("script");
                scriptElement.SetAttribute("type", "text/javascript");

                StringBuilder sb = new StringBuilder();
                sb.Append("function disableSelection(){ ");
                sb.Append(" var target=document.body;");
                // Returning false from onselectstart cancels each attempt to start a text
                // selection on the body.
                sb.Append(" target.onselectstart=function(){return false;};");
                sb.Append(" target.style.cursor = \"default\"; ");
                sb.Append("}");

                scriptElement.SetAttribute("text", sb.ToString());
                bodyElement.AppendChild(scriptElement);

                // Called after AppendChild because the appended script is what defines this
                // function.
                wbZCL.Document.InvokeScript("disableSelection");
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
            this.wbZCL = new BaseFrmInterf.EWebBrowser();
            this.skinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Controls.Add(this.wbZCL);
            this.skinPanel2.Size = new System.Drawing.Size(728, 400);
            this.skinPanel2.Controls.SetChildIndex(this.wbZCL, 0);
            // 
            // wbZCL
            // 
            this.wbZCL.AllowNavigation = false;
            this.wbZCL.AllowWebBrowserDrop = false;
            this.wbZCL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbZCL.IsWebBrowserContextMenuEnabled = false;
            this.wbZCL.Location = new System.Drawing.Point(4, 0);
            this.wbZCL.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbZCL.Name = "wbZCL";
            this.wbZCL.Size = new System.Drawing.Size(720, 396);
            this.wbZCL.TabIndex = 2;
            this.wbZCL.TabStop = false;
            this.wbZCL.WebBrowserShortcutsEnabled = false;
            this.wbZCL.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbZCL_DocumentCompleted);
            // 
            // FrmZCLQ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(728, 429);
            this.Name = "FrmZCLQ";
            this.Text = "FrmZCLQ";
            this.Load += new System.EventHandler(this.FrmZCLQ_Load);
            this.skinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
