/*
 * Base form for the calculator dialogs. Its constructor runs before any derived constructor body,
 * so the title label and skinPanel2 already exist when a derived InitializeComponent adds its
 * browser and sets ClientSize. The border, box and position settings fix the dialog's size and
 * centre it on its owner. SetTitle only writes the label's text.
 */
using System.Drawing;
using System.Windows.Forms;

namespace BaseFrmInterf
{
    /// <summary>
    /// 计算器对话框基类：29像素高的标题栏显示SetTitle给出的标题，其下的skinPanel2承载页面
    /// </summary>
    public class BaseToolsDialog : Form
    {
        private Label lblTitle;

        /// <summary>
        /// 对话框主体面板，派生类把浏览器放在其中
        /// </summary>
        protected Panel skinPanel2;

        public BaseToolsDialog()
        {
            this.skinPanel2 = new Panel();
            // CreateTitle is internal static so that BaseToolsFrm can build its own title label,
            // 26 pixels high, with the same font and alignment.
            this.lblTitle = CreateTitle(29);
            this.SuspendLayout();
            this.skinPanel2.Dock = DockStyle.Fill;
            this.skinPanel2.Name = "skinPanel2";
            // 后加入的标题栏先停靠在顶部，面板填满其余部分
            this.Controls.Add(this.skinPanel2);
            this.Controls.Add(this.lblTitle);
            // FixedSingle together with the disabled maximize box stops the user from resizing the
            // dialog, so the ClientSize a derived form sets stays as it is.
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 停靠在顶部、显示标题的标签
        /// </summary>
        internal static Label CreateTitle(int height)
        {
            Label title = new Label();
            title.Dock = DockStyle.Top;
            title.Height = height;
            title.Name = "lblTitle";
            title.Font = new Font("微软雅黑", 10.5F, FontStyle.Bold);
            title.TextAlign = ContentAlignment.MiddleLeft;
            return title;
        }

        /// <summary>
        /// 设置标题栏显示的标题
        /// </summary>
        public void SetTitle(string title)
        {
            this.lblTitle.Text = title;
        }
    }
}
