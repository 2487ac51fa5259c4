/*
 * Drives the tablet user page over HTTP against the running site and asserts on the returned HTML.
 * Each test signs in through SignIn.ashx with a user, group and mode query, then clicks buttons,
 * images and grid links on that same client. After the page actions it reloads a User or queries
 * the table to confirm what was stored. Every test works on its own seeded user or registration,
 * so no test depends on another's changes.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using DataAccessLayer;
using LORVETRO.UserBL;
using Xunit;

namespace MyInfoTablet.Tests
{
    /// <summary>
    /// Bank and DP details, view, modify, accepting and rejecting a registration and the token lock through the started site, each on a seeded user or registration of its own
    /// </summary>
    public class MyInfoTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this runs before each one and makes
        /// direct User loads read the database the site writes to.
        /// </summary>
        public MyInfoTests()
        {
            PageClient.UseSiteDatabase();
        }

        /// <summary>
        /// The returned client is reused for every later click, so those clicks act on the page
        /// this sign-in opened; the tests use mode M to modify, V to view and N for a registration.
        /// </summary>
        private static PageClient SignIn(string strQuery)
        {
            PageClient objPage = new PageClient();
            objPage.Get("/SignIn.ashx?" + strQuery);
            return objPage;
        }

        private static void AssertReadOnly(PageClient objPage, string strName, string strValue)
        {
            // The pattern needs value, then name, then disabled inside one tag, so the attribute
            // order of the rendered input matters. strName is escaped but strValue goes in as
            // written, so the values passed here contain no regex metacharacters.
            Assert.True(Regex.IsMatch(objPage.Html, "value=\"" + strValue + "\"[^>]*name=\"" + Regex.Escape(strName) + "\"[^>]*disabled=\"disabled\""), strName + " read-only with " + strValue);
        }

        private static int BankRows(PageClient objPage)
        {
            // Counts account-number inputs by the $txtAcctNo" ending of their grid names, which
            // gives one match per bank row shown.
            return Regex.Matches(objPage.Html, "\\$txtAcctNo\"").Count;
        }

        private static string[] DPRows(PageClient objPage)
        {
            // Returns the beneficiary-id link texts in page order, with one entry per DP row.
            return Regex.Matches(objPage.Html, "lnkClientBeneficiaryId[^>]*>([^<]*)<").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
        }

        [Fact]
        public void BankGrid_AddsAndDeletesRows_SavedRowDeletedUnlessUsedInMutualFund()
        {
            PageClient objPage = SignIn("userid=INV1001&groupid=HO&mode=M");
            // imgMenu2 opens the bank tab, as the view test shows with its account-number fields.
            objPage.ClickImage("imgMenu2");
            objPage.Click("btnAddNewBank");
            // The seeded user has two bank rows, so adding one gives three; ctl02 names the first
            // data row, which makes ctl04 the new third row.
            Assert.Equal(3, BankRows(objPage));
            objPage.ClickImage("gvBankDetails$ctl04$imgbtnDelete");
            Assert.Equal(2, BankRows(objPage));

            // The first saved row is used by a mutual fund entry, so its delete is refused with a
            // message and the count stays at two.
            objPage.ClickImage("gvBankDetails$ctl02$imgbtnDelete");
            Assert.Contains("used in Mutual Fund. So cannot be deleted", objPage.Html);
            Assert.Equal(2, BankRows(objPage));

            objPage.ClickImage("gvBankDetails$ctl03$imgbtnDelete");
            Assert.Equal(1, BankRows(objPage));
            // Deleting the other saved row leaves exactly one bank in storage, so deleting a saved
            // row reaches the database and not only the grid.
            Assert.Equal("HDFC", Assert.Single(new User("INV1001", "HO").BankDetails).BankId);
        }

        [Fact]
        public void DPDetails_AddRefuseDuplicateViewEditDeleteAndBack()
        {
            PageClient objPage = SignIn("userid=INV1003&groupid=HO&mode=M");
            objPage.ClickImage("imgMenu3");
            // Before anything is added, the seeded DP row's delete button shows its enabled image.
            Assert.Contains("src=\"../Images/btn_delete_enabled.gif\"", Regex.Match(objPage.Html, "<input[^>]*imgbtnDeleteDP[^>]*>").Value);
            objPage.Click("btnAddNewDP");
            // A second holder with a five-character PAN is refused, and the list still holds only
            // the seeded row.
            objPage.Click("btnAddDPDetails", new Dictionary<string, string> { { "DPSearchUC$txtDP", "IN300214-Northstar Securities Ltd" },
                { "txtIPOClientBeneficiaryId", "40567890" }, { "ddlIPOHoldingType", "2" }, { "txtIPO2ndHolderFName", "MEERA" }, { "txtIPO2ndHolderPANNo", "ABC12" } });
            Assert.Contains("Invalid 2nd Applicant PAN no", objPage.Html);
            Assert.Equal(new[] { "10234567" }, DPRows(objPage));

            objPage.Click("btnAddNewDP");
            // A full second-holder name without a PAN is accepted, and the new row is appended
            // after the seeded one.
            objPage.Click("btnAddDPDetails", new Dictionary<string, string> { { "DPSearchUC$txtDP", "IN302679-Coastal Capital Markets Ltd" },
                { "txtIPOClientBeneficiaryId", "30456789" }, { "ddlIPOHoldingType", "2" }, { "txtIPO2ndHolderFName", "MEERA" }, { "txtIPO2ndHolderLName", "SHARMA" } });
            Assert.Equal(new[] { "10234567", "30456789" }, DPRows(objPage));

            objPage.Click("btnAddNewDP");
            // Reusing the seeded row's beneficiary id is refused with the duplicate message; Back
            // then leaves the form without adding anything.
            objPage.Click("btnAddDPDetails", new Dictionary<string, string> { { "DPSearchUC$txtDP", "IN301549-Western India Custodial Services Ltd" },
                { "txtIPOClientBeneficiaryId", "10234567" }, { "ddlIPOHoldingType", "1" } });
            Assert.Contains("DP Details already exists for selected DP and Client Beneficiary Id", objPage.Html);
            objPage.Click("btnIPOBack");

            // Posting with the link's name as the event target fires the Edit link of the second
            // row (ctl03).
            objPage.Post(new Dictionary<string, string>(), "gvDPList$ctl03$lnkEditDP");
            objPage.Click("btnAddDPDetails", new Dictionary<string, string> { { "txtIPO2ndHolderFName", "MEENA" } });
            // Opening the row through its beneficiary-id link shows it read-only with no add
            // button, and the edited name is kept.
            objPage.Post(new Dictionary<string, string>(), "gvDPList$ctl03$lnkClientBeneficiaryId");
            AssertReadOnly(objPage, "txtIPOClientBeneficiaryId", "30456789");
            AssertReadOnly(objPage, "txtIPO2ndHolderFName", "MEENA");
            Assert.DoesNotContain("name=\"btnAddDPDetails\"", objPage.Html);

            objPage.Click("btnIPOBack");
            // Back hides the DP form again with an inline display:none style.
            Assert.Contains("id=\"divIPOAddDPDetails\" style=\"display:none;", objPage.Html);
            objPage.ClickImage("gvDPList$ctl02$imgbtnDeleteDP");
            // Only the added row remains on the page, yet the stored DP list is empty, so in this
            // flow the delete reached storage while the added row was never saved.
            Assert.Equal(new[] { "30456789" }, DPRows(objPage));
            Assert.Empty(new User("INV1003", "HO").ClientDPList);
        }

        [Fact]
        public void View_ShowsEverySavedDetailReadOnly()
        {
            // View mode shows the client and token ids as disabled fields on the first tab, with
            // no menu click needed.
            PageClient objPage = SignIn("userid=INV1004&groupid=HO&mode=V");
            AssertReadOnly(objPage, "txtClientId", "INV1004");
            AssertReadOnly(objPage, "txtTokenId", "TKN1004");
            objPage.ClickImage("imgMenu1");
            AssertReadOnly(objPage, "txtFName", "RAHUL");
            AssertReadOnly(objPage, "txtPanCardNo", "ABCPS1234K");
            objPage.ClickImage("imgMenu2");
            AssertReadOnly(objPage, "gvBankDetails$ctl02$txtAcctNo", "50100012345678");
            AssertReadOnly(objPage, "gvBankDetails$ctl03$txtAcctNo", "000401234567");
            // Bank rows in view mode have no delete buttons.
            Assert.DoesNotContain("imgbtnDelete\"", objPage.Html);
            objPage.ClickImage("imgMenu3");
            AssertReadOnly(objPage, "txtMFSecAppFName", "PRIYA");
            AssertReadOnly(objPage, "txtMFNomineeFName", "AARAV");
            Assert.Equal(new[] { "10234567" }, DPRows(objPage));
            // The DP id shows as cell text, while the grid has no edit link and the page has no
            // Save button.
            Assert.Contains(">IN301549<", objPage.Html);
            Assert.DoesNotContain("lnkEditDP", objPage.Html);
            Assert.DoesNotContain("name=\"btnSave\"", objPage.Html);
        }

        [Fact]
        public void Modify_SavesPersonalBankMFAndDPChanges()
        {
            PageClient objPage = SignIn("userid=INV1005&groupid=HO&mode=M");
            objPage.ClickImage("imgMenu1");
            // Each change is passed with the click that leaves its tab, so the address typed on
            // the personal tab is sent while moving to the bank tab.
            objPage.ClickImage("imgMenu2", new Dictionary<string, string> { { "txtAdd1", "14 MARINE DRIVE" } });
            objPage.ClickImage("imgMenu3", new Dictionary<string, string> { { "gvBankDetails$ctl02$txtBranchName", "FORT MAIN" } });
            // The MF second-applicant name is sent with the Edit post for the only DP row, which
            // opens that row for the holder change below.
            objPage.Post(new Dictionary<string, string> { { "txtMFSecAppFName", "PRIYANKA" } }, "gvDPList$ctl02$lnkEditDP");
            objPage.Click("btnAddDPDetails", new Dictionary<string, string> { { "txtIPO2ndHolderFName", "MEENA" } });
            // A single Save stores the changes from all four tabs; the user reloaded below
            // confirms each one.
            objPage.Click("btnSave");

            // The popup call's last argument is the user-list page shown after the message.
            Assert.Contains("showCustomizedModalPopup('NetNet', 'User INV1005 has been modified successfully', window, false,'1','../Admin/frmUserList.aspx?selmenu=UL')", objPage.Html);
            User objUser = new User("INV1005", "HO");
            Assert.Equal("14 MARINE DRIVE", objUser.AddressLine1);
            Assert.Equal("FORT MAIN", objUser.BankDetails[0].BranchName);
            Assert.Equal("PRIYANKA", objUser.MFSecondApplicant.ApplicantFirstName);
            // The second holder is the applicant coded IPO-2 on the user's only DP entry.
            Assert.Equal("MEENA", Assert.Single(objUser.ClientDPList).ApplicantDetails.Single(a => a.ApplicantCode == "IPO-2").ApplicantFirstName);
        }

        [Fact]
        public void AcceptRegistration_MakesItAnActiveUserUnderTheClientIdEntered()
        {
            // A registration signs in without a group; accepting it posts the client id to create
            // and status 1.
            PageClient objPage = SignIn("userid=NEWREG01&mode=N");
            objPage.Click("btnSave", new Dictionary<string, string> { { "txtClientId", "INV2001" }, { "ddlUserStatus", "1" } });

            Assert.Contains("Registration NEWREG01 has been accepted as user INV2001", objPage.Html);
            // The new user is loaded by the entered client id with an empty group, and it keeps
            // the id of the registration it came from.
            User objUser = new User("INV2001", "");
            Assert.Equal(1, objUser.Status);
            Assert.Equal("NEWREG01", objUser.NewUserRegistrationId);
            Assert.Equal("VIKRAM", objUser.FirstName);
        }

        [Fact]
        public void RejectRegistration_MarksItRejected_AndItOpensRejectedReadOnly()
        {
            PageClient objPage = SignIn("userid=NEWREG02&mode=N");
            objPage.Click("btnReject", new Dictionary<string, string> { { "txtRejectionReason", "PAN not verified" } });
            Assert.Contains("Registration NEWREG02 has been rejected", objPage.Html);
            // The Users table is read directly: the registration's row must have status 6 and the
            // reason that was typed.
            Assert.Equal("PAN not verified", SqliteHelper.ExecuteScalar("SELECT sRejectionReason FROM Users WHERE sNewUserRegistrationId='NEWREG02' AND nStatus=6"));

            // A second sign-in shows the rejected registration read-only, with status 6 selected
            // and neither Save nor Reject offered.
            objPage = SignIn("userid=NEWREG02&mode=N");
            Assert.Contains("<option selected=\"selected\" value=\"6\">Rejected</option>", objPage.Html);
            AssertReadOnly(objPage, "txtClientId", "NEWREG02");
            Assert.DoesNotContain("name=\"btnSave\"", objPage.Html);
            Assert.DoesNotContain("name=\"btnReject\"", objPage.Html);
            objPage.ClickImage("imgMenu1");
            AssertReadOnly(objPage, "txtFName", "VIKRAM");
        }

        [Fact]
        public void Token_LockAndUnLock_StoreTheState_AndALockRefusedByTheServiceShowsItsMessage()
        {
            // Both clients load the page while the token is unlocked, so the second client's lock
            // request arrives after the first has already locked it.
            PageClient objFirst = SignIn("userid=INV1006&groupid=HO&mode=M"), objSecond = SignIn("userid=INV1006&groupid=HO&mode=M");
            objFirst.Post(new Dictionary<string, string>(), "lnklock");
            Assert.Contains("showCustomizedModalPopup('NetNet', 'Token state changed successfully'", objFirst.Html);
            Assert.Contains(">Locked</span>", objFirst.Html);
            // The stored token state is 2 after a lock and 1 after an unlock.
            Assert.Equal(2, new User("INV1006", "HO").TokenState);

            objSecond.Post(new Dictionary<string, string>(), "lnklock");
            // The second client's request is refused with the already-locked message, and the
            // stored state stays 2.
            Assert.Contains("showCustomizedModalPopup('NetNet', 'Token TKN1006 is already locked'", objSecond.Html);
            Assert.Equal(2, new User("INV1006", "HO").TokenState);

            // The first client's page now shows Locked, so the same link unlocks the token.
            objFirst.Post(new Dictionary<string, string>(), "lnklock");
            Assert.Contains("showCustomizedModalPopup('NetNet', 'Token state changed successfully'", objFirst.Html);
            Assert.Contains(">Activated</span>", objFirst.Html);
            Assert.Equal(1, new User("INV1006", "HO").TokenState);
        }
    }
}
