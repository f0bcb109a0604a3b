/*
 * Shows the calculator that compares early withdrawal with a pledge, a local HTML page, in a
 * browser inside skinPanel2. Load navigates to the page in AppTools. When the document is
 * complete, a script is added to the body that cancels selectstart and sets the default cursor,
 * and it is then invoked.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Alritec.FrmTools.plugin.LCJSQ
{
    public partial class FrmZQZYBJ : BaseFrmInterf.BaseToolsDialog
    {
        public FrmZQZYBJ()
        {
            InitializeComponent();

            base.SetTitle("支取质押比较测算");
        }
        private void FrmZQZYBJ_Load(object sender, EventArgs e)
        {
            String path = Application.StartupPath;
            string route = path + @"\AppTools\tqzqycdzybj.htm";
            wbZQZ.Navigate(@"file:///" + route);   
        }
        private void wbZQZ_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (null == wbZQZ.Document)
            {
                return;
            }

            HtmlElementCollection elements = wbZQZ.Document.GetElementsByTagName("body");
            if (elements == null || elements.Count < 1)
            {
                return;
            }
            HtmlElement el = elements[0]; 
            if (null != el)
            {
                // The function is defined through a new script element's text and must be appended
                // to the body before InvokeScript, which calls it by name.
                HtmlElement script = wbZQZ.Document.CreateElement("script");
                script.SetAttribute("type", "text/javascript");
                StringBuilder sb1 = new StringBuilder();
                sb1.Append("function disableSelection(){ ");
                sb1.Append(" var target=document.body;");
                sb1.Append(" target.onselectstart=function(){return false;};");
                sb1.Append(" target.style.cursor = \"default\"; ");
                sb1.Append("}");
                script.SetAttribute("text", sb1.ToString());
                el.AppendChild(script);

                wbZQZ.Document.InvokeScript("disableSelection");
                
            }
        }

    }
}
