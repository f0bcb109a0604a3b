/*
 * Shows a local HTML page from the AppTools folder under the startup directory in an embedded
 * browser. The Load handler starts navigation; when loading completes, the DocumentCompleted
 * handler appends a script to the body and calls it, so the page cancels text selection and shows
 * the default cursor.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BaseFrmInterf;

namespace Alritec.FrmTools.plugin.LCJSQ
{
    public partial class FrmJYCX : BaseToolsDialog
    {
        public FrmJYCX()
        {
            // Must run first: it creates the browser and attaches the Load and DocumentCompleted
            // handlers used below.
            InitializeComponent();
            this.SetTitle("教育储蓄测算");
        }

        private void FrmJYCX_Load(object sender, EventArgs e)
        {
            string startPath = Application.StartupPath;
            string menuHtmPath = startPath + "\\AppTools\\jycxjsq.htm";
            wbJYC.Navigate("file:///" + menuHtmPath);
        }
        private void wbJYC_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (null == wbJYC.Document)
            {
                return;
            }

            HtmlElementCollection bodyElements = wbJYC.Document.GetElementsByTagName("body");
            if (null == bodyElements || bodyElements.Count < 1)
            {
                return;
            }

            HtmlElement body = bodyElements[0];
            if (null != body)
            {
                HtmlElement disableSelectScriptElement = wbJYC.Document.CreateElement("script");
                disableSelectScriptElement.SetAttribute("type", "text/javascript");

                StringBuilder scriptText = new StringBuilder();
                scriptText.Append("function disableSelection(){ ");
                scriptText.Append(" var target=document.body;");
                scriptText.Append(" target.onselectstart=function(){return false;};");
                scriptText.Append(" target.style.cursor = \"default\"; ");
                scriptText.Append("}");
                disableSelectScriptElement.SetAttribute("text", scriptText.ToString());

                // The script has to be in the document before InvokeScript runs, or there is no
                // disableSelection function to call.
                body.AppendChild(disableSelectScriptElement);
                wbJYC.Document.InvokeScript("disableSelection");
            }
        }

    }
}
