/*
 * Shows the loan calculator page AppTools\gjjdkjs.htm from the program's start folder inside the
 * base dialog. Load starts the navigation, and DocumentCompleted then works on the finished
 * document: it appends a script element to the body and invokes the function it defines, which
 * blocks text selection on the body and sets the cursor to default.
 */
using System;
using System.Text;
using System.Windows.Forms;
using BaseFrmInterf;

namespace Alritec.FrmTools.plugin.CWJSQ
{
    /// <summary>
    /// 公积金贷款测算窗口
    /// </summary>
    public class FrmGJJDK : BaseToolsDialog
    {
        #region 变量和属性
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The EWebBrowser type matters: Navigate on it is a new method that hides
        /// WebBrowser.Navigate and is chosen only when the call goes through this static type.
        /// </summary>
        private EWebBrowser wbGJJ;
        #endregion

        #region 方法
        public FrmGJJDK()
        {
            InitializeComponent();
            
            SetTitle("公积金贷款测算");
        }

        private void FrmGJJDK_Load(object sender, EventArgs e)
        {
            string curpath = Application.StartupPath;
            string dir = curpath + @"\AppTools\gjjdkjs.htm";
            wbGJJ.Navigate(@"file:///" + dir);
        }

        private void wbGJJ_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // With no document there is nothing to inject into, so the method returns and leaves
            // the page as it loaded.
            if (null == wbGJJ.Document)
            {
                return;
            }
            HtmlElementCollection collection = wbGJJ.Document.GetElementsByTagName("body");

            if (collection == null || collection.Count < 1)
            {
                return;
            }

            HtmlElement bodyElement = collection[0];
            if (null != bodyElement)
            {
                HtmlElement scriptElement = wbGJJ.Document.CreateElement("script");
                scriptElement.SetAttribute("type", "text/javascript");

                StringBuilder sb = new StringBuilder();
                sb.Append("function disableSelection(){ ");
                sb.Append(" var target=document.body;");
                sb.Append(" target.onselectstart=function(){return false;};");
                sb.Append(" target.style.cursor = \"default\"; ");
                sb.Append("}");

                scriptElement.SetAttribute("text", sb.ToString());
                bodyElement.AppendChild(scriptElement);

                wbGJJ.Document.InvokeScript("disableSelection");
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
            this.wbGJJ = new BaseFrmInterf.EWebBrowser();
            this.skinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Controls.Add(this.wbGJJ);
            this.skinPanel2.Size = new System.Drawing.Size(728, 400);
            this.skinPanel2.Controls.SetChildIndex(this.wbGJJ, 0);
            // 
            // wbGJJ
            // 
            this.wbGJJ.AllowNavigation = false;
            this.wbGJJ.AllowWebBrowserDrop = false;
            this.wbGJJ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbGJJ.IsWebBrowserContextMenuEnabled = false;
            this.wbGJJ.Location = new System.Drawing.Point(4, 0);
            this.wbGJJ.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbGJJ.Name = "wbGJJ";
            this.wbGJJ.Size = new System.Drawing.Size(720, 396);
            this.wbGJJ.TabIndex = 2;
            this.wbGJJ.TabStop = false;
            this.wbGJJ.WebBrowserShortcutsEnabled = false;
            this.wbGJJ.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbGJJ_DocumentCompleted);
            // 
            // FrmGJJDK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(728, 429);
            this.Name = "FrmGJJDK";
            this.Text = "FrmGJJDK";
            this.Load += new System.EventHandler(this.FrmGJJDK_Load);
            this.skinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
