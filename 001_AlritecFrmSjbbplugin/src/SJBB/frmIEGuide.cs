/*
 * A Windows Forms guide that walks the user through Internet Explorer security settings using
 * three tab pages, each showing a screenshot with highlighted instructions. The top panel's
 * buttons either page through the tabs, open the Windows Internet Options dialog, or end the guide
 * with an OK result for whoever opened it.
 */
namespace Alritec.FrmSjbb.plugin.SJBB
{
    using Alritec.FrmSjbb.plugin.Properties;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmIEGuide : Form
    {
        private Button buttonNext;
        private Button buttonStartFix;
        private Button buttonStartSetting;
        private IContainer components = null;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Panel panel1;
        private Panel panel2;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private TabControl tabControlGuild;
        private TabPage tabPageStep1;
        private TabPage tabPageStep2;
        private TabPage tabPageStep3;

        public frmIEGuide()
        {
            this.InitializeComponent();
        }

        private void buttonNext_Click(object sender, EventArgs e)
        {
            // Paging wraps around: with three tabs, index 2 returns to 0, while index 0 or 1
            // simply advances.
            if (this.tabControlGuild.SelectedIndex == (this.tabControlGuild.TabCount - 1))
            {
                this.tabControlGuild.SelectedIndex = 0;
            }
            else
            {
                this.tabControlGuild.SelectedIndex++;
            }
        }

        private void buttonStartFix_Click(object sender, EventArgs e)
        {
            // Setting DialogResult before Close lets a caller using ShowDialog receive OK; closing
            // the window any other way does not report OK.
            base.DialogResult = DialogResult.OK;
            base.Close();
        }

        private void buttonStartSetting_Click(object sender, EventArgs e)
        {
            // Process.Start returns without waiting for the Internet Options window, so the guide
            // stays open beside it.
            ProcessStartInfo startInfo = new ProcessStartInfo("inetcpl.cpl");
            Process.Start(startInfo);
        }

        private void frmIEGuide_Load(object sender, EventArgs e)
        {
        }

        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(frmIEGuide));
            this.panel1 = new Panel();
            this.label5 = new Label();
            this.buttonStartSetting = new Button();
            this.buttonStartFix = new Button();
            this.buttonNext = new Button();
            this.panel2 = new Panel();
            this.tabControlGuild = new TabControl();
            this.tabPageStep1 = new TabPage();
            this.label1 = new Label();
            this.pictureBox1 = new PictureBox();
            this.tabPageStep2 = new TabPage();
            this.label4 = new Label();
            this.label2 = new Label();
            this.pictureBox2 = new PictureBox();
            this.tabPageStep3 = new TabPage();
            this.label3 = new Label();
            this.pictureBox3 = new PictureBox();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabControlGuild.SuspendLayout();
            this.tabPageStep1.SuspendLayout();
            ((ISupportInitialize) this.pictureBox1).BeginInit();
            this.tabPageStep2.SuspendLayout();
            ((ISupportInitialize) this.pictureBox2).BeginInit();
            this.tabPageStep3.SuspendLayout();
            ((ISupportInitialize) this.pictureBox3).BeginInit();
            base.SuspendLayout();
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.buttonStartSetting);
            this.panel1.Controls.Add(this.buttonStartFix);
            this.panel1.Controls.Add(this.buttonNext);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(440, 65);
            this.panel1.TabIndex = 0;
            this.label5.AutoSize = true;
            this.label5.Font = new Font("宋体", 10.5f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.label5.ForeColor = Color.Red;
            this.label5.Location = new Point(95, 43);
            this.label5.Name = "label5";
            this.label5.Size = new Size(270, 14);
            this.label5.TabIndex = 3;
            this.label5.Text = "一体化平台 “组件接口错误”问题修复";
            this.buttonStartSetting.Location = new Point(163, 7);
            this.buttonStartSetting.Name = "buttonStartSetting";
            this.buttonStartSetting.Size = new Size(116, 31);
            this.buttonStartSetting.TabIndex = 2;
            this.buttonStartSetting.Text = "2.开始设置";
            this.buttonStartSetting.UseVisualStyleBackColor = true;
            this.buttonStartSetting.Click += new EventHandler(this.buttonStartSetting_Click);
            this.buttonStartFix.Location = new Point(318, 7);
            this.buttonStartFix.Name = "buttonStartFix";
            this.buttonStartFix.Size = new Size(116, 31);
            this.buttonStartFix.TabIndex = 1;
            this.buttonStartFix.Text = "3.确定修复";
            this.buttonStartFix.UseVisualStyleBackColor = true;
            this.buttonStartFix.Click += new EventHandler(this.buttonStartFix_Click);
            this.buttonNext.Location = new Point(12, 7);
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.Size = new Size(115, 31);
            this.buttonNext.TabIndex = 0;
            this.buttonNext.Text = "1.下一步";
            this.buttonNext.UseVisualStyleBackColor = true;
            this.buttonNext.Click += new EventHandler(this.buttonNext_Click);
            this.panel2.Controls.Add(this.tabControlGuild);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(0, 65);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(440, 528);
            this.panel2.TabIndex = 1;
            this.tabControlGuild.Controls.Add(this.tabPageStep1);
            this.tabControlGuild.Controls.Add(this.tabPageStep2);
            this.tabControlGuild.Controls.Add(this.tabPageStep3);
            this.tabControlGuild.Dock = DockStyle.Fill;
            this.tabControlGuild.Location = new Point(0, 0);
            this.tabControlGuild.Name = "tabControlGuild";
            this.tabControlGuild.SelectedIndex = 0;
            this.tabControlGuild.Size = new Size(440, 528);
            this.tabControlGuild.TabIndex = 0;
            this.tabPageStep1.Controls.Add(this.label1);
            this.tabPageStep1.Controls.Add(this.pictureBox1);
            this.tabPageStep1.Location = new Point(4, 22);
            this.tabPageStep1.Name = "tabPageStep1";
            this.tabPageStep1.Padding = new Padding(3);
            this.tabPageStep1.Size = new Size(432, 502);
            this.tabPageStep1.TabIndex = 0;
            this.tabPageStep1.Text = "步骤1";
            this.tabPageStep1.UseVisualStyleBackColor = true;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("宋体", 12f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.label1.ForeColor = Color.OrangeRed;
            this.label1.Location = new Point(70, 66);
            this.label1.Name = "label1";
            this.label1.Size = new Size(120, 16);
            this.label1.TabIndex = 1;
            this.label1.Text = "点击安全TAB页";
            this.pictureBox1.BackgroundImage = (Image) manager.GetObject("pictureBox1.BackgroundImage");
            this.pictureBox1.Location = new Point(3, 5);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(427, 488);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.tabPageStep2.Controls.Add(this.label4);
            this.tabPageStep2.Controls.Add(this.label2);
            this.tabPageStep2.Controls.Add(this.pictureBox2);
            this.tabPageStep2.Location = new Point(4, 22);
            this.tabPageStep2.Name = "tabPageStep2";
            this.tabPageStep2.Padding = new Padding(3);
            this.tabPageStep2.Size = new Size(432, 502);
            this.tabPageStep2.TabIndex = 1;
            this.tabPageStep2.Text = "步骤2";
            this.tabPageStep2.UseVisualStyleBackColor = true;
            this.label4.AutoSize = true;
            this.label4.Font = new Font("宋体", 12f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.label4.ForeColor = Color.OrangeRed;
            this.label4.Location = new Point(319, 198);
            this.label4.Name = "label4";
            this.label4.Size = new Size(110, 16);
            this.label4.TabIndex = 3;
            this.label4.Text = "点击站点按钮";
            this.label2.AutoSize = true;
            this.label2.Font = new Font("宋体", 12f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.label2.ForeColor = Color.OrangeRed;
            this.label2.Location = new Point(171, 166);
            this.label2.Name = "label2";
            this.label2.Size = new Size(127, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "点击受信任站点";
            this.pictureBox2.Dock = DockStyle.Fill;
            this.pictureBox2.Image = (Image) manager.GetObject("pictureBox2.Image");
            this.pictureBox2.Location = new Point(3, 3);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(426, 496);
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            this.tabPageStep3.Controls.Add(this.label3);
            this.tabPageStep3.Controls.Add(this.pictureBox3);
            this.tabPageStep3.Location = new Point(4, 22);
            this.tabPageStep3.Name = "tabPageStep3";
            this.tabPageStep3.Size = new Size(432, 502);
            this.tabPageStep3.TabIndex = 2;
            this.tabPageStep3.Text = "步骤3";
            this.tabPageStep3.UseVisualStyleBackColor = true;
            this.label3.AutoSize = true;
            this.label3.Font = new Font("宋体", 12f, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.label3.ForeColor = Color.OrangeRed;
            this.label3.Location = new Point(17, 271);
            this.label3.Name = "label3";
            this.label3.Size = new Size(382, 16);
            this.label3.TabIndex = 3;
            this.label3.Text = "对该区域中的所有站点要求服务器验证勾选去掉！";
            this.pictureBox3.Dock = DockStyle.Fill;
            this.pictureBox3.Image = Resources.IEGUILDER3;
            this.pictureBox3.Location = new Point(0, 0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new Size(432, 502);
            this.pictureBox3.TabIndex = 1;
            this.pictureBox3.TabStop = false;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.ClientSize = new Size(440, 593);
            base.Controls.Add(this.panel2);
            base.Controls.Add(this.panel1);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmIEGuide";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "IE设置向导";
            base.Load += new EventHandler(this.frmIEGuide_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.tabControlGuild.ResumeLayout(false);
            this.tabPageStep1.ResumeLayout(false);
            this.tabPageStep1.PerformLayout();
            ((ISupportInitialize) this.pictureBox1).EndInit();
            this.tabPageStep2.ResumeLayout(false);
            this.tabPageStep2.PerformLayout();
            ((ISupportInitialize) this.pictureBox2).EndInit();
            this.tabPageStep3.ResumeLayout(false);
            this.tabPageStep3.PerformLayout();
            ((ISupportInitialize) this.pictureBox3).EndInit();
            base.ResumeLayout(false);
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and only base
            // disposal runs.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
