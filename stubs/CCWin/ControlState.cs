// Stand-in for the closed CCWin skin library's ControlState enum.
namespace CCWin.SkinClass
{
    public enum ControlState
    {
        Normal
    }
}
