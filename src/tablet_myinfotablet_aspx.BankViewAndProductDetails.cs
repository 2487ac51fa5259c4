/*
 * Builds part of a tablet page's control tree: a bank-details view with an add button, a bank grid
 * and a hidden custom validator, then the start of a product-details area with client-side DP and
 * Mutual Fund tab links and the template columns of a DP grid. Each builder creates one control,
 * sets its properties and event handlers, records it through __PageInspector_SetTraceData and
 * returns it. Parent builders call child builders in a fixed order and append each result with
 * IParserAccessor.AddParsedSubObject, so the rendered HTML follows call order. Template columns do
 * not build controls up front; they hold a delegate that fills each grid row, and DataBinding
 * handlers copy fields from that row's data item.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.XPath;
    
    
    /// <summary>
    ///tablet_myinfotablet_aspx 的包装器类
    ///</summary>
    public partial class tablet_myinfotablet_aspx : global::Admin_frmCreateUser, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills the bank grid's column collection with eight template fields. Columns display in
        /// the order they are added, so swapping two of these calls swaps those columns on screen
        /// and changes every column index from that point on. Each called builder returns a new
        /// TemplateField, so the collection never holds the same field object twice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control279(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control280();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control288();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control300();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control306();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TemplateField __ctrl5 = this.__BuildControl__control312();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.TemplateField __ctrl6 = this.__BuildControl__control318();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.TemplateField __ctrl7 = this.__BuildControl__control324();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.TemplateField __ctrl8 = this.__BuildControl__control332();
            __ctrl.Add(__ctrl8);
        }
        
        /// <summary>
        /// Creates and configures the bank-details grid and stores it in the page's gvBankDetails
        /// field. The caller, the vwBankDetails builder, places it after the Add button markup and
        /// before the closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlgvBankDetails() {
            System.Web.UI.WebControls.GridView @__ctrl;
            // When the application has registered a service provider on
            // HttpRuntime.WebObjectActivator, the grid comes from that provider. Otherwise the
            // grid is created directly. The provider result is cast and used as is, so a
            // registered provider must return a GridView for this type. If it returns null, the
            // first property assignment below throws.
            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            System.Web.UI.WebControls.GridView __stronglyTypedServiceInstance;
            if ((__serviceProvider != null)) {
                __stronglyTypedServiceInstance = ((System.Web.UI.WebControls.GridView)(__serviceProvider.GetService(typeof(System.Web.UI.WebControls.GridView))));
            }
            else {
                __stronglyTypedServiceInstance = new System.Web.UI.WebControls.GridView();
            }
            @__ctrl = __stronglyTypedServiceInstance;
            // The page field and the local variable point to the same instance. Event handlers and
            // the rest of the page class therefore reach this grid through gvBankDetails, without
            // having to search the control tree.
            this.gvBankDetails = __stronglyTypedServiceInstance;
#line 137 "Admin/tablet/myinfotablet.aspx"

#line default
#line hidden
#line 137 "Admin/tablet/myinfotablet.aspx"
// Applies the page's stylesheet theme skin first. Every property set after this line overrides the
// matching skin value, so moving this call below the assignments would let the skin win instead.
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 139 "Admin/tablet/myinfotablet.aspx"
// The ID is what FindControl and naming containers use. Rows and child controls derive their
// client and unique IDs from it.
@__ctrl.ID = "gvBankDetails";

#line default
#line hidden
#line 138 "Admin/tablet/myinfotablet.aspx"
// With automatic generation off, the grid shows only the eight template columns added below. If it
// were on, the grid would also append one column per bindable field of the data source.
@__ctrl.AutoGenerateColumns = false;

#line default
#line hidden
#line 140 "Admin/tablet/myinfotablet.aspx"
// Left alignment for the row the grid shows when its bound source has no rows.
@__ctrl.EmptyDataRowStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

#line default
#line hidden
#line 142 "Admin/tablet/myinfotablet.aspx"
// A header row height of 20 pixels, written to the page as "20px".
@__ctrl.HeaderStyle.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
#line 141 "Admin/tablet/myinfotablet.aspx"
@__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

#line default
#line hidden
#line 137 "Admin/tablet/myinfotablet.aspx"
// Keeping view state lets the grid rebuild its rows on postback without rebinding, so a click
// inside a row can still reach the RowCommand handler.
@__ctrl.EnableViewState = true;

#line default
#line hidden
#line 143 "Admin/tablet/myinfotablet.aspx"
// The header gets three space-separated CSS classes, written out as a single class attribute.
@__ctrl.HeaderStyle.CssClass = "grdHead txtbd stTxt";

#line default
#line hidden
            // Columns are added only after the header and empty-row styles are set. Those styles
            // belong to the grid rather than to individual columns, so the order of these two
            // steps does not change the output.
            this.__BuildControl__control279(@__ctrl.Columns);
#line 137 "Admin/tablet/myinfotablet.aspx"
// RowDataBound fires once for every row the grid creates during binding, header and footer rows
// included. A handler that reads data must therefore check the row type first.
@__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvBankDetails_RowDataBound);

#line default
#line hidden
#line 137 "Admin/tablet/myinfotablet.aspx"
// RowCommand fires on postback when a button inside a row raises a command event that bubbles up
// to the grid.
@__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.gvBankDetails_RowCommand);

#line default
#line hidden

#line 137 "Admin/tablet/myinfotablet.aspx"
// Hands the control and fixed values to the page inspector trace hook. The numbers are passed
// through unchanged, and this method does not otherwise use them.
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            71147,
            10163,
            false});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal markup that follows the bank grid and closes the div, cell, row, table and two
        /// outer divs opened by earlier literal text in this view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control338() {
            System.Web.UI.LiteralControl @__ctrl;
#line 365 "Admin/tablet/myinfotablet.aspx"
@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
#line 365 "Admin/tablet/myinfotablet.aspx"
// LiteralControl writes this text exactly as given, with no parsing. The closing tags must match
// the opening tags in the view's earlier literal, or the page's HTML nesting breaks.
@__ctrl.Text = "\r\n                                                                                      </div>\r\n" +
"                                                                                    </td>\r\n" +
"                                                                                </tr>\r\n" +
"                                                                            </table>\r\n" +
"                                                                        </div>\r\n" +
"                                                                    </div>\r\n" +
"                                                                    ";

#line default
#line hidden

#line 365 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            81310,
            584,
            true});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the bank-details custom validator and stores it in the page's cvBankDetails
        /// field. It has both a browser-side check function and a server-side handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CustomValidator __BuildControlcvBankDetails() {
            System.Web.UI.WebControls.CustomValidator @__ctrl;
            // Resolved through WebObjectActivator in the same way as the grid: the registered
            // provider when one is set, otherwise a new instance.
            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            System.Web.UI.WebControls.CustomValidator __stronglyTypedServiceInstance;
            if ((__serviceProvider != null)) {
                __stronglyTypedServiceInstance = ((System.Web.UI.WebControls.CustomValidator)(__serviceProvider.GetService(typeof(System.Web.UI.WebControls.CustomValidator))));
            }
            else {
                __stronglyTypedServiceInstance = new System.Web.UI.WebControls.CustomValidator();
            }
            @__ctrl = __stronglyTypedServiceInstance;
            this.cvBankDetails = __stronglyTypedServiceInstance;
#line 366 "Admin/tablet/myinfotablet.aspx"

#line default
#line hidden
#line 366 "Admin/tablet/myinfotablet.aspx"
// The skin is applied before the explicit settings below, so those settings take precedence.
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 367 "Admin/tablet/myinfotablet.aspx"
@__ctrl.ID = "cvBankDetails";

#line default
#line hidden
#line 368 "Admin/tablet/myinfotablet.aspx"
// No message is shown where the validator sits in the page. Its ErrorMessage, if one is set, can
// appear only in some other display element.
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;

#line default
#line hidden
#line 369 "Admin/tablet/myinfotablet.aspx"
// Names a browser script function that checks the bank details on the client before a postback is
// allowed.
@__ctrl.ClientValidationFunction = "ValidateBankDetails";

#line default
#line hidden
#line 370 "Admin/tablet/myinfotablet.aspx"
// While Visible is false, the validator does not render, so its client function is never wired up,
// and page validation skips it. ServerValidate does not run and the validator counts as valid. The
// check takes effect only after Visible is set to true.
@__ctrl.Visible = false;

#line default
#line hidden
#line 366 "Admin/tablet/myinfotablet.aspx"
// ServerValidate calls ValidateBankDetails during page validation, and that handler decides the
// result through the event arguments' IsValid.
@__ctrl.ServerValidate += new System.Web.UI.WebControls.ServerValidateEventHandler(this.ValidateBankDetails);

#line default
#line hidden

#line 366 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            81894,
            337,
            false});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal after the validator. It keeps the rendered source indentation
        /// and has no visible effect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control339() {
            System.Web.UI.LiteralControl @__ctrl;
#line 371 "Admin/tablet/myinfotablet.aspx"
@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
#line 371 "Admin/tablet/myinfotablet.aspx"
@__ctrl.Text = "\r\n                                                                ";

#line default
#line hidden

#line 371 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            82231,
            66,
            true});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bank-details View and stores it in vwBankDetails. A View shows its children
        /// only while it is the active view of its MultiView parent, so the bank grid and its
        /// button appear only when that view is selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.View __BuildControlvwBankDetails() {
            System.Web.UI.WebControls.View @__ctrl;
            // The View is resolved through WebObjectActivator in the same way as the other
            // controls.
            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            System.Web.UI.WebControls.View __stronglyTypedServiceInstance;
            if ((__serviceProvider != null)) {
                __stronglyTypedServiceInstance = ((System.Web.UI.WebControls.View)(__serviceProvider.GetService(typeof(System.Web.UI.WebControls.View))));
            }
            else {
                __stronglyTypedServiceInstance = new System.Web.UI.WebControls.View();
            }
            @__ctrl = __stronglyTypedServiceInstance;
            this.vwBankDetails = __stronglyTypedServiceInstance;
#line 244 "Admin/tablet/myinfotablet.aspx"
@__ctrl.ID = "vwBankDetails";

#line default
#line hidden
            System.Web.UI.LiteralControl __ctrl1;
#line 245 "Admin/tablet/myinfotablet.aspx"
__ctrl1 = this.__BuildControl__control276();

#line default
#line hidden
            // Children are appended in call order, and that order is the page layout: opening
            // markup, the bnkDetails heading, more markup, the Add New Bank button, markup, the
            // grid, closing markup, the validator and trailing whitespace. Reordering these calls
            // moves the HTML.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
#line 245 "Admin/tablet/myinfotablet.aspx"
__ctrl2 = this.__BuildControlbnkDetails();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
#line 245 "Admin/tablet/myinfotablet.aspx"
__ctrl3 = this.__BuildControl__control277();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl3);
            FTWebControl.FTWebButton __ctrl4;
#line 245 "Admin/tablet/myinfotablet.aspx"
__ctrl4 = this.__BuildControlbtnAddNewBank();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
#line 245 "Admin/tablet/myinfotablet.aspx"
__ctrl5 = this.__BuildControl__control278();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.GridView __ctrl6;
#line 245 "Admin/tablet/myinfotablet.aspx"
// The grid goes between two literals whose text opens and closes its surrounding table, so it must
// stay in this position.
__ctrl6 = this.__BuildControlgvBankDetails();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
#line 365 "Admin/tablet/myinfotablet.aspx"
__ctrl7 = this.__BuildControl__control338();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.CustomValidator __ctrl8;
#line 366 "Admin/tablet/myinfotablet.aspx"
// The validator comes after the closing markup, so it sits outside the table that holds the grid.
__ctrl8 = this.__BuildControlcvBankDetails();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
#line 371 "Admin/tablet/myinfotablet.aspx"
__ctrl9 = this.__BuildControl__control339();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl9);

#line 244 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            68687,
            13621,
            false});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal that separates this view from the product-details markup that
        /// follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control340() {
            System.Web.UI.LiteralControl @__ctrl;
#line 384 "Admin/tablet/myinfotablet.aspx"
@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
#line 384 "Admin/tablet/myinfotablet.aspx"
@__ctrl.Text = "\r\n                                                                ";

#line default
#line hidden

#line 384 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            82308,
            66,
            true});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the product-details area: a scrolling div 96% high, a padded inner div, and a
        /// table whose first row and cell stay open. The tab divs and later literals fill and close
        /// them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control341() {
            System.Web.UI.LiteralControl @__ctrl;
#line 528 "Admin/tablet/myinfotablet.aspx"
@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
#line 528 "Admin/tablet/myinfotablet.aspx"
// The tags are left open on purpose. Later literals, such as the one from the control347 builder,
// close this cell and row.
@__ctrl.Text = "\r\n                                                                    <div id=\"divProductDetails\" style=\"overflow: auto; height:96%\">\r\n" +
"                                                                        <div class=\"pA2\">\r\n" +
"                                                                            <table class=\"w100\"  cellpadding=\"0\" cellspacing=\"0\" width=\"96%\" border=\"0\">\r\n" +
"                                                                                <tr class=\"bc6\"  valign=\"top\">\r\n" +
"                                                                                    <td  class=\"fs12 tc3\"  style=\"width:450px\">\r\n" +
"                                                                                        ";

#line default
#line hidden

#line 528 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            82421,
            709,
            true});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening half of the DP tab link. The link text comes from the next control, dpDetails,
        /// and the literal after that closes the anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control342() {
            System.Web.UI.LiteralControl @__ctrl;
#line 530 "Admin/tablet/myinfotablet.aspx"
@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
#line 530 "Admin/tablet/myinfotablet.aspx"
// The href runs the script function showhideProductDivs with the id "divDPDetails". Switching tabs
// happens in the browser only and sends no postback.
@__ctrl.Text = "\r\n                                                                                            <a href=\"javascript:showhideProductDivs(\'divDPDetails\');\" class=\"lnkTxt txtbd\">";

#line default
#line hidden

#line 530 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            83209,
            173,
            true});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "DP Details" label that sits inside the DP tab anchor and stores it in the
        /// page's dpDetails field, so the label text can be changed from elsewhere in the page
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControldpDetails() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            FTWebControl.FTWebLiteral __stronglyTypedServiceInstance;
            // Resolved through WebObjectActivator in the same way as the other controls, with a
            // direct constructor call when no provider is registered.
            if ((__serviceProvider != null)) {
                __stronglyTypedServiceInstance = ((FTWebControl.FTWebLiteral)(__serviceProvider.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __stronglyTypedServiceInstance = new FTWebControl.FTWebLiteral();
            }
            @__ctrl = __stronglyTypedServiceInstance;
            this.dpDetails = __stronglyTypedServiceInstance;
#line 530 "Admin/tablet/myinfotablet.aspx"
((System.Web.UI.Control)(@__ctrl)).ID = "dpDetails";

#line default
#line hidden
#line 530 "Admin/tablet/myinfotablet.aspx"
// Default label text. Anything that changes dpDetails.Text before rendering replaces it.
@__ctrl.Text = "DP Details";

#line default
#line hidden

#line 530 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            83382,
            85,
            false});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the DP tab anchor opened by the control342 literal. The leading space puts a
        /// blank between the label and the end tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control343() {
            System.Web.UI.LiteralControl @__ctrl;
#line 530 "Admin/tablet/myinfotablet.aspx"
@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
#line 530 "Admin/tablet/myinfotablet.aspx"
@__ctrl.Text = " </a>\r\n                                                                                        ";

#line default
#line hidden

#line 530 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            83467,
            95,
            true});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the DP tab container as a plain server-side div. Unlike the controls above, it is
        /// created directly, not through WebObjectActivator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivDPDetails() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
#line 529 "Admin/tablet/myinfotablet.aspx"
@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line default
#line hidden
#line 529 "Admin/tablet/myinfotablet.aspx"
// Stored in divDPDetails so the page class can change the div's attributes or visibility on the
// server.
this.divDPDetails = @__ctrl;

#line default
#line hidden
#line 529 "Admin/tablet/myinfotablet.aspx"
// The server ID is also the id that the showhideProductDivs call in the anchor passes to the
// script, so renaming one without the other breaks the tab link.
@__ctrl.ID = "divDPDetails";

#line default
#line hidden
#line 529 "Admin/tablet/myinfotablet.aspx"
// The DP tab is 125 pixels wide. The Mutual Fund tab below is 150 pixels wide.
@__ctrl.Attributes.Add("style", "width:125px");

#line default
#line hidden
#line 529 "Admin/tablet/myinfotablet.aspx"
// Uses class TbMnuBG, while the Mutual Fund tab uses TbMnuBGS. That class is the only styling
// difference between the two tabs apart from their widths.
@__ctrl.Attributes.Add("class", "flLt TbMnuBG");

#line default
#line hidden
            System.Web.UI.LiteralControl __ctrl1;
#line 530 "Admin/tablet/myinfotablet.aspx"
__ctrl1 = this.__BuildControl__control342();

#line default
#line hidden
            // Anchor opening, label and anchor closing are appended in that order so that the
            // label ends up inside the link.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
#line 530 "Admin/tablet/myinfotablet.aspx"
__ctrl2 = this.__BuildControldpDetails();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
#line 530 "Admin/tablet/myinfotablet.aspx"
__ctrl3 = this.__BuildControl__control343();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl3);

#line 529 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            83130,
            438,
            false});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal between the DP tab div and the Mutual Fund tab div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control344() {
            System.Web.UI.LiteralControl @__ctrl;
#line 531 "Admin/tablet/myinfotablet.aspx"
@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
#line 531 "Admin/tablet/myinfotablet.aspx"
@__ctrl.Text = "\r\n                                                                                        ";

#line default
#line hidden

#line 531 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            83568,
            90,
            true});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening half of the Mutual Fund tab link. It follows the DP tab pattern but passes
        /// "divMFDetails" to showhideProductDivs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control345() {
            System.Web.UI.LiteralControl @__ctrl;
#line 537 "Admin/tablet/myinfotablet.aspx"
@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
#line 537 "Admin/tablet/myinfotablet.aspx"
@__ctrl.Text = "\r\n                                                                                            <a href=\"javascript:showhideProductDivs(\'divMFDetails\');\" class=\"lnkTxt txtbd\">";

#line default
#line hidden

#line 537 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            83738,
            173,
            true});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Mutual Fund Details" label inside the Mutual Fund tab anchor and stores it
        /// in the page's mfDetails field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlmfDetails() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            FTWebControl.FTWebLiteral __stronglyTypedServiceInstance;
            // Resolved through WebObjectActivator in the same way as the other controls.
            if ((__serviceProvider != null)) {
                __stronglyTypedServiceInstance = ((FTWebControl.FTWebLiteral)(__serviceProvider.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __stronglyTypedServiceInstance = new FTWebControl.FTWebLiteral();
            }
            @__ctrl = __stronglyTypedServiceInstance;
            this.mfDetails = __stronglyTypedServiceInstance;
#line 537 "Admin/tablet/myinfotablet.aspx"
((System.Web.UI.Control)(@__ctrl)).ID = "mfDetails";

#line default
#line hidden
#line 537 "Admin/tablet/myinfotablet.aspx"
// Default label text, which can be replaced through mfDetails before rendering.
@__ctrl.Text = "Mutual Fund Details";

#line default
#line hidden

#line 537 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            83911,
            94,
            false});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Mutual Fund anchor. Unlike the DP closing literal, it has no leading space
        /// before the end tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control346() {
            System.Web.UI.LiteralControl @__ctrl;
#line 537 "Admin/tablet/myinfotablet.aspx"
@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
#line 537 "Admin/tablet/myinfotablet.aspx"
@__ctrl.Text = "</a>\r\n                                                                                        ";

#line default
#line hidden

#line 537 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            84005,
            94,
            true});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Mutual Fund tab container div and stores it in divMFDetails. Its ID must
        /// match the id passed to showhideProductDivs in the anchor text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivMFDetails() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
#line 536 "Admin/tablet/myinfotablet.aspx"
@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line default
#line hidden
#line 536 "Admin/tablet/myinfotablet.aspx"
this.divMFDetails = @__ctrl;

#line default
#line hidden
#line 536 "Admin/tablet/myinfotablet.aspx"
@__ctrl.ID = "divMFDetails";

#line default
#line hidden
#line 536 "Admin/tablet/myinfotablet.aspx"
// Wider than the DP tab (150 versus 125 pixels), which leaves room for the longer label.
@__ctrl.Attributes.Add("style", "width:150px");

#line default
#line hidden
#line 536 "Admin/tablet/myinfotablet.aspx"
@__ctrl.Attributes.Add("class", "flLt TbMnuBGS");

#line default
#line hidden
            System.Web.UI.LiteralControl __ctrl1;
#line 537 "Admin/tablet/myinfotablet.aspx"
__ctrl1 = this.__BuildControl__control345();

#line default
#line hidden
            // The same three-part order as the DP tab: anchor opening, label, anchor closing.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
#line 537 "Admin/tablet/myinfotablet.aspx"
__ctrl2 = this.__BuildControlmfDetails();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
#line 537 "Admin/tablet/myinfotablet.aspx"
__ctrl3 = this.__BuildControl__control346();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl3);

#line 536 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            83658,
            447,
            false});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the tab cell and row, then opens a new row and cell that hold the product content
        /// below the tabs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control347() {
            System.Web.UI.LiteralControl @__ctrl;
#line 538 "Admin/tablet/myinfotablet.aspx"
@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
#line 538 "Admin/tablet/myinfotablet.aspx"
@__ctrl.Text = "\r\n                                                                                    </td>\r\n" +
"                                                                                </tr>\r\n" +
"                                                                                <tr class=\"bc6\" >\r\n" +
"                                                                                    <td  class=\"fs12 tc3\"  valign=\"top\">\r\n" +
"                                                                                        ";

#line default
#line hidden

#line 538 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            84105,
            489,
            true});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a full-width nested table inside the content cell, leaving its first cell open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control348() {
            System.Web.UI.LiteralControl @__ctrl;
#line 546 "Admin/tablet/myinfotablet.aspx"
@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
#line 546 "Admin/tablet/myinfotablet.aspx"
@__ctrl.Text = "\r\n                                                                                            <table class=\"w100\"  cellpadding=\"0\" cellspacing=\"0\" width=\"100%\" border=\"0\">\r\n" +
"                                                                                                <tr class=\"bc6\" >\r\n" +
"                                                                                                    <td  class=\"fs12 tc3\" >\r\n" +
"                                                                                                        ";

#line default
#line hidden

#line 546 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            84651,
            517,
            true});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a further nested full-width table whose first cell holds the Add DP button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control349() {
            System.Web.UI.LiteralControl @__ctrl;
#line 552 "Admin/tablet/myinfotablet.aspx"
@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
#line 552 "Admin/tablet/myinfotablet.aspx"
@__ctrl.Text = "\r\n                                                                                                            <table class=\"w100\"  cellpadding=\"0\" cellspacing=\"0\" width=\"100%\">\r\n" +
"                                                                                                                <tr class=\"bc6\"  valign=\"top\">\r\n" +
"                                                                                                                    <td  class=\"fs12 tc3\" >\r\n" +
"                                                                                                                        ";

#line default
#line hidden

#line 552 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            85210,
            583,
            true});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Add DP button and stores it in the page's btnAddNewDP field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebButton __BuildControlbtnAddNewDP() {
            FTWebControl.FTWebButton @__ctrl;
            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            FTWebControl.FTWebButton __stronglyTypedServiceInstance;
            // Resolved through WebObjectActivator in the same way as the other controls.
            if ((__serviceProvider != null)) {
                __stronglyTypedServiceInstance = ((FTWebControl.FTWebButton)(__serviceProvider.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                __stronglyTypedServiceInstance = new FTWebControl.FTWebButton();
            }
            @__ctrl = __stronglyTypedServiceInstance;
            this.btnAddNewDP = __stronglyTypedServiceInstance;
#line 571 "Admin/tablet/myinfotablet.aspx"
((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 571 "Admin/tablet/myinfotablet.aspx"
((System.Web.UI.Control)(@__ctrl)).ID = "btnAddNewDP";

#line default
#line hidden
#line 571 "Admin/tablet/myinfotablet.aspx"
// Clicking posts back without running the page's validators, so btnAddNewDP_Click runs even when
// other inputs on the page would fail validation.
@__ctrl.CausesValidation = false;

#line default
#line hidden
#line 571 "Admin/tablet/myinfotablet.aspx"
@__ctrl.CssClass = "btn";

#line default
#line hidden
#line 571 "Admin/tablet/myinfotablet.aspx"
@__ctrl.Text = "Add DP";

#line default
#line hidden
#line 571 "Admin/tablet/myinfotablet.aspx"
// The click handler runs during postback event handling, after the control tree has been rebuilt
// and view state restored.
@__ctrl.Click += new System.EventHandler(this.btnAddNewDP_Click);

#line default
#line hidden

#line 571 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            85793,
            257,
            false});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button cell, adds a 5-pixel spacer row, and opens the cell that holds the DP
        /// grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control350() {
            System.Web.UI.LiteralControl @__ctrl;
#line 572 "Admin/tablet/myinfotablet.aspx"
@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
#line 572 "Admin/tablet/myinfotablet.aspx"
@__ctrl.Text = "\r\n                                                                                                                    </td>\r\n" +
"                                                                                                                </tr>\r\n" +
"                                                                                                                <tr class=\"bc6\"  valign=\"top\">\r\n" +
"                                                                                                                    <td  class=\"fs12 tc3\"  style=\"height:5px\"></td>\r\n" +
"                                                                                                                </tr>\r\n" +
"                                                                                                                <tr class=\"bc6\"  valign=\"top\">\r\n" +
"                                                                                                                    <td  class=\"fs12 tc3\"  valign=\"top\">\r\n" +
"                                                                                                                        ";

#line default
#line hidden

#line 572 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            86050,
            1090,
            true});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal before the DP grid markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control351() {
            System.Web.UI.LiteralControl @__ctrl;
#line 579 "Admin/tablet/myinfotablet.aspx"
@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
#line 579 "Admin/tablet/myinfotablet.aspx"
@__ctrl.Text = "\r\n                                                                                                                            ";

#line default
#line hidden

#line 579 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            87209,
            126,
            true});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the Default column's row template. TemplateControl points to
        /// the page so that the control resolves against the page even though it lives inside a
        /// grid row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control355() {
            System.Web.UI.LiteralControl @__ctrl;
#line 594 "Admin/tablet/myinfotablet.aspx"
@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
#line 594 "Admin/tablet/myinfotablet.aspx"
@__ctrl.Text = "\r\n                                                                                                                                            ";

#line default
#line hidden
#line 594 "Admin/tablet/myinfotablet.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 594 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            88571,
            142,
            true});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the per-row hidden input hidDefault. It is not stored in a page field because
        /// every row gets its own copy. The page class has to reach it through the row, for example
        /// with FindControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control356() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            System.Web.UI.HtmlControls.HtmlInputHidden __stronglyTypedServiceInstance;
            if ((__serviceProvider != null)) {
                __stronglyTypedServiceInstance = ((System.Web.UI.HtmlControls.HtmlInputHidden)(__serviceProvider.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                __stronglyTypedServiceInstance = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            @__ctrl = __stronglyTypedServiceInstance;
#line 597 "Admin/tablet/myinfotablet.aspx"
// Ties this row control to the page as its template owner, in the same way as the literals in this
// template.
@__ctrl.TemplateControl = this;

#line default
#line hidden
#line 597 "Admin/tablet/myinfotablet.aspx"
@__ctrl.ID = "hidDefault";

#line default
#line hidden
#line 597 "Admin/tablet/myinfotablet.aspx"
// The type is also set as an attribute. HtmlInputHidden already implies a hidden input, so this
// matches its own type.
@__ctrl.Attributes.Add("type", "hidden");

#line default
#line hidden
#line 597 "Admin/tablet/myinfotablet.aspx"
// The value is not set here. It is filled when the row is data-bound, through the handler below.
@__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control356);

#line default
#line hidden

#line 597 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            88713,
            117,
            false});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the row's bDefault field into the hidden input when the row is bound. Example: a
        /// row whose bDefault is true gives Value "True"; null or DBNull gives an empty string.
        /// </summary>
        public void __DataBinding__control356(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            // BindingContainer is the grid row that holds this control. The cast requires that
            // container to implement IDataItemContainer, or it throws InvalidCastException.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
#line 597 "Admin/tablet/myinfotablet.aspx"
// DataBinder.Eval looks up bDefault by name on the row's data item and throws if the item has no
// such field. Convert.ToString then formats the value with the current culture.
@__ctrl.Value = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "bDefault"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }
        
        /// <summary>
        /// Whitespace-only literal between the hidden input and the radio button in the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control357() {
            System.Web.UI.LiteralControl @__ctrl;
#line 627 "Admin/tablet/myinfotablet.aspx"
@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
#line 627 "Admin/tablet/myinfotablet.aspx"
@__ctrl.Text = "\r\n                                                                                                                                            ";

#line default
#line hidden
#line 627 "Admin/tablet/myinfotablet.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 627 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            88830,
            142,
            true});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the per-row radio button rdoDefaultDP. It is not stored in a page field, has no
        /// data binding, and gets no checked state here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputRadioButton __BuildControl__control358() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            System.Web.UI.HtmlControls.HtmlInputRadioButton __stronglyTypedServiceInstance;
            if ((__serviceProvider != null)) {
                __stronglyTypedServiceInstance = ((System.Web.UI.HtmlControls.HtmlInputRadioButton)(__serviceProvider.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputRadioButton))));
            }
            else {
                __stronglyTypedServiceInstance = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            }
            @__ctrl = __stronglyTypedServiceInstance;
#line 630 "Admin/tablet/myinfotablet.aspx"
// Ties the radio button to the page as its template owner.
@__ctrl.TemplateControl = this;

#line default
#line hidden
#line 630 "Admin/tablet/myinfotablet.aspx"
@__ctrl.Attributes.Add("type", "radio");

#line default
#line hidden
#line 630 "Admin/tablet/myinfotablet.aspx"
@__ctrl.ID = "rdoDefaultDP";

#line default
#line hidden
#line 630 "Admin/tablet/myinfotablet.aspx"
@__ctrl.Attributes.Add("class", "label tcBk");

#line default
#line hidden
#line 630 "Admin/tablet/myinfotablet.aspx"
// Sets the radio group name, rdolstDefaultDP. Radio buttons that share a group name let the
// browser keep only one of them checked.
@__ctrl.Name = "rdolstDefaultDP";

#line default
#line hidden

#line 630 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            88972,
            97,
            false});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace that closes the Default column's row template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control359() {
            System.Web.UI.LiteralControl @__ctrl;
#line 637 "Admin/tablet/myinfotablet.aspx"
@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
#line 637 "Admin/tablet/myinfotablet.aspx"
@__ctrl.Text = "\r\n                                                                                                                                        ";

#line default
#line hidden
#line 637 "Admin/tablet/myinfotablet.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 637 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            89069,
            138,
            true});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one row cell of the Default column and is passed in as the template's build
        /// method. It runs every time the grid creates a row from the template, with __ctrl being
        /// that row's cell. Each call makes new controls, so every row owns its own hidden input
        /// and radio button. Their repeated IDs stay distinct because each row is its own naming
        /// container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control354(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
#line 594 "Admin/tablet/myinfotablet.aspx"
__ctrl1 = this.__BuildControl__control355();

#line default
#line hidden
            // Children go into the cell in order: whitespace, hidden input, whitespace, radio
            // button, whitespace.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl2;
#line 597 "Admin/tablet/myinfotablet.aspx"
__ctrl2 = this.__BuildControl__control356();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
#line 627 "Admin/tablet/myinfotablet.aspx"
__ctrl3 = this.__BuildControl__control357();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlInputRadioButton __ctrl4;
#line 630 "Admin/tablet/myinfotablet.aspx"
__ctrl4 = this.__BuildControl__control358();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
#line 637 "Admin/tablet/myinfotablet.aspx"
__ctrl5 = this.__BuildControl__control359();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Header cell style for the Default column: 50 pixels wide, with the txtCt class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control360(System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 585 "Admin/tablet/myinfotablet.aspx"
__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
#line 585 "Admin/tablet/myinfotablet.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the Default column of a template-based grid. The header text is "Default", and
        /// each row cell is filled by the control354 builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control353() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
#line 582 "Admin/tablet/myinfotablet.aspx"
@__ctrl = new System.Web.UI.WebControls.TemplateField();

#line default
#line hidden

#line 582 "Admin/tablet/myinfotablet.aspx"
// The second argument, the method that extracts two-way bound values, is null, so this column
// reports no values back when a row is updated.
@__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control354), null);

#line default
#line hidden
#line 584 "Admin/tablet/myinfotablet.aspx"
@__ctrl.HeaderText = "Default";

#line default
#line hidden
            // The header style is set after the template and header text. These assignments touch
            // different properties, so their order does not matter.
            this.__BuildControl__control360(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the edit column's row template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control363() {
            System.Web.UI.LiteralControl @__ctrl;
#line 655 "Admin/tablet/myinfotablet.aspx"
@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
#line 655 "Admin/tablet/myinfotablet.aspx"
@__ctrl.Text = "\r\n                                                                                                                                            ";

#line default
#line hidden
#line 655 "Admin/tablet/myinfotablet.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 655 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            89878,
            142,
            true});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the per-row Edit link. This builder sets no CommandName, CommandArgument or
        /// Click handler, so what happens on click is decided by how the containing grid handles
        /// events bubbled from its rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control364() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            // Resolved through WebObjectActivator in the same way as the other controls.
            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            System.Web.UI.WebControls.LinkButton __stronglyTypedServiceInstance;
            if ((__serviceProvider != null)) {
                __stronglyTypedServiceInstance = ((System.Web.UI.WebControls.LinkButton)(__serviceProvider.GetService(typeof(System.Web.UI.WebControls.LinkButton))));
            }
            else {
                __stronglyTypedServiceInstance = new System.Web.UI.WebControls.LinkButton();
            }
            @__ctrl = __stronglyTypedServiceInstance;
#line 658 "Admin/tablet/myinfotablet.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden
#line 658 "Admin/tablet/myinfotablet.aspx"
// The skin is applied before the ID, text and CSS settings, so those settings override it.
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 658 "Admin/tablet/myinfotablet.aspx"
@__ctrl.ID = "lnkEditDP";

#line default
#line hidden
#line 658 "Admin/tablet/myinfotablet.aspx"
// Clicking Edit posts back without running page validation.
@__ctrl.CausesValidation = false;

#line default
#line hidden
#line 658 "Admin/tablet/myinfotablet.aspx"
@__ctrl.Text = "Edit";

#line default
#line hidden
#line 658 "Admin/tablet/myinfotablet.aspx"
// The tooltip is written as the link's title attribute and shows on hover.
@__ctrl.ToolTip = "Edit DP Details";

#line default
#line hidden
#line 658 "Admin/tablet/myinfotablet.aspx"
@__ctrl.CssClass = "mwSymTxt txtbd";

#line default
#line hidden

#line 658 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            90020,
            297,
            false});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace that closes the edit column's row template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control365() {
            System.Web.UI.LiteralControl @__ctrl;
#line 661 "Admin/tablet/myinfotablet.aspx"
@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
#line 661 "Admin/tablet/myinfotablet.aspx"
@__ctrl.Text = "\r\n                                                                                                                                        ";

#line default
#line hidden
#line 661 "Admin/tablet/myinfotablet.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 661 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            90317,
            138,
            true});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one row cell of the edit column each time a row is created: whitespace, the Edit
        /// link, whitespace. Each call creates a new link, so rows never share one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control362(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
#line 655 "Admin/tablet/myinfotablet.aspx"
__ctrl1 = this.__BuildControl__control363();

#line default
#line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2;
#line 658 "Admin/tablet/myinfotablet.aspx"
__ctrl2 = this.__BuildControl__control364();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
#line 661 "Admin/tablet/myinfotablet.aspx"
__ctrl3 = this.__BuildControl__control365();

#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Header cell style for the edit column: 50 pixels wide, with the txtCt class, the same as
        /// the Default column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control366(System.Web.UI.WebControls.TableItemStyle __ctrl) {
#line 651 "Admin/tablet/myinfotablet.aspx"
__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
#line 651 "Admin/tablet/myinfotablet.aspx"
__ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the edit column. Its header text is empty, so the header cell shows only the
        /// styled empty space, and each row cell holds one Edit link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control361() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
#line 648 "Admin/tablet/myinfotablet.aspx"
@__ctrl = new System.Web.UI.WebControls.TemplateField();

#line default
#line hidden

#line 648 "Admin/tablet/myinfotablet.aspx"
// As with the Default column, no extract-values method is given, so this column adds nothing to
// two-way binding on update.
@__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control362), null);

#line default
#line hidden
#line 650 "Admin/tablet/myinfotablet.aspx"
@__ctrl.HeaderText = "";

#line default
#line hidden
            this.__BuildControl__control366(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the DP id column's row template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control369() {
            System.Web.UI.LiteralControl @__ctrl;
#line 675 "Admin/tablet/myinfotablet.aspx"
@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
#line 675 "Admin/tablet/myinfotablet.aspx"
@__ctrl.Text = "\r\n                                                                                                                                            ";

#line default
#line hidden
#line 675 "Admin/tablet/myinfotablet.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 675 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            91131,
            142,
            true});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the per-row label lblDPId, which shows the row's DP identifier once the row is
        /// data-bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLabel __BuildControl__control370() {
            FTWebControl.FTWebLabel @__ctrl;
            // Resolved through WebObjectActivator in the same way as the other controls.
            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            FTWebControl.FTWebLabel __stronglyTypedServiceInstance;
            if ((__serviceProvider != null)) {
                __stronglyTypedServiceInstance = ((FTWebControl.FTWebLabel)(__serviceProvider.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                __stronglyTypedServiceInstance = new FTWebControl.FTWebLabel();
            }
            @__ctrl = __stronglyTypedServiceInstance;
#line 678 "Admin/tablet/myinfotablet.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden
#line 678 "Admin/tablet/myinfotablet.aspx"
// The skin is applied before the ID and CSS class, so those settings override it.
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 678 "Admin/tablet/myinfotablet.aspx"
@__ctrl.ID = "lblDPId";

#line default
#line hidden
#line 678 "Admin/tablet/myinfotablet.aspx"
@__ctrl.CssClass = "label tcBk";

#line default
#line hidden
#line 678 "Admin/tablet/myinfotablet.aspx"
// The text stays empty until the row is data-bound. The handler below then sets it from the data
// item.
@__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control370);

#line default
#line hidden

#line 678 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            91273,
            142,
            false});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label's text from the row's sDPId field when the row is bound. Example: a data
        /// item whose sDPId is "12AB" shows "12AB"; a null or DBNull value shows an empty label.
        /// </summary>
        public void __DataBinding__control370(object sender, System.EventArgs e) {
            FTWebControl.FTWebLabel @__ctrl = ((FTWebControl.FTWebLabel)(sender));
            // The enclosing grid row supplies the data item. The cast throws if the binding
            // container does not implement IDataItemContainer.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
#line 678 "Admin/tablet/myinfotablet.aspx"
// DataBinder.Eval looks up sDPId by name and throws if the data item has no such field. Formatting
// uses the current culture, which matters only when the value is not already a string.
@__ctrl.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "sDPId"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }
        
        /// <summary>
        /// Trailing whitespace after the DP id label in its row template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control371() {
            System.Web.UI.LiteralControl @__ctrl;
#line 681 "Admin/tablet/myinfotablet.aspx"
@__ctrl = new System.Web.UI.LiteralControl();

#line default
#line hidden
#line 681 "Admin/tablet/myinfotablet.aspx"
@__ctrl.Text = "\r\n                                                                                                                                        ";

#line default
#line hidden
#line 681 "Admin/tablet/myinfotablet.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 681 "Admin/tablet/myinfotablet.aspx"
__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            91415,
            138,
            true});

#line default
#line hidden
            return @__ctrl;
        }
    }
}
