/*
 * Base form for tool windows, built like BaseToolsDialog except that the title label is placed
 * inside skinPanel1 rather than beside it. Derived forms therefore share that panel with the
 * label, which docks at its top.
 */
using System.Windows.Forms;

namespace BaseFrmInterf
{
    /// <summary>
    /// 工具窗口基类：skinPanel1填满窗口，其顶部26像素显示SetTitle给出的标题
    /// </summary>
    public class BaseToolsFrm : Form
    {
        private Label lblTitle;

        /// <summary>
        /// 填满窗口的面板，派生类把浏览器放在其中
        /// </summary>
        protected Panel skinPanel1;

        public BaseToolsFrm()
        {
            this.skinPanel1 = new Panel();
            // Reuses the dialog's label builder, so font and alignment match across both base
            // forms.
            this.lblTitle = BaseToolsDialog.CreateTitle(26);
            this.SuspendLayout();
            this.skinPanel1.Dock = DockStyle.Fill;
            this.skinPanel1.Name = "skinPanel1";
            this.skinPanel1.Controls.Add(this.lblTitle);
            this.Controls.Add(this.skinPanel1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 设置面板顶部显示的标题
        /// </summary>
        public void SetTitle(string title)
        {
            this.lblTitle.Text = title;
        }
    }
}
