/*
 * Shows the home-purchase loan calculator, a local HTML page, in an embedded browser and stops its
 * text from being selected. The Load handler opens the page from the AppTools folder, and once it
 * has loaded, the DocumentCompleted handler adds a small script to the body and calls it.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Alritec.FrmTools.plugin.CWJSQ
{
    public partial class FrmGFDK : BaseFrmInterf.BaseToolsDialog
    {
        public FrmGFDK()
        {
            InitializeComponent();

            base.SetTitle("购房贷款测算");
        }
        private void FrmGFDK_Load(object sender, EventArgs e)
        {
            String path = Application.StartupPath;
            string route = path + @"\AppTools\grgfgjjdkjsq.htm";
            wbGFD.Navigate(@"file:///" + route);  
        }

        private void wbGFD_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (null == wbGFD.Document)
            {
                return;
            }

            HtmlElementCollection elements = wbGFD.Document.GetElementsByTagName("body");
            if (elements == null || elements.Count < 1)
            {
                return;
            }
            HtmlElement el = elements[0]; 
            if (null != el)
            {
                // The script must be in the page before InvokeScript runs, or the browser has no
                // disableSelection to call.
                HtmlElement script = wbGFD.Document.CreateElement("script");
                script.SetAttribute("type", "text/javascript");
                StringBuilder sb1 = new StringBuilder();
                sb1.Append("function disableSelection(){ ");
                sb1.Append(" var target=document.body;");
                sb1.Append(" target.onselectstart=function(){return false;};");
                sb1.Append(" target.style.cursor = \"default\"; ");
                sb1.Append("}");
                script.SetAttribute("text", sb1.ToString());
                el.AppendChild(script);

                wbGFD.Document.InvokeScript("disableSelection");
                
            }
        }

    }
}
