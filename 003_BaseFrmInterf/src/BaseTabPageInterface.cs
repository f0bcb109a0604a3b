/*
 * Base user control for a plug-in page: its constructor adds one fill-docked panel, and derived
 * pages place their content in that panel.
 */
using System.Windows.Forms;

namespace BaseFrmInterf
{
    /// <summary>
    /// 插件主页面基类：宿主把它放进选项卡页，skinBaseInter填满控件并承载插件内容
    /// </summary>
    public class BaseTabPageInterface : UserControl
    {
        /// <summary>
        /// 填满页面的面板
        /// </summary>
        protected Panel skinBaseInter;

        public BaseTabPageInterface()
        {
            this.skinBaseInter = new Panel();
            this.skinBaseInter.Dock = DockStyle.Fill;
            this.skinBaseInter.Name = "skinBaseInter";
            this.Controls.Add(this.skinBaseInter);
        }
    }
}
