namespace Alritec.FrmTools.plugin.CWJSQ
{
    partial class FrmTQHK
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
            this.wbTQH = new BaseFrmInterf.EWebBrowser();
            this.skinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Controls.Add(this.wbTQH);
            this.skinPanel2.Size = new System.Drawing.Size(731, 393);
            this.skinPanel2.Controls.SetChildIndex(this.wbTQH, 0);
            // 
            // wbTQH
            // 
            this.wbTQH.AllowNavigation = false;
            this.wbTQH.AllowWebBrowserDrop = false;
            this.wbTQH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbTQH.IsWebBrowserContextMenuEnabled = false;
            this.wbTQH.Location = new System.Drawing.Point(4, 0);
            this.wbTQH.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbTQH.Name = "wbTQH";
            this.wbTQH.ScrollBarsEnabled = false;
            this.wbTQH.Size = new System.Drawing.Size(723, 389);
            this.wbTQH.TabIndex = 1;
            this.wbTQH.TabStop = false;
            this.wbTQH.WebBrowserShortcutsEnabled = false;
            this.wbTQH.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbTQH_DocumentCompleted);
            // 
            // FrmTQHK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(731, 422);
            this.Name = "FrmTQHK";
            this.Text = "FrmTQHK";
            this.Load += new System.EventHandler(this.FrmTQHK_Load);
            this.skinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private BaseFrmInterf.EWebBrowser wbTQH;
    }
}
