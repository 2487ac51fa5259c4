/*
 * Builds part of a page's control tree: a view of personal-detail inputs with their validators and
 * markup literals, then the opening of a bank-details section with a heading, an "Add Bank" button
 * and the pieces of a grid template column. Each builder creates one control, stores it in a page
 * field where the page keeps one, sets its properties and event handlers, and returns it.
 * Container builders call child builders one by one and pass each result to
 * IParserAccessor.AddParsedSubObject, so the call order is the rendered order. Row-template pieces
 * run once per grid row, and their DataBinding handlers copy fields from that row's data item into
 * hidden inputs.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Data.SqlClient;
    using FTWebControl;
    using System.Data.Common;
    using System.Data.OleDb;
    
    
    public partial class tablet_myinfotablet_aspx : global::Admin_frmCreateUser, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds a whitespace-only literal that vwPersonalDetails adds between cvDateOption and
        /// cvPersonalDetails. Each call returns a new instance, so the result can belong to only
        /// one parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control273() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                        ");
            // Passes the control, fixed numeric values and a flag to the page-inspector trace hook
            // before returning it. In this code every LiteralControl builder passes true and every
            // other builder passes false, so keep that pattern when adding builders.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 68044, 74, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the CustomValidator cvPersonalDetails, which pairs a browser-side script function
        /// with a server-side handler and shows no inline message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CustomValidator @__BuildControlcvPersonalDetails() {
            global::System.Web.UI.WebControls.CustomValidator @__ctrl;
// When a web object activator is registered, the validator instance comes from that service
// provider. Otherwise it is constructed directly, so pages without an activator still get a
// working control.
System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
if (serviceProvider != null) {
    @__ctrl = ((global::System.Web.UI.WebControls.CustomValidator)(serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.CustomValidator))));
}
else {
    @__ctrl = new global::System.Web.UI.WebControls.CustomValidator();
}
            // The page field is set before any property, so page code that reads
            // cvPersonalDetails, such as its server handler, works on the same instance that is
            // added to the view.
            this.cvPersonalDetails = @__ctrl;
            // The stylesheet skin is applied before the ID and properties below are set, so any
            // value assigned explicitly afterwards wins over the skin's value.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cvPersonalDetails";
            // With Display set to None the validator reserves no space and renders no inline error
            // text. A failure can only show up through a validation summary or through what the
            // page does with the IsValid result.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            // The browser calls this named script function before submitting. The ServerValidate
            // handler below still runs on postback, so the server check applies even if the script
            // check was skipped.
            @__ctrl.ClientValidationFunction = "ValidatePersonalDetails";
            // The handler is attached while the control is built, before it joins the tree, so it
            // is in place whenever Page.Validate runs on a postback that triggers validation.
            @__ctrl.ServerValidate += new System.Web.UI.WebControls.ServerValidateEventHandler(this.cvPersonalDetails_ServerValidate);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 68118, 350, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a literal that closes a div. It must stay the last child of vwPersonalDetails,
        /// after cvPersonalDetails, or the surrounding markup is no longer balanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control274() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                    </div>
                                                                ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 68468, 142, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the View vwPersonalDetails. Its children alternate markup literals, FTWebLiteral
        /// labels, input controls, server-side table rows and cells, and then all the validators
        /// for those inputs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.View @__BuildControlvwPersonalDetails() {
            global::System.Web.UI.WebControls.View @__ctrl;
// The view instance comes from the activator when one exists, otherwise it is created with new,
// the same as for the other controls built here.
System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
if (serviceProvider != null) {
    @__ctrl = ((global::System.Web.UI.WebControls.View)(serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.View))));
}
else {
    @__ctrl = new global::System.Web.UI.WebControls.View();
}
            // The view is stored in the page field before its children are added, so page code can
            // reach the view itself as well as the inputs it holds.
            this.vwPersonalDetails = @__ctrl;
            @__ctrl.ID = "vwPersonalDetails";
            // Children are added through IParserAccessor in the order of the calls below. Moving a
            // call moves that control in the rendered HTML and can break the literal fragments
            // that open and close elements around it.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl1;
            // Each input is preceded by a literal fragment, an FTWebLiteral label and another
            // fragment. For example, control153, FTWebLiteral17, control154, FTWebLiteral18 and
            // control155 all come before txtFName.
            @__ctrl1 = this.@__BuildControl__control153();
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.@__BuildControlFTWebLiteral17();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control154();
            @__parser.AddParsedSubObject(@__ctrl3);
            FTWebControl.FTWebLiteral @__ctrl4;
            @__ctrl4 = this.@__BuildControlFTWebLiteral18();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control155();
            @__parser.AddParsedSubObject(@__ctrl5);
            // txtFName and txtLName are built here, and the builder also stores each one in its
            // page field. The validators further down refer to these inputs.
            global::System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.@__BuildControltxtFName();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control156();
            @__parser.AddParsedSubObject(@__ctrl7);
            FTWebControl.FTWebLiteral @__ctrl8;
            @__ctrl8 = this.@__BuildControlFTWebLiteral19();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control157();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.TextBox @__ctrl10;
            @__ctrl10 = this.@__BuildControltxtLName();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control158();
            @__parser.AddParsedSubObject(@__ctrl11);
            // trDate, trFatherName, trKYC and trClientType are HtmlTableRow server controls. Their
            // Visible setting on the server decides whether the whole row, including everything
            // inside it, is rendered.
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl12;
            @__ctrl12 = this.@__BuildControltrDate();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control171();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl14;
            @__ctrl14 = this.@__BuildControltrFatherName();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control186();
            @__parser.AddParsedSubObject(@__ctrl15);
            // The three address lines follow the same label-then-textbox pattern, using
            // FTWebLiteral23 to 25 with txtAdd1, txtAdd2 and txtAdd3.
            FTWebControl.FTWebLiteral @__ctrl16;
            @__ctrl16 = this.@__BuildControlFTWebLiteral23();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control187();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.WebControls.TextBox @__ctrl18;
            @__ctrl18 = this.@__BuildControltxtAdd1();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control188();
            @__parser.AddParsedSubObject(@__ctrl19);
            FTWebControl.FTWebLiteral @__ctrl20;
            @__ctrl20 = this.@__BuildControlFTWebLiteral24();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control189();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.WebControls.TextBox @__ctrl22;
            @__ctrl22 = this.@__BuildControltxtAdd2();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control190();
            @__parser.AddParsedSubObject(@__ctrl23);
            FTWebControl.FTWebLiteral @__ctrl24;
            @__ctrl24 = this.@__BuildControlFTWebLiteral25();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control191();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.WebControls.TextBox @__ctrl26;
            @__ctrl26 = this.@__BuildControltxtAdd3();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control192();
            @__parser.AddParsedSubObject(@__ctrl27);
            FTWebControl.FTWebLiteral @__ctrl28;
            @__ctrl28 = this.@__BuildControlFTWebLiteral26();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control193();
            @__parser.AddParsedSubObject(@__ctrl29);
            // City and state are DropDownLists and not text boxes. rfvCity and rfvState below
            // check that a choice was made in each.
            global::System.Web.UI.WebControls.DropDownList @__ctrl30;
            @__ctrl30 = this.@__BuildControlddlCity();
            @__parser.AddParsedSubObject(@__ctrl30);
            global::System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control196();
            @__parser.AddParsedSubObject(@__ctrl31);
            FTWebControl.FTWebLiteral @__ctrl32;
            @__ctrl32 = this.@__BuildControlFTWebLiteral27();
            @__parser.AddParsedSubObject(@__ctrl32);
            global::System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.@__BuildControl__control197();
            @__parser.AddParsedSubObject(@__ctrl33);
            global::System.Web.UI.WebControls.DropDownList @__ctrl34;
            @__ctrl34 = this.@__BuildControlddlState();
            @__parser.AddParsedSubObject(@__ctrl34);
            global::System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.@__BuildControl__control200();
            @__parser.AddParsedSubObject(@__ctrl35);
            FTWebControl.FTWebLiteral @__ctrl36;
            @__ctrl36 = this.@__BuildControlFTWebLiteral28();
            @__parser.AddParsedSubObject(@__ctrl36);
            global::System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = this.@__BuildControl__control201();
            @__parser.AddParsedSubObject(@__ctrl37);
            // The PIN code, email, phone, mobile and fax text boxes come in this order, and their
            // validators further down keep the same order.
            global::System.Web.UI.WebControls.TextBox @__ctrl38;
            @__ctrl38 = this.@__BuildControltxtPINCode();
            @__parser.AddParsedSubObject(@__ctrl38);
            global::System.Web.UI.LiteralControl @__ctrl39;
            @__ctrl39 = this.@__BuildControl__control202();
            @__parser.AddParsedSubObject(@__ctrl39);
            FTWebControl.FTWebLiteral @__ctrl40;
            @__ctrl40 = this.@__BuildControlFTWebLiteral29();
            @__parser.AddParsedSubObject(@__ctrl40);
            global::System.Web.UI.LiteralControl @__ctrl41;
            @__ctrl41 = this.@__BuildControl__control203();
            @__parser.AddParsedSubObject(@__ctrl41);
            global::System.Web.UI.WebControls.TextBox @__ctrl42;
            @__ctrl42 = this.@__BuildControltxtEmail();
            @__parser.AddParsedSubObject(@__ctrl42);
            global::System.Web.UI.LiteralControl @__ctrl43;
            @__ctrl43 = this.@__BuildControl__control204();
            @__parser.AddParsedSubObject(@__ctrl43);
            FTWebControl.FTWebLiteral @__ctrl44;
            @__ctrl44 = this.@__BuildControlFTWebLiteral30();
            @__parser.AddParsedSubObject(@__ctrl44);
            global::System.Web.UI.LiteralControl @__ctrl45;
            @__ctrl45 = this.@__BuildControl__control205();
            @__parser.AddParsedSubObject(@__ctrl45);
            global::System.Web.UI.WebControls.TextBox @__ctrl46;
            @__ctrl46 = this.@__BuildControltxtPhone();
            @__parser.AddParsedSubObject(@__ctrl46);
            global::System.Web.UI.LiteralControl @__ctrl47;
            @__ctrl47 = this.@__BuildControl__control206();
            @__parser.AddParsedSubObject(@__ctrl47);
            FTWebControl.FTWebLiteral @__ctrl48;
            @__ctrl48 = this.@__BuildControlFTWebLiteral31();
            @__parser.AddParsedSubObject(@__ctrl48);
            global::System.Web.UI.LiteralControl @__ctrl49;
            @__ctrl49 = this.@__BuildControl__control207();
            @__parser.AddParsedSubObject(@__ctrl49);
            global::System.Web.UI.WebControls.TextBox @__ctrl50;
            @__ctrl50 = this.@__BuildControltxtMobileNo();
            @__parser.AddParsedSubObject(@__ctrl50);
            global::System.Web.UI.LiteralControl @__ctrl51;
            @__ctrl51 = this.@__BuildControl__control208();
            @__parser.AddParsedSubObject(@__ctrl51);
            FTWebControl.FTWebLiteral @__ctrl52;
            @__ctrl52 = this.@__BuildControlFTWebLiteral32();
            @__parser.AddParsedSubObject(@__ctrl52);
            global::System.Web.UI.LiteralControl @__ctrl53;
            @__ctrl53 = this.@__BuildControl__control209();
            @__parser.AddParsedSubObject(@__ctrl53);
            global::System.Web.UI.WebControls.TextBox @__ctrl54;
            @__ctrl54 = this.@__BuildControltxtFax();
            @__parser.AddParsedSubObject(@__ctrl54);
            global::System.Web.UI.LiteralControl @__ctrl55;
            @__ctrl55 = this.@__BuildControl__control210();
            @__parser.AddParsedSubObject(@__ctrl55);
            // Occupation and tax status are each split into two HtmlTableCell controls, a label
            // cell and a cell holding the dropdown, so each cell can be reached separately from
            // page code.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl56;
            @__ctrl56 = this.@__BuildControlspnOccupation();
            @__parser.AddParsedSubObject(@__ctrl56);
            global::System.Web.UI.LiteralControl @__ctrl57;
            @__ctrl57 = this.@__BuildControl__control212();
            @__parser.AddParsedSubObject(@__ctrl57);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl58;
            @__ctrl58 = this.@__BuildControlspnOccupationddl();
            @__parser.AddParsedSubObject(@__ctrl58);
            global::System.Web.UI.LiteralControl @__ctrl59;
            @__ctrl59 = this.@__BuildControl__control217();
            @__parser.AddParsedSubObject(@__ctrl59);
            FTWebControl.FTWebLiteral @__ctrl60;
            @__ctrl60 = this.@__BuildControlFTWebLiteral34();
            @__parser.AddParsedSubObject(@__ctrl60);
            global::System.Web.UI.LiteralControl @__ctrl61;
            @__ctrl61 = this.@__BuildControl__control218();
            @__parser.AddParsedSubObject(@__ctrl61);
            global::System.Web.UI.WebControls.TextBox @__ctrl62;
            @__ctrl62 = this.@__BuildControltxtPanCardNo();
            @__parser.AddParsedSubObject(@__ctrl62);
            global::System.Web.UI.LiteralControl @__ctrl63;
            @__ctrl63 = this.@__BuildControl__control219();
            @__parser.AddParsedSubObject(@__ctrl63);
            // lnkPANCardSite is a LinkButton placed right after txtPanCardNo, so clicking it
            // causes a postback handled on the server.
            global::System.Web.UI.WebControls.LinkButton @__ctrl64;
            @__ctrl64 = this.@__BuildControllnkPANCardSite();
            @__parser.AddParsedSubObject(@__ctrl64);
            global::System.Web.UI.LiteralControl @__ctrl65;
            @__ctrl65 = this.@__BuildControl__control220();
            @__parser.AddParsedSubObject(@__ctrl65);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl66;
            @__ctrl66 = this.@__BuildControlspnTaxStatus();
            @__parser.AddParsedSubObject(@__ctrl66);
            global::System.Web.UI.LiteralControl @__ctrl67;
            @__ctrl67 = this.@__BuildControl__control222();
            @__parser.AddParsedSubObject(@__ctrl67);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl68;
            @__ctrl68 = this.@__BuildControlspnTaxStatusddl();
            @__parser.AddParsedSubObject(@__ctrl68);
            global::System.Web.UI.LiteralControl @__ctrl69;
            @__ctrl69 = this.@__BuildControl__control227();
            @__parser.AddParsedSubObject(@__ctrl69);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl70;
            @__ctrl70 = this.@__BuildControltrKYC();
            @__parser.AddParsedSubObject(@__ctrl70);
            global::System.Web.UI.LiteralControl @__ctrl71;
            @__ctrl71 = this.@__BuildControl__control238();
            @__parser.AddParsedSubObject(@__ctrl71);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl72;
            @__ctrl72 = this.@__BuildControltrClientType();
            @__parser.AddParsedSubObject(@__ctrl72);
            global::System.Web.UI.LiteralControl @__ctrl73;
            @__ctrl73 = this.@__BuildControl__control248();
            @__parser.AddParsedSubObject(@__ctrl73);
            // All validators come after the inputs they check. Where a field has both a
            // required-field validator and a regex validator (FName, LName, PINCode, Email,
            // MobileNo, PanCardNo), the required-field one is added first.
            FTWebControl.FTWebRequiredFieldValidator @__ctrl74;
            @__ctrl74 = this.@__BuildControlrfvFName();
            @__parser.AddParsedSubObject(@__ctrl74);
            global::System.Web.UI.LiteralControl @__ctrl75;
            @__ctrl75 = this.@__BuildControl__control249();
            @__parser.AddParsedSubObject(@__ctrl75);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl76;
            @__ctrl76 = this.@__BuildControlrevFName();
            @__parser.AddParsedSubObject(@__ctrl76);
            global::System.Web.UI.LiteralControl @__ctrl77;
            @__ctrl77 = this.@__BuildControl__control250();
            @__parser.AddParsedSubObject(@__ctrl77);
            FTWebControl.FTWebRequiredFieldValidator @__ctrl78;
            @__ctrl78 = this.@__BuildControlrfvLName();
            @__parser.AddParsedSubObject(@__ctrl78);
            global::System.Web.UI.LiteralControl @__ctrl79;
            @__ctrl79 = this.@__BuildControl__control251();
            @__parser.AddParsedSubObject(@__ctrl79);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl80;
            @__ctrl80 = this.@__BuildControlrevLName();
            @__parser.AddParsedSubObject(@__ctrl80);
            global::System.Web.UI.LiteralControl @__ctrl81;
            @__ctrl81 = this.@__BuildControl__control252();
            @__parser.AddParsedSubObject(@__ctrl81);
            // DOB is checked by rfvDOB plus the custom validator cvInvestorDOB. The date input
            // itself is built inside the trDate row and not directly in this view.
            FTWebControl.FTWebRequiredFieldValidator @__ctrl82;
            @__ctrl82 = this.@__BuildControlrfvDOB();
            @__parser.AddParsedSubObject(@__ctrl82);
            global::System.Web.UI.LiteralControl @__ctrl83;
            @__ctrl83 = this.@__BuildControl__control253();
            @__parser.AddParsedSubObject(@__ctrl83);
            global::System.Web.UI.WebControls.CustomValidator @__ctrl84;
            @__ctrl84 = this.@__BuildControlcvInvestorDOB();
            @__parser.AddParsedSubObject(@__ctrl84);
            global::System.Web.UI.LiteralControl @__ctrl85;
            @__ctrl85 = this.@__BuildControl__control254();
            @__parser.AddParsedSubObject(@__ctrl85);
            // revFHName, revPhone and revFax have no required-field validator paired with them
            // here. Only their format rule applies to those fields.
            FTWebControl.FTWebRegularExpressionValidator @__ctrl86;
            @__ctrl86 = this.@__BuildControlrevFHName();
            @__parser.AddParsedSubObject(@__ctrl86);
            global::System.Web.UI.LiteralControl @__ctrl87;
            @__ctrl87 = this.@__BuildControl__control255();
            @__parser.AddParsedSubObject(@__ctrl87);
            FTWebControl.FTWebRequiredFieldValidator @__ctrl88;
            @__ctrl88 = this.@__BuildControlrfvAdd1();
            @__parser.AddParsedSubObject(@__ctrl88);
            global::System.Web.UI.LiteralControl @__ctrl89;
            @__ctrl89 = this.@__BuildControl__control256();
            @__parser.AddParsedSubObject(@__ctrl89);
            FTWebControl.FTWebRequiredFieldValidator @__ctrl90;
            @__ctrl90 = this.@__BuildControlrfvAdd2();
            @__parser.AddParsedSubObject(@__ctrl90);
            global::System.Web.UI.LiteralControl @__ctrl91;
            @__ctrl91 = this.@__BuildControl__control257();
            @__parser.AddParsedSubObject(@__ctrl91);
            // rfvCity and rfvState check the city and state dropdowns built above. Unlike the text
            // fields, neither has a regex validator.
            FTWebControl.FTWebRequiredFieldValidator @__ctrl92;
            @__ctrl92 = this.@__BuildControlrfvCity();
            @__parser.AddParsedSubObject(@__ctrl92);
            global::System.Web.UI.LiteralControl @__ctrl93;
            @__ctrl93 = this.@__BuildControl__control258();
            @__parser.AddParsedSubObject(@__ctrl93);
            FTWebControl.FTWebRequiredFieldValidator @__ctrl94;
            @__ctrl94 = this.@__BuildControlrfvState();
            @__parser.AddParsedSubObject(@__ctrl94);
            global::System.Web.UI.LiteralControl @__ctrl95;
            @__ctrl95 = this.@__BuildControl__control259();
            @__parser.AddParsedSubObject(@__ctrl95);
            FTWebControl.FTWebRequiredFieldValidator @__ctrl96;
            @__ctrl96 = this.@__BuildControlrfvPinCode();
            @__parser.AddParsedSubObject(@__ctrl96);
            global::System.Web.UI.LiteralControl @__ctrl97;
            @__ctrl97 = this.@__BuildControl__control260();
            @__parser.AddParsedSubObject(@__ctrl97);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl98;
            @__ctrl98 = this.@__BuildControlrevPINCode();
            @__parser.AddParsedSubObject(@__ctrl98);
            global::System.Web.UI.LiteralControl @__ctrl99;
            @__ctrl99 = this.@__BuildControl__control261();
            @__parser.AddParsedSubObject(@__ctrl99);
            FTWebControl.FTWebRequiredFieldValidator @__ctrl100;
            @__ctrl100 = this.@__BuildControlrfvEmail();
            @__parser.AddParsedSubObject(@__ctrl100);
            global::System.Web.UI.LiteralControl @__ctrl101;
            @__ctrl101 = this.@__BuildControl__control262();
            @__parser.AddParsedSubObject(@__ctrl101);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl102;
            @__ctrl102 = this.@__BuildControlrevEmail();
            @__parser.AddParsedSubObject(@__ctrl102);
            global::System.Web.UI.LiteralControl @__ctrl103;
            @__ctrl103 = this.@__BuildControl__control263();
            @__parser.AddParsedSubObject(@__ctrl103);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl104;
            @__ctrl104 = this.@__BuildControlrevPhone();
            @__parser.AddParsedSubObject(@__ctrl104);
            global::System.Web.UI.LiteralControl @__ctrl105;
            @__ctrl105 = this.@__BuildControl__control264();
            @__parser.AddParsedSubObject(@__ctrl105);
            FTWebControl.FTWebRequiredFieldValidator @__ctrl106;
            @__ctrl106 = this.@__BuildControlrfvMobileNo();
            @__parser.AddParsedSubObject(@__ctrl106);
            global::System.Web.UI.LiteralControl @__ctrl107;
            @__ctrl107 = this.@__BuildControl__control265();
            @__parser.AddParsedSubObject(@__ctrl107);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl108;
            @__ctrl108 = this.@__BuildControlrevMobileNo();
            @__parser.AddParsedSubObject(@__ctrl108);
            global::System.Web.UI.LiteralControl @__ctrl109;
            @__ctrl109 = this.@__BuildControl__control266();
            @__parser.AddParsedSubObject(@__ctrl109);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl110;
            @__ctrl110 = this.@__BuildControlrevFax();
            @__parser.AddParsedSubObject(@__ctrl110);
            global::System.Web.UI.LiteralControl @__ctrl111;
            @__ctrl111 = this.@__BuildControl__control267();
            @__parser.AddParsedSubObject(@__ctrl111);
            FTWebControl.FTWebRequiredFieldValidator @__ctrl112;
            @__ctrl112 = this.@__BuildControlrfvOccupation();
            @__parser.AddParsedSubObject(@__ctrl112);
            global::System.Web.UI.LiteralControl @__ctrl113;
            @__ctrl113 = this.@__BuildControl__control268();
            @__parser.AddParsedSubObject(@__ctrl113);
            FTWebControl.FTWebRequiredFieldValidator @__ctrl114;
            @__ctrl114 = this.@__BuildControlrfvPanCardNo();
            @__parser.AddParsedSubObject(@__ctrl114);
            global::System.Web.UI.LiteralControl @__ctrl115;
            @__ctrl115 = this.@__BuildControl__control269();
            @__parser.AddParsedSubObject(@__ctrl115);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl116;
            @__ctrl116 = this.@__BuildControlrevPanCardNo();
            @__parser.AddParsedSubObject(@__ctrl116);
            global::System.Web.UI.LiteralControl @__ctrl117;
            @__ctrl117 = this.@__BuildControl__control270();
            @__parser.AddParsedSubObject(@__ctrl117);
            FTWebControl.FTWebRequiredFieldValidator @__ctrl118;
            @__ctrl118 = this.@__BuildControlrfvTaxStatus();
            @__parser.AddParsedSubObject(@__ctrl118);
            global::System.Web.UI.LiteralControl @__ctrl119;
            @__ctrl119 = this.@__BuildControl__control271();
            @__parser.AddParsedSubObject(@__ctrl119);
            FTWebControl.FTWebRequiredFieldValidator @__ctrl120;
            @__ctrl120 = this.@__BuildControlrfvddlIPOClientType();
            @__parser.AddParsedSubObject(@__ctrl120);
            global::System.Web.UI.LiteralControl @__ctrl121;
            @__ctrl121 = this.@__BuildControl__control272();
            @__parser.AddParsedSubObject(@__ctrl121);
            // The whole-form custom validators cvDateOption and cvPersonalDetails are added last,
            // just before the closing div literal control274.
            global::System.Web.UI.WebControls.CustomValidator @__ctrl122;
            @__ctrl122 = this.@__BuildControlcvDateOption();
            @__parser.AddParsedSubObject(@__ctrl122);
            global::System.Web.UI.LiteralControl @__ctrl123;
            @__ctrl123 = this.@__BuildControl__control273();
            @__parser.AddParsedSubObject(@__ctrl123);
            global::System.Web.UI.WebControls.CustomValidator @__ctrl124;
            @__ctrl124 = this.@__BuildControlcvPersonalDetails();
            @__parser.AddParsedSubObject(@__ctrl124);
            global::System.Web.UI.LiteralControl @__ctrl125;
            @__ctrl125 = this.@__BuildControl__control274();
            @__parser.AddParsedSubObject(@__ctrl125);
            // Records trace data for the fully populated view, then returns it to the caller that
            // places it in the page.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 35598, 33023, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a whitespace-only literal with no other content. It keeps the source markup's
        /// spacing in the rendered output and adds no element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control275() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 68621, 66, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the markup that opens divBankDetails, its table and first row, and leaves the
        /// span spnBankDetails open. control277 starts by closing that span, so the span's content
        /// must be added between these two literals or the HTML nests wrongly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control276() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                    <div id=""divBankDetails"" class=""pA2"">
                                                                        <div>
                                                                            <table class=""w100""  cellpadding=""0"" cellspacing=""0"" width=""85%"">
                                                                                <tr class=""bc6"" >
                                                                                    <td  class=""fs12 tc3"" >
                                                                                        <span id=""spnBankDetails"" class=""stTxt13 txtbd"">");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 68731, 675, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the FTWebLiteral bnkDetails and stores it in its page field. It renders the
        /// section heading inside spnBankDetails.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlbnkDetails() {
            FTWebControl.FTWebLiteral @__ctrl;
System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
if (serviceProvider != null) {
    @__ctrl = ((FTWebControl.FTWebLiteral)(serviceProvider.GetService(typeof(FTWebControl.FTWebLiteral))));
}
else {
    @__ctrl = new FTWebControl.FTWebLiteral();
}
            this.bnkDetails = @__ctrl;
            @__ctrl.ID = "bnkDetails";
            // This Text value is the heading shown unless page code sets bnkDetails.Text to
            // something else after the control tree is built.
            @__ctrl.Text = "Bank Details";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 69406, 88, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading span, cell and row, then opens a right-aligned cell in a new row,
        /// where the Add Bank button is rendered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control277() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@" </span>
                                                                                    </td>
                                                                                </tr>
                                                                                <tr class=""bc6"" >
                                                                                    <td  class=""fs12 tc3""  align=""right"">
                                                                                        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 69494, 498, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the FTWebButton btnAddNewBank, which the page stores in its field and wires to
        /// btnAddNewBank_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton @__BuildControlbtnAddNewBank() {
            FTWebControl.FTWebButton @__ctrl;
System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
if (serviceProvider != null) {
    @__ctrl = ((FTWebControl.FTWebButton)(serviceProvider.GetService(typeof(FTWebControl.FTWebButton))));
}
else {
    @__ctrl = new FTWebControl.FTWebButton();
}
            this.btnAddNewBank = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnAddNewBank";
            // With CausesValidation false, clicking Add Bank posts back without running client or
            // server validation. An incomplete personal-details form does not block adding a bank.
            @__ctrl.CausesValidation = false;
            @__ctrl.CssClass = "btn";
            @__ctrl.Text = "Add Bank";
            // The Click handler is attached while the button is built, so it runs on the postback
            // that this button raised.
            @__ctrl.Click += new System.EventHandler(this.btnAddNewBank_Click);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 69992, 232, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button cell and row, adds a spacer row, and opens divBankGrid. Its
        /// overflow:auto style makes a grid wider than the div scroll inside it instead of widening
        /// the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control278() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                                    </td>
                                                                                </tr>
                                                                                <tr class=""bc6"" >
                                                                                    <td  class=""fs12 tc3"" >&nbsp;</td>
                                                                                </tr>
                                                                                <tr class=""bc6"" >
                                                                                   <td  class=""fs12 tc3"" >
                                                                                    <div id=""divBankGrid"" style=""overflow:auto;width:100%;"">
                                                                                        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 70224, 923, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a whitespace literal for the "Default" column's row template. TemplateControl is
        /// set to this page because the literal is created inside a template and not placed in the
        /// page tree directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control282() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 72112, 106, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input hidDefault for one grid row. No page field holds it because the
        /// template creates one per row, and each row's naming container keeps the repeated ID
        /// hidDefault distinct in the rendered names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControl__control283() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
if (serviceProvider != null) {
    @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(serviceProvider.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
}
else {
    @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
}
            // Setting TemplateControl explicitly binds this row-level control to the page before
            // it is added to the row.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hidDefault";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // The value is filled only when DataBind reaches the row. Until then, for example on a
            // postback without rebinding, the input holds whatever value was restored for it.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control283);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 72218, 117, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads iDefault from the current row's data item and writes it into the hidden input as
        /// text. The sender must be the hidden input, and its BindingContainer must implement
        /// IDataItemContainer, or the casts throw InvalidCastException.
        /// </summary>
        public void __DataBinding__control283(object sender, System.EventArgs e) {
System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
// DataBinder.Eval throws if the data item has no iDefault member. A null or DBNull value becomes
// an empty string, a value of 1 becomes "1", and fractional numbers follow the current culture, so
// 1.5 becomes "1,5" under a comma-decimal culture.
target.Value = System.Convert.ToString(DataBinder.Eval(container.DataItem, "iDefault"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control284() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 72335, 106, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the radio button rdoDefaultBank for one grid row, with the group name
        /// rdolstDefault and the CSS class "label tcBk". Nothing in this builder sets its checked
        /// state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControl__control285() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
if (serviceProvider != null) {
    @__ctrl = ((System.Web.UI.WebControls.RadioButton)(serviceProvider.GetService(typeof(System.Web.UI.WebControls.RadioButton))));
}
else {
    @__ctrl = new System.Web.UI.WebControls.RadioButton();
}
            @__ctrl.TemplateControl = this;
            // The skin is applied before ID, CssClass and GroupName are set, so those explicit
            // values override anything the skin sets for them.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdoDefaultBank";
            @__ctrl.CssClass = "label tcBk";
            @__ctrl.GroupName = "rdolstDefault";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 72441, 102, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the trailing whitespace literal of the "Default" row template. Like the other
        /// template pieces, it has TemplateControl set to this page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control286() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                                                    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 72543, 102, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the body of the "Default" column's row template into the container it receives.
        /// It adds, in this order, whitespace, hidDefault, whitespace, rdoDefaultBank and
        /// whitespace. It runs each time the template is instantiated, so every row gets fresh
        /// instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control281(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control282();
            // The container passed in is the row's template container. Children go in through its
            // IParserAccessor, the same way the view adds its children.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control283();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control284();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.RadioButton @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control285();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control286();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Sets up the column's header style in place: a fixed 50-pixel width and the CSS class
        /// txtCt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control287(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "txtCt";
        }
        
        /// <summary>
        /// Builds the TemplateField headed "Default". Its ItemTemplate wraps control281 in a
        /// CompiledBindableTemplateBuilder, and the null second argument means this column supplies
        /// no method for reading values back out of a row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control280() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // Wrapping the method in a template builder postpones control creation until the grid
            // instantiates the template for each row. Nothing in the template exists when the
            // column itself is built.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control281), null);
            @__ctrl.HeaderText = "Default";
            // HeaderStyle is a style object that the TemplateField already owns, so it is changed
            // in place by control287 and not replaced.
            this.@__BuildControl__control287(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a whitespace literal for another grid row template, and sets TemplateControl to
        /// this page as the other template pieces do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control290() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 73181, 106, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input hidAddModify for one grid row. As with hidDefault, there is one
        /// instance per row and no page field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControl__control291() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
if (serviceProvider != null) {
    @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(serviceProvider.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
}
else {
    @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
}
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidAddModify";
            // hidAddModify gets its value only when DataBind reaches its row, through the handler
            // below.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control291);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 73287, 121, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies sAddModify from the row's data item into the hidden input as culture-formatted
        /// text. This follows the same rules as the iDefault handler: the casts must succeed, a
        /// missing member throws in DataBinder.Eval, and null or DBNull becomes an empty string.
        /// </summary>
        public void __DataBinding__control291(object sender, System.EventArgs e) {
System.Web.UI.HtmlControls.HtmlInputHidden target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
target.Value = System.Convert.ToString(DataBinder.Eval(container.DataItem, "sAddModify"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds a whitespace literal that follows hidAddModify in its row template, with
        /// TemplateControl set to this page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control292() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 73408, 106, true});
            return @__ctrl;
        }
    }
}
