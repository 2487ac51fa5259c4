/*
 * Builds the controls for one stretch of a tablet form: the nominee's address and birth date, a
 * guardian block with name, PAN, Form60, birth date and address, a payment block with a six-item
 * drop-down, a code box and a two-option radio list, and regular-expression validators for a
 * second applicant's first name, last name and PAN. Every control builder takes one path: get the
 * control from HttpRuntime.WebObjectActivator when one is registered or construct it, store it in
 * its page field, set its ID and properties, pass a five-slot array to
 * __PageInspector_SetTraceData, and return it. The two list builders call a filler that adds
 * ListItems from separate item builders, so the order of the Add calls fixes each item's index.
 * The methods share no state beyond the page fields each one assigns.
 */
namespace ASP {
    using System;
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
        /// Both date fields are HtmlInputText rather than TextBox, so they take no skin and have no
        /// MaxLength. Every setting is written as a raw HTML attribute and reaches the browser as
        /// given. The server sees the posted text through the Value property as a plain string, and
        /// this control does no date parsing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtMFNomineeDOB() {
            // This builds the nominee birth-date input as a raw HTML input, not a server TextBox.
            // It carries custom attributes for the client-side date picker.
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            // If an object activator is registered for the app, the control comes from it.
            // Otherwise it is created directly.
            System.IServiceProvider _serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            // The cast on the next line requires the activator to return an HtmlInputText for this
            // type. A result of another type throws InvalidCastException. A null result leaves the
            // field null, and the first SetAttribute call then fails with NullReferenceException.
            if ((_serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                // Each call on this branch constructs a new control, so two calls never return the
                // same instance.
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            // The field is assigned before attributes are set, so the page member always refers to
            // this same instance.
            this.txtMFNomineeDOB = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            // The readonly attribute stops typing in the browser, but a read-only input is still
            // posted with the form, so a value filled in by client script reaches the server. If
            // that text follows the dd-MM-yyyy pattern set below, 05-03-2001 means 5 March 2001.
            // Parsing it month-first would give 3 May 2001, and 31-12-2001 would fail outright.
            @__ctrl.ID = "txtMFNomineeDOB";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("readonly", "readonly");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label tcBk");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("xaxisval", "289");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("yaxisval", "119");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("dateformat", "dd-MM-yyyy");
            // Slot 0 holds the control, and slots 2 to 4 hold numbers and a flag passed to the
            // page inspector. Slot 1 is left null.
            object[] tmp_data = new object[5];
            // Each builder creates its own array, so trace values for one control never carry over
            // to the next. The integers in slots 2 and 3 differ per control, and nothing in these
            // methods reads them back.
            tmp_data[0] = @__ctrl;
            tmp_data[2] = 160109;
            tmp_data[3] = 259;
            tmp_data[4] = false;
            // This records trace information for the page inspector. It does not change the
            // control's behaviour.
            this.__PageInspector_SetTraceData(tmp_data);
            // The returned object is the one already stored in txtMFNomineeDOB, so a change made
            // through the return value or through the field affects the same control.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the nominee address box. None of the FTWebLiteral builders here
        /// call ApplyStyleSheetSkin, so no theme skin is applied to captions. Every TextBox,
        /// CheckBox, DropDownList, RadioButtonList and validator here does get one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral73() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider _serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((_serviceProvider != null)) {
                // Literals go through the same activator test as the inputs. A registered
                // activator must return an FTWebLiteral for this type, or the cast throws.
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral73 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral73";
            // The colon is stored in Text, not added by the layout in this code, so a new wording
            // that should keep it must include it.
            @__ctrl.Text = "Address :";
            object[] tmp_data = new object[5];
            tmp_data[0] = @__ctrl;
            tmp_data[2] = 161209;
            tmp_data[3] = 89;
            tmp_data[4] = false;
            this.__PageInspector_SetTraceData(tmp_data);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtMFNomineeAdd() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider _serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((_serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            // The field is set before any property. If a later step throws, txtMFNomineeAdd still
            // holds this partly set-up box.
            this.txtMFNomineeAdd = @__ctrl;
            // The skin is applied before ID and other properties are set, so the explicit settings
            // below override any skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMFNomineeAdd";
            // Input is limited to 300 characters. MaxLength is enforced only by the browser, not
            // on postback.
            @__ctrl.MaxLength = 300;
            // txtuc is applied to every name, PAN and address box here. Keep it on new text fields
            // of this section for consistent styling.
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            object[] tmp_data = new object[5];
            tmp_data[0] = @__ctrl;
            tmp_data[2] = 161643;
            tmp_data[3] = 113;
            tmp_data[4] = false;
            this.__PageInspector_SetTraceData(tmp_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Guardian Details heading. Its ID, gDetails, does not follow the
        /// FTWebLiteral-number pattern of the field captions, so code that looks this heading up by
        /// ID must use that exact string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlgDetails() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider _serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((_serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.gDetails = @__ctrl;
            @__ctrl.ID = "gDetails";
            @__ctrl.Text = "Guardian Details";
            object[] tmp_data = new object[5];
            tmp_data[0] = @__ctrl;
            tmp_data[2] = 162328;
            tmp_data[3] = 90;
            tmp_data[4] = false;
            this.__PageInspector_SetTraceData(tmp_data);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral74() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider _serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((_serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral74 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral74";
            @__ctrl.Text = "First Name :";
            object[] tmp_data = new object[5];
            tmp_data[0] = @__ctrl;
            tmp_data[2] = 163023;
            tmp_data[3] = 92;
            tmp_data[4] = false;
            this.__PageInspector_SetTraceData(tmp_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the guardian first-name box. Skin values for TextBox properties that these lines
        /// do not set stay in effect, because nothing below clears them. Only ID, MaxLength and
        /// CssClass are replaced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtMFGuardianFName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider _serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((_serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtMFGuardianFName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMFGuardianFName";
            // Guardian first and last names are each limited to 25 characters.
            @__ctrl.MaxLength = 25;
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            object[] tmp_data = new object[5];
            tmp_data[0] = @__ctrl;
            tmp_data[2] = 163460;
            tmp_data[3] = 115;
            tmp_data[4] = false;
            this.__PageInspector_SetTraceData(tmp_data);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral75() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider _serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((_serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral75 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral75";
            @__ctrl.Text = "Last Name :";
            object[] tmp_data = new object[5];
            tmp_data[0] = @__ctrl;
            tmp_data[2] = 163943;
            tmp_data[3] = 91;
            tmp_data[4] = false;
            this.__PageInspector_SetTraceData(tmp_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Mirrors the first-name builder with the same 25-character limit. For a 30-character
        /// surname, only the first 25 characters can be entered in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtMFGuardianLName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider _serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((_serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtMFGuardianLName = @__ctrl;
            // Skinning comes before the ID here too, so both guardian name boxes end up with the
            // same skin values and the same explicit overrides.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMFGuardianLName";
            @__ctrl.MaxLength = 25;
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            object[] tmp_data = new object[5];
            tmp_data[0] = @__ctrl;
            tmp_data[2] = 164379;
            tmp_data[3] = 115;
            tmp_data[4] = false;
            this.__PageInspector_SetTraceData(tmp_data);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral76() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider _serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((_serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral76 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral76";
            @__ctrl.Text = "PAN No :";
            object[] tmp_data = new object[5];
            tmp_data[0] = @__ctrl;
            tmp_data[2] = 165080;
            tmp_data[3] = 88;
            tmp_data[4] = false;
            this.__PageInspector_SetTraceData(tmp_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the guardian PAN box. The second applicant's PAN expression near the end of this
        /// section also demands exactly 10 characters, so keep the two limits in step if either
        /// changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtMFGuardianPANNo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider _serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((_serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtMFGuardianPANNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMFGuardianPANNo";
            // A PAN has 10 characters, so the box stops at 10. No validator for the guardian PAN
            // box is built in this section.
            @__ctrl.MaxLength = 10;
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            object[] tmp_data = new object[5];
            tmp_data[0] = @__ctrl;
            tmp_data[2] = 165513;
            tmp_data[3] = 225;
            tmp_data[4] = false;
            this.__PageInspector_SetTraceData(tmp_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Form60 caption. The check box built next sets no Text, so this literal is the
        /// only visible wording for it in this section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral77() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider _serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((_serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral77 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral77";
            @__ctrl.Text = "Form60 Submitted :";
            object[] tmp_data = new object[5];
            tmp_data[0] = @__ctrl;
            tmp_data[2] = 166107;
            tmp_data[3] = 98;
            tmp_data[4] = false;
            this.__PageInspector_SetTraceData(tmp_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Checked is not set, so the box starts unticked on first render. On postback an unticked
        /// box sends no form value and reads back as Checked false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchkMFGuardianForm60() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            System.IServiceProvider _serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((_serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.CheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.CheckBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            }
            this.chkMFGuardianForm60 = @__ctrl;
            // After the skin only ID and CssClass are set, so any other CheckBox property that a
            // skin supplies stays as the skin left it.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkMFGuardianForm60";
            // With AutoPostBack not set, ticking this box triggers no postback. Its state is read
            // on the next submit.
            @__ctrl.CssClass = "label tcBk";
            object[] tmp_data = new object[5];
            tmp_data[0] = @__ctrl;
            tmp_data[2] = 166550;
            tmp_data[3] = 78;
            tmp_data[4] = false;
            this.__PageInspector_SetTraceData(tmp_data);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral78() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider _serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((_serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral78 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral78";
            @__ctrl.Text = "Date of Birth :";
            object[] tmp_data = new object[5];
            tmp_data[0] = @__ctrl;
            tmp_data[2] = 167212;
            tmp_data[3] = 95;
            tmp_data[4] = false;
            this.__PageInspector_SetTraceData(tmp_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the guardian birth-date field with the same attribute names and values as
        /// txtMFNomineeDOB, including xaxisval, yaxisval and dateformat. If the two date fields
        /// should behave alike, an attribute changed in one builder needs the same change in the
        /// other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtMFGuardianDOB() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            System.IServiceProvider _serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((_serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtMFGuardianDOB = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            // Apart from the trace values, the ID is the only thing that separates this field from
            // the nominee date field, so it alone keeps the two posted values apart.
            @__ctrl.ID = "txtMFGuardianDOB";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("readonly", "readonly");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label tcBk");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("xaxisval", "289");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("yaxisval", "119");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("dateformat", "dd-MM-yyyy");
            object[] tmp_data = new object[5];
            tmp_data[0] = @__ctrl;
            tmp_data[2] = 167652;
            tmp_data[3] = 260;
            tmp_data[4] = false;
            this.__PageInspector_SetTraceData(tmp_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// This builds the Address caption for the guardian block. It has the same text as
        /// FTWebLiteral73, but it is a separate control with its own ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral79() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider _serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((_serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral79 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral79";
            @__ctrl.Text = "Address :";
            object[] tmp_data = new object[5];
            tmp_data[0] = @__ctrl;
            tmp_data[2] = 168538;
            tmp_data[3] = 89;
            tmp_data[4] = false;
            this.__PageInspector_SetTraceData(tmp_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the guardian address box with the same 300-character limit and classes as the
        /// nominee address box, so any address length accepted for the nominee is accepted for the
        /// guardian.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtMFGuardianAdd() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider _serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((_serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtMFGuardianAdd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMFGuardianAdd";
            @__ctrl.MaxLength = 300;
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            object[] tmp_data = new object[5];
            tmp_data[0] = @__ctrl;
            tmp_data[2] = 168972;
            tmp_data[3] = 114;
            tmp_data[4] = false;
            this.__PageInspector_SetTraceData(tmp_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Payment Details heading that opens the payment block, the counterpart of
        /// gDetails for the guardian block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlpdetails() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider _serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((_serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.pdetails = @__ctrl;
            @__ctrl.ID = "pdetails";
            @__ctrl.Text = "Payment Details";
            object[] tmp_data = new object[5];
            tmp_data[0] = @__ctrl;
            tmp_data[2] = 169658;
            tmp_data[3] = 89;
            tmp_data[4] = false;
            this.__PageInspector_SetTraceData(tmp_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the drop-down list built further down. The caption and the list
        /// are separate controls, and nothing in this code links them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral80() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider _serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((_serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral80 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral80";
            // This builds the caption shown beside the Karvy payment list.
            @__ctrl.Text = "Karvy :";
            object[] tmp_data = new object[5];
            tmp_data[0] = @__ctrl;
            tmp_data[2] = 170351;
            tmp_data[3] = 87;
            tmp_data[4] = false;
            this.__PageInspector_SetTraceData(tmp_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// ListItem builders have no activator branch and no trace call, so their only output is
        /// the returned item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control401() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            // List items are created directly, not through the object activator, because they are
            // not controls.
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Default";
            // Default is preselected and has an empty value. A submitted empty string therefore
            // means no explicit Karvy payment mode was chosen, not a missing post.
            @__ctrl.Selected = true;
            // The empty value must stay distinct from C, D, E, R and N, so code reading
            // SelectedValue can tell Default apart from a real choice.
            @__ctrl.Value = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control402() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // The single-letter values are what SelectedValue returns for this list. Changing one
            // changes what gets stored or compared, not just the label.
            @__ctrl.Text = "Cheque";
            @__ctrl.Value = "C";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control403() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Direct Credit";
            // No two items in this list share a value, so SelectedValue always identifies a single
            // item. Choosing Direct Credit gives SelectedValue D and SelectedIndex 2, counting
            // Default as 0 and Cheque as 1.
            @__ctrl.Value = "D";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control404() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "ECS";
            // ECS is at index 3 and posts E.
            @__ctrl.Value = "E";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control405() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "RTGS";
            // RTGS is at index 4 and posts R. NEFT, built next, is the last item, at index 5, with
            // value N.
            @__ctrl.Value = "R";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control406() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "NEFT";
            @__ctrl.Value = "N";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a drop-down's Items in a fixed order: Default, Cheque, Direct Credit, ECS, RTGS,
        /// NEFT. Inserting an item anywhere but the end shifts the SelectedIndex of every item
        /// after it, while each item's SelectedValue letter stays the same.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control400(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __item;
            // Each builder returns a new ListItem, so the list never shares item instances with
            // another list.
            __item = this.__BuildControl__control401();
            // Only the first item has Selected set, so exactly one item starts selected. A
            // DropDownList allows a single selection and throws at render if a second item is also
            // marked Selected.
            @__ctrl.Add(__item);
            __item = this.__BuildControl__control402();
            @__ctrl.Add(__item);
            __item = this.__BuildControl__control403();
            @__ctrl.Add(__item);
            __item = this.__BuildControl__control404();
            @__ctrl.Add(__item);
            __item = this.__BuildControl__control405();
            @__ctrl.Add(__item);
            __item = this.__BuildControl__control406();
            @__ctrl.Add(__item);
        }
        
        /// <summary>
        /// Builds the payment drop-down. It has no AutoPostBack and no validator in this section,
        /// so a change of selection is read only when the form is next submitted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlMFPaymentKarvy() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            System.IServiceProvider _serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((_serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            // The page field is assigned before the items are added, so it refers to this list
            // while the list is being filled as well as afterwards.
            this.ddlMFPaymentKarvy = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlMFPaymentKarvy";
            // This list shares the label tcBk classes with the date fields and the payment code
            // box, not the text-box classes used for names and addresses.
            @__ctrl.CssClass = "label tcBk";
            // The items are filled after the ID and CSS class are set. The list starts with
            // exactly these six entries.
            this.__BuildControl__control400(@__ctrl.Items);
            object[] tmp_data = new object[5];
            tmp_data[0] = @__ctrl;
            tmp_data[2] = 170783;
            tmp_data[3] = 1197;
            tmp_data[4] = false;
            this.__PageInspector_SetTraceData(tmp_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Code caption for the payment code box that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral81() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider _serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((_serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral81 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral81";
            @__ctrl.Text = "Code :";
            object[] tmp_data = new object[5];
            tmp_data[0] = @__ctrl;
            tmp_data[2] = 172344;
            tmp_data[3] = 86;
            tmp_data[4] = false;
            this.__PageInspector_SetTraceData(tmp_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the payment code box. Unlike the name, PAN and address boxes, it uses label tcBk
        /// and not txtboxSizeNormal txtuc, so styling tied to txtuc does not reach it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtMFKarvyPayMechCode() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider _serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((_serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtMFKarvyPayMechCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtMFKarvyPayMechCode";
            // The Karvy payment code is limited to 15 characters.
            @__ctrl.MaxLength = 15;
            @__ctrl.CssClass = "label tcBk";
            object[] tmp_data = new object[5];
            tmp_data[0] = @__ctrl;
            tmp_data[2] = 172775;
            tmp_data[3] = 106;
            tmp_data[4] = false;
            this.__PageInspector_SetTraceData(tmp_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the radio list further down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral82() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider _serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((_serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral82 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral82";
            // This builds the caption shown beside the CAMS radio list.
            @__ctrl.Text = "CAMS :";
            object[] tmp_data = new object[5];
            tmp_data[0] = @__ctrl;
            tmp_data[2] = 173465;
            tmp_data[3] = 86;
            tmp_data[4] = false;
            this.__PageInspector_SetTraceData(tmp_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// AutoMapping is both selected and first, so on first render the radio list reports
        /// SelectedIndex 0 and SelectedValue AM.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control408() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // AutoMapping is preselected, so the CAMS choice is never blank on first render.
            @__ctrl.Selected = true;
            // CAMS uses word-like values (AM, CHEQUE), while the Karvy list uses single letters.
            // Code reading the two controls must not treat their values the same way.
            @__ctrl.Value = "AM";
            @__ctrl.Text = "AutoMapping";
            return @__ctrl;
        }
        
        /// <summary>
        /// Choosing Cheque in the radio list gives SelectedValue CHEQUE and SelectedIndex 1. Cheque
        /// in the drop-down gives C, so each list's value needs its own mapping.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control409() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "CHEQUE";
            @__ctrl.Text = "Cheque";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control407(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __item;
            // AutoMapping is added first so it appears first in the horizontal row.
            __item = this.__BuildControl__control408();
            @__ctrl.Add(__item);
            __item = this.__BuildControl__control409();
            @__ctrl.Add(__item);
        }
        
        /// <summary>
        /// Builds the two-option radio list. No CssClass is set here, so any class it gets comes
        /// from a theme skin. There is no AutoPostBack, so a change of choice is read on the next
        /// submit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlrblMFCAMSPayMech() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            System.IServiceProvider _serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((_serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.RadioButtonList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.RadioButtonList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            }
            this.rblMFCAMSPayMech = @__ctrl;
            // The skin is applied before ID, RepeatDirection and the items, so the horizontal
            // layout set below overrides any direction that a skin gives.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rblMFCAMSPayMech";
            // Horizontal repeat puts the two radio options on one row.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // RepeatDirection and the item list are separate properties read at render, so the
            // order of these two steps does not change the output.
            this.__BuildControl__control407(@__ctrl.Items);
            object[] tmp_data = new object[5];
            tmp_data[0] = @__ctrl;
            tmp_data[2] = 173896;
            tmp_data[3] = 552;
            tmp_data[4] = false;
            this.__PageInspector_SetTraceData(tmp_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks the second applicant's first name. O'BRIEN passes because the apostrophe and
        /// capital letters are in the set. J. SMITH passes because dot and space are allowed.
        /// SMITH, JOHN fails because the comma is not in the set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevMFSecAppFName() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            System.IServiceProvider _serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((_serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revMFSecAppFName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revMFSecAppFName";
            // The message is an identifier, not readable text. Renaming it affects whatever maps
            // it to display text.
            @__ctrl.ErrorMessage = "RFV2ndApplicantFirstName";
            // Display None means nothing renders beside the field. The ErrorMessage text is a
            // key-like string, so any user-facing text has to come from whatever collects these
            // messages, such as a summary.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            // This must match the ID of the second applicant's first-name box. A mismatch stops
            // the validator from binding to the field.
            @__ctrl.ControlToValidate = "txtMFSecAppFName";
            // When this check fails, focus moves to the invalid field.
            @__ctrl.SetFocusOnError = true;
            // The expression needs one or more characters from the listed set: letters, digits,
            // space and the shown punctuation. A name containing a hyphen or a non-ASCII letter
            // does not match. RegularExpressionValidator matches the whole value and skips empty
            // input, so a blank name is not caught here.
            @__ctrl.ValidationExpression = "(([a-zA-Z0-9~!@#$%^&*()_+=/><.?\\&;:{}\' ]+))";
            object[] tmp_data = new object[5];
            tmp_data[0] = @__ctrl;
            tmp_data[2] = 174957;
            tmp_data[3] = 493;
            tmp_data[4] = false;
            this.__PageInspector_SetTraceData(tmp_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks the second applicant's last name with the same expression as the first-name
        /// check, so SMITH JR. passes. ControlToValidate is resolved in this validator's naming
        /// container, so the last-name box must sit in the same container for the check to find it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevMFSecAppLName() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            System.IServiceProvider _serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((_serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revMFSecAppLName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revMFSecAppLName";
            // Each validator has its own ErrorMessage string, so anything that gathers these
            // messages can tell first-name, last-name and PAN failures apart.
            @__ctrl.ErrorMessage = "RFV2ndApplicantLastName";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            // This must match the ID of the second applicant's last-name box.
            @__ctrl.ControlToValidate = "txtMFSecAppLName";
            // With Display None, no message appears beside the box, yet a failing check still
            // moves focus to it.
            @__ctrl.SetFocusOnError = true;
            // This uses the same character rule as the first-name check. If the two should stay
            // aligned, change both expressions together.
            @__ctrl.ValidationExpression = "(([a-zA-Z0-9~!@#$%^&*()_+=/><.?\\&;:{}\' ]+))";
            object[] tmp_data = new object[5];
            tmp_data[0] = @__ctrl;
            tmp_data[2] = 175548;
            tmp_data[3] = 492;
            tmp_data[4] = false;
            this.__PageInspector_SetTraceData(tmp_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks the second applicant's PAN. Lower-case letters are in the allowed classes, so
        /// abcde1234f passes as well as ABCDE1234F. An embedded space, as in ABCDE 1234F, fails
        /// because only letters and digits are allowed. As with the name checks, an empty box is
        /// not checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevMFSecAppPANNo() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            System.IServiceProvider _serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((_serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revMFSecAppPANNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revMFSecAppPANNo";
            @__ctrl.ErrorMessage = "RFV2ndApplicantPanNoAN10";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            // The validator finds its target by this ID string. Renaming the second-applicant PAN
            // box without changing this breaks validation for that field.
            @__ctrl.ControlToValidate = "txtMFSecAppPANNo";
            @__ctrl.SetFocusOnError = true;
            // Accepts exactly 10 letters or digits that are not all digits and not all letters.
            // "ABCDE1234F" passes. "1234567890" fails the first lookahead and "ABCDEFGHIJ" fails
            // the second. "ABCDE1234" fails because it has only 9 characters.
            @__ctrl.ValidationExpression = "(?!^[0-9]*$)(?!^[a-zA-Z]*$)^([a-zA-Z0-9]{10})$";
            object[] tmp_data = new object[5];
            tmp_data[0] = @__ctrl;
            tmp_data[2] = 176138;
            tmp_data[3] = 496;
            tmp_data[4] = false;
            this.__PageInspector_SetTraceData(tmp_data);
            // The returned validator is already stored in revMFSecAppPANNo, so page code can call
            // Validate or read IsValid through that field.
            return @__ctrl;
        }
    }
}
