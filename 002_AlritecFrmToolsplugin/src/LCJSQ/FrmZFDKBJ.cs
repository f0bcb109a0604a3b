/*
 * Displays the local page AppTools\gjjhszfdkbj.htm in a docked browser control. Load starts
 * navigation. The completion handler then appends a script to the body and runs it, which cancels
 * text selection and sets the body cursor to default.
 */
using System;
using System.Windows.Forms;
using System.Text;

namespace Alritec.FrmTools.plugin.LCJSQ
{
    public partial class FrmZFDKBJ : BaseFrmInterf.BaseToolsDialog
    {
        public FrmZFDKBJ()
        {
            InitializeComponent();
            this.SetTitle("住房贷款比较测算");
        }

        private void FrmZFDKBJ_Load(object sender, EventArgs e)
        {
            string root = Application.StartupPath;
            // The path is built from Application.StartupPath, so the page is looked up beside the
            // executable, not in the working directory.
            string htmlPath = root + "\\AppTools\\gjjhszfdkbj.htm";
            wbZFD.Navigate("file:///" + htmlPath);
        }

        private void wbZFD_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (null == wbZFD.Document)
            {
                return;
            }


            //Gets Elements of BODY.
            HtmlElementCollection bodyList = wbZFD.Document.GetElementsByTagName("body");
            // No body element means there is nowhere to append the script.
            if (bodyList == null || bodyList.Count < 1)
            {
                return;
            }

            HtmlElement body = bodyList[0];

            //Add selection-disabling JavaScript code.
            if (null != body)
            {
                HtmlElement script = wbZFD.Document.CreateElement("script");
                script.SetAttribute("type", "text/javascript");
                StringBuilder text = new StringBuilder();
                text.Append("function disableSelection(){ ");
                text.Append(" var target=document.body;");
                text.Append(" target.onselectstart=function(){return false;};");
                text.Append(" target.style.cursor = \"default\"; ");
                text.Append("}");

                script.SetAttribute("text", text.ToString());
                body.AppendChild(script);
                // Runs the function just appended; calling it before AppendChild would find no
                // disableSelection in the page.
                wbZFD.Document.InvokeScript("disableSelection");
            }
        }
    }
}
