namespace Alritec.FrmTools.plugin.LXSJSQ
{
    partial class FrmHQCX1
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
            this.wbHQC = new BaseFrmInterf.EWebBrowser();
            this.skinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Controls.Add(this.wbHQC);
            this.skinPanel2.Size = new System.Drawing.Size(737, 364);
            this.skinPanel2.Controls.SetChildIndex(this.wbHQC, 0);
            // 
            // wbHQC
            // 
            this.wbHQC.AllowNavigation = false;
            this.wbHQC.AllowWebBrowserDrop = false;
            this.wbHQC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHQC.IsWebBrowserContextMenuEnabled = false;
            this.wbHQC.Location = new System.Drawing.Point(4, 0);
            this.wbHQC.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbHQC.Name = "wbHQC";
            this.wbHQC.ScrollBarsEnabled = false;
            this.wbHQC.Size = new System.Drawing.Size(729, 360);
            this.wbHQC.TabIndex = 1;
            this.wbHQC.TabStop = false;
            this.wbHQC.WebBrowserShortcutsEnabled = false;
            this.wbHQC.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbHQC_DocumentCompleted);
            // 
            // FrmHQCX1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(737, 393);
            this.Name = "FrmHQCX1";
            this.Text = "FrmHQCX1";
            this.Load += new System.EventHandler(this.FrmHQCX1_Load);
            this.skinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private BaseFrmInterf.EWebBrowser wbHQC;

    }
}
