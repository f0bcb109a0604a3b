namespace Alritec.FrmTools.plugin.CWJSQ
{
    partial class FrmGZZCBJ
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
            this.wbGZZ = new BaseFrmInterf.EWebBrowser();
            this.skinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Controls.Add(this.wbGZZ);
            this.skinPanel2.Size = new System.Drawing.Size(703, 441);
            this.skinPanel2.Controls.SetChildIndex(this.wbGZZ, 0);
            // 
            // wbGZZ
            // 
            this.wbGZZ.AllowNavigation = false;
            this.wbGZZ.AllowWebBrowserDrop = false;
            this.wbGZZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbGZZ.IsWebBrowserContextMenuEnabled = false;
            this.wbGZZ.Location = new System.Drawing.Point(4, 0);
            this.wbGZZ.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbGZZ.Name = "wbGZZ";
            this.wbGZZ.ScrollBarsEnabled = false;
            this.wbGZZ.Size = new System.Drawing.Size(695, 437);
            this.wbGZZ.TabIndex = 1;
            this.wbGZZ.TabStop = false;
            this.wbGZZ.WebBrowserShortcutsEnabled = false;
            this.wbGZZ.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbGZZ_DocumentCompleted);
            // 
            // FrmGZZCBJ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(703, 470);
            this.Name = "FrmGZZCBJ";
            this.Text = "FrmGZZCBJ";
            this.Load += new System.EventHandler(this.FrmGZZCBJ_Load);
            this.skinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private BaseFrmInterf.EWebBrowser wbGZZ;
    }
}
