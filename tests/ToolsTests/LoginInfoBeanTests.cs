/*
 * Checks that values written through one GetInstance call are read back through later calls,
 * making the bean shared state across callers.
 */
using BaseFrmInterf;

namespace ToolsTests
{
    internal static class LoginInfoBeanTests
    {
        public static void ValueSetThroughOneInstanceIsReadThroughAnother()
        {
            LoginInfoBean.GetInstance().UserId = "u001";
            LoginInfoBean.GetInstance().IsTourist = true;
            Program.Equal("u001", LoginInfoBean.GetInstance().UserId, "UserId");
            Program.Equal(true, LoginInfoBean.GetInstance().IsTourist, "IsTourist");
        }
    }
}
