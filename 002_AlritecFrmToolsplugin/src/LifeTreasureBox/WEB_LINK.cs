/*
 * Lists three link kinds, numbered 0, 1 and 2 in declaration order.
 */
namespace Alritec.FrmTools.plugin.LifeTreasureBox
{
    public enum WEB_LINK
    {
        YX_LINK,       //游戏
        JD_LINK,
        TB_LINK
    }
}
