namespace Alritec.FrmTools.plugin.LCJSQ
{
    partial class FrmZFDKBJ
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
            this.wbZFD = new BaseFrmInterf.EWebBrowser();
            this.skinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Controls.Add(this.wbZFD);
            this.skinPanel2.Size = new System.Drawing.Size(730, 209);
            this.skinPanel2.Controls.SetChildIndex(this.wbZFD, 0);
            // 
            // wbZFD
            // 
            this.wbZFD.AllowNavigation = false;
            this.wbZFD.AllowWebBrowserDrop = false;
            this.wbZFD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbZFD.IsWebBrowserContextMenuEnabled = false;
            this.wbZFD.Location = new System.Drawing.Point(4, 0);
            this.wbZFD.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbZFD.Name = "wbZFD";
            this.wbZFD.ScrollBarsEnabled = false;
            this.wbZFD.Size = new System.Drawing.Size(722, 205);
            this.wbZFD.TabIndex = 1;
            this.wbZFD.TabStop = false;
            this.wbZFD.WebBrowserShortcutsEnabled = false;
            this.wbZFD.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbZFD_DocumentCompleted);
            // 
            // FrmZFDKBJ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(730, 238);
            this.Name = "FrmZFDKBJ";
            this.Text = "FrmZFDKBJ";
            this.Load += new System.EventHandler(this.FrmZFDKBJ_Load);
            this.skinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private BaseFrmInterf.EWebBrowser wbZFD;
    }
}
