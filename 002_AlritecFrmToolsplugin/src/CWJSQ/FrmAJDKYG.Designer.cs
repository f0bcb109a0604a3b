namespace Alritec.FrmTools.plugin.CWJSQ
{
    partial class FrmAJDKYG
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
            this.wbAJD = new BaseFrmInterf.EWebBrowser();
            this.skinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Controls.Add(this.wbAJD);
            this.skinPanel2.Size = new System.Drawing.Size(739, 336);
            this.skinPanel2.Controls.SetChildIndex(this.wbAJD, 0);
            // 
            // wbAJD
            // 
            this.wbAJD.AllowNavigation = false;
            this.wbAJD.AllowWebBrowserDrop = false;
            this.wbAJD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbAJD.IsWebBrowserContextMenuEnabled = false;
            this.wbAJD.Location = new System.Drawing.Point(4, 0);
            this.wbAJD.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbAJD.Name = "wbAJD";
            this.wbAJD.ScrollBarsEnabled = false;
            this.wbAJD.Size = new System.Drawing.Size(731, 332);
            this.wbAJD.TabIndex = 1;
            this.wbAJD.TabStop = false;
            this.wbAJD.WebBrowserShortcutsEnabled = false;
            this.wbAJD.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbAJD_DocumentCompleted);
            // 
            // FrmAJDKYG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(739, 365);
            this.Name = "FrmAJDKYG";
            this.Text = "FrmAJDKYG";
            this.Load += new System.EventHandler(this.FrmAJDKYG_Load);
            this.skinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private BaseFrmInterf.EWebBrowser wbAJD;
    }
}
