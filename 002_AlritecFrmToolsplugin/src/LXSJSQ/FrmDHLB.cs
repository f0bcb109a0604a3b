/*
 * Presents a local HTML page, titled as a fixed-or-demand deposit estimate, in a browser control
 * docked over the whole dialog panel. Construction builds the controls and the title, and the Load
 * event navigates. Once the document completes, a script is added and run that disables text
 * selection and sets the default cursor.
 */
using System;
using System.Text;
using System.Windows.Forms;
using BaseFrmInterf;


namespace Alritec.FrmTools.plugin.LXSJSQ
{
    public class FrmDHLB : BaseToolsDialog
    {
        #region 变量和属性
        private System.ComponentModel.IContainer components = null;

        private EWebBrowser wbDHL;
        #endregion

        #region 事件
        #endregion


        #region 方法
        public FrmDHLB()
        {
            InitializeComponent();

            SetTitle("定活两便测算");
        }

        private void FrmDHLB_Load(object sender, EventArgs e)
        {
            string curpath = Application.StartupPath;
            string dir = curpath + @"\AppTools\dhlblxsjsq.htm";
            wbDHL.Navigate(@"file:///" + dir);
        }

        private void wbDHL_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (null == wbDHL.Document)
            {
                return;
            }
            HtmlElementCollection collection = wbDHL.Document.GetElementsByTagName("body");

            if (collection == null || collection.Count < 1)
            {
                return;
            }

            // Only the first body element is used. If the indexer gives null, nothing is injected
            // and the page keeps normal selection.
            HtmlElement bodyElement = collection[0];
            if (null != bodyElement)
            {
                HtmlElement scriptElement = wbDHL.Document.CreateElement("script");
                scriptElement.SetAttribute("type", "text/javascript");

                StringBuilder sb = new StringBuilder();
                sb.Append("function disableSelection(){ ");
                sb.Append(" var target=document.body;");
                sb.Append(" target.onselectstart=function(){return false;};");
                sb.Append(" target.style.cursor = \"default\"; ");
                sb.Append("}");

                scriptElement.SetAttribute("text", sb.ToString());
                bodyElement.AppendChild(scriptElement);

                // InvokeScript looks the function up by name, so it works only after the script
                // element above is in the document.
                wbDHL.Document.InvokeScript("disableSelection");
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
            this.wbDHL = new BaseFrmInterf.EWebBrowser();
            this.skinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Controls.Add(this.wbDHL);
            this.skinPanel2.Size = new System.Drawing.Size(724, 283);
            this.skinPanel2.Controls.SetChildIndex(this.wbDHL, 0);
            // 
            // wbDHL
            // 
            this.wbDHL.AllowNavigation = false;
            this.wbDHL.AllowWebBrowserDrop = false;
            this.wbDHL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbDHL.IsWebBrowserContextMenuEnabled = false;
            this.wbDHL.Location = new System.Drawing.Point(4, 0);
            this.wbDHL.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbDHL.Name = "wbDHL";
            this.wbDHL.ScrollBarsEnabled = false;
            this.wbDHL.Size = new System.Drawing.Size(716, 279);
            this.wbDHL.TabIndex = 1;
            this.wbDHL.TabStop = false;
            this.wbDHL.WebBrowserShortcutsEnabled = false;
            this.wbDHL.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbDHL_DocumentCompleted);
            // 
            // FrmDHLB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(724, 312);
            this.Name = "FrmDHLB";
            this.Text = "FrmDHLB";
            this.Load += new System.EventHandler(this.FrmDHLB_Load);
            this.skinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
