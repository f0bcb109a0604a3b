/*
 * Hosts a local HTML page, titled as a house purchase tax estimate, in a browser control that
 * fills the dialog panel. The constructor builds the controls and sets the title, and Load points
 * the browser at the page. Each finished document load then injects and runs a script that blocks
 * text selection.
 */
using System;
using System.Text;
using System.Windows.Forms;
using BaseFrmInterf;

namespace Alritec.FrmTools.plugin.CWJSQ
{
    public class FrmGFSF : BaseToolsDialog
    {

        #region 变量和属性
        private System.ComponentModel.IContainer components = null;

        private EWebBrowser wbGFS;
        #endregion

        #region 方法
        public FrmGFSF()
        {
            InitializeComponent();
            
            SetTitle("购房税费测算");
        }

        private void FrmGFSF_Load(object sender, EventArgs e)
        {
            string curpath = Application.StartupPath;
            string dir = curpath + @"\AppTools\gfsfjsq.htm";
            wbGFS.Navigate(@"file:///" + dir);
        }

        /// <summary>
        /// This fires once per completed load, frames included. With no document or no body element
        /// the page is left as it is.
        /// </summary>
        private void wbGFS_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (null == wbGFS.Document)
            {
                return;
            }
            HtmlElementCollection collection = wbGFS.Document.GetElementsByTagName("body");

            if (collection == null || collection.Count < 1)
            {
                return;
            }

            HtmlElement bodyElement = collection[0];
            if (null != bodyElement)
            {
                // The script element must be appended before InvokeScript, because
                // disableSelection exists in the page only once the body holds it. The function
                // cancels onselectstart and sets the body's cursor to default.
                HtmlElement scriptElement = wbGFS.Document.CreateElement("script");
                scriptElement.SetAttribute("type", "text/javascript");

                StringBuilder sb = new StringBuilder();
                sb.Append("function disableSelection(){ ");
                sb.Append(" var target=document.body;");
                sb.Append(" target.onselectstart=function(){return false;};");
                sb.Append(" target.style.cursor = \"default\"; ");
                sb.Append("}");

                scriptElement.SetAttribute("text", sb.ToString());
                bodyElement.AppendChild(scriptElement);

                wbGFS.Document.InvokeScript("disableSelection");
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
            this.wbGFS = new BaseFrmInterf.EWebBrowser();
            this.skinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Controls.Add(this.wbGFS);
            this.skinPanel2.Size = new System.Drawing.Size(741, 430);
            this.skinPanel2.Controls.SetChildIndex(this.wbGFS, 0);
            // 
            // wbGFS
            // 
            this.wbGFS.AllowNavigation = false;
            this.wbGFS.AllowWebBrowserDrop = false;
            this.wbGFS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbGFS.IsWebBrowserContextMenuEnabled = false;
            this.wbGFS.Location = new System.Drawing.Point(4, 0);
            this.wbGFS.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbGFS.Name = "wbGFS";
            this.wbGFS.ScrollBarsEnabled = false;
            this.wbGFS.Size = new System.Drawing.Size(733, 426);
            this.wbGFS.TabIndex = 1;
            this.wbGFS.TabStop = false;
            this.wbGFS.WebBrowserShortcutsEnabled = false;
            this.wbGFS.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbGFS_DocumentCompleted);
            // 
            // FrmGFSF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(741, 459);
            this.Name = "FrmGFSF";
            this.Text = "FrmGFSF";
            this.Load += new System.EventHandler(this.FrmGFSF_Load);
            this.skinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

    }
}
