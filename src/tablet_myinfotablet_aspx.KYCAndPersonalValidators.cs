/*
 * Builds two table rows and the first group of field validators for a user details form on this
 * page. The trKYC row holds four cells: a KYC label, a KYC checkbox with a link button, a Form60
 * label and a Form60 checkbox. The trClientType row holds a label cell and a cell spanning three
 * columns with the client type dropdown. Each builder makes its control, either from
 * HttpRuntime.WebObjectActivator when one is registered or with new. It stores the control in the
 * matching page field, sets properties and returns it to the parent builder. LiteralControl text
 * between the controls carries the markup and whitespace in render order.
 */
namespace ASP {
    
    
    public partial class tablet_myinfotablet_aspx : global::Admin_frmCreateUser, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the second cell of trKYC. Children are added through
        /// IParserAccessor.AddParsedSubObject in render order. The checkbox from
        /// __BuildControlchkKYCCompleted therefore appears before the link button from
        /// __BuildControllnkKYCSite, with whitespace literals around them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control230() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
             @__ctrl.Attributes.Add("class","fs12 tc3");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control231();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControlchkKYCCompleted();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control232();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.LinkButton __ctrl4;
            __ctrl4 = this.__BuildControllnkKYCSite();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control233();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl5);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Form60 Submitted:" label. When HttpRuntime.WebObjectActivator is set, the
        /// instance comes from that service provider so it can receive injected dependencies;
        /// otherwise it is constructed directly. If the provider returns null for this type, the
        /// field assignment still succeeds but setting ID throws NullReferenceException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral38() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            // The page field and the returned object are the same instance, so page code can
            // change this label's text or visibility after the tree is built.
            this.FTWebLiteral38 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral38";
            
            @__ctrl.Text = "Form60 Submitted:";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Single-space literal that follows the Form60 label inside spnForm60Submitted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control234() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Makes the Form60 label cell a server-side HtmlTableCell with ID spnForm60Submitted. Page
        /// code can then hide or restyle the whole cell through its field, not only the literal
        /// inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlspnForm60Submitted() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.spnForm60Submitted = @__ctrl;
             @__ctrl.Attributes.Add("class","fs12 tc3");
            @__ctrl.ID = "spnForm60Submitted";
            FTWebControl.FTWebLiteral __ctrl1;
            __ctrl1 = this.__BuildControlFTWebLiteral38();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control234();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal placed before the Form60 checkbox. Like the other whitespace
        /// literals here, it only shapes the HTML source and carries no content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control236() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                    ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkForm60Submitted() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.CheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CheckBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CheckBox();
            }
            this.chkForm60Submitted = @__ctrl;
            // ApplyStyleSheetSkin runs before ID and CssClass are set. A skin from the page's
            // StyleSheetTheme thus supplies defaults that the assignments below override; applying
            // it after them would let the skin overwrite CssClass.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkForm60Submitted";
            @__ctrl.CssClass = "chckbx";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control237() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth cell of trKYC, wrapping chkForm60Submitted between two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control235() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
             @__ctrl.Attributes.Add("class","fs12 tc3");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control236();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControlchkForm60Submitted();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control237();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills trKYC with its four cells in display order: KYC label, KYC checkbox and link,
        /// Form60 label, Form60 checkbox. The row's cell collection accepts only HtmlTableCell
        /// objects, so no whitespace literals are placed between cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control228(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControlspnKYCCompleted();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control230();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControlspnForm60Submitted();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl6;
            __ctrl6 = this.__BuildControl__control235();
            @__ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Builds the trKYC row and keeps it in the trKYC field, so the whole KYC and Form60 line
        /// can be shown or hidden as one unit. Its cells are filled by __BuildControl__control228
        /// after the ID is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrKYC() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trKYC = @__ctrl;
             @__ctrl.Attributes.Add("class","bc6");
            @__ctrl.ID = "trKYC";
            this.__BuildControl__control228(@__ctrl.Cells);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control238() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                            ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a plain HTML span with id spnIPOClientType. Because it is literal text rather than
        /// a server control, page code cannot reach it as an object. It is closed by the literal
        /// from __BuildControl__control242, so the two must stay paired.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control241() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                    <span id=\"spnIPOClientType\">");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Client Type:" label that sits inside the spnIPOClientType span, obtained
        /// the same way as the other labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral39() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral39 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral39";
            
            @__ctrl.Text = "Client Type:";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control242() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" </span>\r\n                                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell of trClientType. It adds, in order, the literal that opens the span, the
        /// "Client Type:" label and the literal that closes the span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control240() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
             @__ctrl.Attributes.Add("class","fs12 tc3");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control241();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral39();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control242();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control244() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                    ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder item "--SELECT--" with value "0". Reading SelectedValue before the user
        /// picks another entry gives "0".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control246() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Text = "--SELECT--";
            
            @__ctrl.Value = "0";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Seeds the dropdown's item list with the placeholder while the control tree is being
        /// built, ahead of any data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control245(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control246();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds ddlIPOClientType, applying the skin first and then the explicit properties so
        /// they win over skin values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlIPOClientType() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlIPOClientType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlIPOClientType";
            // With AppendDataBoundItems true, DataBind adds bound items after "--SELECT--" instead
            // of clearing the list. Binding three client types yields four items, with the
            // placeholder at index 0. Binding twice without clearing Items repeats the bound
            // entries.
            @__ctrl.AppendDataBoundItems = true;
            @__ctrl.CssClass = "label tcBk";
            this.__BuildControl__control245(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control247() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell of trClientType holding ddlIPOClientType between whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control243() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
             @__ctrl.Attributes.Add("class","fs12 tc3");
            
            // ColSpan 3 keeps this row as wide as trKYC: one label cell plus this cell spanning
            // three columns matches trKYC's four cells.
            @__ctrl.ColSpan = 3;
            
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control244();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControlddlIPOClientType();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control247();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds trClientType's two cells, label first and dropdown second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control239(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control240();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control243();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds trClientType with the same row class as trKYC. The trClientType field lets the
        /// client type line be toggled on its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrClientType() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trClientType = @__ctrl;
             @__ctrl.Attributes.Add("class","bc6");
            @__ctrl.ID = "trClientType";
            this.__BuildControl__control239(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Raw markup that ends the table and its enclosing div and opens a new div. Since these
        /// tags are plain text, they balance only with markup in neighbouring literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control248() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        </table>\r\n                                                                    </div>\r\n                                                                    <div>\r\n                                                                        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Required check on txtFName. With Display None it writes no text beside the field, though
        /// its ErrorMessage can still appear in a ValidationSummary. SetFocusOnError moves focus to
        /// txtFName on failure. ControlToValidate is resolved by ID in the same naming container,
        /// and a missing or renamed txtFName raises an HttpException when the validator checks its
        /// properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvFName() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvFName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvFName";
            
            @__ctrl.ErrorMessage = "RFVFirstName";
            
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            @__ctrl.ControlToValidate = "txtFName";
            
            @__ctrl.SetFocusOnError = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control249() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Pattern check on txtFName. ASP.NET requires the whole value to match, so "A. B" passes.
        /// "Anne-Marie" and "Smith, J" fail because the hyphen and comma are not in the character
        /// set. An empty value skips this check, which leaves emptiness to rfvFName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevFName() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revFName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revFName";
            
            @__ctrl.ErrorMessage = "REVFirstName";
            
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            @__ctrl.ControlToValidate = "txtFName";
            
            @__ctrl.SetFocusOnError = true;
            
            // The doubled backslash becomes \& in the pattern, which inside the character class is
            // just a literal ampersand. The escaped single quote matters only to C#, and the outer
            // parentheses only group without changing what matches.
            @__ctrl.ValidationExpression = "(([a-zA-Z0-9~!@#$%^&*()_+=/><.?\\&;:{}\' ]+))";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control250() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Required check on txtLName, built with Visible false. An invisible validator is not
        /// rendered for client checks, and on the server it reports valid without evaluating. An
        /// empty last name therefore passes unless Visible is set to true before validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvLName() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvLName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvLName";
            @__ctrl.Visible = false;
            @__ctrl.SetFocusOnError = true;
            
            @__ctrl.ErrorMessage = "RFVLastName";
            
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            @__ctrl.ControlToValidate = "txtLName";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control251() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as revFName, applied to txtLName. It is active even though rfvLName is not:
        /// a non-empty last name must match, while an empty one passes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevLName() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revLName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revLName";
            
            @__ctrl.ErrorMessage = "REVLastName";
            
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            @__ctrl.ControlToValidate = "txtLName";
            
            @__ctrl.SetFocusOnError = true;
            
            @__ctrl.ValidationExpression = "(([a-zA-Z0-9~!@#$%^&*()_+=/><.?\\&;:{}\' ]+))";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control252() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Required check on txtDOB, also built invisible. An empty date of birth is accepted until
        /// Visible becomes true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvDOB() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvDOB = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvDOB";
            @__ctrl.Visible = false;
            @__ctrl.SetFocusOnError = true;
            
            @__ctrl.ErrorMessage = "RFVDOB";
            
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            @__ctrl.ControlToValidate = "txtDOB";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control253() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Custom validator with no ControlToValidate; only the client function ValidateInvestorDOB
        /// is set. The browser calls that function with an empty args.Value, so the function has to
        /// read whatever fields it checks by itself. On the server the result comes from
        /// ServerValidate handlers, and with none attached the validator counts as valid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CustomValidator __BuildControlcvInvestorDOB() {
            System.Web.UI.WebControls.CustomValidator @__ctrl;
            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.CustomValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CustomValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CustomValidator();
            }
            this.cvInvestorDOB = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cvInvestorDOB";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ClientValidationFunction = "ValidateInvestorDOB";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control254() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
            return @__ctrl;
        }
        
        /// <summary>
        /// Pattern check on txtFatherHusbandName allowing only letters, apostrophe and space.
        /// "O'Neil Kumar" passes; "J. Smith" fails on the dot and "Anne-Marie" on the hyphen. The
        /// anchors force a full match, and * also accepts empty text, so a blank field passes this
        /// validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevFHName() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revFHName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revFHName";
            
            @__ctrl.ErrorMessage = "REVFather/HusbandName";
            
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            @__ctrl.ControlToValidate = "txtFatherHusbandName";
            
            @__ctrl.SetFocusOnError = true;
            
            @__ctrl.ValidationExpression = "^[a-zA-Z\' ]*$";
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control255() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvAdd1() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvAdd1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvAdd1";
            @__ctrl.Visible = false;
            @__ctrl.SetFocusOnError = true;
            
            @__ctrl.ErrorMessage = "RFVAddressLine1";
            
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            @__ctrl.ControlToValidate = "txtAdd1";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal that follows rfvAdd1. It adds only whitespace to the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control256() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
            return @__ctrl;
        }
    }
}
