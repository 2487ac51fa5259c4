/*
 * Builds part of the tablet profile page's control tree: a details panel that ends with a custom
 * validator, then a holding-mode drop-down and label/input rows under headings for
 * second-applicant, third-applicant and nominee details. Each server-control builder gets one
 * control, stores it in a page field, sets its ID, style and input limits, and returns it.
 * Container builders such as __BuildControldivDPDetailsMain call child builders in sequence and
 * append each result through IParserAccessor.AddParsedSubObject, so call order is render order.
 * Static HTML between server controls travels as LiteralControl text whose open and close tags
 * must stay balanced across neighbouring literals. The #line directives tie statements to
 * positions in Tablet/myinfotablet.aspx for debugging and error reports.
 */
namespace ASP {
    
    
    public partial class tablet_myinfotablet_aspx : global::Admin_frmCreateUser, System.Web.IHttpHandler {
        
        /// <summary>
        /// Returns static markup that closes a cell, a row and a table, then opens a div.
        /// __BuildControldivDPDetailsMain appends it right before cvIPO, so the validator renders
        /// inside that new div; __BuildControl__control394 supplies the matching &lt;/div&gt;.
        /// Moving or editing this literal without its partner leaves the div unclosed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control393() {
            System.Web.UI.LiteralControl @__ctrl;
            // The verbatim string is sent to the browser exactly as written, newlines and leading
            // spaces included; only the tags matter for layout, so the whitespace can change
            // freely while the tags cannot.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                                                    </td>
                                                                                                </tr>
                                                                                            </table>
                                                                                            <div>
                                                                                                ");
#line 509 "..\..\Tablet\myinfotablet.aspx"
    // Last step before returning: the finished literal is passed to __PageInspector_SetTraceData
    // with constant arguments. The literal itself is returned unchanged to the container that
    // appends it.
    __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        142031,
        509,
        true});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the cvIPO CustomValidator, the one validation control in this part of the page.
        /// It has no ControlToValidate, so ASP.NET raises its ServerValidate event on every
        /// validation pass, whether or not any field is filled in. ValidateDPDetails must therefore
        /// inspect the fields itself and set args.IsValid; an empty form still reaches the handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CustomValidator __BuildControlcvIPO() {
            System.Web.UI.WebControls.CustomValidator @__ctrl;
            // When the application has registered an object activator, controls come from it so a
            // service container can create them; otherwise a plain constructor is used. The cast
            // passes whatever GetService returns straight into the property sets below, so a
            // registered activator has to return an instance for every control type it is asked
            // for.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.CustomValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CustomValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CustomValidator();
            }
#line 510 "..\..\Tablet\myinfotablet.aspx"
        // The page field is assigned before any property is set, so page code referring to cvIPO
        // sees this same instance from the moment the tree is built.
        this.cvIPO = @__ctrl;
#line default
#line hidden
            // The parser accessor is taken here in the same way as in container builders; this
            // validator receives no child controls, so it is not used further.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 510 "..\..\Tablet\myinfotablet.aspx"
            // The stylesheet-theme skin is applied before the ID and other properties are set.
            // Values assigned afterwards therefore win over the skin; calling it after them would
            // let the skin overwrite the markup settings.
            @__ctrl.ApplyStyleSheetSkin(this);
#line default
#line hidden
#line 510 "..\..\Tablet\myinfotablet.aspx"
            // The ID is what FindControl and client-side IDs are built from. The client and server
            // checks both refer to this validator through it.
            @__ctrl.ID = "cvIPO";
#line default
#line hidden
#line 510 "..\..\Tablet\myinfotablet.aspx"
            // With Display set to None the validator renders no inline message text, so a failure
            // is visible to the user only where something else, such as a validation summary or
            // script, reports it.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
#line default
#line hidden
#line 510 "..\..\Tablet\myinfotablet.aspx"
            // Names the browser-side function to run with the standard (source, args) pair before
            // postback. It must exist in the page's script under exactly this name, or client
            // validation for cvIPO fails with a script error.
            @__ctrl.ClientValidationFunction = "ValidateDPDetails";
#line default
#line hidden
#line 510 "..\..\Tablet\myinfotablet.aspx"
            // Wires the server-side check to this.ValidateDPDetails, which carries the same name
            // as the client function. Server validation runs even if client script is off or
            // bypassed, so this handler is the check that counts on postback.
            @__ctrl.ServerValidate += new System.Web.UI.WebControls.ServerValidateEventHandler(this.ValidateDPDetails);
#line default
#line hidden
#line 510 "..\..\Tablet\myinfotablet.aspx"
            
        
#line default
#line hidden
#line 510 "..\..\Tablet\myinfotablet.aspx"
        // Reports the configured validator, with constant arguments, to
        // __PageInspector_SetTraceData once every property has been set, then hands it back to
        // __BuildControldivDPDetailsMain.
        __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        142540,
        365,
        false});
#line default
#line hidden
            // The returned validator is added to the tree by the caller; nothing here attaches it
            // to a parent.
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the closing &lt;/div&gt; that pairs with the div opened by
        /// __BuildControl__control393. __BuildControldivDPDetailsMain appends it directly after
        /// cvIPO, making it the last child of divDPDetailsMain.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control394() {
            System.Web.UI.LiteralControl @__ctrl;
            // Only the closing tag matters here; the surrounding whitespace is sent as-is and has
            // no effect on layout.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                                            </div>
                                                                                        ");
#line 518 "..\..\Tablet\myinfotablet.aspx"
    // Same reporting step as in the other literal builders: the literal and constant arguments go
    // to __PageInspector_SetTraceData before returning.
    __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        142905,
        190,
        true});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the divDPDetailsMain panel and its whole subtree. It calls seven child builders
        /// in a fixed sequence: literal 348, divDPDetailsList, literal 387, divIPOAddDPDetails,
        /// literal 393, cvIPO and literal 394. Each result is appended at once, so the rendered
        /// order matches the call order. Reordering the calls moves content on the page and can
        /// break the tag nesting that the literals rely on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivDPDetailsMain() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl renders whatever tag name it is given; "div" makes the panel a
            // plain div that server code can still show, hide or restyle through the field.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
#line 446 "..\..\Tablet\myinfotablet.aspx"
        // The field is set before the children are built, so child builders and later page code
        // can reach the panel while the tree is still being assembled.
        this.divDPDetailsMain = @__ctrl;
#line default
#line hidden
            // The accessor is the path through which children join this panel; AddParsedSubObject
            // appends each one after those already present.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 446 "..\..\Tablet\myinfotablet.aspx"
            // With a fixed ID, script and FindControl can locate the panel. The accesskey
            // attribute set next is written verbatim into the rendered tag.
            @__ctrl.ID = "divDPDetailsMain";
#line default
#line hidden
#line 446 "..\..\Tablet\myinfotablet.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("accesskey", "PR");
#line default
#line hidden
            
#line 447 "..\..\Tablet\myinfotablet.aspx"
            // First child: a static literal placed before the list panel.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control348();
            @__parser.AddParsedSubObject(__ctrl1);
            
#line 448 "..\..\Tablet\myinfotablet.aspx"
             
            // The nested divDPDetailsList panel comes second, so its content renders ahead of
            // divIPOAddDPDetails.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControldivDPDetailsList();
            @__parser.AddParsedSubObject(__ctrl2);
            
#line 462 "..\..\Tablet\myinfotablet.aspx"
            // Static markup between the two nested panels; it has to stay in this slot to keep the
            // surrounding tags in order.
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control387();
            @__parser.AddParsedSubObject(__ctrl3);
            
#line 463 "..\..\Tablet\myinfotablet.aspx"
             
            // Second nested panel, divIPOAddDPDetails, built with its own children before being
            // appended here.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            __ctrl4 = this.__BuildControldivIPOAddDPDetails();
            @__parser.AddParsedSubObject(__ctrl4);
            
#line 509 "..\..\Tablet\myinfotablet.aspx"
            // This literal closes the table around the nested panels and opens the div that will
            // hold cvIPO; it must come right before the validator.
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control393();
            @__parser.AddParsedSubObject(__ctrl5);
            
#line 510 "..\..\Tablet\myinfotablet.aspx"
            // The validator joins the tree only here. A validator that is never added to the page
            // does not take part in page validation, so removing this step silently disables the
            // ValidateDPDetails check.
            System.Web.UI.WebControls.CustomValidator __ctrl6;
            __ctrl6 = this.__BuildControlcvIPO();
            @__parser.AddParsedSubObject(__ctrl6);
            
#line 518 "..\..\Tablet\myinfotablet.aspx"
            // Closing </div> for the wrapper opened two steps earlier; it must stay after cvIPO.
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control394();
            @__parser.AddParsedSubObject(__ctrl7);
            
#line 524 "..\..\Tablet\myinfotablet.aspx"
             
        
#line default
#line hidden
#line 524 "..\..\Tablet\myinfotablet.aspx"
        // Reports the completed panel, children included, to __PageInspector_SetTraceData before
        // it is returned to its own parent builder.
        __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        84594,
        58507,
        false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns markup that closes the current cell and row, then opens a new row with class
        /// "bc6" and a cell with "fs12 tc3". The cell is left open, so whatever is appended next
        /// renders inside it until a later literal closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control395() {
            System.Web.UI.LiteralControl @__ctrl;
            // Inside verbatim strings a doubled quote stands for one quote, so class=""bc6""
            // renders as class="bc6". Dropping one quote would end the string early.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                                    </td>
                                                                                </tr>
                                                                                <tr class=""bc6"" >
                                                                                    <td  class=""fs12 tc3"" >
                                                                                        ");
#line 554 "..\..\Tablet\myinfotablet.aspx"
    // The literal goes to __PageInspector_SetTraceData with constant arguments, as in the other
    // literal builders, before it is returned.
    __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        143101,
        476,
        true});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Holding Mode :" caption, an FTWebControl.FTWebLiteral stored in
        /// FTWebLiteral60. Like the other caption builders it only sets ID and Text and has no
        /// input behaviour of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral60() {
            FTWebControl.FTWebLiteral @__ctrl;
            // Same activator-or-constructor choice as every server-control builder here; with an
            // activator registered, it decides which FTWebLiteral instance the page gets.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
#line 555 "..\..\Tablet\myinfotablet.aspx"
        // The field keeps a reference to the caption, so page code can change its Text at run
        // time.
        this.FTWebLiteral60 = @__ctrl;
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 555 "..\..\Tablet\myinfotablet.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral60";
#line default
#line hidden
#line 555 "..\..\Tablet\myinfotablet.aspx"
            
#line 556 "..\..\Tablet\myinfotablet.aspx"
            // The caption text is fixed here; changing it only changes what is displayed, because
            // no value in this section is read back from a caption.
            @__ctrl.Text = "Holding Mode :";
#line default
#line hidden
            
#line 557 "..\..\Tablet\myinfotablet.aspx"
             
        
#line default
#line hidden
#line 557 "..\..\Tablet\myinfotablet.aspx"
        // Reports the caption to __PageInspector_SetTraceData with constant arguments before
        // returning.
        __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        144568,
        94,
        false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first holding-mode option. Its display text and its posted value differ: the
        /// page shows "Single", while SelectedValue and the posted form field carry "SI".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control397() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            // ListItem is created with new even when an activator exists, because only the
            // server-control builders go through the activator branch.
            @__ctrl = new System.Web.UI.WebControls.ListItem();
#line 559 "..\..\Tablet\myinfotablet.aspx"
            // Text is the visible label; renaming it does not change the submitted value.
            @__ctrl.Text = "Single";
#line default
#line hidden
#line 559 "..\..\Tablet\myinfotablet.aspx"
            // Value is what server code receives. Code comparing the selection must use "SI", not
            // "Single".
            @__ctrl.Value = "SI";
#line default
#line hidden
#line 559 "..\..\Tablet\myinfotablet.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Second option: shown as "Joint", posted as "JO". For example, a user picking Joint makes
        /// ddlMFHoldingMode.SelectedValue equal "JO" on postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control398() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
#line 560 "..\..\Tablet\myinfotablet.aspx"
            // Display label only; the posted value is set separately below.
            @__ctrl.Text = "Joint";
#line default
#line hidden
#line 560 "..\..\Tablet\myinfotablet.aspx"
            // Posted and SelectedValue string for this option.
            @__ctrl.Value = "JO";
#line default
#line hidden
#line 560 "..\..\Tablet\myinfotablet.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Third option: shown as "Anyone or Survivor", posted as "AS".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control399() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
#line 561 "..\..\Tablet\myinfotablet.aspx"
            // Display label; it can be longer than the value because only Value travels back to
            // the server.
            @__ctrl.Text = "Anyone or Survivor";
#line default
#line hidden
#line 561 "..\..\Tablet\myinfotablet.aspx"
            // Code that branches on holding mode must match this exact two-letter value.
            @__ctrl.Value = "AS";
#line default
#line hidden
#line 561 "..\..\Tablet\myinfotablet.aspx"
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the drop-down's Items collection with the three options in order: SI, JO, AS.
        /// Because a DropDownList with items and no explicit selection reports index 0 as selected,
        /// "Single"/"SI" is the default value unless page code selects another item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control396(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            // Each option is built by its own builder and added at once, so collection index
            // equals call order: SI at 0, JO at 1, AS at 2.
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control397();
#line 559 "..\..\Tablet\myinfotablet.aspx"
            // Adding Single first is what makes it the default selection.
            __ctrl.Add(__ctrl1);
#line default
#line hidden
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control398();
#line 560 "..\..\Tablet\myinfotablet.aspx"
            // Joint lands at index 1.
            __ctrl.Add(__ctrl2);
#line default
#line hidden
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control399();
#line 561 "..\..\Tablet\myinfotablet.aspx"
            // Anyone or Survivor lands at index 2; code that selects by index depends on this
            // order.
            __ctrl.Add(__ctrl3);
#line default
#line hidden
        }
        
        /// <summary>
        /// Creates ddlMFHoldingMode, sets its ID and style, then fills it through
        /// __BuildControl__control396. Its selected value is one of "SI", "JO" or "AS".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlMFHoldingMode() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            // Activator-or-constructor choice as in the other server-control builders.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
#line 558 "..\..\Tablet\myinfotablet.aspx"
        // The page field refers to this instance, so code reading ddlMFHoldingMode reads what the
        // user picked.
        this.ddlMFHoldingMode = @__ctrl;
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 558 "..\..\Tablet\myinfotablet.aspx"
            // The skin is applied before ID and CssClass, so the CssClass assigned below replaces
            // any class the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this);
#line default
#line hidden
#line 558 "..\..\Tablet\myinfotablet.aspx"
            // The ID keys both postback data and view state; renaming it drops previously posted
            // selections on the next postback.
            @__ctrl.ID = "ddlMFHoldingMode";
#line default
#line hidden
#line 558 "..\..\Tablet\myinfotablet.aspx"
            // Uses the same "label tcBk" classes as the form-60 checkboxes and the relation box,
            // so they share one style.
            @__ctrl.CssClass = "label tcBk";
#line default
#line hidden
#line 559 "..\..\Tablet\myinfotablet.aspx"
            
            // Options are added to the live Items collection after the control is configured, so
            // they are present before any postback value is loaded and the posted selection can be
            // matched against them.
            this.__BuildControl__control396(@__ctrl.Items);
#line default
#line hidden
#line 562 "..\..\Tablet\myinfotablet.aspx"
             
        
#line default
#line hidden
#line 562 "..\..\Tablet\myinfotablet.aspx"
        // Reports the filled drop-down to __PageInspector_SetTraceData before returning.
        __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        145014,
        705,
        false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "2nd Applicant Details" heading and stores it in saDetails; the
        /// second-applicant caption and input builders that follow have the same shape as the
        /// third-applicant ones further down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlsaDetails() {
            FTWebControl.FTWebLiteral @__ctrl;
            // Activator-or-constructor choice, as elsewhere.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
#line 563 "..\..\Tablet\myinfotablet.aspx"
        // Keeping the heading in a field lets page code show, hide or retitle it at run time.
        this.saDetails = @__ctrl;
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 563 "..\..\Tablet\myinfotablet.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "saDetails";
#line default
#line hidden
#line 563 "..\..\Tablet\myinfotablet.aspx"
            
#line 564 "..\..\Tablet\myinfotablet.aspx"
            // Heading text; purely displayed, never read back.
            @__ctrl.Text = "2nd Applicant Details";
#line default
#line hidden
            
#line 565 "..\..\Tablet\myinfotablet.aspx"
             
        
#line default
#line hidden
#line 565 "..\..\Tablet\myinfotablet.aspx"
        // Reports the heading to __PageInspector_SetTraceData with constant arguments.
        __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        146291,
        96,
        false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second applicant's "First Name :" caption in FTWebLiteral61.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral61() {
            FTWebControl.FTWebLiteral @__ctrl;
            // Activator-or-constructor choice, as elsewhere.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
#line 567 "..\..\Tablet\myinfotablet.aspx"
        this.FTWebLiteral61 = @__ctrl;
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 567 "..\..\Tablet\myinfotablet.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral61";
#line default
#line hidden
#line 567 "..\..\Tablet\myinfotablet.aspx"
            
#line 568 "..\..\Tablet\myinfotablet.aspx"
            // Caption text only; the first-name value itself comes from txtMFSecAppFName.
            @__ctrl.Text = "First Name :";
#line default
#line hidden
            
#line 569 "..\..\Tablet\myinfotablet.aspx"
             
        
#line default
#line hidden
#line 569 "..\..\Tablet\myinfotablet.aspx"
        __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        146990,
        92,
        false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtMFSecAppFName, the second applicant's first-name box. It is configured the
        /// same way as the other name boxes: skin first, then ID, a 25-character limit and the
        /// shared classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtMFSecAppFName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            // Activator-or-constructor choice, as elsewhere.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
#line 570 "..\..\Tablet\myinfotablet.aspx"
        // Server code reads the entered name through this field after postback.
        this.txtMFSecAppFName = @__ctrl;
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 570 "..\..\Tablet\myinfotablet.aspx"
            // Skin first, so the MaxLength and CssClass set below take precedence.
            @__ctrl.ApplyStyleSheetSkin(this);
#line default
#line hidden
#line 570 "..\..\Tablet\myinfotablet.aspx"
            // The ID keys the posted value; it must stay stable between render and postback.
            @__ctrl.ID = "txtMFSecAppFName";
#line default
#line hidden
#line 570 "..\..\Tablet\myinfotablet.aspx"
            // MaxLength 25 becomes the input's maxlength attribute, which only the browser
            // enforces. A posted value longer than 25 characters still reaches the server, so any
            // hard limit has to be checked in code.
            @__ctrl.MaxLength = 25;
#line default
#line hidden
#line 570 "..\..\Tablet\myinfotablet.aspx"
            // Applies the shared "txtboxSizeNormal txtuc" classes used by all name and PAN boxes
            // in this section.
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
#line default
#line hidden
#line 571 "..\..\Tablet\myinfotablet.aspx"
             
        
#line default
#line hidden
#line 571 "..\..\Tablet\myinfotablet.aspx"
        // Reports the textbox to __PageInspector_SetTraceData before returning.
        __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        147427,
        113,
        false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second applicant's "Last Name :" caption in FTWebLiteral62.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral62() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
#line 572 "..\..\Tablet\myinfotablet.aspx"
        this.FTWebLiteral62 = @__ctrl;
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 572 "..\..\Tablet\myinfotablet.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral62";
#line default
#line hidden
#line 572 "..\..\Tablet\myinfotablet.aspx"
            
#line 573 "..\..\Tablet\myinfotablet.aspx"
            // Caption text; the value comes from txtMFSecAppLName.
            @__ctrl.Text = "Last Name :";
#line default
#line hidden
            
#line 574 "..\..\Tablet\myinfotablet.aspx"
             
        
#line default
#line hidden
#line 574 "..\..\Tablet\myinfotablet.aspx"
        __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        147906,
        91,
        false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtMFSecAppLName with the same settings as the first-name box: skin, ID,
        /// MaxLength 25 and the shared classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtMFSecAppLName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                // Activator-or-constructor choice, as elsewhere.
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
#line 575 "..\..\Tablet\myinfotablet.aspx"
        // Field through which server code reads the last name.
        this.txtMFSecAppLName = @__ctrl;
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 575 "..\..\Tablet\myinfotablet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
#line default
#line hidden
#line 575 "..\..\Tablet\myinfotablet.aspx"
            @__ctrl.ID = "txtMFSecAppLName";
#line default
#line hidden
#line 575 "..\..\Tablet\myinfotablet.aspx"
            // Browser-side limit only; for example, a 30-character value sent without the page's
            // markup is accepted by the control unchanged.
            @__ctrl.MaxLength = 25;
#line default
#line hidden
#line 575 "..\..\Tablet\myinfotablet.aspx"
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
#line default
#line hidden
#line 576 "..\..\Tablet\myinfotablet.aspx"
             
        
#line default
#line hidden
#line 576 "..\..\Tablet\myinfotablet.aspx"
        __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        148342,
        113,
        false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second applicant's "PAN No :" caption in FTWebLiteral63.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral63() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
#line 577 "..\..\Tablet\myinfotablet.aspx"
        this.FTWebLiteral63 = @__ctrl;
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 577 "..\..\Tablet\myinfotablet.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral63";
#line default
#line hidden
#line 577 "..\..\Tablet\myinfotablet.aspx"
            
#line 578 "..\..\Tablet\myinfotablet.aspx"
            // Caption text; the number itself comes from txtMFSecAppPANNo.
            @__ctrl.Text = "PAN No :";
#line default
#line hidden
            
#line 579 "..\..\Tablet\myinfotablet.aspx"
             
        
#line default
#line hidden
#line 579 "..\..\Tablet\myinfotablet.aspx"
        __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        149039,
        88,
        false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtMFSecAppPANNo. It matches the name boxes except that its maxlength is 10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtMFSecAppPANNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                // Activator-or-constructor choice, as elsewhere.
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
#line 580 "..\..\Tablet\myinfotablet.aspx"
        // Field through which server code reads the entered PAN value.
        this.txtMFSecAppPANNo = @__ctrl;
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 580 "..\..\Tablet\myinfotablet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
#line default
#line hidden
#line 580 "..\..\Tablet\myinfotablet.aspx"
            @__ctrl.ID = "txtMFSecAppPANNo";
#line default
#line hidden
#line 580 "..\..\Tablet\myinfotablet.aspx"
            // Limits browser input to 10 characters; the server receives whatever is posted, so
            // format or length checks belong in code.
            @__ctrl.MaxLength = 10;
#line default
#line hidden
#line 580 "..\..\Tablet\myinfotablet.aspx"
            // Same classes as the name boxes, so the PAN field matches them visually.
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
#line default
#line hidden
#line 591 "..\..\Tablet\myinfotablet.aspx"
             
        
#line default
#line hidden
#line 591 "..\..\Tablet\myinfotablet.aspx"
        // Reports the PAN box to __PageInspector_SetTraceData before returning.
        __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        149472,
        223,
        false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second applicant's "Form60 Submitted :" caption in FTWebLiteral64, shown
        /// beside chkMFSecAppForm60.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral64() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
#line 592 "..\..\Tablet\myinfotablet.aspx"
        this.FTWebLiteral64 = @__ctrl;
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 592 "..\..\Tablet\myinfotablet.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral64";
#line default
#line hidden
#line 592 "..\..\Tablet\myinfotablet.aspx"
            
#line 593 "..\..\Tablet\myinfotablet.aspx"
            // Caption text for the checkbox; it is a separate control, not the checkbox's own
            // Text.
            @__ctrl.Text = "Form60 Submitted :";
#line default
#line hidden
            
#line 594 "..\..\Tablet\myinfotablet.aspx"
             
        
#line default
#line hidden
#line 594 "..\..\Tablet\myinfotablet.aspx"
        __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        150062,
        98,
        false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates chkMFSecAppForm60. A checkbox posts a value only when ticked; when it is
        /// unticked nothing is sent and Checked becomes false on postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkMFSecAppForm60() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                // Activator-or-constructor choice, as elsewhere.
                @__ctrl = ((System.Web.UI.WebControls.CheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CheckBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CheckBox();
            }
#line 595 "..\..\Tablet\myinfotablet.aspx"
        // Server code reads Checked through this field.
        this.chkMFSecAppForm60 = @__ctrl;
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 595 "..\..\Tablet\myinfotablet.aspx"
            // Skin first, so the CssClass below wins.
            @__ctrl.ApplyStyleSheetSkin(this);
#line default
#line hidden
#line 595 "..\..\Tablet\myinfotablet.aspx"
            @__ctrl.ID = "chkMFSecAppForm60";
#line default
#line hidden
#line 595 "..\..\Tablet\myinfotablet.aspx"
            // Same "label tcBk" classes as the drop-down, unlike the textboxes.
            @__ctrl.CssClass = "label tcBk";
#line default
#line hidden
#line 596 "..\..\Tablet\myinfotablet.aspx"
             
        
#line default
#line hidden
#line 596 "..\..\Tablet\myinfotablet.aspx"
        // Reports the checkbox to __PageInspector_SetTraceData before returning.
        __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        150505,
        76,
        false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "3rd Applicant Details" heading in taDetails; the third-applicant builders
        /// below repeat the second-applicant ones with their own IDs and fields, so settings
        /// changed on one set do not carry over to the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControltaDetails() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
#line 598 "..\..\Tablet\myinfotablet.aspx"
        this.taDetails = @__ctrl;
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 598 "..\..\Tablet\myinfotablet.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "taDetails";
#line default
#line hidden
#line 598 "..\..\Tablet\myinfotablet.aspx"
            
#line 599 "..\..\Tablet\myinfotablet.aspx"
            // Heading text only.
            @__ctrl.Text = "3rd Applicant Details";
#line default
#line hidden
            
#line 600 "..\..\Tablet\myinfotablet.aspx"
             
        
#line default
#line hidden
#line 600 "..\..\Tablet\myinfotablet.aspx"
        __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        151153,
        96,
        false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the third applicant's "First Name :" caption in FTWebLiteral65.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral65() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
#line 602 "..\..\Tablet\myinfotablet.aspx"
        this.FTWebLiteral65 = @__ctrl;
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 602 "..\..\Tablet\myinfotablet.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral65";
#line default
#line hidden
#line 602 "..\..\Tablet\myinfotablet.aspx"
            
#line 603 "..\..\Tablet\myinfotablet.aspx"
            // Caption text; the value comes from txtMFTrdAppFName.
            @__ctrl.Text = "First Name :";
#line default
#line hidden
            
#line 604 "..\..\Tablet\myinfotablet.aspx"
             
        
#line default
#line hidden
#line 604 "..\..\Tablet\myinfotablet.aspx"
        __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        151852,
        92,
        false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtMFTrdAppFName with the same settings as txtMFSecAppFName: skin, ID, MaxLength
        /// 25, shared classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtMFTrdAppFName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
#line 605 "..\..\Tablet\myinfotablet.aspx"
        // Field for reading the third applicant's first name.
        this.txtMFTrdAppFName = @__ctrl;
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 605 "..\..\Tablet\myinfotablet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
#line default
#line hidden
#line 605 "..\..\Tablet\myinfotablet.aspx"
            @__ctrl.ID = "txtMFTrdAppFName";
#line default
#line hidden
#line 605 "..\..\Tablet\myinfotablet.aspx"
            // Browser-only 25-character limit, as for the other name boxes.
            @__ctrl.MaxLength = 25;
#line default
#line hidden
#line 605 "..\..\Tablet\myinfotablet.aspx"
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
#line default
#line hidden
#line 606 "..\..\Tablet\myinfotablet.aspx"
             
        
#line default
#line hidden
#line 606 "..\..\Tablet\myinfotablet.aspx"
        __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        152289,
        113,
        false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the third applicant's "Last Name :" caption in FTWebLiteral66.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral66() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
#line 607 "..\..\Tablet\myinfotablet.aspx"
        this.FTWebLiteral66 = @__ctrl;
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 607 "..\..\Tablet\myinfotablet.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral66";
#line default
#line hidden
#line 607 "..\..\Tablet\myinfotablet.aspx"
            
#line 608 "..\..\Tablet\myinfotablet.aspx"
            // Caption text; the value comes from txtMFTrdAppLName.
            @__ctrl.Text = "Last Name :";
#line default
#line hidden
            
#line 609 "..\..\Tablet\myinfotablet.aspx"
             
        
#line default
#line hidden
#line 609 "..\..\Tablet\myinfotablet.aspx"
        __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        152768,
        91,
        false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtMFTrdAppLName, configured like the other last-name box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtMFTrdAppLName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
#line 610 "..\..\Tablet\myinfotablet.aspx"
        // Field for reading the third applicant's last name.
        this.txtMFTrdAppLName = @__ctrl;
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 610 "..\..\Tablet\myinfotablet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
#line default
#line hidden
#line 610 "..\..\Tablet\myinfotablet.aspx"
            @__ctrl.ID = "txtMFTrdAppLName";
#line default
#line hidden
#line 610 "..\..\Tablet\myinfotablet.aspx"
            // Browser-only 25-character limit.
            @__ctrl.MaxLength = 25;
#line default
#line hidden
#line 610 "..\..\Tablet\myinfotablet.aspx"
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
#line default
#line hidden
#line 611 "..\..\Tablet\myinfotablet.aspx"
             
        
#line default
#line hidden
#line 611 "..\..\Tablet\myinfotablet.aspx"
        __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        153204,
        113,
        false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the third applicant's "PAN No :" caption in FTWebLiteral67.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral67() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
#line 612 "..\..\Tablet\myinfotablet.aspx"
        this.FTWebLiteral67 = @__ctrl;
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 612 "..\..\Tablet\myinfotablet.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral67";
#line default
#line hidden
#line 612 "..\..\Tablet\myinfotablet.aspx"
            
#line 613 "..\..\Tablet\myinfotablet.aspx"
            // Caption text; the number comes from txtMFTrdAppPANNo.
            @__ctrl.Text = "PAN No :";
#line default
#line hidden
            
#line 614 "..\..\Tablet\myinfotablet.aspx"
             
        
#line default
#line hidden
#line 614 "..\..\Tablet\myinfotablet.aspx"
        __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        153901,
        88,
        false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtMFTrdAppPANNo with the same 10-character maxlength as the second applicant's
        /// PAN box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtMFTrdAppPANNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
#line 615 "..\..\Tablet\myinfotablet.aspx"
        // Field for reading the third applicant's PAN value.
        this.txtMFTrdAppPANNo = @__ctrl;
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 615 "..\..\Tablet\myinfotablet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
#line default
#line hidden
#line 615 "..\..\Tablet\myinfotablet.aspx"
            @__ctrl.ID = "txtMFTrdAppPANNo";
#line default
#line hidden
#line 615 "..\..\Tablet\myinfotablet.aspx"
            // Browser-side limit of 10; longer posted values still arrive at the server.
            @__ctrl.MaxLength = 10;
#line default
#line hidden
#line 615 "..\..\Tablet\myinfotablet.aspx"
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
#line default
#line hidden
#line 625 "..\..\Tablet\myinfotablet.aspx"
             
        
#line default
#line hidden
#line 625 "..\..\Tablet\myinfotablet.aspx"
        __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        154334,
        223,
        false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the third applicant's "Form60 Submitted :" caption in FTWebLiteral68.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral68() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
#line 626 "..\..\Tablet\myinfotablet.aspx"
        this.FTWebLiteral68 = @__ctrl;
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 626 "..\..\Tablet\myinfotablet.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral68";
#line default
#line hidden
#line 626 "..\..\Tablet\myinfotablet.aspx"
            
#line 627 "..\..\Tablet\myinfotablet.aspx"
            // Caption text for chkMFTrdAppForm60.
            @__ctrl.Text = "Form60 Submitted :";
#line default
#line hidden
            
#line 628 "..\..\Tablet\myinfotablet.aspx"
             
        
#line default
#line hidden
#line 628 "..\..\Tablet\myinfotablet.aspx"
        __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        154924,
        98,
        false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates chkMFTrdAppForm60; as with the second applicant's box, an unticked state posts
        /// nothing and reads back as Checked false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkMFTrdAppForm60() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.CheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CheckBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CheckBox();
            }
#line 629 "..\..\Tablet\myinfotablet.aspx"
        // Field for reading the third applicant's form-60 state.
        this.chkMFTrdAppForm60 = @__ctrl;
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 629 "..\..\Tablet\myinfotablet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
#line default
#line hidden
#line 629 "..\..\Tablet\myinfotablet.aspx"
            @__ctrl.ID = "chkMFTrdAppForm60";
#line default
#line hidden
#line 629 "..\..\Tablet\myinfotablet.aspx"
            // Same classes as the other checkbox and the drop-down.
            @__ctrl.CssClass = "label tcBk";
#line default
#line hidden
#line 630 "..\..\Tablet\myinfotablet.aspx"
             
        
#line default
#line hidden
#line 630 "..\..\Tablet\myinfotablet.aspx"
        __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        155367,
        76,
        false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Nominee Details" heading in ndetails, which starts the nominee rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlndetails() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
#line 632 "..\..\Tablet\myinfotablet.aspx"
        this.ndetails = @__ctrl;
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 632 "..\..\Tablet\myinfotablet.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "ndetails";
#line default
#line hidden
#line 632 "..\..\Tablet\myinfotablet.aspx"
            
#line 633 "..\..\Tablet\myinfotablet.aspx"
            // Heading text only.
            @__ctrl.Text = "Nominee Details";
#line default
#line hidden
            
#line 634 "..\..\Tablet\myinfotablet.aspx"
             
        
#line default
#line hidden
#line 634 "..\..\Tablet\myinfotablet.aspx"
        __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        156015,
        89,
        false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the nominee's "First Name :" caption in FTWebLiteral69.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral69() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
#line 636 "..\..\Tablet\myinfotablet.aspx"
        this.FTWebLiteral69 = @__ctrl;
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 636 "..\..\Tablet\myinfotablet.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral69";
#line default
#line hidden
#line 636 "..\..\Tablet\myinfotablet.aspx"
            
#line 637 "..\..\Tablet\myinfotablet.aspx"
            // Caption text; the value comes from txtMFNomineeFName.
            @__ctrl.Text = "First Name :";
#line default
#line hidden
            
#line 638 "..\..\Tablet\myinfotablet.aspx"
             
        
#line default
#line hidden
#line 638 "..\..\Tablet\myinfotablet.aspx"
        __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        156708,
        92,
        false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtMFNomineeFName with the name-box settings: skin, ID, MaxLength 25, shared
        /// classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtMFNomineeFName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
#line 639 "..\..\Tablet\myinfotablet.aspx"
        // Field for reading the nominee's first name.
        this.txtMFNomineeFName = @__ctrl;
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 639 "..\..\Tablet\myinfotablet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
#line default
#line hidden
#line 639 "..\..\Tablet\myinfotablet.aspx"
            @__ctrl.ID = "txtMFNomineeFName";
#line default
#line hidden
#line 639 "..\..\Tablet\myinfotablet.aspx"
            // Browser-only 25-character limit.
            @__ctrl.MaxLength = 25;
#line default
#line hidden
#line 639 "..\..\Tablet\myinfotablet.aspx"
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
#line default
#line hidden
#line 640 "..\..\Tablet\myinfotablet.aspx"
             
        
#line default
#line hidden
#line 640 "..\..\Tablet\myinfotablet.aspx"
        __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        157145,
        114,
        false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the nominee's "Last Name :" caption in FTWebLiteral70.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral70() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
#line 641 "..\..\Tablet\myinfotablet.aspx"
        this.FTWebLiteral70 = @__ctrl;
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 641 "..\..\Tablet\myinfotablet.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral70";
#line default
#line hidden
#line 641 "..\..\Tablet\myinfotablet.aspx"
            
#line 642 "..\..\Tablet\myinfotablet.aspx"
            // Caption text; the value comes from txtMFNomineeLName.
            @__ctrl.Text = "Last Name :";
#line default
#line hidden
            
#line 643 "..\..\Tablet\myinfotablet.aspx"
             
        
#line default
#line hidden
#line 643 "..\..\Tablet\myinfotablet.aspx"
        __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        157626,
        91,
        false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtMFNomineeLName with the same settings as the nominee first-name box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtMFNomineeLName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
#line 644 "..\..\Tablet\myinfotablet.aspx"
        // Field for reading the nominee's last name.
        this.txtMFNomineeLName = @__ctrl;
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 644 "..\..\Tablet\myinfotablet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
#line default
#line hidden
#line 644 "..\..\Tablet\myinfotablet.aspx"
            @__ctrl.ID = "txtMFNomineeLName";
#line default
#line hidden
#line 644 "..\..\Tablet\myinfotablet.aspx"
            // Browser-only 25-character limit.
            @__ctrl.MaxLength = 25;
#line default
#line hidden
#line 644 "..\..\Tablet\myinfotablet.aspx"
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
#line default
#line hidden
#line 645 "..\..\Tablet\myinfotablet.aspx"
             
        
#line default
#line hidden
#line 645 "..\..\Tablet\myinfotablet.aspx"
        __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        158062,
        114,
        false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the nominee's "Relation :" caption in FTWebLiteral71.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral71() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
#line 646 "..\..\Tablet\myinfotablet.aspx"
        this.FTWebLiteral71 = @__ctrl;
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 646 "..\..\Tablet\myinfotablet.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral71";
#line default
#line hidden
#line 646 "..\..\Tablet\myinfotablet.aspx"
            
#line 647 "..\..\Tablet\myinfotablet.aspx"
            // Caption text; the value comes from txtMFNomineeRelation.
            @__ctrl.Text = "Relation :";
#line default
#line hidden
            
#line 648 "..\..\Tablet\myinfotablet.aspx"
             
        
#line default
#line hidden
#line 648 "..\..\Tablet\myinfotablet.aspx"
        __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        158764,
        90,
        false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtMFNomineeRelation, a free-text box rather than a list, so any string up to
        /// the browser limit can be entered and code reading it gets raw text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtMFNomineeRelation() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
#line 649 "..\..\Tablet\myinfotablet.aspx"
        // Field for reading the entered relation.
        this.txtMFNomineeRelation = @__ctrl;
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 649 "..\..\Tablet\myinfotablet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
#line default
#line hidden
#line 649 "..\..\Tablet\myinfotablet.aspx"
            @__ctrl.ID = "txtMFNomineeRelation";
#line default
#line hidden
#line 649 "..\..\Tablet\myinfotablet.aspx"
            // Browser-side limit of 20 characters, shorter than the name boxes; the server still
            // receives whatever is posted.
            @__ctrl.MaxLength = 20;
#line default
#line hidden
#line 649 "..\..\Tablet\myinfotablet.aspx"
            // Uses "label tcBk" like the drop-down and checkboxes, not the textbox classes the
            // other inputs here use, so it takes that styling.
            @__ctrl.CssClass = "label tcBk";
#line default
#line hidden
#line 650 "..\..\Tablet\myinfotablet.aspx"
             
        
#line default
#line hidden
#line 650 "..\..\Tablet\myinfotablet.aspx"
        // Reports the relation box to __PageInspector_SetTraceData before returning.
        __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        159199,
        105,
        false});
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the nominee's "Date of Birth :" caption in FTWebLiteral72, following the same
        /// steps as every other caption builder: activator or constructor, field, ID, Text, then
        /// the trace call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral72() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
#line 651 "..\..\Tablet\myinfotablet.aspx"
        // Field through which page code can change this caption.
        this.FTWebLiteral72 = @__ctrl;
#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 651 "..\..\Tablet\myinfotablet.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral72";
#line default
#line hidden
#line 651 "..\..\Tablet\myinfotablet.aspx"
            
#line 652 "..\..\Tablet\myinfotablet.aspx"
            // Caption text only; no date value is read from this control.
            @__ctrl.Text = "Date of Birth :";
#line default
#line hidden
            
#line 655 "..\..\Tablet\myinfotablet.aspx"
             
        
#line default
#line hidden
#line 655 "..\..\Tablet\myinfotablet.aspx"
        // Reports the caption to __PageInspector_SetTraceData before returning it to the caller.
        __PageInspector_SetTraceData(new object[] {
        @__ctrl,
        null,
        159669,
        95,
        false});
#line default
#line hidden
            return @__ctrl;
        }
    }
}
