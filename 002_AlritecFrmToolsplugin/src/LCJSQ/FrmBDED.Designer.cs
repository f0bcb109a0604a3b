namespace Alritec.FrmTools.plugin.LCJSQ
{
    partial class FrmBDED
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
            this.wbBDE = new BaseFrmInterf.EWebBrowser();
            this.skinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Controls.Add(this.wbBDE);
            this.skinPanel2.Size = new System.Drawing.Size(788, 599);
            this.skinPanel2.Controls.SetChildIndex(this.wbBDE, 0);
            // 
            // wbBDE
            // 
            this.wbBDE.AllowNavigation = false;
            this.wbBDE.AllowWebBrowserDrop = false;
            this.wbBDE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbBDE.IsWebBrowserContextMenuEnabled = false;
            this.wbBDE.Location = new System.Drawing.Point(4, 0);
            this.wbBDE.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbBDE.Name = "wbBDE";
            this.wbBDE.ScrollBarsEnabled = false;
            this.wbBDE.Size = new System.Drawing.Size(780, 595);
            this.wbBDE.TabIndex = 1;
            this.wbBDE.TabStop = false;
            this.wbBDE.WebBrowserShortcutsEnabled = false;
            this.wbBDE.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbBDE_DocumentCompleted);
            // 
            // FrmBDED
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(788, 628);
            this.Name = "FrmBDED";
            this.Text = "FrmBDED";
            this.Load += new System.EventHandler(this.FrmBDED_Load);
            this.skinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private BaseFrmInterf.EWebBrowser wbBDE;
    }
}
