#pragma warning disable 1591

namespace ASP {
    
    public partial class tablet_myinfotablet_aspx : global::Admin_frmCreateUser, System.Web.IHttpHandler {
        
        /// <summary>
        /// Returns a fixed fragment that opens two nested divs, a four-column table and a header
        /// row whose single cell spans all four columns, and leaves that cell open. It only forms
        /// valid markup when rendered directly before the basicInfo literal and the control29
        /// fragment that closes the cell and row. The table stays open until a later
        /// "&lt;/table&gt;" fragment. DebuggerNonUserCodeAttribute, here and on every builder
        /// below, makes the debugger treat the method as non-user code, so stepping skips over it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div class=\"pA2\">\r\n<div>\r\n<table class=\"w100\" width=\"95%\" cellpadding=\"1\" cellspacing=\"1\" border=\"0\">\r\n<tr class=\"bc6\">\r\n<td class=\"fs12 tc3\" colspan=\"4\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption for the header cell opened by control28 and keeps it in basicInfo,
        /// so page code and the control tree refer to the same instance. The text set here is only
        /// its starting value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlbasicInfo() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.basicInfo = @__ctrl;
            @__ctrl.ID = "basicInfo";
            @__ctrl.Text = "Basic Information";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the header cell and row left open by control28. Rendered anywhere else it would
        /// emit stray closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption cell for the client id row, fixed at 20% width. Attributes set
        /// through IAttributeAccessor land in the cell's attribute collection and render exactly as
        /// written, and the caption text becomes the cell's only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control31() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 20%");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Client Id:"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the client id text box and stores it in txtClientId, the field through which the
        /// typed value is read on postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtClientId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtClientId = @__ctrl;
            // The page's stylesheet skin is applied before ID and CssClass are set, so values
            // assigned afterwards win over anything the skin supplies for the same property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtClientId";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "text-transform: uppercase;");
            @__ctrl.CssClass = "txtboxSizeNormal";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the availability link next to the client id box. Clicking it posts the form back
        /// and raises lnkCheckAvailability_Click on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControllnkCheckAvailability() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lnkCheckAvailability = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkCheckAvailability";
            // Only validators assigned to the "checkAvail" group take part when this link is
            // clicked. Validators in other groups, such as the "AddDPDetails" group used by the
            // add button, are ignored for this postback.
            @__ctrl.ValidationGroup = "checkAvail";
            @__ctrl.Text = "Check Availability";
            @__ctrl.CssClass = "lnkTxt";
            // The handler is attached while the tree is built, before postback events are raised,
            // so the click is delivered on the same request that carries it.
            @__ctrl.Click += new System.EventHandler(this.lnkCheckAvailability_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the editable client id cell. It holds the text box, a single space and the
        /// availability link in that order, and since children render in the order added, the link
        /// appears to the right of the box. Keeping the cell in tdClientId lets the whole group be
        /// hidden at once: a server control with Visible false renders no HTML for itself or any
        /// child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdClientId() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdClientId = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            @__ctrl.ID = "tdClientId";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControltxtClientId());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" "));
            @__parser.AddParsedSubObject(this.@__BuildControllnkCheckAvailability());
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the alternative client id cell, which only shows the fixed text "Auto Generated".
        /// control30 always adds both this cell and tdClientId to the same row, and neither is
        /// hidden here, so showing just one of them requires setting Visible false on the other
        /// before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdAutoClientId() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdAutoClientId = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            @__ctrl.ID = "tdAutoClientId";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Auto Generated"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption span for the registration id, hidden from the start. A server-side
        /// Visible false means nothing at all is sent to the browser, not a hidden element, so
        /// client script cannot reveal it. It only appears on a request where server code sets
        /// Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspnRegsClientId() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spnRegsClientId = @__ctrl;
            @__ctrl.ID = "spnRegsClientId";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Registration Id: "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label that carries the registration id value, also hidden from the start. The
        /// span and label are hidden independently, so making only the label visible shows the
        /// value without its "Registration Id: " caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblRegsClientId() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblRegsClientId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblRegsClientId";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fourth cell of the client id row. It holds the registration caption span
        /// followed by its label, so when both are visible the cell reads "Registration Id: " and
        /// then the label text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control37() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControlspnRegsClientId());
            @__parser.AddParsedSubObject(this.@__BuildControllblRegsClientId());
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills trClientId's cells in column order: caption, editable id cell, auto id cell,
        /// registration cell. That makes four cells, matching the four-column header above it, so
        /// reordering these calls moves the columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            @__ctrl.Add(this.@__BuildControl__control31());
            @__ctrl.Add(this.@__BuildControltdClientId());
            @__ctrl.Add(this.@__BuildControltdAutoClientId());
            @__ctrl.Add(this.@__BuildControl__control37());
        }
        
        /// <summary>
        /// Builds the client id row, kept in trClientId so the whole row can be hidden as one unit.
        /// The row is created first and its cells are filled through control30 only after its ID is
        /// set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrClientId() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.trClientId = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc6");
            @__ctrl.ID = "trClientId";
            this.@__BuildControl__control30(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes a table with a "&lt;/table&gt;" tag. It must follow every row meant to appear
        /// inside that table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</table>\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Render delegate for the spnOthrPrdctBrnchId cell. It writes strGroupIdText and then a
        /// colon into the cell, reading the field at render time, so any value assigned before
        /// rendering is the one shown: if it holds "Group", the cell shows "Group:". If the field
        /// is null, only the colon appears.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__RenderspnOthrPrdctBrnchId(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write(strGroupIdText);
            @__w.Write(":");
        }
        
        /// <summary>
        /// Builds a table cell, despite its span-like name, at 20% width. SetRenderMethodDelegate
        /// makes the cell write its own tag and attributes but take its inner content from
        /// __RenderspnOthrPrdctBrnchId instead of its Controls collection. No children are added,
        /// so nothing else is dropped.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControlspnOthrPrdctBrnchId() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.spnOthrPrdctBrnchId = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            @__ctrl.ID = "spnOthrPrdctBrnchId";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 20%");
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderspnOthrPrdctBrnchId));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds one list item with neither text nor value set, so the branch list starts with a
        /// blank entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control50(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            @__ctrl.Add(new global::System.Web.UI.WebControls.ListItem());
        }
        
        /// <summary>
        /// Builds the branch list and keeps it in ddlBranchId. Its starting content is the single
        /// blank item from control50.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlBranchId() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlBranchId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlBranchId";
            @__ctrl.CssClass = "dropdownSize";
            // With AutoPostBack on, changing the selection submits the form at once, and the
            // server raises ddlBranchId_SelectedIndexChanged on that postback.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlBranchId_SelectedIndexChanged);
            // AppendDataBoundItems is left false, so a DataBind on this list clears Items before
            // adding bound rows. Binding five branches leaves five entries and drops the blank
            // one.
            this.@__BuildControl__control50(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 25% cell that holds the branch list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control48() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 25%");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControlddlBranchId());
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the span with the "Trading Group Id:" caption. It is kept in spnGroupId so the
        /// caption can be hidden or changed apart from the cell that holds it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspnGroupId() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spnGroupId = @__ctrl;
            @__ctrl.ID = "spnGroupId";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Trading Group Id:"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 20% caption cell that wraps the group id span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control53() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 20%");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControlspnGroupId());
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal. HTML collapses it to at most one space between the inline
        /// content around it, so it adds no layout of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                                        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the group id label and keeps it in lblGroupId. No text is set here, so the label
        /// shows nothing until text is assigned to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblGroupId() {
            global::FTWebControl.FTWebLabel @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLabel();
            this.lblGroupId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblGroupId";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a plain styled cell whose only child comes from control84.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control83() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control84());
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds three cells to row control78 in column order: spnActiveStatus, control80, then
        /// control83.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control79(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            @__ctrl.Add(this.@__BuildControlspnActiveStatus());
            @__ctrl.Add(this.@__BuildControl__control80());
            @__ctrl.Add(this.@__BuildControl__control83());
        }
        
        /// <summary>
        /// Builds a row with neither an ID nor a field. Code can reach it only through the table's
        /// Rows collection, where control43's order puts it at Rows[3].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control78() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc6");
            this.@__BuildControl__control79(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the divUserAdminDetails table's rows in order: control44, trRole, trBrokerCode and
        /// control78, which become indices 0 to 3. Changing this order changes both what the page
        /// shows and those indices.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control43(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            @__ctrl.Add(this.@__BuildControl__control44());
            @__ctrl.Add(this.@__BuildControltrRole());
            @__ctrl.Add(this.@__BuildControltrBrokerCode());
            @__ctrl.Add(this.@__BuildControl__control78());
        }
        
        /// <summary>
        /// Builds a server HtmlTable, although its name suggests a div, and keeps it in
        /// divUserAdminDetails. Its width, border, padding and spacing render as HTML attributes
        /// alongside the w100 class. Setting Visible false on it hides all four rows at once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable @__BuildControldivUserAdminDetails() {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            this.divUserAdminDetails = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "w100");
            @__ctrl.Width = "100%";
            @__ctrl.Border = 0;
            @__ctrl.CellPadding = 1;
            @__ctrl.CellSpacing = 1;
            @__ctrl.ID = "divUserAdminDetails";
            this.@__BuildControl__control43(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens another four-column table with its first row and a 20% caption cell, and leaves
        /// the cell open for the FTWebLiteral8 caption that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control87() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<table class=\"w100\" width=\"95%\" cellpadding=\"1\" cellspacing=\"1\" border=\"0\">\r\n<tr class=\"bc6\">\r\n<td class=\"fs12 tc3\" style=\"width: 20%\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Send Password Through:" caption that sits in the cell opened by control87.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral8() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral8 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral8";
            @__ctrl.Text = "Send Password Through:";
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption cell and opens a cell spanning three columns for the check box list.
        /// The 20% caption plus three spanned columns make up the table's four columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control88() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n<td class=\"fs12 tc3\" colspan=\"3\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Email" option with value "1". ListItem values are strings, so any numeric
        /// use of them needs parsing first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control90() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Email";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Mobile" option with value "2".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control91() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mobile";
            @__ctrl.Value = "2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Post" option with value "4".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control92() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Post";
            @__ctrl.Value = "4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three options in display order. Because 1, 2 and 4 are distinct powers of two,
        /// no two different sets of checked options add up to the same total: Email and Post give
        /// 5, and Mobile alone gives 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control89(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            @__ctrl.Add(this.@__BuildControl__control90());
            @__ctrl.Add(this.@__BuildControl__control91());
            @__ctrl.Add(this.@__BuildControl__control92());
        }
        
        /// <summary>
        /// Builds the password delivery list, laid out side by side. It has no AutoPostBack, so the
        /// checked boxes reach the server only when some other control, such as btnAddDPDetails,
        /// posts the form. Any number of boxes, including none, may be checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlchklstPasswordPTNOptions() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.chklstPasswordPTNOptions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chklstPasswordPTNOptions";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.@__BuildControl__control89(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the check box list's cell and its row. The table itself stays open for later
        /// rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control93() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 20% caption cell that reads "Products Allowed:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control95() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 20%");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Products Allowed:"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the product list with no items, so it renders empty until items are added. With
        /// AutoPostBack on, each tick or untick posts the form, and
        /// chklstProductAllowed_SelectedIndexChanged runs when the checked set differs from the
        /// previous request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlchklstProductAllowed() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.chklstProductAllowed = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chklstProductAllowed";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.chklstProductAllowed_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell that holds the product list. With ColSpan 3 it fills the rest of the
        /// four-column row after the 20% caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control96() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            @__ctrl.ColSpan = 3;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControlchklstProductAllowed());
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the caption cell and then the list cell, which gives the two-column-wide layout of
        /// the products row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control94(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            @__ctrl.Add(this.@__BuildControl__control95());
            @__ctrl.Add(this.@__BuildControl__control96());
        }
        
        /// <summary>
        /// Builds the products row and keeps it in trProductsAllowed, so the caption and the list
        /// can be hidden together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrProductsAllowed() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.trProductsAllowed = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc6");
            @__ctrl.ID = "trProductsAllowed";
            this.@__BuildControl__control94(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the table opened by control87 with a "&lt;/table&gt;" tag. It must come after the
        /// products row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control102() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</table>\r\n");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a heading cell spanning all four columns with the text "Second Level
        /// Authentication". The extra txtbd class sets it apart from the ordinary fs12 tc3 cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control105() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3 txtbd");
            @__ctrl.ColSpan = 4;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Second Level Authentication"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading row by adding its one cell straight to Cells, without a separate fill
        /// helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control104() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc6");
            @__ctrl.Cells.Add(this.@__BuildControl__control105());
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a 20% table cell, not a span, with the "Token Id:" caption. It is kept in
        /// spnTokenId so the caption can be hidden without touching the input cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControlspnTokenId() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.spnTokenId = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            @__ctrl.ID = "spnTokenId";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 20%");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Token Id:"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the token id box. It sets no MaxLength, so unlike the PAN No boxes it renders no
        /// length limit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtTokenId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtTokenId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTokenId";
            @__ctrl.CssClass = "txtboxSizeNormal";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 25% cell that holds the token id box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control108() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 25%");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControltxtTokenId());
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a 20% table cell with the "Vendor Name:" caption, kept in spnVendorName so it can
        /// be hidden on its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControlspnVendorName() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.spnVendorName = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            @__ctrl.ID = "spnVendorName";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 20%");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Vendor Name:"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Another whitespace-only literal with no effect on layout beyond one collapsed space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control112() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                                        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the placeholder entry "--SELECT--" with value "0", which code can compare against
        /// to tell that no vendor was chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control114() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "--SELECT--";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control113(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            @__ctrl.Add(this.@__BuildControl__control114());
        }
        
        /// <summary>
        /// Builds the vendor list with the placeholder as its first item. It has no AutoPostBack,
        /// so the selected vendor is read only on a later postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlVendorList() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlVendorList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlVendorList";
            // Because AppendDataBoundItems is true, bound rows are added after the existing items
            // instead of replacing them. Binding three vendors gives four entries with
            // "--SELECT--" at index 0, and binding again without clearing Items gives seven.
            @__ctrl.AppendDataBoundItems = true;
            @__ctrl.CssClass = "dropdownSize";
            this.@__BuildControl__control113(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal. It is kept only so the children around it stay in order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control115() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Render delegate that writes every child of the given container in index order and
        /// nothing else. Count is read on each pass, and a container with no children writes
        /// nothing. Used as a control's render method, it replaces that control's own rendering of
        /// its contents with exactly this loop.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__RenderdivMFDetailsMain(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            for (int i = 0; (i < parameterContainer.Controls.Count); i = (i + 1)) {
                parameterContainer.Controls[i].RenderControl(@__w);
            }
        }
        
        /// <summary>
        /// Builds the first holder's date of birth input as a read-only field, so the user cannot
        /// type into it and its value has to be set by other code. A read-only input, unlike a
        /// disabled one, is still submitted with the form, so its Value is available on postback.
        /// The dateformat attribute is only written into the HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtIPO1stHolderDOB() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            this.txtIPO1stHolderDOB = @__ctrl;
            @__ctrl.ID = "txtIPO1stHolderDOB";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("readonly", "readonly");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label tcBk");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("dateformat", "dd-MM-yyyy");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "PAN No :" caption for the first holder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral47() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral47 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral47";
            @__ctrl.Text = "PAN No :";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first holder's PAN box. MaxLength 10 renders as the input's maxlength
        /// attribute, so the browser stops typing after ten characters. The extra txtuc class is
        /// carried along with the normal size class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtIPO1stHolderPANNo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtIPO1stHolderPANNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtIPO1stHolderPANNo";
            @__ctrl.MaxLength = 10;
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Guardian Details" heading literal and keeps it in garDetails, so the heading
        /// can be reached apart from the guardian fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlgarDetails() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.garDetails = @__ctrl;
            @__ctrl.ID = "garDetails";
            @__ctrl.Text = "Guardian Details";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "First Name :" caption for the guardian.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral48() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral48 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral48";
            @__ctrl.Text = "First Name :";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the guardian first name box. MaxLength 25 limits typed input to 25 characters
        /// through the rendered maxlength attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtIPOGuardianFName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtIPOGuardianFName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtIPOGuardianFName";
            @__ctrl.MaxLength = 25;
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Last Name :" caption for the guardian.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral49() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral49 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral49";
            @__ctrl.Text = "Last Name :";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the guardian last name box with the same 25-character limit and classes as the
        /// first name box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtIPOGuardianLName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtIPOGuardianLName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtIPOGuardianLName";
            @__ctrl.MaxLength = 25;
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Date of Birth :" caption for the guardian.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral50() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral50 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral50";
            @__ctrl.Text = "Date of Birth :";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the guardian's date of birth input. Like the first holder's, it is read-only yet
        /// still posted, and it carries the same dateformat attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtIPOGuardianDOB() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            this.txtIPOGuardianDOB = @__ctrl;
            @__ctrl.ID = "txtIPOGuardianDOB";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("readonly", "readonly");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label tcBk");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("dateformat", "dd-MM-yyyy");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "PAN No :" caption for the guardian.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral51() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral51 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral51";
            @__ctrl.Text = "PAN No :";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the guardian PAN box, limited to 10 characters like the first holder's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtIPOGuardianPAN() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtIPOGuardianPAN = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtIPOGuardianPAN";
            @__ctrl.MaxLength = 10;
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Second Holder Details" heading literal, kept in shDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlshDetails() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.shDetails = @__ctrl;
            @__ctrl.ID = "shDetails";
            @__ctrl.Text = "Second Holder Details";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "First Name :" caption for the second holder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral52() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral52 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral52";
            @__ctrl.Text = "First Name :";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second holder's first name box, limited to 25 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtIPO2ndHolderFName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtIPO2ndHolderFName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtIPO2ndHolderFName";
            @__ctrl.MaxLength = 25;
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Last Name :" caption for the second holder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral53() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral53 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral53";
            @__ctrl.Text = "Last Name :";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second holder's last name box, limited to 25 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtIPO2ndHolderLName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtIPO2ndHolderLName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtIPO2ndHolderLName";
            @__ctrl.MaxLength = 25;
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Date of Birth :" caption for the second holder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral54() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral54 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral54";
            @__ctrl.Text = "Date of Birth :";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second holder's read-only date of birth input, which gets its value the same
        /// way as the other date inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtIPO2ndHolderDOB() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            this.txtIPO2ndHolderDOB = @__ctrl;
            @__ctrl.ID = "txtIPO2ndHolderDOB";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("readonly", "readonly");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label tcBk");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("dateformat", "dd-MM-yyyy");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "PAN No :" caption for the second holder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral55() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral55 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral55";
            @__ctrl.Text = "PAN No :";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second holder's PAN box, limited to 10 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtIPO2ndHolderPANNo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtIPO2ndHolderPANNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtIPO2ndHolderPANNo";
            @__ctrl.MaxLength = 10;
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Third Holder Details" heading literal, kept in thDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlthDetails() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.thDetails = @__ctrl;
            @__ctrl.ID = "thDetails";
            @__ctrl.Text = "Third Holder Details";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "First Name :" caption for the third holder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral56() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral56 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral56";
            @__ctrl.Text = "First Name :";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third holder's first name box, limited to 25 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtIPO3rdHolderFName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtIPO3rdHolderFName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtIPO3rdHolderFName";
            @__ctrl.MaxLength = 25;
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Last Name :" caption for the third holder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral57() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral57 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral57";
            @__ctrl.Text = "Last Name :";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third holder's last name box, limited to 25 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtIPO3rdHolderLName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtIPO3rdHolderLName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtIPO3rdHolderLName";
            @__ctrl.MaxLength = 25;
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Date of Birth :" caption for the third holder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral58() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral58 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral58";
            @__ctrl.Text = "Date of Birth :";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third holder's read-only date of birth input, matching the first and second
        /// holders' inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtIPO3rdHolderDOB() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            this.txtIPO3rdHolderDOB = @__ctrl;
            @__ctrl.ID = "txtIPO3rdHolderDOB";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("readonly", "readonly");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label tcBk");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("dateformat", "dd-MM-yyyy");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "PAN No :" caption for the third holder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral59() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral59 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral59";
            @__ctrl.Text = "PAN No :";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third holder's PAN box, limited to 10 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtIPO3rdHolderPAN() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtIPO3rdHolderPAN = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtIPO3rdHolderPAN";
            @__ctrl.MaxLength = 10;
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Add" button. Clicking it posts the form and raises btnAddDPDetails_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton @__BuildControlbtnAddDPDetails() {
            global::FTWebControl.FTWebButton @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebButton();
            this.btnAddDPDetails = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnAddDPDetails";
            // Only validators in the "AddDPDetails" group are checked for this button, so
            // validators tied to "checkAvail" neither block the click nor report errors on it.
            @__ctrl.ValidationGroup = "AddDPDetails";
            @__ctrl.CssClass = "btn mR2 mL2";
            @__ctrl.Text = "Add";
            // The click handler is wired while the tree is built, the same way as for the
            // availability link, so it is in place before postback events are raised.
            @__ctrl.Click += new System.EventHandler(this.btnAddDPDetails_Click);
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
