/*
 * Builds the server-control tree for one section of a data-entry form. It holds an inline date box
 * with a calendar extender and image button, then a table of text boxes and drop-down lists for
 * ward, occupant name, occupant type, owner or tenant, address, mobile number, person count, an
 * assigned name and household bins, all inside a conditionally updating UpdatePanel. It also
 * builds three hidden inputs and the whitespace literals between them. Each builder creates one
 * control, stores it in the page field of the same name where one exists, sets its properties and
 * returns it. Container builders call their child builders in sequence and attach each result with
 * AddParsedSubObject, so the call order is the render order. The panel's contents are built only
 * when its template is instantiated, not when UpdatePanel1 itself is created.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class dataentryehedit_aspx : global::sbm.dataentryehedit, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the date text box placed inside div3. It assigns the txtDateof field first, so
        /// page code can reach the control through that field as soon as the builder has run.
        /// MaxLength 10 matches the dd/mm/yyyy placeholder: 2 + 1 + 2 + 1 + 4 = 10 characters.
        /// AutoPostBack makes the browser post the form when the text changes and the box loses
        /// focus. Because the box sits inside UpdatePanel1's template, which keeps the default
        /// ChildrenAsTriggers, that post is a partial asynchronous postback that refreshes the
        /// panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDateof() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtDateof = @__ctrl;
            // The page's StyleSheetTheme skin is applied before the explicit assignments below, so
            // any property set afterwards overrides the skin's value for that property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDateof";
            @__ctrl.MaxLength = 10;
            @__ctrl.Attributes["placeholder"] = "dd/mm/yyyy";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "form-control";
            // A pixel Unit renders as an inline CSS size, here width:140px, alongside the
            // form-control class.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            // Hands the finished control to the page inspector tracing hook before returning it.
            // The arguments are passed through unchanged, and the hook does not alter the control
            // tree.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39615, 169, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the calendar image button next to the date box. An ImageButton renders as an
        /// image-type submit input, so a click posts back. Inside the panel, that post is
        /// asynchronous like the date box's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlImageButtonDateof() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.@ImageButtonDateof = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButtonDateof";
            // The leading ~/ is resolved against the application root when the URL is rendered, so
            // the image path does not depend on the page's folder.
            @__ctrl.ImageUrl = "~/images/cal.gif";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39784, 101, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Pure whitespace that ends div3's children after the image button. It carries no tags, so
        /// it affects only the layout of the emitted HTML source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control235() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                                                \r\n" +
                    "                                                        \r\n" +
                    "                                                        \r" +
                    "\n" +
                    "                                                        ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39885, 224, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds div3 and fills it in a fixed order: literal, CalendarExtender1, literal,
        /// txtDateof, ImageButtonDateof, literal. The div is a server-side HtmlGenericControl that
        /// renders a plain div tag, and display:inline keeps the date box and its button on the
        /// same line as the surrounding markup. Each child builder also sets its own page field, so
        /// calling this method populates txtDateof and ImageButtonDateof as a side effect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@div3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div3";
            @__ctrl.Attributes["style"] = "display:inline";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control233();
            // AddParsedSubObject on a container control appends the object to its Controls
            // collection. The sequence of calls below is therefore the sequence in which the
            // children render.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            AjaxControlToolkit.CalendarExtender @__ctrl2;
            @__ctrl2 = this.__BuildControlCalendarExtender1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control234();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.__BuildControltxtDateof();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.ImageButton @__ctrl5;
            @__ctrl5 = this.__BuildControlImageButtonDateof();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control235();
            @__parser.AddParsedSubObject(@__ctrl6);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39064, 1051, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Static HTML that closes the cell holding the date controls and emits an empty pair of
        /// cells to finish that row. It then opens a new 60px row, writes the Ward No. label cell
        /// and leaves a value cell open. txtWard renders inside that open cell, and the next
        /// literal closes it, so the two literals must stay on either side of the text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control236() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                                                </td>\r\n" +
                    "                                                 <td style=\"text-align: left;\">\r\n" +
                    "                                                    </td" +
                    "><td align=\"left\">\r\n" +
                    "                                                        \r\n" +
                    "                                                </td>\r\n" +
                    "                                            </tr>\r" +
                    "\n" +
                    "\r\n" +
                    "                                            <tr height=\"60px\">\r\n" +
                    "                                                \r\n" +
                    "\r\n" +
                    "                                                <td style=\"tex" +
                    "t-align: left; width:600px;\">\r\n" +
                    "                                                    <b>Ward No. : </b> </td><td align=\"left\">\r\n" +
                    "                                                        ");
            @__ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40115, 740, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ward text box. MaxLength 3 is rendered as the maxlength attribute, which the
        /// browser applies while the user types. The Text value seen on postback comes straight
        /// from the posted form field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtWard() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtWard = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtWard";
            @__ctrl.MaxLength = 3;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40855, 121, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ward value cell and opens the label and value cells for the occupant's name
        /// in the same table row. Each row therefore carries two label/value pairs, four cells in
        /// all.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control237() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                                                       \r\n" +
                    "                                                </td>\r" +
                    "\n" +
                    "                                               <td style=\"text-align: left; width:600px;\">\r\n" +
                    "        " +
                    "                                            <b>Name of" +
                    " the occupant of Household/Commercial/Establishment  : " +
                    "</b> </td><td align=\"left\" >\r\n" +
                    "                                                        ");
            @__ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40976, 409, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the occupant name text box, with a 245-character maxlength attribute and the
        /// same 30px height as the other inputs in the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtoccupanthousehold() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtoccupanthousehold = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtoccupanthousehold";
            @__ctrl.MaxLength = 245;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 41385, 136, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the occupant name cell and the first data row, then opens a new 60px row with the
        /// Type of occupant label. It leaves the value cell open for txttypeoccupant.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control238() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                                                       \r\n" +
                    "                                                </td>\r" +
                    "\n" +
                    "                                                 \r\n" +
                    "                                            </tr>\r\n" +
                    "\r" +
                    "\n" +
                    "                                            <tr height=\"60px\">\r\n" +
                    "         " +
                    "                                       \r\n" +
                    "" +
                    "\r\n" +
                    "                                                 <td styl" +
                    "e=\"text-align: left; width:600px;\">\r\n                          " +
                    "          <b>Type of occupant : </b> </td><td align=\"left\" >\r\n                " +
                    "                                        ");
            @__ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 41521, 588, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the occupant type text box. It is limited in the browser to 20 characters and
        /// sized 183px wide like the other free-text boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxttypeoccupant() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txttypeoccupant = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txttypeoccupant";
            @__ctrl.MaxLength = 20;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 42109, 130, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the occupant type cell and writes the Owner / Tenant label, leaving its value
        /// cell open for ddlOwnTent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control239() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                                                       \r\n" +
                    "                                                </td>\r" +
                    "\n" +
                    "                                                <td sty" +
                    "le=\"text-align: left; width:600px; \">\r\n                              " +
                    "      <b>Owner / Tenant : </b> </td><td align=\"left\" >\r\n                    " +
                    "                                       ");
            @__ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 42239, 365, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// The first option is built with Text only. ListItem.Value returns Text when no value is
        /// set, so selecting it yields a SelectedValue of "Owner".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control241() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Owner";
            return @__ctrl;
        }
        
        /// <summary>
        /// The second option likewise has no explicit value, so its SelectedValue is "Tenant".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control242() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Tenant";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the drop-down's Items collection with Owner then Tenant. No item is marked
        /// Selected, so a DropDownList shows and posts the first item, Owner, until the user picks
        /// another.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control240(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control241();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control242();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the owner/tenant drop-down with bold 14px text. It has no AutoPostBack, so a
        /// change travels to the server only with the next postback raised by another control. Its
        /// options are added last, after styling, through the Items collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlOwnTent() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.@ddlOwnTent = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlOwnTent";
            @__ctrl.CssClass = "form-control";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            // FontUnit wrapping a pixel Unit renders as font-size:14px, which overrides whatever
            // size the form-control class would give.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            this.__BuildControl__control240(@__ctrl.Items);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 42604, 529, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the owner/tenant cell and its row, then opens a new 60px row with the Address /
        /// Location label, leaving its value cell open for txtAddLoc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control243() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                                                </td>\r" +
                    "\n" +
                    "                                                 \r\n" +
                    "                                            </tr>\r" +
                    "\n" +
                    "                                            \r\n" +
                    "                                            <tr height=\"60px\">\r\n" +
                    "                                               \r\n" +
                    "\r\n" +
                    "                                                 <td style" +
                    "=\"text-align: left; width:600px;\">\r\n                                " +
                    "    <b>Address / Location : </b> </td><td align=\"left\" >\r\n        " +
                    "                                                ");
            @__ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 43133, 576, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the address text box, which the browser limits to 20 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAddLoc() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtAddLoc = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAddLoc";
            @__ctrl.MaxLength = 20;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 43709, 124, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the address cell and writes the Mobile No. label in the same row, leaving its
        /// value cell open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control244() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                                                       \r\n" +
                    "                                                </td>\r" +
                    "\n" +
                    "                                                <td sty" +
                    "le=\"text-align: left; width:600px;\">\r\n                              " +
                    "      <b>Mobile No. : </b> </td><td align=\"left\" >\r\n                    " +
                    "                                       ");
            @__ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 43833, 361, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the mobile number text box as a plain text input, limited in the browser to 20
        /// characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtMobNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtMobNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMobNo";
            @__ctrl.MaxLength = 20;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 44194, 123, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the address/mobile row and opens the next 60px row. Its first label cell is 400px
        /// wide instead of the 600px used elsewhere, and it holds the No. of Existing Persons
        /// label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control245() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                                                       \r\n" +
                    "                                                </td>\r" +
                    "\n" +
                    "                                                 \r\n" +
                    "                                            </tr>\r\n" +
                    "\r\n" +
                    "\r" +
                    "\n" +
                    "                                             <tr height=\"60px\">\r\n" +
                    "                                    " +
                    "            \r\n" +
                    "                                                \r\n" +
                    "                                                <td style=" +
                    "\"text-align: left; width:400px;\" >\r\n                    " +
                    "                <b>No. of Existing Persons : </b> </td><td align=\"left\">\r\n                         " +
                    "                              ");
            @__ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 44317, 644, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the person count text box. CompareValidator1 finds it through the ID string
        /// txtNoExistPers, so renaming this ID means changing the validator's ControlToValidate as
        /// well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtNoExistPers() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtNoExistPers = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtNoExistPers";
            @__ctrl.MaxLength = 245;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 44961, 130, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the person count box and its validator, so the error text renders
        /// directly after the input in the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control246() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                                                       ");
            @__ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 45091, 57, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the validator for the person count. DataTypeCheck with Integer only tests
        /// whether the text parses as a whole number: "12" and "-3" pass, while "12a" and "1.5"
        /// fail. Empty text is not validated by a CompareValidator, so a blank count passes.
        /// Dynamic display takes no layout space until the red message appears. Page code must
        /// still check IsValid after validation, because a failed check blocks only validating
        /// submits and does not stop server code on its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator1() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.@CompareValidator1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator1";
            // ControlToValidate is resolved within the same naming container. Both controls are
            // built by the same template, so the lookup succeeds.
            @__ctrl.ControlToValidate = "txtNoExistPers";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 45148, 228, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the person count cell, including the validator, and writes the label for the
        /// assigned name, leaving its value cell open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control247() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n" +
                    "                                                <td sty" +
                    "le=\"text-align: left; width:600px;\">\r\n                              " +
                    "      <b>Name of the Assigned Nirmal Bandhu if any : </b> </td" +
                    "><td align=\"left\" >\r\n                                                " +
                    "        ");
            @__ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 45376, 336, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the assigned name text box, limited in the browser to 20 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtNirmalBandhu() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtNirmalBandhu = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtNirmalBandhu";
            @__ctrl.MaxLength = 20;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 45712, 130, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the assigned name cell and its row, then opens a new 60px row with the household
        /// bins label and leaves the value cell open for ddlhouseholdbins.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control248() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                                                       \r\n" +
                    "                                                </td>\r" +
                    "\n" +
                    "                                            </tr>\r\n" +
                    "       " +
                    "                                     \r\n" +
                    "                                            <tr height" +
                    "=\"60px\">\r\n                                                \r\n       " +
                    "                                         \r\n             " +
                    "                                   <td style=\"text-align:" +
                    " left; width:600px; \">\r\n                                  " +
                    "  <b>Houshold Bins Provided or not : </b> </td><td align=\"le" +
                    "ft\" >\r\n                                                       " +
                    "");
            @__ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 45842, 641, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// A Yes option with no explicit value, so its SelectedValue is "Yes".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control250() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// A No option, which likewise reports "No" as its value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control251() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No. With nothing marked Selected, Yes is what the list shows and posts
        /// until the user changes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control249(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control250();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control251();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the household bins drop-down with the same size and bold 14px font as
        /// ddlOwnTent. It has no AutoPostBack, so its value reaches the server only with the next
        /// postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlhouseholdbins() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.@ddlhouseholdbins = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlhouseholdbins";
            @__ctrl.CssClass = "form-control";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            this.__BuildControl__control249(@__ctrl.Items);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 46483, 529, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the bins cell, emits an empty label/value pair to complete the last row, and
        /// writes the closing table tag. Because it ends the table, it must remain the final child
        /// of the template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control252() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                                                </td>\r\n" +
                    "                                               <td style=\"text-align: left; width:600px; \">\r\n" +
                    "                                                     </td><td align=\"left\" >\r\n" +
                    "                                                      \r\n" +
                    "                                                </td>\r\n" +
                    "                                            </tr>\r\n" +
                    "\r\n" +
                    "\r\n" +
                    "                                            \r\n" +
                    "                                            </table>\r\n" +
                    "                                    ");
            @__ctrl.TemplateControl = this;
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 47012, 530, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// The body of UpdatePanel1's content template. It runs when the template is instantiated,
        /// and receives the panel's content container as its argument. It appends 23 children that
        /// alternate between a static literal and an input or validator. Many literals open a cell
        /// or row that a later literal closes, so moving or removing any one pair breaks the table
        /// markup. The page fields for these inputs stay unset until this method has run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control231(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control232();
            // The cast targets the container passed in by the template, so every child below
            // becomes part of the panel's contents and re-renders with it on partial updates.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControldiv3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control236();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.__BuildControltxtWard();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control237();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.__BuildControltxtoccupanthousehold();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control238();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.TextBox @__ctrl8;
            @__ctrl8 = this.__BuildControltxttypeoccupant();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control239();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.DropDownList @__ctrl10;
            @__ctrl10 = this.__BuildControlddlOwnTent();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control243();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.TextBox @__ctrl12;
            @__ctrl12 = this.__BuildControltxtAddLoc();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control244();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.TextBox @__ctrl14;
            @__ctrl14 = this.__BuildControltxtMobNo();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control245();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.TextBox @__ctrl16;
            @__ctrl16 = this.__BuildControltxtNoExistPers();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control246();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.CompareValidator @__ctrl18;
            @__ctrl18 = this.__BuildControlCompareValidator1();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.__BuildControl__control247();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.TextBox @__ctrl20;
            @__ctrl20 = this.__BuildControltxtNirmalBandhu();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.__BuildControl__control248();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.WebControls.DropDownList @__ctrl22;
            @__ctrl22 = this.__BuildControlddlhouseholdbins();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.__BuildControl__control252();
            @__parser.AddParsedSubObject(@__ctrl23);
        }
        
        /// <summary>
        /// Builds a PostBackTrigger for the control with ID btnSave. A PostBackTrigger makes that
        /// control submit a full, synchronous page postback even when it sits inside the panel. The
        /// ID is resolved when the panel initializes its triggers, and a ControlID that matches no
        /// control causes an exception there, so renaming the button requires updating this string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.PostBackTrigger __BuildControl__control254() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "btnSave";
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers the trigger with the panel. Here the Triggers collection holds this one
        /// trigger.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control253(System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            System.Web.UI.PostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control254();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates UpdatePanel1. ContentTemplate wraps __BuildControl__control231 in a
        /// CompiledTemplateBuilder, so none of the inner controls exist until the panel
        /// instantiates the template. The triggers are added after the template and the ID are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.@UpdatePanel1 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control231));
            @__ctrl.ID = "UpdatePanel1";
            // In Conditional mode, an asynchronous postback re-renders this panel only when it is
            // caused by one of its triggers or children, or when Update() is called on it. It does
            // not refresh on every partial postback elsewhere on the page.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.__BuildControl__control253(@__ctrl.Triggers);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 38270, 9576, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace emitted after the panel, ahead of the hidden input that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control255() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                               \r\n" +
                    "                                ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 47846, 67, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first hidden input. HtmlInputHidden renders as input type=hidden, and its
        /// Value is read back from the posted form, so client script can set it before a submit and
        /// server code sees the new value. The explicit type attribute repeats the control's own
        /// type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden1() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.@Hidden1 = @__ctrl;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "Hidden1";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 47913, 51, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separating the first and second hidden inputs in the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control256() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                                ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 47964, 34, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second hidden input. It follows the same pattern as Hidden1 and stores its
        /// control in the Hidden2 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden2() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.@Hidden2 = @__ctrl;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "Hidden2";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 47998, 51, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separating the second and third hidden inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control257() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                                ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 48049, 34, true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the third hidden input, stored in the Hidden3 field. Its Value round-trips
        /// through the posted form like the other two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden3() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.@Hidden3 = @__ctrl;
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "Hidden3";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 48083, 51, false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed after the third hidden input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control258() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                                ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 48134, 34, true});
            
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
