/*
 * Builds the Back button and the validators for the depository-details form, each by a builder
 * method that stores the new control in the page's matching field and returns it. Two helper
 * factories give every validator the same setup: skin applied, focus moved to the failing input,
 * message not rendered in place, and membership in one validation group. Required-field validators
 * here cover the beneficiary id, holding type and the first holder's first name, date of birth and
 * PAN. All other holder and guardian inputs get only pattern checks.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.DirectoryServices;
using System.Security.AccessControl;
using System.Security.Principal;
using DataAccessLayer;
using System.Data.SqlClient;

using FTWebControl;

namespace ASP
{
    public partial class tablet_myinfotablet_aspx : Admin_frmCreateUser, IHttpHandler
    {
        /// <summary>
        /// Every validator built here joins this group, so only controls that validate the same
        /// group trigger them.
        /// </summary>
        private const string DPValidationGroup = "AddDPDetails";
        /// <summary>
        /// ASP.NET applies a regular expression validator to the whole value, so every character
        /// must come from this set. A pipe or comma anywhere makes the value fail, which is what
        /// the last-name message describes.
        /// </summary>
        private const string HolderNameExpression = "(([a-zA-Z0-9~!@#$%^&*()_+=/><.?\\&;:{}' ]+))";
        /// <summary>
        /// Requires exactly five letters, four digits and one letter, ten characters in all:
        /// "ABCDE1234F" passes, while "ABCDE12345" fails on its last character.
        /// </summary>
        private const string PanNumberExpression = "[A-Za-z]{5}\\d{4}[A-Za-z]{1}";

        /// <summary>
        /// The field is assigned before the properties are set, so the page holds the same instance
        /// that gets returned. CausesValidation is false, so going back never runs the form's
        /// validators and works while inputs are still invalid.
        /// </summary>
        private FTWebButton __BuildControlbtnIPOBack()
        {
            FTWebButton backButton = new FTWebButton();
            btnIPOBack = backButton;
            backButton.ApplyStyleSheetSkin(this);
            backButton.ID = "btnIPOBack";
            backButton.CausesValidation = false;
            backButton.CssClass = "btn mR2 mL2";
            backButton.Text = "Back";
            backButton.Click += new EventHandler(btnIPOBack_Click);
            return backButton;
        }

        /// <summary>
        /// ErrorMessage is set as passed in; Display None keeps the text from being drawn where the
        /// validator sits.
        /// </summary>
        private FTWebRequiredFieldValidator CreateDPRequiredValidator(string id, string controlToValidate, string errorMessage)
        {
            FTWebRequiredFieldValidator validator = new FTWebRequiredFieldValidator();
            validator.ApplyStyleSheetSkin(this);
            validator.ID = id;
            validator.SetFocusOnError = true;
            validator.ErrorMessage = errorMessage;
            validator.Display = ValidatorDisplay.None;
            validator.ValidationGroup = DPValidationGroup;
            validator.ControlToValidate = controlToValidate;
            return validator;
        }

        /// <summary>
        /// As with regular expression validators in general, an empty input counts as valid. That
        /// means any field that has no required-field validator can be left blank.
        /// </summary>
        private FTWebRegularExpressionValidator CreateDPExpressionValidator(string id, string controlToValidate, string errorMessage, string expression)
        {
            FTWebRegularExpressionValidator validator = new FTWebRegularExpressionValidator();
            validator.ApplyStyleSheetSkin(this);
            validator.ID = id;
            validator.ErrorMessage = errorMessage;
            validator.Display = ValidatorDisplay.None;
            validator.ControlToValidate = controlToValidate;
            validator.ValidationGroup = DPValidationGroup;
            validator.SetFocusOnError = true;
            validator.ValidationExpression = expression;
            return validator;
        }

        private FTWebRequiredFieldValidator __BuildControlrfvIPOClientBeneficiaryId()
        {
            // Paired with the pattern validator below on the same text box. This one catches an
            // empty value, and that one catches anything that is not digits.
            rfvIPOClientBeneficiaryId = CreateDPRequiredValidator("rfvIPOClientBeneficiaryId", "txtIPOClientBeneficiaryId", "Please enter Client Beneficiary Id");
            return rfvIPOClientBeneficiaryId;
        }

        private FTWebRegularExpressionValidator __BuildControlrfvtxtIPOClientBeneficiaryId()
        {
            // The pattern "[0-9]+" must cover the whole value, so "123" passes and "12a" fails.
            rfvtxtIPOClientBeneficiaryId = CreateDPExpressionValidator("rfvtxtIPOClientBeneficiaryId", "txtIPOClientBeneficiaryId", "REVClientBeneficiaryIdNC", "[0-9]+");
            return rfvtxtIPOClientBeneficiaryId;
        }

        private FTWebRequiredFieldValidator __BuildControlrfvIPOHoldingType()
        {
            // With InitialValue "0", the check fails while the drop-down's selected value is still
            // "0", not only when it is empty.
            FTWebRequiredFieldValidator validator = CreateDPRequiredValidator("rfvIPOHoldingType", "ddlIPOHoldingType", "Please select Holding Type");
            validator.InitialValue = "0";
            rfvIPOHoldingType = validator;
            return validator;
        }

        private FTWebRequiredFieldValidator __BuildControlrfvtxtIPO1stHolderFName()
        {
            rfvtxtIPO1stHolderFName = CreateDPRequiredValidator("rfvtxtIPO1stHolderFName", "txtIPO1stHolderFName", "Please enter First Holder First Name");
            return rfvtxtIPO1stHolderFName;
        }

        /// <summary>
        /// Runs alongside the required validator on the same box, so the first name has to be both
        /// present and made only of allowed characters.
        /// </summary>
        private FTWebRegularExpressionValidator __BuildControlrevIPO1stHolderFName()
        {
            revIPO1stHolderFName = CreateDPExpressionValidator("revIPO1stHolderFName", "txtIPO1stHolderFName", "REVFirstHFName", HolderNameExpression);
            return revIPO1stHolderFName;
        }

        private FTWebRegularExpressionValidator __BuildControlrevIPO1stHolderLName()
        {
            // The last name has no required validator in this file, so leaving it blank passes,
            // and only a non-empty value is checked against the pattern.
            revIPO1stHolderLName = CreateDPExpressionValidator("revIPO1stHolderLName", "txtIPO1stHolderLName", "First Holder Last Name should not contain pipe or comma", HolderNameExpression);
            return revIPO1stHolderLName;
        }

        private FTWebRequiredFieldValidator __BuildControlrfvtxtIPO1stHolderDOB()
        {
            rfvtxtIPO1stHolderDOB = CreateDPRequiredValidator("rfvtxtIPO1stHolderDOB", "txtIPO1stHolderDOB", "Please enter First Holder Date of Birth");
            return rfvtxtIPO1stHolderDOB;
        }

        private FTWebRequiredFieldValidator __BuildControlrfvtxtIPO1stHolderPANNo()
        {
            rfvtxtIPO1stHolderPANNo = CreateDPRequiredValidator("rfvtxtIPO1stHolderPANNo", "txtIPO1stHolderPANNo", "Please enter First Holder PAN No");
            return rfvtxtIPO1stHolderPANNo;
        }

        /// <summary>
        /// Together with the required validator above, the first holder's PAN has to be present and
        /// in the ten-character format.
        /// </summary>
        private FTWebRegularExpressionValidator __BuildControlrevIPO1stHolderPANNo()
        {
            revIPO1stHolderPANNo = CreateDPExpressionValidator("revIPO1stHolderPANNo", "txtIPO1stHolderPANNo", "REVFirstHolderPANNo10Char", PanNumberExpression);
            return revIPO1stHolderPANNo;
        }

        /// <summary>
        /// Guardian fields only get pattern checks, so blank guardian names and PAN are accepted.
        /// </summary>
        private FTWebRegularExpressionValidator __BuildControlrevIPOGuardianFName()
        {
            revIPOGuardianFName = CreateDPExpressionValidator("revIPOGuardianFName", "txtIPOGuardianFName", "REVGuardianFName", HolderNameExpression);
            return revIPOGuardianFName;
        }

        private FTWebRegularExpressionValidator __BuildControlrevIPOGuardianLName()
        {
            revIPOGuardianLName = CreateDPExpressionValidator("revIPOGuardianLName", "txtIPOGuardianLName", "REVGuardianLName", HolderNameExpression);
            return revIPOGuardianLName;
        }

        private FTWebRegularExpressionValidator __BuildControlrevIPOGuardianPAN()
        {
            revIPOGuardianPAN = CreateDPExpressionValidator("revIPOGuardianPAN", "txtIPOGuardianPAN", "REVGuardianPANNo10char", PanNumberExpression);
            return revIPOGuardianPAN;
        }

        /// <summary>
        /// Although the name starts with "rfv", this builds a pattern validator, so an empty
        /// second-holder first name is not rejected.
        /// </summary>
        private FTWebRegularExpressionValidator __BuildControlrfvIPO2ndHolderFName()
        {
            rfvIPO2ndHolderFName = CreateDPExpressionValidator("rfvIPO2ndHolderFName", "txtIPO2ndHolderFName", "RFVSecondHolderFirstName", HolderNameExpression);
            return rfvIPO2ndHolderFName;
        }

        private FTWebRegularExpressionValidator __BuildControlrevIPO2ndHolderLName()
        {
            revIPO2ndHolderLName = CreateDPExpressionValidator("revIPO2ndHolderLName", "txtIPO2ndHolderLName", "RFVSecondHLastName", HolderNameExpression);
            return revIPO2ndHolderLName;
        }

        /// <summary>
        /// Also a pattern validator despite its "rfv" name. A blank second-holder PAN passes, and a
        /// filled one needs the ten-character format.
        /// </summary>
        private FTWebRegularExpressionValidator __BuildControlrfvIPO2ndHolderPANNo()
        {
            rfvIPO2ndHolderPANNo = CreateDPExpressionValidator("rfvIPO2ndHolderPANNo", "txtIPO2ndHolderPANNo", "RFVSecondHPANNo10Char", PanNumberExpression);
            return rfvIPO2ndHolderPANNo;
        }

        private FTWebRegularExpressionValidator __BuildControlrfvIPO3rdHolderFName()
        {
            rfvIPO3rdHolderFName = CreateDPExpressionValidator("rfvIPO3rdHolderFName", "txtIPO3rdHolderFName", "RFVThirdHolderFirstName", HolderNameExpression);
            return rfvIPO3rdHolderFName;
        }

        private FTWebRegularExpressionValidator __BuildControlrevIPO3rdHolderLName()
        {
            revIPO3rdHolderLName = CreateDPExpressionValidator("revIPO3rdHolderLName", "txtIPO3rdHolderLName", "RFVThirdHolderLastName", HolderNameExpression);
            return revIPO3rdHolderLName;
        }

        /// <summary>
        /// Same arrangement for the third holder: an empty PAN is allowed, and a non-empty one has
        /// to match the PAN pattern.
        /// </summary>
        private FTWebRegularExpressionValidator __BuildControlrfvIPO3rdHolderPAN()
        {
            rfvIPO3rdHolderPAN = CreateDPExpressionValidator("rfvIPO3rdHolderPAN", "txtIPO3rdHolderPAN", "RFVThirdHolderPANNoAN10", PanNumberExpression);
            return rfvIPO3rdHolderPAN;
        }
    }
}
