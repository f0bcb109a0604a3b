namespace Alritec.FrmTools.plugin.LCJSQ
{
    partial class FrmHQCX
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
            this.wbHQC = new BaseFrmInterf.EWebBrowser();
            this.skinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Controls.Add(this.wbHQC);
            this.skinPanel2.Size = new System.Drawing.Size(732, 360);
            this.skinPanel2.Controls.SetChildIndex(this.wbHQC, 0);
            // 
            // wbHQC
            // 
            this.wbHQC.AllowNavigation = false;
            this.wbHQC.AllowWebBrowserDrop = false;
            this.wbHQC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHQC.IsWebBrowserContextMenuEnabled = false;
            this.wbHQC.Location = new System.Drawing.Point(4, 0);
            this.wbHQC.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbHQC.Name = "wbHQC";
            this.wbHQC.ScrollBarsEnabled = false;
            this.wbHQC.Size = new System.Drawing.Size(724, 356);
            this.wbHQC.TabIndex = 1;
            this.wbHQC.TabStop = false;
            this.wbHQC.WebBrowserShortcutsEnabled = false;
            this.wbHQC.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbHQC_DocumentCompleted);
            // 
            // FrmHQCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(732, 389);
            this.Name = "FrmHQCX";
            this.Text = "FrmHQCX";
            this.Load += new System.EventHandler(this.FrmHQCX_Load);
            this.skinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private BaseFrmInterf.EWebBrowser wbHQC;
    }
}
