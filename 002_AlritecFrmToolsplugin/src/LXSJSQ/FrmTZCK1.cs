/*
 * Loads a local HTML calculator page into a skinned dialog and prevents text selection in it. The
 * constructor runs InitializeComponent, which creates the browser and subscribes to Load and
 * DocumentCompleted, and then sets the title. Load navigates to the page beneath the startup
 * folder. DocumentCompleted injects a script into the body and runs it. Later navigation, drops,
 * the context menu, shortcuts and scroll bars are all disabled.
 */
namespace Alritec.FrmTools.plugin.LXSJSQ
{
    using BaseFrmInterf;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    public class FrmTZCK1 : BaseToolsDialog
    {
        private IContainer components = null;
        private EWebBrowser wbTZC;

        public FrmTZCK1()
        {
            this.InitializeComponent();
            base.SetTitle("通知存款测算");
        }

        private void FrmTZCK1_Load(object sender, EventArgs e)
        {
            string startupPath = Application.StartupPath;
            string url = startupPath + @"\AppTools\tzcklxsjsq.htm";
            // StartupPath is the folder of the executable, so the page is found relative to it.
            this.wbTZC.Navigate("file:///" + url);
        }

        private void wbTZC_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (null != this.wbTZC.Document)
            {
                HtmlElementCollection elementsByTagName = this.wbTZC.Document.GetElementsByTagName("body");
                if ((elementsByTagName != null) && (elementsByTagName.Count >= 1))
                {
                    HtmlElement bodyElement = elementsByTagName[0];
                    if (null != bodyElement)
                    {
                        HtmlElement scriptElement = this.wbTZC.Document.CreateElement("script");
                        scriptElement.SetAttribute("type", "text/javascript");
                        StringBuilder builder = new StringBuilder();
                        builder.Append("function disableSelection(){ ");
                        builder.Append(" var target=document.body;");
                        builder.Append(" target.onselectstart=function(){return false;};");
                        builder.Append(" target.style.cursor = \"default\"; ");
                        builder.Append("}");
                        scriptElement.SetAttribute("text", builder.ToString());
                        bodyElement.AppendChild(scriptElement);
                        // It runs after AppendChild so that the function exists. Each
                        // DocumentCompleted event appends another copy and runs it again.
                        this.wbTZC.Document.InvokeScript("disableSelection");
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the container on an explicit dispose only. The base disposes the browser
            // with the other child controls.
            if (disposing && (this.components != null))
                this.components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// The panel is 735×303 in a 735×332 client, so 29 px lie outside it. The browser's 727×299
        /// is the panel less 8 by 4, but Fill docking decides its actual bounds.
        /// </summary>
        private void InitializeComponent()
        {
            this.wbTZC = new EWebBrowser();
            this.skinPanel2.SuspendLayout();
            base.SuspendLayout();
            this.skinPanel2.Controls.Add(this.wbTZC);
            this.skinPanel2.Size = new Size(735, 303);
            this.skinPanel2.Controls.SetChildIndex(this.wbTZC, 0);
            this.wbTZC.AllowNavigation = false;
            this.wbTZC.AllowWebBrowserDrop = false;
            this.wbTZC.Dock = DockStyle.Fill;
            this.wbTZC.IsWebBrowserContextMenuEnabled = false;
            this.wbTZC.Location = new Point(4, 0);
            this.wbTZC.MinimumSize = new Size(20, 20);
            this.wbTZC.Name = "wbTZC";
            this.wbTZC.ScrollBarsEnabled = false;
            this.wbTZC.Size = new Size(727, 299);
            this.wbTZC.TabIndex = 1;
            this.wbTZC.TabStop = false;
            this.wbTZC.WebBrowserShortcutsEnabled = false;
            this.wbTZC.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(this.wbTZC_DocumentCompleted);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(735, 332);
            base.Name = "FrmTZCK1";
            this.Text = "FrmTZCK1";
            this.Load += new EventHandler(this.FrmTZCK1_Load);
            this.skinPanel2.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
