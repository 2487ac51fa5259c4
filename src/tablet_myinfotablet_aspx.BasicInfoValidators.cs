/*
 * Assembles the vwBasicInfo view of the page, including the block of validators at its end, and
 * builds the opening pieces of the personal-details block as server controls. Each private builder
 * creates one control, stores it in the page field with the same ID, sets its properties and
 * returns it unattached. __BuildControlvwBasicInfo calls the builders in markup order and appends
 * each result to the View. Plain LiteralControl builders carry the whitespace and HTML between
 * server controls, so the alternating calls reproduce the markup in order. The validators are
 * split across the default group and the "checkAvail" and "TokenState" groups, so validating one
 * group checks only that group's validators. Warning 1591, about missing XML comments on visible
 * members, is switched off for the whole file.
 */
#pragma warning disable 1591

namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    public partial class tablet_myinfotablet_aspx : global::Admin_frmCreateUser, System.Web.IHttpHandler {
        
        /// <summary>
        /// DebuggerNonUserCode makes a debugger with Just My Code step over this method, as it does
        /// for every builder below. Returns a whitespace-only literal of CR LF plus 72 spaces, 74
        /// characters in all, which keeps the HTML indentation between rfvClientId and
        /// rfvClientId1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control139() {
            System.Web.UI.LiteralControl @__ctrl;
            // Unlike the server controls, every LiteralControl here is created with new rather
            // than through WebObjectActivator, and none of them gets a skin.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
#line 30000 "tablet/myinfotablet.aspx"
            // Reports this literal's start offset 30000 in the markup and its length 74, which
            // equals the string length. The final flag is true on every LiteralControl in this
            // file and false on every server control. The next span starts at 30000 + 74 = 30074,
            // exactly where rfvClientId1 is reported. The surrounding #line directives tie this
            // call to the markup file for diagnostics, then hide the following lines from the
            // debugger.
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 30000, 74, true});
#line default
#line hidden
            // The literal is returned unattached; it appears on the page only because
            // __BuildControlvwBasicInfo appends it to the View.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required-field check on txtClientId for the "checkAvail" group. That group
        /// also holds revClientId1 and cvcheckAvail. It runs apart from the default-group
        /// rfvClientId, which vwBasicInfo adds just before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvClientId1() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            // When the application has registered a WebObjectActivator, the control comes from it,
            // so a service provider can supply the instance; otherwise it is created directly. If
            // the service returns another type, the cast throws InvalidCastException. If it
            // returns null, the field is set to null and ApplyStyleSheetSkin throws
            // NullReferenceException.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            // The page field is assigned before any property is set, so code-behind reaches this
            // exact instance through rfvClientId1.
            this.rfvClientId1 = @__ctrl;
            // The page's style sheet theme skin is applied first, so each property assignment
            // below overrides whatever the skin set for the same property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvClientId1";
            // Only validation of the "checkAvail" group runs this check; default-group validation
            // skips it.
            @__ctrl.ValidationGroup = "checkAvail";
            // With Display set to None, nothing is shown beside the field on failure. This text
            // surfaces only where error messages are collected, such as a ValidationSummary for
            // the same group.
            @__ctrl.ErrorMessage = "RFVClientId";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            // ControlToValidate names the text box by its ID string rather than by reference, so
            // renaming txtClientId means changing every validator that targets it.
            @__ctrl.ControlToValidate = "txtClientId";
#line 30074 "tablet/myinfotablet.aspx"
            // This span starts at 30074, right where the preceding literal ended, and covers 354
            // characters, so the next literal begins at 30074 + 354 = 30428.
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 30074, 354, false});
#line default
#line hidden
            // The caller, __BuildControlvwBasicInfo, adds this validator to the View. Its position
            // there sets its place in the rendered output and in the order validators are
            // evaluated.
            return @__ctrl;
        }
        
        /// <summary>
        /// Another 74-character indentation literal, sitting between rfvClientId1 and revClientId;
        /// its span runs from 30428 to 30502.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control140() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
#line 30428 "tablet/myinfotablet.aspx"
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 30428, 74, true});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the format check on txtClientId in the default validation group. revClientId1
        /// repeats the same pattern for the "checkAvail" group, so the client ID is format-checked
        /// whichever of the two groups is validated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevClientId() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revClientId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revClientId";
            @__ctrl.ErrorMessage = "REVClientId";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ControlToValidate = "txtClientId";
            // When this check fails, focus moves to txtClientId so the user lands on the field in
            // error.
            @__ctrl.SetFocusOnError = true;
            // The pattern is anchored at both ends and allows only ASCII letters and digits.
            // "Ab12" passes; "Ab-12" and "Ab 12" fail at the hyphen or the space. Because of the
            // star it also matches an empty string, so a blank value is left to the required-field
            // validators on the same box.
            @__ctrl.ValidationExpression = "^[a-zA-Z0-9]*$";
#line 30502 "tablet/myinfotablet.aspx"
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 30502, 393, false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal between revClientId and revClientId1, spanning 30895 to 30969.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control141() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
#line 30895 "tablet/myinfotablet.aspx"
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 30895, 74, true});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Same target, message and pattern as revClientId, but in the "checkAvail" group. If the
        /// allowed characters change, both expressions must change together, or the two groups will
        /// accept different client IDs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevClientId1() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revClientId1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revClientId1";
            @__ctrl.ValidationGroup = "checkAvail";
            @__ctrl.ErrorMessage = "REVClientId";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ControlToValidate = "txtClientId";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ValidationExpression = "^[a-zA-Z0-9]*$";
#line 30969 "tablet/myinfotablet.aspx"
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 30969, 500, false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// This literal is two spaces wider than its neighbours: CR LF plus 74 spaces gives the
        /// reported length 76. The next span starts at 31469 + 76 = 31545.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control142() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                          ");
#line 31469 "tablet/myinfotablet.aspx"
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 31469, 76, true});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Requires ddlBranchId to hold a value other than "0". Visible starts as false, so the
        /// validator renders nothing until code-behind turns it on. Its ErrorMessage is empty, so a
        /// failure adds no text to any summary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvOthrPrdctBrnchId() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvOthrPrdctBrnchId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvOthrPrdctBrnchId";
            @__ctrl.Visible = false;
            @__ctrl.SetFocusOnError = true;
            // InitialValue makes the check fail when the submitted value equals "0", not only when
            // it is blank. With ddlBranchId on the item valued "0" the field is invalid; with a
            // value such as "12" it passes.
            @__ctrl.InitialValue = "0";
            @__ctrl.ErrorMessage = "";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ControlToValidate = "ddlBranchId";
#line 31545 "tablet/myinfotablet.aspx"
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 31545, 377, false});
#line default
#line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control143() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
#line 31922 "tablet/myinfotablet.aspx"
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 31922, 74, true});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Requires ddlRole to hold a value other than "0". Like rfvOthrPrdctBrnchId, it starts
        /// hidden and moves focus to the list on failure.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvRole() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvRole = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvRole";
            @__ctrl.Visible = false;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.InitialValue = "0";
            @__ctrl.ErrorMessage = "Please select Role";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ControlToValidate = "ddlRole";
#line 31996 "tablet/myinfotablet.aspx"
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 31996, 379, false});
#line default
#line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control144() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
#line 32375 "tablet/myinfotablet.aspx"
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 32375, 74, true});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Requires a non-empty txtBrokerCode. It sets no InitialValue, which defaults to an empty
        /// string, so only a blank entry fails. It starts hidden and belongs to the default group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvBrokerCode() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvBrokerCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvBrokerCode";
            @__ctrl.Visible = false;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ErrorMessage = "Please enter Sub-Broker Code";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ControlToValidate = "txtBrokerCode";
#line 32449 "tablet/myinfotablet.aspx"
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 32449, 384, false});
#line default
#line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control145() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
#line 32833 "tablet/myinfotablet.aspx"
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 32833, 74, true});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Default-group required check on txtTokenId, hidden at start. rfvtTokenId1 checks the
        /// same box in the "TokenState" group and is left visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvtTokenId() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvtTokenId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvtTokenId";
            @__ctrl.Visible = false;
            @__ctrl.ErrorMessage = "RFVTokenId";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ControlToValidate = "txtTokenId";
#line 32907 "tablet/myinfotablet.aspx"
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 32907, 338, false});
#line default
#line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control146() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
#line 33245 "tablet/myinfotablet.aspx"
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 33245, 74, true});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Default-group check, hidden at start, that ddlVendorList is not left on its "0" item.
        /// rfvVendorList1 repeats it for the "TokenState" group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvVendorList() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvVendorList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvVendorList";
            @__ctrl.Visible = false;
            @__ctrl.ErrorMessage = "RFVVendorName";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            // InitialValue is set after Display here, unlike in the other drop-down checks. The
            // order makes no difference, because each assignment only stores a property value.
            @__ctrl.InitialValue = "0";
            @__ctrl.ControlToValidate = "ddlVendorList";
#line 33319 "tablet/myinfotablet.aspx"
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 33319, 363, false});
#line default
#line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control147() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
#line 33682 "tablet/myinfotablet.aspx"
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 33682, 74, true});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Required check on txtTokenId in the "TokenState" group. Together with rfvVendorList1,
        /// that group demands both a token ID and a vendor choice. SetFocusOnError keeps its
        /// default here, so focus is not moved on failure.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvtTokenId1() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvtTokenId1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvtTokenId1";
            @__ctrl.ValidationGroup = "TokenState";
            @__ctrl.ErrorMessage = "RFVTokenId";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ControlToValidate = "txtTokenId";
#line 33756 "tablet/myinfotablet.aspx"
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 33756, 352, false});
#line default
#line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control148() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
#line 34108 "tablet/myinfotablet.aspx"
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 34108, 74, true});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks in the "TokenState" group that ddlVendorList is not on its "0" item. It mirrors
        /// rfvVendorList but is left visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvVendorList1() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvVendorList1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvVendorList1";
            @__ctrl.ValidationGroup = "TokenState";
            @__ctrl.ErrorMessage = "RFVVendorName";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.InitialValue = "0";
            @__ctrl.ControlToValidate = "ddlVendorList";
#line 34182 "tablet/myinfotablet.aspx"
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 34182, 377, false});
#line default
#line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control149() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
#line 34559 "tablet/myinfotablet.aspx"
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 34559, 74, true});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a check with no ControlToValidate, so it is tied to no single field. In the
        /// browser, the script function ValidateCreateUser decides the result; on the server,
        /// cvCreateUser_ServerValidate sets it through the event arguments. While Visible is false,
        /// CustomValidator skips validation and reports valid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CustomValidator __BuildControlcvCreateUser() {
            System.Web.UI.WebControls.CustomValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.CustomValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CustomValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CustomValidator();
            }
            this.cvCreateUser = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cvCreateUser";
            @__ctrl.Visible = false;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ClientValidationFunction = "ValidateCreateUser";
            // The handler is a method of this page class or its Admin_frmCreateUser base.
            // Subscribing here attaches it on every request, before any postback validation runs.
            @__ctrl.ServerValidate += new System.Web.UI.WebControls.ServerValidateEventHandler(this.cvCreateUser_ServerValidate);
#line 34633 "tablet/myinfotablet.aspx"
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 34633, 351, false});
#line default
#line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control150() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
#line 34984 "tablet/myinfotablet.aspx"
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 34984, 74, true});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Joins the two client-ID checks in the "checkAvail" group, with ValidatecheckUserAvail
        /// deciding in the browser. No ServerValidate handler is attached in this builder. When no
        /// handler is attached anywhere, CustomValidator's server-side result stays valid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CustomValidator __BuildControlcvcheckAvail() {
            System.Web.UI.WebControls.CustomValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.CustomValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CustomValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CustomValidator();
            }
            this.cvcheckAvail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cvcheckAvail";
            @__ctrl.ValidationGroup = "checkAvail";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ClientValidationFunction = "ValidatecheckUserAvail";
#line 35058 "tablet/myinfotablet.aspx"
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 35058, 321, false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the div around the basic-info content and indents the next markup. At 142
        /// characters, it is the longest literal in the validator run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control151() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                    </div>\r\n                                                                ");
#line 35379 "tablet/myinfotablet.aspx"
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 35379, 142, true});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the vwBasicInfo View and fills it in markup order, alternating literal text with
        /// server controls, each produced by its own builder. The order of the appends becomes the
        /// order in the View's Controls collection, which sets both the render order and the order
        /// in which its validators run. No skin is applied to the View itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.View __BuildControlvwBasicInfo() {
            System.Web.UI.WebControls.View @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.View)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.View))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.View();
            }
            this.vwBasicInfo = @__ctrl;
            @__ctrl.ID = "vwBasicInfo";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control28();
            // The View is cast once to IParserAccessor. Each AddParsedSubObject call appends the
            // next child to its Controls collection, the same way parsed markup would.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlbasicInfo();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl4;
            __ctrl4 = this.__BuildControltrClientId();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control42();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlTable __ctrl6;
            __ctrl6 = this.__BuildControldivUserAdminDetails();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control87();
            __parser.AddParsedSubObject(__ctrl7);
            FTWebControl.FTWebLiteral __ctrl8;
            __ctrl8 = this.__BuildControlFTWebLiteral8();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control88();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.CheckBoxList __ctrl10;
            __ctrl10 = this.__BuildControlchklstPasswordPTNOptions();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control93();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl12;
            __ctrl12 = this.__BuildControltrProductsAllowed();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control102();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.HtmlControls.HtmlTable __ctrl14;
            __ctrl14 = this.__BuildControldivSecondLevel();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control138();
            __parser.AddParsedSubObject(__ctrl15);
            FTWebControl.FTWebRequiredFieldValidator __ctrl16;
            // The validator run starts here. Each validator follows an indentation literal, and a
            // default-group check sits next to its group-specific twin, for example rfvClientId
            // followed by rfvClientId1.
            __ctrl16 = this.__BuildControlrfvClientId();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control139();
            __parser.AddParsedSubObject(__ctrl17);
            FTWebControl.FTWebRequiredFieldValidator __ctrl18;
            __ctrl18 = this.__BuildControlrfvClientId1();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control140();
            __parser.AddParsedSubObject(__ctrl19);
            FTWebControl.FTWebRegularExpressionValidator __ctrl20;
            __ctrl20 = this.__BuildControlrevClientId();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control141();
            __parser.AddParsedSubObject(__ctrl21);
            FTWebControl.FTWebRegularExpressionValidator __ctrl22;
            __ctrl22 = this.__BuildControlrevClientId1();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control142();
            __parser.AddParsedSubObject(__ctrl23);
            FTWebControl.FTWebRequiredFieldValidator __ctrl24;
            __ctrl24 = this.__BuildControlrfvOthrPrdctBrnchId();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control143();
            __parser.AddParsedSubObject(__ctrl25);
            FTWebControl.FTWebRequiredFieldValidator __ctrl26;
            __ctrl26 = this.__BuildControlrfvRole();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control144();
            __parser.AddParsedSubObject(__ctrl27);
            FTWebControl.FTWebRequiredFieldValidator __ctrl28;
            __ctrl28 = this.__BuildControlrfvBrokerCode();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control145();
            __parser.AddParsedSubObject(__ctrl29);
            FTWebControl.FTWebRequiredFieldValidator __ctrl30;
            __ctrl30 = this.__BuildControlrfvtTokenId();
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control146();
            __parser.AddParsedSubObject(__ctrl31);
            FTWebControl.FTWebRequiredFieldValidator __ctrl32;
            __ctrl32 = this.__BuildControlrfvVendorList();
            __parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control147();
            __parser.AddParsedSubObject(__ctrl33);
            FTWebControl.FTWebRequiredFieldValidator __ctrl34;
            __ctrl34 = this.__BuildControlrfvtTokenId1();
            __parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.LiteralControl __ctrl35;
            __ctrl35 = this.__BuildControl__control148();
            __parser.AddParsedSubObject(__ctrl35);
            FTWebControl.FTWebRequiredFieldValidator __ctrl36;
            __ctrl36 = this.__BuildControlrfvVendorList1();
            __parser.AddParsedSubObject(__ctrl36);
            System.Web.UI.LiteralControl __ctrl37;
            __ctrl37 = this.__BuildControl__control149();
            __parser.AddParsedSubObject(__ctrl37);
            System.Web.UI.WebControls.CustomValidator __ctrl38;
            // cvCreateUser and cvcheckAvail are appended after all the field validators. They
            // register with the page in tree order, so they are evaluated after those field
            // checks.
            __ctrl38 = this.__BuildControlcvCreateUser();
            __parser.AddParsedSubObject(__ctrl38);
            System.Web.UI.LiteralControl __ctrl39;
            __ctrl39 = this.__BuildControl__control150();
            __parser.AddParsedSubObject(__ctrl39);
            System.Web.UI.WebControls.CustomValidator __ctrl40;
            __ctrl40 = this.__BuildControlcvcheckAvail();
            __parser.AddParsedSubObject(__ctrl40);
            System.Web.UI.LiteralControl __ctrl41;
            __ctrl41 = this.__BuildControl__control151();
            __parser.AddParsedSubObject(__ctrl41);
#line 7993 "tablet/myinfotablet.aspx"
            // The View's span starts at 7993 and covers 27539 characters, ending at 7993 + 27539 =
            // 35532, exactly where the next literal is reported. It encloses every child span
            // above, such as 30000 to 30074.
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 7993, 27539, false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal of CR LF plus 64 spaces, 66 characters, reported at 35532 right
        /// after the View ends.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control152() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                ");
#line 35532 "tablet/myinfotablet.aspx"
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 35532, 66, true});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the personal-details block with a div, a table and its first header row, leaving
        /// the header cell open for FTWebLiteral17. The literal from __BuildControl__control154
        /// closes that cell. The HTML is split across literals because a server control sits inside
        /// the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control153() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                    <div id=\"divPersonalDetails\" class=\"pA2\">\r\n                                                                        <table class=\"w100\"  width=\"95%\" cellpadding=\"1\" cellspacing=\"1\" border=\"0\">\r\n                                                                            <tr class=\"bc6\" >\r\n                                                                                <td  class=\"fs12 tc3\"  colspan=\"3\" class=\"stTxt13 txtbd\" id=\"spnPersonalDetails\">");
#line 35646 "tablet/myinfotablet.aspx"
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 35646, 519, true});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server-side literal that writes "Personal Details" into the open header cell.
        /// Like the View, and unlike the validators, it gets no skin applied. Its span 36165 + 96 =
        /// 36261 meets the next literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral17() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral17 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral17";
            // The text is set here as a fixed value; code-behind can still replace it through the
            // FTWebLiteral17 field before the page renders.
            @__ctrl.Text = "Personal Details";
#line 36165 "tablet/myinfotablet.aspx"
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 36165, 96, false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the header cell and row, then opens the first-name row and its label cell at 20%
        /// width, again leaving the cell open for FTWebLiteral18.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control154() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                                            </tr>\r\n                                                                            <tr class=\"bc6\" >\r\n                                                                                <td  class=\"fs12 tc3\"  id=\"spnFName\" style=\"width: 20%\">");
#line 36261 "tablet/myinfotablet.aspx"
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 36261, 321, true});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the "First Name:" label inside the spnFName cell. Its span starts at 36582 =
        /// 36261 + 321, right after the literal that opened the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral18() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral18 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral18";
            @__ctrl.Text = "First Name:";
#line 36582 "tablet/myinfotablet.aspx"
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 36582, 91, false});
#line default
#line hidden
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
