namespace Alritec.FrmTools.plugin.LCJSQ
{
    partial class FrmJYJJ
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
            this.wbJYJ = new BaseFrmInterf.EWebBrowser();
            this.skinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Controls.Add(this.wbJYJ);
            this.skinPanel2.Size = new System.Drawing.Size(732, 291);
            this.skinPanel2.Controls.SetChildIndex(this.wbJYJ, 0);
            // 
            // wbJYJ
            // 
            this.wbJYJ.AllowNavigation = false;
            this.wbJYJ.AllowWebBrowserDrop = false;
            this.wbJYJ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbJYJ.IsWebBrowserContextMenuEnabled = false;
            this.wbJYJ.Location = new System.Drawing.Point(4, 0);
            this.wbJYJ.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbJYJ.Name = "wbJYJ";
            this.wbJYJ.ScrollBarsEnabled = false;
            this.wbJYJ.Size = new System.Drawing.Size(724, 287);
            this.wbJYJ.TabIndex = 1;
            this.wbJYJ.TabStop = false;
            this.wbJYJ.WebBrowserShortcutsEnabled = false;
            this.wbJYJ.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbJYJ_DocumentCompleted);
            // 
            // FrmJYJJ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(732, 320);
            this.Name = "FrmJYJJ";
            this.Text = "FrmJYJJ";
            this.Load += new System.EventHandler(this.FrmJYJJ_Load);
            this.skinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private BaseFrmInterf.EWebBrowser wbJYJ;
    }
}
