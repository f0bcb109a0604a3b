/*
 * Shows the pension-insurance calculator, a local HTML page, in a browser inside skinPanel2. The
 * constructor sets the caption, and Load navigates to the page. After the page loads, the
 * DocumentCompleted handler adds a script to the body and runs it, so text cannot be selected and
 * the cursor stays the default arrow.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Alritec.FrmTools.plugin.CWJSQ
{
    public partial class FrmYLBX1 : BaseFrmInterf.BaseToolsDialog
    {
        public FrmYLBX1()
        {
            InitializeComponent();
            base.SetTitle("养老保险测算");
        }
        private void FrmYLBX1_Load(object sender, EventArgs e)
        {
            String path = Application.StartupPath;
            string route = path + @"\AppTools\jbylbxj.htm";
            wbYLB.Navigate(@"file:///" + route);  
        }
        private void wbYLB_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (null == wbYLB.Document)
            {
                return;
            }

            HtmlElementCollection elements = wbYLB.Document.GetElementsByTagName("body");
            if (elements == null || elements.Count < 1)
            {
                return;
            }
            HtmlElement el = elements[0]; 
            if (null != el)
            {
                // The script is built as a string, set as the element's text, appended to the
                // body, and only then invoked by name.
                HtmlElement script = wbYLB.Document.CreateElement("script");
                script.SetAttribute("type", "text/javascript");
                StringBuilder sb1 = new StringBuilder();
                sb1.Append("function disableSelection(){ ");
                sb1.Append(" var target=document.body;");
                sb1.Append(" target.onselectstart=function(){return false;};");
                sb1.Append(" target.style.cursor = \"default\"; ");
                sb1.Append("}");
                script.SetAttribute("text", sb1.ToString());
                el.AppendChild(script);

                wbYLB.Document.InvokeScript("disableSelection");
                
            }
        }
    }
}
