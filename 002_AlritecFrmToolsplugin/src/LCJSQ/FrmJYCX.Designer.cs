namespace Alritec.FrmTools.plugin.LCJSQ
{
    partial class FrmJYCX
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
            this.wbJYC = new BaseFrmInterf.EWebBrowser();
            this.skinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Controls.Add(this.wbJYC);
            this.skinPanel2.Size = new System.Drawing.Size(728, 235);
            this.skinPanel2.Controls.SetChildIndex(this.wbJYC, 0);
            // 
            // wbJYC
            // 
            this.wbJYC.AllowNavigation = false;
            this.wbJYC.AllowWebBrowserDrop = false;
            this.wbJYC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbJYC.IsWebBrowserContextMenuEnabled = false;
            this.wbJYC.Location = new System.Drawing.Point(4, 0);
            this.wbJYC.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbJYC.Name = "wbJYC";
            this.wbJYC.ScrollBarsEnabled = false;
            this.wbJYC.Size = new System.Drawing.Size(720, 231);
            this.wbJYC.TabIndex = 1;
            this.wbJYC.TabStop = false;
            this.wbJYC.WebBrowserShortcutsEnabled = false;
            this.wbJYC.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbJYC_DocumentCompleted);
            // 
            // FrmJYCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(728, 264);
            this.Name = "FrmJYCX";
            this.Text = "FrmJYCX";
            this.Load += new System.EventHandler(this.FrmJYCX_Load);
            this.skinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private BaseFrmInterf.EWebBrowser wbJYC;
    }
}
