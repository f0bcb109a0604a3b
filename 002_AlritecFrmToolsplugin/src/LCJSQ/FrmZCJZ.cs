/*
 * Opens AppTools\zcjzjsq.htm, under the program's startup folder, in a browser that fills the
 * dialog panel. After the page finishes loading, a disableSelection script is written into the
 * body and invoked, so the page's text cannot be selected and the cursor stays default.
 */
using System;
using System.Windows.Forms;
using System.Text;

namespace Alritec.FrmTools.plugin.LCJSQ
{
    public partial class FrmZCJZ : BaseFrmInterf.BaseToolsDialog
    {
        public FrmZCJZ()
        {
            InitializeComponent();
            this.SetTitle("资产净值测算");
        }

        private void FrmZCJZ_Load(object sender, EventArgs e)
        {
            // Application.StartupPath is the folder of the running executable, so the htm file
            // must ship in its AppTools subfolder.
            string root = Application.StartupPath;
            string htmlPath = root + "\\AppTools\\zcjzjsq.htm";
            wbZCJ.Navigate("file:///" + htmlPath);
        }

        private void wbZCJ_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (null == wbZCJ.Document)
            {
                return;
            }


            //Gets Elements of BODY.
            HtmlElementCollection bodyList = wbZCJ.Document.GetElementsByTagName("body");
            // Stops when the page has no body element to inject into.
            if (bodyList == null || bodyList.Count < 1)
            {
                return;
            }

            HtmlElement body = bodyList[0];

            //Add selection-disabling JavaScript code.
            if (null != body)
            {
                HtmlElement script = wbZCJ.Document.CreateElement("script");
                script.SetAttribute("type", "text/javascript");
                StringBuilder text = new StringBuilder();
                text.Append("function disableSelection(){ ");
                text.Append(" var target=document.body;");
                text.Append(" target.onselectstart=function(){return false;};");
                text.Append(" target.style.cursor = \"default\"; ");
                text.Append("}");

                // Setting the text attribute fills in the script's source, which defines
                // disableSelection once the element is appended.
                script.SetAttribute("text", text.ToString());
                body.AppendChild(script);
                wbZCJ.Document.InvokeScript("disableSelection");
            }
        }
    }
}
