namespace Alritec.FrmTools.plugin.LCJSQ
{
    partial class FrmTQZQDB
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
            this.wbTQZ = new BaseFrmInterf.EWebBrowser();
            this.skinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Controls.Add(this.wbTQZ);
            this.skinPanel2.Size = new System.Drawing.Size(735, 319);
            this.skinPanel2.Controls.SetChildIndex(this.wbTQZ, 0);
            // 
            // wbTQZ
            // 
            this.wbTQZ.AllowNavigation = false;
            this.wbTQZ.AllowWebBrowserDrop = false;
            this.wbTQZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbTQZ.IsWebBrowserContextMenuEnabled = false;
            this.wbTQZ.Location = new System.Drawing.Point(4, 0);
            this.wbTQZ.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbTQZ.Name = "wbTQZ";
            this.wbTQZ.ScrollBarsEnabled = false;
            this.wbTQZ.Size = new System.Drawing.Size(727, 315);
            this.wbTQZ.TabIndex = 1;
            this.wbTQZ.TabStop = false;
            this.wbTQZ.WebBrowserShortcutsEnabled = false;
            this.wbTQZ.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbTQZ_DocumentCompleted);
            // 
            // FrmTQZQDB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(735, 348);
            this.Name = "FrmTQZQDB";
            this.Text = "FrmTQZQDB";
            this.Load += new System.EventHandler(this.FrmTQZQDB_Load);
            this.skinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private BaseFrmInterf.EWebBrowser wbTQZ;
    }
}
