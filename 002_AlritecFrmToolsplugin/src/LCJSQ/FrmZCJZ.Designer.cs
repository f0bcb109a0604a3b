namespace Alritec.FrmTools.plugin.LCJSQ
{
    partial class FrmZCJZ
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
            this.wbZCJ = new BaseFrmInterf.EWebBrowser();
            this.skinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Controls.Add(this.wbZCJ);
            this.skinPanel2.Size = new System.Drawing.Size(732, 569);
            this.skinPanel2.Controls.SetChildIndex(this.wbZCJ, 0);
            // 
            // wbZCJ
            // 
            this.wbZCJ.AllowNavigation = false;
            this.wbZCJ.AllowWebBrowserDrop = false;
            this.wbZCJ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbZCJ.IsWebBrowserContextMenuEnabled = false;
            this.wbZCJ.Location = new System.Drawing.Point(4, 0);
            this.wbZCJ.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbZCJ.Name = "wbZCJ";
            this.wbZCJ.ScrollBarsEnabled = false;
            this.wbZCJ.Size = new System.Drawing.Size(724, 565);
            this.wbZCJ.TabIndex = 1;
            this.wbZCJ.TabStop = false;
            this.wbZCJ.WebBrowserShortcutsEnabled = false;
            this.wbZCJ.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbZCJ_DocumentCompleted);
            // 
            // FrmZCJZ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(732, 598);
            this.Name = "FrmZCJZ";
            this.Text = "FrmZCJZ";
            this.Load += new System.EventHandler(this.FrmZCJZ_Load);
            this.skinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private BaseFrmInterf.EWebBrowser wbZCJ;
    }
}
