using System;
using System.Windows.Forms;
using Alritec.FrmSjbb.plugin.SJBB;
using Alritec.FrmTools.plugin;

namespace PluginHost
{
    /// <summary>
    /// Stands in for the host shell that loads the plug-ins: shows FrmTools in a window, or with the
    /// argument "ieguide" shows the IE settings guide and prints how it was closed.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            if (args.Length > 0 && args[0] == "ieguide")
            {
                Console.WriteLine(new frmIEGuide().ShowDialog());
                return;
            }
            Form host = new Form();
            host.Text = "PluginHost";
            FrmTools tools = new FrmTools();
            tools.Dock = DockStyle.Fill;
            host.ClientSize = tools.Size;
            host.Controls.Add(tools);
            Application.Run(host);
        }
    }
}
