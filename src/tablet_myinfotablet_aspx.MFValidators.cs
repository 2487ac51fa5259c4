/*
 * Builds part of this page's control tree: a div holding labels, text boxes, check boxes,
 * drop-down and radio lists, and the validators that check several of those inputs.
 * __BuildControldivMFDetailsMain calls one builder per child in a fixed order, adds each result to
 * the div, and then hands the div's rendering to __RenderdivMFDetailsMain. Each validator builder
 * gets an instance, stores it in a page field, applies the page skin, sets its ID and ties it to a
 * text box by ID. Those fields and IDs are the state the pieces share. Checks across the whole
 * section go to the ValidateMFDetails handler that cvMFDetails wires up.
 */
namespace ASP {
public partial class tablet_myinfotablet_aspx : global::Admin_frmCreateUser, System.Web.IHttpHandler {
    /// <summary>
    /// Creates the regular-expression validator for txtMFTrdAppFName and returns it to
    /// __BuildControldivMFDetailsMain, which adds it to the div. DebuggerNonUserCode makes the
    /// debugger treat the method as non-user code and step over it by default.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevMFTrdAppFName() {

FTWebControl.FTWebRegularExpressionValidator @__ctrl;

                // When an object activator is registered with the ASP.NET runtime, it supplies the
                // instance, so a dependency-injection container can create the validator. Without
                // one, the validator is constructed directly. Because of the cast, the activator
                // has to return this type or a subtype.
                if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                    
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
                }
                else {
                    
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
                }

                // The instance is stored in the page field before it is configured, so the field
                // and the returned control are one and the same object.
                this.revMFTrdAppFName = @__ctrl;

   ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);

                 ((System.Web.UI.Control)(@__ctrl)).ID = "revMFTrdAppFName";

                  // The error message is the literal string RFV3rdApplicantFirstName. Nothing in
                  // this method turns it into other text.
                  @__ctrl.ErrorMessage = "RFV3rdApplicantFirstName";

                  // With Display set to None, the validator renders no message at its own
                  // position. A failure can then show only through something that collects
                  // validator messages, or through the focus change below.
                  @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;

                  // ControlToValidate is resolved by ID within the same naming container.
                  // txtMFTrdAppFName is built by __BuildControltxtMFTrdAppFName and added to the
                  // same div, so renaming either ID without the other breaks the link.
                  @__ctrl.ControlToValidate = "txtMFTrdAppFName";

                  // When the check fails, input focus moves to the validated text box.
                  @__ctrl.SetFocusOnError = true;

                  // The character class allows letters, digits, space, the apostrophe and the
                  // symbols ~ ! @ # $ % ^ & * ( ) _ + = / < > . ? ; : { }. The doubled backslash
                  // reaches the regex as \& and matches a plain ampersand. O'Neil uses only
                  // allowed characters, while José and Mary-Jane each contain one outside the
                  // class. The pattern has no anchors, so whether one stray character fails the
                  // value depends on the validator requiring the match to cover the whole input.
                  @__ctrl.ValidationExpression = "(([a-zA-Z0-9~!@#$%^&*()_+=/><.?\\&;:{}\' ]+))";

            // The caller adds this validator to the div after all of the inputs.
            return @__ctrl;
        }

        /// <summary>
        /// Same construction as the first-name validator, but aimed at txtMFTrdAppLName and kept in
        /// revMFTrdAppLName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevMFTrdAppLName() {

FTWebControl.FTWebRegularExpressionValidator @__ctrl;

                if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                    
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
                }
                else {
                    
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
                }

                this.revMFTrdAppLName = @__ctrl;

   ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);

                 ((System.Web.UI.Control)(@__ctrl)).ID = "revMFTrdAppLName";

                  // A separate key, RFV3rdApplicantLastName, lets a failure here be told apart
                  // from the first-name one.
                  @__ctrl.ErrorMessage = "RFV3rdApplicantLastName";

                  @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;

                  @__ctrl.ControlToValidate = "txtMFTrdAppLName";

                  @__ctrl.SetFocusOnError = true;

                  // Same character set as the first-name check. Smith and D'Souza fit it, while a
                  // comma, hyphen or accented letter falls outside the class.
                  @__ctrl.ValidationExpression = "(([a-zA-Z0-9~!@#$%^&*()_+=/><.?\\&;:{}\' ]+))";

            return @__ctrl;
        }

        /// <summary>
        /// Builds the validator for txtMFTrdAppPANNo, which checks a fixed-length code instead of
        /// free text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevMFTrdAppPANNo() {

FTWebControl.FTWebRegularExpressionValidator @__ctrl;

                if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                    
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
                }
                else {
                    
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
                }

                this.revMFTrdAppPANNo = @__ctrl;

   ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);

                 ((System.Web.UI.Control)(@__ctrl)).ID = "revMFTrdAppPANNo";

                  @__ctrl.ErrorMessage = "RFV3rdApplicantPanNoAC10";

                  @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;

                  @__ctrl.ControlToValidate = "txtMFTrdAppPANNo";

                  @__ctrl.SetFocusOnError = true;

                  // Two negative lookaheads reject values made only of digits or only of letters.
                  // The anchored body then requires exactly ten ASCII letters or digits.
                  // ABCDE1234F passes. 1234567890 fails the first lookahead and ABCDEFGHIJ fails
                  // the second. ABC123 mixes both kinds but has only six characters, so it fails
                  // the length. Since the anchors sit inside the pattern, the whole value is
                  // checked.
                  @__ctrl.ValidationExpression = "(?!^[0-9]*$)(?!^[a-zA-Z]*$)^([a-zA-Z0-9]{10})$";

            return @__ctrl;
        }

        /// <summary>
        /// Builds the validator for txtMFNomineeFName, using the same name pattern as the TrdApp
        /// name fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevMFNomineeFName() {

FTWebControl.FTWebRegularExpressionValidator @__ctrl;

                if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                    
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
                }
                else {
                    
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
                }

                this.revMFNomineeFName = @__ctrl;

   ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);

                 ((System.Web.UI.Control)(@__ctrl)).ID = "revMFNomineeFName";

                  @__ctrl.ErrorMessage = "RFVNomineeFName";

                  @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;

                  // Targets txtMFNomineeFName, which the div builder adds among the nominee inputs
                  // after the ndetails literal.
                  @__ctrl.ControlToValidate = "txtMFNomineeFName";

                  @__ctrl.SetFocusOnError = true;

                  @__ctrl.ValidationExpression = "(([a-zA-Z0-9~!@#$%^&*()_+=/><.?\\&;:{}\' ]+))";

            return @__ctrl;
        }

        /// <summary>
        /// Builds the last-name counterpart for txtMFNomineeLName. txtMFNomineeRelation,
        /// txtMFNomineeDOB and txtMFNomineeAdd in the same group get no regular-expression
        /// validator in this div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevMFNomineeLName() {

FTWebControl.FTWebRegularExpressionValidator @__ctrl;

                if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                    
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
                }
                else {
                    
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
                }

                this.revMFNomineeLName = @__ctrl;

   ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);

                 ((System.Web.UI.Control)(@__ctrl)).ID = "revMFNomineeLName";

                  @__ctrl.ErrorMessage = "RFVNomineeLName";

                  @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;

                  @__ctrl.ControlToValidate = "txtMFNomineeLName";

                  @__ctrl.SetFocusOnError = true;

                  // The shared name pattern again: one or more characters from the listed set.
                  @__ctrl.ValidationExpression = "(([a-zA-Z0-9~!@#$%^&*()_+=/><.?\\&;:{}\' ]+))";

            return @__ctrl;
        }

        /// <summary>
        /// Builds the validator for txtMFGuardianFName with the shared name pattern, stored in
        /// revMFGuardianFName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevMFGuardianFName() {

FTWebControl.FTWebRegularExpressionValidator @__ctrl;

                if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                    
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
                }
                else {
                    
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
                }

                this.revMFGuardianFName = @__ctrl;

   ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);

                 ((System.Web.UI.Control)(@__ctrl)).ID = "revMFGuardianFName";

                  @__ctrl.ErrorMessage = "RFVGuardianFirstName";

                  @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;

                  @__ctrl.ControlToValidate = "txtMFGuardianFName";

                  @__ctrl.SetFocusOnError = true;

                  @__ctrl.ValidationExpression = "(([a-zA-Z0-9~!@#$%^&*()_+=/><.?\\&;:{}\' ]+))";

            return @__ctrl;
        }

        /// <summary>
        /// Builds the validator for txtMFGuardianLName and stores it in revMFGuardianLName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevMFGuardianLName() {

FTWebControl.FTWebRegularExpressionValidator @__ctrl;

                if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                    
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
                }
                else {
                    
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
                }

                this.revMFGuardianLName = @__ctrl;

   ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);

                 ((System.Web.UI.Control)(@__ctrl)).ID = "revMFGuardianLName";

                  @__ctrl.ErrorMessage = "RFCGuardianLName";

                  @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;

                  @__ctrl.ControlToValidate = "txtMFGuardianLName";

                  @__ctrl.SetFocusOnError = true;

                  @__ctrl.ValidationExpression = "(([a-zA-Z0-9~!@#$%^&*()_+=/><.?\\&;:{}\' ]+))";

            return @__ctrl;
        }

        /// <summary>
        /// Builds the guardian's ten-character code validator, using the same expression as
        /// revMFTrdAppPANNo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevMFGuardianPANNo() {

FTWebControl.FTWebRegularExpressionValidator @__ctrl;

                if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                    
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
                }
                else {
                    
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
                }

                this.revMFGuardianPANNo = @__ctrl;

   ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);

                 ((System.Web.UI.Control)(@__ctrl)).ID = "revMFGuardianPANNo";

                  @__ctrl.ErrorMessage = "RFVGuardianPanNoAN10";

                  @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;

                  @__ctrl.ControlToValidate = "txtMFGuardianPANNo";

                  @__ctrl.SetFocusOnError = true;

                  // A1B2C3D4E5 passes because it mixes letters and digits over ten characters.
                  // ABCDE1234 is only nine long and fails the {10} count.
                  @__ctrl.ValidationExpression = "(?!^[0-9]*$)(?!^[a-zA-Z]*$)^([a-zA-Z0-9]{10})$";

            return @__ctrl;
        }

        /// <summary>
        /// Builds cvMFDetails, the only validator in the div not bound to a single input. It has no
        /// ControlToValidate, so its checks cover the section as a whole.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CustomValidator __BuildControlcvMFDetails() {

System.Web.UI.WebControls.CustomValidator @__ctrl;

                if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                    
                @__ctrl = ((System.Web.UI.WebControls.CustomValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CustomValidator))));
                }
                else {
                    
                @__ctrl = new System.Web.UI.WebControls.CustomValidator();
                }

                // The instance is stored in cvMFDetails before the event is attached, so the page
                // holds the same object the handler is wired to.
                this.cvMFDetails = @__ctrl;

   // The stylesheet skin is applied before ID and the other properties are set, so those explicit
   // values override anything the skin sets. The regex builders do the same through a Control
   // cast.
   @__ctrl.ApplyStyleSheetSkin(this);

                 @__ctrl.ID = "cvMFDetails";

                  // No ErrorMessage is set here, and Display None keeps the validator from
                  // rendering any text in place.
                  @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;

                  // During client-side validation, the browser calls a script function named
                  // ValidateMFDetails. The page's scripts have to define it with the standard
                  // (source, arguments) signature.
                  @__ctrl.ClientValidationFunction = "ValidateMFDetails";

                 // On postback, page validation raises ServerValidate, and this.ValidateMFDetails
                 // decides validity by setting args.IsValid. With no ControlToValidate, args.Value
                 // is an empty string, so the handler has to read the inputs itself.
                 @__ctrl.ServerValidate += new System.Web.UI.WebControls.ServerValidateEventHandler(this.ValidateMFDetails);

            return @__ctrl;
        }

        /// <summary>
        /// Builds divMFDetailsMain and every child in it, in markup order, and returns the div to
        /// its caller.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivMFDetailsMain() {

System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            // The div is created with new directly, not through the activator path the validators
            // use, and is assigned to divMFDetailsMain right away.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
 this.divMFDetailsMain = @__ctrl;

 @__ctrl.ID = "divMFDetailsMain";

 // The div starts hidden, so nothing in it renders until other code sets Visible to true. While a
 // parent is hidden, the validators inside it count as not visible and do not fail page
 // validation. Their checks take effect only once the div is shown.
 @__ctrl.Visible = false;

 ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("accesskey", "PR");

 ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "overflow:auto;");

FTWebControl.FTWebLiteral @__ctrl1;

            // Each literal and input comes from its own builder and is added right away, so the
            // div's Controls order matches the order of these calls.
            @__ctrl1 = this.__BuildControlFTWebLiteral60();

// Children go in through IParserAccessor.AddParsedSubObject, the call the page parser uses, which
// appends each control to the div's Controls collection.
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);

System.Web.UI.WebControls.DropDownList @__ctrl2;

            // ddlMFHoldingMode is the first input. The SecApp, TrdApp, nominee and guardian groups
            // follow, introduced by saDetails, taDetails, ndetails and gDetails, with the payment
            // controls after pdetails.
            @__ctrl2 = this.__BuildControlddlMFHoldingMode();

            @__parser.AddParsedSubObject(@__ctrl2);

FTWebControl.FTWebLiteral @__ctrl3;

      @__ctrl3 = this.__BuildControlsaDetails();

            @__parser.AddParsedSubObject(@__ctrl3);

FTWebControl.FTWebLiteral @__ctrl11;

      @__ctrl11 = this.__BuildControlFTWebLiteral61();

            @__parser.AddParsedSubObject(@__ctrl11);

System.Web.UI.WebControls.TextBox @__ctrl12;

      @__ctrl12 = this.__BuildControltxtMFSecAppFName();

            @__parser.AddParsedSubObject(@__ctrl12);

FTWebControl.FTWebLiteral @__ctrl16;

      @__ctrl16 = this.__BuildControlFTWebLiteral62();

            @__parser.AddParsedSubObject(@__ctrl16);

System.Web.UI.WebControls.TextBox @__ctrl17;

      @__ctrl17 = this.__BuildControltxtMFSecAppLName();

            @__parser.AddParsedSubObject(@__ctrl17);

FTWebControl.FTWebLiteral @__ctrl18;

      @__ctrl18 = this.__BuildControlFTWebLiteral63();

            @__parser.AddParsedSubObject(@__ctrl18);

System.Web.UI.WebControls.TextBox @__ctrl19;

      @__ctrl19 = this.__BuildControltxtMFSecAppPANNo();

            @__parser.AddParsedSubObject(@__ctrl19);

FTWebControl.FTWebLiteral @__ctrl20;

      @__ctrl20 = this.__BuildControlFTWebLiteral64();

            @__parser.AddParsedSubObject(@__ctrl20);

System.Web.UI.WebControls.CheckBox @__ctrl21;

      @__ctrl21 = this.__BuildControlchkMFSecAppForm60();

            @__parser.AddParsedSubObject(@__ctrl21);

FTWebControl.FTWebLiteral @__ctrl22;

      @__ctrl22 = this.__BuildControltaDetails();

            @__parser.AddParsedSubObject(@__ctrl22);

FTWebControl.FTWebLiteral @__ctrl30;

      @__ctrl30 = this.__BuildControlFTWebLiteral65();

            @__parser.AddParsedSubObject(@__ctrl30);

System.Web.UI.WebControls.TextBox @__ctrl31;

      @__ctrl31 = this.__BuildControltxtMFTrdAppFName();

            @__parser.AddParsedSubObject(@__ctrl31);

FTWebControl.FTWebLiteral @__ctrl34;

      @__ctrl34 = this.__BuildControlFTWebLiteral66();

            @__parser.AddParsedSubObject(@__ctrl34);

System.Web.UI.WebControls.TextBox @__ctrl35;

      @__ctrl35 = this.__BuildControltxtMFTrdAppLName();

            @__parser.AddParsedSubObject(@__ctrl35);

FTWebControl.FTWebLiteral @__ctrl36;

      @__ctrl36 = this.__BuildControlFTWebLiteral67();

            @__parser.AddParsedSubObject(@__ctrl36);

System.Web.UI.WebControls.TextBox @__ctrl37;

      @__ctrl37 = this.__BuildControltxtMFTrdAppPANNo();

            @__parser.AddParsedSubObject(@__ctrl37);

FTWebControl.FTWebLiteral @__ctrl38;

      @__ctrl38 = this.__BuildControlFTWebLiteral68();

            @__parser.AddParsedSubObject(@__ctrl38);

System.Web.UI.WebControls.CheckBox @__ctrl39;

      @__ctrl39 = this.__BuildControlchkMFTrdAppForm60();

            @__parser.AddParsedSubObject(@__ctrl39);

FTWebControl.FTWebLiteral @__ctrl40;

      @__ctrl40 = this.__BuildControlndetails();

            @__parser.AddParsedSubObject(@__ctrl40);

FTWebControl.FTWebLiteral @__ctrl48;

      @__ctrl48 = this.__BuildControlFTWebLiteral69();

            @__parser.AddParsedSubObject(@__ctrl48);

System.Web.UI.WebControls.TextBox @__ctrl49;

      @__ctrl49 = this.__BuildControltxtMFNomineeFName();

            @__parser.AddParsedSubObject(@__ctrl49);

FTWebControl.FTWebLiteral @__ctrl50;

      @__ctrl50 = this.__BuildControlFTWebLiteral70();

            @__parser.AddParsedSubObject(@__ctrl50);

System.Web.UI.WebControls.TextBox @__ctrl51;

      @__ctrl51 = this.__BuildControltxtMFNomineeLName();

            @__parser.AddParsedSubObject(@__ctrl51);

FTWebControl.FTWebLiteral @__ctrl52;

      @__ctrl52 = this.__BuildControlFTWebLiteral71();

            @__parser.AddParsedSubObject(@__ctrl52);

System.Web.UI.WebControls.TextBox @__ctrl53;

      @__ctrl53 = this.__BuildControltxtMFNomineeRelation();

            @__parser.AddParsedSubObject(@__ctrl53);

FTWebControl.FTWebLiteral @__ctrl54;

      @__ctrl54 = this.__BuildControlFTWebLiteral72();

            @__parser.AddParsedSubObject(@__ctrl54);

// txtMFNomineeDOB is a plain HtmlInputText rather than a web TextBox, as is txtMFGuardianDOB
// further down, and neither has a validator here.
System.Web.UI.HtmlControls.HtmlInputText @__ctrl55;

      @__ctrl55 = this.__BuildControltxtMFNomineeDOB();

            @__parser.AddParsedSubObject(@__ctrl55);

FTWebControl.FTWebLiteral @__ctrl56;

      @__ctrl56 = this.__BuildControlFTWebLiteral73();

            @__parser.AddParsedSubObject(@__ctrl56);

System.Web.UI.WebControls.TextBox @__ctrl57;

      @__ctrl57 = this.__BuildControltxtMFNomineeAdd();

            @__parser.AddParsedSubObject(@__ctrl57);

FTWebControl.FTWebLiteral @__ctrl41;

      @__ctrl41 = this.__BuildControlgDetails();

            @__parser.AddParsedSubObject(@__ctrl41);

FTWebControl.FTWebLiteral @__ctrl58;

      @__ctrl58 = this.__BuildControlFTWebLiteral74();

            @__parser.AddParsedSubObject(@__ctrl58);

System.Web.UI.WebControls.TextBox @__ctrl59;

      @__ctrl59 = this.__BuildControltxtMFGuardianFName();

            @__parser.AddParsedSubObject(@__ctrl59);

FTWebControl.FTWebLiteral @__ctrl60;

      @__ctrl60 = this.__BuildControlFTWebLiteral75();

            @__parser.AddParsedSubObject(@__ctrl60);

System.Web.UI.WebControls.TextBox @__ctrl61;

      @__ctrl61 = this.__BuildControltxtMFGuardianLName();

            @__parser.AddParsedSubObject(@__ctrl61);

FTWebControl.FTWebLiteral @__ctrl62;

      @__ctrl62 = this.__BuildControlFTWebLiteral76();

            @__parser.AddParsedSubObject(@__ctrl62);

System.Web.UI.WebControls.TextBox @__ctrl63;

      @__ctrl63 = this.__BuildControltxtMFGuardianPANNo();

            @__parser.AddParsedSubObject(@__ctrl63);

FTWebControl.FTWebLiteral @__ctrl64;

      @__ctrl64 = this.__BuildControlFTWebLiteral77();

            @__parser.AddParsedSubObject(@__ctrl64);

System.Web.UI.WebControls.CheckBox @__ctrl65;

      @__ctrl65 = this.__BuildControlchkMFGuardianForm60();

            @__parser.AddParsedSubObject(@__ctrl65);

FTWebControl.FTWebLiteral @__ctrl66;

      @__ctrl66 = this.__BuildControlFTWebLiteral78();

            @__parser.AddParsedSubObject(@__ctrl66);

System.Web.UI.HtmlControls.HtmlInputText @__ctrl67;

      @__ctrl67 = this.__BuildControltxtMFGuardianDOB();

            @__parser.AddParsedSubObject(@__ctrl67);

FTWebControl.FTWebLiteral @__ctrl68;

      @__ctrl68 = this.__BuildControlFTWebLiteral79();

            @__parser.AddParsedSubObject(@__ctrl68);

System.Web.UI.WebControls.TextBox @__ctrl69;

      @__ctrl69 = this.__BuildControltxtMFGuardianAdd();

            @__parser.AddParsedSubObject(@__ctrl69);

FTWebControl.FTWebLiteral @__ctrl42;

      @__ctrl42 = this.__BuildControlpdetails();

            @__parser.AddParsedSubObject(@__ctrl42);

FTWebControl.FTWebLiteral @__ctrl70;

      @__ctrl70 = this.__BuildControlFTWebLiteral80();

            @__parser.AddParsedSubObject(@__ctrl70);

// The payment group ends with a drop-down, a text box and a radio list, and no validator built in
// this div targets any of them.
System.Web.UI.WebControls.DropDownList @__ctrl71;

      @__ctrl71 = this.__BuildControlddlMFPaymentKarvy();

            @__parser.AddParsedSubObject(@__ctrl71);

FTWebControl.FTWebLiteral @__ctrl72;

      @__ctrl72 = this.__BuildControlFTWebLiteral81();

            @__parser.AddParsedSubObject(@__ctrl72);

System.Web.UI.WebControls.TextBox @__ctrl73;

      @__ctrl73 = this.__BuildControltxtMFKarvyPayMechCode();

            @__parser.AddParsedSubObject(@__ctrl73);

FTWebControl.FTWebLiteral @__ctrl74;

      @__ctrl74 = this.__BuildControlFTWebLiteral82();

            @__parser.AddParsedSubObject(@__ctrl74);

System.Web.UI.WebControls.RadioButtonList @__ctrl75;

      @__ctrl75 = this.__BuildControlrblMFCAMSPayMech();

            @__parser.AddParsedSubObject(@__ctrl75);

// All eleven regular-expression validators are added after every input, in the order SecApp,
// TrdApp, nominee, guardian. Each one finds its target by ID through the naming container, not by
// position.
FTWebControl.FTWebRegularExpressionValidator @__ctrl76;

                     @__ctrl76 = this.__BuildControlrevMFSecAppFName();

            @__parser.AddParsedSubObject(@__ctrl76);

FTWebControl.FTWebRegularExpressionValidator @__ctrl77;

                     @__ctrl77 = this.__BuildControlrevMFSecAppLName();

            @__parser.AddParsedSubObject(@__ctrl77);

FTWebControl.FTWebRegularExpressionValidator @__ctrl78;

                     @__ctrl78 = this.__BuildControlrevMFSecAppPANNo();

            @__parser.AddParsedSubObject(@__ctrl78);

FTWebControl.FTWebRegularExpressionValidator @__ctrl79;

                     @__ctrl79 = this.__BuildControlrevMFTrdAppFName();

            @__parser.AddParsedSubObject(@__ctrl79);

FTWebControl.FTWebRegularExpressionValidator @__ctrl80;

                     @__ctrl80 = this.__BuildControlrevMFTrdAppLName();

            @__parser.AddParsedSubObject(@__ctrl80);

FTWebControl.FTWebRegularExpressionValidator @__ctrl81;

                     @__ctrl81 = this.__BuildControlrevMFTrdAppPANNo();

            @__parser.AddParsedSubObject(@__ctrl81);

FTWebControl.FTWebRegularExpressionValidator @__ctrl82;

                     @__ctrl82 = this.__BuildControlrevMFNomineeFName();

            @__parser.AddParsedSubObject(@__ctrl82);

FTWebControl.FTWebRegularExpressionValidator @__ctrl83;

                     @__ctrl83 = this.__BuildControlrevMFNomineeLName();

            @__parser.AddParsedSubObject(@__ctrl83);

FTWebControl.FTWebRegularExpressionValidator @__ctrl84;

                     @__ctrl84 = this.__BuildControlrevMFGuardianFName();

            @__parser.AddParsedSubObject(@__ctrl84);

FTWebControl.FTWebRegularExpressionValidator @__ctrl85;

                     @__ctrl85 = this.__BuildControlrevMFGuardianLName();

            @__parser.AddParsedSubObject(@__ctrl85);

FTWebControl.FTWebRegularExpressionValidator @__ctrl86;

                     @__ctrl86 = this.__BuildControlrevMFGuardianPANNo();

            @__parser.AddParsedSubObject(@__ctrl86);

// The custom validator is the last child added, after the eleven regular-expression validators.
System.Web.UI.WebControls.CustomValidator @__ctrl87;

                                 @__ctrl87 = this.__BuildControlcvMFDetails();

            @__parser.AddParsedSubObject(@__ctrl87);
 // Rendering is handed to __RenderdivMFDetailsMain, which gets this div as its container.
 // Inserting or reordering the additions above changes which control sits at each index of that
 // container's Controls collection.
 this.divMFDetailsMain.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivMFDetailsMain));

            // Returns the fully populated div, still hidden.
            return @__ctrl;
        }
}
}
