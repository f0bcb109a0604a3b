/*
 * Presents a local HTML calculator page in a skinned dialog with text selection disabled. The
 * constructor creates the browser through InitializeComponent, which hooks Load and
 * DocumentCompleted, and then applies the title. On Load the browser navigates to the page under
 * the startup folder. When the document completes, a script is inserted into the body and invoked.
 * Drops, the context menu, shortcuts and further navigation are all turned off.
 */
namespace Alritec.FrmTools.plugin.LCJSQ
{
    using BaseFrmInterf;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    public class FrmDETZ : BaseToolsDialog
    {
        private IContainer components = null;
        private EWebBrowser wbDET;

        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit dispose. The base handles child
            // controls on both paths.
            if (disposing && (this.components != null))
                this.components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// The panel is 733×446 and the client 733×475, leaving 29 px outside the panel. The
        /// browser's 725×442 (panel − 8, − 4) and Location (4, 0) give way to Fill docking.
        /// SetChildIndex 0 keeps it frontmost, so it is docked last.
        /// </summary>
        private void InitializeComponent()
        {
            this.wbDET = new EWebBrowser();
            this.skinPanel2.SuspendLayout();
            base.SuspendLayout();
            this.skinPanel2.Controls.Add(this.wbDET);
            this.skinPanel2.Size = new Size(733, 446);
            this.skinPanel2.Controls.SetChildIndex(this.wbDET, 0);
            this.wbDET.AllowNavigation = false;
            this.wbDET.AllowWebBrowserDrop = false;
            this.wbDET.Dock = DockStyle.Fill;
            this.wbDET.IsWebBrowserContextMenuEnabled = false;
            this.wbDET.Location = new Point(4, 0);
            this.wbDET.MinimumSize = new Size(20, 20);
            this.wbDET.Name = "wbDET";
            this.wbDET.ScrollBarsEnabled = false;
            this.wbDET.Size = new Size(725, 442);
            this.wbDET.TabIndex = 1;
            this.wbDET.TabStop = false;
            this.wbDET.WebBrowserShortcutsEnabled = false;
            this.wbDET.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(this.wbDET_DocumentCompleted);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(733, 475);
            base.Name = "FrmDETZ";
            this.Text = "FrmDETZ";
            this.Load += new EventHandler(this.FrmDETZ_Load);
            this.skinPanel2.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        public FrmDETZ()
        {
            this.InitializeComponent();
            base.SetTitle("定额投资测算");
        }

        private void FrmDETZ_Load(object sender, EventArgs e)
        {
            string startupPath = Application.StartupPath;
            string url = startupPath + @"\AppTools\dqdejh.htm";
            // The file URL is StartupPath plus the relative page path, prefixed with the file
            // scheme.
            this.wbDET.Navigate("file:///" + url);
        }

        private void wbDET_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (null != this.wbDET.Document)
            {
                HtmlElementCollection elementsByTagName = this.wbDET.Document.GetElementsByTagName("body");
                if ((elementsByTagName != null) && (elementsByTagName.Count >= 1))
                {
                    HtmlElement bodyElement = elementsByTagName[0];
                    if (null != bodyElement)
                    {
                        HtmlElement scriptElement = this.wbDET.Document.CreateElement("script");
                        scriptElement.SetAttribute("type", "text/javascript");
                        StringBuilder builder = new StringBuilder();
                        builder.Append("function disableSelection(){ ");
                        builder.Append(" var target=document.body;");
                        builder.Append(" target.onselectstart=function(){return false;};");
                        builder.Append(" target.style.cursor = \"default\"; ");
                        builder.Append("}");
                        scriptElement.SetAttribute("text", builder.ToString());
                        bodyElement.AppendChild(scriptElement);
                        // Invoked only after the script sits in the body, since the function is
                        // undefined until then. The body checks above skip injection when the
                        // document or its body is missing.
                        this.wbDET.Document.InvokeScript("disableSelection");
                    }
                }
            }
        }
    }
}
