/*
 * Opens a bank's home page in Internet Explorer, chosen by a BANK_NAME value. The addresses are
 * private static strings that only ExecBankLinkOp reads. Its switch copies one into a local and
 * passes it to a new iexplore.exe process. Nothing is returned and no state is kept between calls.
 */
using System.Diagnostics;

namespace Alritec.FrmTools.plugin.BankLinks
{
    public class BankLinkUtils
    {
        #region 变量

        private static string JT_BANK_LINK = "http://www.bankcomm.com/BankCommSite/index.shtml";

        private static string HX_BANK_LINK = "http://www.hxb.com.cn/chinese/index.html";

        private static string GF_BANK_LINK = "http://www.cgbchina.com.cn/";

        private static string PF_BANK_LINK = "http://www.spdb.com.cn/chpage/c1/";

        private static string ZX_BANK_LINK = "http://bank.ecitic.com/";

        private static string ZS_BANK_LINK = "http://www.cmbchina.com/";

        private static string ZG_BANK_LINK = "http://www.boc.cn/";

        private static string NY_BANK_LINK = "http://www.abchina.com/cn/";

        private static string JS_BANK_LINK = "http://www.ccb.com/cn/home/index.html";

        private static string GS_BANK_LINK = "http://www.icbc.com.cn/icbc/";

        #endregion

        #region 方法

        /// <summary>
        /// 定位到银行网站
        /// </summary>
        /// <param name="bankName"></param>
        public static void ExecBankLinkOp(BANK_NAME bankName)
        {
            // Starting from NY_BANK_LINK means a value with no matching case still opens that
            // page, because the default branch leaves it unchanged. An integer cast to BANK_NAME
            // outside its members is one such value.
            string strBankLink = NY_BANK_LINK;
            switch (bankName)
            {
                case BANK_NAME.JT_BANK:
                    strBankLink = JT_BANK_LINK;
                    break;
                case BANK_NAME.HX_BANK:
                    strBankLink = HX_BANK_LINK;
                    break;
                case BANK_NAME.GF_BANK:
                    strBankLink = GF_BANK_LINK;
                    break;
                case BANK_NAME.PF_BANK:
                    strBankLink = PF_BANK_LINK;
                    break;
                case BANK_NAME.ZX_BANK:
                    strBankLink = ZX_BANK_LINK;
                    break;
                case BANK_NAME.ZS_BANK:
                    strBankLink = ZS_BANK_LINK;
                    break;
                case BANK_NAME.ZG_BANK:
                    strBankLink = ZG_BANK_LINK;
                    break;
                case BANK_NAME.NY_BANK:
                    strBankLink = NY_BANK_LINK;
                    break;
                case BANK_NAME.JS_BANK:
                    strBankLink = JS_BANK_LINK;
                    break;
                case BANK_NAME.GS_BANK:
                    strBankLink = GS_BANK_LINK;
                    break;
                default:
                    break;
            }
            // Process.Start returns once the browser has started and does not wait for it to
            // close. If iexplore.exe cannot be started it throws, and nothing here catches it, so
            // the exception reaches the caller.
            Process.Start("iexplore.exe", strBankLink);
            
        }
        #endregion
    }
}
