// Stand-in for AjaxControlToolkit's CalendarExtender, which the package registry does not serve.
// It has only the members that the page's builder sets; the month calendar itself is
// CalendarExtender.js, registered through ScriptManager so that it is set up again whenever an
// async postback refreshes the UpdatePanel that holds the extender.
using System;
using System.IO;
using System.Web.UI;

namespace AjaxControlToolkit
{
    public class CalendarExtender : Control
    {
        static readonly string Script = new StreamReader(
            typeof(CalendarExtender).Assembly.GetManifestResourceStream("AjaxControlToolkit.CalendarExtender.js")).ReadToEnd();

        public string TargetControlID { get; set; }

        public string PopupButtonID { get; set; }

        public string Format { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Control target = NamingContainer.FindControl(TargetControlID);
            Control button = NamingContainer.FindControl(PopupButtonID);
            ScriptManager.RegisterClientScriptBlock(this, typeof(CalendarExtender), "CalendarExtender", Script, true);
            ScriptManager.RegisterStartupScript(this, typeof(CalendarExtender), ClientID,
                string.Format("CalendarExtender('{0}', '{1}', '{2}');", target.ClientID, button.ClientID, Format), true);
        }
    }
}
