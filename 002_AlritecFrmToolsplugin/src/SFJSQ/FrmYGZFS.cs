/*
 * Shows the tax calculator page AppTools\ygzsfcscmrj.htm, taken from under the start folder, in
 * the base dialog. Load points the browser at the file. When the document is complete, a script is
 * appended to the body and invoked to turn off text selection and keep the default cursor.
 */
using System;
using System.Text;
using System.Windows.Forms;
using BaseFrmInterf;

namespace Alritec.FrmTools.plugin.SFJSQ
{
    /// <summary>
    /// 营改增税负测算窗口
    /// </summary>
    public class FrmYGZFS : BaseToolsDialog
    {
        #region 变量和属性
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The field's static type is EWebBrowser so that Load calls EWebBrowser's own Navigate,
        /// not the hidden WebBrowser one.
        /// </summary>
        private EWebBrowser wbYGZ;
        #endregion

        #region 方法
        public FrmYGZFS()
        {
            InitializeComponent();
            
            SetTitle("营改增税负测算");
        }

        private void FrmYGZFS_Load(object sender, EventArgs e)
        {
            string curpath = Application.StartupPath;
            string dir = curpath + @"\AppTools\ygzsfcscmrj.htm";
            wbYGZ.Navigate(@"file:///" + dir);
        }

        private void wbYGZ_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (null == wbYGZ.Document)
            {
                return;
            }
            HtmlElementCollection collection = wbYGZ.Document.GetElementsByTagName("body");

            if (collection == null || collection.Count < 1)
            {
                return;
            }

            HtmlElement bodyElement = collection[0];
            if (null != bodyElement)
            {
                HtmlElement scriptElement = wbYGZ.Document.CreateElement("script");
                scriptElement.SetAttribute("type", "text/javascript");

                StringBuilder sb = new StringBuilder();
                sb.Append("function disableSelection(){ ");
                sb.Append(" var target=document.body;");
                sb.Append(" target.onselectstart=function(){return false;};");
                sb.Append(" target.style.cursor = \"default\"; ");
                sb.Append("}");

                scriptElement.SetAttribute("text", sb.ToString());
                bodyElement.AppendChild(scriptElement);

                // disableSelection is defined by the script appended just above, so the order of
                // AppendChild then InvokeScript is required.
                wbYGZ.Document.InvokeScript("disableSelection");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose also disposes the form's child controls, so the browser is released
            // along with the dialog.
            base.Dispose(disposing);
        }

        /// <summary>
        /// 窗体高度为面板高度加29：400 + 29 = 429
        /// </summary>
        private void InitializeComponent()
        {
            this.wbYGZ = new BaseFrmInterf.EWebBrowser();
            this.skinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Controls.Add(this.wbYGZ);
            this.skinPanel2.Size = new System.Drawing.Size(728, 400);
            this.skinPanel2.Controls.SetChildIndex(this.wbYGZ, 0);
            // 
            // wbYGZ
            // 
            this.wbYGZ.AllowNavigation = false;
            this.wbYGZ.AllowWebBrowserDrop = false;
            this.wbYGZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbYGZ.IsWebBrowserContextMenuEnabled = false;
            this.wbYGZ.Location = new System.Drawing.Point(4, 0);
            this.wbYGZ.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbYGZ.Name = "wbYGZ";
            this.wbYGZ.Size = new System.Drawing.Size(720, 396);
            this.wbYGZ.TabIndex = 2;
            this.wbYGZ.TabStop = false;
            this.wbYGZ.WebBrowserShortcutsEnabled = false;
            this.wbYGZ.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbYGZ_DocumentCompleted);
            // 
            // FrmYGZFS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(728, 429);
            this.Name = "FrmYGZFS";
            this.Text = "FrmYGZFS";
            this.Load += new System.EventHandler(this.FrmYGZFS_Load);
            this.skinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
