namespace Alritec.FrmTools.plugin.LCJSQ
{
    partial class FrmGRDK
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
            this.wbGRD = new BaseFrmInterf.EWebBrowser();
            this.skinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Controls.Add(this.wbGRD);
            this.skinPanel2.Size = new System.Drawing.Size(733, 309);
            this.skinPanel2.Controls.SetChildIndex(this.wbGRD, 0);
            // 
            // wbGRD
            // 
            this.wbGRD.AllowNavigation = false;
            this.wbGRD.AllowWebBrowserDrop = false;
            this.wbGRD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbGRD.IsWebBrowserContextMenuEnabled = false;
            this.wbGRD.Location = new System.Drawing.Point(4, 0);
            this.wbGRD.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbGRD.Name = "wbGRD";
            this.wbGRD.ScrollBarsEnabled = false;
            this.wbGRD.Size = new System.Drawing.Size(725, 305);
            this.wbGRD.TabIndex = 1;
            this.wbGRD.TabStop = false;
            this.wbGRD.WebBrowserShortcutsEnabled = false;
            this.wbGRD.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbGRD_DocumentCompleted);
            // 
            // FrmGRDK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(733, 338);
            this.Name = "FrmGRDK";
            this.Text = "FrmGRDK";
            this.Load += new System.EventHandler(this.FrmGRDK_Load);
            this.skinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private BaseFrmInterf.EWebBrowser wbGRD;
    }
}
