/*
 * Builds part of this page's control tree: the product-details view, the multi-view that holds
 * four step views, the menu cell that hosts it, the row with the rejection reason and action
 * buttons, and the start of the message area. Each builder creates a control, stores it in the
 * matching page field so event handlers can reach it, sets its properties and appends its children
 * through IParserAccessor.AddParsedSubObject. Children are appended in the order they render. The
 * literal controls carry the raw HTML between server controls, so that order of calls is what
 * keeps the opened and closed tags nested correctly. Buttons are wired here to the page's click
 * handlers.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;
using System.Data.SqlClient;

namespace ASP
{
    public partial class tablet_myinfotablet_aspx : Admin_frmCreateUser, IHttpHandler
    {
        private LiteralControl __BuildControl__control410()
        {
            // Closes the cells, rows, table and two divs that earlier fragments inside the
            // product-details view opened, so it must stay the last child appended to that view.
            return new LiteralControl("\r\n                                                                                    </td>\r\n                                                                                </tr>\r\n                                                                            </table>\r\n                                                                        </div>\r\n                                                                    </div>\r\n                                                                ");
        }

        /// <summary>
        /// Assembles the fourth step view by alternating literal HTML with the DP and MF detail
        /// blocks; moving any of these calls would break the tag nesting that the literals depend
        /// on.
        /// </summary>
        private View __BuildControlvwProductDetails()
        {
            View view = new View();
            // The field is assigned before any children are built, so code-behind can reach the
            // view as soon as this builder returns.
            vwProductDetails = view;
            view.ID = "vwProductDetails";
            IParserAccessor parser = view;
            parser.AddParsedSubObject(__BuildControl__control341());
            parser.AddParsedSubObject(__BuildControldivDPDetails());
            parser.AddParsedSubObject(__BuildControl__control344());
            parser.AddParsedSubObject(__BuildControldivMFDetails());
            parser.AddParsedSubObject(__BuildControl__control347());
            parser.AddParsedSubObject(__BuildControldivDPDetailsMain());
            parser.AddParsedSubObject(__BuildControl__control395());
            parser.AddParsedSubObject(__BuildControldivMFDetailsMain());
            parser.AddParsedSubObject(__BuildControl__control410());
            return view;
        }

        private LiteralControl __BuildControl__control411()
        {
            return new LiteralControl("\r\n                                                            ");
        }

        /// <summary>
        /// Builds the step container. A MultiView keeps only View children and skips literal
        /// controls, so the views get indexes in the order added: basic info 0, personal details 1,
        /// bank details 2, product details 3. Any code that sets the active view by number relies
        /// on this order.
        /// </summary>
        private MultiView __BuildControlmvModifyUser()
        {
            MultiView multiView = new MultiView();
            mvModifyUser = multiView;
            multiView.ID = "mvModifyUser";
            IParserAccessor parser = multiView;
            // These literal fragments hold only whitespace. The MultiView drops them, so they
            // change nothing in the output.
            parser.AddParsedSubObject(__BuildControl__control27());
            parser.AddParsedSubObject(__BuildControlvwBasicInfo());
            parser.AddParsedSubObject(__BuildControl__control152());
            parser.AddParsedSubObject(__BuildControlvwPersonalDetails());
            parser.AddParsedSubObject(__BuildControl__control275());
            parser.AddParsedSubObject(__BuildControlvwBankDetails());
            parser.AddParsedSubObject(__BuildControl__control340());
            parser.AddParsedSubObject(__BuildControlvwProductDetails());
            parser.AddParsedSubObject(__BuildControl__control411());
            return multiView;
        }

        private LiteralControl __BuildControl__control412()
        {
            return new LiteralControl("\r\n                                                        </td>\r\n                                                    </tr>\r\n                                                </table>\r\n                                            </div>\r\n                                        ");
        }

        /// <summary>
        /// Builds the table cell that wraps the multi-view. The cell is a server control only so
        /// that code-behind can reach it through the tdMenu field.
        /// </summary>
        private HtmlTableCell __BuildControltdMenu()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            tdMenu = cell;
            ((IAttributeAccessor)cell).SetAttribute("class", "fs12 tc3");
            cell.ID = "tdMenu";
            IParserAccessor parser = cell;
            parser.AddParsedSubObject(__BuildControl__control26());
            parser.AddParsedSubObject(__BuildControlmvModifyUser());
            parser.AddParsedSubObject(__BuildControl__control412());
            return cell;
        }

        private LiteralControl __BuildControl__control413()
        {
            // Closes the menu row and opens the action row and its inner table. The rejection
            // label, text box and buttons that follow render inside these cells.
            return new LiteralControl("\r\n                                    </tr>                            \r\n                                    <tr class=\"bc6\" >\r\n                                        <td  class=\"fs12 tc3\" >\r\n                                            <table class=\"w100\"  cellpadding=\"2\" cellspacing=\"2\" border=\"0\" width=\"100%\">\r\n                                                <tr class=\"bc6\" >\r\n                                                    <td  class=\"fs12 tc3\"  width=\"15%\">\r\n                                                        ");
        }

        private FTWebLiteral __BuildControlFTWebLiteral83()
        {
            FTWebLiteral literal = new FTWebLiteral();
            FTWebLiteral83 = literal;
            literal.ID = "FTWebLiteral83";
            literal.Text = "Rejection Reason :";
            return literal;
        }

        /// <summary>
        /// The label span starts with Visible set to false. It is therefore left out of the HTML
        /// completely until server code shows it, so client script cannot reveal it.
        /// </summary>
        private HtmlGenericControl __BuildControlspnRejectionReason()
        {
            HtmlGenericControl span = new HtmlGenericControl("span");
            spnRejectionReason = span;
            span.ID = "spnRejectionReason";
            span.Visible = false;
            IParserAccessor parser = span;
            parser.AddParsedSubObject(__BuildControlFTWebLiteral83());
            return span;
        }

        private LiteralControl __BuildControl__control414()
        {
            return new LiteralControl("\r\n                                                    </td>\r\n                                                    <td  class=\"fs12 tc3\" >\r\n                                                        ");
        }

        /// <summary>
        /// The rejection reason box shares the hidden-by-default rule of its label. It must be made
        /// visible on the server before the user can type into it.
        /// </summary>
        private TextBox __BuildControltxtRejectionReason()
        {
            TextBox textBox = new TextBox();
            txtRejectionReason = textBox;
            // The page's style-sheet skin is applied first, so the explicit width, length and CSS
            // class set afterwards override the skin's values.
            textBox.ApplyStyleSheetSkin(this);
            textBox.Width = new Unit(200d, UnitType.Pixel);
            // MaxLength is emitted as the browser's maxlength attribute, so the 300-character
            // limit is applied on the client side.
            textBox.MaxLength = 300;
            textBox.Visible = false;
            textBox.ID = "txtRejectionReason";
            textBox.CssClass = "label tcBk";
            return textBox;
        }

        private LiteralControl __BuildControl__control415()
        {
            return new LiteralControl("\r\n                                                        ");
        }

        /// <summary>
        /// The validator belongs to the "Reject" group, so only a control in that group, such as
        /// the Reject button, triggers it. Next and Save use the default group and skip it.
        /// </summary>
        private CustomValidator __BuildControlcvRejection()
        {
            CustomValidator validator = new CustomValidator();
            cvRejection = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "cvRejection";
            validator.ValidationGroup = "Reject";
            // With Display set to None, nothing appears at the validator's position; a failure
            // shows only through a summary or through the script.
            validator.Display = ValidatorDisplay.None;
            // Client-side validation calls the script function ValidateRejectUser, which must
            // exist on the page for the check to run in the browser.
            validator.ClientValidationFunction = "ValidateRejectUser";
            return validator;
        }

        private LiteralControl __BuildControl__control416()
        {
            return new LiteralControl("\r\n                                                    </td>\r\n                                                    <td  class=\"fs12 tc3\"   class=\"fs12 tc3\" >\r\n                                                    <span>\r\n                                                        ");
        }

        private FTWebButton __BuildControlbtnPrevious()
        {
            FTWebButton button = new FTWebButton();
            btnPrevious = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnPrevious";
            // Previous turns validation off, so the user can step back through the views even when
            // the current step has invalid input.
            button.CausesValidation = false;
            button.Text = "Previous";
            button.CssClass = "btn mR2 mL2";
            button.Click += new EventHandler(btnPrevious_Click);
            return button;
        }

        private LiteralControl __BuildControl__control417()
        {
            return new LiteralControl("\r\n                                                    </span>\r\n                                                    <span>\r\n                                                        ");
        }

        private FTWebButton __BuildControlbtnReject()
        {
            FTWebButton button = new FTWebButton();
            btnReject = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnReject";
            button.ValidationGroup = "Reject";
            // The Reject button starts hidden and shares the "Reject" validation group with
            // cvRejection, so clicking it runs only the rejection check. Server code must make it
            // visible together with the reason box.
            button.Visible = false;
            button.Text = "Reject";
            button.CssClass = "btn mR2 mL2";
            button.Click += new EventHandler(btnReject_Click);
            return button;
        }

        private LiteralControl __BuildControl__control418()
        {
            return new LiteralControl("\r\n                                                    </span>\r\n                                                    <span>\r\n                                                        ");
        }

        /// <summary>
        /// Reset has no server click handler; its behaviour comes entirely from the
        /// ResetUserDetails script.
        /// </summary>
        private FTWebButton __BuildControlbtnReset()
        {
            FTWebButton button = new FTWebButton();
            btnReset = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnReset";
            button.CausesValidation = false;
            button.CssClass = "btn mR2 mL2";
            button.Text = "Reset";
            // Because the script's result is returned, a false result from ResetUserDetails
            // cancels the button's default submit.
            button.OnClientClick = "JavaScript:return ResetUserDetails();";
            button.Visible = true;
            return button;
        }

        private LiteralControl __BuildControl__control419()
        {
            return new LiteralControl("    \r\n                                                    </span>\r\n                                                    ");
        }

        private LiteralControl __BuildControl__control420()
        {
            return new LiteralControl("\r\n                                                        ");
        }

        /// <summary>
        /// Back also relies on script. Unlike Reset, it does not return the result of Back(), so
        /// the script cannot cancel the default action through a return value.
        /// </summary>
        private FTWebButton __BuildControlbtnBackToList()
        {
            FTWebButton button = new FTWebButton();
            btnBackToList = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnBackToList";
            button.CausesValidation = false;
            button.CssClass = "btn mR2 mL2";
            button.Text = "Back";
            button.OnClientClick = "JavaScript:Back();";
            return button;
        }

        private LiteralControl __BuildControl__control421()
        {
            return new LiteralControl("\r\n                                                    ");
        }

        /// <summary>
        /// The wrapper is rendered but hidden with an inline display:none style rather than
        /// Visible=false, so client script can show the Back button without a round trip.
        /// </summary>
        private HtmlGenericControl __BuildControldivBack()
        {
            HtmlGenericControl span = new HtmlGenericControl("span");
            divBack = span;
            span.ID = "divBack";
            ((IAttributeAccessor)span).SetAttribute("style", "display:none;");
            IParserAccessor parser = span;
            parser.AddParsedSubObject(__BuildControl__control420());
            parser.AddParsedSubObject(__BuildControlbtnBackToList());
            parser.AddParsedSubObject(__BuildControl__control421());
            return span;
        }

        private LiteralControl __BuildControl__control422()
        {
            return new LiteralControl("\r\n                                                    <span>\r\n                                                        ");
        }

        /// <summary>
        /// Next sets neither CausesValidation nor a validation group, so it validates the default
        /// group and not the rejection check. btnNext_Click is expected to advance the multi-view.
        /// </summary>
        private FTWebButton __BuildControlbtnNext()
        {
            FTWebButton button = new FTWebButton();
            btnNext = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnNext";
            button.Text = "Next";
            button.CssClass = "btn mR2 mL2";
            button.Click += new EventHandler(btnNext_Click);
            return button;
        }

        private LiteralControl __BuildControl__control423()
        {
            return new LiteralControl("\r\n                                                    </span>\r\n                                                    <span>\r\n                                                        ");
        }

        /// <summary>
        /// The field and ID are btnSave while the text shows "Submit"; code-behind refers to it as
        /// btnSave.
        /// </summary>
        private FTWebButton __BuildControlbtnSave()
        {
            FTWebButton button = new FTWebButton();
            btnSave = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btnSave";
            button.Text = "Submit";
            button.CssClass = "btn mR2 mL2";
            button.Click += new EventHandler(btnSave_Click);
            return button;
        }

        private LiteralControl __BuildControl__control424()
        {
            // Closes the action-row cells and both tables opened by the earlier fragments, so it
            // must be the last child of dvUser.
            return new LiteralControl("\r\n                                                    </span>\r\n                                                    </td>\r\n                                                </tr>\r\n                                            </table>\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                                ");
        }

        /// <summary>
        /// Builds the outer user block in render order: menu images and hidden fields, the two menu
        /// divs, the step cell, then the rejection controls and the buttons in the order Previous,
        /// Reject, Reset, Back, Next, Submit. Reordering these calls changes both the button layout
        /// and the tag nesting.
        /// </summary>
        private HtmlGenericControl __BuildControldvUser()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            dvUser = div;
            // TemplateControl is set on this div and on the literal built right after it, but not
            // on the other controls built here, linking both directly to this page.
            div.TemplateControl = this;
            div.ID = "dvUser";
            ((IAttributeAccessor)div).SetAttribute("class", "txtCt");
            IParserAccessor parser = div;
            parser.AddParsedSubObject(__BuildControl__control12());
            parser.AddParsedSubObject(__BuildControlimgMenu0());
            parser.AddParsedSubObject(__BuildControl__control13());
            parser.AddParsedSubObject(__BuildControlhidCategory());
            parser.AddParsedSubObject(__BuildControl__control14());
            parser.AddParsedSubObject(__BuildControlimgMenu1());
            parser.AddParsedSubObject(__BuildControl__control15());
            parser.AddParsedSubObject(__BuildControlhidAccessType());
            parser.AddParsedSubObject(__BuildControl__control16());
            parser.AddParsedSubObject(__BuildControldivMenu2());
            parser.AddParsedSubObject(__BuildControl__control20());
            parser.AddParsedSubObject(__BuildControldivMenu3());
            parser.AddParsedSubObject(__BuildControl__control25());
            parser.AddParsedSubObject(__BuildControltdMenu());
            parser.AddParsedSubObject(__BuildControl__control413());
            // The rejection label, box and validator sit between the menu and the buttons, and
            // they appear only when server code turns on their visibility.
            parser.AddParsedSubObject(__BuildControlspnRejectionReason());
            parser.AddParsedSubObject(__BuildControl__control414());
            parser.AddParsedSubObject(__BuildControltxtRejectionReason());
            parser.AddParsedSubObject(__BuildControl__control415());
            parser.AddParsedSubObject(__BuildControlcvRejection());
            parser.AddParsedSubObject(__BuildControl__control416());
            parser.AddParsedSubObject(__BuildControlbtnPrevious());
            parser.AddParsedSubObject(__BuildControl__control417());
            parser.AddParsedSubObject(__BuildControlbtnReject());
            parser.AddParsedSubObject(__BuildControl__control418());
            parser.AddParsedSubObject(__BuildControlbtnReset());
            parser.AddParsedSubObject(__BuildControl__control419());
            parser.AddParsedSubObject(__BuildControldivBack());
            parser.AddParsedSubObject(__BuildControl__control422());
            parser.AddParsedSubObject(__BuildControlbtnNext());
            parser.AddParsedSubObject(__BuildControl__control423());
            parser.AddParsedSubObject(__BuildControlbtnSave());
            parser.AddParsedSubObject(__BuildControl__control424());
            return div;
        }

        private LiteralControl __BuildControl__control425()
        {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            literal.TemplateControl = this;
            return literal;
        }

        private LiteralControl __BuildControl__control426()
        {
            // Opens the message row. Its classes are applied to the status label built next and to
            // the static text that follows.
            return new LiteralControl("\r\n                                    <div class=\"row pL4 pR4 txtbd tcR\"> \r\n                                        ");
        }

        /// <summary>
        /// The message label gets only a skin and an ID here, so it renders empty until code-behind
        /// assigns text to lblMesssage.
        /// </summary>
        private FTWebLabel __BuildControllblMesssage()
        {
            FTWebLabel label = new FTWebLabel();
            lblMesssage = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblMesssage";
            return label;
        }

        private LiteralControl __BuildControl__control427()
        {
            // The registration-success list item is fixed HTML in this fragment and not driven by
            // lblMesssage. The trailing non-breaking spaces place whatever control comes next on
            // the same line.
            return new LiteralControl("   \t \r\n                                        <ul>\r\n                                            <li> Your have been successfully registered.</li>\r\n                                       </ul> \r\n                                       <div>\r\n                                           &nbsp;&nbsp;");
        }
    }
}
