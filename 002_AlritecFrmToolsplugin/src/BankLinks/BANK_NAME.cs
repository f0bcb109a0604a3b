namespace Alritec.FrmTools.plugin.BankLinks
{
    /// <summary>
    /// Values run from zero in declaration order, so inserting or reordering members changes them.
    /// </summary>
    public enum BANK_NAME
    {
        JT_BANK,        //交通银行
        HX_BANK,        //华夏银行
        GF_BANK,        //广发银行
        PF_BANK,        //浦发银行
        ZX_BANK,        //中信银行
        ZS_BANK,        //招商银行
        ZG_BANK,        //中国银行
        NY_BANK,        //农业银行
        JS_BANK,        //建设银行
        GS_BANK,        //工商银行
        
    }
}
