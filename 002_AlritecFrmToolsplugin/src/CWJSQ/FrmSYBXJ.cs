/*
 * Shows a local HTML page, titled as an unemployment insurance benefit estimate, in a browser
 * control docked to fill the dialog panel. The constructor builds the controls and sets the title,
 * Load navigates to the page, and each completed document then gets a script that blocks text
 * selection. Browser drop, context menu, scrollbars and shortcuts are turned off.
 */
using System;
using System.Text;
using System.Windows.Forms;
using BaseFrmInterf;

namespace Alritec.FrmTools.plugin.CWJSQ
{
    public class FrmSYBXJ : BaseToolsDialog
    {
        #region 变量和属性
        private System.ComponentModel.IContainer components = null;

        private EWebBrowser wbSYB;
        #endregion

        #region 方法
        public FrmSYBXJ()
        {
            InitializeComponent();

            SetTitle("失业保险金测算");
        }

        private void FrmSYBXJ_Load(object sender, EventArgs e)
        {
            string curpath = Application.StartupPath;
            string dir = curpath + @"\AppTools\sybxjjsq.htm";
            wbSYB.Navigate(@"file:///" + dir);
        }

        private void wbSYB_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (null == wbSYB.Document)
            {
                return;
            }
            HtmlElementCollection collection = wbSYB.Document.GetElementsByTagName("body");

            if (collection == null || collection.Count < 1)
            {
                return;
            }

            HtmlElement bodyElement = collection[0];
            if (null != bodyElement)
            {
                // The script element is appended first so that disableSelection exists when
                // InvokeScript calls it by name. The function cancels selectstart on the body and
                // sets its cursor to default.
                HtmlElement scriptElement = wbSYB.Document.CreateElement("script");
                scriptElement.SetAttribute("type", "text/javascript");

                StringBuilder sb = new StringBuilder();
                sb.Append("function disableSelection(){ ");
                sb.Append(" var target=document.body;");
                sb.Append(" target.onselectstart=function(){return false;};");
                sb.Append(" target.style.cursor = \"default\"; ");
                sb.Append("}");

                scriptElement.SetAttribute("text", sb.ToString());
                bodyElement.AppendChild(scriptElement);

                wbSYB.Document.InvokeScript("disableSelection");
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

        private void InitializeComponent()
        {
            this.wbSYB = new BaseFrmInterf.EWebBrowser();
            this.skinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Controls.Add(this.wbSYB);
            this.skinPanel2.Size = new System.Drawing.Size(735, 271);
            this.skinPanel2.Controls.SetChildIndex(this.wbSYB, 0);
            // 
            // wbSYB
            // 
            this.wbSYB.AllowNavigation = false;
            this.wbSYB.AllowWebBrowserDrop = false;
            this.wbSYB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbSYB.IsWebBrowserContextMenuEnabled = false;
            this.wbSYB.Location = new System.Drawing.Point(4, 0);
            this.wbSYB.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbSYB.Name = "wbSYB";
            this.wbSYB.ScrollBarsEnabled = false;
            this.wbSYB.Size = new System.Drawing.Size(727, 267);
            this.wbSYB.TabIndex = 1;
            this.wbSYB.TabStop = false;
            this.wbSYB.WebBrowserShortcutsEnabled = false;
            this.wbSYB.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbSYB_DocumentCompleted);
            // 
            // FrmSYBXJ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(735, 300);
            this.Name = "FrmSYBXJ";
            this.Text = "FrmSYBXJ";
            this.Load += new System.EventHandler(this.FrmSYBXJ_Load);
            this.skinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

    }
}
