/*
 * Shows the policy-amount calculator, a local HTML page, in a browser docked inside skinPanel2.
 * Load points the browser at the page under AppTools. The DocumentCompleted handler then appends a
 * script that turns off text selection on the body, sets the default cursor, and calls it.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Alritec.FrmTools.plugin.LCJSQ
{
    public partial class FrmBDED : BaseFrmInterf.BaseToolsDialog
    {
        public FrmBDED()
        {
            InitializeComponent();

            base.SetTitle("保单额度测算");
        }
        private void FrmBDED_Load(object sender, EventArgs e)
        {
            String path = Application.StartupPath;
            string route = path + @"\AppTools\sdbdedjsq.htm";
            wbBDE.Navigate(@"file:///" + route);   
        }
        private void wbBDE_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // Each guard below returns quietly when the document or its body is not there yet, so
            // no script is injected.
            if (null == wbBDE.Document)
            {
                return;
            }

            HtmlElementCollection elements = wbBDE.Document.GetElementsByTagName("body");
            if (elements == null || elements.Count < 1)
            {
                return;
            }
            HtmlElement el = elements[0]; 
            if (null != el)
            {
                HtmlElement script = wbBDE.Document.CreateElement("script");
                script.SetAttribute("type", "text/javascript");
                StringBuilder sb1 = new StringBuilder();
                sb1.Append("function disableSelection(){ ");
                sb1.Append(" var target=document.body;");
                sb1.Append(" target.onselectstart=function(){return false;};");
                sb1.Append(" target.style.cursor = \"default\"; ");
                sb1.Append("}");
                script.SetAttribute("text", sb1.ToString());
                el.AppendChild(script);

                // The call only works because the script element holding the function was appended
                // to the body just before.
                wbBDE.Document.InvokeScript("disableSelection");
                
            }
        }
    }
}
