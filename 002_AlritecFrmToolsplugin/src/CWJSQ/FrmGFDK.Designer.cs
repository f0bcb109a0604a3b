namespace Alritec.FrmTools.plugin.CWJSQ
{
    partial class FrmGFDK
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.wbGFD = new BaseFrmInterf.EWebBrowser();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Size = new System.Drawing.Size(783, 584);
            // 
            // wbGFD
            // 
            this.wbGFD.AllowNavigation = false;
            this.wbGFD.AllowWebBrowserDrop = false;
            this.wbGFD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbGFD.IsWebBrowserContextMenuEnabled = false;
            this.wbGFD.Location = new System.Drawing.Point(0, 29);
            this.wbGFD.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbGFD.Name = "wbGFD";
            this.wbGFD.ScrollBarsEnabled = false;
            this.wbGFD.Size = new System.Drawing.Size(783, 584);
            this.wbGFD.TabIndex = 1;
            this.wbGFD.TabStop = false;
            this.wbGFD.WebBrowserShortcutsEnabled = false;
            this.wbGFD.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbGFD_DocumentCompleted);
            // 
            // FrmGFDK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(783, 613);
            this.Controls.Add(this.wbGFD);
            this.Name = "FrmGFDK";
            this.Text = "FrmGFDK";
            this.Load += new System.EventHandler(this.FrmGFDK_Load);
            this.Controls.SetChildIndex(this.skinPanel2, 0);
            this.Controls.SetChildIndex(this.wbGFD, 0);
            this.ResumeLayout(false);

        }

        #endregion

        private BaseFrmInterf.EWebBrowser wbGFD;
    }
}
