namespace Alritec.FrmTools.plugin.SFJSQ
{
    partial class FrmFCSF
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
            this.wbFCS = new BaseFrmInterf.EWebBrowser();
            this.skinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Controls.Add(this.wbFCS);
            this.skinPanel2.Size = new System.Drawing.Size(669, 508);
            this.skinPanel2.Controls.SetChildIndex(this.wbFCS, 0);
            // 
            // wbFCS
            // 
            this.wbFCS.AllowNavigation = false;
            this.wbFCS.AllowWebBrowserDrop = false;
            this.wbFCS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbFCS.IsWebBrowserContextMenuEnabled = false;
            this.wbFCS.Location = new System.Drawing.Point(4, 0);
            this.wbFCS.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbFCS.Name = "wbFCS";
            this.wbFCS.ScrollBarsEnabled = false;
            this.wbFCS.Size = new System.Drawing.Size(661, 504);
            this.wbFCS.TabIndex = 1;
            this.wbFCS.TabStop = false;
            this.wbFCS.WebBrowserShortcutsEnabled = false;
            this.wbFCS.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbFCS_DocumentCompleted);
            // 
            // FrmFCSF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(669, 537);
            this.Name = "FrmFCSF";
            this.Text = "FrmFCSF";
            this.Load += new System.EventHandler(this.FrmFCSF_Load);
            this.skinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private BaseFrmInterf.EWebBrowser wbFCS;
    }
}
