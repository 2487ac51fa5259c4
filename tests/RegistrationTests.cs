/*
 * Exercises the tablet page over HTTP against the running site: the new-user registration flow,
 * the add form opened without a mode, and existing users and registrations opened in each mode.
 * The page is read through regular expressions that find the highlighted tab image, popup text, an
 * element's opening tag and a select's option values. Some tests first store investors directly
 * with User.SaveUserDetails, so the page has an existing user or pending registration to find or
 * collide with. Each test uses its own ids so stored rows never clash across tests.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using DataAccessLayer;
using LORVETRO.GenericBL;
using LORVETRO.UserBL;
using MyInfoTablet.Tests;
using Xunit;

/// <summary>
/// New-user registration (open, availability, tabs, products, submit), the add form with no mode and the page opened in every mode, on the started site
/// </summary>
public class RegistrationTests
{
    private const string Page = "/Tablet/MyInfoTablet.aspx";

    /// <summary>
    /// This runs before every test, so direct User saves and SqliteHelper queries use the same
    /// database the site serves.
    /// </summary>
    public RegistrationTests() { PageClient.UseSiteDatabase(); }

    private static PageClient Open(string strPath)
    {
        PageClient page = new PageClient();
        page.Get(strPath);
        return page;
    }

    /// <summary>
    /// Arguments pair up as name, value, name, value, so the count must be even because index i + 1
    /// is read. A repeated name keeps its last value.
    /// </summary>
    private static Dictionary<string, string> Fields(params string[] arrNameValues)
    {
        var fields = new Dictionary<string, string>();
        for (int i = 0; i < arrNameValues.Length; i += 2)
            fields[arrNameValues[i]] = arrNameValues[i + 1];
        return fields;
    }

    /// <summary>Valid personal details, changed by name/value pairs</summary>
    private static Dictionary<string, string> Personal(params string[] arrChanges)
    {
        // Changes are appended after the defaults, so Fields overwrites any default with the same
        // name; for example, Personal("txtDOB", "") sends every default except an empty date of
        // birth.
        return Fields(new[] { "txtFName", "ASHA", "txtLName", "NAIR", "txtDOB", "01-02-1980", "rdoGender", "Female", "txtPanCardNo", "ABCPN1234F",
            "txtAdd1", "1 BEACH ROAD", "txtAdd2", "ADYAR", "ddlState", "TN", "ddlCity", "CHN", "txtPINCode", "600020", "txtEmail", "asha@example.com",
            "txtMobileNo", "9840000001", "ddlOccupation", "02", "ddlTaxStatus", "01", "ddlIPOClientType", "IND" }.Concat(arrChanges).ToArray());
    }

    /// <summary>A product's check box with its label</summary>
    private static Match Product(PageClient page, string strProduct) =>
        Regex.Match(page.Html, "<input[^>]*name=\"(chklstProductAllowed\\$\\d)\"[^>]*value=\"(\\d+)\" />\\s*<label[^>]*>" + strProduct + "<");

    /// <summary>
    /// Group 1 is the box's posted name and group 2 its value. The value is sent when ticking and
    /// null when clearing, with the box itself as the event target, so the page reacts to each tick
    /// straight away.
    /// </summary>
    private static void Tick(PageClient page, string strProduct, bool bOn = true)
    {
        Match box = Product(page, strProduct);
        page.Post(new Dictionary<string, string> { [box.Groups[1].Value] = bOn ? box.Groups[2].Value : null }, box.Groups[1].Value);
    }

    /// <summary>The tab shown: its image is the highlighted one</summary>
    private static int Tab(PageClient page) => int.Parse(Regex.Match(page.Html, "Images/t(\\d)H\\.gif").Groups[1].Value) - 1;

    /// <summary>
    /// This takes the first popup text up to the next quote and undoes regex-style escapes; one
    /// popup can carry several validation messages, which is why callers use Contains.
    /// </summary>
    private static string Message(PageClient page) => Regex.Unescape(Regex.Match(page.Html, "showCustomizedModalPopup\\('NetNet', '(.*?)'").Groups[1].Value);

    /// <summary>
    /// Only the opening tag is returned, so checks on value, disabled or style look at that
    /// element's attributes and never at its content.
    /// </summary>
    private static string Tag(PageClient page, string strId) => Regex.Match(page.Html, "<[^>]* id=\"" + strId + "\"[^>]*>").Value;

    private static IEnumerable<string> Options(PageClient page, string strSelect)
    {
        // Singleline lets the match cross lines; the placeholder value 0 is dropped and the values
        // are sorted, so comparisons ignore display order.
        string strOptions = Regex.Match(page.Html, "<select name=\"" + strSelect + "\".*?</select>", RegexOptions.Singleline).Value;
        return Regex.Matches(strOptions, "<option[^>]*value=\"([^\"]*)\"").Cast<Match>().Select(m => m.Groups[1].Value).Where(v => v != "0").OrderBy(v => v);
    }

    /// <summary>Stores an investor (without user id: a pending registration) whose every tab is valid</summary>
    private static void SaveInvestor(string strUserId, string strRegistrationId, string strFirstName)
    {
        // An empty UserId with a registration id stores a pending registration, and the reverse
        // stores a user. E-mail and mobile are stored compressed, in the same form the submit test
        // later uncompresses.
        User objUser = new User
        {
            Mode = "A", Category = (int)CATEGORY.CATEGORY_32, Role = "0", UserId = strUserId, GroupId = "HO", NewUserRegistrationId = strRegistrationId, Status = 1, ProductsAllowed = 6,
            PwdSendMode = 1, FirstName = strFirstName, LastName = "IYER", DateOfBirth = "01-02-1980", Gender = "F", PANNo = "AAAPI1234C", AddressLine1 = "1 BEACH ROAD",
            AddressLine2 = "ADYAR", State = "TN", City = "CHN", PINCode = "600020", EMailId = GenericMethods.Compress("meera@example.com"),
            MobileNo = GenericMethods.Compress("9840012345"), Occupation = "02", TaxStatus = "01", ClientType = "IND", TokenId = "TKNT1", VendorId = 2, TokenState = 1,
            BankDetails = new List<UserBank> { new UserBank { BankId = "HDFC", BranchName = "ADYAR", BranchCity = "CHENNAI", AccountNo = "111", ProductType = "2", IFSC = "HDFC0000001", AccountType = "1", IsDefault = true } }
        };
        // This fails at once if the stored-procedure save reports failure, so no page check runs
        // against data that was never stored.
        Assert.True(objUser.SaveUserDetails((int)STOREDPROCEDURE.USER_ADDUSER).ResponseStatus);
    }

    [Fact]
    public void OpenRegistration_BasicInformationProductsAndMasterLists()
    {
        PageClient page = Open(Page + "?mode=NUR");
        Assert.Equal(0, Tab(page));
        // Before any product is ticked, Bond is disabled and the other three are enabled.
        Assert.Contains("disabled", Product(page, "Bond").Value);
        foreach (string strProduct in new[] { "Trading", "MutualFund", "IPO" })
            Assert.DoesNotContain("disabled", Product(page, strProduct).Value);

        // Only the client id is needed to leave the first tab; the second tab's drop-downs must
        // then list exactly the codes in each master table.
        page.Click("btnNext", Fields("txtClientId", "T1OPEN01"));
        Assert.Equal(1, Tab(page));
        // Each entry gives the select name, the code column and the table; both sides are sorted
        // before they are compared.
        foreach (string[] list in new[] { new[] { "ddlState", "sStateCode", "StateMaster" }, new[] { "ddlCity", "sCityCode", "CityMaster" },
            new[] { "ddlOccupation", "sOccupationCode", "OccupationMaster" }, new[] { "ddlTaxStatus", "sTaxStatusCode", "TaxStatusMaster" },
            new[] { "ddlIPOClientType", "sClientTypeCode", "ClientTypeMaster" } })
            Assert.Equal(SqliteHelper.GetDataTable("SELECT " + list[1] + " FROM " + list[2]).Rows.Cast<System.Data.DataRow>().Select(r => (string)r[0]).OrderBy(v => v), Options(page, list[0]));
    }

    [Fact]
    public void CheckAvailability_FreeOrTakenByUserOrRegistration()
    {
        // One id is taken by a user, one by a pending registration, and the third by nothing.
        SaveInvestor("T1AVUSER", "", "RAVI");
        SaveInvestor("", "T1AVREG", "RAVI");
        PageClient page = Open(Page + "?mode=NUR");
        foreach (string[] check in new[] { new[] { "T1AVFREE", "is available" }, new[] { "T1AVUSER", "is already taken" }, new[] { "t1avreg", "is already taken" } })
        {
            page.Post(Fields("txtClientId", check[0]), "lnkCheckAvailability");
            // The registration id is checked in lower case but reported upper-cased as taken, so
            // the availability check ignores case.
            Assert.Equal("Client Id " + check[0].ToUpper() + " " + check[1], Message(page));
        }
    }

    [Fact]
    public void MoveBetweenTabs_EachTabValidatedOnServer()
    {
        PageClient page = Open(Page + "?mode=NUR");
        Tick(page, "MutualFund");
        // Next without a client id stays on the first tab, and the images for the later tabs stay
        // disabled.
        page.Click("btnNext");
        Assert.Equal(0, Tab(page));
        Assert.Contains("Please enter Client Id", Message(page));
        Assert.All(new[] { "imgMenu2", "imgMenu3" }, id => Assert.Contains("disabled=\"disabled\"", Tag(page, id)));

        page.Click("btnNext", Fields("txtClientId", "T1TABS01"));
        // An empty first name, a short PAN and an e-mail without a domain are all reported in one
        // popup, and the page stays on tab 1.
        page.Click("btnNext", Personal("txtFName", "", "txtPanCardNo", "ABC12", "txtEmail", "asha@"));
        Assert.Equal(1, Tab(page));
        foreach (string strMessage in new[] { "Please enter First Name", "Invalid PAN no", "Please enter a valid E-mail Id" })
            Assert.Contains(strMessage, Message(page));
        page.Click("btnNext", Personal("txtDOB", ""));
        Assert.Equal(1, Tab(page));
        Assert.Contains("Please enter Date of Birth", Message(page));

        // With every personal field valid the page moves on; Next with no bank row filled stays
        // there with the bank message.
        page.Click("btnNext", Personal());
        Assert.Equal(2, Tab(page));
        page.Click("btnNext");
        Assert.Equal(2, Tab(page));
        Assert.Contains("Please fill atleast one Bank Details properly", Message(page));

        // Previous keeps what was typed, and the tab images switch tabs directly.
        page.Click("btnPrevious");
        Assert.Equal(1, Tab(page));
        Assert.Contains("value=\"ASHA\"", Tag(page, "txtFName"));
        page.ClickImage("imgMenu0");
        Assert.Equal(0, Tab(page));
        page.ClickImage("imgMenu1");
        Assert.Equal(1, Tab(page));
    }

    [Fact]
    public void ChooseProducts_IPOTogglesBond_ProductsShowTheirFields()
    {
        PageClient page = Open(Page + "?mode=NUR");
        // Reads the display styles in a fixed order: client type, KYC, occupation, tax status.
        System.Func<string> shown = () => string.Join(" ", new[] { "trClientType", "trKYC", "spnOccupation", "spnTaxStatus" }.Select(id => Regex.Match(Tag(page, id), "display:[a-z]*;").Value));
        Tick(page, "IPO");
        Assert.DoesNotContain("disabled", Product(page, "Bond").Value);
        // Bond can be ticked only while IPO is ticked; unticking IPO clears Bond and disables it
        // again.
        Tick(page, "Bond");
        Assert.Contains("checked", Product(page, "Bond").Value);
        Tick(page, "IPO", false);
        Assert.DoesNotContain("checked", Product(page, "Bond").Value);
        Assert.Contains("disabled", Product(page, "Bond").Value);

        Tick(page, "MutualFund");
        page.Click("btnNext", Fields("txtClientId", "T1PROD01"));
        Assert.Equal(1, Tab(page));
        // With only MutualFund ticked, client type is hidden and the other three are shown; with
        // only IPO ticked, the opposite holds.
        Assert.Equal("display:none; display:; display:; display:;", shown());

        page.Click("btnPrevious");
        Tick(page, "MutualFund", false);
        Tick(page, "IPO");
        page.Click("btnNext");
        Assert.Equal(1, Tab(page));
        Assert.Equal("display:; display:none; display:none; display:none;", shown());
    }

    [Fact]
    public void SubmitRegistration_StoredPendingAndThankYouShown()
    {
        PageClient page = Open(Page + "?mode=NUR");
        Tick(page, "IPO");
        Tick(page, "MutualFund");
        page.Click("btnNext", Fields("txtClientId", "T1SUBM01"));
        // A checkbox posted as on is later read back as IsKYCCompleted true.
        page.Click("btnNext", Personal("chkKYCCompleted", "on"));
        // Every even-indexed item is a field name and gets the first bank row's grid prefix, so
        // ddlBankName becomes gvBankDetails$ctl02$ddlBankName while its value is kept as is.
        page.Click("btnNext", Fields(new[] { "ddlBankName", "HDFC", "ddlProductType", "2", "txtBranchName", "ADYAR", "txtBranchCity", "CHENNAI", "txtAcctNo", "50100012",
            "ddlAccountType", "1", "txtIFSC", "HDFC0000001" }.Select((v, i) => i % 2 == 0 ? "gvBankDetails$ctl02$" + v : v).ToArray()));
        Assert.Equal(3, Tab(page));
        page.Click("btnSave");

        // After the save, the form is hidden and the message block is shown.
        Assert.Contains("display:block;", Tag(page, "dvMessage"));
        Assert.Contains("display:none;", Tag(page, "dvUser"));
        // The record is found through the client id the registration was entered with; it is
        // pending, has no group and stores ProductsAllowed 6 after IPO and MutualFund were ticked.
        User objSaved = new User(User.GetNewUserRegsLoginUserId("T1SUBM01"), "");
        Assert.Equal(new object[] { (int)STATUS.PENDING, "", 6, "ASHA", "NAIR", "ABCPN1234F", "02", "IND", true, "asha@example.com", "HDFC/50100012/2" },
            new object[] { objSaved.Status, objSaved.GroupId, objSaved.ProductsAllowed, objSaved.FirstName, objSaved.LastName, objSaved.PANNo, objSaved.Occupation, objSaved.ClientType,
                objSaved.IsKYCCompleted, GenericMethods.UnCompress(objSaved.EMailId), string.Join(";", objSaved.BankDetails.Select(b => b.BankId + "/" + b.AccountNo + "/" + b.ProductType)) });
    }

    [Fact]
    public void NoMode_OpensAddForm()
    {
        // Without a mode the page opens as the add form: access type A, Next but no Save, no
        // product list, and statuses 1 to 3.
        PageClient page = Open(Page);
        Assert.Equal(0, Tab(page));
        Assert.Equal("A", page.Value("hidAccessType"));
        Assert.Contains("name=\"btnNext\"", page.Html);
        Assert.DoesNotContain("name=\"btnSave\"", page.Html);
        Assert.False(Product(page, "Trading").Success);
        Assert.Equal(new[] { "1", "2", "3" }, Options(page, "ddlUserStatus"));
    }

    [Fact]
    public void Page_OpensInEveryMode_WithItsControlsAndValues()
    {
        // Registration mode offers the availability link and no token field, while add mode shows
        // the token field and vendors 1 and 2.
        PageClient page = Open(Page + "?mode=NUR");
        Assert.Equal("NUR", page.Value("hidAccessType"));
        Assert.Contains("lnkCheckAvailability", page.Html);
        Assert.DoesNotContain("txtTokenId", page.Html);
        page = Open(Page);
        Assert.Contains("txtTokenId", page.Html);
        Assert.Equal(new[] { "1", "2" }, Options(page, "ddlVendorList"));
        page = Open(Page + "?mode=M");
        Assert.Contains("src=\"../Images/t1H.gif\"", Tag(page, "imgMenu0"));

        SaveInvestor("T1MODE01", "", "MEERA");
        SaveInvestor("", "T1MODEN1", "KIRAN");
        // Modify and view both load the stored user with the client id disabled; only view
        // disables the personal fields, and only modify offers Save on the last tab.
        foreach (string strMode in new[] { "M", "V" })
        {
            page = Open("/SignIn.ashx?userid=T1MODE01&groupid=HO&mode=" + strMode);
            Assert.Contains("value=\"" + strMode + "\"", Tag(page, "hidAccessType"));
            Assert.Contains("value=\"T1MODE01\"", Tag(page, "txtClientId"));
            Assert.Contains("disabled", Tag(page, "txtClientId"));
            Assert.Contains("value=\"TKNT1\"", Tag(page, "txtTokenId"));
            // The vendor id 2 stored by SaveInvestor comes back as the selected option.
            Assert.Contains("<option selected=\"selected\" value=\"2\">Gemalto</option>", page.Html);
            page.ClickImage("imgMenu1");
            Assert.Contains("value=\"MEERA\"", Tag(page, "txtFName"));
            Assert.Equal(strMode == "V", Tag(page, "txtFName").Contains("disabled"));
            page.ClickImage("imgMenu3");
            Assert.Equal(3, Tab(page));
            Assert.Equal(strMode == "M", page.Html.Contains("name=\"btnSave\""));
        }

        // A registration opened in mode N shows its id, a Reject button and a reason box; Next
        // walks the tabs with the stored values, and the last tab's save button reads Accept.
        page = Open("/SignIn.ashx?userid=T1MODEN1&mode=N");
        Assert.Equal("N", page.Value("hidAccessType"));
        Assert.Contains("value=\"T1MODEN1\"", Tag(page, "txtClientId"));
        Assert.Contains("<span id=\"lblRegsClientId\">T1MODEN1</span>", page.Html);
        Assert.Contains("name=\"btnReject\"", page.Html);
        Assert.Contains("name=\"txtRejectionReason\"", page.Html);
        page.Click("btnNext");
        Assert.Contains("value=\"KIRAN\"", Tag(page, "txtFName"));
        page.Click("btnNext");
        page.Click("btnNext");
        Assert.Equal(3, Tab(page));
        Assert.Contains("value=\"Accept\"", Tag(page, "btnSave"));
    }
}
