/*
 * Shows the medical-insurance calculator, a local HTML page, in a browser that fills skinPanel2.
 * Load opens the page from the AppTools folder under the startup path. When the page has finished
 * loading, a script is added that cancels selectstart on the body and sets the default cursor, and
 * it is then run.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;


namespace Alritec.FrmTools.plugin.CWJSQ
{
    public partial class FrmYLBX : BaseFrmInterf.BaseToolsDialog
    {
        public FrmYLBX()
        {
            InitializeComponent();

            base.SetTitle("医疗保险测算");
        }
        private void FrmYLBX_Load(object sender, EventArgs e)
        {
            String path = Application.StartupPath;
            // The file name is fixed; only the folder depends on Application.StartupPath.
            string route = path + @"\AppTools\jbylbxjjsq.htm";
            wbYLB.Navigate(@"file:///" + route);  
        }
        private void wbYLB_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (null == wbYLB.Document)
            {
                return;
            }

            HtmlElementCollection elements = wbYLB.Document.GetElementsByTagName("body");
            // A document with no body element has nowhere to append the script, so the handler
            // returns without doing anything.
            if (elements == null || elements.Count < 1)
            {
                return;
            }
            HtmlElement el = elements[0]; 
            if (null != el)
            {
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

                // This runs only after the append above has placed the function in the page.
                wbYLB.Document.InvokeScript("disableSelection");
                
            }
        }
    }
}
