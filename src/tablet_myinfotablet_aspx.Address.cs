/*
 * Builds the page's controls for the father or husband name row, the address block (three address
 * lines, city, state, PIN code, email, phone) and the item templates of a bank account grid. Each
 * builder method creates one control, sets its ID, skin and CSS class, stores named controls in
 * page fields, and returns it to a parent builder. The parent adds children through
 * IParserAccessor.AddParsedSubObject or a typed collection, so call order is render order. Literal
 * controls carry raw HTML fragments that open and close table rows and cells, and they only form
 * whole rows when added in sequence. Template builders run once per grid row, and their
 * DataBinding handlers copy columns of the row's data item into the controls.
 */
namespace ASP {
    
    
    public partial class tablet_myinfotablet_aspx : global::Admin_frmCreateUser, System.Web.IHttpHandler {
        
        /// <summary>
        /// Whitespace-only literal; it keeps the markup's line break and indentation in the
        /// rendered HTML and has no other effect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a server-side table cell whose children are added in a fixed order: leading
        /// whitespace, the father or husband name text box, then trailing whitespace. Because
        /// HtmlTableCell is an HtmlContainerControl, these children render inside the td tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control179() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Attributes.Add("class", "fs12 tc3");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control180());
            @__parser.AddParsedSubObject(this.@__BuildControltxtFatherHusbandName());
            @__parser.AddParsedSubObject(this.@__BuildControl__control181());
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the father or husband name text box and stores it in txtFatherHusbandName so
        /// page code can read it after postback. ApplyStyleSheetSkin runs before ID and CssClass
        /// are set, so values set here override any skin values; moving it after them would let the
        /// skin win.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtFatherHusbandName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtFatherHusbandName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtFatherHusbandName";
            @__ctrl.CssClass = "txtboxSizeNormal";
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace for the name cell; it is the last child of the cell built above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control181() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the row's Cells collection in display order: gender cell, a spacer or label cell,
        /// the name label cell, then the text box cell. HtmlTableCellCollection.Add only accepts
        /// HtmlTableCell, so every builder called here must return a cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control172(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            @__ctrl.Add(this.@__BuildControlspnGender());
            @__ctrl.Add(this.@__BuildControl__control173());
            @__ctrl.Add(this.@__BuildControlspnFatherHusbandName());
            @__ctrl.Add(this.@__BuildControl__control179());
        }
        
        /// <summary>
        /// Creates the father or husband name row as a server control stored in trFatherName, so
        /// page code can reach the whole row by that field. Its cells are filled through the row's
        /// Cells collection rather than through the parser accessor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrFatherName() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.trFatherName = @__ctrl;
            @__ctrl.Attributes.Add("class", "bc6");
            @__ctrl.ID = "trFatherName";
            this.@__BuildControl__control172(@__ctrl.Cells);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control186() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<tr class=\"bc6\">\r\n<td class=\"fs12 tc3\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the first address line; the control is kept in the FTWebLiteral23 field with
        /// its Text set to a fixed caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral23() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral23 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral23";
            @__ctrl.Text = "Address Line 1:";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the label cell and opens the input cell, so the text box added next renders in
        /// the second column of the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control187() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"fs12 tc3\">\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// First address line input, stored in txtAdd1. All address text boxes follow the same
        /// pattern: skin first, then ID and CssClass txtboxSizeNormal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtAdd1() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtAdd1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAdd1";
            @__ctrl.CssClass = "txtboxSizeNormal";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control188() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr class=\"bc6\">\r\n<td class=\"fs12 tc3\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the second address line, held in FTWebLiteral24.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral24() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral24 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral24";
            @__ctrl.Text = "Address Line 2:";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control189() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"fs12 tc3\">\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Second address line input, stored in txtAdd2 for page code to read and fill.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtAdd2() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtAdd2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAdd2";
            @__ctrl.CssClass = "txtboxSizeNormal";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control190() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr class=\"bc6\">\r\n<td class=\"fs12 tc3\">");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral25() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral25 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral25";
            @__ctrl.Text = "Address Line 3:";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control191() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"fs12 tc3\">\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Third address line input, stored in txtAdd3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtAdd3() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtAdd3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAdd3";
            @__ctrl.CssClass = "txtboxSizeNormal";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control192() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr class=\"bc6\">\r\n<td class=\"fs12 tc3\">");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral26() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral26 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral26";
            @__ctrl.Text = "City:";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control193() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"fs12 tc3\">\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// City drop-down stored in ddlCity. AppendDataBoundItems is true, so binding appends the
        /// data items after the --SELECT-- entry instead of clearing it; binding the same list
        /// twice without clearing Items would list every city twice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlCity() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlCity = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlCity";
            @__ctrl.AppendDataBoundItems = true;
            @__ctrl.CssClass = "dropdownSize";
            this.@__BuildControl__control194(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder first entry with value "0"; a drop-down selects its first item by default,
        /// so SelectedValue is "0" until the user picks a bound item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control195() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "--SELECT--";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the placeholder as the only item present before any binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control194(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            @__ctrl.Add(this.@__BuildControl__control195());
        }
        
        /// <summary>
        /// Closes the city input cell but not the row, then opens another label cell, so City and
        /// State sit side by side in one four-cell row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control196() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</td>\r\n<td class=\"fs12 tc3\">");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral27() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral27 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral27";
            @__ctrl.Text = "State:";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control197() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"fs12 tc3\">\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// State drop-down stored in ddlState, set up the same way as the city list, with
        /// AppendDataBoundItems keeping its placeholder ahead of the bound states.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlState() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlState = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlState";
            @__ctrl.AppendDataBoundItems = true;
            @__ctrl.CssClass = "dropdownSize";
            this.@__BuildControl__control198(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// State placeholder, also with value "0", so an unchanged state list reports "0".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control199() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "--SELECT--";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control198(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            @__ctrl.Add(this.@__BuildControl__control199());
        }
        
        /// <summary>
        /// Ends the City and State row and opens the row that holds PIN code and email.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control200() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr class=\"bc6\">\r\n<td class=\"fs12 tc3\">");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral28() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral28 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral28";
            @__ctrl.Text = "PIN Code:";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control201() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"fs12 tc3\">\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// PIN code input stored in txtPINCode; it is a plain text box with no length or format
        /// limit set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtPINCode() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtPINCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPINCode";
            @__ctrl.CssClass = "txtboxSizeNormal";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the PIN cell and opens a label cell in the same row, pairing PIN code with email.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control202() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</td>\r\n<td class=\"fs12 tc3\">");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral29() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral29 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral29";
            @__ctrl.Text = "Email:";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control203() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"fs12 tc3\">\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Email input stored in txtEmail; no validator is attached in this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtEmail() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtEmail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtEmail";
            @__ctrl.CssClass = "txtboxSizeNormal";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the PIN and email row and starts the phone row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control204() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n<tr class=\"bc6\">\r\n<td class=\"fs12 tc3\">");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral30() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral30 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral30";
            @__ctrl.Text = "Phone:";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control205() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"fs12 tc3\">\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Phone input stored in txtPhone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtPhone() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtPhone = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPhone";
            @__ctrl.CssClass = "txtboxSizeNormal";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the phone input cell and opens another cell in the same row without closing the
        /// row, so whatever a parent adds next is placed in that cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control206() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</td>\r\n<td class=\"fs12 tc3\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Bank name drop-down created inside a grid template. It is not stored in a page field,
        /// because the template runs once per row and each row gets its own instance with the same
        /// ID, kept apart by the row's naming container. TemplateControl is set to the page so the
        /// control resolves its context from it. Its placeholder stays ahead of bound banks because
        /// AppendDataBoundItems is true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControl__control293() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlBankName";
            @__ctrl.AppendDataBoundItems = true;
            this.@__BuildControl__control294(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row placeholder for the bank list, value "0", recreated each time the template runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control295() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "--SELECT--";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control294(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            @__ctrl.Add(this.@__BuildControl__control295());
        }
        
        /// <summary>
        /// Template body for the Bank Name column: it adds three controls, then the bank drop-down
        /// last, into the container passed in for the current row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control289(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control290());
            @__parser.AddParsedSubObject(this.@__BuildControl__control291());
            @__parser.AddParsedSubObject(this.@__BuildControl__control292());
            @__parser.AddParsedSubObject(this.@__BuildControl__control293());
        }
        
        /// <summary>
        /// Defines the Bank Name column. CompiledTemplateBuilder wraps the builder delegate, and
        /// the delegate is called each time a row instantiates the item template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control288() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control289));
            @__ctrl.HeaderText = "Bank Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Product type drop-down for each row. Unlike the other lists it has no placeholder item
        /// and AppendDataBoundItems is not set, so it starts empty and any binding replaces its
        /// items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControl__control302() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlProductType";
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body holding only the product type drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control301(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control302());
        }
        
        /// <summary>
        /// Product Type column whose item template is the body above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control300() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control301));
            @__ctrl.HeaderText = "Product Type";
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row branch name text box; its DataBinding handler fills Text, so the value only
        /// appears once the row's DataBind runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control308() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtBranchName";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control308);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs during the row's data binding. BindingContainer must implement IDataItemContainer,
        /// or the cast throws. DataBinder.Eval reads sBranchName from the row's data item by name
        /// and throws if that field is missing. Convert.ToString turns null or DBNull into an empty
        /// string.
        /// </summary>
        public void @__DataBinding__control308(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox Target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "sBranchName"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Per-row branch city text box, bound the same way from sBranchCity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control309() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtBranchCity";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control309);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies sBranchCity from the current row's data item into the text box, using the current
        /// culture for the string conversion.
        /// </summary>
        public void @__DataBinding__control309(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox Target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "sBranchCity"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Puts the branch name and branch city text boxes into one cell, name first, which is why
        /// the column header names both.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control307(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control308());
            @__parser.AddParsedSubObject(this.@__BuildControl__control309());
        }
        
        /// <summary>
        /// Branch Name / City column built from the two-text-box body above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control306() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control307));
            @__ctrl.HeaderText = "Branch Name / City";
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row account number text box, filled from sAccountNo during binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control314() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAcctNo";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control314);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads sAccountNo for the current row. Numeric values are formatted with the current
        /// culture, so the displayed text follows the server's culture settings.
        /// </summary>
        public void @__DataBinding__control314(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox Target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "sAccountNo"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Template body holding only the account number text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control313(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control314());
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control312() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control313));
            @__ctrl.HeaderText = "Account No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row account type drop-down that keeps a "0" placeholder ahead of bound types,
        /// because AppendDataBoundItems is true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControl__control320() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlAccountType";
            @__ctrl.AppendDataBoundItems = true;
            this.@__BuildControl__control321(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Account type placeholder with value "0", recreated for every row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control322() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "--SELECT--";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control321(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            @__ctrl.Add(this.@__BuildControl__control322());
        }
        
        /// <summary>
        /// Delete button for each row. CausesValidation is false, so clicking it posts back without
        /// running the page's validators. Its image and command argument are set only in its
        /// DataBinding handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControl__control323() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgbtnDelete";
            @__ctrl.CausesValidation = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control323);
            return @__ctrl;
        }
        
        /// <summary>
        /// ImageUrl is built by plain string concatenation of IMAGESFolder and the file name, so
        /// IMAGESFolder must already end with a path separator. CommandArgument is the row's
        /// DataItemIndex as text; for example, the third item of the bound data gives "2", which a
        /// command handler can use to find the row to remove.
        /// </summary>
        public void @__DataBinding__control323(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.ImageButton Target = ((System.Web.UI.WebControls.ImageButton)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.ImageUrl = System.Convert.ToString(IMAGESFolder + "btn_delete_enabled.gif", System.Globalization.CultureInfo.CurrentCulture);
            Target.CommandArgument = System.Convert.ToString(Container.DataItemIndex, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Puts the account type drop-down and the delete button in the same cell, drop-down first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control319(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control320());
            @__parser.AddParsedSubObject(this.@__BuildControl__control323());
        }
        
        /// <summary>
        /// Account Type column; it also carries the per-row delete button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control318() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control319));
            @__ctrl.HeaderText = "Account Type";
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row IFSC text box, filled from sIFSC during binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control326() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtIFSC";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control326);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies sIFSC from the row's data item; a null or DBNull value leaves the box empty.
        /// </summary>
        public void @__DataBinding__control326(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox Target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "sIFSC"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control325(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control326());
        }
        
        /// <summary>
        /// IFSC column whose template holds only the IFSC text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control324() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control325));
            @__ctrl.HeaderText = "IFSC";
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row customer id text box, bound from sCustomerId.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control334() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCustomerId";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control334);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads sCustomerId for the current row with the same late-bound Eval, which fails at
        /// binding time if the data item has no field of that name.
        /// </summary>
        public void @__DataBinding__control334(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox Target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "sCustomerId"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control333(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control334());
        }
        
        /// <summary>
        /// Customer Id column; like the other columns, its template is instantiated separately for
        /// every row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control332() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control333));
            @__ctrl.HeaderText = "Customer Id";
            return @__ctrl;
        }

    }
}
