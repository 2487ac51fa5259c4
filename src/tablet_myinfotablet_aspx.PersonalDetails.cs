/*
 * Builds the personal details part of the page's control tree: the first and last name boxes, a
 * row for a date of birth or incorporation, the gender choices and the father or husband name
 * heading. Each builder method creates one control, stores it in the page field of the same name
 * when there is one, sets the properties given in the page's markup and returns it. Container
 * builders call their child builders and add the results in order, so the order of the Add calls
 * is the order of the HTML sent to the browser. Controls come from HttpRuntime.WebObjectActivator
 * when one is registered and from their constructor otherwise. Headings are FTWebLiteral controls
 * whose Text is a resource key, turned into the user's language only when the control renders.
 */
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

namespace ASP {
    public partial class tablet_myinfotablet_aspx : Admin_frmCreateUser, System.Web.IHttpHandler {
        
        /// <summary>
        /// A fragment of raw HTML that closes one cell and opens the next td, so it only forms
        /// valid markup when it renders between its neighbours in the order they were added; the
        /// whitespace it carries is sent to the browser as is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control155() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" </td>\r\n                                                                                <td  class=\"fs12 tc3\" >\r\n                                                                                    ");
#line 197 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"

#line default
#line hidden

            // In this file every LiteralControl passes the control, a null, two fixed numbers and
            // true to __PageInspector_SetTraceData, and every other control passes the same shape
            // with false.
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                36673,
                197,
                true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First name box. The field txtFName is assigned before any property is set, and each call
        /// to this builder makes a new TextBox and overwrites that field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtFName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            // When the application registers an activator the box is requested from it as a
            // service, so a container can supply the instance; otherwise it is constructed
            // directly, and the same properties are set in both cases.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
#line 105 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
this.txtFName = @__ctrl;
#line default
#line hidden
            // Applies the page's stylesheet theme skin before the ID and the markup properties, so
            // the values set below win over the skin's; calling it after them would let a skin
            // overwrite MaxLength or CssClass.
            @__ctrl.ApplyStyleSheetSkin(this);
#line 106 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            @__ctrl.ID = "txtFName";
            
#line default
#line hidden
#line 108 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            // Rendered as the maxlength attribute, so the browser stops typing at 25 characters;
            // the TextBox does not check the length of a posted value, so a longer value sent by
            // other means still reaches Text.
            @__ctrl.MaxLength = 25;
            
#line default
#line hidden
#line 109 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            // Two classes separated by a space; both are written into the class attribute of the
            // rendered input.
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                36870,
                105,
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the last name heading cell as plain HTML text: its id spnLName is written into the
        /// page as part of the string, so no server field refers to it and server code cannot hide
        /// it the way it can the HtmlTableCell fields of the date row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control156() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                                </td>    \r\n                                                                                <td  class=\"fs12 tc3\"  id=\"spnLName\"> ");
#line 211 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                36975,
                211,
                true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Last name heading. A Literal writes only its text, so the ID FTWebLiteral19 names the
        /// server control and the page field but does not appear anywhere in the HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral19() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
#line 211 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
this.FTWebLiteral19 = @__ctrl;
#line default
#line hidden
            @__ctrl.ID = "FTWebLiteral19";
            
#line default
#line hidden
#line 211 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            // A resource key rather than final text: when the control renders, FTWebLiteral
            // replaces Text with GetCultureSpecificNames(Text). With UI culture fr-FR it looks up
            // fr-FR|Last Name: and then en-US|Last Name:, and if neither entry exists it shows
            // Last Name: unchanged. The key must match the stored message code exactly, colon
            // included, and after rendering the property holds the translated string.
            @__ctrl.Text = "Last Name:";
            
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                37186,
                90,
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading cell and opens the cell for the last name input, again as raw HTML
        /// text that only makes sense between its neighbours.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control157() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                                                                <td  class=\"fs12 tc3\" >\r\n                                                                                    ");
#line 217 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                37276,
                196,
                true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Last name box, built like txtFName with the same activator choice, skin call,
        /// 25-character browser limit and classes, so the two name fields look and behave alike.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtLName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
#line 225 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
this.txtLName = @__ctrl;
#line default
#line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
#line 226 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            @__ctrl.ID = "txtLName";
            
#line default
#line hidden
#line 227 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            @__ctrl.MaxLength = 25;
            
#line default
#line hidden
#line 228 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                37472,
                105,
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last name cell and the row holding the name fields; the date row after it is
        /// a server HtmlTableRow rather than text, so it can be reached and hidden from code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control158() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                                </td>\r\n                                                                            </tr>\r\n                                                                            ");
#line 248 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                37577,
                248,
                true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that starts the content of the spnDDOB cell, before the heading literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control160() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                                        ");
#line 300 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                37987,
                90,
                true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading of the date row. Its one key, DOB/Incorporation:, serves both choices of
        /// ddlDOBType, a birth date and an incorporation date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControldobInfo() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
#line 302 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
this.dobInfo = @__ctrl;
#line default
#line hidden
            @__ctrl.ID = "dobInfo";
            
#line default
#line hidden
#line 302 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            // Resolved like the last name heading: when no entry exists for this key in the
            // current culture or in en-US, the heading reads DOB/Incorporation: as written here.
            @__ctrl.Text = "DOB/Incorporation:";
            
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                38077,
                92,
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the heading, closing the content of spnDDOB.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control161() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                                    ");
#line 311 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                38169,
                86,
                true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First cell of the date row, kept in the field spnDDOB so code can reach it by name;
        /// setting ID also makes the cell render an id attribute. Its children are added
        /// whitespace, heading, whitespace, which is also their output order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControlspnDDOB() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
#line 298 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
this.spnDDOB = @__ctrl;
#line default
#line hidden
            // The class goes in as a raw attribute because HtmlTableCell, like other HTML
            // controls, has no CssClass property.
            @__ctrl.Attributes.Add("class", "fs12 tc3");
            @__ctrl.ID = "spnDDOB";
            
#line 300 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            System.Web.UI.LiteralControl @__control160 = this.@__BuildControl__control160();
#line default
#line hidden

            @__ctrl.Controls.Add(@__control160);
            @__ctrl.Controls.Add(this.@__BuildControldobInfo());
            
#line 311 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            System.Web.UI.LiteralControl @__control161 = this.@__BuildControl__control161();
#line default
#line hidden

            @__ctrl.Controls.Add(@__control161);
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                37951,
                309,
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that starts the content of the second cell, before the type list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control163() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                                        ");
#line 326 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                38369,
                90,
                true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First option of the type list, text Date of Birth and value 0. As a plain ListItem its
        /// text does not go through ResourceManager and shows as written in every culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control165() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
#line 329 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            @__ctrl.Text = "Date of Birth";
            
#line default
#line hidden
            
#line 329 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            // Value 0 stands for a birth date; with no item marked selected the list shows its
            // first item, so a new page starts on Date of Birth.
            @__ctrl.Value = "0";
            
#line default
#line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control166() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
#line 330 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            @__ctrl.Text = "Incorporation Date";
            
#line default
#line hidden
            
#line 330 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            // Value 1 stands for an incorporation date; code reading SelectedValue gets "0" or "1"
            // as strings and must convert them to compare as numbers.
            @__ctrl.Value = "1";
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the list's item collection in order, so index 0 is Date of Birth and index 1 is
        /// Incorporation Date; swapping the two Add calls would change which item shows first on a
        /// new page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control164(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            
#line 327 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            global::System.Web.UI.WebControls.ListItem @__control165 = this.@__BuildControl__control165();
#line default
#line hidden

            @__ctrl.Add(@__control165);
            
#line 328 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            global::System.Web.UI.WebControls.ListItem @__control166 = this.@__BuildControl__control166();
#line default
#line hidden

            @__ctrl.Add(@__control166);
        }
        
        /// <summary>
        /// Type list of the date row, choosing whether the row holds a date of birth or an
        /// incorporation date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlDOBType() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
#line 316 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
this.ddlDOBType = @__ctrl;
#line default
#line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
#line 317 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            // Keeps the two static items when the list is later bound to a data source; without it
            // a DataBind with a data source would clear them and leave only the bound rows.
            @__ctrl.AppendDataBoundItems = true;
            
#line default
#line hidden
#line 318 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            @__ctrl.ID = "ddlDOBType";
            
#line default
#line hidden
#line 319 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            @__ctrl.CssClass = "dropdownSize";
            
#line default
#line hidden
#line 327 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            this.@__BuildControl__control164(@__ctrl.Items);
            
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                38459,
                523,
                false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control167() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                                    ");
#line 333 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                38982,
                86,
                true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Second cell of the date row. It has no ID and no field, so code reaches it only as
        /// trDate.Cells[1] or as ddlDOBType.Parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control162() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Attributes.Add("class", "fs12 tc3");
            
#line 312 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            System.Web.UI.LiteralControl @__control163 = this.@__BuildControl__control163();
#line default
#line hidden

            @__ctrl.Controls.Add(@__control163);
            @__ctrl.Controls.Add(this.@__BuildControlddlDOBType());
            
#line 333 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            System.Web.UI.LiteralControl @__control167 = this.@__BuildControl__control167();
#line default
#line hidden

            @__ctrl.Controls.Add(@__control167);
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                38346,
                727,
                false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control168() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                                     ");
#line 345 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                39190,
                87,
                true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label in the third cell of the date row. No Text is set here: FTWebLabel resolves
        /// whatever Text holds when it renders, and an empty Text stays empty because GetText
        /// returns null for a null or empty key and GetCultureSpecificNames then returns the string
        /// it was given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblDOB() {
            global::FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
#line 347 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
this.lblDOB = @__ctrl;
#line default
#line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
#line 348 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            @__ctrl.CssClass = "lblFld";
            
#line default
#line hidden
#line 349 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            @__ctrl.ID = "lblDOB";
            
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                39277,
                78,
                false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control169() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                                ");
#line 351 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                39355,
                82,
                true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Third cell of the date row, holding lblDOB between two whitespace literals; as the field
        /// spnDOB it can be hidden or shown as a unit with its label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControlspnDOB() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
#line 343 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
this.spnDOB = @__ctrl;
#line default
#line hidden
            @__ctrl.Attributes.Add("class", "fs12 tc3");
            @__ctrl.ID = "spnDOB";
            
#line 345 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            System.Web.UI.LiteralControl @__control168 = this.@__BuildControl__control168();
#line default
#line hidden

            @__ctrl.Controls.Add(@__control168);
            @__ctrl.Controls.Add(this.@__BuildControllblDOB());
            
#line 351 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            System.Web.UI.LiteralControl @__control169 = this.@__BuildControl__control169();
#line default
#line hidden

            @__ctrl.Controls.Add(@__control169);
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                39155,
                287,
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Date input, a plain HtmlInputText rather than a TextBox, so it has no MaxLength or
        /// CssClass properties and its class and extra settings are added as raw attributes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtDOB() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
#line 363 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
this.txtDOB = @__ctrl;
#line default
#line hidden
            @__ctrl.ID = "txtDOB";
            
#line default
#line hidden
            // readonly stops typing in the browser, so the value changes only through client
            // script such as the calendar image's handler; browsers still post a readonly input's
            // value, so the server sees whatever the field holds.
            @__ctrl.Attributes.Add("readonly", "readonly");
            
#line default
#line hidden
            // These two attributes are written into the HTML with their values unchanged; nothing
            // in this file reads them.
            @__ctrl.Attributes.Add("xaxisval", "289");
            @__ctrl.Attributes.Add("yaxisval", "119");
            // Carries the pattern dd-MM-yyyy, in which 5 March 2001 reads 05-03-2001; it is only
            // an attribute on the input and does not change how server code parses the posted
            // value.
            @__ctrl.Attributes.Add("dateformat", "dd-MM-yyyy");
            @__ctrl.Attributes.Add("class", "txtboxSizeNormal");
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                39633,
                135,
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth cell of the date row. Its only child control is txtDOB, and it renders through
        /// __Render__control170, which wraps the input with raw HTML instead of rendering children
        /// the usual way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control170() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Attributes.Add("class", "fs12 tc3");
            @__ctrl.Controls.Add(this.@__BuildControltxtDOB());
            // Once a render delegate is set the cell renders its children only through it, so a
            // control added to this cell later would not appear unless the delegate renders it;
            // and since the delegate reads Controls[0], txtDOB must stay the first child.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control170));
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                39524,
                23,
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the content of the date input cell: whitespace, the txtDOB input, then a calendar
        /// image input as literal HTML. That image is not a server control, so it has no field, no
        /// view state and no server events, and only the browser knows of it.
        /// </summary>
        private void @__Render__control170(global::System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] {
                @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                @__w,
                "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                39547,
                86,
                true});
            @__w.Write("\r\n                                                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                @__w});
#line 367 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            // parameterContainer is the cell itself, whose Controls[0] is txtDOB; rendering it
            // here, between the two writes, puts the input before the calendar image.
            parameterContainer.Controls[0].RenderControl(@__w);
            
#line default
#line hidden
            __PageInspector_BeginRenderTracing(new object[] {
                @__w,
                "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                39768,
                123,
                true});
            // An input of type image acts as a submit button, so a click posts the form unless the
            // onclick handler returns false; the id imgDOB is plain text, so server code cannot
            // find this element.
            @__w.Write("\r\n                                                                                    <input type=\"image\" id=\"imgDOB\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
                @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                @__w,
                "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                39891,
                18,
                false});
#line 368 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            // The image folder is read from the static field on every render. With its initial
            // value ../Images/ the output is src="../Images/calendar.gif", a path the browser
            // resolves against the page's URL; assigning the field changes it for every page that
            // writes it.
            @__w.Write(LORVETRO.BasePage.IMAGESFolder);
            
#line default
#line hidden
            __PageInspector_EndRenderTracing(new object[] {
                @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                @__w,
                "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                39909,
                161,
                true});
            // The handler returns what funcDisDOBCalendar returns, passing the image and the
            // literal string txtDOB; that string points at the input only while the input's
            // rendered id is exactly txtDOB, so a naming container that prefixes ClientID would
            // break the link.
            @__w.Write("calendar.gif\" onclick=\"JavaScript:return funcDisDOBCalendar(this, \'txtDOB\')\" />\r\n                                                                                ");
            __PageInspector_EndRenderTracing(new object[] {
                @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                @__w,
                "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                40070,
                5,
                false});
        }
        
        /// <summary>
        /// Adds the four cells of trDate in column order: heading, type list, label, and date input
        /// with calendar. The fourth cell has no field and is reached only as trDate.Cells[3].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control159(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            
#line 296 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            global::System.Web.UI.HtmlControls.HtmlTableCell @__control001 = this.@__BuildControlspnDDOB();
#line default
#line hidden

            @__ctrl.Add(@__control001);
            
#line 330 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            global::System.Web.UI.HtmlControls.HtmlTableCell @__control002 = this.@__BuildControl__control162();
#line default
#line hidden

            @__ctrl.Add(@__control002);
            
#line 343 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            global::System.Web.UI.HtmlControls.HtmlTableCell @__control003 = this.@__BuildControlspnDOB();
#line default
#line hidden

            @__ctrl.Add(@__control003);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__control004 = this.@__BuildControl__control170();
            @__ctrl.Add(@__control004);
        }
        
        /// <summary>
        /// Row of date details with class bc6; as the field trDate the whole row, with all four
        /// cells, can be hidden or shown at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrDate() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
#line 295 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
this.trDate = @__ctrl;
#line default
#line hidden
            @__ctrl.Attributes.Add("class", "bc6");
            @__ctrl.ID = "trDate";
            
#line default
#line hidden
#line 296 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            // Cells go straight into the row's Cells collection, which holds only HtmlTableCell
            // objects, so no whitespace text is kept between the td elements of this row.
            this.@__BuildControl__control159(@__ctrl.Cells);
            
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                37825,
                2333,
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that precedes the next row of the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control171() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                            ");
#line 369 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                40158,
                78,
                true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Gender heading, resolved from the key Gender: when it renders, with the same culture and
        /// en-US lookup as the other headings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral21() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
#line 372 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
this.FTWebLiteral21 = @__ctrl;
#line default
#line hidden
            @__ctrl.ID = "FTWebLiteral21";
            
#line default
#line hidden
#line 372 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            @__ctrl.Text = "Gender:";
            
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                40406,
                87,
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading cell of the gender row; unlike the other heading cells it holds the literal
        /// alone, with no whitespace literal around it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControlspnGender() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
#line 371 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
this.spnGender = @__ctrl;
#line default
#line hidden
            @__ctrl.Attributes.Add("class", "fs12 tc3");
            @__ctrl.ID = "spnGender";
            @__ctrl.Controls.Add(this.@__BuildControlFTWebLiteral21());
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                40368,
                130,
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that starts the content of the cell holding the three gender choices.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control174() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                                    ");
#line 378 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                40603,
                86,
                true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First of three radio buttons sharing the Name rdoGender, so the browser allows only one
        /// of them checked and posts the Value of the checked one: choosing Female posts Female.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControlrdoMale() {
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputRadioButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputRadioButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputRadioButton();
            }
#line 380 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
this.rdoMale = @__ctrl;
#line default
#line hidden
            @__ctrl.Attributes.Add("type", "radio");
            @__ctrl.ID = "rdoMale";
            @__ctrl.Name = "rdoGender";
            // Male is checked when the control is built, so a new form posts Male unless the user
            // picks another; on a post back each button's checked state follows the posted value.
            @__ctrl.Checked = true;
            @__ctrl.Value = "Male";
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                40689,
                95,
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption Male as plain text after the button. It is not a label element and is not
        /// translated, so it shows as written in every culture and clicking the word does not check
        /// the button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control175() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Male\r\n                                                                                    ");
#line 381 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                40784,
                90,
                true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Second gender choice, unchecked at start, in the same group as rdoMale.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControlrdoFemale() {
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputRadioButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputRadioButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputRadioButton();
            }
#line 383 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
this.rdoFemale = @__ctrl;
#line default
#line hidden
            @__ctrl.Attributes.Add("type", "radio");
            @__ctrl.ID = "rdoFemale";
            @__ctrl.Name = "rdoGender";
            @__ctrl.Value = "Female";
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                40874,
                84,
                false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control176() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Female\r\n                                                                                    ");
#line 384 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                40958,
                92,
                true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Third gender choice with value NA, also unchecked at start; its caption after it reads
        /// NA.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControlrdoNA() {
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputRadioButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputRadioButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputRadioButton();
            }
#line 386 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
this.rdoNA = @__ctrl;
#line default
#line hidden
            @__ctrl.Attributes.Add("type", "radio");
            @__ctrl.ID = "rdoNA";
            @__ctrl.Name = "rdoGender";
            @__ctrl.Value = "NA";
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                41050,
                80,
                false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control177() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("NA\r\n                                                                                ");
#line 388 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                41130,
                84,
                true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell of the three gender choices, each button followed by its caption literal, so the
        /// Add order sets the order on screen: Male, Female, NA. It has no ID or field, so code
        /// reaches it only through a button's Parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control173() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Attributes.Add("class", "fs12 tc3");
            
#line 379 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            System.Web.UI.LiteralControl @__control174 = this.@__BuildControl__control174();
#line default
#line hidden

            @__ctrl.Controls.Add(@__control174);
            @__ctrl.Controls.Add(this.@__BuildControlrdoMale());
            
#line 381 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            System.Web.UI.LiteralControl @__control175 = this.@__BuildControl__control175();
#line default
#line hidden

            @__ctrl.Controls.Add(@__control175);
            @__ctrl.Controls.Add(this.@__BuildControlrdoFemale());
            
#line 384 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            System.Web.UI.LiteralControl @__control176 = this.@__BuildControl__control176();
#line default
#line hidden

            @__ctrl.Controls.Add(@__control176);
            @__ctrl.Controls.Add(this.@__BuildControlrdoNA());
            
#line 388 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            System.Web.UI.LiteralControl @__control177 = this.@__BuildControl__control177();
#line default
#line hidden

            @__ctrl.Controls.Add(@__control177);
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                40580,
                639,
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that starts the content of the father or husband name heading cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control178() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                                ");
#line 399 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                41350,
                82,
                true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the father or husband name, resolved from its key when it renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral22() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
#line 401 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
this.FTWebLiteral22 = @__ctrl;
#line default
#line hidden
            @__ctrl.ID = "FTWebLiteral22";
            
#line default
#line hidden
#line 401 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            // The key is Father/ Husband Name: with a space after the slash; an entry stored as
            // Father/Husband Name: does not match, and the heading then shows the key as written
            // here.
            @__ctrl.Text = "Father/ Husband Name:";
            
#line default
#line hidden
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                41432,
                101,
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading cell of the father or husband name, whitespace then the heading literal, kept as
        /// the field spnFatherHusbandName so it can be hidden or shown from code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControlspnFatherHusbandName() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
#line 398 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
this.spnFatherHusbandName = @__ctrl;
#line default
#line hidden
            @__ctrl.Attributes.Add("class", "fs12 tc3");
            @__ctrl.ID = "spnFatherHusbandName";
            
#line 399 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"
            System.Web.UI.LiteralControl @__control178 = this.@__BuildControl__control178();
#line default
#line hidden

            @__ctrl.Controls.Add(@__control178);
            @__ctrl.Controls.Add(this.@__BuildControlFTWebLiteral22());
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                41301,
                237,
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that starts the content of the cell after the father or husband name heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control180() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                                    ");
#line 404 "T:\InetPub\wwwroot\OdinWebCommon\Tablet\MyInfoTablet.aspx"

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                41643,
                86,
                true});
            return @__ctrl;
        }
    }
}
