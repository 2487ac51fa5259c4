/*
 * Builds the validators that check one form's address, contact, identity and classification
 * inputs: txtAdd2, ddlCity, ddlState, txtPINCode, txtEmail, txtPhone, txtMobileNo, txtFax,
 * ddlOccupation, txtPanCardNo, ddlTaxStatus and ddlIPOClientType. It also builds a date-option
 * custom check and the whitespace literals that sit between these controls. Each validator builder
 * gets its instance from HttpRuntime.WebObjectActivator when one is registered, or constructs it
 * otherwise, and stores it in the page field of the same name. It then applies the page's
 * style-sheet skin before setting its own properties, passes the control to
 * __PageInspector_SetTraceData and returns it. Most required-field checks and the custom check
 * start with Visible false, while the pattern checks and rfvddlIPOClientType keep their default.
 * None of these methods adds its result to a control tree; they only hand it back.
 */
namespace ASP {
    using System;
    using System.Security.Permissions;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class tablet_myinfotablet_aspx : Admin_frmCreateUser, IHttpHandler {
        #pragma warning disable 414
        /// <summary>
        /// Creates the required-field check for txtAdd2 and returns it. The result is also written
        /// to the rfvAdd2 field, so calling this again replaces the instance that field refers to.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvAdd2() {
            
            #line 75 "Tablet/myinfotablet.aspx"
            // WebObjectActivator is null unless the application has registered a service provider.
            // When one is registered, that provider decides which instance is used.
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                // The direct cast throws InvalidCastException if the provider returns another
                // type. A null result is stored as is, and the first member access below then
                // throws NullReferenceException.
                this.rfvAdd2 = (FTWebControl.FTWebRequiredFieldValidator)serviceProvider.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator));
            } else {
                // With no provider, this is a plain new instance holding default property values.
                this.rfvAdd2 = new FTWebControl.FTWebRequiredFieldValidator();
            }
            
            #line default
            #line hidden
            
            #line 75 "Tablet/myinfotablet.aspx"
            // Skin values from the page's StyleSheetTheme are applied before any explicit setting,
            // so each value assigned in the lines below wins over the skin for the same property.
            // Moving this call lower would let the skin overwrite them.
            this.rfvAdd2.ApplyStyleSheetSkin(this);
            this.rfvAdd2.ID = "rfvAdd2";
            
            #line default
            #line hidden
            
            #line 75 "Tablet/myinfotablet.aspx"
            // Starts with Visible false, unlike the pattern validators in this class. Anything
            // that wants txtAdd2 to be required has to set this to true before validation runs.
            this.rfvAdd2.Visible = false;
            
            #line default
            #line hidden
            
            #line 75 "Tablet/myinfotablet.aspx"
            // SetFocusOnError moves input focus to txtAdd2 when this check fails. This is the only
            // on-field cue, since Display None below shows no message beside it.
            this.rfvAdd2.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 75 "Tablet/myinfotablet.aspx"
            // ErrorMessage holds the text RFVAddressLine2 exactly as written; nothing in this
            // method converts it or looks it up.
            this.rfvAdd2.ErrorMessage = "RFVAddressLine2";
            
            #line default
            #line hidden
            // ValidatorDisplay.None renders nothing in the validator's own place. Its ErrorMessage
            // can surface only through a summary control that gathers the page's errors.
            this.rfvAdd2.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            // ControlToValidate is an ID string, not a reference, and is resolved when validation
            // runs. A rename of txtAdd2 in the markup has to be mirrored here.
            this.rfvAdd2.ControlToValidate = "txtAdd2";

            #line default
            #line hidden
            
            #line 359 "Tablet/myinfotablet.aspx"
            // The validator is passed to __PageInspector_SetTraceData with literal numbers and
            // false. The return below follows this call, so the traced object and the returned one
            // are the same instance.
            __PageInspector_SetTraceData(new object[] { this.rfvAdd2, null, 60073, 359, false });
            
            #line default
            #line hidden
            
            #line 359 "Tablet/myinfotablet.aspx"
            // Returns the same object now held in rfvAdd2, so the caller and the field share one
            // instance.
            return this.rfvAdd2;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        /// <summary>
        /// Builds a LiteralControl holding a carriage return, a line feed and a run of spaces,
        /// traces it and returns it. Unlike the validator builders, it stores nothing in a field,
        /// so each call yields a separate object that only the caller holds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control257() {
            
            #line 360 "Tablet/myinfotablet.aspx"
            // LiteralControl writes its Text to the response verbatim, without HTML encoding, so
            // only this whitespace reaches the output.
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                         ");
            
            #line default
            #line hidden
            
            #line 360 "Tablet/myinfotablet.aspx"
            // The trace array ends with true here, whereas every validator builder in this class
            // passes false in that position.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 60432, 75, true });
            
            #line default
            #line hidden
            
            #line 360 "Tablet/myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        /// <summary>
        /// Creates the required-field check for the ddlCity list and stores it in rfvCity. Unlike
        /// rfvAdd2, it sets InitialValue, which gives the check a value to treat as not yet chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvCity() {
            
            #line 371 "Tablet/myinfotablet.aspx"
            // Same provider-or-new choice as in __BuildControlrfvAdd2. A registered provider must
            // be able to return an FTWebRequiredFieldValidator, or the cast below fails.
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                this.rfvCity = (FTWebControl.FTWebRequiredFieldValidator)serviceProvider.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator));
            } else {
                this.rfvCity = new FTWebControl.FTWebRequiredFieldValidator();
            }
            
            #line default
            #line hidden
            
            #line 371 "Tablet/myinfotablet.aspx"
            // The skin comes first here as well. If this call were moved below the InitialValue
            // line, a skin that sets InitialValue would override the "0" assigned there.
            this.rfvCity.ApplyStyleSheetSkin(this);
            this.rfvCity.ID = "rfvCity";
            
            #line default
            #line hidden
            
            #line 371 "Tablet/myinfotablet.aspx"
            // Hidden at build time like rfvAdd2, so no city choice is demanded by this validator
            // until something sets Visible to true.
            this.rfvCity.Visible = false;
            
            #line default
            #line hidden
            
            #line 371 "Tablet/myinfotablet.aspx"
            this.rfvCity.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 371 "Tablet/myinfotablet.aspx"
            // ErrorMessage is the literal RFVselectCity. Because Display is None below, it never
            // appears next to ddlCity itself.
            this.rfvCity.ErrorMessage = "RFVselectCity";
            
            #line default
            #line hidden
            this.rfvCity.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            this.rfvCity.ControlToValidate = "ddlCity";
            
            #line default
            #line hidden
            
            #line 371 "Tablet/myinfotablet.aspx"
            // The comparison is against the string "0". A posted ddlCity value of "0" counts as
            // unchosen, while "12" or even "00" counts as a choice, since neither equals "0".
            this.rfvCity.InitialValue = "0";

            #line default
            #line hidden
            
            #line 451 "Tablet/myinfotablet.aspx"
            __PageInspector_SetTraceData(new object[] { this.rfvCity, null, 60507, 451, false });
            
            #line default
            #line hidden
            
            #line 451 "Tablet/myinfotablet.aspx"
            return this.rfvCity;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        /// <summary>
        /// Another whitespace-only literal, built like __BuildControl__control257: a new instance
        /// on each call, no field, no skin, traced and returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control258() {
            
            #line 452 "Tablet/myinfotablet.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
            
            #line default
            #line hidden
            
            #line 452 "Tablet/myinfotablet.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 60958, 74, true });
            
            #line default
            #line hidden
            
            #line 452 "Tablet/myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        /// <summary>
        /// Required-field check for ddlState. It is built the same way as rfvCity: hidden, with no
        /// inline display, and with "0" as the unchosen value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvState() {
            
            #line 454 "Tablet/myinfotablet.aspx"
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                this.rfvState = (FTWebControl.FTWebRequiredFieldValidator)serviceProvider.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator));
            } else {
                this.rfvState = new FTWebControl.FTWebRequiredFieldValidator();
            }
            
            #line default
            #line hidden
            
            #line 454 "Tablet/myinfotablet.aspx"
            this.rfvState.ApplyStyleSheetSkin(this);
            this.rfvState.ID = "rfvState";
            
            #line default
            #line hidden
            
            #line 454 "Tablet/myinfotablet.aspx"
            // Visible false here too. The city and state checks are each switched on separately,
            // through rfvCity and rfvState.
            this.rfvState.Visible = false;
            
            #line default
            #line hidden
            
            #line 454 "Tablet/myinfotablet.aspx"
            this.rfvState.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 454 "Tablet/myinfotablet.aspx"
            this.rfvState.ErrorMessage = "RFVselectState";
            
            #line default
            #line hidden
            this.rfvState.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            // Only this ID string ties the check to ddlState; no reference to the list itself is
            // kept.
            this.rfvState.ControlToValidate = "ddlState";
            
            #line default
            #line hidden
            
            #line 454 "Tablet/myinfotablet.aspx"
            // Any ddlState item whose value is "0" is treated as no choice. A real state given
            // that value could never pass this check.
            this.rfvState.InitialValue = "0";

            #line default
            #line hidden
            
            #line 454 "Tablet/myinfotablet.aspx"
            __PageInspector_SetTraceData(new object[] { this.rfvState, null, 61032, 454, false });
            
            #line default
            #line hidden
            
            #line 454 "Tablet/myinfotablet.aspx"
            return this.rfvState;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        /// <summary>
        /// Whitespace literal. Literals in this class get no ApplyStyleSheetSkin call; only the
        /// validators pick up skin values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control259() {
            
            #line 455 "Tablet/myinfotablet.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                         ");
            
            #line default
            #line hidden
            
            #line 455 "Tablet/myinfotablet.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 61486, 75, true });
            
            #line default
            #line hidden
            
            #line 455 "Tablet/myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        /// <summary>
        /// Required-field check for txtPINCode, the first of two validators on that input;
        /// revPINCode checks its format. The two report through separate ErrorMessage values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvPinCode() {
            
            #line 371 "Tablet/myinfotablet.aspx"
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                this.rfvPinCode = (FTWebControl.FTWebRequiredFieldValidator)serviceProvider.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator));
            } else {
                this.rfvPinCode = new FTWebControl.FTWebRequiredFieldValidator();
            }
            
            #line default
            #line hidden
            
            #line 371 "Tablet/myinfotablet.aspx"
            this.rfvPinCode.ApplyStyleSheetSkin(this);
            this.rfvPinCode.ID = "rfvPinCode";
            
            #line default
            #line hidden
            
            #line 371 "Tablet/myinfotablet.aspx"
            // Hidden at build time while revPINCode is not. As built, only the format validator on
            // txtPINCode is visible, not the one for presence.
            this.rfvPinCode.Visible = false;
            
            #line default
            #line hidden
            
            #line 371 "Tablet/myinfotablet.aspx"
            this.rfvPinCode.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 371 "Tablet/myinfotablet.aspx"
            // Unlike the other messages in this class, this one is a readable sentence rather than
            // a single token.
            this.rfvPinCode.ErrorMessage = "Please enter Pin Code";
            
            #line default
            #line hidden
            this.rfvPinCode.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            // Both PIN validators name txtPINCode, so a rename of that input has to update both
            // strings.
            this.rfvPinCode.ControlToValidate = "txtPINCode";

            #line default
            #line hidden
            
            #line 371 "Tablet/myinfotablet.aspx"
            __PageInspector_SetTraceData(new object[] { this.rfvPinCode, null, 61561, 371, false });
            
            #line default
            #line hidden
            
            #line 371 "Tablet/myinfotablet.aspx"
            return this.rfvPinCode;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        /// <summary>
        /// Whitespace literal. No ID is assigned, so FindControl cannot locate it, and only the
        /// returned reference reaches it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control260() {
            
            #line 452 "Tablet/myinfotablet.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
            
            #line default
            #line hidden
            
            #line 452 "Tablet/myinfotablet.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 61932, 74, true });
            
            #line default
            #line hidden
            
            #line 452 "Tablet/myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        /// <summary>
        /// Format check for txtPINCode, allowing digits only. No line here hides it, so unlike
        /// rfvPinCode it keeps whatever Visible default its type has.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevPINCode() {
            
            #line 384 "Tablet/myinfotablet.aspx"
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                this.revPINCode = (FTWebControl.FTWebRegularExpressionValidator)serviceProvider.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator));
            } else {
                this.revPINCode = new FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line default
            #line hidden
            
            #line 384 "Tablet/myinfotablet.aspx"
            this.revPINCode.ApplyStyleSheetSkin(this);
            this.revPINCode.ID = "revPINCode";
            
            #line default
            #line hidden
            
            #line 384 "Tablet/myinfotablet.aspx"
            this.revPINCode.ErrorMessage = "REVPinCode";
            
            #line default
            #line hidden
            this.revPINCode.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            this.revPINCode.ControlToValidate = "txtPINCode";
            
            #line default
            #line hidden
            
            #line 384 "Tablet/myinfotablet.aspx"
            // SetFocusOnError returns focus to txtPINCode when the pattern fails, matching the
            // required-field check on the same input.
            this.revPINCode.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 384 "Tablet/myinfotablet.aspx"
            // Worked cases: "560001" is all digits and is covered by one match. In "56 0001" the
            // first match is only "56". The pattern has no ^ or $, so whether such input fails
            // rests on the validator demanding a match over the whole value.
            this.revPINCode.ValidationExpression = "([0-9]+)";

            #line default
            #line hidden
            
            #line 384 "Tablet/myinfotablet.aspx"
            __PageInspector_SetTraceData(new object[] { this.revPINCode, null, 62006, 384, false });
            
            #line default
            #line hidden
            
            #line 384 "Tablet/myinfotablet.aspx"
            return this.revPINCode;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        /// <summary>
        /// Whitespace literal. Changing its Text only shifts indentation in the rendered HTML; it
        /// takes no part in validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control261() {
            
            #line 516 "Tablet/myinfotablet.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
            
            #line default
            #line hidden
            
            #line 516 "Tablet/myinfotablet.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 62390, 74, true });
            
            #line default
            #line hidden
            
            #line 516 "Tablet/myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        /// <summary>
        /// Required-field check for txtEmail, paired with revEmail, which checks the address
        /// format.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvEmail() {
            
            #line 354 "Tablet/myinfotablet.aspx"
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                this.rfvEmail = (FTWebControl.FTWebRequiredFieldValidator)serviceProvider.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator));
            } else {
                this.rfvEmail = new FTWebControl.FTWebRequiredFieldValidator();
            }
            
            #line default
            #line hidden
            
            #line 354 "Tablet/myinfotablet.aspx"
            this.rfvEmail.ApplyStyleSheetSkin(this);
            this.rfvEmail.ID = "rfvEmail";
            
            #line default
            #line hidden
            
            #line 354 "Tablet/myinfotablet.aspx"
            // Hidden at build time, so as built an empty txtEmail is not reported by this
            // validator.
            this.rfvEmail.Visible = false;
            
            #line default
            #line hidden
            
            #line 354 "Tablet/myinfotablet.aspx"
            this.rfvEmail.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 354 "Tablet/myinfotablet.aspx"
            this.rfvEmail.ErrorMessage = "RFVEmail";
            
            #line default
            #line hidden
            this.rfvEmail.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            // revEmail names the same input, so the two validators must be kept in step if
            // txtEmail is renamed.
            this.rfvEmail.ControlToValidate = "txtEmail";

            #line default
            #line hidden
            
            #line 354 "Tablet/myinfotablet.aspx"
            __PageInspector_SetTraceData(new object[] { this.rfvEmail, null, 62464, 354, false });
            
            #line default
            #line hidden
            
            #line 354 "Tablet/myinfotablet.aspx"
            return this.rfvEmail;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        /// <summary>
        /// Whitespace literal returned directly. Nothing else keeps a reference to it, so what the
        /// caller does with it decides whether it ever renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control262() {
            
            #line 394 "Tablet/myinfotablet.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
            
            #line default
            #line hidden
            
            #line 394 "Tablet/myinfotablet.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 62818, 74, true });
            
            #line default
            #line hidden
            
            #line 394 "Tablet/myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        /// <summary>
        /// Format check for txtEmail, using the anchored pattern set below. It starts visible,
        /// unlike rfvEmail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevEmail() {
            
            #line 460 "Tablet/myinfotablet.aspx"
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                this.revEmail = (FTWebControl.FTWebRegularExpressionValidator)serviceProvider.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator));
            } else {
                this.revEmail = new FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line default
            #line hidden
            
            #line 460 "Tablet/myinfotablet.aspx"
            this.revEmail.ApplyStyleSheetSkin(this);
            this.revEmail.ID = "revEmail";
            
            #line default
            #line hidden
            
            #line 460 "Tablet/myinfotablet.aspx"
            this.revEmail.ErrorMessage = "REVValidEmailId";
            
            #line default
            #line hidden
            this.revEmail.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            this.revEmail.ControlToValidate = "txtEmail";
            
            #line default
            #line hidden
            
            #line 460 "Tablet/myinfotablet.aspx"
            // Focus moves to txtEmail when the format check fails, the same input that rfvEmail
            // targets.
            this.revEmail.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 460 "Tablet/myinfotablet.aspx"
            this.revEmail.ValidationExpression = "^([0-9a-zA-Z]([-.\\w]*[0-9a-zA-Z])*@([0-9a-zA-Z][-\\w]*[0-9a-zA-Z]\\.)+[a-zA-Z]{" +
                "2,9})$";

            #line default
            #line hidden
            
            #line 460 "Tablet/myinfotablet.aspx"
            __PageInspector_SetTraceData(new object[] { this.revEmail, null, 62892, 460, false });
            
            #line default
            #line hidden
            
            #line 460 "Tablet/myinfotablet.aspx"
            return this.revEmail;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        /// <summary>
        /// Whitespace literal. Its builder takes no arguments and reads no page state, so the
        /// result is the same on every request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control263() {
            
            #line 461 "Tablet/myinfotablet.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
            
            #line default
            #line hidden
            
            #line 461 "Tablet/myinfotablet.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 63352, 74, true });
            
            #line default
            #line hidden
            
            #line 461 "Tablet/myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        /// <summary>
        /// Digits-only format check for txtPhone. No required-field validator for txtPhone is built
        /// in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevPhone() {
            
            #line 387 "Tablet/myinfotablet.aspx"
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                this.revPhone = (FTWebControl.FTWebRegularExpressionValidator)serviceProvider.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator));
            } else {
                this.revPhone = new FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line default
            #line hidden
            
            #line 387 "Tablet/myinfotablet.aspx"
            this.revPhone.ApplyStyleSheetSkin(this);
            this.revPhone.ID = "revPhone";
            
            #line default
            #line hidden
            
            #line 387 "Tablet/myinfotablet.aspx"
            this.revPhone.ErrorMessage = "REVPhoneNoInvalid";
            
            #line default
            #line hidden
            this.revPhone.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            // The only validator here that reads txtPhone.
            this.revPhone.ControlToValidate = "txtPhone";
            
            #line default
            #line hidden
            
            #line 387 "Tablet/myinfotablet.aspx"
            this.revPhone.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 387 "Tablet/myinfotablet.aspx"
            // Same ([0-9]+) pattern as txtPINCode and txtFax. A value such as "+12345" cannot be
            // covered by one match because of the plus sign, whereas revMobileNo allows a leading
            // plus.
            this.revPhone.ValidationExpression = "([0-9]+)";

            #line default
            #line hidden
            
            #line 387 "Tablet/myinfotablet.aspx"
            __PageInspector_SetTraceData(new object[] { this.revPhone, null, 63426, 387, false });
            
            #line default
            #line hidden
            
            #line 387 "Tablet/myinfotablet.aspx"
            return this.revPhone;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control264() {
            
            #line 528 "Tablet/myinfotablet.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
            
            #line default
            #line hidden
            
            #line 528 "Tablet/myinfotablet.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 63813, 74, true });
            
            #line default
            #line hidden
            
            #line 528 "Tablet/myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        /// <summary>
        /// Required-field check for txtMobileNo, paired with revMobileNo. It sets no InitialValue,
        /// so for this text box only emptiness would count as missing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvMobileNo() {
            
            #line 363 "Tablet/myinfotablet.aspx"
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                this.rfvMobileNo = (FTWebControl.FTWebRequiredFieldValidator)serviceProvider.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator));
            } else {
                this.rfvMobileNo = new FTWebControl.FTWebRequiredFieldValidator();
            }
            
            #line default
            #line hidden
            
            #line 363 "Tablet/myinfotablet.aspx"
            this.rfvMobileNo.ApplyStyleSheetSkin(this);
            this.rfvMobileNo.ID = "rfvMobileNo";
            
            #line default
            #line hidden
            
            #line 363 "Tablet/myinfotablet.aspx"
            // Hidden at build time, like the other required checks on text inputs here.
            this.rfvMobileNo.Visible = false;
            
            #line default
            #line hidden
            
            #line 363 "Tablet/myinfotablet.aspx"
            this.rfvMobileNo.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 363 "Tablet/myinfotablet.aspx"
            this.rfvMobileNo.ErrorMessage = "RFVMobileNo";
            
            #line default
            #line hidden
            this.rfvMobileNo.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            this.rfvMobileNo.ControlToValidate = "txtMobileNo";

            #line default
            #line hidden
            
            #line 363 "Tablet/myinfotablet.aspx"
            __PageInspector_SetTraceData(new object[] { this.rfvMobileNo, null, 63887, 363, false });
            
            #line default
            #line hidden
            
            #line 363 "Tablet/myinfotablet.aspx"
            return this.rfvMobileNo;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        /// <summary>
        /// Whitespace literal. Building it cannot fail on input, since its text is a constant
        /// string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control265() {
            
            #line 602 "Tablet/myinfotablet.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
            
            #line default
            #line hidden
            
            #line 602 "Tablet/myinfotablet.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 64250, 74, true });
            
            #line default
            #line hidden
            
            #line 602 "Tablet/myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        /// <summary>
        /// Format check for txtMobileNo that also accepts a leading plus sign. It starts visible,
        /// unlike rfvMobileNo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevMobileNo() {
            
            #line 406 "Tablet/myinfotablet.aspx"
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                this.revMobileNo = (FTWebControl.FTWebRegularExpressionValidator)serviceProvider.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator));
            } else {
                this.revMobileNo = new FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line default
            #line hidden
            
            #line 406 "Tablet/myinfotablet.aspx"
            this.revMobileNo.ApplyStyleSheetSkin(this);
            this.revMobileNo.ID = "revMobileNo";
            
            #line default
            #line hidden
            
            #line 406 "Tablet/myinfotablet.aspx"
            this.revMobileNo.ErrorMessage = "REVMobileNoInvalid";
            
            #line default
            #line hidden
            this.revMobileNo.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            this.revMobileNo.ControlToValidate = "txtMobileNo";
            
            #line default
            #line hidden
            
            #line 406 "Tablet/myinfotablet.aspx"
            this.revMobileNo.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 406 "Tablet/myinfotablet.aspx"
            // The first character is a plus or a digit, followed by one or more digits. "+1234"
            // and "98" pass, "5" fails as too short, and "++12" fails at the second character.
            // Only ^ is present, so for "12ab", which the pattern matches as "12", the outcome
            // rests on the validator requiring the match to span the whole value.
            this.revMobileNo.ValidationExpression = "^([+]|[0-9])([0-9]+)";

            #line default
            #line hidden
            
            #line 406 "Tablet/myinfotablet.aspx"
            __PageInspector_SetTraceData(new object[] { this.revMobileNo, null, 64324, 406, false });
            
            #line default
            #line hidden
            
            #line 406 "Tablet/myinfotablet.aspx"
            return this.revMobileNo;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        /// <summary>
        /// Whitespace literal built in the same three steps as the others: construct it with
        /// constant text, trace it with true as the last element, and return it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control266() {
            
            #line 591 "Tablet/myinfotablet.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                         ");
            
            #line default
            #line hidden
            
            #line 591 "Tablet/myinfotablet.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 64730, 75, true });
            
            #line default
            #line hidden
            
            #line 591 "Tablet/myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        /// <summary>
        /// Digits-only format check for txtFax. No required-field validator for txtFax is built in
        /// this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevFax() {
            
            #line 381 "Tablet/myinfotablet.aspx"
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                this.revFax = (FTWebControl.FTWebRegularExpressionValidator)serviceProvider.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator));
            } else {
                this.revFax = new FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line default
            #line hidden
            
            #line 381 "Tablet/myinfotablet.aspx"
            this.revFax.ApplyStyleSheetSkin(this);
            this.revFax.ID = "revFax";
            
            #line default
            #line hidden
            
            #line 381 "Tablet/myinfotablet.aspx"
            this.revFax.ErrorMessage = "REVFaxNoInvalid";
            
            #line default
            #line hidden
            this.revFax.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            this.revFax.ControlToValidate = "txtFax";
            
            #line default
            #line hidden
            
            #line 381 "Tablet/myinfotablet.aspx"
            this.revFax.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 381 "Tablet/myinfotablet.aspx"
            // The same digits-only pattern as revPhone. "0221234" is covered by one match, while
            // "022-1234" has a hyphen that no single match can cover.
            this.revFax.ValidationExpression = "([0-9]+)";

            #line default
            #line hidden
            
            #line 381 "Tablet/myinfotablet.aspx"
            __PageInspector_SetTraceData(new object[] { this.revFax, null, 64805, 381, false });
            
            #line default
            #line hidden
            
            #line 381 "Tablet/myinfotablet.aspx"
            return this.revFax;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        /// <summary>
        /// Whitespace literal. The numbers passed to its trace call are literals and are not
        /// computed from the control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control267() {
            
            #line 581 "Tablet/myinfotablet.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
            
            #line default
            #line hidden
            
            #line 581 "Tablet/myinfotablet.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 65186, 74, true });
            
            #line default
            #line hidden
            
            #line 581 "Tablet/myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        /// <summary>
        /// Required-field check for ddlOccupation, with "0" as the unchosen value. It is hidden at
        /// build time like the city and state checks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvOccupation() {
            
            #line 463 "Tablet/myinfotablet.aspx"
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                this.rfvOccupation = (FTWebControl.FTWebRequiredFieldValidator)serviceProvider.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator));
            } else {
                this.rfvOccupation = new FTWebControl.FTWebRequiredFieldValidator();
            }
            
            #line default
            #line hidden
            
            #line 463 "Tablet/myinfotablet.aspx"
            this.rfvOccupation.ApplyStyleSheetSkin(this);
            this.rfvOccupation.ID = "rfvOccupation";
            
            #line default
            #line hidden
            
            #line 463 "Tablet/myinfotablet.aspx"
            this.rfvOccupation.Visible = false;
            
            #line default
            #line hidden
            
            #line 463 "Tablet/myinfotablet.aspx"
            this.rfvOccupation.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 463 "Tablet/myinfotablet.aspx"
            this.rfvOccupation.ErrorMessage = "RFVOccupation";
            
            #line default
            #line hidden
            this.rfvOccupation.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            this.rfvOccupation.ControlToValidate = "ddlOccupation";
            
            #line default
            #line hidden
            
            #line 463 "Tablet/myinfotablet.aspx"
            // A posted "0" from ddlOccupation is treated as no selection. Every other value is
            // compared as a string against "0".
            this.rfvOccupation.InitialValue = "0";

            #line default
            #line hidden
            
            #line 463 "Tablet/myinfotablet.aspx"
            __PageInspector_SetTraceData(new object[] { this.rfvOccupation, null, 65260, 463, false });
            
            #line default
            #line hidden
            
            #line 463 "Tablet/myinfotablet.aspx"
            return this.rfvOccupation;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        /// <summary>
        /// Whitespace literal. It is created with new directly, not through WebObjectActivator as
        /// the validators are, so a registered service provider never supplies it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control268() {
            
            #line 656 "Tablet/myinfotablet.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
            
            #line default
            #line hidden
            
            #line 656 "Tablet/myinfotablet.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 65723, 74, true });
            
            #line default
            #line hidden
            
            #line 656 "Tablet/myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        /// <summary>
        /// Required-field check for txtPanCardNo. revPanCardNo checks the layout of the same input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvPanCardNo() {
            
            #line 362 "Tablet/myinfotablet.aspx"
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                this.rfvPanCardNo = (FTWebControl.FTWebRequiredFieldValidator)serviceProvider.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator));
            } else {
                this.rfvPanCardNo = new FTWebControl.FTWebRequiredFieldValidator();
            }
            
            #line default
            #line hidden
            
            #line 362 "Tablet/myinfotablet.aspx"
            this.rfvPanCardNo.ApplyStyleSheetSkin(this);
            this.rfvPanCardNo.ID = "rfvPanCardNo";
            
            #line default
            #line hidden
            
            #line 362 "Tablet/myinfotablet.aspx"
            // Hidden at build time, while revPanCardNo is not.
            this.rfvPanCardNo.Visible = false;
            
            #line default
            #line hidden
            
            #line 362 "Tablet/myinfotablet.aspx"
            this.rfvPanCardNo.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 362 "Tablet/myinfotablet.aspx"
            this.rfvPanCardNo.ErrorMessage = "RFVPanNo";
            
            #line default
            #line hidden
            this.rfvPanCardNo.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            // Both validators for this input name txtPanCardNo, so a rename has to update both
            // strings.
            this.rfvPanCardNo.ControlToValidate = "txtPanCardNo";

            #line default
            #line hidden
            
            #line 362 "Tablet/myinfotablet.aspx"
            __PageInspector_SetTraceData(new object[] { this.rfvPanCardNo, null, 65797, 362, false });
            
            #line default
            #line hidden
            
            #line 362 "Tablet/myinfotablet.aspx"
            return this.rfvPanCardNo;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        /// <summary>
        /// Whitespace literal. As a LiteralControl, it cannot hold child controls, because its
        /// Controls collection rejects additions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control269() {
            
            #line 781 "Tablet/myinfotablet.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
            
            #line default
            #line hidden
            
            #line 781 "Tablet/myinfotablet.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 66159, 74, true });
            
            #line default
            #line hidden
            
            #line 781 "Tablet/myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        /// <summary>
        /// Layout check for txtPanCardNo, letters in either case, visible as built, unlike
        /// rfvPanCardNo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevPanCardNo() {
            
            #line 412 "Tablet/myinfotablet.aspx"
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                this.revPanCardNo = (FTWebControl.FTWebRegularExpressionValidator)serviceProvider.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator));
            } else {
                this.revPanCardNo = new FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line default
            #line hidden
            
            #line 412 "Tablet/myinfotablet.aspx"
            this.revPanCardNo.ApplyStyleSheetSkin(this);
            this.revPanCardNo.ID = "revPanCardNo";
            
            #line default
            #line hidden
            
            #line 412 "Tablet/myinfotablet.aspx"
            this.revPanCardNo.ErrorMessage = "REVInvalidPanNo";
            
            #line default
            #line hidden
            this.revPanCardNo.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            this.revPanCardNo.ControlToValidate = "txtPanCardNo";
            
            #line default
            #line hidden
            
            #line 412 "Tablet/myinfotablet.aspx"
            this.revPanCardNo.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 412 "Tablet/myinfotablet.aspx"
            // The pattern requires five letters, four digits and one letter. "ABCDE1234F" and
            // "abcde1234f" match, while "ABCD1234F" fails with only four leading letters. {1}
            // means the same as no quantifier. With no anchors, whether a longer value such as
            // "XABCDE1234F" fails rests on the validator requiring a whole-value match.
            this.revPanCardNo.ValidationExpression = "[A-Za-z]{5}\\d{4}[A-Za-z]{1}";

            #line default
            #line hidden
            
            #line 412 "Tablet/myinfotablet.aspx"
            __PageInspector_SetTraceData(new object[] { this.revPanCardNo, null, 66233, 412, false });
            
            #line default
            #line hidden
            
            #line 412 "Tablet/myinfotablet.aspx"
            return this.revPanCardNo;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        /// <summary>
        /// Whitespace literal. Its text begins with \r\n, so in the rendered HTML each of these
        /// literals starts a new line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control270() {
            
            #line 782 "Tablet/myinfotablet.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
            
            #line default
            #line hidden
            
            #line 782 "Tablet/myinfotablet.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 66645, 74, true });
            
            #line default
            #line hidden
            
            #line 782 "Tablet/myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        /// <summary>
        /// Required-field check for ddlTaxStatus, with "0" as the unchosen value. It is hidden at
        /// build time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvTaxStatus() {
            
            #line 460 "Tablet/myinfotablet.aspx"
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                this.rfvTaxStatus = (FTWebControl.FTWebRequiredFieldValidator)serviceProvider.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator));
            } else {
                this.rfvTaxStatus = new FTWebControl.FTWebRequiredFieldValidator();
            }
            
            #line default
            #line hidden
            
            #line 460 "Tablet/myinfotablet.aspx"
            this.rfvTaxStatus.ApplyStyleSheetSkin(this);
            this.rfvTaxStatus.ID = "rfvTaxStatus";
            
            #line default
            #line hidden
            
            #line 460 "Tablet/myinfotablet.aspx"
            this.rfvTaxStatus.Visible = false;
            
            #line default
            #line hidden
            
            #line 460 "Tablet/myinfotablet.aspx"
            this.rfvTaxStatus.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 460 "Tablet/myinfotablet.aspx"
            this.rfvTaxStatus.ErrorMessage = "REVTaxStatus";
            
            #line default
            #line hidden
            this.rfvTaxStatus.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            this.rfvTaxStatus.ControlToValidate = "ddlTaxStatus";
            
            #line default
            #line hidden
            
            #line 460 "Tablet/myinfotablet.aspx"
            // A ddlTaxStatus item valued "0" counts as not chosen once this check is made visible.
            this.rfvTaxStatus.InitialValue = "0";

            #line default
            #line hidden
            
            #line 460 "Tablet/myinfotablet.aspx"
            __PageInspector_SetTraceData(new object[] { this.rfvTaxStatus, null, 66719, 460, false });
            
            #line default
            #line hidden
            
            #line 460 "Tablet/myinfotablet.aspx"
            return this.rfvTaxStatus;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        /// <summary>
        /// Whitespace literal built like the others; it carries no validation settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control271() {
            
            #line 908 "Tablet/myinfotablet.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
            
            #line default
            #line hidden
            
            #line 908 "Tablet/myinfotablet.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 67179, 74, true });
            
            #line default
            #line hidden
            
            #line 908 "Tablet/myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        /// <summary>
        /// Required-field check for ddlIPOClientType. Of the required-field validators in this
        /// class, it is the only one that does not set Visible to false, so as built it is the one
        /// left visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvddlIPOClientType() {
            
            #line 379 "Tablet/myinfotablet.aspx"
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                this.rfvddlIPOClientType = (FTWebControl.FTWebRequiredFieldValidator)serviceProvider.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator));
            } else {
                this.rfvddlIPOClientType = new FTWebControl.FTWebRequiredFieldValidator();
            }
            
            #line default
            #line hidden
            
            #line 379 "Tablet/myinfotablet.aspx"
            this.rfvddlIPOClientType.ApplyStyleSheetSkin(this);
            this.rfvddlIPOClientType.ID = "rfvddlIPOClientType";
            
            #line default
            #line hidden
            
            #line 379 "Tablet/myinfotablet.aspx"
            this.rfvddlIPOClientType.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 379 "Tablet/myinfotablet.aspx"
            this.rfvddlIPOClientType.ErrorMessage = "REVClientType";
            
            #line default
            #line hidden
            this.rfvddlIPOClientType.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            this.rfvddlIPOClientType.ControlToValidate = "ddlIPOClientType";
            
            #line default
            #line hidden
            
            #line 379 "Tablet/myinfotablet.aspx"
            // With "0" as InitialValue, leaving the list on its "0" item fails this check.
            // SetFocusOnError then moves focus to ddlIPOClientType.
            this.rfvddlIPOClientType.InitialValue = "0";

            #line default
            #line hidden
            
            #line 379 "Tablet/myinfotablet.aspx"
            __PageInspector_SetTraceData(new object[] { this.rfvddlIPOClientType, null, 67253, 379, false });
            
            #line default
            #line hidden
            
            #line 379 "Tablet/myinfotablet.aspx"
            return this.rfvddlIPOClientType;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        /// <summary>
        /// The last whitespace literal in this class, built and traced like the rest.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control272() {
            
            #line 471 "Tablet/myinfotablet.aspx"
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
            
            #line default
            #line hidden
            
            #line 471 "Tablet/myinfotablet.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 67632, 74, true });
            
            #line default
            #line hidden
            
            #line 471 "Tablet/myinfotablet.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
        
        #pragma warning disable 414
        /// <summary>
        /// Builds a standard CustomValidator whose rule lives in two places: a client script
        /// function named ValidateDateOption and a server handler named ValidateDateOption
        /// reachable from this class. It sets no ControlToValidate and no ErrorMessage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.CustomValidator __BuildControlcvDateOption() {
            
            #line 338 "Tablet/myinfotablet.aspx"
            // Same activator choice as the other builders, except that the provider is asked for
            // System.Web's CustomValidator type itself.
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (serviceProvider != null) {
                this.cvDateOption = (System.Web.UI.WebControls.CustomValidator)serviceProvider.GetService(typeof(System.Web.UI.WebControls.CustomValidator));
            } else {
                this.cvDateOption = new System.Web.UI.WebControls.CustomValidator();
            }
            
            #line default
            #line hidden
            
            #line 338 "Tablet/myinfotablet.aspx"
            this.cvDateOption.ApplyStyleSheetSkin(this);
            this.cvDateOption.ID = "cvDateOption";
            
            #line 338 "Tablet/myinfotablet.aspx"
            this.cvDateOption.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line 338 "Tablet/myinfotablet.aspx"
            // ClientValidationFunction only names a script function. The page's script has to
            // define a function with this name for the browser-side check to run.
            this.cvDateOption.ClientValidationFunction = "ValidateDateOption";
            
            #line 338 "Tablet/myinfotablet.aspx"
            // With Visible false, BaseValidator.Validate sets IsValid to true and returns early.
            // The handler attached below is therefore not called, and no client script is rendered
            // for it, until Visible becomes true.
            this.cvDateOption.Visible = false;
            
            #line 338 "Tablet/myinfotablet.aspx"
            // The handler is attached whatever Visible is. With no ControlToValidate,
            // CustomValidator passes an empty Value, so the handler has to read the fields it
            // checks itself. ServerValidateEventArgs.IsValid starts true, so a handler that never
            // sets it lets the page pass.
            this.cvDateOption.ServerValidate += new System.Web.UI.WebControls.ServerValidateEventHandler(ValidateDateOption);
            
            #line 338 "Tablet/myinfotablet.aspx"
            __PageInspector_SetTraceData(new object[] { this.cvDateOption, null, 67706, 338, false });
            
            #line 338 "Tablet/myinfotablet.aspx"
            // Returns the instance now held in cvDateOption, so the field and the caller share it.
            return this.cvDateOption;
            
            #line default
            #line hidden
        }
        #pragma warning restore 414
    }
}
