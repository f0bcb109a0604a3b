/*
 * Runs a fixed list of named test actions in order, printing PASS or FAIL for each and a final
 * count. Before any test runs, it creates an empty, uniquely named log in the temp folder and
 * publishes its path through the STUBS_LOG environment variable, so processes the tests start can
 * append lines to it. Tests read the log with LogLines and WaitForLogLine and assert with Equal,
 * whose exception marks the test failed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace ToolsTests
{
    /// <summary>
    /// Runs every test on the UI thread and closes with the line "N passed, N failed".
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// The GUID gives each run its own file, so lines from another run cannot be read as this
        /// run's.
        /// </summary>
        private static readonly string Log = Path.Combine(Path.GetTempPath(), "ToolsTests-" + Guid.NewGuid().ToString("N") + ".log");

        [STAThread]
        private static int Main()
        {
            // The iexplore.exe and inetcpl.cpl stand-ins in stubs/ append what they were asked to open here.
            File.WriteAllText(Log, "");
            // Set before the tests start, so processes they launch inherit it.
            Environment.SetEnvironmentVariable("STUBS_LOG", Log);
            var tests = new List<KeyValuePair<string, Action>>
            {
                new KeyValuePair<string, Action>("calculator buttons open their titled dialogs", FrmToolsTests.CalculatorButtonsOpenTheirDialogs),
                new KeyValuePair<string, Action>("bank buttons open their bank in iexplore.exe", FrmToolsTests.BankButtonsOpenTheirBank),
                new KeyValuePair<string, Action>("IE guide steps, opens Internet Options and returns OK", FrmIEGuideTests.GuideStepsSetsAndConfirms),
                new KeyValuePair<string, Action>("login record is shared by every GetInstance caller", LoginInfoBeanTests.ValueSetThroughOneInstanceIsReadThroughAnother),
            };
            int passed = 0, failed = 0;
            foreach (var test in tests)
            {
                // Any exception fails only this test; the loop goes on to the next.
                try
                {
                    test.Value();
                    passed++;
                    Console.WriteLine("PASS " + test.Key);
                }
                catch (Exception ex)
                {
                    failed++;
                    Console.WriteLine("FAIL " + test.Key + ": " + ex);
                }
            }
            Console.WriteLine(passed + " passed, " + failed + " failed");
            // The process exits 0 only if no test failed.
            return failed == 0 ? 0 : 1;
        }

        public static string[] LogLines()
        {
            return File.ReadAllLines(Log);
        }

        /// <summary>
        /// Waits up to ten seconds for a stand-in to write the line after the first <paramref name="before"/>.
        /// </summary>
        public static string WaitForLogLine(int before)
        {
            // 100 polls 100 ms apart make the ten-second limit; null means nothing arrived.
            for (int i = 0; i < 100; i++)
            {
                string[] lines = LogLines();
                // With before = 2, this returns lines[2], the third line, as soon as it exists.
                if (lines.Length > before)
                {
                    return lines[before];
                }
                Thread.Sleep(100);
            }
            return null;
        }

        public static void Equal(object expected, object actual, string what)
        {
            // The static object.Equals treats two nulls as equal and compares boxed values such as
            // 1 and 1 by value.
            if (!Equals(expected, actual))
            {
                throw new Exception(what + ": expected <" + expected + "> but was <" + actual + ">");
            }
        }
    }
}
