namespace Alritec.FrmTools.plugin.LXSJSQ
{
    partial class FrmCKLXS
    {
        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false</param>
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
        /// 设计器方法 - 不要修改此处内容
        /// </summary>
        private void InitializeComponent()
        {
            this.wbCKL = new BaseFrmInterf.EWebBrowser();
            this.skinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Controls.Add(this.wbCKL);
            this.skinPanel2.Size = new System.Drawing.Size(728, 191);
            this.skinPanel2.Controls.SetChildIndex(this.wbCKL, 0);
            // 
            // wbCKL
            // 
            this.wbCKL.AllowNavigation = false;
            this.wbCKL.AllowWebBrowserDrop = false;
            this.wbCKL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbCKL.IsWebBrowserContextMenuEnabled = false;
            this.wbCKL.Location = new System.Drawing.Point(4, 0);
            this.wbCKL.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbCKL.Name = "wbCKL";
            this.wbCKL.ScrollBarsEnabled = false;
            this.wbCKL.Size = new System.Drawing.Size(720, 187);
            this.wbCKL.TabIndex = 1;
            this.wbCKL.TabStop = false;
            this.wbCKL.WebBrowserShortcutsEnabled = false;
            this.wbCKL.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbCKL_DocumentCompleted);
            // 
            // FrmCKLXS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(728, 220);
            this.Name = "FrmCKLXS";
            this.Text = "FrmCKLXS";
            this.Load += new System.EventHandler(this.FrmCKLXS_Load);
            this.skinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private BaseFrmInterf.EWebBrowser wbCKL;
    }
}
