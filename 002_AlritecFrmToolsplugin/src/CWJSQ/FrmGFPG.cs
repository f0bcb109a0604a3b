/*
 * Hosts a local HTML assessment page in a skinned dialog and keeps its text from being selected.
 * The constructor builds the browser and titles the dialog. Load navigates to the page under the
 * startup folder. DocumentCompleted then adds a script to the body and calls it, so the flow is
 * construct, load, navigate, complete. The browser accepts no drops, context menu or shortcuts,
 * shows no scroll bars, and keeps the first page because later navigation is disallowed.
 */
namespace Alritec.FrmTools.plugin.CWJSQ
{
    using BaseFrmInterf;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// Home-affordability dialog, the tallest of the group, with a 736×585 client and
    /// a 556-px panel.
    /// </summary>
    public class FrmGFPG : BaseToolsDialog
    {
        private IContainer components = null;
        private EWebBrowser wbGFP;

        public FrmGFPG()
        {
            this.InitializeComponent();
            base.SetTitle("购房评估测算");
        }

        private void FrmGFPG_Load(object sender, EventArgs e)
        {
            string startupPath = Application.StartupPath;
            string url = startupPath + @"\AppTools\gfnlpgjsq.htm";
            // Navigation waits for Load, after the designer has placed the browser in the panel.
            this.wbGFP.Navigate("file:///" + url);
        }

        private void wbGFP_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (null != this.wbGFP.Document)
            {
                HtmlElementCollection elementsByTagName = this.wbGFP.Document.GetElementsByTagName("body");
                if ((elementsByTagName != null) && (elementsByTagName.Count >= 1))
                {
                    HtmlElement bodyElement = elementsByTagName[0];
                    if (null != bodyElement)
                    {
                        HtmlElement scriptElement = this.wbGFP.Document.CreateElement("script");
                        scriptElement.SetAttribute("type", "text/javascript");
                        StringBuilder builder = new StringBuilder();
                        builder.Append("function disableSelection(){ ");
                        builder.Append(" var target=document.body;");
                        builder.Append(" target.onselectstart=function(){return false;};");
                        builder.Append(" target.style.cursor = \"default\"; ");
                        builder.Append("}");
                        scriptElement.SetAttribute("text", builder.ToString());
                        bodyElement.AppendChild(scriptElement);
                        // onselectstart returning false cancels selection starts in the page, and
                        // the default cursor replaces the text I-beam. InvokeScript must follow
                        // AppendChild so that the function is defined.
                        this.wbGFP.Document.InvokeScript("disableSelection");
                    }
                }
            }
        }

        /// <summary>
        /// The container is disposed only on an explicit dispose, not on the finalizer path. The
        /// base call then disposes the control tree, including the browser.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
                this.components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// The 728×552 browser size is the 736×556 panel minus 8 px wide and 4 px high. Fill
        /// docking replaces it and Location (4, 0). SetChildIndex 0 puts the browser at the front
        /// of the z-order, so it is docked last and fills whatever the panel's other docked
        /// children leave.
        /// </summary>
        private void InitializeComponent()
        {
            this.wbGFP = new EWebBrowser();
            this.skinPanel2.SuspendLayout();
            base.SuspendLayout();
            this.skinPanel2.Controls.Add(this.wbGFP);
            this.skinPanel2.Size = new Size(736, 556);
            this.skinPanel2.Controls.SetChildIndex(this.wbGFP, 0);
            this.wbGFP.AllowNavigation = false;
            this.wbGFP.AllowWebBrowserDrop = false;
            this.wbGFP.Dock = DockStyle.Fill;
            this.wbGFP.IsWebBrowserContextMenuEnabled = false;
            this.wbGFP.Location = new Point(4, 0);
            this.wbGFP.MinimumSize = new Size(20, 20);
            this.wbGFP.Name = "wbGFP";
            this.wbGFP.ScrollBarsEnabled = false;
            this.wbGFP.Size = new Size(728, 552);
            this.wbGFP.TabIndex = 1;
            this.wbGFP.TabStop = false;
            this.wbGFP.WebBrowserShortcutsEnabled = false;
            this.wbGFP.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(this.wbGFP_DocumentCompleted);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(736, 585);
            base.Name = "FrmGFPG";
            this.Text = "FrmGFPG";
            this.Load += new EventHandler(this.FrmGFPG_Load);
            this.skinPanel2.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
