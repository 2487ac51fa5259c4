/*
 * Builds the hidden div that holds the add-DP form, together with the custom validator that guards
 * it, for a page class that derives from Admin_frmCreateUser and also serves requests as an
 * IHttpHandler. __BuildControldivIPOAddDPDetails creates the div, then calls one builder per child
 * in a fixed sequence and appends each result. That puts the form's literals, inputs, buttons and
 * validators in that order in the div's Controls collection. The last child comes from
 * __BuildControlcvAddDP, which stores its validator in the cvAddDP field and ties it to the
 * AddDPDetails validation group and to cvAddDP_ServerValidate. Finally the div gets a render
 * delegate that draws it together with its children.
 */
namespace ASP {
    using FTWebControl;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Diagnostics;
    using System.Xml.XPath;
    using System.Web.Configuration;
    using System.Web.UI.WebControls.Expressions;
    using System.Data.SqlClient;

    public partial class tablet_myinfotablet_aspx : global::Admin_frmCreateUser, System.Web.IHttpHandler {

        /// <summary>
        /// Creates the form's custom validator, records it in cvAddDP and returns it to the div
        /// builder, which appends it as the div's last child. The attribute makes debuggers that
        /// use Just My Code step over this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CustomValidator __BuildControlcvAddDP() {
            System.Web.UI.WebControls.CustomValidator @__ctrl;
            // When an object activator is registered with the runtime, the validator comes from
            // its GetService, so a dependency-injection container can supply the instance. With no
            // activator it is constructed directly.
            @__ctrl = ((System.Web.HttpRuntime.WebObjectActivator != null) ? ((System.Web.UI.WebControls.CustomValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CustomValidator)))) : new System.Web.UI.WebControls.CustomValidator());
            // Storing the instance in the page field lets event handlers and other page code reach
            // this same validator by name once the tree is built.
            this.cvAddDP = @__ctrl;
            
            // The stylesheet skin is applied before the property assignments below, so each value
            // set here overrides the matching skin value rather than the reverse.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cvAddDP";
            // With Display set to None the validator renders no inline message, so its error text
            // can only surface elsewhere, such as in a validation summary.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            // The validator takes part only when validation runs for the AddDPDetails group, for
            // example on a postback from a control in that group or on Page.Validate with that
            // group name. Validation of any other group leaves it untouched.
            @__ctrl.ValidationGroup = "AddDPDetails";
            // Names the script function that browsers with client validation call before posting
            // back. A function of this name has to exist in the page's script for the client check
            // to work.
            @__ctrl.ClientValidationFunction = "ValidateAddDPDetails";
            // Server-side validation of the group raises cvAddDP_ServerValidate with
            // ServerValidateEventArgs, and its IsValid value decides this validator's result.
            @__ctrl.ServerValidate += new System.Web.UI.WebControls.ServerValidateEventHandler(this.cvAddDP_ServerValidate);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 141365, 438, false });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the div that holds the whole add-DP form and fills it with its children in page
        /// order. The attribute makes Just My Code debugging step over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivIPOAddDPDetails() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Unlike the validator, the div is created with new directly and not through the
            // object activator.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divIPOAddDPDetails = @__ctrl;
            
            @__ctrl.ID = "divIPOAddDPDetails";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;overflow:auto;");
            FTWebLiteral __ctrl1;
            __ctrl1 = this.__BuildControlFTWebLiteral40();
            // Children are added through IParserAccessor.AddParsedSubObject, the same entry point
            // used when markup is parsed. Each call appends to the end of the div's Controls
            // collection, so the call order below is the child order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            usercontrols_dpsearchuc_ascx __ctrl2;
            // The search user control is the second child, placed between the first two literals
            // and ahead of the beneficiary id box.
            __ctrl2 = this.__BuildControlDPSearchUC();
            __parser.AddParsedSubObject(__ctrl2);
            FTWebLiteral __ctrl3;
            __ctrl3 = this.__BuildControlFTWebLiteral41();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControltxtIPOClientBeneficiaryId();
            __parser.AddParsedSubObject(__ctrl4);
            FTWebLiteral __ctrl5;
            __ctrl5 = this.__BuildControlFTWebLiteral42();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.CheckBox __ctrl6;
            __ctrl6 = this.__BuildControlchkDefaultDP();
            __parser.AddParsedSubObject(__ctrl6);
            FTWebLiteral __ctrl7;
            __ctrl7 = this.__BuildControlFTWebLiteral43();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.DropDownList __ctrl8;
            __ctrl8 = this.__BuildControlddlIPOHoldingType();
            __parser.AddParsedSubObject(__ctrl8);
            FTWebLiteral __ctrl9;
            // Each block of holder inputs is preceded by a literal from its own builder: fhDetails
            // before the first holder, garDetails before the guardian, shDetails before the second
            // holder and thDetails before the third.
            __ctrl9 = this.__BuildControlfhDetails();
            __parser.AddParsedSubObject(__ctrl9);
            FTWebLiteral __ctrl10;
            __ctrl10 = this.__BuildControlFTWebLiteral44();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.TextBox __ctrl11;
            __ctrl11 = this.__BuildControltxtIPO1stHolderFName();
            __parser.AddParsedSubObject(__ctrl11);
            FTWebLiteral __ctrl12;
            __ctrl12 = this.__BuildControlFTWebLiteral45();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.WebControls.TextBox __ctrl13;
            __ctrl13 = this.__BuildControltxtIPO1stHolderLName();
            __parser.AddParsedSubObject(__ctrl13);
            FTWebLiteral __ctrl14;
            __ctrl14 = this.__BuildControlFTWebLiteral46();
            __parser.AddParsedSubObject(__ctrl14);
            // The date-of-birth inputs for each holder and the guardian are HtmlInputText controls
            // rather than TextBox, so page code reads them through Value instead of Text.
            System.Web.UI.HtmlControls.HtmlInputText __ctrl15;
            __ctrl15 = this.__BuildControltxtIPO1stHolderDOB();
            __parser.AddParsedSubObject(__ctrl15);
            FTWebLiteral __ctrl16;
            __ctrl16 = this.__BuildControlFTWebLiteral47();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.WebControls.TextBox __ctrl17;
            __ctrl17 = this.__BuildControltxtIPO1stHolderPANNo();
            __parser.AddParsedSubObject(__ctrl17);
            FTWebLiteral __ctrl18;
            __ctrl18 = this.__BuildControlgarDetails();
            __parser.AddParsedSubObject(__ctrl18);
            FTWebLiteral __ctrl19;
            __ctrl19 = this.__BuildControlFTWebLiteral48();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.WebControls.TextBox __ctrl20;
            __ctrl20 = this.__BuildControltxtIPOGuardianFName();
            __parser.AddParsedSubObject(__ctrl20);
            FTWebLiteral __ctrl21;
            __ctrl21 = this.__BuildControlFTWebLiteral49();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.WebControls.TextBox __ctrl22;
            __ctrl22 = this.__BuildControltxtIPOGuardianLName();
            __parser.AddParsedSubObject(__ctrl22);
            FTWebLiteral __ctrl23;
            __ctrl23 = this.__BuildControlFTWebLiteral50();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.HtmlControls.HtmlInputText __ctrl24;
            __ctrl24 = this.__BuildControltxtIPOGuardianDOB();
            __parser.AddParsedSubObject(__ctrl24);
            FTWebLiteral __ctrl25;
            __ctrl25 = this.__BuildControlFTWebLiteral51();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.WebControls.TextBox __ctrl26;
            __ctrl26 = this.__BuildControltxtIPOGuardianPAN();
            __parser.AddParsedSubObject(__ctrl26);
            FTWebLiteral __ctrl27;
            __ctrl27 = this.__BuildControlshDetails();
            __parser.AddParsedSubObject(__ctrl27);
            FTWebLiteral __ctrl28;
            __ctrl28 = this.__BuildControlFTWebLiteral52();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.WebControls.TextBox __ctrl29;
            __ctrl29 = this.__BuildControltxtIPO2ndHolderFName();
            __parser.AddParsedSubObject(__ctrl29);
            FTWebLiteral __ctrl30;
            __ctrl30 = this.__BuildControlFTWebLiteral53();
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.WebControls.TextBox __ctrl31;
            __ctrl31 = this.__BuildControltxtIPO2ndHolderLName();
            __parser.AddParsedSubObject(__ctrl31);
            FTWebLiteral __ctrl32;
            __ctrl32 = this.__BuildControlFTWebLiteral54();
            __parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.HtmlControls.HtmlInputText __ctrl33;
            __ctrl33 = this.__BuildControltxtIPO2ndHolderDOB();
            __parser.AddParsedSubObject(__ctrl33);
            FTWebLiteral __ctrl34;
            __ctrl34 = this.__BuildControlFTWebLiteral55();
            __parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.WebControls.TextBox __ctrl35;
            __ctrl35 = this.__BuildControltxtIPO2ndHolderPANNo();
            __parser.AddParsedSubObject(__ctrl35);
            FTWebLiteral __ctrl36;
            __ctrl36 = this.__BuildControlthDetails();
            __parser.AddParsedSubObject(__ctrl36);
            FTWebLiteral __ctrl37;
            __ctrl37 = this.__BuildControlFTWebLiteral56();
            __parser.AddParsedSubObject(__ctrl37);
            System.Web.UI.WebControls.TextBox __ctrl38;
            __ctrl38 = this.__BuildControltxtIPO3rdHolderFName();
            __parser.AddParsedSubObject(__ctrl38);
            FTWebLiteral __ctrl39;
            __ctrl39 = this.__BuildControlFTWebLiteral57();
            __parser.AddParsedSubObject(__ctrl39);
            System.Web.UI.WebControls.TextBox __ctrl40;
            __ctrl40 = this.__BuildControltxtIPO3rdHolderLName();
            __parser.AddParsedSubObject(__ctrl40);
            FTWebLiteral __ctrl41;
            __ctrl41 = this.__BuildControlFTWebLiteral58();
            __parser.AddParsedSubObject(__ctrl41);
            System.Web.UI.HtmlControls.HtmlInputText __ctrl42;
            __ctrl42 = this.__BuildControltxtIPO3rdHolderDOB();
            __parser.AddParsedSubObject(__ctrl42);
            FTWebLiteral __ctrl43;
            __ctrl43 = this.__BuildControlFTWebLiteral59();
            __parser.AddParsedSubObject(__ctrl43);
            System.Web.UI.WebControls.TextBox __ctrl44;
            __ctrl44 = this.__BuildControltxtIPO3rdHolderPAN();
            __parser.AddParsedSubObject(__ctrl44);
            // The two buttons come after every input and before every validator.
            FTWebButton __ctrl45;
            __ctrl45 = this.__BuildControlbtnAddDPDetails();
            __parser.AddParsedSubObject(__ctrl45);
            FTWebButton __ctrl46;
            __ctrl46 = this.__BuildControlbtnIPOBack();
            __parser.AddParsedSubObject(__ctrl46);
            // Nineteen validators follow: five required-field validators, thirteen
            // regular-expression validators and the custom validator last. The required-field ones
            // come from the builders for the beneficiary id, the holding type and the first
            // holder's first name, birth date and PAN.
            FTWebRequiredFieldValidator __ctrl47;
            __ctrl47 = this.__BuildControlrfvIPOClientBeneficiaryId();
            __parser.AddParsedSubObject(__ctrl47);
            FTWebRegularExpressionValidator __ctrl48;
            __ctrl48 = this.__BuildControlrfvtxtIPOClientBeneficiaryId();
            __parser.AddParsedSubObject(__ctrl48);
            FTWebRequiredFieldValidator __ctrl49;
            __ctrl49 = this.__BuildControlrfvIPOHoldingType();
            __parser.AddParsedSubObject(__ctrl49);
            FTWebRequiredFieldValidator __ctrl50;
            __ctrl50 = this.__BuildControlrfvtxtIPO1stHolderFName();
            __parser.AddParsedSubObject(__ctrl50);
            FTWebRegularExpressionValidator __ctrl51;
            __ctrl51 = this.__BuildControlrevIPO1stHolderFName();
            __parser.AddParsedSubObject(__ctrl51);
            FTWebRegularExpressionValidator __ctrl52;
            __ctrl52 = this.__BuildControlrevIPO1stHolderLName();
            __parser.AddParsedSubObject(__ctrl52);
            FTWebRequiredFieldValidator __ctrl53;
            __ctrl53 = this.__BuildControlrfvtxtIPO1stHolderDOB();
            __parser.AddParsedSubObject(__ctrl53);
            FTWebRequiredFieldValidator __ctrl54;
            __ctrl54 = this.__BuildControlrfvtxtIPO1stHolderPANNo();
            __parser.AddParsedSubObject(__ctrl54);
            FTWebRegularExpressionValidator __ctrl55;
            __ctrl55 = this.__BuildControlrevIPO1stHolderPANNo();
            __parser.AddParsedSubObject(__ctrl55);
            // The guardian, second-holder and third-holder builders here all return
            // regular-expression validators only, so none of them adds a required-field check.
            FTWebRegularExpressionValidator __ctrl56;
            __ctrl56 = this.__BuildControlrevIPOGuardianFName();
            __parser.AddParsedSubObject(__ctrl56);
            FTWebRegularExpressionValidator __ctrl57;
            __ctrl57 = this.__BuildControlrevIPOGuardianLName();
            __parser.AddParsedSubObject(__ctrl57);
            FTWebRegularExpressionValidator __ctrl58;
            __ctrl58 = this.__BuildControlrevIPOGuardianPAN();
            __parser.AddParsedSubObject(__ctrl58);
            // Although named with rfv, this builder returns an FTWebRegularExpressionValidator, as
            // do rfvtxtIPOClientBeneficiaryId above and the rfv-named third-holder builders below.
            FTWebRegularExpressionValidator __ctrl59;
            __ctrl59 = this.__BuildControlrfvIPO2ndHolderFName();
            __parser.AddParsedSubObject(__ctrl59);
            FTWebRegularExpressionValidator __ctrl60;
            __ctrl60 = this.__BuildControlrevIPO2ndHolderLName();
            __parser.AddParsedSubObject(__ctrl60);
            FTWebRegularExpressionValidator __ctrl61;
            __ctrl61 = this.__BuildControlrfvIPO2ndHolderPANNo();
            __parser.AddParsedSubObject(__ctrl61);
            FTWebRegularExpressionValidator __ctrl62;
            __ctrl62 = this.__BuildControlrfvIPO3rdHolderFName();
            __parser.AddParsedSubObject(__ctrl62);
            FTWebRegularExpressionValidator __ctrl63;
            __ctrl63 = this.__BuildControlrevIPO3rdHolderLName();
            __parser.AddParsedSubObject(__ctrl63);
            FTWebRegularExpressionValidator __ctrl64;
            __ctrl64 = this.__BuildControlrfvIPO3rdHolderPAN();
            __parser.AddParsedSubObject(__ctrl64);
            // The custom validator is appended last, and its builder has already set cvAddDP by
            // the time it is added here.
            System.Web.UI.WebControls.CustomValidator __ctrl65;
            __ctrl65 = this.__BuildControlcvAddDP();
            __parser.AddParsedSubObject(__ctrl65);
            // With a render delegate set, the div renders through __RenderdivIPOAddDPDetails,
            // which is called with this div as its container, instead of the default child
            // rendering. The child order fixed above is what that method finds in Controls, so
            // reordering the calls changes every child's index.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivIPOAddDPDetails));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 96214, 82, false });
            return @__ctrl;
        }
    }
}
