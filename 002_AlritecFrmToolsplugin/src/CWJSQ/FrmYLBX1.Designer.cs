namespace Alritec.FrmTools.plugin.CWJSQ
{
    partial class FrmYLBX1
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
            this.wbYLB = new BaseFrmInterf.EWebBrowser();
            this.skinPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinPanel2
            // 
            this.skinPanel2.Controls.Add(this.wbYLB);
            this.skinPanel2.Size = new System.Drawing.Size(730, 258);
            this.skinPanel2.Controls.SetChildIndex(this.wbYLB, 0);
            // 
            // wbYLB
            // 
            this.wbYLB.AllowNavigation = false;
            this.wbYLB.AllowWebBrowserDrop = false;
            this.wbYLB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbYLB.IsWebBrowserContextMenuEnabled = false;
            this.wbYLB.Location = new System.Drawing.Point(4, 0);
            this.wbYLB.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbYLB.Name = "wbYLB";
            this.wbYLB.ScrollBarsEnabled = false;
            this.wbYLB.Size = new System.Drawing.Size(722, 254);
            this.wbYLB.TabIndex = 1;
            this.wbYLB.TabStop = false;
            this.wbYLB.WebBrowserShortcutsEnabled = false;
            this.wbYLB.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbYLB_DocumentCompleted);
            // 
            // FrmYLBX1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(730, 287);
            this.Name = "FrmYLBX1";
            this.Text = "FrmYLBX1";
            this.Load += new System.EventHandler(this.FrmYLBX1_Load);
            this.skinPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private BaseFrmInterf.EWebBrowser wbYLB;
    }
}
