namespace Alritec.FrmTools.plugin.LCJSQ
{
    partial class FrmTZSY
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
            this.wbTZS = new BaseFrmInterf.EWebBrowser();
            this.skinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Controls.Add(this.wbTZS);
            this.skinPanel2.Size = new System.Drawing.Size(730, 250);
            this.skinPanel2.Controls.SetChildIndex(this.wbTZS, 0);
            // 
            // wbTZS
            // 
            this.wbTZS.AllowNavigation = false;
            this.wbTZS.AllowWebBrowserDrop = false;
            this.wbTZS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbTZS.IsWebBrowserContextMenuEnabled = false;
            this.wbTZS.Location = new System.Drawing.Point(4, 0);
            this.wbTZS.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbTZS.Name = "wbTZS";
            this.wbTZS.ScrollBarsEnabled = false;
            this.wbTZS.Size = new System.Drawing.Size(722, 246);
            this.wbTZS.TabIndex = 1;
            this.wbTZS.TabStop = false;
            this.wbTZS.WebBrowserShortcutsEnabled = false;
            this.wbTZS.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbTZS_DocumentCompleted);
            // 
            // FrmTZSY
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(730, 279);
            this.Name = "FrmTZSY";
            this.Text = "FrmTZSY";
            this.Load += new System.EventHandler(this.FrmTZSY_Load);
            this.skinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private BaseFrmInterf.EWebBrowser wbTZS;
    }
}
