/*
 * Loads a local HTML page, titled as a lump-sum fixed deposit estimate, into a browser that fills
 * the dialog panel, then stops the user selecting its text. InitializeComponent wires up Load and
 * DocumentCompleted. Load starts the navigation, and the completed-document handler injects and
 * runs the selection-blocking script.
 */
using System;
using System.Text;
using System.Windows.Forms;
using BaseFrmInterf;


namespace Alritec.FrmTools.plugin.LCJSQ
{
    public class FrmZCZQ : BaseToolsDialog
    {

        #region 变量和属性
        private System.ComponentModel.IContainer components = null;

        private EWebBrowser wbZCZ;
        #endregion

        #region 事件
        #endregion

        #region 方法
        public FrmZCZQ()
        {
            InitializeComponent();

            SetTitle("整存整取测算");
        }

        /// <summary>
        /// This first navigation is allowed even though AllowNavigation is false, since that
        /// setting only stops moves away from a page that is already loaded.
        /// </summary>
        private void FrmZCZQ_Load(object sender, EventArgs e)
        {
            string curpath = Application.StartupPath;
            string dir = curpath + @"\AppTools\ckzczqjsq.htm";
            wbZCZ.Navigate(@"file:///" + dir);
        }

        /// <summary>
        /// DocumentCompleted can fire more than once, for example for frames. Each time, a missing
        /// document or body simply ends the handler.
        /// </summary>
        private void wbZCZ_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (null == wbZCZ.Document)
            {
                return;
            }
            HtmlElementCollection collection = wbZCZ.Document.GetElementsByTagName("body");

            if (collection == null || collection.Count < 1)
            {
                return;
            }

            HtmlElement bodyElement = collection[0];
            if (null != bodyElement)
            {
                HtmlElement scriptElement = wbZCZ.Document.CreateElement("script");
                scriptElement.SetAttribute("type", "text/javascript");

                StringBuilder sb = new StringBuilder();
                sb.Append("function disableSelection(){ ");
                sb.Append(" var target=document.body;");
                sb.Append(" target.onselectstart=function(){return false;};");
                sb.Append(" target.style.cursor = \"default\"; ");
                sb.Append("}");

                scriptElement.SetAttribute("text", sb.ToString());
                bodyElement.AppendChild(scriptElement);

                wbZCZ.Document.InvokeScript("disableSelection");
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
        /// Index 0 puts the browser at the front of skinPanel2's z-order, so with Dock Fill it
        /// takes whatever area the other docked children leave.
        /// </summary>
        private void InitializeComponent()
        {
            this.wbZCZ = new BaseFrmInterf.EWebBrowser();
            this.skinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Controls.Add(this.wbZCZ);
            this.skinPanel2.Size = new System.Drawing.Size(733, 341);
            this.skinPanel2.Controls.SetChildIndex(this.wbZCZ, 0);
            // 
            // wbZCZ
            // 
            this.wbZCZ.AllowNavigation = false;
            this.wbZCZ.AllowWebBrowserDrop = false;
            this.wbZCZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbZCZ.IsWebBrowserContextMenuEnabled = false;
            this.wbZCZ.Location = new System.Drawing.Point(4, 0);
            this.wbZCZ.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbZCZ.Name = "wbZCZ";
            this.wbZCZ.ScrollBarsEnabled = false;
            this.wbZCZ.Size = new System.Drawing.Size(725, 337);
            this.wbZCZ.TabIndex = 1;
            this.wbZCZ.TabStop = false;
            this.wbZCZ.WebBrowserShortcutsEnabled = false;
            this.wbZCZ.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbZCZ_DocumentCompleted);
            // 
            // FrmZCZQ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(733, 370);
            this.Name = "FrmZCZQ";
            this.Text = "FrmZCZQ";
            this.Load += new System.EventHandler(this.FrmZCZQ_Load);
            this.skinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
