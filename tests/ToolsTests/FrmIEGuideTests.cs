/*
 * Opens the guide as a modal dialog and drives it from a timer tick that runs inside the dialog's
 * message loop. The tick records each tab's text, presses Next three times, then presses the
 * setting and fix buttons. The test then checks the tab sequence, the dialog result and the
 * command the program log received.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Alritec.FrmSjbb.plugin.SJBB;

namespace ToolsTests
{
    internal static class FrmIEGuideTests
    {
        public static void GuideStepsSetsAndConfirms()
        {
            var guide = new frmIEGuide();
            var steps = new List<string>();
            Exception failure = null;
            int before = Program.LogLines().Length;
            // ShowDialog blocks this thread, so the clicks are scheduled on a WinForms timer that
            // fires once the modal loop is running.
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                // Stopping at once keeps later ticks from replaying the clicks.
                timer.Stop();
                try
                {
                    var tabs = (TabControl)guide.Controls.Find("tabControlGuild", true)[0];
                    steps.Add(tabs.SelectedTab.Text);
                    for (int i = 0; i < 3; i++)
                    {
                        Find(guide, "buttonNext").PerformClick();
                        steps.Add(tabs.SelectedTab.Text);
                    }
                    Find(guide, "buttonStartSetting").PerformClick();
                    Find(guide, "buttonStartFix").PerformClick();
                }
                catch (Exception ex)
                {
                    // Any failure, including a missing control, is kept and the dialog is closed
                    // so ShowDialog returns. The failure is rethrown below on the test's own path.
                    failure = ex;
                    guide.Close();
                }
            };
            timer.Start();
            DialogResult result = guide.ShowDialog();
            if (failure != null)
            {
                throw failure;
            }
            // The fourth entry equals the first, so the third Next press must bring the guide back
            // to its opening tab.
            Program.Equal("步骤1,步骤2,步骤3,步骤1", string.Join(",", steps.ToArray()), "下一步 steps");
            Program.Equal(DialogResult.OK, result, "确定修复 closes with");
            Program.Equal("inetcpl.cpl", Program.WaitForLogLine(before).Trim(), "开始设置 runs");
        }

        private static Button Find(Form form, string name)
        {
            return (Button)form.Controls.Find(name, true)[0];
        }
    }
}
