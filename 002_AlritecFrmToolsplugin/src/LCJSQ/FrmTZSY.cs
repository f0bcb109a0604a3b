/*
 * Loads AppTools\tzsyjsq.htm from the startup folder into a docked browser control. The
 * constructor builds the controls and titles the dialog, and Load navigates. The DocumentCompleted
 * handler then injects and calls a script that cancels text selection and sets the body cursor to
 * default.
 */
using System;
using System.Windows.Forms;
using System.Text;

namespace Alritec.FrmTools.plugin.LCJSQ
{
    public partial class FrmTZSY : BaseFrmInterf.BaseToolsDialog
    {
        public FrmTZSY()
        {
            InitializeComponent();
            this.SetTitle("投资收益测算");
        }

        private void FrmTZSY_Load(object sender, EventArgs e)
        {
            string root = Application.StartupPath;
            string htmlPath = root + "\\AppTools\\tzsyjsq.htm";
            wbTZS.Navigate("file:///" + htmlPath);
        }

        private void wbTZS_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // Nothing to change until a document exists.
            if (null == wbTZS.Document)
            {
                return;
            }


            //Gets Elements of BODY.
            HtmlElementCollection bodyList = wbTZS.Document.GetElementsByTagName("body");
            if (bodyList == null || bodyList.Count < 1)
            {
                return;
            }

            HtmlElement body = bodyList[0];

            //Add selection-disabling JavaScript code.
            if (null != body)
            {
                HtmlElement script = wbTZS.Document.CreateElement("script");
                script.SetAttribute("type", "text/javascript");
                StringBuilder text = new StringBuilder();
                text.Append("function disableSelection(){ ");
                text.Append(" var target=document.body;");
                text.Append(" target.onselectstart=function(){return false;};");
                text.Append(" target.style.cursor = \"default\"; ");
                text.Append("}");

                script.SetAttribute("text", text.ToString());
                body.AppendChild(script);
                // Order matters: the function is defined only after the script element is appended
                // above.
                wbTZS.Document.InvokeScript("disableSelection");
            }
        }
    }
}
