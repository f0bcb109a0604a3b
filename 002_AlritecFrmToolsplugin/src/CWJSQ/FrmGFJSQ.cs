/*
 * Shows a local HTML calculator page inside a skinned tool window and stops text selection in it.
 * The constructor builds the browser and sets the title. The Load event then navigates to the page
 * under the application folder. When the page finishes loading, DocumentCompleted injects a script
 * and runs it. Further navigation, drag-and-drop, the context menu, shortcuts and scroll bars are
 * all switched off, so the page is the only content the window shows.
 */
namespace Alritec.FrmTools.plugin.CWJSQ
{
    using BaseFrmInterf;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    public class FrmGFJSQ : BaseToolsFrm
    {
        private IContainer components = null;
        private EWebBrowser wbGFJ;

        public FrmGFJSQ()
        {
            this.InitializeComponent();
            // Runs after InitializeComponent, so the title is applied once the designer
            // assignments, including Text, are done.
            base.SetTitle("购房计算器");
        }

        private void FrmGFJSQ_Load(object sender, EventArgs e)
        {
            string startupPath = Application.StartupPath;
            string url = startupPath + @"\AppTools\ajdkygjs.htm";
            // The URL is the startup folder joined with the relative page path and prefixed with
            // the file scheme. AllowNavigation false does not block this first load, only later
            // page changes.
            this.wbGFJ.Navigate("file:///" + url);
        }

        private void wbGFJ_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (null != this.wbGFJ.Document)
            {
                HtmlElementCollection elementsByTagName = this.wbGFJ.Document.GetElementsByTagName("body");
                if ((elementsByTagName != null) && (elementsByTagName.Count >= 1))
                {
                    HtmlElement bodyElement = elementsByTagName[0];
                    if (null != bodyElement)
                    {
                        HtmlElement scriptElement = this.wbGFJ.Document.CreateElement("script");
                        scriptElement.SetAttribute("type", "text/javascript");
                        StringBuilder builder = new StringBuilder();
                        builder.Append("function disableSelection(){ ");
                        builder.Append(" var target=document.body;");
                        builder.Append(" target.onselectstart=function(){return false;};");
                        builder.Append(" target.style.cursor = \"default\"; ");
                        builder.Append("}");
                        scriptElement.SetAttribute("text", builder.ToString());
                        bodyElement.AppendChild(scriptElement);
                        // The script element must be in the body before InvokeScript, or
                        // disableSelection would not exist yet. The handler runs on every
                        // DocumentCompleted, so each firing appends another script and runs it
                        // again.
                        this.wbGFJ.Document.InvokeScript("disableSelection");
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
                this.components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// The browser at (0, 26) and 750×279 matches the 750×305 client below a 26 px top strip
        /// (305 − 26 = 279). Fill docking in skinPanel1 then sizes it to the panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.wbGFJ = new EWebBrowser();
            this.skinPanel1.SuspendLayout();
            base.SuspendLayout();
            this.skinPanel1.Controls.Add(this.wbGFJ);
            this.skinPanel1.Controls.SetChildIndex(this.wbGFJ, 0);
            this.wbGFJ.AllowNavigation = false;
            this.wbGFJ.AllowWebBrowserDrop = false;
            this.wbGFJ.Dock = DockStyle.Fill;
            this.wbGFJ.IsWebBrowserContextMenuEnabled = false;
            this.wbGFJ.Location = new Point(0, 26);
            this.wbGFJ.MinimumSize = new Size(20, 20);
            this.wbGFJ.Name = "wbGFJ";
            this.wbGFJ.ScrollBarsEnabled = false;
            this.wbGFJ.Size = new Size(750, 279);
            this.wbGFJ.TabIndex = 1;
            this.wbGFJ.TabStop = false;
            this.wbGFJ.WebBrowserShortcutsEnabled = false;
            this.wbGFJ.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(this.wbGFJ_DocumentCompleted);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(750, 305);
            base.Name = "FrmGFJSQ";
            this.Text = "FrmGFJSQ";
            this.Load += new EventHandler(this.FrmGFJSQ_Load);
            this.skinPanel1.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
