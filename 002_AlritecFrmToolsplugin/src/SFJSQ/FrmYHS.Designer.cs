namespace Alritec.FrmTools.plugin.SFJSQ
{
    partial class FrmYHS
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
            this.wbYHS = new BaseFrmInterf.EWebBrowser();
            this.skinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Controls.Add(this.wbYHS);
            this.skinPanel2.Size = new System.Drawing.Size(628, 407);
            this.skinPanel2.Controls.SetChildIndex(this.wbYHS, 0);
            // 
            // wbYHS
            // 
            this.wbYHS.AllowNavigation = false;
            this.wbYHS.AllowWebBrowserDrop = false;
            this.wbYHS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbYHS.IsWebBrowserContextMenuEnabled = false;
            this.wbYHS.Location = new System.Drawing.Point(4, 0);
            this.wbYHS.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbYHS.Name = "wbYHS";
            this.wbYHS.ScrollBarsEnabled = false;
            this.wbYHS.Size = new System.Drawing.Size(620, 403);
            this.wbYHS.TabIndex = 1;
            this.wbYHS.TabStop = false;
            this.wbYHS.WebBrowserShortcutsEnabled = false;
            this.wbYHS.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbYHS_DocumentCompleted);
            // 
            // FrmYHS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(628, 436);
            this.Name = "FrmYHS";
            this.Text = "FrmYHS";
            this.Load += new System.EventHandler(this.FrmYHS_Load);
            this.skinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private BaseFrmInterf.EWebBrowser wbYHS;
    }
}
