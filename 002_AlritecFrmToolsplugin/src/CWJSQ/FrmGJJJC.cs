/*
 * Wraps a local HTML calculator page in a skinned dialog and blocks text selection in it. The
 * constructor runs InitializeComponent, which creates the browser and hooks Load and
 * DocumentCompleted, and then sets the title. Load points the browser at a page under the startup
 * folder. Once the page has loaded, a script defined in the DocumentCompleted handler is appended
 * to the body and invoked. The browser allows no further navigation, drops, context menu or
 * shortcuts.
 */
namespace Alritec.FrmTools.plugin.CWJSQ
{
    using BaseFrmInterf;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    public class FrmGJJJC : BaseToolsDialog
    {
        private IContainer components = null;
        private EWebBrowser wbGJJ;

        /// <summary>
        /// Only an explicit dispose releases the container. Both paths reach the base, which
        /// disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
                this.components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// The panel is 735×254 inside a 735×283 client, leaving 29 px outside
        /// it. The browser's 727×250 size is overridden because it docks Fill into the panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.wbGJJ = new EWebBrowser();
            this.skinPanel2.SuspendLayout();
            base.SuspendLayout();
            this.skinPanel2.Controls.Add(this.wbGJJ);
            this.skinPanel2.Size = new Size(735, 254);
            this.skinPanel2.Controls.SetChildIndex(this.wbGJJ, 0);
            this.wbGJJ.AllowNavigation = false;
            this.wbGJJ.AllowWebBrowserDrop = false;
            this.wbGJJ.Dock = DockStyle.Fill;
            this.wbGJJ.IsWebBrowserContextMenuEnabled = false;
            this.wbGJJ.Location = new Point(4, 0);
            this.wbGJJ.MinimumSize = new Size(20, 20);
            this.wbGJJ.Name = "wbGJJ";
            this.wbGJJ.ScrollBarsEnabled = false;
            this.wbGJJ.Size = new Size(727, 250);
            this.wbGJJ.TabIndex = 1;
            this.wbGJJ.TabStop = false;
            this.wbGJJ.WebBrowserShortcutsEnabled = false;
            this.wbGJJ.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(this.wbGJJ_DocumentCompleted);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(735, 283);
            base.Name = "FrmGJJJC";
            this.Text = "FrmGJJJC";
            this.Load += new EventHandler(this.FrmGJJJC_Load);
            this.skinPanel2.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        public FrmGJJJC()
        {
            this.InitializeComponent();
            // InitializeComponent must run first, because it creates the browser that Load and
            // DocumentCompleted rely on.
            base.SetTitle("公积金缴存测算");
        }

        private void FrmGJJJC_Load(object sender, EventArgs e)
        {
            string startupPath = Application.StartupPath;
            string url = startupPath + @"\AppTools\myjczfgjjjsq.htm";
            // The path is plain concatenation onto StartupPath, so the page must be shipped in the
            // AppTools folder beside the executable.
            this.wbGJJ.Navigate("file:///" + url);
        }

        private void wbGJJ_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (null != this.wbGJJ.Document)
            {
                HtmlElementCollection elementsByTagName = this.wbGJJ.Document.GetElementsByTagName("body");
                if ((elementsByTagName != null) && (elementsByTagName.Count >= 1))
                {
                    HtmlElement bodyElement = elementsByTagName[0];
                    if (null != bodyElement)
                    {
                        HtmlElement scriptElement = this.wbGJJ.Document.CreateElement("script");
                        scriptElement.SetAttribute("type", "text/javascript");
                        StringBuilder builder = new StringBuilder();
                        builder.Append("function disableSelection(){ ");
                        builder.Append(" var target=document.body;");
                        builder.Append(" target.onselectstart=function(){return false;};");
                        builder.Append(" target.style.cursor = \"default\"; ");
                        builder.Append("}");
                        scriptElement.SetAttribute("text", builder.ToString());
                        bodyElement.AppendChild(scriptElement);
                        // The body lookup is guarded for a null document, an empty collection and
                        // a null first element. In any of these cases the handler returns without
                        // injecting anything. Otherwise the script is appended and then invoked by
                        // name.
                        this.wbGJJ.Document.InvokeScript("disableSelection");
                    }
                }
            }
        }
    }
}
