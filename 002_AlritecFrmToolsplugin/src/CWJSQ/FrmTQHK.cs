/*
 * Shows the early-repayment calculator, a local HTML page, in a browser docked inside skinPanel2.
 * Load opens the page, and the DocumentCompleted handler then adds a script that blocks text
 * selection on the body and gives it the default cursor.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Alritec.FrmTools.plugin.CWJSQ
{
    public partial class FrmTQHK : BaseFrmInterf.BaseToolsDialog
    {
        public FrmTQHK()
        {
            InitializeComponent();

            base.SetTitle("提前还贷测算");
        }

        private void FrmTQHK_Load(object sender, EventArgs e)
        {
            String path = Application.StartupPath;
            string route = path + @"\AppTools\tqhdjs.htm";
            wbTQH.Navigate(@"file:///" + route);
        }
        private void wbTQH_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // Stops here if no document has loaded, since every step below reads wbTQH.Document.
            if (null == wbTQH.Document)
            {
                return;
            }

            HtmlElementCollection elements = wbTQH.Document.GetElementsByTagName("body");
            if (elements == null || elements.Count < 1)
            {
                return;
            }
            HtmlElement el = elements[0]; 
            if (null != el)
            {
                // The function body goes in through the script element's text attribute, and the
                // element is appended to the body before the function is invoked.
                HtmlElement script = wbTQH.Document.CreateElement("script");
                script.SetAttribute("type", "text/javascript");
                StringBuilder sb1 = new StringBuilder();
                sb1.Append("function disableSelection(){ ");
                sb1.Append(" var target=document.body;");
                sb1.Append(" target.onselectstart=function(){return false;};");
                sb1.Append(" target.style.cursor = \"default\"; ");
                sb1.Append("}");
                script.SetAttribute("text", sb1.ToString());
                el.AppendChild(script);

                wbTQH.Document.InvokeScript("disableSelection");
                
            }
        }
    }
}
