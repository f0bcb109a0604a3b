/*
 * Embeds a local HTML calculator page in a skinned dialog and turns off text selection in it. The
 * sequence is: the constructor builds the browser and sets the title; Load navigates to the page
 * in the startup folder; DocumentCompleted appends a script to the body and calls it. The browser
 * refuses drops, later navigation, the context menu and shortcuts, and it shows no scroll bars.
 */
namespace Alritec.FrmTools.plugin.LCJSQ
{
    using BaseFrmInterf;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    public class FrmHJLC : BaseToolsDialog
    {
        private IContainer components = null;
        private EWebBrowser wbHJL;

        public FrmHJLC()
        {
            this.InitializeComponent();
            // Follows InitializeComponent so that the title is set after the designer assignments.
            base.SetTitle("黄金理财测算");
        }

        private void FrmHJLC_Load(object sender, EventArgs e)
        {
            string startupPath = Application.StartupPath;
            string url = startupPath + @"\AppTools\hjlcjsq.htm";
            // Navigating on Load instead of in the constructor lets the browser load after the
            // form has been set up.
            this.wbHJL.Navigate("file:///" + url);
        }

        private void wbHJL_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (null != this.wbHJL.Document)
            {
                HtmlElementCollection elementsByTagName = this.wbHJL.Document.GetElementsByTagName("body");
                if ((elementsByTagName != null) && (elementsByTagName.Count >= 1))
                {
                    HtmlElement bodyElement = elementsByTagName[0];
                    if (null != bodyElement)
                    {
                        HtmlElement scriptElement = this.wbHJL.Document.CreateElement("script");
                        scriptElement.SetAttribute("type", "text/javascript");
                        StringBuilder builder = new StringBuilder();
                        builder.Append("function disableSelection(){ ");
                        builder.Append(" var target=document.body;");
                        builder.Append(" target.onselectstart=function(){return false;};");
                        builder.Append(" target.style.cursor = \"default\"; ");
                        builder.Append("}");
                        scriptElement.SetAttribute("text", builder.ToString());
                        bodyElement.AppendChild(scriptElement);
                        // The script sets onselectstart to return false and gives the body a
                        // default cursor. It has to be appended before this call can find it.
                        this.wbHJL.Document.InvokeScript("disableSelection");
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the container only when disposing is true. The base call then disposes the
            // browser as a child control.
            if (disposing && (this.components != null))
                this.components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// The 727×221 panel sits in a 727×250 client, leaving 29 px. The browser's 719×217 is the
        /// panel minus 8 by 4, though Fill docking makes it fill the panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.wbHJL = new EWebBrowser();
            this.skinPanel2.SuspendLayout();
            base.SuspendLayout();
            this.skinPanel2.Controls.Add(this.wbHJL);
            this.skinPanel2.Size = new Size(727, 221);
            this.skinPanel2.Controls.SetChildIndex(this.wbHJL, 0);
            this.wbHJL.AllowNavigation = false;
            this.wbHJL.AllowWebBrowserDrop = false;
            this.wbHJL.Dock = DockStyle.Fill;
            this.wbHJL.IsWebBrowserContextMenuEnabled = false;
            this.wbHJL.Location = new Point(4, 0);
            this.wbHJL.MinimumSize = new Size(20, 20);
            this.wbHJL.Name = "wbHJL";
            this.wbHJL.ScrollBarsEnabled = false;
            this.wbHJL.Size = new Size(719, 217);
            this.wbHJL.TabIndex = 1;
            this.wbHJL.TabStop = false;
            this.wbHJL.WebBrowserShortcutsEnabled = false;
            this.wbHJL.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(this.wbHJL_DocumentCompleted);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(727, 250);
            base.Name = "FrmHJLC";
            this.Text = "FrmHJLC";
            this.Load += new EventHandler(this.FrmHJLC_Load);
            this.skinPanel2.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
