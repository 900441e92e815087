/*
 * Builds the control tree for dataentryehedit.aspx on top of the sbm.dataentryehedit code-behind
 * class. FrameworkInitialize calls __BuildControlTree, which wraps form1 in literal HTML. Form1's
 * builder then adds ScriptManager1, UpdatePanel1, the hidden fields and btnSave in that order.
 * Each builder creates one control and stores it in the matching protected field of the base
 * class, so the code-behind can reach it. The builder then sets the control's ID and properties
 * and returns it for its parent to add.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class dataentryehedit_aspx : global::sbm.dataentryehedit, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public dataentryehedit_aspx() {
            // The app-relative location of the page's markup, against which the page resolves its
            // relative URLs.
            this.AppRelativeVirtualPath = "~/dataentryehedit.aspx";
        }
        
        /// <summary>
        /// Plain stand-in for Visual Studio's Page Inspector, which is not here: the builders
        /// report each control's source position to it, and it does nothing with them.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control232() {
            System.Web.UI.LiteralControl @__ctrl;
            // Static markup that opens the table holding the date label and the cell for the date
            // input.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                                            <table width=\"100%\">\r\n" +
                    "                                            <tr height=\"60px\">\r\n" +
                    "                                                <td style=\"text-align: left; width:600px;\">\r\n" +
                    "                                                    <b>Date : </b> </td><td align=\"left\">\r\n" +
                    "                                                ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control233() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                                                        ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender1() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            // Assigned before the properties are set, so CalendarExtender1 in the code-behind
            // refers to this instance.
            this.@CalendarExtender1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender1";
            // Both IDs are plain control IDs that the extender looks up through its
            // NamingContainer at prerender. txtDateof and ImageButtonDateof must therefore sit in
            // the same naming container as the extender.
            @__ctrl.TargetControlID = "txtDateof";
            @__ctrl.PopupButtonID = "ImageButtonDateof";
            // Must equal the code-behind's DateFormat, or a date picked in the calendar would fail
            // TryParseExact on save.
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control234() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                                                        ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.@ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.@btnSave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSave";
            @__ctrl.Text = "Save";
            // Wires Save to btnSave_Click. The click is raised only when the posted form carries
            // btnSave's name, as the save tests post it.
            @__ctrl.Click += new System.EventHandler(this.btnSave_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.@form1 = @__ctrl;
            @__ctrl.ID = "form1";
            // Children are added through IParserAccessor in markup order, which is also the order
            // they render in.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            // ScriptManager1 is added before UpdatePanel1 because an UpdatePanel needs a
            // ScriptManager placed ahead of it on the page.
            @__parser.AddParsedSubObject(this.__BuildControlScriptManager1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControlUpdatePanel1());
            @__parser.AddParsedSubObject(this.__BuildControl__control255());
            @__parser.AddParsedSubObject(this.__BuildControlHidden1());
            @__parser.AddParsedSubObject(this.__BuildControl__control256());
            @__parser.AddParsedSubObject(this.__BuildControlHidden2());
            @__parser.AddParsedSubObject(this.__BuildControl__control257());
            @__parser.AddParsedSubObject(this.__BuildControlHidden3());
            @__parser.AddParsedSubObject(this.__BuildControl__control258());
            // btnSave is a direct child of form1, after the hidden fields, and not a child of
            // UpdatePanel1 in this tree.
            @__parser.AddParsedSubObject(this.__BuildControlbtnSave());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(dataentryehedit_aspx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <title>Edit household entry</title>\r\n</head>\r\n<body>\r\n    "));
            @__parser.AddParsedSubObject(this.__BuildControlform1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first; building the tree next means every control exists
            // before the page's Init and Load events.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
