/*
 * Hosts the tools control in a plain form and presses its buttons the way a user would. Before
 * each press, the button's tab is selected. For calculator buttons, a timer catches the modal
 * dialog each press opens, reads its labels and closes it. For bank buttons, the test compares the
 * resulting program log line with the expected browser command. Each test closes the host in a
 * finally block, even when a check fails.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Alritec.FrmTools.plugin;

namespace ToolsTests
{
    /// <summary>
    /// Clicks FrmTools' buttons as a user would: the button's tab is selected first, then the button.
    /// </summary>
    internal static class FrmToolsTests
    {
        // button | dialog class under Alritec.FrmTools.plugin | title shown in the dialog
        private static readonly string[] Calculators =
        {
            "btnYGZFS|SFJSQ.FrmYGZFS|营改增税负测算", "skinBtnSFZNJ|SFJSQ.FrmSFZNJ|税费滞纳金测算",
            "skinBtnFCSF|SFJSQ.FrmFCSF|房产税费测算", "skinBtnYHS|SFJSQ.FrmYHS|印花税测算", "skinBtnYYS|SFJSQ.FrmYYS|营业税测算",
            "skinBtnGFPG|CWJSQ.FrmGFPG|购房评估测算", "skinBtnDKQX|CWJSQ.FrmDKQX|贷款期限测算",
            "skinBtnGFDK|CWJSQ.FrmGFDK|购房贷款测算", "skinBtnTQHD|CWJSQ.FrmTQHK|提前还贷测算",
            "skinBtnGZZCBJ|CWJSQ.FrmGZZCBJ|购租资产比较测算", "skinBtnGJJDK|CWJSQ.FrmGJJDK|公积金贷款测算",
            "skinBtnAJDKYG|CWJSQ.FrmAJDKYG|按揭贷款月供测算", "skinBtnSYBXJ|CWJSQ.FrmSYBXJ|失业保险金测算",
            "skinBtnGJJJC|CWJSQ.FrmGJJJC|公积金缴存测算", "skinBtnYLBX|CWJSQ.FrmYLBX|医疗保险测算",
            "skinBtnYLBX1|CWJSQ.FrmYLBX1|养老保险测算", "skinBtnGSBX|CWJSQ.FrmGSBX|工伤保险测算",
            "skinBtnGFJSQ|CWJSQ.FrmGFJSQ|购房计算器", "skinBtnGFSF|CWJSQ.FrmGFSF|购房税费测算",
            "skinBtnJYJJ|LCJSQ.FrmJYJJ|教育基金测算", "skinBtnZCJZ|LCJSQ.FrmZCJZ|资产净值测算",
            "skinBtnTZSY|LCJSQ.FrmTZSY|投资收益测算", "skinBtnHJLC|LCJSQ.FrmHJLC|黄金理财测算",
            "skinBtnDETZ|LCJSQ.FrmDETZ|定额投资测算", "skinBtnZQZYBJ|LCJSQ.FrmZQZYBJ|支取质押比较测算",
            "skinBtnZFDKBJ|LCJSQ.FrmZFDKBJ|住房贷款比较测算", "skinBtnGRDK|LCJSQ.FrmGRDK|个人贷款测算",
            "skinBtnCKZH|LCJSQ.FrmCKZH|存款组合测算", "skinBtnTZCK|LCJSQ.FrmTZCK|通知存款测算",
            "skinBtnJYCX|LCJSQ.FrmJYCX|教育储蓄测算", "skinBtnHQCX|LCJSQ.FrmHQCX|活期储蓄测算",
            "skinBtnCBQX|LCJSQ.FrmCBQX|存本取息测算", "skinBtnBDED|LCJSQ.FrmBDED|保单额度测算",
            "skinBtnZCLQ|LCJSQ.FrmZCLQ|整存零取测算", "skinBtnZCZQ|LCJSQ.FrmZCZQ|整存整取测算",
            "skinBtnTQZQDB|LCJSQ.FrmTQZQDB|提前支付对比测算", "skinBtnCKLXS|LXSJSQ.FrmCKLXS|存款利息税测算",
            "skinBtnTZCK1|LXSJSQ.FrmTZCK1|通知存款测算", "skinBtnHQCX1|LXSJSQ.FrmHQCX1|活期储蓄测算",
            "skinBtnDHLB|LXSJSQ.FrmDHLB|定活两便测算",
        };

        /// <summary>
        /// Each row holds a button name, then the address that must follow "iexplore.exe " in the
        /// log line the click produces.
        /// </summary>
        private static readonly string[] Banks =
        {
            "skinButton54|http://www.icbc.com.cn/icbc/", "skinButton55|http://www.ccb.com/cn/home/index.html",
            "skinButton56|http://www.abchina.com/cn/", "skinButton57|http://www.boc.cn/",
            "skinButton58|http://www.cmbchina.com/", "skinButton59|http://bank.ecitic.com/",
            "skinButton60|http://www.spdb.com.cn/chpage/c1/", "skinButton61|http://www.cgbchina.com.cn/",
            "skinButton62|http://www.hxb.com.cn/chinese/index.html", "skinButton63|http://www.bankcomm.com/BankCommSite/index.shtml",
        };

        /// <summary>
        /// The press opens a modal dialog, so a timer inspects it from inside that dialog's loop.
        /// The close of the dialog then lets Click return.
        /// </summary>
        public static void CalculatorButtonsOpenTheirDialogs()
        {
            Form host = ShowTools();
            try
            {
                foreach (string row in Calculators)
                {
                    string[] parts = row.Split('|');
                    string opened = null;
                    var labels = new List<string>();
                    // A new timer is used per row, so the delegate captures that row's opened and
                    // labels variables.
                    var timer = new System.Windows.Forms.Timer { Interval = 50 };
                    timer.Tick += delegate
                    {
                        // The first visible form other than the host is taken to be the dialog the
                        // press opened.
                        foreach (Form form in Application.OpenForms)
                        {
                            // A dialog closed before ShowDialog has shown it would be disposed under ShowDialog.
                            if (form != host && form.Visible)
                            {
                                timer.Stop();
                                // The full type name is compared with the namespace prefix plus
                                // the row's class path.
                                opened = form.GetType().FullName;
                                CollectLabels(form, labels);
                                form.Close();
                                return;
                            }
                        }
                    };
                    timer.Start();
                    Click(host, parts[0]);
                    // If no dialog ever appeared, opened stays null and the check below fails. The
                    // stop keeps the timer from acting during the next row.
                    timer.Stop();
                    Program.Equal("Alritec.FrmTools.plugin." + parts[1], opened, parts[0] + " opens");
                    // The title must equal one label's text exactly. The message lists every label
                    // found to show what was seen instead.
                    Program.Equal(true, labels.Contains(parts[2]), parts[1] + " shows " + parts[2] + " among " + string.Join(",", labels.ToArray()));
                }
            }
            finally
            {
                host.Close();
            }
        }

        public static void BankButtonsOpenTheirBank()
        {
            Form host = ShowTools();
            try
            {
                foreach (string row in Banks)
                {
                    string[] parts = row.Split('|');
                    // The log length is taken before the press, and that count is then passed to
                    // WaitForLogLine for the line compared below.
                    int before = Program.LogLines().Length;
                    Click(host, parts[0]);
                    Program.Equal("iexplore.exe " + parts[1], Program.WaitForLogLine(before), parts[0] + " runs");
                }
            }
            finally
            {
                host.Close();
            }
        }

        /// <summary>
        /// The host form is sized to the control's own size before docking fills it. DoEvents lets
        /// the shown form process pending messages before any button is looked up.
        /// </summary>
        private static Form ShowTools()
        {
            var host = new Form();
            var tools = new FrmTools { Dock = DockStyle.Fill };
            host.ClientSize = tools.Size;
            host.Controls.Add(tools);
            host.Show();
            Application.DoEvents();
            return host;
        }

        /// <summary>
        /// The button's parent must be a TabPage inside a TabControl, otherwise the casts throw.
        /// Find throws when no control has the name.
        /// </summary>
        private static void Click(Form host, string name)
        {
            var button = (Button)host.Controls.Find(name, true)[0];
            var page = (TabPage)button.Parent;
            ((TabControl)page.Parent).SelectedTab = page;
            // Button.PerformClick does nothing unless the button can be selected, and that
            // requires its tab page to be the one shown. So the tab is switched and its messages
            // are processed first.
            Application.DoEvents();
            button.PerformClick();
        }

        /// <summary>
        /// Walks the control tree depth first, so labels nested in panels or group boxes are
        /// included too. Duplicate texts are kept.
        /// </summary>
        private static void CollectLabels(Control parent, List<string> texts)
        {
            foreach (Control child in parent.Controls)
            {
                if (child is Label)
                {
                    texts.Add(child.Text);
                }
                CollectLabels(child, texts);
            }
        }
    }
}
