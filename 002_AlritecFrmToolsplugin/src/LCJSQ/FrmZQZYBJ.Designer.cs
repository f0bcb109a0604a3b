namespace Alritec.FrmTools.plugin.LCJSQ
{
    partial class FrmZQZYBJ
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
            this.wbZQZ = new BaseFrmInterf.EWebBrowser();
            this.skinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Controls.Add(this.wbZQZ);
            this.skinPanel2.Size = new System.Drawing.Size(730, 374);
            this.skinPanel2.Controls.SetChildIndex(this.wbZQZ, 0);
            // 
            // wbZQZ
            // 
            this.wbZQZ.AllowNavigation = false;
            this.wbZQZ.AllowWebBrowserDrop = false;
            this.wbZQZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbZQZ.IsWebBrowserContextMenuEnabled = false;
            this.wbZQZ.Location = new System.Drawing.Point(4, 0);
            this.wbZQZ.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbZQZ.Name = "wbZQZ";
            this.wbZQZ.ScrollBarsEnabled = false;
            this.wbZQZ.Size = new System.Drawing.Size(722, 370);
            this.wbZQZ.TabIndex = 1;
            this.wbZQZ.TabStop = false;
            this.wbZQZ.WebBrowserShortcutsEnabled = false;
            this.wbZQZ.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbZQZ_DocumentCompleted);
            // 
            // FrmZQZYBJ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(730, 403);
            this.Name = "FrmZQZYBJ";
            this.Text = "FrmZQZYBJ";
            this.Load += new System.EventHandler(this.FrmZQZYBJ_Load);
            this.skinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private BaseFrmInterf.EWebBrowser wbZQZ;
    }
}
