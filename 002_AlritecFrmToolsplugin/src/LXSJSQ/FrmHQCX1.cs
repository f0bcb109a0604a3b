/*
 * Shows the demand-savings interest calculator, a local HTML page, in a browser docked in
 * skinPanel2. Load opens the page from the AppTools folder under the executable. Once the page has
 * loaded, the DocumentCompleted handler adds a script to the body and runs it, so text cannot be
 * selected and the cursor stays the default.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Alritec.FrmTools.plugin.LXSJSQ
{
    public partial class FrmHQCX1 : BaseFrmInterf.BaseToolsDialog
    {
        public FrmHQCX1()
        {
            InitializeComponent();
            base.SetTitle("活期储蓄测算");
        }
        private void FrmHQCX1_Load(object sender, EventArgs e)
        {
            String path = Application.StartupPath;
            string route = path + @"\AppTools\hqcxlxsjsq.htm";
            wbHQC.Navigate(@"file:///" + route);  
        }
        private void wbHQC_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (null == wbHQC.Document)
            {
                return;
            }

            // Without a body element there is nowhere to attach the script, so the handler
            // returns.
            HtmlElementCollection elements = wbHQC.Document.GetElementsByTagName("body");
            if (elements == null || elements.Count < 1)
            {
                return;
            }
            HtmlElement el = elements[0]; 
            if (null != el)
            {
                // The script is appended before the call below, so disableSelection exists in the
                // page when it is invoked.
                HtmlElement script = wbHQC.Document.CreateElement("script");
                script.SetAttribute("type", "text/javascript");
                StringBuilder sb1 = new StringBuilder();
                sb1.Append("function disableSelection(){ ");
                sb1.Append(" var target=document.body;");
                sb1.Append(" target.onselectstart=function(){return false;};");
                sb1.Append(" target.style.cursor = \"default\"; ");
                sb1.Append("}");
                script.SetAttribute("text", sb1.ToString());
                el.AppendChild(script); 
                wbHQC.Document.InvokeScript("disableSelection");
            }
        }
    }
}
