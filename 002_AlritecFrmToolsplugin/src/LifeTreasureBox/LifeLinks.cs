/*
 * Opens one of three fixed web addresses, picked by a WEB_LINK value, through the system shell,
 * usually in the default browser.
 */
using System;
using System.Diagnostics;

namespace Alritec.FrmTools.plugin.LifeTreasureBox
{
    public class LifeLinks
    {
        /// <summary>
        /// 易行网
        /// </summary>
        private static String YX_LINK = "http://hotel.elong.com/";

        /// <summary>
        /// 京东
        /// </summary>
        private static String JD_LINK = "http://www.jd.com/";

        /// <summary>
        /// 淘宝
        /// </summary>
        private static String TB_LINK = "http://www.taobao.com/";

        /// <summary>
        /// 执行网络连接的操作，统一调用
        /// </summary>
        public static void ExecWebLinkOp(WEB_LINK WebName)
        {
            // The first link is the starting value, so a WEB_LINK value that matches no case opens
            // it.
            String Link = YX_LINK;

            switch (WebName)
            {
                case WEB_LINK.YX_LINK:
                    Link = YX_LINK;
                    break;
                case WEB_LINK.JD_LINK:
                    Link = JD_LINK;
                    break;
                case WEB_LINK.TB_LINK:
                    Link = TB_LINK;
                    break;
            }

            // If Process.Start cannot open the address, it throws, and the caller gets the
            // exception.
            Process.Start(Link);
        }

    }
}
