/*
 * Runs the tool launcher page, a tab page derived from BaseTabPageInterface. Most of its
 * designer-built buttons send their Click to one handler in this class. Handlers on the tax,
 * finance, wealth and interest tabs each create one calculator dialog, show it modally, then
 * dispose it; the tax and finance handlers also repaint the page through ReflashFrm. Handlers on
 * the bank and lifestyle tabs pass one enumeration value to BankLinkUtils.ExecBankLinkOp or
 * LifeTreasureBox.LifeLinks.ExecWebLinkOp. Handlers hold only local variables, so clicks may
 * arrive in any order and repeat freely.
 */
using BaseFrmInterf;
using System;
using System.Windows.Forms;
using Alritec.FrmTools.plugin.BankLinks;

namespace Alritec.FrmTools.plugin
{
    /// <summary>
    /// 显示插件主页面
    /// 为了实现插件实际效果，方便业务实现，减少框架负担，此类为基类BaseTabPageInterface的派生类
    /// </summary>
    public partial class FrmTools : BaseFrmInterf.BaseTabPageInterface
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmTools()
        {      
            // InitializeComponent creates every tab, button and image list and attaches each Click
            // handler below. It must run before the page is shown; without it the control fields
            // stay null and no button reacts.
            InitializeComponent();
        }

        
        #region 业务逻辑

        /// <summary>
        /// 刷新页面
        /// </summary>
        private void ReflashFrm()
        {
            // Refresh invalidates the page and its child controls and repaints them at once,
            // instead of waiting for a queued paint message. The area a closing modal dialog
            // leaves uncovered is therefore redrawn before the handler returns.
            this.Refresh();
        }

        
        /// <summary>
        /// 交通银行
        /// </summary>
        private void skinButton63_Click(System.Object sender, EventArgs e)
        {
            #region
            // All behaviour of this button is in ExecBankLinkOp; the page only chooses the
            // enumeration value. This handler sits outside the bank-link region but is wired to
            // the 交通银行 button on the bank tab.
            BankLinkUtils.ExecBankLinkOp(BANK_NAME.JT_BANK);
            #endregion
        }

        #region 税费计算器页面

        /// <summary>
        /// 营改增税负测算
        /// </summary>    
        private void btnYGZFS_Click(System.Object sender, EventArgs e)
        {
            #region
            // Each click builds a new dialog instance and disposes it once it closes, so this page
            // keeps no reference to it once the handler returns.
            Alritec.FrmTools.plugin.SFJSQ.FrmYGZFS frmYGZFS = new Alritec.FrmTools.plugin.SFJSQ.FrmYGZFS();
            // ShowDialog blocks this handler until the user closes the dialog. Its DialogResult is
            // not read, so how the dialog was closed changes nothing on this page.
            frmYGZFS.ShowDialog();
            // A form closed after ShowDialog is hidden, not disposed, so this call releases its
            // window handle and child controls. It has to follow ShowDialog; called earlier, the
            // dialog would be destroyed before use.
            frmYGZFS.Dispose();
            // Repaints the page once the dialog is gone. Every handler on the tax and finance tabs
            // ends with this same call.
            ReflashFrm();
            #endregion
        }

        /// <summary>
        /// 税费滞纳金
        /// </summary>
        private void skinBtnSFZNJ_Click(System.Object sender, EventArgs e)
        {
            #region
            // Same create, show modally, dispose and repaint sequence as the handler above, here
            // for the SFJSQ.FrmSFZNJ dialog.
            Alritec.FrmTools.plugin.SFJSQ.FrmSFZNJ frmSFZNJ = new Alritec.FrmTools.plugin.SFJSQ.FrmSFZNJ();
            frmSFZNJ.ShowDialog();
            frmSFZNJ.Dispose();
            ReflashFrm();
            #endregion
        }

        /// <summary>
        /// 房产税费
        /// </summary>
        private void skinBtnFCSF_Click(System.Object sender, EventArgs e)
        {
            #region
            // Opens SFJSQ.FrmFCSF. A new instance per click means no values entered earlier
            // survive between openings.
            Alritec.FrmTools.plugin.SFJSQ.FrmFCSF frmFCSF = new Alritec.FrmTools.plugin.SFJSQ.FrmFCSF();
            frmFCSF.ShowDialog();
            frmFCSF.Dispose();
            ReflashFrm();
            #endregion
        }

        /// <summary>
        /// 印花税
        /// </summary>
        private void skinBtnYHS_Click(System.Object sender, EventArgs e)
        {
            #region
            // Opens SFJSQ.FrmYHS, wired to the 印花税计算器 button.
            Alritec.FrmTools.plugin.SFJSQ.FrmYHS frmYHS = new Alritec.FrmTools.plugin.SFJSQ.FrmYHS();
            frmYHS.ShowDialog();
            frmYHS.Dispose();
            ReflashFrm();
            #endregion
        }

        /// <summary>
        /// 营业税
        /// </summary>
        private void skinBtnYYS_Click(System.Object sender, EventArgs e)
        {
            #region
            // Opens SFJSQ.FrmYYS, the leftmost button on the tax tab.
            Alritec.FrmTools.plugin.SFJSQ.FrmYYS frmYYS = new Alritec.FrmTools.plugin.SFJSQ.FrmYYS();
            frmYYS.ShowDialog();
            frmYYS.Dispose();
            ReflashFrm();
            #endregion
        }
        #endregion

        #region 财务算器页面

        /// <summary>
        /// 购房评估
        /// </summary>
        private void skinBtnGFPG_Click(System.Object sender, EventArgs e)
        {
            #region
            // Finance tab handlers take their dialogs from the CWJSQ namespace and follow the same
            // four-step sequence.
            Alritec.FrmTools.plugin.CWJSQ.FrmGFPG frmGFPG = new Alritec.FrmTools.plugin.CWJSQ.FrmGFPG();
            frmGFPG.ShowDialog();
            frmGFPG.Dispose();
            ReflashFrm();
            #endregion
        }

        /// <summary>
        /// 贷款期限
        /// </summary>
        private void skinBtnDKQX_Click(System.Object sender, EventArgs e)
        {
            #region
            // Opens CWJSQ.FrmDKQX, the 贷款期限 button.
            Alritec.FrmTools.plugin.CWJSQ.FrmDKQX frmDKQX = new Alritec.FrmTools.plugin.CWJSQ.FrmDKQX();
            frmDKQX.ShowDialog();
            frmDKQX.Dispose();
            ReflashFrm();
            #endregion
        }

        /// <summary>
        /// 购房贷款
        /// </summary>
        private void skinBtnGFDK_Click(System.Object sender, EventArgs e)
        {
            #region
            // Opens CWJSQ.FrmGFDK, the 购房贷款 button.
            Alritec.FrmTools.plugin.CWJSQ.FrmGFDK frmGFDK = new Alritec.FrmTools.plugin.CWJSQ.FrmGFDK();
            frmGFDK.ShowDialog();
            frmGFDK.Dispose();
            ReflashFrm();
            #endregion
        }

        /// <summary>
        /// 提前还款
        /// </summary>
        private void skinBtnTQHD_Click(System.Object sender, EventArgs e)
        {
            #region
            // The button is named skinBtnTQHD but the dialog class is CWJSQ.FrmTQHK, so search by
            // the class name to find the form.
            Alritec.FrmTools.plugin.CWJSQ.FrmTQHK frmTQHK = new Alritec.FrmTools.plugin.CWJSQ.FrmTQHK();
            frmTQHK.ShowDialog();
            frmTQHK.Dispose();
            ReflashFrm();
            #endregion
        }

        /// <summary>
        /// 购租资产比较
        /// </summary>
        private void skinBtnGZZCBJ_Click(System.Object sender, EventArgs e)
        {
            #region
            // Opens CWJSQ.FrmGZZCBJ, the 购租资产比较 button.
            Alritec.FrmTools.plugin.CWJSQ.FrmGZZCBJ frmGZZCBJ = new Alritec.FrmTools.plugin.CWJSQ.FrmGZZCBJ();
            frmGZZCBJ.ShowDialog();
            frmGZZCBJ.Dispose();
            ReflashFrm();
            #endregion
        }

        /// <summary>
        /// 公积金贷款
        /// </summary>
        private void skinBtnGJJDK_Click(System.Object sender, EventArgs e)
        {
            #region
            // Opens CWJSQ.FrmGJJDK, the 公积金贷款 button.
            Alritec.FrmTools.plugin.CWJSQ.FrmGJJDK frmGJJDK = new Alritec.FrmTools.plugin.CWJSQ.FrmGJJDK();
            frmGJJDK.ShowDialog();
            frmGJJDK.Dispose();
            ReflashFrm();
            #endregion
        }

        /// <summary>
        /// 按揭贷款月供
        /// </summary>
        private void skinBtnAJDKYG_Click(System.Object sender, EventArgs e)
        {
            #region
            // Opens CWJSQ.FrmAJDKYG, the 按揭贷款月供 button.
            Alritec.FrmTools.plugin.CWJSQ.FrmAJDKYG frmAJDKYG = new Alritec.FrmTools.plugin.CWJSQ.FrmAJDKYG();
            frmAJDKYG.ShowDialog();
            frmAJDKYG.Dispose();
            ReflashFrm();
            #endregion
        }

        /// <summary>
        /// 失业保险金
        /// </summary>
        private void skinBtnSYBXJ_Click(System.Object sender, EventArgs e)
        {
            #region
            // Opens CWJSQ.FrmSYBXJ, the 失业保险金 button.
            Alritec.FrmTools.plugin.CWJSQ.FrmSYBXJ frmSYBXJ = new Alritec.FrmTools.plugin.CWJSQ.FrmSYBXJ();
            frmSYBXJ.ShowDialog();
            frmSYBXJ.Dispose();
            ReflashFrm();
            #endregion
        }

        /// <summary>
        /// 公积金缴存
        /// </summary>
        private void skinBtnGJJJC_Click(System.Object sender, EventArgs e)
        {
            #region
            // Opens CWJSQ.FrmGJJJC, the 公积金缴存 button.
            Alritec.FrmTools.plugin.CWJSQ.FrmGJJJC frmGJJJC = new Alritec.FrmTools.plugin.CWJSQ.FrmGJJJC();
            frmGJJJC.ShowDialog();
            frmGJJJC.Dispose();
            ReflashFrm();
            #endregion
        }

        /// <summary>
        /// Wired to the button labelled 医疗保险 on the finance tab. It opens CWJSQ.FrmYLBX with the
        /// same create, show, dispose and repaint steps.
        /// </summary>
        private void skinBtnYLBX_Click(System.Object sender, EventArgs e)
        {
            #region
            Alritec.FrmTools.plugin.CWJSQ.FrmYLBX frmYLBX = new Alritec.FrmTools.plugin.CWJSQ.FrmYLBX();
            frmYLBX.ShowDialog();
            frmYLBX.Dispose();
            ReflashFrm();
            #endregion
        }

        /// <summary>
        /// Wired to the button labelled 养老保险. It opens CWJSQ.FrmYLBX1, a class separate from
        /// FrmYLBX in the handler above.
        /// </summary>
        private void skinBtnYLBX1_Click(System.Object sender, EventArgs e)
        {
            #region
            Alritec.FrmTools.plugin.CWJSQ.FrmYLBX1 frmYLBX1 = new Alritec.FrmTools.plugin.CWJSQ.FrmYLBX1();
            frmYLBX1.ShowDialog();
            frmYLBX1.Dispose();
            ReflashFrm();
            #endregion
        }

        /// <summary>
        /// 工伤保险
        /// </summary>
        private void skinBtnGSBX_Click(System.Object sender, EventArgs e)
        {
            #region
            // Opens CWJSQ.FrmGSBX, the 工伤保险 button.
            Alritec.FrmTools.plugin.CWJSQ.FrmGSBX frmGSBX = new Alritec.FrmTools.plugin.CWJSQ.FrmGSBX();
            frmGSBX.ShowDialog();
            frmGSBX.Dispose();
            ReflashFrm();
            #endregion
        }

        /// <summary>
        /// 购房计算器
        /// </summary>
        private void skinBtnGFJSQ_Click(System.Object sender, EventArgs e)
        {
            #region
            // Opens CWJSQ.FrmGFJSQ, the 购房计算器 button.
            Alritec.FrmTools.plugin.CWJSQ.FrmGFJSQ frmGFJSQ = new Alritec.FrmTools.plugin.CWJSQ.FrmGFJSQ();
            frmGFJSQ.ShowDialog();
            frmGFJSQ.Dispose();
            ReflashFrm();
            #endregion
        }

        /// <summary>
        /// 购房税费
        /// </summary>
        private void skinBtnGFSF_Click(System.Object sender, EventArgs e)
        {
            #region
            // Opens CWJSQ.FrmGFSF, the 购房税费 button. It is the last handler that calls ReflashFrm.
            Alritec.FrmTools.plugin.CWJSQ.FrmGFSF frmGFSF = new Alritec.FrmTools.plugin.CWJSQ.FrmGFSF();
            frmGFSF.ShowDialog();
            frmGFSF.Dispose();
            ReflashFrm();
            #endregion
        }
        #endregion

        #region 理财算器页面

        /// <summary>
        /// 教育基金
        /// </summary>
        private void skinBtnJYJJ_Click(System.Object sender, EventArgs e)
        {
            #region
            // Wealth tab handlers take their dialogs from the LCJSQ namespace.
            Alritec.FrmTools.plugin.LCJSQ.FrmJYJJ frmJYJJ = new Alritec.FrmTools.plugin.LCJSQ.FrmJYJJ();
            frmJYJJ.ShowDialog();
            frmJYJJ.Dispose();
            ReflashFrm();
            #endregion
        }

        /// <summary>
        /// 资产净值
        /// </summary>
        private void skinBtnZCJZ_Click(System.Object sender, EventArgs e)
        {
            #region
            // Opens LCJSQ.FrmZCJZ, the 资产净值 button.
            Alritec.FrmTools.plugin.LCJSQ.FrmZCJZ frmZCJZ = new Alritec.FrmTools.plugin.LCJSQ.FrmZCJZ();
            frmZCJZ.ShowDialog();
            frmZCJZ.Dispose();
            ReflashFrm();
            #endregion
        }

        /// <summary>
        /// 投资收益
        /// </summary>
        private void skinBtnTZSY_Click(System.Object sender, EventArgs e)
        {
            #region
            // Opens LCJSQ.FrmTZSY, the 投资收益 button.
            Alritec.FrmTools.plugin.LCJSQ.FrmTZSY frmTZSY = new Alritec.FrmTools.plugin.LCJSQ.FrmTZSY();
            frmTZSY.ShowDialog();
            frmTZSY.Dispose();
            ReflashFrm();
            #endregion
        }

        /// <summary>
        /// 黄金理财
        /// </summary>
        private void skinBtnHJLC_Click(System.Object sender, EventArgs e)
        {
            #region
            // Opens LCJSQ.FrmHJLC, the 黄金理财 button.
            Alritec.FrmTools.plugin.LCJSQ.FrmHJLC frmHJLC = new Alritec.FrmTools.plugin.LCJSQ.FrmHJLC();
            frmHJLC.ShowDialog();
            frmHJLC.Dispose();
            ReflashFrm();
            #endregion
        }

        /// <summary>
        /// 定额投资
        /// </summary>
        private void skinBtnDETZ_Click(System.Object sender, EventArgs e)
        {
            #region
            // From this handler on, the wealth and interest handlers dispose the dialog without
            // calling ReflashFrm. The page then repaints only through ordinary paint messages
            // after the dialog closes.
            Alritec.FrmTools.plugin.LCJSQ.FrmDETZ frmDETZ = new Alritec.FrmTools.plugin.LCJSQ.FrmDETZ();
            frmDETZ.ShowDialog();
            frmDETZ.Dispose();
            #endregion
        }

        /// <summary>
        /// 支取质押比较 
        /// </summary>
        private void skinBtnZQZYBJ_Click(System.Object sender, EventArgs e)
        {
            #region
            // Opens LCJSQ.FrmZQZYBJ, the 支取质押比较 button.
            Alritec.FrmTools.plugin.LCJSQ.FrmZQZYBJ frmZQZYBJ = new Alritec.FrmTools.plugin.LCJSQ.FrmZQZYBJ();
            frmZQZYBJ.ShowDialog();
            frmZQZYBJ.Dispose();
            #endregion
        }

        /// <summary>
        /// 住房贷款比较
        /// </summary>
        private void skinBtnZFDKBJ_Click(System.Object sender, EventArgs e)
        {
            #region
            // Opens LCJSQ.FrmZFDKBJ, the 住房贷款比较 button.
            Alritec.FrmTools.plugin.LCJSQ.FrmZFDKBJ frmZFDKBJ = new Alritec.FrmTools.plugin.LCJSQ.FrmZFDKBJ();
            frmZFDKBJ.ShowDialog();
            frmZFDKBJ.Dispose();
            #endregion
        }

        /// <summary>
        /// 个人贷款
        /// </summary>
        private void skinBtnGRDK_Click(System.Object sender, EventArgs e)
        {
            #region
            // Opens LCJSQ.FrmGRDK, the 个人贷款 button.
            Alritec.FrmTools.plugin.LCJSQ.FrmGRDK frmGRDK = new Alritec.FrmTools.plugin.LCJSQ.FrmGRDK();
            frmGRDK.ShowDialog();
            frmGRDK.Dispose();
            #endregion
        }

        /// <summary>
        /// 存款组合
        /// </summary>
        private void skinBtnCKZH_Click(System.Object sender, EventArgs e)
        {
            #region
            // Opens LCJSQ.FrmCKZH, the 存款组合 button.
            Alritec.FrmTools.plugin.LCJSQ.FrmCKZH frmCKZH = new Alritec.FrmTools.plugin.LCJSQ.FrmCKZH();
            frmCKZH.ShowDialog();
            frmCKZH.Dispose();
            #endregion
        }

        /// <summary>
        /// 通知存款
        /// </summary>
        private void skinBtnTZCK_Click(System.Object sender, EventArgs e)
        {
            #region
            // Opens LCJSQ.FrmTZCK. The interest tab has a second 通知存款 button that opens a
            // different class, LXSJSQ.FrmTZCK1.
            Alritec.FrmTools.plugin.LCJSQ.FrmTZCK frmTZCK = new Alritec.FrmTools.plugin.LCJSQ.FrmTZCK();
            frmTZCK.ShowDialog();
            frmTZCK.Dispose();
            #endregion
        }

        /// <summary>
        /// 教育储蓄
        /// </summary>
        private void skinBtnJYCX_Click(System.Object sender, EventArgs e)
        {
            #region
            // Opens LCJSQ.FrmJYCX, the 教育储蓄 button.
            Alritec.FrmTools.plugin.LCJSQ.FrmJYCX frmJYCX = new Alritec.FrmTools.plugin.LCJSQ.FrmJYCX();
            frmJYCX.ShowDialog();
            frmJYCX.Dispose();
            #endregion
        }

        /// <summary>
        /// 活期储蓄
        /// </summary>
        private void skinBtnHQCX_Click(System.Object sender, EventArgs e)
        {
            #region
            // Opens LCJSQ.FrmHQCX. The 活期储蓄 button on the interest tab opens LXSJSQ.FrmHQCX1
            // instead.
            Alritec.FrmTools.plugin.LCJSQ.FrmHQCX frmHQCX = new Alritec.FrmTools.plugin.LCJSQ.FrmHQCX();
            frmHQCX.ShowDialog();
            frmHQCX.Dispose();
            #endregion
        }

        /// <summary>
        /// 存本取息
        /// </summary>
        private void skinBtnCBQX_Click(System.Object sender, EventArgs e)
        {
            #region
            // Opens LCJSQ.FrmCBQX, the 存本取息 button.
            Alritec.FrmTools.plugin.LCJSQ.FrmCBQX frmCBQX = new Alritec.FrmTools.plugin.LCJSQ.FrmCBQX();
            frmCBQX.ShowDialog();
            frmCBQX.Dispose();
            #endregion
        }

        /// <summary>
        /// 保单额度
        /// </summary>
        private void skinBtnBDED_Click(System.Object sender, EventArgs e)
        {
            #region
            // Opens LCJSQ.FrmBDED, the 保单额度 button.
            Alritec.FrmTools.plugin.LCJSQ.FrmBDED frmBDED = new Alritec.FrmTools.plugin.LCJSQ.FrmBDED();
            frmBDED.ShowDialog();
            frmBDED.Dispose();
            #endregion
        }

        /// <summary>
        /// 整存零取
        /// </summary>
        private void skinBtnZCLQ_Click(System.Object sender, EventArgs e)
        {
            #region
            // Opens LCJSQ.FrmZCLQ, the 整存零取 button.
            Alritec.FrmTools.plugin.LCJSQ.FrmZCLQ frmZCLQ = new Alritec.FrmTools.plugin.LCJSQ.FrmZCLQ();
            frmZCLQ.ShowDialog();
            frmZCLQ.Dispose();
            #endregion
        }

        /// <summary>
        /// Wired to the 整存整取 button. It follows the same create, show modally and dispose steps as
        /// its neighbours, without region markers.
        /// </summary>
        private void skinBtnZCZQ_Click(System.Object sender, EventArgs e)
        {
            Alritec.FrmTools.plugin.LCJSQ.FrmZCZQ frmZCZQ = new Alritec.FrmTools.plugin.LCJSQ.FrmZCZQ();
            frmZCZQ.ShowDialog();
            frmZCZQ.Dispose();
        }

        /// <summary>
        /// Wired to the button labelled 提前支付对比. It opens LCJSQ.FrmTQZQDB.
        /// </summary>
        private void skinBtnTQZQDB_Click(System.Object sender, EventArgs e)
        {
            Alritec.FrmTools.plugin.LCJSQ.FrmTQZQDB frmTQZQDB = new Alritec.FrmTools.plugin.LCJSQ.FrmTQZQDB();
            frmTQZQDB.ShowDialog();
            frmTQZQDB.Dispose();
        }
        #endregion

        #region 利息算器页面

        /// <summary>
        /// 存款利息税
        /// </summary>
        private void skinBtnCKLXS_Click(System.Object sender, EventArgs e)
        {
            #region
            // Interest tab handlers take their dialogs from the LXSJSQ namespace and do not
            // repaint afterwards.
            Alritec.FrmTools.plugin.LXSJSQ.FrmCKLXS frmCKLXS = new Alritec.FrmTools.plugin.LXSJSQ.FrmCKLXS();
            frmCKLXS.ShowDialog();
            frmCKLXS.Dispose();
            #endregion
        }

        /// <summary>
        /// 通知存款
        /// </summary>
        private void skinBtnTZCK1_Click(System.Object sender, EventArgs e)
        {
            #region
            // Opens LXSJSQ.FrmTZCK1. It shares the 通知存款 label with the wealth tab button but is a
            // different class, so changing one dialog leaves the other as it is.
            Alritec.FrmTools.plugin.LXSJSQ.FrmTZCK1 frmTZCK1 = new Alritec.FrmTools.plugin.LXSJSQ.FrmTZCK1();
            frmTZCK1.ShowDialog();
            frmTZCK1.Dispose();
            #endregion
        }

        /// <summary>
        /// 活期储蓄
        /// </summary>
        private void skinBtnHQCX1_Click(System.Object sender, EventArgs e)
        {
            #region
            // Opens LXSJSQ.FrmHQCX1, separate from LCJSQ.FrmHQCX used on the wealth tab.
            Alritec.FrmTools.plugin.LXSJSQ.FrmHQCX1 frmHQCX1 = new Alritec.FrmTools.plugin.LXSJSQ.FrmHQCX1();
            frmHQCX1.ShowDialog();
            frmHQCX1.Dispose();
            #endregion
        }

        /// <summary>
        /// 定活两便
        /// </summary>
        private void skinBtnDHLB_Click(System.Object sender, EventArgs e)
        {
            #region
            // Opens LXSJSQ.FrmDHLB, the 定活两便 button.
            Alritec.FrmTools.plugin.LXSJSQ.FrmDHLB frmDHLB = new Alritec.FrmTools.plugin.LXSJSQ.FrmDHLB();
            frmDHLB.ShowDialog();
            frmDHLB.Dispose();
            #endregion
        }
        #endregion

        #region 银行链接页面

        /// <summary>
        /// 华夏银行
        /// </summary>
        private void skinButton62_Click(System.Object sender, EventArgs e)
        {
            #region
            // Bank tab handlers hand one BANK_NAME value to ExecBankLinkOp and do nothing else.
            // Adding a bank means adding an enumeration value there and a handler like these.
            BankLinkUtils.ExecBankLinkOp(BANK_NAME.HX_BANK);
            #endregion
        }

        /// <summary>
        /// 广发银行
        /// </summary>
        private void skinButton61_Click(System.Object sender, EventArgs e)
        {
            #region
            // Passes GF_BANK for the 广发银行 button.
            BankLinkUtils.ExecBankLinkOp(BANK_NAME.GF_BANK);
            #endregion
        }

        /// <summary>
        /// 浦发银行
        /// </summary>
        private void skinButton60_Click(System.Object sender, EventArgs e)
        {
            #region
            // Passes PF_BANK for the 浦发银行 button.
            BankLinkUtils.ExecBankLinkOp(BANK_NAME.PF_BANK);
            #endregion
        }

        /// <summary>
        /// 中信银行
        /// </summary>
        private void skinButton59_Click(System.Object sender, EventArgs e)
        {
            #region
            // Passes ZX_BANK for the 中信银行 button.
            BankLinkUtils.ExecBankLinkOp(BANK_NAME.ZX_BANK);
            #endregion
        }

        /// <summary>
        /// 招商银行
        /// </summary>
        private void skinButton58_Click(System.Object sender, EventArgs e)
        {
            #region
            // Passes ZS_BANK for the 招商银行 button.
            BankLinkUtils.ExecBankLinkOp(BANK_NAME.ZS_BANK);
            #endregion
        }

        /// <summary>
        /// 中国银行
        /// </summary>
        private void skinButton57_Click(System.Object sender, EventArgs e)
        {
            #region
            // Passes ZG_BANK for the 中国银行 button.
            BankLinkUtils.ExecBankLinkOp(BANK_NAME.ZG_BANK);
            #endregion
        }

        /// <summary>
        /// 农业银行
        /// </summary>
        private void skinButton56_Click(System.Object sender, EventArgs e)
        {
            #region
            // Passes NY_BANK for the 农业银行 button.
            BankLinkUtils.ExecBankLinkOp(BANK_NAME.NY_BANK);
            #endregion
        }

        /// <summary>
        /// 建设银行
        /// </summary>
        private void skinButton55_Click(System.Object sender, EventArgs e)
        {
            #region
            // Passes JS_BANK for the 建设银行 button.
            BankLinkUtils.ExecBankLinkOp(BANK_NAME.JS_BANK);
            #endregion
        }

        /// <summary>
        /// 工商银行
        /// </summary>
        private void skinButton54_Click(System.Object sender, EventArgs e)
        {
            #region
            // Passes GS_BANK for the 工商银行 button.
            BankLinkUtils.ExecBankLinkOp(BANK_NAME.GS_BANK);
            #endregion
        }

        #endregion

        #region 生活百宝箱页面

        /// <summary>
        /// 携游网
        /// </summary>
        private void skinButton77_Click(System.Object sender, EventArgs e)
        {
            #region
            // Wired to the button labelled 旅行网. It passes YX_LINK to LifeLinks.ExecWebLinkOp,
            // which holds all the link behaviour.
            LifeTreasureBox.LifeLinks.ExecWebLinkOp(LifeTreasureBox.WEB_LINK.YX_LINK);
            #endregion
        }

        /// <summary>
        /// 京东商城
        /// </summary>
        private void skinButton76_Click(System.Object sender, EventArgs e)
        {
            #region
            // Passes JD_LINK for the 京东网 button.
            LifeTreasureBox.LifeLinks.ExecWebLinkOp(LifeTreasureBox.WEB_LINK.JD_LINK);
            #endregion
        }

        /// <summary>
        /// 淘宝网
        /// </summary>
        private void skinButton75_Click(System.Object sender, EventArgs e)
        {
            #region
            // Passes TB_LINK for the 淘宝网 button. Of the lifestyle tab buttons, only this one and
            // the two above have Click handlers attached.
            LifeTreasureBox.LifeLinks.ExecWebLinkOp(LifeTreasureBox.WEB_LINK.TB_LINK);
            #endregion
        }
        #endregion

        #endregion
    }

}
