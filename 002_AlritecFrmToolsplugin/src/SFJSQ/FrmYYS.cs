/*
 * Shows a local HTML page from an AppTools subfolder, titled as a business tax estimate, in a
 * browser docked over the dialog panel. The constructor builds the controls and Load starts
 * navigation. On each completed document a script is injected and run to block text selection and
 * use the default cursor.
 */
using System;
using System.Text;
using System.Windows.Forms;
using BaseFrmInterf;


namespace Alritec.FrmTools.plugin.SFJSQ
{
    public class FrmYYS : BaseToolsDialog
    {
        private System.ComponentModel.IContainer components = null;

        private EWebBrowser wbYYS;

        public FrmYYS()
        {
            InitializeComponent();

            //拼装小窗体的标题
            SetTitle("营业税测算");            
        }

        private void FrmYYS_Load(object sender, EventArgs e)
        {
            string curpath = Application.StartupPath;
            string dir = curpath + @"\AppTools\yys\yys.htm";
            wbYYS.Navigate(@"file:///" + dir);
        }

        /// <summary>
        /// Returns early when there is no document or body. Otherwise the script element is
        /// appended before InvokeScript, since disableSelection is defined only once it is in the
        /// page.
        /// </summary>
        private void wbYYS_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (null == wbYYS.Document)
            {
                return;
            }
            HtmlElementCollection collection = wbYYS.Document.GetElementsByTagName("body");

            if (collection == null || collection.Count < 1)
            {
                return;
            }

            HtmlElement bodyElement = collection[0];
            if (null != bodyElement)
            {
                HtmlElement scriptElement = wbYYS.Document.CreateElement("script");
                scriptElement.SetAttribute("type", "text/javascript");

                StringBuilder sb = new StringBuilder();
                sb.Append("function disableSelection(){ ");
                sb.Append(" var target=document.body;");
                sb.Append(" target.onselectstart=function(){return false;};");
                sb.Append(" target.style.cursor = \"default\"; ");
                sb.Append("}");

                scriptElement.SetAttribute("text", sb.ToString());
                bodyElement.AppendChild(scriptElement);

                wbYYS.Document.InvokeScript("disableSelection");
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
            this.wbYYS = new BaseFrmInterf.EWebBrowser();
            this.skinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Controls.Add(this.wbYYS);
            this.skinPanel2.Size = new System.Drawing.Size(588, 434);
            this.skinPanel2.Controls.SetChildIndex(this.wbYYS, 0);
            // 
            // wbYYS
            // 
            this.wbYYS.AllowNavigation = false;
            this.wbYYS.AllowWebBrowserDrop = false;
            this.wbYYS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbYYS.IsWebBrowserContextMenuEnabled = false;
            this.wbYYS.Location = new System.Drawing.Point(4, 0);
            this.wbYYS.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbYYS.Name = "wbYYS";
            this.wbYYS.ScrollBarsEnabled = false;
            this.wbYYS.Size = new System.Drawing.Size(580, 430);
            this.wbYYS.TabIndex = 1;
            this.wbYYS.TabStop = false;
            this.wbYYS.WebBrowserShortcutsEnabled = false;
            this.wbYYS.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbYYS_DocumentCompleted);
            // 
            // FrmYYS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(588, 463);
            this.Name = "FrmYYS";
            this.Text = "FrmYYS";
            this.Load += new System.EventHandler(this.FrmYYS_Load);
            this.skinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
