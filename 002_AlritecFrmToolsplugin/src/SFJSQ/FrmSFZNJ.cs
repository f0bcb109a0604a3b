/*
 * Displays a local HTML page, titled as a tax late-payment surcharge estimate, in a browser that
 * fills the dialog panel. Text selection is blocked once each document finishes loading.
 * ScrollBarsEnabled is left untouched here, while drop, context menu and shortcuts are switched
 * off.
 */
using System;
using System.Text;
using System.Windows.Forms;
using BaseFrmInterf;

namespace Alritec.FrmTools.plugin.SFJSQ
{
    public class FrmSFZNJ : BaseToolsDialog
    {
        #region 变量和属性
        private System.ComponentModel.IContainer components = null;

        private EWebBrowser wbSFZ;
        #endregion

        #region 方法
        public FrmSFZNJ()
        {
            InitializeComponent();
            
            SetTitle("税费滞纳金测算");
        }

        private void FrmSFZNJ_Load(object sender, EventArgs e)
        {
            string curpath = Application.StartupPath;
            string dir = curpath + @"\AppTools\znjjsq.htm";
            wbSFZ.Navigate(@"file:///" + dir);
        }

        private void wbSFZ_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (null == wbSFZ.Document)
            {
                return;
            }
            HtmlElementCollection collection = wbSFZ.Document.GetElementsByTagName("body");

            if (collection == null || collection.Count < 1)
            {
                return;
            }

            // collection[0] is the page's first body, and the script is attached there.
            // disableSelection is then invoked by name, which works only after the append.
            HtmlElement bodyElement = collection[0];
            if (null != bodyElement)
            {
                HtmlElement scriptElement = wbSFZ.Document.CreateElement("script");
                scriptElement.SetAttribute("type", "text/javascript");

                StringBuilder sb = new StringBuilder();
                sb.Append("function disableSelection(){ ");
                sb.Append(" var target=document.body;");
                sb.Append(" target.onselectstart=function(){return false;};");
                sb.Append(" target.style.cursor = \"default\"; ");
                sb.Append("}");

                scriptElement.SetAttribute("text", sb.ToString());
                bodyElement.AppendChild(scriptElement);

                wbSFZ.Document.InvokeScript("disableSelection");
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
        /// The browser sits at index 0 of skinPanel2, so Dock Fill covers the area left by other
        /// docked children. AllowNavigation false still lets the Load-time navigation through.
        /// </summary>
        private void InitializeComponent()
        {
            this.wbSFZ = new BaseFrmInterf.EWebBrowser();
            this.skinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Controls.Add(this.wbSFZ);
            this.skinPanel2.Size = new System.Drawing.Size(725, 263);
            this.skinPanel2.Controls.SetChildIndex(this.wbSFZ, 0);
            // 
            // wbSFZ
            // 
            this.wbSFZ.AllowNavigation = false;
            this.wbSFZ.AllowWebBrowserDrop = false;
            this.wbSFZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbSFZ.IsWebBrowserContextMenuEnabled = false;
            this.wbSFZ.Location = new System.Drawing.Point(4, 0);
            this.wbSFZ.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbSFZ.Name = "wbSFZ";
            this.wbSFZ.Size = new System.Drawing.Size(717, 259);
            this.wbSFZ.TabIndex = 2;
            this.wbSFZ.TabStop = false;
            this.wbSFZ.WebBrowserShortcutsEnabled = false;
            this.wbSFZ.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbSFZ_DocumentCompleted);
            // 
            // FrmSFZNJ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(725, 292);
            this.Name = "FrmSFZNJ";
            this.Text = "FrmSFZNJ";
            this.Load += new System.EventHandler(this.FrmSFZNJ_Load);
            this.skinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
