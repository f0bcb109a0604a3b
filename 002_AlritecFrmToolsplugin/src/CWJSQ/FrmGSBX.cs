/*
 * Hosts the calculator page AppTools\gjjdkjs-style file gsbxjsq.htm, found under the start folder,
 * in a browser that fills skinPanel2. The steps run in order: Load navigates to the page, and the
 * browser raises DocumentCompleted when the page is ready. The handler then builds a small script,
 * appends it to the body and runs it to stop text selection and keep the default cursor.
 */
using System;
using System.Text;
using System.Windows.Forms;
using BaseFrmInterf;

namespace Alritec.FrmTools.plugin.CWJSQ
{
    /// <summary>
    /// 工伤保险测算窗口
    /// </summary>
    public class FrmGSBX : BaseToolsDialog
    {
        #region 变量和属性
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Declared as EWebBrowser so Navigate resolves to the wrapper method rather than the one
        /// on WebBrowser.
        /// </summary>
        private EWebBrowser wbGSB;
        #endregion

        #region 方法
        public FrmGSBX()
        {
            InitializeComponent();
            
            SetTitle("工伤保险测算");
        }

        private void FrmGSBX_Load(object sender, EventArgs e)
        {
            string curpath = Application.StartupPath;
            string dir = curpath + @"\AppTools\gsbxjsq.htm";
            wbGSB.Navigate(@"file:///" + dir);
        }

        private void wbGSB_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (null == wbGSB.Document)
            {
                return;
            }
            HtmlElementCollection collection = wbGSB.Document.GetElementsByTagName("body");

            if (collection == null || collection.Count < 1)
            {
                return;
            }

            HtmlElement bodyElement = collection[0];
            if (null != bodyElement)
            {
                HtmlElement scriptElement = wbGSB.Document.CreateElement("script");
                scriptElement.SetAttribute("type", "text/javascript");

                StringBuilder sb = new StringBuilder();
                sb.Append("function disableSelection(){ ");
                sb.Append(" var target=document.body;");
                sb.Append(" target.onselectstart=function(){return false;};");
                sb.Append(" target.style.cursor = \"default\"; ");
                sb.Append("}");

                scriptElement.SetAttribute("text", sb.ToString());
                bodyElement.AppendChild(scriptElement);

                // Must follow AppendChild: disableSelection exists only once the script element
                // built above is in the page.
                wbGSB.Document.InvokeScript("disableSelection");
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
            this.wbGSB = new BaseFrmInterf.EWebBrowser();
            this.skinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Controls.Add(this.wbGSB);
            this.skinPanel2.Size = new System.Drawing.Size(728, 400);
            this.skinPanel2.Controls.SetChildIndex(this.wbGSB, 0);
            // 
            // wbGSB
            // 
            this.wbGSB.AllowNavigation = false;
            this.wbGSB.AllowWebBrowserDrop = false;
            this.wbGSB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbGSB.IsWebBrowserContextMenuEnabled = false;
            this.wbGSB.Location = new System.Drawing.Point(4, 0);
            this.wbGSB.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbGSB.Name = "wbGSB";
            this.wbGSB.Size = new System.Drawing.Size(720, 396);
            this.wbGSB.TabIndex = 2;
            this.wbGSB.TabStop = false;
            this.wbGSB.WebBrowserShortcutsEnabled = false;
            this.wbGSB.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbGSB_DocumentCompleted);
            // 
            // FrmGSBX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(728, 429);
            this.Name = "FrmGSBX";
            this.Text = "FrmGSBX";
            this.Load += new System.EventHandler(this.FrmGSBX_Load);
            this.skinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
