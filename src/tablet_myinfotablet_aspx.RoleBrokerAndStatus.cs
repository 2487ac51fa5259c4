/*
 * Builds the rows of the user-information form as ASP.NET server controls: an unnamed row ending
 * in the lblGroupId cell, the Role and Category row, the Sub-Broker Code and Mapped Dealer row,
 * and the User Status cells. Each builder creates one control, sets its attributes, and returns
 * it. Parents call child builders and append the results, so the order of calls is the
 * left-to-right and top-to-bottom render order. Named controls (rows, caption cells, captions,
 * dropdowns, the text box) are stored in page fields as they are built, which is how the page's
 * own logic reaches them later. Rows, dropdowns, captions and the text box come from
 * HttpRuntime.WebObjectActivator when one is registered; cells, whitespace literals and list items
 * are always created with new.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class tablet_myinfotablet_aspx : global::Admin_frmCreateUser, System.Web.IHttpHandler {
        
        /// <summary>
        /// Returns the whitespace literal that closes the cell built by __BuildControl__control58,
        /// after lblGroupId. The debugger attribute on this and every other builder makes Just My
        /// Code debugging step over it, so a breakpoint inside a builder needs that option turned
        /// off.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control60() {
            // LiteralControl instances are constructed directly here and never requested from
            // HttpRuntime.WebObjectActivator, unlike the rows, dropdowns, captions and text box in
            // this class.
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 386 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            #line default
            #line hidden
            
            #line 386 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            // LiteralControl writes Text as is, with no HTML encoding. A CRLF followed by spaces
            // only formats the page source; in the browser it collapses to at most one space
            // inside the cell, so changing it does not change what the user reads.
            @__ctrl.Text = "\r\n                                                                                    ";
            
            #line default
            #line hidden
            
            // The trace array holds the control, a null, two integers and a flag. Every whitespace
            // or entity literal in this class passes true as the flag, and every element control
            // passes false.
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 13847, 86, true};
            
            #line default
            #line hidden
            
            #line 386 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            // Trace data is registered before the literal is returned, so it is attached while the
            // control still has no parent; the caller adds it to the cell afterwards.
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 386 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the fourth cell of the row from __BuildControl__control44: a td with classes fs12
        /// tc3 and a 25% width that wraps lblGroupId between two whitespace literals. The cell has
        /// no ID and is not stored in a field. Page code can reach it only through the row's Cells
        /// collection or through the Parent of lblGroupId.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control58() {
            // Passing "td" to the constructor fixes the tag name. Attributes set through
            // IAttributeAccessor go into the rendered tag as written, giving class="fs12 tc3"
            // style="width: 25%" here.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 384 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            
            #line 384 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 25%");
            
            #line default
            #line hidden
            
            #line 384 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            System.Web.UI.LiteralControl __ctrl1;
            
            #line default
            #line hidden
            // Children are appended in page order: the leading literal from
            // __BuildControl__control59, then lblGroupId, then the trailing literal from
            // __BuildControl__control60. Swapping any of these calls swaps the rendered output in
            // the same way.
            __ctrl1 = this.__BuildControl__control59();
            // IParserAccessor.AddParsedSubObject is the same entry point the page parser uses for
            // nested content. For this container cell it adds each object to the cell's Controls
            // in the order it is called.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 384 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            FTWebControl.FTWebLabel __ctrl2;
            
            #line default
            #line hidden
            // __BuildControllblGroupId supplies the FTWebLabel. This method only positions it
            // between the two literals and does not set any of its properties.
            __ctrl2 = this.__BuildControllblGroupId();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control60();
            @__parser.AddParsedSubObject(__ctrl3);
            // The cell's trace data is taken after all three children are added, so
            // __PageInspector_SetTraceData receives a fully populated cell.
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 13635, 303, false};
            
            #line default
            #line hidden
            
            #line 389 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 384 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Fills the Cells collection of the row from __BuildControl__control44 with four cells in
        /// column order: spnOthrPrdctBrnchId, __BuildControl__control48, __BuildControl__control53
        /// and __BuildControl__control58. It returns nothing because it adds straight into the
        /// collection it is given. Calling it a second time on the same row would append another
        /// four cells after the first four rather than replace them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control45(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControlspnOthrPrdctBrnchId();
            // HtmlTableCellCollection.Add appends at the end, so the order of these four Add calls
            // is the rendered column order.
            @__ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control48();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control53();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            // The last column is the 25% wide cell built around lblGroupId.
            __ctrl4 = this.__BuildControl__control58();
            @__ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Builds a table row with class bc6 and hands its Cells collection to
        /// __BuildControl__control45. Unlike trRole and trBrokerCode, this row gets no ID and no
        /// field. Code that needs to hide or restyle the whole row must locate it through its
        /// parent's Controls collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control44() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            #line 380 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            // When the application has registered an IServiceProvider in
            // HttpRuntime.WebObjectActivator, the row is requested from it so a container can
            // create or decorate it. The direct cast requires that provider to hand back an
            // HtmlTableRow.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                
                #line 380 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
                
                #line default
                #line hidden
            }
            else {
                
                #line 380 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
                // With no activator registered, a plain HtmlTableRow is constructed. Both paths
                // then get the same class attribute and cells.
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                
                #line default
                #line hidden
            }
            
            #line 380 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc6");
            
            #line default
            #line hidden
            
            #line 380 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            // The cells are added before the trace data is registered, so the row passed to
            // __PageInspector_SetTraceData already holds all four cells.
            this.__BuildControl__control45(@__ctrl.Cells);
            
            #line default
            #line hidden
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 11659, 2366, false};
            
            #line default
            #line hidden
            
            #line 388 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 380 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            #line default
            #line hidden
            
            #line 380 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        #line 3600 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Creates the "Role:" caption that sits alone in the spnRole cell. It is stored in
        /// FTWebLiteral2 and given the matching ID, so page code can replace the caption text
        /// through that field after the tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral2() {
            FTWebControl.FTWebLiteral @__ctrl;
            #line 3601 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                
                #line 3601 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
                // As with the rows, a registered WebObjectActivator supplies the FTWebLiteral;
                // otherwise the constructor is used.
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
                
                #line default
                #line hidden
            }
            else {
                
                #line 3601 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
                @__ctrl = new FTWebControl.FTWebLiteral();
                
                #line default
                #line hidden
            }
            
            #line 3601 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            // The field is assigned first, and the ID and Text follow on the same instance.
            // Anything that reads FTWebLiteral2 after this builder returns sees the fully
            // configured caption.
            this.FTWebLiteral2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 3601 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral2";
            
            #line default
            #line hidden
            
            #line 3601 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            // The caption is a fixed string set on every request. It changes only if page code
            // later assigns FTWebLiteral2.Text.
            @__ctrl.Text = "Role:";
            
            #line default
            #line hidden
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 14292, 84, false};
            
            #line default
            #line hidden
            
            #line 388 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 3601 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            #line default
            #line hidden
            
            #line 3601 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        #line 3610 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds the first cell of trRole, a 20% wide caption cell with ID spnRole whose only
        /// child is the "Role:" caption. The cell is created with new, so a registered
        /// WebObjectActivator does not supply it, unlike the row that contains it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlspnRole() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            #line 3610 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 3610 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            // Storing the cell in spnRole gives page code direct access to the td itself, for
            // example to change its style attribute or its Visible property.
            this.spnRole = @__ctrl;
            
            #line default
            #line hidden
            
            #line 3610 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            
            #line default
            #line hidden
            
            #line 3610 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            // The ID is set directly on the HtmlTableCell here. The FTWebLiteral and DropDownList
            // builders cast to Control first, but both forms assign the same Control.ID.
            @__ctrl.ID = "spnRole";
            
            #line default
            #line hidden
            
            #line 3610 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 20%");
            
            #line default
            #line hidden
            
            #line 3610 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            FTWebControl.FTWebLiteral __ctrl1;
            
            #line default
            #line hidden
            // The caption is the cell's only child, so this td holds no whitespace literals and
            // renders just the FTWebLiteral2 output.
            __ctrl1 = this.__BuildControlFTWebLiteral2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 14237, 144, false};
            
            #line default
            #line hidden
            
            #line 3611 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 3610 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Returns the CRLF-and-indentation literal that comes before ddlRole inside the Role input
        /// cell built by __BuildControl__control62.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control63() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 3616 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            #line default
            #line hidden
            
            #line 3616 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl.Text = "\r\n                                                                                        ";
            
            #line default
            #line hidden
            
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 14491, 90, true};
            
            #line default
            #line hidden
            
            #line 3616 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 3616 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the "--SELECT--" entry for ddlRole. A ListItem is not a Control: this builder
        /// neither goes through WebObjectActivator nor registers trace data, and it only creates
        /// the item and sets its text and value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control65() {
            System.Web.UI.WebControls.ListItem @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 3616 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl.Text = "--SELECT--";
            
            #line 3616 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            // The value "0" identifies the placeholder on postback. A SelectedValue of "0" from
            // ddlRole means the placeholder is still chosen, provided no bound role also uses 0 as
            // its value.
            @__ctrl.Value = "0";
            
            #line 3616 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Seeds ddlRole.Items with its single placeholder. This runs while the tree is
        /// constructed, before any data binding, so the placeholder sits at index 0 and bound roles
        /// are appended after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control64(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control65();
            @__ctrl.Add(__ctrl1);
        }
        
        #line 3619 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds the Role dropdown and stores it in ddlRole. It applies the stylesheet skin, sets
        /// the ID and CssClass, keeps the placeholder across binding, and seeds that placeholder.
        /// The dropdown has no AutoPostBack and no change handler. A new role choice reaches the
        /// server only when some other control causes a postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlRole() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            #line 3619 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                
                #line 3619 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
                
                #line default
                #line hidden
            }
            else {
                
                #line 3619 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
                
                #line default
                #line hidden
            }
            
            #line 3619 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.ddlRole = @__ctrl;
            
            #line default
            #line hidden
            
            #line 3619 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            // ApplyStyleSheetSkin runs before the explicit property assignments that follow. As a
            // result, values set here, such as CssClass dropdownSize, override whatever a
            // stylesheet-theme skin for DropDownList sets; calling it after them would let the
            // skin win instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 3619 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "ddlRole";
            
            #line default
            #line hidden
            
            #line 3619 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            // With AppendDataBoundItems on, DataBind adds items after the static "--SELECT--"
            // entry instead of clearing Items first. Without it the placeholder would vanish on
            // binding. It also means that binding twice in one request lists every role twice.
            @__ctrl.AppendDataBoundItems = true;
            
            #line default
            #line hidden
            
            #line 3619 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl.CssClass = "dropdownSize";
            
            #line default
            #line hidden
            
            #line 3616 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            // The placeholder is added during construction, which is before any DataBind call the
            // page can make. This ordering is what keeps "--SELECT--" first.
            this.__BuildControl__control64(@__ctrl.Items);
            
            #line default
            #line hidden
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 14581, 358, false};
            
            #line default
            #line hidden
            
            #line 3621 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 3616 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            #line default
            #line hidden
            
            #line 3616 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Returns the trailing whitespace literal that closes the Role input cell after ddlRole.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control66() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 3621 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            #line default
            #line hidden
            
            #line 3621 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl.Text = "\r\n                                                                                    ";
            
            #line default
            #line hidden
            
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 14939, 86, true};
            
            #line default
            #line hidden
            
            #line 3621 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 3621 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the second cell of trRole, an unnamed input cell that wraps ddlRole between two
        /// whitespace literals. It has classes fs12 tc3 but no width. The browser therefore sizes
        /// it from the space the 20% caption cell and any visible category cells leave over.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control62() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 3614 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            
            #line default
            #line hidden
            
            #line 3616 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            System.Web.UI.LiteralControl __ctrl1;
            
            #line default
            #line hidden
            // Child order is leading literal, ddlRole, then trailing literal. The same three-part
            // layout is used by every input cell in this class.
            __ctrl1 = this.__BuildControl__control63();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 3619 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            System.Web.UI.WebControls.DropDownList __ctrl2;
            
            #line default
            #line hidden
            __ctrl2 = this.__BuildControlddlRole();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control66();
            @__parser.AddParsedSubObject(__ctrl3);
            // Trace data for the cell is taken after its three children are in place.
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 14467, 563, false};
            
            #line default
            #line hidden
            
            #line 3623 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 3616 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the "Category:" caption, stores it in FTWebLiteral3 and gives it the matching
        /// ID. The caption is always built and rendered into the page, even though the cell holding
        /// it starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral3() {
            FTWebControl.FTWebLiteral @__ctrl;
            #line 3625 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                
                #line 3625 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
                
                #line default
                #line hidden
            }
            else {
                
                #line 3625 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
                @__ctrl = new FTWebControl.FTWebLiteral();
                
                #line default
                #line hidden
            }
            
            #line 3625 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.FTWebLiteral3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 3625 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral3";
            
            #line default
            #line hidden
            
            #line 3625 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl.Text = "Category:";
            
            #line default
            #line hidden
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 15189, 88, false};
            
            #line default
            #line hidden
            
            #line 3627 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 3625 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            #line default
            #line hidden
            
            #line 3625 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the third cell of trRole, the category caption cell with ID spnCategory. Its
        /// style attribute is "width: 20%;display:none;", so the browser lays out the row as if the
        /// cell were not there until that style is changed. The cell is still sent to the client
        /// and stays in the server control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlspnCategory() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            #line 3625 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 3625 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            // The spnCategory field lets page code rewrite the style attribute to show the
            // caption. The width and display settings share one attribute string, so replacing the
            // string to show the cell also drops the 20% width unless it is included again.
            this.spnCategory = @__ctrl;
            
            #line default
            #line hidden
            
            #line 3625 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            
            #line default
            #line hidden
            
            #line 3625 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl.ID = "spnCategory";
            
            #line default
            #line hidden
            
            #line 3625 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 20%;display:none;");
            
            #line default
            #line hidden
            
            #line 3625 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            FTWebControl.FTWebLiteral __ctrl1;
            
            #line default
            #line hidden
            __ctrl1 = this.__BuildControlFTWebLiteral3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 15116, 166, false};
            
            #line default
            #line hidden
            
            #line 3626 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 3625 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Returns the leading whitespace literal placed before ddlCategory inside tdCategory.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control67() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 3631 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            #line default
            #line hidden
            
            #line 3631 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl.Text = "\r\n                                                                                        ";
            
            #line default
            #line hidden
            
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 15441, 90, true};
            
            #line default
            #line hidden
            
            #line 3631 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 3631 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the Category dropdown and stores it in ddlCategory. Unlike ddlRole, it gets no
        /// placeholder item and leaves AppendDataBoundItems at false. It therefore starts with an
        /// empty item list, and any data binding replaces the whole list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlCategory() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            #line 3633 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                
                #line 3633 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
                
                #line default
                #line hidden
            }
            else {
                
                #line 3633 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
                
                #line default
                #line hidden
            }
            
            #line 3633 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.ddlCategory = @__ctrl;
            
            #line default
            #line hidden
            
            #line 3633 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            // The skin is applied before ID, CssClass and AutoPostBack, so those explicit settings
            // take precedence over a DropDownList skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 3633 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "ddlCategory";
            
            #line default
            #line hidden
            
            #line 3633 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl.CssClass = "dropdownSize";
            
            #line default
            #line hidden
            
            #line 3633 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            // AutoPostBack makes the rendered select submit the form as soon as the user picks a
            // different entry. The server then handles the change on that same round trip instead
            // of waiting for a button click.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 3633 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            // The handler is attached while the tree is built, before view state and post data are
            // loaded. On a postback where the posted selection differs from the one saved in view
            // state, SelectedIndexChanged therefore reaches ddlCategory_SelectedIndexChanged. If
            // the user re-selects the same entry, no event is raised.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlCategory_SelectedIndexChanged);
            
            #line default
            #line hidden
            // The dropdown's trace data is registered after the event handler is attached.
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 15531, 354, false};
            
            #line default
            #line hidden
            
            #line 3635 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 3633 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            #line default
            #line hidden
            
            #line 3633 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Returns the trailing whitespace literal that closes tdCategory after ddlCategory.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control68() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 3636 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            #line default
            #line hidden
            
            #line 3636 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl.Text = "\r\n                                                                                    ";
            
            #line default
            #line hidden
            
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 15885, 86, true};
            
            #line default
            #line hidden
            
            #line 3636 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 3636 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the fourth cell of trRole, the category input cell with ID tdCategory, which
        /// starts hidden through "width: 25%;display:none;". The ddlCategory inside it is still
        /// created, stored and wired to its handler, so server code can bind and read it while the
        /// user cannot see it. Because a hidden dropdown cannot be changed in the browser, its
        /// AutoPostBack only matters once this style is changed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCategory() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            #line 3623 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 3623 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            // The tdCategory field gives page code the cell, so it can show or hide the category
            // input together with spnCategory.
            this.tdCategory = @__ctrl;
            
            #line default
            #line hidden
            
            #line 3623 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            
            #line default
            #line hidden
            
            #line 3623 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl.ID = "tdCategory";
            
            #line default
            #line hidden
            
            #line 3623 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 25%;display:none;");
            
            #line default
            #line hidden
            
            #line 3631 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            System.Web.UI.LiteralControl __ctrl1;
            
            #line default
            #line hidden
            __ctrl1 = this.__BuildControl__control67();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 3633 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            System.Web.UI.WebControls.DropDownList __ctrl2;
            
            #line default
            #line hidden
            // The child order is leading literal, ddlCategory, then trailing literal, the same
            // pattern as the Role input cell.
            __ctrl2 = this.__BuildControlddlCategory();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control68();
            @__parser.AddParsedSubObject(__ctrl3);
            // Trace data for the hidden cell is registered like any other cell; its display:none
            // style has no effect on server-side construction.
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 15368, 608, false};
            
            #line default
            #line hidden
            
            #line 3638 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 3631 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Adds trRole's four cells in column order: Role caption, Role dropdown cell, Category
        /// caption and Category dropdown cell. Worked widths: spnRole asks for 20%, and the
        /// category pair would ask for 20% + 25% = 45%, but both are hidden. While they stay
        /// hidden, the visible row is the 20% caption plus the unsized ddlRole cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control61(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControlspnRole();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control62();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControlspnCategory();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControltdCategory();
            @__ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Builds the row that holds Role and Category. It is stored in trRole and given ID trRole,
        /// so page code can hide or restyle the whole row at once. It shares class bc6 with the
        /// unnamed row and may be supplied by WebObjectActivator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrRole() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            #line 3608 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                
                #line 3608 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
                
                #line default
                #line hidden
            }
            else {
                
                #line 3608 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                
                #line default
                #line hidden
            }
            
            #line 3608 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            // The field is set as soon as the row exists, before its cells are added. Once the
            // builder returns, trRole already points at the fully populated row.
            this.trRole = @__ctrl;
            
            #line default
            #line hidden
            
            #line 3608 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc6");
            
            #line default
            #line hidden
            
            #line 3608 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl.ID = "trRole";
            
            #line default
            #line hidden
            
            #line 3608 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            // The cell helper receives the row's live Cells collection, so the four cells become
            // the row's children directly and need no further attach step.
            this.__BuildControl__control61(@__ctrl.Cells);
            
            #line default
            #line hidden
            // The row's trace data is taken after __BuildControl__control61 has added all four
            // cells.
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 14107, 1956, false};
            
            #line default
            #line hidden
            
            #line 3640 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 3608 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            #line default
            #line hidden
            
            #line 3608 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        #line 3986 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Creates the "Sub-Broker Code:" caption for spnBrokerCode, stores it in FTWebLiteral5 and
        /// gives it the matching ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral5() {
            FTWebControl.FTWebLiteral @__ctrl;
            #line 3987 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                
                #line 3987 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
                
                #line default
                #line hidden
            }
            else {
                
                #line 3987 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
                @__ctrl = new FTWebControl.FTWebLiteral();
                
                #line default
                #line hidden
            }
            
            #line 3987 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.FTWebLiteral5 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 3987 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral5";
            
            #line default
            #line hidden
            
            #line 3987 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl.Text = "Sub-Broker Code:";
            
            #line default
            #line hidden
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 16342, 95, false};
            
            #line default
            #line hidden
            
            #line 3989 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 3987 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            #line default
            #line hidden
            
            #line 3987 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the first cell of trBrokerCode, a 20% caption cell with ID spnBrokerCode. Its
        /// only child is the "Sub-Broker Code:" caption. The cell is created with new, not through
        /// WebObjectActivator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlspnBrokerCode() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            #line 3987 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 3987 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            // The spnBrokerCode field exposes the caption cell, so it can be hidden or restyled
            // separately from the text box cell next to it.
            this.spnBrokerCode = @__ctrl;
            
            #line default
            #line hidden
            
            #line 3987 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            
            #line default
            #line hidden
            
            #line 3987 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl.ID = "spnBrokerCode";
            
            #line default
            #line hidden
            
            #line 3987 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 20%");
            
            #line default
            #line hidden
            
            #line 3987 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            FTWebControl.FTWebLiteral __ctrl1;
            
            #line default
            #line hidden
            __ctrl1 = this.__BuildControlFTWebLiteral5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 16281, 161, false};
            
            #line default
            #line hidden
            
            #line 3988 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 3987 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Returns the leading whitespace literal placed before txtBrokerCode inside
        /// __BuildControl__control70.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control71() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 3993 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            #line default
            #line hidden
            
            #line 3993 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl.Text = "\r\n                                                                                        ";
            
            #line default
            #line hidden
            
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 16551, 90, true};
            
            #line default
            #line hidden
            
            #line 3993 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 3993 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the sub-broker code text box and stores it in txtBrokerCode. It starts disabled,
        /// limits typing to 20 characters, and shows its text in capitals through CSS only.
        /// Everything is set after the skin is applied, so these settings override a TextBox skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtBrokerCode() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 3995 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                
                #line 3995 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
                
                #line default
                #line hidden
            }
            else {
                
                #line 3995 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
                @__ctrl = new System.Web.UI.WebControls.TextBox();
                
                #line default
                #line hidden
            }
            
            #line 3995 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.txtBrokerCode = @__ctrl;
            
            #line default
            #line hidden
            
            #line 3995 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            // The skin is applied before MaxLength, the Style attribute, CssClass and Enabled, so
            // all of them take precedence over values from a stylesheet-theme skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 3995 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "txtBrokerCode";
            
            #line default
            #line hidden
            
            #line 3995 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            // MaxLength renders as the input's maxlength attribute, which the browser enforces
            // while the user types. The server does not cut values down, so a 25-character value
            // set from code is still rendered and kept in full.
            @__ctrl.MaxLength = 20;
            
            #line default
            #line hidden
            
            #line 3995 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "text-transform: uppercase;");
            
            #line default
            #line hidden
            
            #line 3995 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            // The Style attribute set just before uses text-transform: uppercase, which changes
            // only how text looks. A code typed as abc12 displays as ABC12, but the value posted
            // and read from Text remains abc12. Any server-side comparison must therefore handle
            // case itself.
            @__ctrl.CssClass = "txtboxSizeNormal";
            
            #line default
            #line hidden
            
            #line 3995 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            // Enabled false renders the input as disabled, and browsers do not post disabled
            // fields. On postback, Text therefore keeps the value restored from view state rather
            // than anything in the form. The box only accepts user input on a request where page
            // code enables it before rendering.
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden
            // The text box's trace data is registered after Enabled is set, so it is recorded in
            // its disabled starting state.
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 16641, 338, false};
            
            #line default
            #line hidden
            
            #line 3997 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 3995 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            #line default
            #line hidden
            
            #line 3995 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Returns the trailing whitespace literal after txtBrokerCode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control72() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 3999 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            #line default
            #line hidden
            
            #line 3999 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl.Text = "\r\n                                                                                    ";
            
            #line default
            #line hidden
            
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 16979, 86, true};
            
            #line default
            #line hidden
            
            #line 3999 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 3999 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the second cell of trBrokerCode, an unnamed cell with classes fs12 tc3 and no
        /// width that wraps txtBrokerCode between two whitespace literals. With no ID or field,
        /// page code reaches the cell only through txtBrokerCode.Parent or the row's Cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control70() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 3992 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            
            #line default
            #line hidden
            
            #line 3993 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            System.Web.UI.LiteralControl __ctrl1;
            
            #line default
            #line hidden
            __ctrl1 = this.__BuildControl__control71();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 3995 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            System.Web.UI.WebControls.TextBox __ctrl2;
            
            #line default
            #line hidden
            // The text box goes between the two literals, following the same
            // leading-control-trailing order as every input cell here.
            __ctrl2 = this.__BuildControltxtBrokerCode();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control72();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 16528, 542, false};
            
            #line default
            #line hidden
            
            #line 4001 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 3993 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the "Mapped Dealer/ Sub-Broker:" caption for spnMappedDealerSubBroker, stored in
        /// FTWebLiteral6 with the matching ID. The text, including the space after the slash, is
        /// rendered exactly as set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral6() {
            FTWebControl.FTWebLiteral @__ctrl;
            #line 4003 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                
                #line 4003 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
                
                #line default
                #line hidden
            }
            else {
                
                #line 4003 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
                @__ctrl = new FTWebControl.FTWebLiteral();
                
                #line default
                #line hidden
            }
            
            #line 4003 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.FTWebLiteral6 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 4003 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral6";
            
            #line default
            #line hidden
            
            #line 4003 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl.Text = "Mapped Dealer/ Sub-Broker:";
            
            #line default
            #line hidden
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 17243, 105, false};
            
            #line default
            #line hidden
            
            #line 4005 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 4003 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            #line default
            #line hidden
            
            #line 4003 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the third cell of trBrokerCode, a 20% caption cell with ID
        /// spnMappedDealerSubBroker. Unlike spnCategory in trRole, it has no display:none and is
        /// visible from the start.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlspnMappedDealerSubBroker() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            #line 4003 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 4003 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            // The spnMappedDealerSubBroker field lets page code hide the caption on its own, for
            // example together with the dropdown cell next to it.
            this.spnMappedDealerSubBroker = @__ctrl;
            
            #line default
            #line hidden
            
            #line 4003 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            
            #line default
            #line hidden
            
            #line 4003 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl.ID = "spnMappedDealerSubBroker";
            
            #line default
            #line hidden
            
            #line 4003 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 20%");
            
            #line default
            #line hidden
            
            #line 4003 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            FTWebControl.FTWebLiteral __ctrl1;
            
            #line default
            #line hidden
            __ctrl1 = this.__BuildControlFTWebLiteral6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 17156, 197, false};
            
            #line default
            #line hidden
            
            #line 4004 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 4003 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Returns the leading whitespace literal placed before ddlMappedDealerSubbroker inside
        /// __BuildControl__control73.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control74() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 4009 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            #line default
            #line hidden
            
            #line 4009 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl.Text = "\r\n                                                                                        ";
            
            #line default
            #line hidden
            
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 17481, 90, true};
            
            #line default
            #line hidden
            
            #line 4009 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 4009 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the "--SELECT--" entry with value "0" for ddlMappedDealerSubbroker. It is a
        /// separate ListItem from the Role placeholder, so changing one list's placeholder text or
        /// value leaves the other list untouched.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control76() {
            System.Web.UI.WebControls.ListItem @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 4009 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl.Text = "--SELECT--";
            
            #line 4009 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl.Value = "0";
            
            #line 4009 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Seeds ddlMappedDealerSubbroker.Items with its placeholder before any binding, so the
        /// placeholder stays at index 0 once bound entries are appended.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control75(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control76();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the mapped dealer/sub-broker dropdown and stores it in ddlMappedDealerSubbroker.
        /// It keeps its placeholder across binding, starts disabled and has no postback. If nothing
        /// binds it, its only entry is the placeholder, so SelectedValue reads "0" on the first
        /// request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlMappedDealerSubbroker() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            #line 4011 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                
                #line 4011 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
                
                #line default
                #line hidden
            }
            else {
                
                #line 4011 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
                
                #line default
                #line hidden
            }
            
            #line 4011 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.ddlMappedDealerSubbroker = @__ctrl;
            
            #line default
            #line hidden
            
            #line 4011 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 4011 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "ddlMappedDealerSubbroker";
            
            #line default
            #line hidden
            
            #line 4011 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            // AppendDataBoundItems keeps the "--SELECT--" entry when items are bound. Binding the
            // list more than once in a request appends duplicate entries after it.
            @__ctrl.AppendDataBoundItems = true;
            
            #line default
            #line hidden
            
            #line 4011 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            // While disabled, the select is left out of the posted form. On postback,
            // SelectedValue therefore comes from view state and not from the user, who cannot
            // change it in any case until page code enables it.
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden
            
            #line 4011 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl.CssClass = "dropdownSize";
            
            #line default
            #line hidden
            
            #line 4009 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            // The placeholder is added after Enabled and CssClass are set. Item contents and
            // enabled state are independent, so this order does not matter; only adding the
            // placeholder before any DataBind does.
            this.__BuildControl__control75(@__ctrl.Items);
            
            #line default
            #line hidden
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 17571, 485, false};
            
            #line default
            #line hidden
            
            #line 4013 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 4009 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            #line default
            #line hidden
            
            #line 4009 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Returns the trailing whitespace literal after ddlMappedDealerSubbroker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control77() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 4013 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            #line default
            #line hidden
            
            #line 4013 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl.Text = "\r\n                                                                                    ";
            
            #line default
            #line hidden
            
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 18056, 86, true};
            
            #line default
            #line hidden
            
            #line 4013 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 4013 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the fourth cell of trBrokerCode, 25% wide, wrapping ddlMappedDealerSubbroker
        /// between two literals. Worked widths for this row: spnBrokerCode 20% +
        /// spnMappedDealerSubBroker 20% + this cell 25% = 65%. That leaves 35% unclaimed for the
        /// unsized text box cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control73() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 4000 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            
            #line default
            #line hidden
            
            #line 4000 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 25%");
            
            #line default
            #line hidden
            
            #line 4009 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            System.Web.UI.LiteralControl __ctrl1;
            
            #line default
            #line hidden
            __ctrl1 = this.__BuildControl__control74();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 4011 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            System.Web.UI.WebControls.DropDownList __ctrl2;
            
            #line default
            #line hidden
            // The dropdown is added between the two whitespace literals in the usual order.
            __ctrl2 = this.__BuildControlddlMappedDealerSubbroker();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control77();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 17439, 708, false};
            
            #line default
            #line hidden
            
            #line 4016 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 4009 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Adds trBrokerCode's four cells in column order: Sub-Broker Code caption, text box cell,
        /// Mapped Dealer caption, dropdown cell. Each Add appends to the end, so this order is the
        /// on-screen order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control69(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControlspnBrokerCode();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control70();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControlspnMappedDealerSubBroker();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControl__control73();
            @__ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Builds the row for the sub-broker code and mapped dealer fields. It is stored in
        /// trBrokerCode and given ID trBrokerCode, so page code can hide both pairs of fields
        /// together. It has class bc6 and may be supplied by WebObjectActivator, like the other
        /// rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrBrokerCode() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            #line 3964 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                
                #line 3964 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
                
                #line default
                #line hidden
            }
            else {
                
                #line 3964 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                
                #line default
                #line hidden
            }
            
            #line 3964 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            // The field is set before the cells are added. Page code that runs after construction
            // sees the row with all four cells.
            this.trBrokerCode = @__ctrl;
            
            #line default
            #line hidden
            
            #line 3964 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc6");
            
            #line default
            #line hidden
            
            #line 3964 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl.ID = "trBrokerCode";
            
            #line default
            #line hidden
            
            #line 3964 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            // The cell helper writes into this row's live Cells collection, making the four cells
            // direct children of trBrokerCode.
            this.__BuildControl__control69(@__ctrl.Cells);
            
            #line default
            #line hidden
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 16145, 2089, false};
            
            #line default
            #line hidden
            
            #line 4018 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 3964 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            #line default
            #line hidden
            
            #line 3964 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        #line 4326 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Creates the "User Status:" caption for spnActiveStatus, stored in FTWebLiteral7 with the
        /// matching ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral7() {
            FTWebControl.FTWebLiteral @__ctrl;
            #line 4327 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                
                #line 4327 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
                
                #line default
                #line hidden
            }
            else {
                
                #line 4327 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
                @__ctrl = new FTWebControl.FTWebLiteral();
                
                #line default
                #line hidden
            }
            
            #line 4327 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.FTWebLiteral7 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 4327 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral7";
            
            #line default
            #line hidden
            
            #line 4327 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl.Text = "User Status:";
            
            #line default
            #line hidden
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 18482, 91, false};
            
            #line default
            #line hidden
            
            #line 4329 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 4327 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            #line default
            #line hidden
            
            #line 4327 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the 20% caption cell with ID spnActiveStatus whose only child is the "User
        /// Status:" caption. It is created with new and stored in its field for page code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlspnActiveStatus() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            #line 4327 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 4327 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.spnActiveStatus = @__ctrl;
            
            #line default
            #line hidden
            
            #line 4327 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            
            #line default
            #line hidden
            
            #line 4327 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl.ID = "spnActiveStatus";
            
            #line default
            #line hidden
            
            #line 4327 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 20%");
            
            #line default
            #line hidden
            
            #line 4327 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            FTWebControl.FTWebLiteral __ctrl1;
            
            #line default
            #line hidden
            __ctrl1 = this.__BuildControlFTWebLiteral7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 18419, 159, false};
            
            #line default
            #line hidden
            
            #line 4328 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 4327 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Returns the leading whitespace literal placed before ddlUserStatus inside
        /// __BuildControl__control80.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control81() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 4333 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            #line default
            #line hidden
            
            #line 4333 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl.Text = "\r\n                                                                                        ";
            
            #line default
            #line hidden
            
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 18687, 90, true};
            
            #line default
            #line hidden
            
            #line 4333 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 4333 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the user status dropdown and stores it in ddlUserStatus. Only the skin, ID and
        /// CssClass are set: there are no static items, no AppendDataBoundItems, no postback and no
        /// disabled state. All of its entries must come from page code. Until they do, it renders
        /// an empty select and SelectedValue returns an empty string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlUserStatus() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            #line 4335 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                
                #line 4335 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
                
                #line default
                #line hidden
            }
            else {
                
                #line 4335 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
                
                #line default
                #line hidden
            }
            
            #line 4335 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.ddlUserStatus = @__ctrl;
            
            #line default
            #line hidden
            
            #line 4335 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            // The skin is applied before the ID and CssClass, so dropdownSize overrides any
            // CssClass from a DropDownList skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 4335 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "ddlUserStatus";
            
            #line default
            #line hidden
            
            #line 4335 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl.CssClass = "dropdownSize";
            
            #line default
            #line hidden
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 18777, 185, false};
            
            #line default
            #line hidden
            
            #line 4337 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 4335 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            #line default
            #line hidden
            
            #line 4335 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Returns the trailing whitespace literal after ddlUserStatus.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control82() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 4337 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            #line default
            #line hidden
            
            #line 4337 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl.Text = "\r\n                                                                                    ";
            
            #line default
            #line hidden
            
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 18962, 86, true};
            
            #line default
            #line hidden
            
            #line 4337 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 4337 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the unnamed input cell with classes fs12 tc3 and no width that wraps
        /// ddlUserStatus between two whitespace literals. It pairs with the spnActiveStatus caption
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control80() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 4332 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            
            #line default
            #line hidden
            
            #line 4333 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            System.Web.UI.LiteralControl __ctrl1;
            
            #line default
            #line hidden
            __ctrl1 = this.__BuildControl__control81();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line 4335 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            System.Web.UI.WebControls.DropDownList __ctrl2;
            
            #line default
            #line hidden
            // The user status dropdown goes in the middle child position, after the leading
            // literal and before the trailing one.
            __ctrl2 = this.__BuildControlddlUserStatus();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control82();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 18664, 389, false};
            
            #line default
            #line hidden
            
            #line 4339 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 4333 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Returns a literal whose text is the &amp;nbsp; entity. LiteralControl writes it
        /// unencoded, so the browser shows one non-breaking space. This gives whatever contains the
        /// literal visible content, so the element does not collapse when it holds nothing else.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control84() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 4343 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            
            #line default
            #line hidden
            
            #line 4343 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            @__ctrl.Text = "&nbsp;";
            
            #line default
            #line hidden
            
            // Like the whitespace literals, this entity literal passes true as the last
            // trace-array element.
            System.Object[] __traceData = new System.Object[] {@__ctrl, null, 19181, 6, true};
            
            #line default
            #line hidden
            
            #line 4343 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            this.__PageInspector_SetTraceData(__traceData);

            #line default
            #line hidden
            
            #line 4343 "C:\Tablet\tablet1\tablet\admin\myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
    }
}
