namespace Alritec.FrmTools.plugin.LCJSQ
{
    partial class FrmCBQX
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.wbCBQ = new BaseFrmInterf.EWebBrowser();
            this.skinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Controls.Add(this.wbCBQ);
            this.skinPanel2.Size = new System.Drawing.Size(735, 190);
            this.skinPanel2.Controls.SetChildIndex(this.wbCBQ, 0);
            // 
            // wbCBQ
            // 
            this.wbCBQ.AllowNavigation = false;
            this.wbCBQ.AllowWebBrowserDrop = false;
            this.wbCBQ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbCBQ.IsWebBrowserContextMenuEnabled = false;
            this.wbCBQ.Location = new System.Drawing.Point(4, 0);
            this.wbCBQ.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbCBQ.Name = "wbCBQ";
            this.wbCBQ.ScrollBarsEnabled = false;
            this.wbCBQ.Size = new System.Drawing.Size(727, 186);
            this.wbCBQ.TabIndex = 1;
            this.wbCBQ.TabStop = false;
            this.wbCBQ.WebBrowserShortcutsEnabled = false;
            this.wbCBQ.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbCBQ_DocumentCompleted);
            // 
            // FrmCBQX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(735, 219);
            this.Name = "FrmCBQX";
            this.Text = "FrmCBQX";
            this.Load += new System.EventHandler(this.FrmCBQX_Load);
            this.skinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private BaseFrmInterf.EWebBrowser wbCBQ;
    }
}
