/*
 * Displays a local HTML calculator page in a skinned dialog and suppresses text selection inside
 * it. The constructor builds the browser, wires the Load and DocumentCompleted handlers and sets
 * the title. Load navigates to the page. DocumentCompleted defines a small script in the body and
 * runs it. The browser has scroll bars turned off, so content taller than the panel cannot be
 * scrolled.
 */
namespace Alritec.FrmTools.plugin.LCJSQ
{
    using BaseFrmInterf;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    public class FrmCKZH : BaseToolsDialog
    {
        private IContainer components = null;
        private EWebBrowser wbCKZ;

        protected override void Dispose(bool disposing)
        {
            // Runs only when disposing is true. Base disposal handles the browser through the
            // control tree.
            if (disposing && (this.components != null))
                this.components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// The panel is 732×222 inside a 732×251 client, so 29 px of height lie outside it. The
        /// browser's 724×218 is the panel minus 8 by 4, but Fill docking sets the real size.
        /// SuspendLayout and ResumeLayout(false) group these changes into one layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.wbCKZ = new EWebBrowser();
            this.skinPanel2.SuspendLayout();
            base.SuspendLayout();
            this.skinPanel2.Controls.Add(this.wbCKZ);
            this.skinPanel2.Size = new Size(732, 222);
            this.skinPanel2.Controls.SetChildIndex(this.wbCKZ, 0);
            this.wbCKZ.AllowNavigation = false;
            this.wbCKZ.AllowWebBrowserDrop = false;
            this.wbCKZ.Dock = DockStyle.Fill;
            this.wbCKZ.IsWebBrowserContextMenuEnabled = false;
            this.wbCKZ.Location = new Point(4, 0);
            this.wbCKZ.MinimumSize = new Size(20, 20);
            this.wbCKZ.Name = "wbCKZ";
            this.wbCKZ.ScrollBarsEnabled = false;
            this.wbCKZ.Size = new Size(724, 218);
            this.wbCKZ.TabIndex = 1;
            this.wbCKZ.TabStop = false;
            this.wbCKZ.WebBrowserShortcutsEnabled = false;
            this.wbCKZ.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(this.wbCKZ_DocumentCompleted);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(732, 251);
            base.Name = "FrmCKZH";
            this.Text = "FrmCKZH";
            this.Load += new EventHandler(this.FrmCKZH_Load);
            this.skinPanel2.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        public FrmCKZH()
        {
            this.InitializeComponent();
            base.SetTitle("存款组合测算");
        }

        private void FrmCKZH_Load(object sender, EventArgs e)
        {
            string startupPath = Application.StartupPath;
            string url = startupPath + @"\AppTools\zjckzhjsq.htm";
            // Navigation begins on Load, and later navigation is blocked by AllowNavigation false.
            this.wbCKZ.Navigate("file:///" + url);
        }

        private void wbCKZ_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (null != this.wbCKZ.Document)
            {
                HtmlElementCollection elementsByTagName = this.wbCKZ.Document.GetElementsByTagName("body");
                if ((elementsByTagName != null) && (elementsByTagName.Count >= 1))
                {
                    HtmlElement bodyElement = elementsByTagName[0];
                    if (null != bodyElement)
                    {
                        HtmlElement scriptElement = this.wbCKZ.Document.CreateElement("script");
                        scriptElement.SetAttribute("type", "text/javascript");
                        StringBuilder builder = new StringBuilder();
                        builder.Append("function disableSelection(){ ");
                        builder.Append(" var target=document.body;");
                        builder.Append(" target.onselectstart=function(){return false;};");
                        builder.Append(" target.style.cursor = \"default\"; ");
                        builder.Append("}");
                        scriptElement.SetAttribute("text", builder.ToString());
                        bodyElement.AppendChild(scriptElement);
                        // Called after AppendChild so the function exists in the page. Each
                        // DocumentCompleted event adds one more script element.
                        this.wbCKZ.Document.InvokeScript("disableSelection");
                    }
                }
            }
        }
    }
}
