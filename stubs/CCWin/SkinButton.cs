// Stand-in for the closed CCWin skin library's SkinButton: a plain Button that keeps the skin
// settings FrmTools.Designer.cs makes as properties; drawing is the standard Button's own.
using System.Drawing;
using System.Windows.Forms;

namespace CCWin.SkinControl
{
    public enum DrawStyle
    {
        Img
    }

    public class SkinButton : Button
    {
        public CCWin.SkinClass.ControlState ControlState { get; set; }

        public Image DownBack { get; set; }

        public DrawStyle DrawType { get; set; }

        public bool FadeGlow { get; set; }

        public Size ImageSize { get; set; }

        public Image MouseBack { get; set; }

        public Image NormlBack { get; set; }
    }
}
