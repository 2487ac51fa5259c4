/*
 * Code-behind for an ASP.NET page that adds, edits, views, accepts or rejects client and user
 * records through a four-step MultiView: basic information, personal details, bank details and
 * product details. Page fields start fresh on every request, so the mode, category, product total
 * and token state travel in hidden fields (hidAccessType, hidCategory, hidSelectedProducts,
 * hidTokenState), and the bank and DP tables travel in ViewState under 'BankDetails' and
 * 'dtIPODPDetails'. On first load the two DataTables are built, PopulatePageDetails fills them and
 * the controls, and displayControl sets the tabs, buttons and validators for the active view;
 * every later tab or navigation event goes back through displayControl. Bank and DP rows are
 * edited in memory and sent to the business layer together in btnSave_Click, except that deleting
 * an already saved row calls the business layer at once.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LORVETRO;
using LORVETRO.UserBL;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;
using User = LORVETRO.UserBL.User;

public partial class Admin_frmCreateUser : LORVETRO.BasePage
{
    #region Declarations
    /// <summary>
    /// Holds the raw CommandName of the DP grid command being handled, in the form
    /// 'E|dpId|beneficiaryId' built in gvDPList_RowDataBound; arrDPDetails keeps its split parts.
    /// </summary>
    string strDPDetails = string.Empty;
    /// <summary>
    /// Applicant code of the DP applicant being read back in PopulatePageDetails; its value picks
    /// which group of holder columns in the DP row is filled.
    /// </summary>
    string strIPODPApplicantType = string.Empty;
    /// <summary>
    /// Client and group id passed to the business-layer calls; set from the logged-in user on a
    /// first load that has a mode, and recomputed by SetClientAndGroupId before any server-side
    /// delete.
    /// </summary>
    private string _strClientId = string.Empty;
    private string _strGroupId = string.Empty;
    /// <summary>
    /// Set to 'Y' only on the first load of a mode-NUR request; on postbacks it returns to its
    /// initial 'N', so hidAccessType is the value the handlers test.
    /// </summary>
    public string strNewUserRegistrationRequest = "N";
    /// <summary>
    /// Heading text chosen on every request from hidAccessType: the registration title for 'NUR',
    /// 'My Info' for every other mode.
    /// </summary>
    public string strPageTitle = string.Empty;
    /// <summary>
    /// Label text for the group id; Page_Load also builds the required-field message of
    /// rfvOthrPrdctBrnchId from it.
    /// </summary>
    protected string strGroupIdText = AdminConfigManager.GROUPID_TEXT;
    protected string strPOALinkText = ConfigManager.POA_LINK_TEXT;

    /// <summary>
    /// Stylesheet markup returned by Utility.IncludeCSS("Grid"), reassigned at the start of every
    /// request.
    /// </summary>
    protected string strCSS = "";
    /// <summary>
    /// PANs accepted even when GenericMethods.IsValidPAN rejects them; each custom validator that
    /// checks PANs reloads this list before using it.
    /// </summary>
    private List<string> lstSpecialPans = new List<string>();
    /// <summary>
    /// Menu serial number Index
    /// </summary>
    int iMenu = 0;

    /// <summary>
    /// last Menu serial number Index
    /// </summary>
    int iLastMenu = 0;

    /// <summary>
    /// Menu Image button collection
    /// </summary>
    ImageButton imgMenu;

    /// <summary>
    /// To concatenate the product type
    /// </summary>
    int iConcatProducts = 0;

    /// <summary>
    /// Currently displayed view index
    /// </summary>
    int iActiveViewIndex;

    /// <summary>
    /// Flag to identify first visible product div
    /// </summary>
    bool bFirstProductDivDisplayed;

    /// <summary>
    /// contains the page start up mode, that 'A' for Add, 'M' for Modify
    /// 'NUR' for New User Registration
    /// </summary>
    string strAddEdit = "A";

    /// <summary>
    /// Filled only when hidAccessType is 'V', from the logged-in user's LoginThroughOdin value.
    /// </summary>
    protected bool bLoginThroughOdin;
    /// <summary>
    /// Device flags taken from Utility at the start of every request.
    /// </summary>
    protected bool IsMobileRequest;
    protected bool IsTabletRequest;

    #region IPO DP Declaration

    /// <summary>
    /// Scratch row and table for the bank grid; dtBankDetails is rebuilt from the posted grid in
    /// RebindBankDetails before each rebind and stored in ViewState 'BankDetails'.
    /// </summary>
    DataRow drBankDetails;
    DataTable dtBankDetails;
    /// <summary>
    /// Scratch row and table for the DP list; the table lives in ViewState 'dtIPODPDetails' between
    /// postbacks and every change is written back there.
    /// </summary>
    DataRow drIPODPDetails;
    DataTable dtIPODPDetails;

    /// <summary>
    /// User record loaded during first-load population or built in btnSave_Click; it is not kept
    /// between requests, so it is null on postbacks until btnSave_Click creates it.
    /// </summary>
    User objUser;

    /// <summary>
    /// Reusable '--SELECT--' item with value '0'; a new ListItem is created before each use so no
    /// two lists share the same item object.
    /// </summary>
    ListItem liDropDownEntry;

    /// <summary>
    /// Selected bank, product type and account type for each bank grid row, kept in row order as
    /// three parallel lists; PopulateDropdownList reads them at iStringListItemCount while the grid
    /// binds, so entry n belongs to grid row n.
    /// </summary>
    private List<string> lstBankName = new List<string>();
    private List<string> lstProductType = new List<string>();
    private List<string> lstAccountType = new List<string>();

    /// <summary>
    /// Scratch grid row, reused by the loops that read the bank grid in RebindBankDetails,
    /// ValidateBankDetails and btnSave_Click.
    /// </summary>
    GridViewRow gvRow;

    /// <summary>
    /// Scratch bank object built per grid row in btnSave_Click.
    /// </summary>
    UserBank objUserBank;
    /// <summary>
    /// Scratch references to the controls of one bank grid row, reassigned for each row by the
    /// loops that read the grid.
    /// </summary>
    HtmlInputHidden _hidAddModify;
    DropDownList _ddlBankName, _ddlProductType;
    TextBox _txtBranchName, _txtBranchCity, _txtAcctNo, _txtCustomerId, _txtIFSC;
    /// <summary>
    /// Index into the three parallel selection lists; it must be 0 before gvBankDetails binds and
    /// is advanced once per row, after that row's account-type list is filled.
    /// </summary>
    int iStringListItemCount;
    DropDownList _ddlAccountType;
    HtmlInputHidden _hidDefault;
    CheckBox _rdoDefaultBank;

    /// <summary>
    /// Parts of a split DP grid command: [0] the action letter, [1] the DP id, [2] the client
    /// beneficiary id.
    /// </summary>
    string[] arrDPDetails;
    /// <summary>
    /// Scratch applicant and lists used when DP rows are turned into IPODPDetails objects on save
    /// and back into table rows on load.
    /// </summary>
    UserApplicant objIPODPApplicant;
    List<IPODPDetails> lstIPODPDetails;
    List<UserApplicant> objIPODPUserApplicants;


    #endregion IPO DP Declaration

    #endregion

    #region Page Events

    /// <summary>
    /// Fires everytime when the page is being loaded.
    /// </summary>
    /// <param name="sender">Objected fired this event</param>
    /// <param name="e">Parameter to event method</param>
    protected void Page_Load(object sender, EventArgs e)
    {
        // The device flags are set on every request, first load and postback alike, before any
        // other work.
        IsMobileRequest = Utility.IsMobileDevice();
        IsTabletRequest = Utility.IsTabletDevice();
         //Stylesheet added
        strCSS = Utility.IncludeCSS("Grid");
        // Any failure during load is only logged, so the page still renders with whatever state
        // was reached before the exception.
        try
        {
            // Everything in this block runs on the first request only; afterwards the page depends
            // on hidden fields and ViewState for its state.
            if (!Page.IsPostBack)
            {
                //If Layout Mode Settings are Set to 1, then call wizard UI
                if(AdminConfigManager.USER_CREATION_PAGELAYOUT_MODE == 1)
                    Server.Transfer("~/Admin/frmUserCreation.aspx");

                //Set active view of tab panel
                iActiveViewIndex = 0;
                // Starts on the first view, basic information; displayControl later reads
                // iActiveViewIndex to set tabs and buttons for it.
                mvModifyUser.ActiveViewIndex = iActiveViewIndex;

                //Set Buttons visible
                btnPrevious.Visible = false;
                // Save stays hidden until displayControl reaches the last view of the category.
                btnSave.Visible = false;

                //If Query string is available for Add or Modify 
                strAddEdit = "A";

                //Pass date to hidDate field. This is use to calculate age.
                hidDate.Value = System.DateTime.Now.ToString("dd-MM-yyyy");

                //Set focus
                txtClientId.Focus();

                //Set Date type to Date of Birth
                ddlDOBType.SelectedValue = "0";
                // The individual date type is the default: the label names a birth date and
                // hidDDate 'B' tells ShowControlsByProductType and ValidateMFDetails that the date
                // is a birth date.
                lblDOB.Text = "Date of Birth:";
                hidDDate.Value = "B";

                // Used only in the modes other than NUR, where its user id and group id name the
                // record that PopulatePageDetails loads.
                LORVETRO.TradingBL.User loggedInUser = SessionManager.GetLoggedinUser;

                // Copies the client-id autogeneration switch into a hidden field so displayControl
                // and cvCreateUser_ServerValidate can read it on postbacks.
                hidAutoGenerateClientId.Value = AdminConfigManager.CLIENTID_AUTOGENERATION_FLAG;

                // The message is rebuilt on each first load from the configured group id label
                // text.
                rfvOthrPrdctBrnchId.ErrorMessage = "Please select " + strGroupIdText;

                //Determine start up script from query string 'mode'                  
                if (Request.QueryString["mode"] != null)
                {
                    // NUR is a self-registration: no existing record is loaded, the back area is
                    // hidden and hidCategory is preset to CATEGORY_32 so the product section is
                    // filled directly.
                    if(Request.QueryString["mode"] == "NUR")
                    {
                        strNewUserRegistrationRequest = "Y";
                        strAddEdit = "NUR";
                        
                        divUserAdminDetails.Visible = false;//Hide back button
                        PopupHeader1.DisplayClose();
                        hidCategory.Value = Convert.ToString((int)CATEGORY.CATEGORY_32); //For directly populating product div
                    }
                    else
                    {  //user id and group id of logged in user are same
                        // Any other mode takes the client and group id from the logged-in user,
                        // upper-cased, and upper-cases the mode so it matches the 'M', 'N' and 'V'
                        // tests elsewhere.
                        _strClientId = loggedInUser.UserId.ToUpper();
                        _strGroupId = loggedInUser.GroupId.ToUpper();
                        strAddEdit = Request.QueryString["mode"].ToUpper();
                        // An empty display value removes the hiding so the back area shows in
                        // these modes.
                        divBack.Style.Add("display", "");                            
                    }
                }
                else
                {
                    //Reset the selected Product hidden field
                    hidSelectedProducts.Value = "0";

                    // Without a mode the divMenu2 and divMenu3 tabs start hidden; OnCategoryChange
                    // shows them again only for CATEGORY_32.
                    divMenu2.Style.Add("display", "none");
                    divMenu3.Style.Add("display", "none");
                }

                //Set hidden field for Page mode
                hidAccessType.Value = strAddEdit;

                #region Enable/Disable Controls based on Config settings
                // Second-level authentication controls appear only when the config switch is 'ON'
                // and the request is not a self-registration.
                if(ConfigManager.CONST_SECONDLEVEL_AUTH_STATUS == "ON" && strAddEdit != "NUR")
                    divSecondLevel.Visible = true;
                #endregion

                // Both tables must exist before PopulatePageDetails, which seeds and fills them
                // and then stores them in ViewState.
                CreateBankDetailsTable();
                CreateIPODPDetailsTable();

                //When page loads first time.Actually this client side event also called during post back
                ddlMFPaymentKarvy.Attributes.Add("onChange", "JavaScript:funcEnblDsblPayMechCode();");
                // Client-side handlers are attached once on first load; control attributes are
                // kept in view state, so they stay on later postbacks.
                ddlMFHoldingMode.Attributes.Add("onChange", "JavaScript:changeMFHoldingMode();");
                ddlDOBType.Attributes.Add("onChange", "javascript:DOBSelectionChanged();");
                //Pre population of values to the controls on the page
                PopulatePageDetails();

                // Runs after PopulatePageDetails so the tab, button and validator state reflects
                // the category and products just loaded.
                displayControl(); //call here for New User Registration
                //Added for New user Registration
                spnMappedDealerSubBroker.Style.Add("display", "none");
                // The mapped dealer list and its label start hidden in every mode.
                ddlMappedDealerSubbroker.Style.Add("display", "none");

                // The PAN check link opens the configured verification address through the
                // client-side OpenPanURL function.
                lnkPANCardSite.Attributes.Add("onclick", "javaScript:OpenPanURL('" + AdminConfigManager.PAN_VERIFY_URL + "');");
                //IPO - KYC
                lnkKYCSite.Attributes.Add("onclick", "javaScript:OpenKYCURL('http://www.cvlindia.com/inquiry_kyc01.asp');");

                // Loads the special PAN list so that hidSpecialPans can hand it to the client-side
                // PAN checks.
                GenericMethods.SetSpecialPANs();
                //IPO - Special PANs
                hidSpecialPans.Value = GenericMethods.SpecialPans;

                
            }
            


            #region CommonLogic
            //If purpose is other than New User Registrations
            if(hidAccessType.Value != "NUR")
                strPageTitle = "My Info";
            else
                strPageTitle = "New User Registration";

            //USED FOR ODIN APPLICATION - Also Check Event on btnSave_Click

            if (hidAccessType.Value == "V")
                bLoginThroughOdin = SessionManager.GetLoggedinUser.LoginThroughOdin;


            //Disable controls for Corporate/HUF
            if (ddlDOBType.SelectedValue == "1")
            {
                // Date type '1' (corporate/HUF): father name is locked, male and female are
                // cleared and disabled, and 'NA' is forced on every request.
                txtFatherHusbandName.Enabled = false;
                
                rdoMale.Checked = false;
                rdoFemale.Checked = false;

                rdoMale.Disabled = true;
                rdoFemale.Disabled = true;

                rdoNA.Checked = true;
                rdoNA.Disabled = false;

            }
            else if (ddlDOBType.SelectedValue == "0") // for other than Corporate/HUF
            {
                // Date type '0' (individual): 'NA' is cleared and disabled and male and female are
                // enabled for editing.
                txtFatherHusbandName.Enabled = true;
                
                rdoNA.Checked = false;
                rdoNA.Disabled = true;

                rdoMale.Disabled = false;
                rdoFemale.Disabled = false;

                // Male becomes the default whenever female is not checked, so exactly one of the
                // two is checked after this block. Example: right after switching from type '1'
                // neither is checked, so male is checked here.
                if (!rdoFemale.Checked)
                {
                    rdoMale.Checked = true;
                    rdoFemale.Checked = false;
                }
                else
                {
                    rdoMale.Checked = false;
                }
                
            }
            

            // Recomputed on every request from the current product checkboxes and hidCategory.
            ShowControlsByProductType();
            #endregion
            
            #region LinkButton

            // The POA link appears only when its configured text is non-empty; registering it with
            // the script manager makes it cause a full postback instead of a partial one.
            if (ConfigManager.POA_LINK_TEXT != "")
            {
                lnkPOA.InnerText = ConfigManager.POA_LINK_TEXT;
                smUserCreation.RegisterPostBackControl(lnkPOA);                
            }
            else
                lnkPOA.Visible = false;
            #endregion
        }            
        catch (Exception ex)
        {
            // Logging follows the global stack-trace switch; the exception is not rethrown.
            ErrorLog.WriteLog("frmCreateUser.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex); 
        }

    }

    /// <summary>
    /// Shows or hides the client-type row, the occupation and tax-status fields and the KYC row
    /// from hidCategory and the product total, and shows the father-name and date rows only for
    /// CATEGORY_32.
    /// </summary>
    private void ShowControlsByProductType()
    {
        // Sum of the ticked product values; GetProductAllowed also writes it into
        // hidSelectedProducts.
        int iProducts = this.GetProductAllowed();

        //Hide Father controls If Corporate client is seleted
        if (hidCategory.Value != CATEGORY.CATEGORY_32.GetValue().ToString())
        {
            // Father name and date rows are hidden for every category except CATEGORY_32; for
            // CATEGORY_32 they are shown unless hidDDate is 'I', in which case their styles are
            // left as they were.
            trFatherName.Style.Add("display", "none");
            trDate.Style.Add("display", "none");
        }
        else if (hidDDate.Value != "I")
        {
            trFatherName.Style.Add("display", "");
            trDate.Style.Add("display", "");
        }

        //For Investor category, hide/unhide Controls based on products selected
        if (iProducts > 0)
        {
            // Branches are tried in order: a total of 6 or more first, then the MUTUALFUND bit,
            // then the IPO bit, then a total equal to TRADING alone; a total matching none of them
            // leaves these rows unchanged.
            if (hidCategory.Value == CATEGORY.CATEGORY_32.GetValue().ToString())
            {
                #region Investor Category
                //IPO Subscribed
                if (iProducts >= 6)
                {
                    #region If IPO and any other Product is subscribed
                    // Client type, occupation, tax status and KYC are all shown.
                    trClientType.Style.Add("display", "");

                    spnOccupation.Style.Add("display", "");
                    spnOccupationddl.Style.Add("display", "");
                    spnTaxStatus.Style.Add("display", "");
                    spnTaxStatusddl.Style.Add("display", "");

                    trKYC.Style.Add("display", "");
                    #endregion If IPO and any other Product is subscribed
                }
                else if ((iProducts & (int)PRODUCT.MUTUALFUND) == (int)PRODUCT.MUTUALFUND)  //MF alone or with Trading
                {
                    #region If MF is subscribed
                    // MUTUALFUND bit set and total below 6: client type hidden; occupation, tax
                    // status and KYC shown.
                    trClientType.Style.Add("display", "none");

                    spnOccupation.Style.Add("display", "");
                    spnOccupationddl.Style.Add("display", "");
                    spnTaxStatus.Style.Add("display", "");
                    spnTaxStatusddl.Style.Add("display", "");

                    trKYC.Style.Add("display", "");
                    #endregion If MF is subscribed
                }
                else if ((iProducts & (int)PRODUCT.IPO) == (int)PRODUCT.IPO)     //IPO alone or with Trading
                {
                    #region If IPO is subscribed
                    // IPO bit set without the earlier branches: only the client-type row is shown.
                    trClientType.Style.Add("display", "");

                    spnOccupation.Style.Add("display", "none");
                    spnOccupationddl.Style.Add("display", "none");
                    spnTaxStatus.Style.Add("display", "none");
                    spnTaxStatusddl.Style.Add("display", "none");
                    
                    trKYC.Style.Add("display", "none");
                    #endregion If IPO is subscribed       
                }
                else if (iProducts == (int)PRODUCT.TRADING)    //Trading alone is subscribed
                {
                    #region If Trading alone is subscribed
                    // Total equal to TRADING alone: all of these rows and fields are hidden.
                    trClientType.Style.Add("display", "none");

                    spnOccupation.Style.Add("display", "none");
                    spnOccupationddl.Style.Add("display", "none");
                    spnTaxStatus.Style.Add("display", "none");
                    spnTaxStatusddl.Style.Add("display", "none");

                    trKYC.Style.Add("display", "none");
                    #endregion If Trading alone is subscribed
                }
                #endregion
            }
            else//For Others Category
            {
                #region Other Category
                // Any category other than CATEGORY_32 hides all of them, whatever products are
                // ticked.
                trClientType.Style.Add("display", "none");

                spnOccupation.Style.Add("display", "none");
                spnOccupationddl.Style.Add("display", "none");
                spnTaxStatus.Style.Add("display", "none");
                spnTaxStatusddl.Style.Add("display", "none");

                trKYC.Style.Add("display", "none");
                #endregion
            }
        }
        else
        {
            #region No products subscribed
            // No product ticked (total 0): all of them hidden.
            trClientType.Style.Add("display", "none");

            spnOccupation.Style.Add("display", "none");
            spnOccupationddl.Style.Add("display", "none");
            spnTaxStatus.Style.Add("display", "none");
            spnTaxStatusddl.Style.Add("display", "none");

            trKYC.Style.Add("display", "none");
            #endregion
        }
    }

    /// <summary>
    /// Builds the empty schema for the bank grid. The column names must match those written in
    /// PopulatePageDetails and RebindBankDetails and those the grid binds to; sAddModify is 'A' for
    /// rows not yet saved and 'M' for saved rows, and iDefault is 1 for the default bank.
    /// </summary>
    private void CreateBankDetailsTable()
    {
        try
        {
            dtBankDetails = new DataTable();
            dtBankDetails.Columns.Add("nSerialNo", typeof(System.Int32));
            dtBankDetails.Columns.Add("sAddModify", typeof(System.String));
            dtBankDetails.Columns.Add("sBankId", typeof(System.String));
            dtBankDetails.Columns.Add("sProductType", typeof(System.String));
            dtBankDetails.Columns.Add("sBranchName", typeof(System.String));
            dtBankDetails.Columns.Add("sBranchCity", typeof(System.String));
            dtBankDetails.Columns.Add("sAccountNo", typeof(System.String));
            dtBankDetails.Columns.Add("sIFSC", typeof(System.String));
            dtBankDetails.Columns.Add("sCustomerId", typeof(System.String));
            dtBankDetails.Columns.Add("sAccountType", typeof(System.String));
            dtBankDetails.Columns.Add("iDefault", typeof(System.Int32));
        }
        catch (Exception ex)
        {
            // A schema failure is only logged, leaving dtBankDetails as far as it was built.
            ErrorLog.WriteLog("frmCreateUser.aspx", "CreateBankDetailsTable", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Builds the empty DP list schema. The pair sDPId and sClientBeneficiaryId is the row key that
    /// every Select filter on this table uses; bDefault is Boolean, so the grid's hidden field
    /// binds as 'True' or 'False'; the guardian and three holder groups each hold first name, last
    /// name, DOB and PAN.
    /// </summary>
    private void CreateIPODPDetailsTable()
    {
        try
        {
            dtIPODPDetails = new DataTable();
            dtIPODPDetails.Columns.Add("nSerialNo", typeof(System.Int32));
            dtIPODPDetails.Columns.Add("sAddModify", typeof(System.String));
            dtIPODPDetails.Columns.Add("sDPId", typeof(System.String));
            dtIPODPDetails.Columns.Add("sDPName", typeof(System.String));
            dtIPODPDetails.Columns.Add("sClientBeneficiaryId", typeof(System.String));
            dtIPODPDetails.Columns.Add("sHoldingType", typeof(System.String));
            dtIPODPDetails.Columns.Add("bDefault", typeof(System.Boolean));
            dtIPODPDetails.Columns.Add("sGuardianFName", typeof(System.String));
            dtIPODPDetails.Columns.Add("sGuardianLName", typeof(System.String));
            dtIPODPDetails.Columns.Add("sGuardianDOB", typeof(System.String));
            dtIPODPDetails.Columns.Add("sGuardianPAN", typeof(System.String));
            dtIPODPDetails.Columns.Add("s1stHolderFName", typeof(System.String));
            dtIPODPDetails.Columns.Add("s1stHolderLName", typeof(System.String));
            dtIPODPDetails.Columns.Add("s1stHolderDOB", typeof(System.String));
            dtIPODPDetails.Columns.Add("s1stHolderPAN", typeof(System.String));
            dtIPODPDetails.Columns.Add("s2ndHolderFName", typeof(System.String));
            dtIPODPDetails.Columns.Add("s2ndHolderLName", typeof(System.String));
            dtIPODPDetails.Columns.Add("s2ndHolderDOB", typeof(System.String));
            dtIPODPDetails.Columns.Add("s2ndHolderPAN", typeof(System.String));
            dtIPODPDetails.Columns.Add("s3rdHolderFName", typeof(System.String));
            dtIPODPDetails.Columns.Add("s3rdHolderLName", typeof(System.String));
            dtIPODPDetails.Columns.Add("s3rdHolderDOB", typeof(System.String));
            dtIPODPDetails.Columns.Add("s3rdHolderPAN", typeof(System.String));

        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "CreateIPODPDetailsTable", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    #endregion

    #region Events

    /// <summary>
    /// When Basic Information tab button is clicked.
    /// </summary>
    /// <param name="sender">Objected fired this event</param>
    /// <param name="e">Parameter to event method</param>
    protected void imgBasicInformation_Click(object sender, ImageClickEventArgs e)
    {
        //Display Menu
        showMenu((int)Menu.BASIC_INFORMATION);
    }

    /// <summary>
    /// Jumps straight to the personal details view; whether validation runs first depends on this
    /// tab's CausesValidation, which displayControl sets per view.
    /// </summary>
    protected void imgPersonalDetails_Click(object sender, System.Web.UI.ImageClickEventArgs e)
    {
        //Display Menu
        showMenu((int)Menu.PERSONAL_DETAILS);
    }

    /// <summary>
    /// When Bank Details tab button is clicked.
    /// </summary>
    /// <param name="sender">Objected fired this event</param>
    /// <param name="e">Parameter to event method</param>
    protected void imgBankDetails_Click(object sender, ImageClickEventArgs e)
    {            
        //Display Menu
        showMenu((int)Menu.BANK_DETAILS);
    }

    /// <summary>
    /// Jumps straight to the product details view; displayControl keeps this tab disabled until the
    /// personal details view has been reached.
    /// </summary>
    protected void imgProductDetails_Click(object sender, System.Web.UI.ImageClickEventArgs e)
    {
        //Display Menu
        showMenu((int)Menu.PRODUCT_DETAILS);
    }

    /// <summary>
    /// When back button is clicked.
    /// </summary>
    /// <param name="sender">Objected fired this event</param>
    /// <param name="e">Parameter to event method</param>
    protected void btnPrevious_Click(object sender, System.EventArgs e)
    {
        try
        {
            // Steps back one view; displayControl hides Previous on the first view, so the index
            // is only decremented from view 1 or later.
            iActiveViewIndex = mvModifyUser.ActiveViewIndex; //get currently selected menu
            iActiveViewIndex--;   //Reduce one step
            mvModifyUser.ActiveViewIndex = iActiveViewIndex;
            displayControl();
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "btnPrevious_Click", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// When next button is clicked.
    /// </summary>
    /// <param name="sender">Objected fired this event</param>
    /// <param name="e">Parameter to event method</param>
    protected void btnNext_Click(object sender, System.EventArgs e)
    {
        try
        {
            // Moves forward only when every validator that ran for this postback passed;
            // displayControl hides Next on the last view of the category, which keeps the index in
            // range.
            if (this.IsValid)
            {
                iActiveViewIndex = mvModifyUser.ActiveViewIndex;
                iActiveViewIndex++;
                mvModifyUser.ActiveViewIndex = iActiveViewIndex;
                displayControl();
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "btnNext_Click", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// When add new Bank button is clicked.
    /// </summary>
    /// <param name="sender">Objected fired this event</param>
    /// <param name="e">Parameter to event method</param>
    protected void btnAddNewBank_Click(object sender, EventArgs e)
    {
        // -1 tells RebindBankDetails to keep every current row and append one blank 'A' row after
        // them.
        RebindBankDetails(-1);
    }

    /// <summary>
    /// When add new DP button is clicked.
    /// </summary>
    /// <param name="sender">Objected fired this event</param>
    /// <param name="e">Parameter to event method</param>
    protected void btnAddNewDP_Click(object sender, EventArgs e)
    {
        try
        {
            // Clearing the form also re-enables the DP search and beneficiary id box, which
            // btnAddDPDetails_Click reads as add mode.
            ClearIPODPDetails();
            
            //Enable the fields for add DP Details
            EnblDsblDPFields(true);

            // Switches from the DP list to the entry form and keeps the DP section visible instead
            // of the mutual fund section.
            divDPDetailsList.Style.Add("display", "none");
            divIPOAddDPDetails.Style.Add("display", "block");
            divMFDetailsMain.Style.Add("display", "none");
            divDPDetailsMain.Style.Add("display", "block");
            //prepopulate

            txtIPO1stHolderFName.Text = txtFName.Text.Trim();
            // The first-holder fields mirror the personal details; EnblDsblDPFields keeps the name
            // and PAN boxes locked.
            txtIPO1stHolderLName.Text = txtLName.Text.Trim();
            txtIPO1stHolderDOB.Value = txtDOB.Value.Trim();
            txtIPO1stHolderPANNo.Text = txtPanCardNo.Text.Trim();

            // Previous, Save and back-to-list are hidden while the entry form is open;
            // btnIPOBack_Click and btnAddDPDetails_Click show Previous and Save again.
            btnPrevious.Style.Add("display", "none");
            btnSave.Style.Add("display", "none");
            btnBackToList.Style.Add("display", "none");

            DPSearchUC.Focus();
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "btnAddNewDP_Click", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// When IPO back button is clicked.
    /// </summary>
    /// <param name="sender">Objected fired this event</param>
    /// <param name="e">Parameter to event method</param>
    protected void btnIPOBack_Click(object sender, EventArgs e)
    {
        // The outer finally always shows Previous and Save again through their style, even if the
        // inner block fails; Save's Visible is set true only outside view mode.
        try
        {
            try
            {
                divDPDetailsList.Style.Add("display", "block");
                divIPOAddDPDetails.Style.Add("display", "none");
                divMFDetailsMain.Style.Add("display", "none");
                divDPDetailsMain.Style.Add("display", "block");
                btnPrevious.Visible = true;

                // In view mode Save keeps its Visible false, so the style change in the finally
                // has no visible effect on it.
                if(hidAccessType.Value != "V") 
                    btnSave.Visible = true;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteLog("frmCreateUser.aspx", "btnIPOBack_Click", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
            }
        }
        finally
        {
            btnPrevious.Style.Add("display", "block");
            btnSave.Style.Add("display", "block");
        }

        
    }

    /// <summary>
    /// When IPO add DP details button is clicked.
    /// </summary>
    /// <param name="sender">Objected fired this event</param>
    /// <param name="e">Parameter to event method</param>
    protected void btnAddDPDetails_Click(object sender, EventArgs e)
    {
        // The finally block restores Previous and Save even when the method returns early for an
        // invalid form or a duplicate DP.
        try
        {
            try
            {
                // IsValid holds the outcome of the validators already run for this button's
                // postback, including cvAddDP.
                if (!this.IsValid)
                    return;

                // The DP list is always read from ViewState, because dtIPODPDetails starts empty
                // on each request.
                dtIPODPDetails = (DataTable)ViewState["dtIPODPDetails"];

                string strDP, strDPName;
                strDP = strDPName = string.Empty;
                // The DP value has the form id-name: the id is the text before the first '-' and
                // the name is everything after it. Example: 'D1-Alpha' has '-' at index 2, so
                // strDP is 'D1' and the name starts at 3 with length 8 - 2 - 1 = 5, giving
                // 'Alpha'. cvAddDP rejects values that have no '-'.
                strDP = DPSearchUC.DP.Substring(0, DPSearchUC.DP.IndexOf('-'));
                strDPName = DPSearchUC.DP.Substring(DPSearchUC.DP.IndexOf('-') + 1, (DPSearchUC.DP.Length - strDP.Length - 1));

                // An enabled DP search marks add mode: ClearIPODPDetails enables it and the edit
                // command in gvDPList_RowCommand disables it.
                if (DPSearchUC.Enabled)
                {
                    // A DP id and beneficiary id pair already in the list cannot be added again;
                    // cvIPO is set invalid and a message is shown instead.
                    string strFilter = "sDPId='" + strDP + "' and sClientBeneficiaryId='" + txtIPOClientBeneficiaryId.Text.Trim() + "'";
                    DataRow[] drcoll = dtIPODPDetails.Select(strFilter);

                
                    if (drcoll != null && drcoll.Length > 0)
                    {

                        cvIPO.IsValid = false;
                        ShowCustomizedErrorMessage("<br/><li>DP Details already exists for selected DP and Client Beneficiary Id");
                        return;
                    }

                
                    // New rows get serial 0 and 'A', so DeleteIPODPDetails removes them from the
                    // table without any server call.
                    drIPODPDetails = dtIPODPDetails.NewRow();
                    drIPODPDetails["nSerialNo"] = 0;
                    drIPODPDetails["sAddModify"] = "A";
                    drIPODPDetails["sDPId"] = strDP;
                    drIPODPDetails["sDPName"] = strDPName;
                    drIPODPDetails["sClientBeneficiaryId"] = txtIPOClientBeneficiaryId.Text.Trim();
                    drIPODPDetails["sHoldingType"] = ddlIPOHoldingType.SelectedValue.Trim();
                    drIPODPDetails["bDefault"] = chkDefaultDP.Checked ? true : false;
                    // Names and PANs are upper-cased and trimmed before storing; the DOB values
                    // are stored exactly as entered.
                    drIPODPDetails["sGuardianFName"] = txtIPOGuardianFName.Text.ToUpper().Trim();
                    drIPODPDetails["sGuardianLName"] = txtIPOGuardianLName.Text.ToUpper().Trim();
                    drIPODPDetails["sGuardianDOB"] = txtIPOGuardianDOB.Value;
                    drIPODPDetails["sGuardianPAN"] = txtIPOGuardianPAN.Text.Trim().ToUpper();

                    drIPODPDetails["s1stHolderFName"] = txtIPO1stHolderFName.Text.ToUpper().Trim();
                    drIPODPDetails["s1stHolderLName"] = txtIPO1stHolderLName.Text.ToUpper().Trim();
                    drIPODPDetails["s1stHolderDOB"] = txtIPO1stHolderDOB.Value;
                    drIPODPDetails["s1stHolderPAN"] = txtIPO1stHolderPANNo.Text.Trim().ToUpper();

                    drIPODPDetails["s2ndHolderFName"] = txtIPO2ndHolderFName.Text.ToUpper().Trim();
                    drIPODPDetails["s2ndHolderLName"] = txtIPO2ndHolderLName.Text.ToUpper().Trim();
                    drIPODPDetails["s2ndHolderDOB"] = txtIPO2ndHolderDOB.Value;
                    drIPODPDetails["s2ndHolderPAN"] = txtIPO2ndHolderPANNo.Text.Trim().ToUpper();

                    drIPODPDetails["s3rdHolderFName"] = txtIPO3rdHolderFName.Text.ToUpper().Trim();
                    drIPODPDetails["s3rdHolderLName"] = txtIPO3rdHolderLName.Text.ToUpper().Trim();
                    drIPODPDetails["s3rdHolderDOB"] = txtIPO3rdHolderDOB.Value;
                    drIPODPDetails["s3rdHolderPAN"] = txtIPO3rdHolderPAN.Text.Trim().ToUpper();

                    dtIPODPDetails.Rows.Add(drIPODPDetails);
                }
                else // Edit Mode
                {
                    // Edit mode: the key fields were locked by the edit command, so this filter
                    // finds the row that was opened, and its values are overwritten in place and
                    // marked 'M'.
                    string strFilter = "sDPId='" + strDP + "' and sClientBeneficiaryId='" + txtIPOClientBeneficiaryId.Text.Trim() + "'";
                    DataRow[] drcoll = dtIPODPDetails.Select(strFilter);

                    drcoll[0]["sAddModify"] = "M";
                    drcoll[0]["sDPId"] = strDP;
                    drcoll[0]["sDPName"] = strDPName;
                    drcoll[0]["sClientBeneficiaryId"] = txtIPOClientBeneficiaryId.Text.Trim();
                    drcoll[0]["sHoldingType"] = ddlIPOHoldingType.SelectedValue.Trim();
                    drcoll[0]["bDefault"] = chkDefaultDP.Checked ? true : false;
                    drcoll[0]["sGuardianFName"] = txtIPOGuardianFName.Text.ToUpper().Trim();
                    drcoll[0]["sGuardianLName"] = txtIPOGuardianLName.Text.ToUpper().Trim();
                    drcoll[0]["sGuardianDOB"] = txtIPOGuardianDOB.Value;
                    drcoll[0]["sGuardianPAN"] = txtIPOGuardianPAN.Text.Trim().ToUpper();

                    drcoll[0]["s1stHolderFName"] = txtIPO1stHolderFName.Text.ToUpper().Trim();
                    drcoll[0]["s1stHolderLName"] = txtIPO1stHolderLName.Text.ToUpper().Trim();
                    drcoll[0]["s1stHolderDOB"] = txtIPO1stHolderDOB.Value;
                    drcoll[0]["s1stHolderPAN"] = txtIPO1stHolderPANNo.Text.Trim().ToUpper();

                    drcoll[0]["s2ndHolderFName"] = txtIPO2ndHolderFName.Text.ToUpper().Trim();
                    drcoll[0]["s2ndHolderLName"] = txtIPO2ndHolderLName.Text.ToUpper().Trim();
                    drcoll[0]["s2ndHolderDOB"] = txtIPO2ndHolderDOB.Value;
                    drcoll[0]["s2ndHolderPAN"] = txtIPO2ndHolderPANNo.Text.Trim().ToUpper();

                    drcoll[0]["s3rdHolderFName"] = txtIPO3rdHolderFName.Text.ToUpper().Trim();
                    drcoll[0]["s3rdHolderLName"] = txtIPO3rdHolderLName.Text.ToUpper().Trim();
                    drcoll[0]["s3rdHolderDOB"] = txtIPO3rdHolderDOB.Value;
                    drcoll[0]["s3rdHolderPAN"] = txtIPO3rdHolderPAN.Text.Trim().ToUpper();

                    // AcceptChanges commits the edited row so it carries no pending row state into
                    // ViewState.
                    drcoll[0].AcceptChanges();
                }

                // Only one DP may be default: when the box is ticked, the row with this key gets
                // true and every other row false. Example: with rows A (default) and B, saving B
                // ticked leaves A false and B true. Saving unticked leaves the other rows as they
                // were.
                if (chkDefaultDP.Checked)
                {
                    for (int i = 0; i < dtIPODPDetails.Rows.Count; i++)
                    {
                        if (Convert.ToString(dtIPODPDetails.Rows[i]["sDPId"]) == strDP && Convert.ToString(dtIPODPDetails.Rows[i]["sClientBeneficiaryId"]) == txtIPOClientBeneficiaryId.Text.Trim())
                        {
                            dtIPODPDetails.Rows[i]["bDefault"] = true;
                        }
                        else
                        {
                            dtIPODPDetails.Rows[i]["bDefault"] = false;
                        }
                    }
                }

                divMFDetailsMain.Style.Add("display", "none");
                divDPDetailsMain.Style.Add("display", "block");

                // Rebinding from the updated table and writing it back to ViewState keeps the grid
                // and the stored list in step for the next postback.
                gvDPList.DataSource = dtIPODPDetails;
                gvDPList.DataBind();            
                ViewState["dtIPODPDetails"] = dtIPODPDetails;

                // Returns from the entry form to the DP list.
                divDPDetailsList.Style.Add("display", "block");               
                divIPOAddDPDetails.Style.Add("display", "none");
            }
            catch (Exception ex)
            {
                ErrorLog.WriteLog("frmCreateUser.aspx", "btnAddDPDetails_Click", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
            }
        }
        finally
        {
            // Runs on every exit from the method, including the early returns, so navigation and
            // save are never left hidden.
            btnPrevious.Style.Add("display", "block");
            btnSave.Style.Add("display", "block");
            btnPrevious.Visible = true;
            btnSave.Visible = true;
        }


    }

    /// <summary>
    /// Empties the DP entry form and re-enables the key fields and holding type, which puts the
    /// form into add mode for btnAddDPDetails_Click.
    /// </summary>
    private void ClearIPODPDetails()
    {
        try
        {
            DPSearchUC.Enabled = true;
            txtIPOClientBeneficiaryId.Enabled = true;

            DPSearchUC.DP = string.Empty;
            txtIPOClientBeneficiaryId.Text = string.Empty;
            ddlIPOHoldingType.Enabled = true;
            ddlIPOHoldingType.SelectedIndex = 0;
            chkDefaultDP.Checked = false;

            txtIPOGuardianFName.Text = string.Empty;
            txtIPOGuardianLName.Text = string.Empty;
            txtIPOGuardianDOB.Value = string.Empty;
            txtIPOGuardianPAN.Text = string.Empty;

            txtIPO1stHolderFName.Text = string.Empty;
            txtIPO1stHolderLName.Text = string.Empty;
            txtIPO1stHolderDOB.Value = string.Empty;
            txtIPO1stHolderPANNo.Text = string.Empty;

            txtIPO2ndHolderFName.Text = string.Empty;
            txtIPO2ndHolderLName.Text = string.Empty;
            txtIPO2ndHolderDOB.Value = string.Empty;
            txtIPO2ndHolderPANNo.Text = string.Empty;

            txtIPO3rdHolderFName.Text = string.Empty;
            txtIPO3rdHolderLName.Text = string.Empty;
            txtIPO3rdHolderDOB.Value = string.Empty;
            txtIPO3rdHolderPAN.Text = string.Empty;
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "ClearIPODPDetails", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// When save button is clicked.
    /// </summary>
    /// <param name="sender">Objected fired this event</param>
    /// <param name="e">Parameter to event method</param>
    protected void btnSave_Click(object sender, EventArgs e)
    {
        try
        {
            int iMenu;//Iteration Variable

            //Validate every view up to the last one of the category
            int EndMenu = hidCategory.Value.Trim().Equals(CATEGORY.CATEGORY_32.GetValue().ToString()) ? (int)Menu.PRODUCT_DETAILS : (int)Menu.PERSONAL_DETAILS;

            //Show error messages if Form is failed
            for (iMenu = (int)Menu.BASIC_INFORMATION; iMenu <= EndMenu; iMenu++)
            {
                // Each view is made active before Page.Validate("") runs the default validation
                // group, so the validators of that view take part; on the first view that fails,
                // displayControl shows that view and the save stops. Example: for CATEGORY_32 the
                // loop covers views BASIC_INFORMATION to PRODUCT_DETAILS, for other categories it
                // stops at PERSONAL_DETAILS.
                mvModifyUser.ActiveViewIndex = iMenu;
                iActiveViewIndex = iMenu;

                Page.Validate("");

                if (!this.IsValid)
                {
                    displayControl();
                    return;
                }
            }

            // Default stored procedure for categories other than CATEGORY_32; it is replaced by
            // USER_ADDUSER further down for CATEGORY_32.
            int iProcessId = (int)STOREDPROCEDURE.USER_ADDCLIENT;

            objUser = new User();
            objUser.IncrementalId = "1"; //This is necessary for Authorizing Client

            // For CATEGORY_32 the ticked products are summed; every other category gets the fixed
            // sum of MUTUALFUND, IPO and BOND.
            if (hidCategory.Value.Trim().Equals(CATEGORY.CATEGORY_32.GetValue().ToString()))
            {
                objUser.ProductsAllowed = this.GetProductAllowed();
            }
            else
            {
                objUser.ProductsAllowed = ((int)PRODUCT.MUTUALFUND + (int)PRODUCT.IPO + (int)PRODUCT.BOND);
            }

            

            // Mode written for the approval record: accepting a registration ('N') saves as 'M', a
            // self-registration ('NUR') as 'A', and every other mode passes through unchanged.
            if (hidAccessType.Value == "N")
                objUser.Mode = "M";//Used to insert record in approval table
            else if (hidAccessType.Value == "NUR")
                objUser.Mode = "A";//Used to insert record in approval table
            else
                objUser.Mode = hidAccessType.Value; //Used to insert record in approval table

            // Self-registrations carry no user or group id; the registration id is the typed
            // client id when autogeneration is 'OFF' and the literal 'NUR' otherwise, with status
            // PENDING and role '0'.
            if (hidAccessType.Value == "NUR")
            {
                if (AdminConfigManager.CLIENTID_AUTOGENERATION_FLAG == "OFF")
                    objUser.NewUserRegistrationId = txtClientId.Text.Trim().ToUpper(); //For NUR(Unassigned users)
                else
                    objUser.NewUserRegistrationId = "NUR"; //For NUR(Unassigned users)
                objUser.GroupId = ""; //Group id not selected for NUR
                objUser.UserId = ""; //user id not given
                objUser.Category = (int)CATEGORY.CATEGORY_32;
                objUser.Status = (int)STATUS.PENDING;
                objUser.Role = "0";  //default
            }
            else
            {
                // Categories '2' and '4' are saved with an empty group id, matching
                // OnCategoryChange, which disables the branch list for them.
                if ((ddlCategory.SelectedValue == "2") || (ddlCategory.SelectedValue == "4"))
                    objUser.GroupId = "";
                else
                    objUser.GroupId = ddlBranchId.SelectedValue;

                // The client id is saved trimmed and upper-cased; status comes from the status
                // list, so a non-numeric value there would throw and end the save in the catch.
                objUser.UserId = txtClientId.Text.Trim().ToUpper();
                objUser.Category = Convert.ToInt32(hidCategory.Value);
                objUser.Status = Convert.ToInt16(ddlUserStatus.SelectedValue);

                //For New User Registrations
                objUser.EnteredBy = LORVETRO.SessionManager.GetLoggedinUser.UserId.ToString();

                objUser.BrokerCode = txtBrokerCode.Text.Trim();
                // Index 0 is the '--SELECT--' entry, saved as role '0'.
                if (ddlRole.SelectedIndex != 0)
                {
                    objUser.Role = ddlRole.SelectedValue;
                }
                else
                {
                    objUser.Role = "0";
                }

                //In case of New User Requests, store Old loginuserid for purging incase user rejects
                if(hidAccessType.Value == "N")
                    objUser.NewUserRegistrationId = lblRegsClientId.Text;
            }

            #region Conditional logic for TradingId
            
            // For registrations and their acceptance both login flags follow the Trading checkbox;
            // for other modes they follow whether lblGroupId has text, which
            // ShowHideTradingGroupId fills only for users whose OdinUser flag is set.
            if(hidAccessType.Value == "NUR" || hidAccessType.Value == "N")
            {
                if (IsTradingSubscribed())
                {
                    objUser.LoginThroughOdin = true;
                    objUser.OdinUser = true;
                }
            }
            else
            {
                //Reset TradingId and OdinUser flags
                if (lblGroupId.Text.Length == 0)
                {
                    objUser.LoginThroughOdin = false;
                    objUser.OdinUser = false;
                }
                else //If already Trading Id exists then they are Odin users, not allowing deletion
                {
                    objUser.LoginThroughOdin = true;
                    objUser.OdinUser = true;
                }
            }
            #endregion

            // Names and addresses are saved upper-cased and trimmed; the DOB is saved as entered.
            objUser.FirstName = txtFName.Text.ToUpper().Trim();
            objUser.LastName = txtLName.Text.ToUpper().Trim();
            objUser.DateOfBirth = txtDOB.Value;

            // Gender is 'NA' for date type '1', otherwise 'M' if male is ticked and 'F' in every
            // other case; with no radio ticked it is saved empty.
            if (rdoFemale.Checked || rdoMale.Checked || rdoNA.Checked)
            {
                if (ddlDOBType.SelectedValue == "1")
                    objUser.Gender = "NA"; //corporate

                else
                    objUser.Gender = rdoMale.Checked ? "M" : "F";
            }
            else
            {
                objUser.Gender = string.Empty;
            }
            objUser.FatherHusbandName = txtFatherHusbandName.Text.ToUpper().Trim();
            objUser.PANNo = txtPanCardNo.Text.Trim().ToUpper();

            objUser.AddressLine1 = txtAdd1.Text.ToUpper().Trim();
            objUser.AddressLine2 = txtAdd2.Text.ToUpper().Trim();
            objUser.AddressLine3 = txtAdd3.Text.ToUpper().Trim();

            // Index 0 of the state, city, occupation and tax-status lists is taken as no selection
            // and saved as an empty string.
            if (ddlState.SelectedIndex != 0)
                objUser.State = ddlState.SelectedValue.Trim();
            else
                objUser.State = "";

            if (ddlCity.SelectedIndex != 0)
                objUser.City = ddlCity.SelectedValue.Trim();
            else
                objUser.City = "";

            objUser.PINCode = txtPINCode.Text.Trim();
            // Phone, mobile and e-mail pass through GenericMethods.Compress; PopulatePageDetails
            // reverses this with UnCompress, so the two sides must change together.
            objUser.Phone = GenericMethods.Compress(txtPhone.Text.Trim());
            objUser.MobileNo = GenericMethods.Compress(txtMobileNo.Text.Trim());
            objUser.Fax = txtFax.Text.Trim();
            objUser.EMailId = GenericMethods.Compress(txtEmail.Text.Trim());
            if (ddlOccupation.SelectedIndex != 0)
                objUser.Occupation = ddlOccupation.SelectedValue;
            else
                objUser.Occupation = "";
            if (ddlTaxStatus.SelectedIndex != 0)
                objUser.TaxStatus = ddlTaxStatus.SelectedValue;
            else
                objUser.TaxStatus = "";

            // KYC and Form 60 flags are copied from their checkboxes as they are.
            objUser.IsKYCCompleted = chkKYCCompleted.Checked;
            objUser.IsForm60Submitted = chkForm60Submitted.Checked;
            //One or more values selected for receiving PWD
            objUser.PwdSendMode = GetPasswordPTNOptions();

            //For IPO Processing
            if (objUser.Category.ToString().Trim().Equals(CATEGORY.CATEGORY_32.GetValue().ToString()))
            {
                // CATEGORY_32 records use USER_ADDUSER and also carry the authentication, bank,
                // mutual fund and DP details built below.
                iProcessId = (int)STOREDPROCEDURE.USER_ADDUSER;

                #region IPO 2nd Level Auth
                if (ConfigManager.CONST_SECONDLEVEL_AUTH_STATUS == "ON")
                {
                    // Token fields are read only when second-level authentication is 'ON'; a saved
                    // token starts with state 1 and zero login attempts, and AuthStatus is the bit
                    // sum from GetAuthStatus.
                    objUser.TokenId = txtTokenId.Text;
                    objUser.VendorId = Convert.ToInt32(ddlVendorList.SelectedValue);
                    objUser.AuthStatus = GetAuthStatus();
                    objUser.LoginAttempts = 0;
                    objUser.TokenState = 1;
                    objUser.LoginLevelStatus = chkAuthLoginLevel.Checked;
                    objUser.TransLevelStatus = chkAuthTransactionLevel.Checked;
                }
                #endregion

                #region bank details

                // Bank rows are read from the posted grid controls, not from the ViewState table,
                // so unsaved edits in the grid are included.
                objUser.BankDetails = new List<UserBank>();
                for (int i = 0; i < gvBankDetails.Rows.Count; i++)
                {
                    objUserBank = new UserBank();

                    gvRow = gvBankDetails.Rows[i];

                    _ddlBankName = (DropDownList)gvRow.FindControl("ddlBankName");
                    _ddlProductType = (DropDownList)gvRow.FindControl("ddlProductType");
                    _txtBranchName = (TextBox)gvRow.FindControl("txtBranchName");
                    _txtBranchCity = (TextBox)gvRow.FindControl("txtBranchCity");
                    _txtAcctNo = (TextBox)gvRow.FindControl("txtAcctNo");

                    // Only one of the IFSC and customer id boxes is looked up, chosen by the IFSC
                    // switch; the same switch below decides which value is saved and which is
                    // blanked.
                    if (ConfigManager.IFSC == "ON")
                        _txtIFSC = (TextBox)gvRow.FindControl("txtIFSC");
                    else
                        _txtCustomerId = (TextBox)gvRow.FindControl("txtCustomerId");

                    _ddlAccountType = (DropDownList)gvRow.FindControl("ddlAccountType");
                    _rdoDefaultBank = (CheckBox)gvRow.FindControl("rdoDefaultBank");

                    //Only rows with both bank name and account type selected are saved
                    if (_ddlBankName.SelectedIndex != 0 && _ddlAccountType.SelectedIndex != 0)
                    {
                        // Rows without both a bank and an account type selected are skipped, so a
                        // blank trailing row never reaches the save.
                        objUserBank = new UserBank();
                        objUserBank.BankId = _ddlBankName.SelectedValue;
                        objUserBank.BranchName = _txtBranchName.Text.Trim();
                        objUserBank.BranchCity = _txtBranchCity.Text.Trim();
                        objUserBank.AccountNo = _txtAcctNo.Text.Trim();
                        objUserBank.ProductType = _ddlProductType.SelectedValue;
                        if (ConfigManager.IFSC == "ON")
                        {
                            objUserBank.IFSC = _txtIFSC.Text.Trim();
                            objUserBank.CustomerId = "";
                        }
                        else
                        {
                            objUserBank.IFSC = "";
                            objUserBank.CustomerId = _txtCustomerId.Text.Trim();
                        }
                        objUserBank.AccountType = _ddlAccountType.SelectedValue;
                        // The default-bank checkbox becomes IsDefault for each saved row; nothing
                        // here forces a single default.
                        objUserBank.IsDefault = _rdoDefaultBank.Checked ? true : false;

                        objUser.BankDetails.Add(objUserBank);
                    }
                }

                #endregion bank details

                #region MF Details
                // Mutual fund payment, holding mode and the second, third, guardian and nominee
                // applicants are always sent, even when their boxes are empty.
                objUser.PayMech = ddlMFPaymentKarvy.SelectedValue;
                objUser.PayMechCode = txtMFKarvyPayMechCode.Text.Trim();
                objUser.CAMSPayMech = rblMFCAMSPayMech.SelectedValue;
                objUser.MFHoldingMode = ddlMFHoldingMode.SelectedValue;

                // Each applicant is a new UserApplicant whose names and PAN are upper-cased and
                // trimmed; PopulatePageDetails reads the same properties back.
                objUser.MFSecondApplicant = new UserApplicant();
                objUser.MFSecondApplicant.ApplicantFirstName = txtMFSecAppFName.Text.ToUpper().Trim();
                objUser.MFSecondApplicant.ApplicantLastName = txtMFSecAppLName.Text.ToUpper().Trim();
                objUser.MFSecondApplicant.ApplicantPANNo = txtMFSecAppPANNo.Text.Trim().ToUpper();
                objUser.MFSecondApplicant.IsApplicantForm60Submitted = chkMFSecAppForm60.Checked;

                objUser.MFThirdApplicant = new UserApplicant();
                objUser.MFThirdApplicant.ApplicantFirstName = txtMFTrdAppFName.Text.ToUpper().Trim();
                objUser.MFThirdApplicant.ApplicantLastName = txtMFTrdAppLName.Text.ToUpper().Trim();
                objUser.MFThirdApplicant.ApplicantPANNo = txtMFTrdAppPANNo.Text.Trim().ToUpper();
                objUser.MFThirdApplicant.IsApplicantForm60Submitted = chkMFTrdAppForm60.Checked;

                objUser.MFGuardian = new UserApplicant();
                objUser.MFGuardian.ApplicantFirstName = txtMFGuardianFName.Text.ToUpper().Trim();
                objUser.MFGuardian.ApplicantLastName = txtMFGuardianLName.Text.ToUpper().Trim();
                objUser.MFGuardian.ApplicantPANNo = txtMFGuardianPANNo.Text.Trim().ToUpper();
                objUser.MFGuardian.ApplicantDOB = txtMFGuardianDOB.Value.Trim();
                objUser.MFGuardian.IsApplicantForm60Submitted = chkMFGuardianForm60.Checked;
                objUser.MFGuardian.ApplicantAddress = txtMFGuardianAdd.Text.ToUpper().Trim();

                objUser.MFNominee = new UserApplicant();
                objUser.MFNominee.ApplicantFirstName = txtMFNomineeFName.Text.ToUpper().Trim();
                objUser.MFNominee.ApplicantLastName = txtMFNomineeLName.Text.ToUpper().Trim();
                objUser.MFNominee.ApplicantDOB = txtMFNomineeDOB.Value.Trim();
                objUser.MFNominee.ApplicantRelation = txtMFNomineeRelation.Text.Trim();
                objUser.MFNominee.ApplicantAddress = txtMFNomineeAdd.Text.ToUpper().Trim();
                #endregion

                #region Client DP Details

                // The client type comes from the personal details list and applies to the record
                // as a whole.
                objUser.ClientType = ddlIPOClientType.SelectedValue.Trim();

                lstIPODPDetails = new List<IPODPDetails>();

                // DP rows come from the ViewState list, which holds every add, edit and delete
                // made on this page since it was loaded.
                dtIPODPDetails = (DataTable)ViewState["dtIPODPDetails"];

                for (int i = 0; i < dtIPODPDetails.Rows.Count; i++)
                {
                    DataRow dr = dtIPODPDetails.Rows[i];
                    IPODPDetails objDP = new IPODPDetails();
                    objDP.DPId = dr["sDPId"].ToString();
                    objDP.DPName = dr["sDPName"].ToString();
                    objDP.ClientBeneficiaryId = dr["sClientBeneficiaryId"].ToString();
                    objDP.HoldingType = dr["sHoldingType"].ToString();
                    // Each DP row becomes one IPODPDetails with four applicants tagged 'IPO-G',
                    // 'IPO-1', 'IPO-2' and 'IPO-3'; PopulatePageDetails maps the same codes back
                    // to columns, so the codes on both sides must stay in step.
                    objDP.IsDefaultDP = Convert.ToBoolean(dr["bDefault"]) ? true : false;

                    objIPODPUserApplicants = new List<UserApplicant>();
                    objIPODPApplicant = new UserApplicant();

                    objIPODPApplicant.ApplicantCode = "IPO-G";
                    objIPODPApplicant.ApplicantFirstName = dr["sGuardianFName"].ToString();
                    objIPODPApplicant.ApplicantLastName = dr["sGuardianLName"].ToString();
                    objIPODPApplicant.ApplicantDOB = dr["sGuardianDOB"].ToString();
                    objIPODPApplicant.ApplicantPANNo = dr["sGuardianPAN"].ToString();
                    objIPODPUserApplicants.Add(objIPODPApplicant);

                    objIPODPApplicant = new UserApplicant();
                    
                    // The first holder is always taken from the personal details fields, not from
                    // the row's s1stHolder columns.
                    objIPODPApplicant.ApplicantCode = "IPO-1";
                    objIPODPApplicant.ApplicantFirstName = txtFName.Text.ToUpper().Trim();
                    objIPODPApplicant.ApplicantLastName = txtLName.Text.ToUpper().Trim();
                    objIPODPApplicant.ApplicantDOB = txtDOB.Value;
                    objIPODPApplicant.ApplicantPANNo = txtPanCardNo.Text.Trim().ToUpper();

                    objIPODPUserApplicants.Add(objIPODPApplicant);

                    objIPODPApplicant = new UserApplicant();
                    objIPODPApplicant.ApplicantCode = "IPO-2";
                    objIPODPApplicant.ApplicantFirstName = dr["s2ndHolderFName"].ToString();
                    objIPODPApplicant.ApplicantLastName = dr["s2ndHolderLName"].ToString();
                    objIPODPApplicant.ApplicantDOB = dr["s2ndHolderDOB"].ToString();
                    objIPODPApplicant.ApplicantPANNo = dr["s2ndHolderPAN"].ToString();
                    objIPODPUserApplicants.Add(objIPODPApplicant);


                    objIPODPApplicant = new UserApplicant();
                    objIPODPApplicant.ApplicantCode = "IPO-3";
                    objIPODPApplicant.ApplicantFirstName = dr["s3rdHolderFName"].ToString();
                    objIPODPApplicant.ApplicantLastName = dr["s3rdHolderLName"].ToString();
                    objIPODPApplicant.ApplicantDOB = dr["s3rdHolderDOB"].ToString();
                    objIPODPApplicant.ApplicantPANNo = dr["s3rdHolderPAN"].ToString();
                    objIPODPUserApplicants.Add(objIPODPApplicant);



                    // The four applicants are always sent, guardian first, even when a group's
                    // columns are empty.
                    objDP.ApplicantDetails = objIPODPUserApplicants;
                    lstIPODPDetails.Add(objDP);

                    
                }

                // lstIPODPDetails was created above, so ClientDPList is always assigned here,
                // possibly with an empty list.
                if (lstIPODPDetails != null)
                {
                    objUser.ClientDPList = lstIPODPDetails;
                }
                #endregion Client Dp Details
            }

            // iProcessId chooses the stored procedure; the first message of the response is shown
            // in both branches below, and the user-list cache and mapped-user session are
            // refreshed afterwards whatever the save result.
            GenericResponse objResp = objUser.SaveUserDetails(iProcessId);

            //When new request is received from login page
            if(hidAccessType.Value == "NUR")
            {
                // For self-registration a failure shows the message in place, while success hides
                // the form and shows the confirmation block.
                if(! objResp.ResponseStatus)
                    ShowCustomizedErrorMessage(objResp.Messages[0].ToString(), false, "");
                else
                {
                    dvUser.Style.Add("display", "none");
                    dvMessage.Style.Add("display", "block");
                }                        
            }
            else
            {
                // Other modes show the message with a redirect flag equal to the save result and
                // the list page from GetRedirectionUrl.
                ShowCustomizedErrorMessage(objResp.Messages[0].ToString(), objResp.ResponseStatus, GetRedirectionUrl());
            }
            

            //To refresh the User List cache to list the changes happened after add/edit
            CacheManager.RemoveCacheObject("UserList");
            //To update the mapped user session for Client Affiliation if affiliated user is changed
            SessionManager.UpdateMappedUsersSession();
        }
        catch(Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "btnSave_Click", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Accepting registrations ('N') returns to the registrations list; every other mode returns to
    /// the user list with its menu selected.
    /// </summary>
    private string GetRedirectionUrl()
    {
        string strURL = string.Empty;
        if (hidAccessType.Value == "N")
            strURL = "../Admin/frmNewRegistrations.aspx"; //New User Regsitrations
        else
            strURL = "../Admin/frmUserList.aspx?selmenu=UL";        

        return strURL;
    }

    /// <summary>
    /// When Reject button is clicked.
    /// </summary>
    /// <param name="sender">Objected fired this event</param>
    /// <param name="e">Parameter to event method</param>
    protected void btnReject_Click(object sender, EventArgs e)
    {
        try
        {
            // Rejects by the id in txtClientId, which in mode 'N' holds the registration id loaded
            // in PopulatePageDetails, with the typed reason and the logged-in user recorded as the
            // actor.
            GenericResponse objResp = LORVETRO.UserBL.User.AcceptRejectNewUserRegistration(txtClientId.Text.ToUpper(), (int)STATUS.REJECTED, txtRejectionReason.Text, SessionManager.GetLoggedinUser.UserId);
            ShowCustomizedErrorMessage(objResp.Messages[0].ToString(), objResp.ResponseStatus, GetRedirectionUrl());
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "btnReject_Click", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// When Branch Id is changed.
    /// </summary>
    /// <param name="sender">Objected fired this event</param>
    /// <param name="e">Parameter to event method</param>
    protected void ddlBranchId_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Reloads the mapped dealer list for the branch that was just chosen.
        OnBranchIdChange(ddlBranchId.SelectedValue);
    }
    /// <summary>
    /// When Category is changed.
    /// </summary>
    /// <param name="sender">Objected fired this event</param>
    /// <param name="e">Parameter to event method</param>
    protected void ddlCategory_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Applies every category-dependent setting for the value just chosen.
        OnCategoryChange(ddlCategory.SelectedValue);
    }

    /// <summary>
    /// CheckAvailabiltiy link is clicked
    /// </summary>
    /// <param name="sender">Objected fired this event</param>
    /// <param name="e">Parameter to event method</param>
    protected void lnkCheckAvailability_Click(object sender, EventArgs e)
    {
        try
        {
            // Checks the typed id upper-cased and trimmed, as btnSave_Click would save it, and
            // shows the first message returned.
            GenericResponse objResponse = LORVETRO.UserBL.User.CheckNewUserRegsIdAvailability(txtClientId.Text.ToUpper().Trim());
            ShowCustomizedErrorMessage(Convert.ToString(objResponse.Messages[0]));
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "lnkCheckAvailability_Click", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Raised when each row is being bound to the data in GridView.
    /// </summary>
    /// <param name="sender">Objected fired this event</param>
    /// <param name="e">Parameter to event method</param>
    protected void gvBankDetails_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        try
        {
            #region Declarations

            HtmlInputHidden hidAddModify = null;
            DropDownList ddlBankName = null; DropDownList ddlProductType = null;
            TextBox txtAcctNo = null; TextBox txtCustomerId = null; TextBox txtIFSC = null;
            DropDownList ddlAccountType = null;
            HtmlInputHidden hidDefault = null;
            CheckBox rdoDefaultBank = null;
            ImageButton imgBtnDelete;

            #endregion

            // Looked up for every row type, but only used inside the data-row block below.
            imgBtnDelete = (ImageButton)e.Row.FindControl("imgbtnDelete");
            liDropDownEntry = new ListItem();
            liDropDownEntry.Text = "--SELECT--";
            liDropDownEntry.Value = "0";

            //Localization
            if (e.Row.RowType == DataControlRowType.Header)
            {
                for (int i = 0; i < e.Row.Cells.Count; i++)
                {
                    // Header cell texts are passed through ResourceManager so the column titles
                    // follow the current culture.
                    string sMultiLanguageText = ResourceManager.GetCultureSpecificNames(e.Row.Cells[i].Text);
                    e.Row.Cells[i].Text = sMultiLanguageText;
                }
            }
            // In view mode the cell at index 7 is hidden in every row except pager and empty-data
            // rows.
            if (e.Row.RowType != DataControlRowType.Pager && e.Row.RowType != DataControlRowType.EmptyDataRow && hidAccessType.Value == "V")
            {
                e.Row.Cells[7].Style.Add("display", "none");
            }
            // RowIndex is -1 for header and footer rows, so only data rows get their lists and
            // boxes prepared.
            if (e.Row.RowIndex != -1)
            {
                #region Initialization
                hidAddModify = (HtmlInputHidden)e.Row.FindControl("hidAddModify");
                ddlBankName = (DropDownList)e.Row.FindControl("ddlBankName");
                ddlProductType = (DropDownList)e.Row.FindControl("ddlProductType");

                //Populate Bank Names drop down
                PopulateDropdownList(ddlBankName, UserMaster.GetBankMasterFromCache(), "sBankName", "sBankId", null);
                // Bank names, then product types, then account types must bind in this order:
                // PopulateDropdownList restores each selection from the parallel lists at
                // iStringListItemCount and advances the index only after the account type.
                DataView dvProductTypes = new DataView(AdminMaster.CreateProductMasterCache().Tables[0]);
                // The product with id 0 is left out of the bank product list.
                dvProductTypes.RowFilter = "sProductId<>0";
                PopulateDropdownList(ddlProductType, dvProductTypes.ToTable(), "sProductName", "sProductId", null);
                
                txtAcctNo = (TextBox)e.Row.FindControl("txtAcctNo");
                // With IFSC 'ON' the IFSC box is kept and the customer id box hidden; with any
                // other value the reverse. The grid column of the unused box is hidden after
                // binding.
                if (ConfigManager.IFSC == "ON")
                {
                    txtIFSC = (TextBox)e.Row.FindControl("txtIFSC");
                    e.Row.FindControl("txtCustomerId").Visible = false;
                    
                }
                else
                {
                    txtCustomerId = (TextBox)e.Row.FindControl("txtCustomerId");
                    e.Row.FindControl("txtIFSC").Visible = false;

                }

                // The account type list binds last for the row, which moves iStringListItemCount
                // on to the next row.
                ddlAccountType = (DropDownList)e.Row.FindControl("ddlAccountType");
                //Populate Account Types drop down
                PopulateDropdownList(ddlAccountType, UserMaster.GetAccTypeMasterFromCache(), "sAccountTypeDesc", "nAccountTypeId", null);
                hidDefault = (HtmlInputHidden)e.Row.FindControl("hidDefault");
                rdoDefaultBank = (CheckBox)e.Row.FindControl("rdoDefaultBank");

                // The client-side default-bank handler receives the row index plus 2 as text.
                rdoDefaultBank.Attributes.Add("onclick", "JavaScript:funcSetDefaultCheck('"+ (e.Row.RowIndex + 2).ToString() + "');");

                //If Default Record then Check
                if (hidDefault.Value.Trim().Equals("1"))
                {
                    // hidDefault carries the iDefault value bound from the table, where '1' marks
                    // the default bank.
                    rdoDefaultBank.Checked = true;
                }
                else
                {
                    rdoDefaultBank.Checked = false;
                }
                #endregion               

                #region Disabling field for modify Bank Details
                // Saved rows ('M') lock bank, product type and account number, the values
                // RebindBankDetails passes to the business layer to find the record when it is
                // deleted.
                if (hidAddModify.Value.Trim().Equals("M"))
                {
                    ddlBankName.Enabled = false;
                    ddlProductType.Enabled = false;
                    txtAcctNo.Enabled = false;

                }
                #endregion

                // View mode removes the delete button from each data row.
                if (hidAccessType.Value == "V")
                    imgBtnDelete.Visible = false;
                
            }
            
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "gvBankDetails_RowDataBound", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Server check for the personal details date and gender: a date is required for both date
    /// types, and date type '0' also needs a gender radio ticked. Messages are joined as HTML list
    /// items and shown in one popup.
    /// </summary>
    protected void ValidateDateOption(object sender, ServerValidateEventArgs args)
    {
        try
        {
            string strErrMsg = "";
            // The label text differs by date type: birth date for '0', incorporation date for '1';
            // any other type adds no message.
            if (ddlDOBType.SelectedValue == "0") //OtherThan Corporate Type, Date Of Birth
            {
                if (txtDOB.Value.Length == 0)
                {
                    strErrMsg += "<br/><li>Please enter Date of Birth";
                }
                if(!rdoMale.Checked && !rdoFemale.Checked)
                {
                    strErrMsg += "<br/><li>Please select gender";
                }

            }

            if (ddlDOBType.SelectedValue == "1") //Corporates / HUF
            {
                if (txtDOB.Value.Length == 0)
                {
                    strErrMsg += "<br/><li>Please enter Incorporation Date";
                }
            }

            // Any collected message fails the validator and shows all messages at once.
            if (strErrMsg.Length != 0)
            {
                args.IsValid = false;
                ShowCustomizedErrorMessage(strErrMsg);
            }
            else
                args.IsValid = true;
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "ValidateDateOption", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    /// <summary>
    /// Fails when the DP grid has no rows; it counts the rows of the grid as last bound, not the
    /// ViewState table.
    /// </summary>
    protected void ValidateDPDetails(object sender, ServerValidateEventArgs args)
    {
        try
        {
            string strErrMsg = "";
            if (gvDPList.Rows.Count == 0) 
            {
                strErrMsg = "<br/><li>Please add atleast one DP Details";
            }
            
            if (strErrMsg.Length != 0)
            {
                args.IsValid = false;
                ShowCustomizedErrorMessage(strErrMsg);
            }
            else
                args.IsValid = true;
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "ValidateDPDetails", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    /// <summary>
    /// Checks the mutual fund applicants by reading the results of their regular-expression
    /// validators, which must already have run in the same validation pass, and checks each
    /// non-empty PAN.
    /// </summary>
    protected void ValidateMFDetails(object sender, ServerValidateEventArgs args)
    {
        try
        {
            string strErrMsg = "";
            
            #region Special PANs
            // If loading the special PANs fails, the list stays the new empty one, so only
            // IsValidPAN decides.
            try
            {
                lstSpecialPans = new List<string>();
                GenericMethods.SetSpecialPANs();
                lstSpecialPans = GenericMethods.AllowedSpecialPANs;
            }
            catch (Exception)
            { }
            #endregion

            #region IPO Validations


            #region 2nd Applicant Details

            // Only the outcome of the name format validators is read here; an empty name adds
            // nothing.
            if (!revMFSecAppFName.IsValid)
            {
                strErrMsg += "<br/><li>" + revMFSecAppFName.ErrorMessage;
            }

            if (!revMFSecAppLName.IsValid)
            {
                strErrMsg += "<br/><li>" + revMFSecAppLName.ErrorMessage;
            }

            if (txtMFSecAppPANNo.Text.Length > 0)
            {
                // A PAN passes if IsValidPAN accepts it or its upper-cased text is in the special
                // list; an empty box is not checked at all.
                if (!GenericMethods.IsValidPAN(txtMFSecAppPANNo.Text) && !lstSpecialPans.Contains(txtMFSecAppPANNo.Text.ToUpper()))
                    strErrMsg += "<br/><li>Invalid 2nd Applicant PAN no";
            }
            #endregion

            #region 3rd Applicant Details

            if (!revMFTrdAppFName.IsValid)
            {
                strErrMsg += "<br/><li>" + revMFTrdAppFName.ErrorMessage;
            }

            if (!revMFTrdAppLName.IsValid)
            {
                strErrMsg += "<br/><li>" + revMFTrdAppLName.ErrorMessage;
            }

            if (txtMFTrdAppPANNo.Text.Length > 0)
            {
                if (!GenericMethods.IsValidPAN(txtMFTrdAppPANNo.Text) && !lstSpecialPans.Contains(txtMFTrdAppPANNo.Text.ToUpper()))
                    strErrMsg += "<br/><li>Invalid 3rd Applicant PAN no";
            }
            #endregion

            #region Nominee Details

            if (!revMFNomineeFName.IsValid)
            {
                strErrMsg += "<br/><li>" + revMFNomineeFName.ErrorMessage;
            }

            if (!revMFNomineeLName.IsValid)
            {
                strErrMsg += "<br/><li>" + revMFNomineeLName.ErrorMessage;
            }
            #endregion

            #region Guardian Details

            if (!revMFGuardianFName.IsValid)
            {
                strErrMsg += "<br/><li>" + revMFGuardianFName.ErrorMessage;
            }

            if (!revMFGuardianLName.IsValid)
            {
                strErrMsg += "<br/><li>" + revMFGuardianLName.ErrorMessage;
            }

            // The guardian PAN follows the same rule: checked only when filled.
            if (txtMFGuardianPANNo.Text.Length > 0)
            {
                if (!GenericMethods.IsValidPAN(txtMFGuardianPANNo.Text) && !lstSpecialPans.Contains(txtMFGuardianPANNo.Text.ToUpper()))
                    strErrMsg += "<br/><li>Invalid Guardian PAN no";
            }

            //Investor Is Minor - Require Guardian Details
            //- When Date of birth is chosen and the age is less than 18
            if (hidDDate.Value == "B" && GenericMethods.IsMinorUser(txtDOB.Value))
            {
                // Only for a birth date (hidDDate 'B') that GenericMethods.IsMinorUser flags: the
                // guardian first name, PAN and address then become required.
                if (txtMFGuardianFName.Text.Trim().Length == 0)
                {
                    strErrMsg += "<br/><li>Please enter Guardian First Name, as Investor is less than 18 years of age";
                }

                if (txtMFGuardianPANNo.Text.Trim().Length == 0)
                {
                    strErrMsg += "<br/><li>Please enter Guardian PAN No, as Investor is less than 18 years of age";
                }

                if (txtMFGuardianAdd.Text.Trim().Length == 0)
                {
                    strErrMsg += "<br/><li>Please enter Guardian Address, as Investor is less than 18 years of age";
                }

            }

            #endregion

            #endregion IPO Validations


            // Any collected text fails the validator and shows every message in one popup.
            if (strErrMsg.Length != 0)
            {
                args.IsValid = false;
                ShowCustomizedErrorMessage(strErrMsg);
            }
            else
                args.IsValid = true;
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "ValidateMFDetails", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    protected void ValidateBankDetails(object sender, ServerValidateEventArgs args)
    {
        try
        {
            string strErrMsg = "";

            // An empty grid is an error only when MUTUALFUND or IPO is ticked; a trading-only user
            // may have no bank at all.
            if (gvBankDetails.Rows.Count == 0)
            {
                if (((int)PRODUCT.MUTUALFUND & this.GetProductAllowed()) == (int)PRODUCT.MUTUALFUND || ((int)PRODUCT.IPO & this.GetProductAllowed()) == (int)PRODUCT.IPO)  //If Product MF Or IPO is subscribed
                    strErrMsg = "<br/><li>Please add atleast one Bank Details";
            }
            else
            {
                bool bValidBankDetail = true;
                //Check if only a row is there, if yes then check that it is filled

                if (gvBankDetails.Rows.Count == 1)
                {
                    // With exactly one row: for MUTUALFUND or IPO every core field must be filled;
                    // for other products a fully blank row only skips the per-row checks, without
                    // a message.
                    gvRow = gvBankDetails.Rows[0];

                    _ddlBankName = (DropDownList)gvRow.FindControl("ddlBankName");
                    _txtBranchName = (TextBox)gvRow.FindControl("txtBranchName");
                    _txtBranchCity = (TextBox)gvRow.FindControl("txtBranchCity");
                    _txtBranchName = (TextBox)gvRow.FindControl("txtBranchName");
                    _txtAcctNo = (TextBox)gvRow.FindControl("txtAcctNo");
                    if (ConfigManager.IFSC == "ON")
                    {
                        _txtIFSC = (TextBox)gvRow.FindControl("txtIFSC");
                    }
                    else
                    {
                        _txtCustomerId = (TextBox)gvRow.FindControl("txtCustomerId");
                    }
                    _ddlAccountType = (DropDownList)gvRow.FindControl("ddlAccountType");

                    if (((int)PRODUCT.MUTUALFUND & this.GetProductAllowed()) == (int)PRODUCT.MUTUALFUND || ((int)PRODUCT.IPO & this.GetProductAllowed()) == (int)PRODUCT.IPO)
                    {
                        if (_ddlBankName.SelectedIndex == 0 ||
                          _txtBranchName.Text == "" ||
                          _txtBranchCity.Text == "" ||
                          _txtAcctNo.Text == "" ||
                          _ddlAccountType.SelectedIndex == 0)
                        {
                            bValidBankDetail = false;
                            strErrMsg = "<br/><li>Please fill atleast one Bank Details properly";
                        }
                    }
                    else //Trading
                    {
                        // Example: trading only with one completely blank row sets
                        // bValidBankDetail false but adds no message, so the validator passes.
                        if (_ddlBankName.SelectedIndex == 0 &&
                         _txtBranchName.Text == "" &&
                         _txtBranchCity.Text == "" &&
                         _txtAcctNo.Text == "" &&
                         _ddlAccountType.SelectedIndex == 0)
                        {
                            bValidBankDetail = false;
                        }
                    }
                }

                // bValidBankDetail false means either a message is already set or the single row
                // was blank; in both cases the per-row checks are skipped.
                if (bValidBankDetail)
                {
                    //Flag to check Bank Branch Name, used as it is optional for trading 
                    bool bOptionalBankBranchFields = false;
                    
                    //Branch details are optional if only Trading is subscribed
                    if ((((int)PRODUCT.TRADING & this.GetProductAllowed()) == (int)PRODUCT.TRADING) 
                        && (((int)PRODUCT.MUTUALFUND & this.GetProductAllowed()) != (int)PRODUCT.MUTUALFUND && ((int)PRODUCT.IPO & this.GetProductAllowed()) != (int)PRODUCT.IPO))
                    {
                        // Branch name and city become optional only when TRADING is ticked and
                        // neither MUTUALFUND nor IPO is.
                        bOptionalBankBranchFields = true;
                    }

                    for (int i = 0; i < gvBankDetails.Rows.Count; i++)
                    {
                        #region Declaration And Initializing

                        gvRow = gvBankDetails.Rows[i];

                        _ddlBankName = (DropDownList)gvRow.FindControl("ddlBankName");
                        _ddlProductType = (DropDownList)gvRow.FindControl("ddlProductType");
                        _txtBranchName = (TextBox)gvRow.FindControl("txtBranchName");
                        _txtBranchCity = (TextBox)gvRow.FindControl("txtBranchCity");
                        _txtBranchName = (TextBox)gvRow.FindControl("txtBranchName");
                        _txtAcctNo = (TextBox)gvRow.FindControl("txtAcctNo");
                        if (ConfigManager.IFSC == "ON")
                        {
                            _txtIFSC = (TextBox)gvRow.FindControl("txtIFSC");
                        }
                        else
                        {
                            _txtCustomerId = (TextBox)gvRow.FindControl("txtCustomerId");
                        }
                        _ddlAccountType = (DropDownList)gvRow.FindControl("ddlAccountType");
                        _rdoDefaultBank = (CheckBox)gvRow.FindControl("rdoDefaultBank");
                        #endregion

                        // Rows with no bank selected are not checked. Messages number the rows
                        // from 1, so grid row 0 is reported as record 1.
                        if (_ddlBankName.SelectedIndex != 0)
                        {
                            #region Check for NULL
                            //IPO Case	                                
                            if( _txtBranchName.Text == "" && (!bOptionalBankBranchFields))
                            {
                                strErrMsg += "<br/><li>Please enter Branch Name in record " + (i + 1);
                            }
                            else if( _txtBranchName.Text != "" )
                            {
                                if( !GenericMethods.IsAlphaAndNumericForBankBranchName(_txtBranchName.Text, true))                                    
                                    strErrMsg += "<br/><li>Branch Name contains invalid characters in record " + (i + 1);
                            }

                            // The branch city follows the same rule, checked with
                            // IsAlphaAndNumericForBankCity.
                            if( _txtBranchCity.Text == "" && (!bOptionalBankBranchFields))
                            {
                                strErrMsg += "<br/><li>Please enter Branch City in record " + (i + 1);
                            }
                            else if (_txtBranchCity.Text != "")
                            {
                                if (!GenericMethods.IsAlphaAndNumericForBankCity(_txtBranchCity.Text, true))
                                    strErrMsg += "<br/><li>Branch City contains invalid characters in record " + (i + 1);
                            }

                            // The account number is required for every checked row and must pass
                            // IsValidBankAccountNo.
                            if (_txtAcctNo.Text == "")
                            {
                                strErrMsg += "<br/><li>Please enter Account No in record " + (i + 1);                                    
                            }
                            else if (!GenericMethods.IsValidBankAccountNo(_txtAcctNo.Text))
                            {
                                    strErrMsg += "<br/><li>Account No contains invalid characters in record " + (i + 1);
                            }

                            // The null test skips the customer id check when that box was never
                            // looked up.
                            if (_txtCustomerId != null)
                            {
                                if (_txtCustomerId.Text != "")
                                {
                                    if (!GenericMethods.IsNumeric(_txtCustomerId.Text))
                                    {
                                        strErrMsg += "<br/><li>Customer Id contains invalid characters in record " + (i + 1);
                                    }
                                }
                            }

                            if (_txtIFSC != null)
                            {
                                // An IFSC of 4 or more characters has only its first four passed
                                // to IsAlpha; a shorter non-empty text is passed whole. Example:
                                // 'ABCD0123' tests 'ABCD', 'AB' tests 'AB'.
                                if (_txtIFSC.Text.Length >= 4)
                                {
                                    if (_txtIFSC.Text != "")
                                    {
                                        if (!GenericMethods.IsAlpha(_txtIFSC.Text.Substring(0, 4)))
                                        {
                                            strErrMsg += "<br/><li>IFSCs first 4 character should be Alphabets in record " + (i + 1);
                                        }
                                    }
                                }
                                else
                                {
                                    if (_txtIFSC.Text != "")
                                    {
                                        if (!GenericMethods.IsAlpha(_txtIFSC.Text))
                                        {
                                            strErrMsg += "<br/><li>IFSCs first 4 character should be Alphabets in record " + (i + 1);
                                        }
                                    }
                                }
                            }

                            // Account type index 0 is the unselected entry and is reported for
                            // each checked row.
                            if (_ddlAccountType.SelectedIndex == 0)
                            {
                                strErrMsg += "<br/><li>Please select Account Type in record " + (i + 1);
                            }
                            #endregion NULL
                        }
                    }
                }
            }

            // All row messages are combined into one popup and fail the validator.
            if (strErrMsg.Length != 0)
            {
                args.IsValid = false;
                ShowCustomizedErrorMessage(strErrMsg);
            }
            else
                args.IsValid = true;
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "ValidateBankDetails", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    /// <summary>
    /// Raised when command is being fired from a button in GridView.
    /// </summary>
    /// <param name="sender">Objected fired this event</param>
    /// <param name="e">Parameter to event method</param>
    protected void gvBankDetails_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        try
        {
            // Only the row's delete image acts; its CommandArgument is taken as the grid row index
            // to drop.
            if (((System.Web.UI.WebControls.Image)e.CommandSource).ID == "imgbtnDelete")
            {
                RebindBankDetails(Convert.ToInt16(e.CommandArgument));
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "gvBankDetails_RowCommand", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Raised when each row is being bound to the data in GridView.
    /// </summary>
    /// <param name="sender">Objected fired this event</param>
    /// <param name="e">Parameter to event method</param>
    protected void gvDPList_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        try
        {
            #region Declarations

            Label lblDPId;
            LinkButton lnkEditDP;
            LinkButton lnkClientBeneficiaryId;
            ImageButton imgBtnDeleteDP;
            HtmlInputHidden hidDefault;
            HtmlInputRadioButton rdoDefaultDP;

            #endregion

            // Header cell texts are localized the same way as the bank grid.
            if (e.Row.RowType == DataControlRowType.Header)
            {
                for (int i = 0; i < e.Row.Cells.Count; i++)
                {

                    string sMultiLanguageText = ResourceManager.GetCultureSpecificNames(e.Row.Cells[i].Text);
                    e.Row.Cells[i].Text = sMultiLanguageText;

                }
            }
            // In view mode the cells at index 1 and 4 are hidden in every row except pager and
            // empty-data rows.
            if (e.Row.RowType != DataControlRowType.Pager && e.Row.RowType != DataControlRowType.EmptyDataRow && hidAccessType.Value == "V")
            {
                e.Row.Cells[1].Style.Add("display", "none");
                e.Row.Cells[4].Style.Add("display", "none");
            }
            if (e.Row.RowIndex != -1)
            {
                // Data-row cells get centre or left alignment classes by position.
                e.Row.Cells[0].CssClass = "txtCt";
                e.Row.Cells[1].CssClass = "txtCt";
                e.Row.Cells[2].CssClass = "txtLf";
                e.Row.Cells[3].CssClass = "txtLf";
                e.Row.Cells[4].CssClass = "txtCt";

                hidDefault = (HtmlInputHidden)e.Row.FindControl("hidDefault");
                rdoDefaultDP = (HtmlInputRadioButton)e.Row.FindControl("rdoDefaultDP");

                // bDefault binds as 'True' or 'False', so the default DP is found by comparing
                // with the text 'True'.
                if (hidDefault.Value == "True")
                {
                    rdoDefaultDP.Checked = true;
                }
                else
                {
                    rdoDefaultDP.Checked = false;
                }
              
                lblDPId = (Label)e.Row.FindControl("lblDPId");

                #region Grid Manipulation based on columns
                lnkEditDP = (LinkButton)e.Row.FindControl("lnkEditDP");
                lnkClientBeneficiaryId = (LinkButton)e.Row.FindControl("lnkClientBeneficiaryId");

                // Each command carries its action letter and the row key as 'V|dpId|beneficiaryId'
                // (view), 'E|...' (edit) or 'D|...' (delete); gvDPList_RowCommand splits on '|'.
                // Example: DP 'D1' with beneficiary '42' gives 'E|D1|42' for the edit link.
                lnkClientBeneficiaryId.CommandName = "V|" + lblDPId.Text.Trim() + "|" + lnkClientBeneficiaryId.Text.Trim();
                lnkEditDP.CommandName = "E|" + lblDPId.Text.Trim() + "|" + lnkClientBeneficiaryId.Text.Trim();

                imgBtnDeleteDP = (ImageButton)e.Row.FindControl("imgbtnDeleteDP");
                imgBtnDeleteDP.CommandName = "D|" + lblDPId.Text.Trim() + "|" + lnkClientBeneficiaryId.Text.Trim();

                // View mode leaves only the view link, removing edit and delete.
                if (hidAccessType.Value == "V")
                {
                    lnkEditDP.Visible = false;
                    imgBtnDeleteDP.Visible = false;
                }
                #endregion
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "gvDPList_RowDataBound", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Raised when command is being fired from a button in GridView.
    /// </summary>
    /// <param name="sender">Objected fired this event</param>
    /// <param name="e">Parameter to event method</param>
    protected void gvDPList_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        try
        {
            // Splits the command into action letter, DP id and beneficiary id; a command with no
            // '|' leaves only the letter, which matches none of the branches.
            strDPDetails = e.CommandName;
            arrDPDetails = strDPDetails.Split('|');

            if (arrDPDetails[0].Trim().Equals("E"))
            {
                // Edit: the form is cleared and enabled, then the key fields are locked so
                // btnAddDPDetails_Click treats the save as an edit of this same row.
                ClearIPODPDetails();

                //Enable the fields for edit DP Details
                EnblDsblDPFields(true);
                DPSearchUC.Enabled = false;
                txtIPOClientBeneficiaryId.Enabled = false;
                PopulateIPODPDetails(arrDPDetails[1].Trim(), arrDPDetails[2].Trim());

                // Navigation and save stay hidden until the entry form is closed by back or save.
                btnPrevious.Style.Add("display", "none");
                btnSave.Style.Add("display", "none");
                btnBackToList.Style.Add("display", "none");
            }
            else if (arrDPDetails[0].Trim().Equals("D"))
            {
                // Delete removes the row from the list at once and, for saved rows, from the
                // server.
                DeleteIPODPDetails(arrDPDetails[1].Trim(), arrDPDetails[2].Trim());
            }
            else if (arrDPDetails[0].Trim().Equals("V"))
            {

                //Disable the fields for view DP Details
                EnblDsblDPFields(false);
                // View: EnblDsblDPFields(false) has disabled the fields and hidden the add button
                // before the row is shown.
                PopulateIPODPDetails(arrDPDetails[1].Trim(), arrDPDetails[2].Trim());

                btnPrevious.Style.Add("display", "none");
                btnSave.Style.Add("display", "none");
                btnBackToList.Style.Add("display", "none");
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "gvDPList_RowCommand", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    #endregion

    #region Methods
    /// <summary>
    /// Populates the list of Sub brokers
    /// </summary>
    /// <param name="strBranchId"></param>
    private void OnBranchIdChange(string strBranchId)
    {
        try
        {
            // On success the list is rebound with a leading '--SELECT--' of value '0'; on failure
            // it is bound to nothing and gets no leading item.
            GenericResponse objResponse = AdminUser.GetAllMappedDealerSubBrokers(strBranchId);
            if (objResponse.ResponseStatus)
            {
                // The list is cleared first so repeated branch changes do not add items on top of
                // each other.
                ddlMappedDealerSubbroker.Items.Clear();
                //For DropDowns rebind
                liDropDownEntry = new ListItem();
                liDropDownEntry.Text = "--SELECT--";
                liDropDownEntry.Value = "0";

                PopulateDropdownList(ddlMappedDealerSubbroker, objResponse.ResponseDataset.Tables[0], "sLoginUserId", "nWAUserId", liDropDownEntry);
            }
            else
            {
                PopulateDropdownList(ddlMappedDealerSubbroker, null, "sLoginUserId", "nWAUserId", null);
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "OnBranchIdChange", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Populates the user roles based on the 
    /// selected category type
    /// </summary>
    /// <param name="strUserCategory"></param>
    private void OnCategoryChange(string strUserCategory)
    {
        try
        {
            // hidCategory is the stored category that every other method reads, so it is updated
            // before anything else.
            hidCategory.Value = strUserCategory;

            EnblDsblCategoryValidation(strUserCategory);

            // Only CATEGORY_16 enables the broker code; for every other category the box is
            // cleared, disabled and its row hidden.
            if (strUserCategory == CATEGORY.CATEGORY_16.GetValue().ToString())
            {
                txtBrokerCode.Enabled = true;
            }
            else
            {
                trBrokerCode.Style.Add("display", "none");
                txtBrokerCode.Enabled = false;
                txtBrokerCode.Text = "";
            }
            // CATEGORY_32 shows the extra tabs, hides the broker code and role rows and, with
            // second-level authentication 'ON', enables the token controls.
            if ((strUserCategory == CATEGORY.CATEGORY_32.GetValue().ToString()))
            {
                ddlMappedDealerSubbroker.Enabled = true;
                //NUR
                divMenu2.Style.Add("display", "block");
                divMenu3.Style.Add("display", "block");
                trBrokerCode.Style.Add("display", "none");
                trRole.Style.Add("display", "none");                
                //Enble Disable IPO Token Controls
                if (ConfigManager.CONST_SECONDLEVEL_AUTH_STATUS == "ON")
                {
                    txtTokenId.Enabled = true;
                    chklstAuthProductsAllowed.Enabled = true;
                    ddlVendorList.Enabled = true;
                    lnklock.Enabled = true;
                    chkAuthLoginLevel.Enabled = true;
                    chkAuthTransactionLevel.Enabled = true;
                    // The token status shown comes from hidTokenState; a non-numeric value makes
                    // Convert.ToInt32 throw, and the catch below then leaves the role and branch
                    // steps undone.
                    SetTokenStatus(Convert.ToInt32(hidTokenState.Value));
                }
            }
            else
            {
                // Any other category resets and disables the mapped dealer list and hides the
                // extra tabs and the product row.
                ddlMappedDealerSubbroker.SelectedIndex = 0; 
                ddlMappedDealerSubbroker.Enabled = false;
                divMenu2.Style.Add("display", "none");
                divMenu3.Style.Add("display", "none");
                trProductsAllowed.Style.Add("display", "none");
                trBrokerCode.Style.Add("display", "");
                trRole.Style.Add("display", "");

                if (ConfigManager.CONST_SECONDLEVEL_AUTH_STATUS == "ON")
                {
                    // With second-level authentication 'ON' the token controls are cleared and
                    // disabled, and the authenticated-product items at index 1 and 2 are unticked.
                    txtTokenId.Text = "";
                    txtTokenId.Enabled = false;
                    ddlVendorList.SelectedIndex =0;
                    ddlVendorList.Enabled = false;
                    lnklock.Enabled = false;
                    chkAuthLoginLevel.Enabled = false;
                    chkAuthTransactionLevel.Enabled = false;
                    chklstAuthProductsAllowed.Enabled = false;
                    chklstAuthProductsAllowed.Items[1].Selected = false;
                    chklstAuthProductsAllowed.Items[2].Selected = false;
                }
            }
            
            #region If Category not equal to TP and IND hide  ddlRole And ddlBranchId     
            
            // CATEGORY_32 and CATEGORY_64 have no role choice, so the role list is reset to its
            // first item and disabled; other categories get the roles of their category.
            if ((strUserCategory == CATEGORY.CATEGORY_32.GetValue().ToString()) || (strUserCategory == CATEGORY.CATEGORY_64.GetValue().ToString()))
            {
                ddlRole.SelectedIndex = 0;
                ddlRole.Enabled = false;
            }
            else
            {
                ddlRole.Enabled = true;
                FillRoleDropDown(strUserCategory);
            }

            // Categories '4' and '2' have no branch: the list is reset to its first item and
            // disabled, matching the empty group id saved for them.
            if ((strUserCategory == "4") || (strUserCategory == "2"))
            {
                ddlBranchId.SelectedIndex = 0;
                ddlBranchId.Enabled = false;
            }
            else
            {
                ddlBranchId.Enabled = true;
                // strAddEdit is 'M' only during the first load of a mode-M request, after
                // PopulatePageDetails has loaded objUser; the branch list then stays enabled only
                // when objUser.OdinUser is true.
                if (strAddEdit == "M")
                {
                    if (!objUser.OdinUser)
                        ddlBranchId.Enabled = false;
                    else
                        ddlBranchId.Enabled = true;
                }
            }

            #endregion  If Category not equal to TP and IND hide  ddlRole And ddlBranchId 
            
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "OnCategoryChange", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    private void FillRoleDropDown(string strUserCategory)
    {
        try
        {
            // Cleared first so repeated category changes do not stack roles.
            ddlRole.Items.Clear();
            DataTable dtRoles = UserMaster.GetRoleMasterFromCache();
            DataView dv = new DataView(dtRoles);
            // Roles are filtered to the chosen category with bStatusId 1; the '--SELECT--' item is
            // then inserted at index 0, which btnSave_Click saves as role '0'.
            string filter = "nCategoryId = '" + strUserCategory + "' and bStatusId=1";
            dv.RowFilter = filter;
            ddlRole.DataSource = dv;
            ddlRole.DataValueField = "nRoleId";
            ddlRole.DataTextField = "sRoleName";
            ddlRole.DataBind();

            liDropDownEntry = new ListItem();
            liDropDownEntry.Text = "--SELECT--";
            liDropDownEntry.Value = "0";
            ddlRole.Items.Insert(0, liDropDownEntry);
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "FillRoleDropDown", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    /// <summary>
    /// The input string holds the status of Odin paramater, so once the request comes for the trading
    /// system to be subscribed add the Trading Group Id should be hidden before submission of edited
    /// user request.
    /// </summary>
    /// <param name="IsOdinUser"></param>
    private void ShowHideTradingGroupId(bool IsOdinUser, string strGroupId)
    {
        try
        {
            // The group id label is filled and shown only for users with the flag set and outside
            // mode 'N'; btnSave_Click reads the label's text length to keep the login flags set,
            // so an empty label saves them as false.
            if (IsOdinUser && hidAccessType.Value != "N")
            {
                lblGroupId.Visible = true;
                spnGroupId.Visible = true;
                lblGroupId.Text = strGroupId;
            }
            else
            {
                lblGroupId.Visible = false;
                spnGroupId.Visible = false;
            }

        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "ShowHideTradingGroupId", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
   
    /// <summary>
    /// Used to prepopulate values to the controls on the screen
    /// </summary>
    private void PopulatePageDetails()
    {
        try
        {
            //For DropDowns rebind
            liDropDownEntry = new ListItem();
            liDropDownEntry.Text = "--SELECT--";
            liDropDownEntry.Value = "0";

            //Populate Status drop down
            if (hidAccessType.Value != "NUR")
                PopulateDropdownList(ddlUserStatus, UserMaster.GetStatusMasterFromCache(), "sStatusName", "nStatusId", null);

            // Outside self-registration the role and broker rows are taken out of the rendered
            // page, whatever styles OnCategoryChange adds later, and the first branch item is
            // relabelled with _strGroupId, which is empty when no mode was given.
            if (hidAccessType.Value != "NUR")
            {
                PopulateDropdownList(ddlUserStatus, UserMaster.GetStatusMasterFromCache(), "sStatusName", "nStatusId", null);
                trRole.Visible = false;
                trBrokerCode.Visible = false;
                ddlBranchId.Items[0].Text = _strGroupId;
                // The back-to-list button is hidden through its style in these modes.
                btnBackToList.Style.Add("display", "none");
            }
            // These master lists are bound with no leading item; later code treats index 0 as no
            // selection.
            PopulateDropdownList(ddlState, CacheManager.GetStateMasterFromCache(), "sStateDesc", "sStateCode", null);
            PopulateDropdownList(ddlCity, CacheManager.GetCityMasterFromCache(), "sCityDesc", "sCityCode", null);
            PopulateDropdownList(ddlOccupation, CacheManager.GetOccupationMasterFromCache(), "sOccupationDesc", "sOccupationCode", null);
            PopulateDropdownList(ddlTaxStatus, CacheManager.GetTaxStatusMasterFromCache(), "sTaxStatusDesc", "sTaxStatusCode", null);

            //IPO Ref Client type
            PopulateDropdownList(ddlIPOClientType, UserMaster.GetClientTypeMasterFromCache(), "sClientTypeName", "sClientTypeCode", null);      //Client Type DP

            //IPO - Populate Vendor List
            PopulateDropdownList(ddlVendorList, CacheManager.GetVendorMasterFromCache(), "sVendorName", "nVendorId", null);

            // Maps product values to labels from the comma-separated config string: key '1' adds
            // Trading only for self-registration, '2' MutualFund, '3' IPO, '14' Bond; other keys
            // are ignored. A key listed twice makes Hashtable.Add throw, ending population in the
            // catch.
            Hashtable _htProducts = new Hashtable();
            //For populating Products
            string[] ProductAllowed = GenericConfigManager.PRODUCTS_ALLOWED_STRING.Split(',');
            // Hashtable enumeration order is not defined, so the checkbox order need not follow
            // the config string.
            foreach (string sKey in ProductAllowed)
            {
                switch (sKey)
                {
                    case "1":
                        if (hidAccessType.Value == "NUR") 
                            _htProducts.Add((Convert.ToInt32(PRODUCT.TRADING)).ToString(), "Trading");
                        break;
                    case "2":
                        _htProducts.Add((Convert.ToInt32(PRODUCT.MUTUALFUND)).ToString(), "MutualFund");
                        break;
                    case "3":
                        _htProducts.Add((Convert.ToInt32(PRODUCT.IPO)).ToString(), "IPO");
                        break;
                    case "14":
                        _htProducts.Add((Convert.ToInt32(PRODUCT.BOND)).ToString(), "Bond");
                        break;
                }
            }

            #region Bank Details

            // Every page starts with one blank 'A' bank row and a blank entry in each parallel
            // list; saved bank details replace them further down.
            drBankDetails = dtBankDetails.NewRow();
            lstBankName.Add(string.Empty);
            lstProductType.Add(string.Empty);

            drBankDetails["nSerialNo"] = 0;
            drBankDetails["sAddModify"] = "A";
            drBankDetails["sBankId"] = string.Empty;
            drBankDetails["sProductType"] = string.Empty;
            drBankDetails["sBranchName"] = string.Empty;
            drBankDetails["sBranchCity"] = string.Empty;
            drBankDetails["sAccountNo"] = string.Empty;
            drBankDetails["sIFSC"] = string.Empty;
            drBankDetails["sCustomerId"] = string.Empty;

            lstAccountType.Add(string.Empty);
            drBankDetails["sAccountType"] = string.Empty;
            drBankDetails["iDefault"] = 0;

            dtBankDetails.Rows.Add(drBankDetails);
            // Reset before the grid binds so row 0 reads entry 0 of each list.
            this.iStringListItemCount = 0;
            #endregion

            // Self-registration lists the products unticked, with Bond disabled until IPO is
            // ticked (see chklstProductAllowed_SelectedIndexChanged), and applies CATEGORY_32
            // through OnCategoryChange.
            if (hidAccessType.Value == "NUR")
            {
                foreach (DictionaryEntry de in _htProducts)
                {
                    ListItem liProduct = new ListItem();
                    liProduct.Text = _htProducts[de.Key].ToString();
                    liProduct.Value = de.Key.ToString();
                    liProduct.Attributes.Add("class", "pR10");
                    if(de.Key.ToString() == ((int)PRODUCT.BOND).ToString()) liProduct.Enabled = false;
                    chklstProductAllowed.Items.Add(liProduct);
                }

                // Keeps a category already in hidCategory, which the first load of a NUR request
                // presets to CATEGORY_32.
                ddlCategory.SelectedValue = hidCategory.Value != string.Empty ? hidCategory.Value : Convert.ToString((int)CATEGORY.CATEGORY_32);
                if (hidAccessType.Value == "NUR")
                {
                    OnCategoryChange(CATEGORY.CATEGORY_32.GetValue().ToString());
                }
            }
            else
            {
                //Pending Status to User List Information
                if (hidAccessType.Value == "N")
                {
                    // Mode 'N' turns Save into Accept, shows Reject with its reason box and adds
                    // Pending to the status list so a pending record's status can be selected.
                    btnSave.Text = "Accept";

                    btnReject.Visible = true;
                    spnRejectionReason.Visible = true;
                    txtRejectionReason.Visible = true;

                    AddPendingUserStatus();

                    // Loads the registration by the login id looked up from _strClientId; its
                    // registration id fills the client id box and the read-only label.
                    objUser = new User(LORVETRO.UserBL.User.GetNewUserRegsLoginUserId(_strClientId), string.Empty);

                    txtClientId.Text = objUser.NewUserRegistrationId;
                    spnRegsClientId.Visible = true;
                    lblRegsClientId.Visible = true;
                    lblRegsClientId.Text = objUser.NewUserRegistrationId;
                    

                    // Registrations are always treated as CATEGORY_32.
                    objUser.Category = (int)CATEGORY.CATEGORY_32;

                    // A rejected registration is shown read-only: every action is hidden,
                    // hidAccessType becomes 'V' for all later requests, and a Rejected status item
                    // is added and selected.
                    if (objUser.Status == ((int)STATUS.REJECTED))
                    {
                        btnAddNewBank.Visible = false;
                        btnAddNewDP.Visible = false;
                        btnAddDPDetails.Visible = false;
                        btnReset.Visible = false;
                        btnSave.Visible = false;
                        btnReject.Visible = false;
                        spnRejectionReason.Visible = false;
                        txtRejectionReason.Visible = false;
                        hidAccessType.Value = "V";

                        ListItem liUserStatus = new ListItem();
                        liUserStatus.Value = Convert.ToInt32(STATUS.REJECTED).ToString();
                        liUserStatus.Text = "Rejected";
                        ddlUserStatus.Items.Add(liUserStatus);
                        ddlUserStatus.SelectedValue = liUserStatus.Value;
                    }
                }
                else
                {
                    // Edit and view modes load by client and group id and lock the id, its
                    // availability check and the category.
                    objUser = new User(_strClientId, _strGroupId);

                    txtClientId.Text = objUser.UserId.Trim().ToUpper();
                    txtClientId.Enabled = false;
                    lnkCheckAvailability.Visible = false;
                    ddlCategory.Enabled = false;
                }          

                // The branch is selected and its dealer list reloaded before the category is
                // applied, because OnCategoryChange may reset and disable the branch list.
                ddlBranchId.SelectedValue = objUser.GroupId.Trim();
                    this.OnBranchIdChange(ddlBranchId.SelectedValue);
                ddlCategory.SelectedValue = Convert.ToString(objUser.Category).Trim();
                OnCategoryChange(CATEGORY.CATEGORY_32.GetValue().ToString());
                                
                ddlRole.SelectedValue = objUser.Role.Trim();                   
                // Role and broker code are restored from the stored record after the role list has
                // been filled.
                txtBrokerCode.Text = objUser.BrokerCode.Trim();

                ddlUserStatus.SelectedValue = Convert.ToString(objUser.Status);

                // Fills or hides the group id label that btnSave_Click later checks for the login
                // flags.
                ShowHideTradingGroupId(objUser.OdinUser, objUser.GroupId);

                foreach (DictionaryEntry de in _htProducts)
                {
                    ListItem liProduct = new ListItem();
                    liProduct.Text = _htProducts[de.Key].ToString();
                    liProduct.Value = de.Key.ToString();
                    liProduct.Attributes.Add("class", "pR10");
                    // A product is ticked when all bits of its value are set in ProductsAllowed.
                    // Example with illustrative values: ProductsAllowed 6 ticks items worth 2 and
                    // 4 but not one worth 1.
                    if ((Convert.ToInt32(de.Key.ToString()) & objUser.ProductsAllowed) == Convert.ToInt32(de.Key.ToString()))
                    {
                        liProduct.Selected = true;
                    }
                    chklstProductAllowed.Items.Add(liProduct);
                }

                txtFName.Text = objUser.FirstName.Trim();
                txtLName.Text = objUser.LastName.Trim();

                // The stored DOB is trimmed and placed in the date input as is.
                txtDOB.Value = objUser.DateOfBirth.Trim();

                //Existing Data - Checked correspondingly
                if (objUser.Gender == "M")
                {
                    // Gender 'M', 'F' or 'NA' ticks one radio; any other value leaves them for the
                    // common logic in Page_Load, which runs after this and defaults to male for
                    // date type '0'.
                    rdoMale.Checked = true;
                    rdoFemale.Checked = false;
                    rdoNA.Checked = false;
                }
                else if(objUser.Gender == "F")
                {
                    rdoFemale.Checked = true;
                    rdoMale.Checked = false;
                    rdoNA.Checked = false;
                }
                else if (objUser.Gender == "NA")
                {
                    rdoNA.Checked = true;
                    rdoMale.Checked = false;
                    rdoFemale.Checked = false;
                }

                //Father name only for Individuals
                txtFatherHusbandName.Text = objUser.FatherHusbandName.Trim();
                
                //Set DOB Type
                if (objUser.Gender.Trim() == "NA") //For Corporates / HUF Clients
                {
                    // Gender 'NA' marks a corporate/HUF record: the date becomes an incorporation
                    // date (hidDDate 'I', type '1') and father name is locked.
                    hidDDate.Value = "I";
                    
                    lblDOB.Text = "Incorporation Date";
                    ddlDOBType.SelectedValue = "1";
                    txtFatherHusbandName.Enabled = false;
                    rdoMale.Checked = false;
                }
                else
                {
                    // Any other gender is an individual with a birth date and an editable father
                    // name.
                    hidDDate.Value = "B";
                    lblDOB.Text = "Date of Birth";
                    ddlDOBType.SelectedValue = "0";
                    txtFatherHusbandName.Enabled = true;
                }

                txtPanCardNo.Text = objUser.PANNo.Trim();
                txtAdd1.Text = objUser.AddressLine1.Trim();
                txtAdd2.Text = objUser.AddressLine2.Trim();
                txtAdd3.Text = objUser.AddressLine3.Trim();

                ddlState.SelectedValue = objUser.State.Trim();
                ddlCity.SelectedValue = objUser.City.Trim();

                txtPINCode.Text = objUser.PINCode.Trim();
                // Reverses the Compress applied in btnSave_Click for phone, mobile and e-mail.
                txtPhone.Text = GenericMethods.UnCompress(objUser.Phone);
                txtMobileNo.Text = GenericMethods.UnCompress(objUser.MobileNo);
                txtFax.Text = objUser.Fax.Trim();
                txtEmail.Text = GenericMethods.UnCompress(objUser.EMailId);
                // Stored occupation and tax status codes select their list items; an empty code
                // needs a matching item in the list.
                ddlOccupation.SelectedValue = objUser.Occupation.Trim();
                ddlTaxStatus.SelectedValue = objUser.TaxStatus.Trim();

                chkKYCCompleted.Checked = objUser.IsKYCCompleted;
                chkForm60Submitted.Checked = objUser.IsForm60Submitted;
                #region PwdPTN Flags
                // Password delivery options form a bit set: an item is ticked when PwdSendMode AND
                // its value is non-zero, and GetPasswordPTNOptions rebuilds the number by adding
                // ticked values. Example with values 1, 2 and 4: a stored 5 ticks 1 and 4.
                for (int i = 0; i < chklstPasswordPTNOptions.Items.Count; i++)
                {
                    if (Convert.ToBoolean(Convert.ToInt16(objUser.PwdSendMode) & Convert.ToInt16(chklstPasswordPTNOptions.Items[i].Value)))
                    {
                        chklstPasswordPTNOptions.Items[i].Selected = true;

                    }
                }
                #endregion

                #region IPO Product Properties PreFill

                if (objUser.Category.ToString().Trim().Equals(CATEGORY.CATEGORY_32.GetValue().ToString()))
                {
                    #region IPO 2nd Level Auth
                    // The same bit test is applied to the authenticated products list against
                    // AuthStatus, which GetAuthStatus rebuilds on save.
                    if (ConfigManager.CONST_SECONDLEVEL_AUTH_STATUS == "ON")
                    {
                        txtTokenId.Text = objUser.TokenId;
                        hidTokenState.Value = objUser.TokenState.ToString();
                        // Shows the token's stored state on the label and lock link; hidTokenState
                        // keeps it for lnklock_Click.
                        SetTokenStatus(objUser.TokenState);
                        ddlVendorList.SelectedValue = Convert.ToString(objUser.VendorId);
                        chkAuthLoginLevel.Checked = objUser.LoginLevelStatus;
                        chkAuthTransactionLevel.Checked = objUser.TransLevelStatus;
                        for (int i = 0; i < chklstAuthProductsAllowed.Items.Count; i++)
                            if (Convert.ToBoolean(Convert.ToInt16(objUser.AuthStatus) & Convert.ToInt16(chklstAuthProductsAllowed.Items[i].Value)))
                                chklstAuthProductsAllowed.Items[i].Selected = true;
                    }
                    #endregion
                    // Keeps hidCategory at CATEGORY_32 so later postbacks take the product path.
                    hidCategory.Value = CATEGORY.CATEGORY_32.GetValue().ToString();

                    #region Bank Details

                    // Saved bank details replace the blank seed row; each row is marked 'M' and
                    // pushes its bank, product and account type onto the parallel lists in row
                    // order.
                    if (objUser.BankDetails != null && objUser.BankDetails.Count > 0)
                    {
                        dtBankDetails.Rows.Clear();
                        lstBankName.Clear();
                        lstAccountType.Clear();
                        lstProductType.Clear();
                        UserBank objUserBank = null;
                        List<UserBank> lstBanks = objUser.BankDetails;
                        for (int i = 0; i < lstBanks.Count; i++)
                        {
                            objUserBank = lstBanks[i];

                            drBankDetails = dtBankDetails.NewRow();
                            // Serial numbers follow the order of the stored list, starting at 0.
                            drBankDetails["nSerialNo"] = i;
                            lstBankName.Add(objUserBank.BankId.Trim());
                            lstProductType.Add(objUserBank.ProductType.Trim());
                            drBankDetails["sAddModify"] = "M";
                            drBankDetails["sBankId"] = objUserBank.BankId.Trim();
                            drBankDetails["sProductType"] = objUserBank.ProductType.Trim();
                            drBankDetails["sBranchName"] = objUserBank.BranchName.Trim();
                            drBankDetails["sBranchCity"] = objUserBank.BranchCity.Trim();
                            drBankDetails["sAccountNo"] = objUserBank.AccountNo.Trim();
                            drBankDetails["sIFSC"] = objUserBank.IFSC.Trim();
                            drBankDetails["sCustomerId"] = objUserBank.CustomerId.Trim();
                            lstAccountType.Add(objUserBank.AccountType);
                            drBankDetails["sAccountType"] = objUserBank.AccountType;
                            // IsDefault becomes 1 or 0 so gvBankDetails_RowDataBound can match
                            // '1'.
                            drBankDetails["iDefault"] = Convert.ToInt32(objUserBank.IsDefault);

                            dtBankDetails.Rows.Add(drBankDetails);
                        }
                    }

                    #endregion bank details

                    #region MF Details
                    // Stored mutual fund payment, holding mode and client type select their list
                    // items.
                    ddlMFPaymentKarvy.SelectedValue = objUser.PayMech;
                    ddlMFHoldingMode.SelectedValue = objUser.MFHoldingMode;
                    txtMFKarvyPayMechCode.Text = objUser.PayMechCode;
                    rblMFCAMSPayMech.SelectedValue = objUser.CAMSPayMech;

                    ddlIPOClientType.SelectedValue = objUser.ClientType;

                    // Mutual fund applicants are filled only when the second applicant exists; the
                    // third applicant, nominee and guardian are then read without checks of their
                    // own.
                    if (objUser.MFSecondApplicant != null)
                    {
                        txtMFSecAppFName.Text = objUser.MFSecondApplicant.ApplicantFirstName.Trim();
                        txtMFSecAppLName.Text = objUser.MFSecondApplicant.ApplicantLastName.Trim();
                        txtMFSecAppPANNo.Text = objUser.MFSecondApplicant.ApplicantPANNo.Trim();
                        chkMFSecAppForm60.Checked = objUser.MFSecondApplicant.IsApplicantForm60Submitted;

                        txtMFTrdAppFName.Text = objUser.MFThirdApplicant.ApplicantFirstName.Trim();
                        txtMFTrdAppLName.Text = objUser.MFThirdApplicant.ApplicantLastName.Trim();
                        txtMFTrdAppPANNo.Text = objUser.MFThirdApplicant.ApplicantPANNo.Trim();
                        chkMFTrdAppForm60.Checked = objUser.MFThirdApplicant.IsApplicantForm60Submitted;

                        txtMFNomineeFName.Text = objUser.MFNominee.ApplicantFirstName.Trim();
                        txtMFNomineeLName.Text = objUser.MFNominee.ApplicantLastName.Trim();
                        txtMFNomineeRelation.Text = objUser.MFNominee.ApplicantRelation.Trim();
                        txtMFNomineeDOB.Value = objUser.MFNominee.ApplicantDOB.Trim();
                        txtMFNomineeAdd.Text = objUser.MFNominee.ApplicantAddress.Trim();

                        txtMFGuardianFName.Text = objUser.MFGuardian.ApplicantFirstName.Trim();
                        txtMFGuardianLName.Text = objUser.MFGuardian.ApplicantLastName.Trim();
                        txtMFGuardianPANNo.Text = objUser.MFGuardian.ApplicantPANNo.Trim();
                        chkMFGuardianForm60.Checked = objUser.MFGuardian.IsApplicantForm60Submitted;
                        txtMFGuardianDOB.Value = objUser.MFGuardian.ApplicantDOB.Trim();
                        txtMFGuardianAdd.Text = objUser.MFGuardian.ApplicantAddress.Trim();

                    }
                    #endregion

                    #region Client Dp Details

                    // Saved DP rows are marked 'M' so deleting one also deletes it on the server.
                    if (objUser.ClientDPList != null)
                    {
                        lstIPODPDetails = objUser.ClientDPList;
                        dtIPODPDetails.Rows.Clear();
                        for (int i = 0; i < lstIPODPDetails.Count; i++)
                        {
                            IPODPDetails objDP = lstIPODPDetails[i];

                            drIPODPDetails = dtIPODPDetails.NewRow();

                            drIPODPDetails["sDPId"] = objDP.DPId;
                            drIPODPDetails["sDPName"] = objDP.DPName;
                            drIPODPDetails["sClientBeneficiaryId"] = objDP.ClientBeneficiaryId;
                            drIPODPDetails["sHoldingType"] = objDP.HoldingType;
                            drIPODPDetails["bDefault"] = objDP.IsDefaultDP;
                            drIPODPDetails["sAddModify"] = "M";


                            objIPODPUserApplicants = new List<UserApplicant>();
                            objIPODPUserApplicants = objDP.ApplicantDetails;

                            for (int j = 0; j < (objIPODPUserApplicants.Count); j++)
                            {
                                objIPODPApplicant = new UserApplicant();

                                objIPODPApplicant = objIPODPUserApplicants[j];
                                strIPODPApplicantType = objIPODPApplicant.ApplicantCode.Trim();

                                // The applicant code chosen in btnSave_Click picks the column
                                // group; an unknown code is ignored and leaves that group empty.
                                switch (strIPODPApplicantType)
                                {
                                    case "IPO-G":
                                        drIPODPDetails["sGuardianFName"] = objIPODPApplicant.ApplicantFirstName;
                                        drIPODPDetails["sGuardianLName"] = objIPODPApplicant.ApplicantLastName;
                                        drIPODPDetails["sGuardianDOB"] = objIPODPApplicant.ApplicantDOB;
                                        drIPODPDetails["sGuardianPAN"] = objIPODPApplicant.ApplicantPANNo;
                                        break;
                                    case "IPO-1":
                                        drIPODPDetails["s1stHolderFName"] = objIPODPApplicant.ApplicantFirstName;
                                        drIPODPDetails["s1stHolderLName"] = objIPODPApplicant.ApplicantLastName;
                                        drIPODPDetails["s1stHolderDOB"] = objIPODPApplicant.ApplicantDOB;
                                        drIPODPDetails["s1stHolderPAN"] = objIPODPApplicant.ApplicantPANNo;
                                        break;
                                    case "IPO-2":
                                        drIPODPDetails["s2ndHolderFName"] = objIPODPApplicant.ApplicantFirstName;
                                        drIPODPDetails["s2ndHolderLName"] = objIPODPApplicant.ApplicantLastName;
                                        drIPODPDetails["s2ndHolderDOB"] = objIPODPApplicant.ApplicantDOB;
                                        drIPODPDetails["s2ndHolderPAN"] = objIPODPApplicant.ApplicantPANNo;
                                        break;
                                    case "IPO-3":
                                        drIPODPDetails["s3rdHolderFName"] = objIPODPApplicant.ApplicantFirstName;
                                        drIPODPDetails["s3rdHolderLName"] = objIPODPApplicant.ApplicantLastName;
                                        drIPODPDetails["s3rdHolderDOB"] = objIPODPApplicant.ApplicantDOB;
                                        drIPODPDetails["s3rdHolderPAN"] = objIPODPApplicant.ApplicantPANNo;
                                        break;
                                }
                            }

                            // A row is added even when it has no applicants, with only its key,
                            // holding type and default flag set.
                            dtIPODPDetails.Rows.Add(drIPODPDetails);
                        }
                    }
                    #endregion Client Dp Details
                }
                else
                {
                    // Records outside CATEGORY_32 hide the extra tabs.
                    divMenu2.Style.Add("display", "none");
                    divMenu3.Style.Add("display", "none");
                }
                #endregion
            }

            // The product row is shown only when some product is configured and the category is
            // CATEGORY_32; with no products configured it is hidden.
            if (_htProducts.Count > 0)
            {
                if (hidCategory.Value.Trim().Equals(CATEGORY.CATEGORY_32.GetValue().ToString()))
                {
                    trProductsAllowed.Style.Add("display", "");
                }
            }
            else
            {
                trProductsAllowed.Style.Add("display", "none");
            }

            #region RefToClientDP
            // Both tables go into ViewState here; later handlers read them from there, never from
            // the fields.
            gvDPList.DataSource = dtIPODPDetails;
            gvDPList.DataBind();
            this.ViewState["BankDetails"] = dtBankDetails;
            this.ViewState["dtIPODPDetails"] = dtIPODPDetails;
            #endregion

            gvBankDetails.DataSource = dtBankDetails;
            gvBankDetails.DataBind();
            // Hides the grid column of whichever of IFSC and customer id is not in use;
            // RebindBankDetails repeats this after each rebind.
            if (ConfigManager.IFSC == "ON")
            {
                gvBankDetails.Columns[7].Visible = false;
            }
            else
            {
                gvBankDetails.Columns[6].Visible = false;
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "PopulatePageDetails", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }

    }

    /// <summary>
    /// Binds a list from a DataTable and optionally inserts a leading item. For lists inside
    /// gvBankDetails, found by ClientID, it also restores the row's selection from the parallel
    /// lists at iStringListItemCount, advancing the index after the account type, so each row's
    /// lists must bind bank name, product type, account type. Example: with two rows, row 0's lists
    /// read entry 0 and row 1's read entry 1.
    /// </summary>
    private void PopulateDropdownList(DropDownList ddlTarget, DataTable dtSource, string strTextFieldName, string strValueFieldName, ListItem liFirstItem)
    {
        try
        {
            ddlTarget.DataSource = dtSource;
            ddlTarget.DataTextField = strTextFieldName;
            ddlTarget.DataValueField = strValueFieldName;
            ddlTarget.DataBind();

            if (liFirstItem != null)
            {
                // The leading item is inserted after binding so it sits at index 0, the slot
                // treated as no selection.
                ddlTarget.Items.Insert(0, liFirstItem);
            }

            if (ddlTarget.ClientID.Contains("gvBankDetails"))
            {
                if (ddlTarget.ClientID.Contains("ddlBankName"))
                {
                    ddlTarget.SelectedValue = lstBankName[iStringListItemCount];

                }

                if (ddlTarget.ClientID.Contains("ddlProductType"))
                {
                    ddlTarget.SelectedValue = lstProductType[iStringListItemCount];
                }
                if (ddlTarget.ClientID.Contains("ddlAccountType"))
                {
                    ddlTarget.SelectedValue = lstAccountType[iStringListItemCount];
                    iStringListItemCount++;
                }

            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "PopulateDropdownList", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Add Pending as a status option only in NEW_USER requests.
    /// </summary>
    private void AddPendingUserStatus()
    {
        try
        {
            // Appended at the end, so the existing statuses keep their positions.
            ListItem liUserStatus = new ListItem();
            liUserStatus.Value = Convert.ToInt32(STATUS.PENDING).ToString();
            liUserStatus.Text = "Pending";

            ddlUserStatus.Items.Add(liUserStatus);
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "AddPendingUserStatus", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// To fill drop down from dictionary
    /// </summary>
    /// <param name="ddlTarget">List to be filled</param>
    /// <param name="dcDictionary">dictionary</param>
    /// <param name="liFirstItem">Hilighted text(default selection)</param>
    private void PopulateDropdownList(DropDownList ddlTarget, Dictionary<string, string> dcDictionary, ListItem liFirstItem)
    {
        try
        {
            // Dictionary overload: keys become item values and values the display text.
            ddlTarget.DataSource = dcDictionary;
            ddlTarget.DataValueField = ("Key");
            ddlTarget.DataTextField = "Value";
            ddlTarget.DataBind();
            if (liFirstItem != null)
            {
                ddlTarget.Items.Insert(0, liFirstItem);
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "PopulateDropdownList", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Enable disable fields on add modify new DP
    /// </summary>
    /// <param name="bEnabled"></param>
    private void EnblDsblDPFields(bool bEnabled)
    {
        try
        {                
            // The editable DP fields follow bEnabled together.
            DPSearchUC.Enabled = bEnabled;
            txtIPOClientBeneficiaryId.Enabled = bEnabled;
            ddlIPOHoldingType.Enabled = bEnabled;
            chkDefaultDP.Enabled = bEnabled;
            txtIPOGuardianFName.Enabled = bEnabled;
            txtIPOGuardianLName.Enabled = bEnabled;
            txtIPOGuardianPAN.Enabled = bEnabled;
            // First-holder name and PAN stay disabled in every mode because they mirror the
            // personal details.
            txtIPO1stHolderFName.Enabled = false;
            txtIPO1stHolderLName.Enabled = false;
            txtIPO1stHolderPANNo.Enabled = false;
            txtIPO2ndHolderFName.Enabled = bEnabled;
            txtIPO2ndHolderLName.Enabled = bEnabled;
            txtIPO2ndHolderPANNo.Enabled = bEnabled;
            txtIPO3rdHolderFName.Enabled = bEnabled;
            txtIPO3rdHolderLName.Enabled = bEnabled;
            txtIPO3rdHolderPAN.Enabled = bEnabled;

            // The add/save button is shown only when the fields are editable.
            btnAddDPDetails.Visible = bEnabled;
            // HTML date inputs use Disabled, the inverse of Enabled.
            bool disabled = bEnabled == true ? false : true;
            txtIPOGuardianDOB.Disabled = disabled;
            txtIPO1stHolderDOB.Disabled = disabled;
            txtIPO2ndHolderDOB.Disabled = disabled;
            txtIPO3rdHolderDOB.Disabled = disabled;
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "EnblDsblDPFields", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Populate IPO DP details for edit and view DP details
    /// </summary>
    /// <param name="strDPId"></param>
    private void PopulateIPODPDetails(string strDPId, string strClientBeneficiaryId)
    {
        try
        {                
            // Reads the ViewState list and finds the row by DP id and beneficiary id.
            dtIPODPDetails = (DataTable)ViewState["dtIPODPDetails"];                
            string strFilter = "sDPId='" + strDPId + "' and sClientBeneficiaryId='" + strClientBeneficiaryId + "'";
            DataRow[] drcoll = dtIPODPDetails.Select(strFilter);

            // With no matching row the form is left as it was.
            if (drcoll != null && drcoll.Length > 0)
            {
                // Rebuilds the 'id-name' form that btnAddDPDetails_Click splits at the first '-'.
                DPSearchUC.DP = drcoll[0]["sDPId"].ToString() + "-" + drcoll[0]["sDPName"].ToString();
                txtIPOClientBeneficiaryId.Text = drcoll[0]["sClientBeneficiaryId"].ToString();
                ddlIPOHoldingType.SelectedValue = drcoll[0]["sHoldingType"].ToString();                    
                chkDefaultDP.Checked = Convert.ToBoolean(drcoll[0]["bDefault"]) ? true : false;
                txtIPOGuardianFName.Text = drcoll[0]["sGuardianFName"].ToString();
                txtIPOGuardianLName.Text = drcoll[0]["sGuardianLName"].ToString();
                txtIPOGuardianDOB.Value = drcoll[0]["sGuardianDOB"].ToString();                    
                txtIPOGuardianPAN.Text = drcoll[0]["sGuardianPAN"].ToString();

                // The first holder again comes from the personal details, not from the stored row.
                txtIPO1stHolderFName.Text = txtFName.Text.Trim();
                txtIPO1stHolderLName.Text = txtLName.Text.Trim();
                txtIPO1stHolderDOB.Value = txtDOB.Value;
                txtIPO1stHolderPANNo.Text = txtPanCardNo.Text.Trim();

                txtIPO2ndHolderFName.Text = drcoll[0]["s2ndHolderFName"].ToString();
                txtIPO2ndHolderLName.Text = drcoll[0]["s2ndHolderLName"].ToString();
                txtIPO2ndHolderDOB.Value = drcoll[0]["s2ndHolderDOB"].ToString();
                txtIPO2ndHolderPANNo.Text = drcoll[0]["s2ndHolderPAN"].ToString();

                txtIPO3rdHolderFName.Text = drcoll[0]["s3rdHolderFName"].ToString();
                txtIPO3rdHolderLName.Text = drcoll[0]["s3rdHolderLName"].ToString();
                txtIPO3rdHolderDOB.Value = drcoll[0]["s3rdHolderDOB"].ToString();
                txtIPO3rdHolderPAN.Text = drcoll[0]["s3rdHolderPAN"].ToString();

                // Switches the DP area from the list to the entry form.
                divDPDetailsList.Style.Add("display", "none");
                divIPOAddDPDetails.Style.Add("display", "block");
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "PopulateIPODPDetails", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    /// <summary>
    /// Delete the selected DP details
    /// </summary>
    /// <param name="strDPId"></param>
    private void DeleteIPODPDetails(string strDPId, string strClientBeneficiaryId)
    {
        try
        {                
            // The row to delete is located by the same key the grid command carries.
            dtIPODPDetails = (DataTable)ViewState["dtIPODPDetails"];

            string strFilter = "sDPId='" + strDPId + "' and sClientBeneficiaryId='" + strClientBeneficiaryId + "'";
            DataRow[] drcoll = dtIPODPDetails.Select(strFilter);
            
            // Saved rows ('M') are deleted on the server at once, before Save is pressed, using
            // the ids from SetClientAndGroupId.
            if (drcoll[0]["sAddModify"].ToString() == "M")
            {
                SetClientAndGroupId();
                LORVETRO.UserBL.User.DeleteIPODPDetails(_strClientId, _strGroupId, drcoll[0]["sClientBeneficiaryId"].ToString(), drcoll[0]["sDPId"].ToString(), 0);                    
            }

            // Delete followed by AcceptChanges removes the row from Rows outright, so it is not
            // sent again on save.
            drcoll[0].Delete();
            dtIPODPDetails.AcceptChanges();

            // The grid and ViewState are updated together so the removal holds on later postbacks.
            gvDPList.DataSource = dtIPODPDetails;
            gvDPList.DataBind();
            ViewState["dtIPODPDetails"] = dtIPODPDetails;
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "DeleteIPODPDetails", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    /// <summary>
    /// To set client Id and group Id to check delete the IPO DP Details based on new user or not
    /// </summary>
    private void SetClientAndGroupId()
    {
        try
        {
            // In mode 'N' the login id is looked up from the registration id label and the group
            // id is empty; otherwise the typed client id and the selected branch are used.
            if (hidAccessType.Value == "N")
            {
                _strClientId = LORVETRO.UserBL.User.GetNewUserRegsLoginUserId(lblRegsClientId.Text);
                _strGroupId = string.Empty;
            }
            else
            {
                _strClientId = txtClientId.Text.ToUpper();
                _strGroupId = ddlBranchId.SelectedValue;
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "SetClientAndGroupId", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    /// <summary>
    /// Adds rows to the bank details grid view.
    /// </summary>
    /// <param name="iRowIdentifier">Row number, which is to be deleted (exclusive, therefore not added)</param>
    private void RebindBankDetails(int iRowIdentifier)
    {
        try
        {
            // Rebuilds the bank table from the controls as posted, since the stored table only
            // holds the last bound state. iRowIdentifier is a row to drop, -1 to append a blank
            // row, or -2 (matching no row) to refresh only.
            dtBankDetails = (DataTable)ViewState["BankDetails"];
            // The table and the three lists are emptied and refilled together so list entry n
            // stays with table row n.
            dtBankDetails.Rows.Clear();
            lstBankName.Clear();
            lstProductType.Clear();
            lstAccountType.Clear();
            bool isBankDeletionFailed = false;
            int serial = 0;

            for (int iRecord = 0; iRecord < gvBankDetails.Rows.Count; iRecord++)
            {
                gvRow = gvBankDetails.Rows[iRecord];

                _hidAddModify = (HtmlInputHidden)gvRow.FindControl("hidAddModify");
                _ddlBankName = (DropDownList)gvRow.FindControl("ddlBankName");
                _ddlProductType = (DropDownList)gvRow.FindControl("ddlProductType");
                _txtBranchName = (TextBox)gvRow.FindControl("txtBranchName");
                _txtBranchCity = (TextBox)gvRow.FindControl("txtBranchCity");
                _txtBranchName = (TextBox)gvRow.FindControl("txtBranchName");
                _txtAcctNo = (TextBox)gvRow.FindControl("txtAcctNo");
                // Both the IFSC and customer id boxes are read for every row, whichever column is
                // hidden.
                _txtIFSC = (TextBox)gvRow.FindControl("txtIFSC");
                _txtCustomerId = (TextBox)gvRow.FindControl("txtCustomerId");
                _ddlAccountType = (DropDownList)gvRow.FindControl("ddlAccountType");
                _hidDefault = (HtmlInputHidden)gvRow.FindControl("hidDefault");
                _rdoDefaultBank = (CheckBox)gvRow.FindControl("rdoDefaultBank");

                // Kept rows are renumbered from 0 in serial. Example: dropping row 1 of three
                // keeps rows 0 and 2 with serials 0 and 1.
                if (iRecord != iRowIdentifier)
                {
                    drBankDetails = dtBankDetails.NewRow();
                    drBankDetails["nSerialNo"] = serial;
                    lstBankName.Add(_ddlBankName.SelectedValue);
                    lstProductType.Add(_ddlProductType.SelectedValue);
                    drBankDetails["sAddModify"] = _hidAddModify.Value.Trim();
                    // The id columns are left empty; the selections travel in the parallel lists
                    // instead and PopulateDropdownList restores them during binding.
                    drBankDetails["sBankId"] = string.Empty;
                    drBankDetails["sProductType"] = string.Empty;
                    drBankDetails["sBranchName"] = _txtBranchName.Text.Trim();
                    drBankDetails["sBranchCity"] = _txtBranchCity.Text.Trim();
                    drBankDetails["sAccountNo"] = _txtAcctNo.Text.Trim();
                    drBankDetails["sIFSC"] = _txtIFSC.Text.Trim();
                    drBankDetails["sCustomerId"] = _txtCustomerId.Text.Trim();
                    lstAccountType.Add(_ddlAccountType.SelectedValue);
                    drBankDetails["sAccountType"] = string.Empty;
                    // The checkbox state is written to hidDefault and to the row's iDefault so the
                    // default bank survives the rebind.
                    _hidDefault.Value = _rdoDefaultBank.Checked ? "1" : "0";
                    drBankDetails["iDefault"] = Convert.ToInt32(_hidDefault.Value.Trim());
                    dtBankDetails.Rows.Add(drBankDetails);

                    serial++;
                }
                else
                {
                    // Dropping an unsaved ('A') row needs no server call; a saved row is deleted
                    // on the server now.
                    if (_hidAddModify.Value.Trim().Equals("M"))
                    {
                        SetClientAndGroupId();

                        //MF Bank, check usage only when MF is active, 
                        //if not just directly delete without any check
                        if (GenericConfigManager.MF_ACTIVE_STATUS)
                        {
                            // With mutual funds active the business layer checks use first; a
                            // false response keeps the row in the grid and sets
                            // isBankDeletionFailed.
                            GenericResponse objResp = LORVETRO.UserBL.User.CheckAndDeleteBankDetails(
                                _strClientId, _strGroupId,
                                _ddlBankName.SelectedValue, _ddlProductType.SelectedValue, _txtAcctNo.Text.Trim());

                            if (!objResp.ResponseStatus)
                            {
                                #region Add to Dataset
                                drBankDetails = dtBankDetails.NewRow();
                                drBankDetails["nSerialNo"] = serial;
                                lstBankName.Add(_ddlBankName.SelectedValue);
                                lstProductType.Add(_ddlProductType.SelectedValue);
                                drBankDetails["sAddModify"] = _hidAddModify.Value.Trim();
                                drBankDetails["sBankId"] = string.Empty;
                                drBankDetails["sProductType"] = string.Empty;
                                drBankDetails["sBranchName"] = _txtBranchName.Text.Trim();
                                drBankDetails["sBranchCity"] = _txtBranchCity.Text.Trim();
                                drBankDetails["sAccountNo"] = _txtAcctNo.Text.Trim();
                                drBankDetails["sIFSC"] = _txtIFSC.Text.Trim();
                                drBankDetails["sCustomerId"] = _txtCustomerId.Text.Trim();
                                lstAccountType.Add(_ddlAccountType.SelectedValue);
                                drBankDetails["sAccountType"] = string.Empty;
                                _hidDefault.Value = _rdoDefaultBank.Checked ? "1" : "0";
                                drBankDetails["iDefault"] = Convert.ToInt32(_hidDefault.Value.Trim());
                                dtBankDetails.Rows.Add(drBankDetails);

                                serial++;
                                #endregion
                                isBankDeletionFailed = true;
                            }
                        }
                        else
                        {
                            // With mutual funds inactive the bank is deleted by bank and account
                            // number without any usage check.
                            LORVETRO.UserBL.User.DeleteBankDetails(
                                   _strClientId, _strGroupId,
                                   _ddlBankName.SelectedValue, _txtAcctNo.Text.Trim());
                        }

                    }
                }
            }

            // -1 appends a blank 'A' row after the kept rows, with the next serial.
            if (iRowIdentifier == -1)
            {
                drBankDetails = dtBankDetails.NewRow();
                lstBankName.Add(string.Empty);
                lstProductType.Add(string.Empty);
                drBankDetails["nSerialNo"] = serial;
                drBankDetails["sAddModify"] = "A";
                drBankDetails["sBankId"] = string.Empty;
                drBankDetails["sProductType"] = string.Empty;
                drBankDetails["sBranchName"] = string.Empty;
                drBankDetails["sBranchCity"] = string.Empty;
                drBankDetails["sAccountNo"] = string.Empty;
                lstAccountType.Add(string.Empty);
                drBankDetails["sAccountType"] = string.Empty;
                drBankDetails["iDefault"] = 0;
                dtBankDetails.Rows.Add(drBankDetails);
            }
            // Reset before binding so row 0's lists read entry 0.
            iStringListItemCount = 0;

            // ViewState is updated before binding so the next postback starts from this table.
            this.ViewState["BankDetails"] = dtBankDetails;

            gvBankDetails.DataSource = dtBankDetails;
            gvBankDetails.DataBind();

            if (ConfigManager.IFSC == "ON")
            {
                gvBankDetails.Columns[7].Visible = false;
            }
            else
            {
                gvBankDetails.Columns[6].Visible = false;
            }

            // -2 siginifies that last row delete has happened. If last row delete has happened then no need of any validation.
            //-1 signifies that the bank detail has been added to the bank data table.
            if (iRowIdentifier != -1 && iRowIdentifier != -2)
            {
                // The blocked-delete message is shown only for a real row delete; it also marks
                // cvBankDetails invalid.
                if (isBankDeletionFailed)
                {
                    cvBankDetails.IsValid = false;
                    ShowCustomizedErrorMessage("The selected Bank's details are used in Mutual Fund. So cannot be deleted", this.Page, GetType());

                }
            }

        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "RebindBankDetails", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    private int GetPasswordPTNOptions()
    {
        // Adds the values of the ticked delivery options; with distinct bit values this equals
        // their OR, which PopulatePageDetails reads back with a bit test. No ticks gives 0.
        int iPwdPTNOptionSendMode = 0;
        try
        {
            for (int i = 0; i < chklstPasswordPTNOptions.Items.Count; i++)
            {
                if (chklstPasswordPTNOptions.Items[i].Selected)
                {
                    iPwdPTNOptionSendMode += Convert.ToInt16(chklstPasswordPTNOptions.Items[i].Value);
                }
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "GetPasswordPTNOptions", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
        return iPwdPTNOptionSendMode;
    }

    #region IPO 2nd Level Auth Status Function
    /// <summary>
    /// Construct the Auth Products Allowed value
    /// </summary>
    /// <returns></returns>
    private int GetAuthStatus()
    {
        // Adds the values of the ticked authenticated products in the same way; no ticks gives 0.
        int iAuthStatus = 0;
        try
        {
            for (int i = 0; i < chklstAuthProductsAllowed.Items.Count; i++)
            {
                if (chklstAuthProductsAllowed.Items[i].Selected)
                {
                    iAuthStatus += Convert.ToInt16(chklstAuthProductsAllowed.Items[i].Value);
                }
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "GetAuthStatus", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
        return iAuthStatus;
    }

    private void SetTokenStatus(int state)
    {
        try
        {
            // Maps the token state to label and link: 0 Deactivated with Lock disabled, 1
            // Activated with Lock enabled, 2 and 3 both Locked with UnLock and the link's enabled
            // state left as it was; any other state changes nothing.
            switch (state)
            {
                case 0:
                    lblStatus.Text = "Deactivated";
                    lnklock.Text = "Lock";
                    lnklock.Enabled = false;
                    break;
                case 1:
                    lblStatus.Text = "Activated";
                    lnklock.Text = "Lock";
                    lnklock.Enabled = true;
                    break;
                case 2:
                    lblStatus.Text = "Locked";
                    lnklock.Text = "UnLock";
                    break;
                case 3:
                    lblStatus.Text = "Locked";
                    lnklock.Text = "UnLock";
                    break;
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "SetTokenStatus", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    protected void lnklock_Click(object sender, EventArgs e)
    {
        // Token service replies have the form 'code|message'; an empty response means no action
        // was taken.
        string response = "";
        try
        {
            short newTokenState = 0;                
            // The link text decides the action: Lock deactivates the token and aims for state 2.
            // Nothing happens without a token id and a vendor other than the first list item.
            if (lnklock.Text == "Lock")
            {
                if (txtTokenId.Text.Length > 0 && ddlVendorList.SelectedIndex != 0)
                {
                    SecondLevelAuth.Service objAuthService = new SecondLevelAuth.Service(); 
                    response = objAuthService.DeActivateToken(txtTokenId.Text.Trim(), ddlVendorList.SelectedItem.Text);
                    newTokenState = 2;
                }
            }
            else if (lnklock.Text == "UnLock")
            {                    
                if (txtTokenId.Text.Length > 0 && ddlVendorList.SelectedIndex != 0)
                {
                    // UnLock reads the current state from hidTokenState: state 2 calls the
                    // service, state 3 builds a success reply locally without a call, and either
                    // way the target is state 1; any other state leaves the response empty.
                    newTokenState = Convert.ToInt16(hidTokenState.Value);
                    if (newTokenState == 2)
                    {
                        SecondLevelAuth.Service objAuthService = new SecondLevelAuth.Service(); 
                        response = objAuthService.UnLockToken(txtTokenId.Text.Trim(), ddlVendorList.SelectedItem.Text);
                    }
                    else if (newTokenState == 3)
                    {
                       // The local reply is the SUCCESS code followed by '|', so it splits into
                       // two parts and passes the check below.
                       response = ((int)TOKENAUTH.SUCCESS).ToString() +"|";
                    }
                    newTokenState = 1;
                }
            }

            // A reply needs at least two parts; on the SUCCESS code the new state is stored, and
            // only if that store works are hidTokenState and the link updated.
            if (response.Length > 0)
            {
                string[] data = response.Split('|');
                if (data.Length > 1)
                {
                    if (data[0] == ((int)TOKENAUTH.SUCCESS).ToString())
                    {
                        bool isUpdated = UpdateTokenState(txtTokenId.Text, newTokenState);
                        if (isUpdated)
                        {
                            ShowCustomizedErrorMessage(MsgManager.GetMsgCodeValue("WA279"));
                            hidTokenState.Value = newTokenState.ToString();
                            SetTokenStatus(newTokenState);
                        }
                        else
                        {
                            ShowCustomizedErrorMessage(MsgManager.GetMsgCodeValue("WA280"));
                        }
                    }
                    else
                    {
                        // Any other code shows the message part of the reply.
                        ShowCustomizedErrorMessage(data[1]);
                    }
                }
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "lnklock_Click", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    /// <param name="tokenId"></param>        
    /// <param name="newState">0 Deactivated, 1 Activated, 2 Locked , 3 Unlocked</param>
    private bool UpdateTokenState(string tokenId, short newState)
    {
        // Returns the business layer's result; true means the new state was stored.
        return LORVETRO.UserBL.User.UpdateTokenState(tokenId, newState);
    }
    #endregion
    private void showMenu(int iMenuId)
    {
        try
        {
            #region Before and After Display Changes
            // Tab clicks jump straight to a view index; displayControl then updates tabs, buttons
            // and validators for that view.
            iActiveViewIndex = iMenuId;
            mvModifyUser.ActiveViewIndex = iActiveViewIndex;
            displayControl();

            #endregion Before and After Display Changes
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "showMenu", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Manipulates the controls visibility, once the view tab buttons are clicked.
    /// </summary>
    private void displayControl()
    {
        try
        {
            #region Same for All
            #region Controls Visibility
            //If Client is autogenerating then Client Id textbox should not be visible
            if (hidAccessType.Value == "NUR" && hidAutoGenerateClientId.Value == "ON")
            {
                // When ids are generated for a self-registration the client id box is hidden and
                // its required and format validators are disabled, so they cannot block the first
                // view.
                tdClientId.Style.Add("display", "none");
                tdAutoClientId.Style.Add("display", "");
                rfvClientId.Enabled = false;
                rfvClientId1.Enabled = false;
                revClientId.Enabled = false;
                revClientId1.Enabled = false;
            }
            else
            {
                tdClientId.Style.Add("display", "");
                tdAutoClientId.Style.Add("display", "none");
                rfvClientId.Enabled = true;
                rfvClientId1.Enabled = true;
                revClientId.Enabled = true;
                revClientId1.Enabled = true;
            }

            // Validator visibility is recomputed before the view-specific steps below.
            EnblDsblPersonalValidationControl();
            EnableDisableCustomValidators();
            #endregion

            #endregion Logic shared by both Category

            #region Display Controls based on Product Category
            // Categories other than CATEGORY_32 use only views 0 and 1: Next on the first,
            // Previous and Save on the second.
            if (!hidCategory.Value.Trim().Equals(CATEGORY.CATEGORY_32.GetValue().ToString()))
            {
                iLastMenu = (int)Menu.PERSONAL_DETAILS;

                divMenu2.Style.Add("display", "none");
                divMenu3.Style.Add("display", "none");

                if (iActiveViewIndex == (int)Menu.BASIC_INFORMATION)
                {
                    btnPrevious.Visible = false;
                    btnNext.Visible = true;
                    btnSave.Visible = false;
                }
                else
                {
                    btnPrevious.Visible = true;
                    btnNext.Visible = false;
                    btnSave.Visible = true;
                }
            }
            else    //For IPO and MF
            {
                // CATEGORY_32 uses all four views; Previous is hidden on the first and Next on the
                // last.
                iLastMenu = (int)Menu.PRODUCT_DETAILS;

                divMenu2.Style.Add("display", "block");
                divMenu3.Style.Add("display", "block");

                if (iActiveViewIndex == (int)Menu.BASIC_INFORMATION)
                {
                    btnPrevious.Visible = false;
                    btnNext.Visible = true;
                }
                else if (iActiveViewIndex == (int)Menu.PRODUCT_DETAILS)
                {
                    btnPrevious.Visible = true;
                    btnNext.Visible = false;
                }
                else
                {
                    btnPrevious.Visible = true;
                    btnNext.Visible = true;
                }
                if (iActiveViewIndex == (int)Menu.BANK_DETAILS)
                {

                    // Entering the bank view refreshes the grid from the posted values with -2,
                    // keeping every row and adding none, which also restores the list selections.
                    RebindBankDetails(-2);
                }
                if (iActiveViewIndex == (int)Menu.PRODUCT_DETAILS)
                {
                    btnSave.Visible = true;

                    // On the product view the DP section is always made visible and takes the
                    // first-displayed slot, so the mutual fund section, when its bit is set,
                    // starts with display none.
                    iConcatProducts = GetProductAllowed();
                    if (iConcatProducts != 0)
                    {
                        //first visibile product div will be displayd first, others will be hidden.
                        bFirstProductDivDisplayed = false;

                        //For IPO
                        divDPDetails.Visible = true;
                        divDPDetailsMain.Visible = true;

                        if (!bFirstProductDivDisplayed)
                        {
                            divDPDetailsMain.Style.Add("display", "block");
                            bFirstProductDivDisplayed = true;
                        }
                        else
                        {
                            divDPDetailsMain.Style.Add("display", "none");
                        }

                        // For MF
                        if ((((int)PRODUCT.MUTUALFUND & iConcatProducts) == (int)PRODUCT.MUTUALFUND))
                        {
                            divMFDetails.Visible = true;
                            divMFDetailsMain.Visible = true;
                            if (!bFirstProductDivDisplayed)
                            {
                                divMFDetailsMain.Style.Add("display", "block"); // add one time
                                bFirstProductDivDisplayed = true;
                            }
                            else
                            {
                                divMFDetailsMain.Style.Add("display", "none");

                            }

                        }
                        else
                        {
                            divMFDetails.Visible = false;
                            divMFDetailsMain.Visible = false;
                        }

                        if (!divDPDetails.Visible)
                        {
                            divMFDetails.Attributes.Add("class", "TbMnuBG");// add one time, if no IPO then Mf should look the first

                        }
                    }
                    else
                    {
                        // With no products ticked the mutual fund section is hidden.
                        divMFDetails.Visible = false;
                        divMFDetailsMain.Visible = false;
                        divMFDetailsMain.Style.Add("display", "none");
                    }
                }
                else
                {
                    // Save appears only on the product view for CATEGORY_32.
                    btnSave.Visible = false;
                }
            }

            #endregion Display Controls based on Product Category

            #region Menu Selection

            // Tab images follow the pattern t{n+1}.gif, with an 'H' suffix for the active tab.
            // Example: on view 1, imgMenu1 gets t2H.gif and imgMenu0 gets t1.gif. Tabs beyond
            // iLastMenu are left unchanged.
            for (iMenu = 0; iMenu <= iLastMenu; iMenu++)
            {
                imgMenu = (ImageButton)Page.FindControl("imgMenu" + iMenu);
                if (iMenu != iActiveViewIndex)
                {
                    imgMenu.ImageUrl = BasePage.IMAGESFolder + "t" + Convert.ToString(iMenu + 1) + ".gif";
                }
                else
                {
                    imgMenu.ImageUrl = BasePage.IMAGESFolder + "t" + Convert.ToString(iMenu + 1) + "H.gif";
                }
            }
            #endregion Menu Selection

            #region Implement Individual Disable Schemes for each view

            if (iActiveViewIndex == (int)Menu.BASIC_INFORMATION)
            {
                // On the first view every tab validates before leaving, and the bank and product
                // tabs are disabled until the user moves forward.
                imgMenu0.CausesValidation = true;
                imgMenu1.CausesValidation = true;
                imgMenu2.CausesValidation = true;
                imgMenu3.CausesValidation = true;
                imgMenu2.Enabled = false;
                imgMenu3.Enabled = false;


                // Self-registrations for CATEGORY_32 tick the first password delivery option by
                // default.
                if (hidAccessType.Value == "NUR")
                {
                    if (hidCategory.Value == CATEGORY.CATEGORY_32.GetValue().ToString() )
                        chklstPasswordPTNOptions.Items[0].Selected = true;
                }

                // Reset is hidden in view and modify modes.
                if (hidAccessType.Value == "V" || hidAccessType.Value == "M")
                    btnReset.Visible = false;

            }
            else if (iActiveViewIndex == (int)Menu.PERSONAL_DETAILS)
            {
                txtFName.Focus();
                // Moving back to an earlier tab never validates; moving forward does.
                imgMenu0.CausesValidation = false;
                imgMenu1.CausesValidation = true;
                imgMenu2.CausesValidation = true;
                imgMenu3.CausesValidation = true;
                imgMenu2.Enabled = true;
                imgMenu3.Enabled = false;
                // Keeps the date label and the father-name box in step with the date type.
                if (ddlDOBType.SelectedValue == "0")
                {
                    lblDOB.Text = "Date of Birth";
                    txtFatherHusbandName.Enabled = true;
                }
                else
                {
                    lblDOB.Text = "Incorporation Date";
                    txtFatherHusbandName.Enabled = false;
                }
            }
            else if (iActiveViewIndex == (int)Menu.BANK_DETAILS)
            {
                // From the bank view the two earlier tabs skip validation and the later ones
                // validate.
                imgMenu0.CausesValidation = false;
                imgMenu1.CausesValidation = false;
                imgMenu2.CausesValidation = true;
                imgMenu3.CausesValidation = true; 
            }
            else if (iActiveViewIndex == (int)Menu.PRODUCT_DETAILS)
            {
                // From the product view only the product tab validates, and both later tabs are
                // enabled.
                imgMenu0.CausesValidation = false;
                imgMenu1.CausesValidation = false;
                imgMenu2.CausesValidation = false;
                imgMenu3.CausesValidation = true;
                imgMenu2.Enabled = true;
                imgMenu3.Enabled = true;
            }

            #endregion View Wise Controls Control

            #region To disable buttons and controls for view option


            // View mode hides every action button and every validator, then disables all input
            // controls through DisablePageControls.
            if (hidAccessType.Value == "V")
            {
                btnAddNewBank.Visible = false;
                btnAddNewDP.Visible = false;
                btnAddDPDetails.Visible = false;
                btnReset.Visible = false;
                btnSave.Visible = false;
                btnReject.Visible = false;

                foreach (BaseValidator bValidator in this.Page.Validators)
                {
                    bValidator.Visible = false;
                }

                DisablePageControls(this.Page);
            }

            // View and modify modes can open any tab; in view mode no tab validates.
            if (hidAccessType.Value == "V" || hidAccessType.Value == "M")
            {
                imgMenu2.Enabled = true;
                imgMenu3.Enabled = true;
                if (hidAccessType.Value == "V")
                {
                    imgMenu0.CausesValidation = false;
                    imgMenu1.CausesValidation = false;
                    imgMenu2.CausesValidation = false;
                    imgMenu3.CausesValidation = false;
                }

            }


            #endregion
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "displayControl", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Disable the controls in the page
    /// </summary>
    /// <param name="ctrl"></param>
    private void DisablePageControls(Control ctrl)
    {
        // Walks the whole control tree from the page depth-first, disabling each input control
        // after its children.
        foreach (Control c in ctrl.Controls)
        {
            DisablePageControls(c);
            if (c is DropDownList)
            {
                ((DropDownList)c).Enabled = false;
            }
            else if (c is TextBox)
            {
                ((TextBox)c).Enabled = false;
            }
            else if (c is HyperLink)
            {
                ((HyperLink)c).Enabled = false;
            }
            else if (c is CheckBox)
            {
                ((CheckBox)c).Enabled = false;
            }
            else if (c is RadioButton)
            {
                ((CheckBox)c).Enabled = false;
            }
            else if (c is RadioButtonList)
            {
                ((RadioButtonList)c).Enabled = false;
            }
            else if (c is CheckBoxList)
            {
                ((CheckBoxList)c).Enabled = false;
            }
            else if (c is HtmlInputButton)
            {
                ((HtmlInputButton)c).Disabled = true;
            }
            else if (c is HtmlInputRadioButton)
            {
                ((HtmlInputRadioButton)c).Disabled = true;
            }
            else if (c is HtmlInputImage)
            {
                ((HtmlInputImage)c).Disabled = true;
            }
                

            // These five controls are set on every iteration of the loop; repeating the assignment
            // has no further effect.
            lnkCheckAvailability.Visible=false;
            lnkPANCardSite.Visible = false;
            txtDOB.Disabled = true;
            txtMFGuardianDOB.Disabled = true;
            txtMFNomineeDOB.Disabled = true;
        }
    }

    private void EnableDisableCustomValidators()
    {
        try
        {
            // All view-level custom validators are hidden first and only the active view's one is
            // shown; a hidden validator counts as valid, so only that view's checks can fail.
            cvCreateUser.Visible = false;
            cvBankDetails.Visible = false;
            cvIPO.Visible = false;
            cvDateOption.Visible = false;

            if (mvModifyUser.ActiveViewIndex == (int)Menu.BASIC_INFORMATION)
            {
                cvCreateUser.Visible = true;
            }
            else if (mvModifyUser.ActiveViewIndex == (int)Menu.PERSONAL_DETAILS)
            {
                cvDateOption.Visible = true;
            }
            else if (mvModifyUser.ActiveViewIndex == (int)Menu.BANK_DETAILS)
            {

                cvBankDetails.Visible = true;
            }
            else if (mvModifyUser.ActiveViewIndex == (int)Menu.PRODUCT_DETAILS)
            {
                // On the product view the DP validators are shown only when IPO is ticked without
                // MUTUALFUND.
                iConcatProducts = GetProductAllowed();
                if ((((int)PRODUCT.IPO & iConcatProducts) == (int)PRODUCT.IPO) && (((int)PRODUCT.MUTUALFUND & iConcatProducts) != (int)PRODUCT.MUTUALFUND))//IPO subscribed without MF
                {
                    cvAddDP.Visible = true;
                    cvIPO.Visible = true;
                }
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "EnableDisableCustomValidators", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Enables/Disables the relevant field validators in Personal Details 
    /// </summary>
    private void EnblDsblPersonalValidationControl()
    {
        try
        {
            // Hides most personal-detail validators, then turns sets on by category and products,
            // then by password delivery options, then for self-registration; each later step only
            // turns validators on.
            int iProducts = this.GetProductAllowed();

            rfvLName.Visible = false;

            rfvAdd1.Visible = false;
            rfvAdd2.Visible = false;
            rfvDOB.Visible = false;
            rfvPanCardNo.Visible = false;
            rfvState.Visible = false;
            rfvCity.Visible = false;
            rfvPinCode.Visible = false;
            rfvOccupation.Visible = false;
            rfvTaxStatus.Visible = false;
            rfvEmail.Visible = false;
            rfvMobileNo.Visible = false;

            // The bank validator is disabled here and enabled again only for CATEGORY_32.
            cvBankDetails.Enabled = false; 
            
            rfvddlIPOClientType.Visible = false; //IPO
            
            // CATEGORY_32 always needs a PAN and enables the bank validator; the product branches
            // follow the same order as ShowControlsByProductType.
            if (hidCategory.Value == CATEGORY.CATEGORY_32.GetValue().ToString()) //IPO
            {
                //Always Show Pan either IPO or MF 
                rfvPanCardNo.Visible = true;
                cvBankDetails.Enabled = true;

                if (iProducts >= 6) //IPO and Other Productss
                {
                    rfvFName.Visible = true;
                    rfvLName.Visible = false;
                    rfvAdd1.Visible = true;
                    rfvAdd2.Visible = true;
                    rfvDOB.Visible = true;
                    cvInvestorDOB.Visible = true;
                    rfvPanCardNo.Visible = true;
                    rfvState.Visible = true;
                    rfvCity.Visible = true;
                    rfvPinCode.Visible = true;
                    rfvOccupation.Visible = true;
                    rfvTaxStatus.Visible = true;
                    rfvddlIPOClientType.Visible = true; //IPO

                }
                else if ((iProducts & (int)PRODUCT.MUTUALFUND) == (int)PRODUCT.MUTUALFUND)
                {
                    // MUTUALFUND with a total below 6 needs the same fields as the first branch
                    // except the client type.
                    rfvFName.Visible = true;
                    rfvLName.Visible = false;
                    rfvAdd1.Visible = true;
                    rfvAdd2.Visible = true;
                    rfvDOB.Visible = true;
                    cvInvestorDOB.Visible = true;
                    rfvPanCardNo.Visible = true;
                    rfvState.Visible = true;
                    rfvCity.Visible = true;
                    rfvPinCode.Visible = true;
                    rfvOccupation.Visible = true;
                    rfvTaxStatus.Visible = true;


                }
                else if ((iProducts & (int)PRODUCT.IPO) == (int)PRODUCT.IPO)
                {
                    // IPO without the earlier branches needs address, date and PAN plus the client
                    // type, but not occupation or tax status.
                    rfvFName.Visible = true;
                    rfvLName.Visible = false;
                    rfvAdd1.Visible = true;
                    rfvAdd2.Visible = true;
                    rfvDOB.Visible = true;
                    rfvPanCardNo.Visible = true;
                    rfvState.Visible = true;
                    rfvCity.Visible = true;
                    rfvPinCode.Visible = true;
                    rfvddlIPOClientType.Visible = true; //IPO

                }

            }
            else
            {
                // Other categories switch off the date-and-gender check.
                this.cvDateOption.Enabled = false;
            }


            // Each ticked delivery option requires its channel: e-mail, mobile or the postal
            // address fields.
            foreach (ListItem item in chklstPasswordPTNOptions.Items)
            {
                if (item.Selected)
                {
                    if (item.Value == ((int)MODE.EMAIL).ToString())
                    {
                        rfvEmail.Visible = true;
                    }
                    else if (item.Value == ((int)MODE.MOBILE).ToString())
                    {
                        rfvMobileNo.Visible = true;
                    }
                    else if (item.Value == ((int)MODE.POST).ToString())
                    {
                        rfvAdd1.Visible = true;
                        rfvAdd2.Visible = true;
                        rfvState.Visible = true;
                        rfvCity.Visible = true;
                        rfvPinCode.Visible = true;
                    }
                }
            }

            // Self-registration always requires first and last name, e-mail and mobile.
            if (hidAccessType.Value == "NUR")
            {
                rfvFName.Visible = true;
                rfvLName.Visible = true;
                rfvEmail.Visible = true;
                rfvMobileNo.Visible = true;
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "EnblDsblPersonalValidationControl", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Enables/Disables the relevant field validators in Basic Information. 
    /// </summary>
    private void EnblDsblCategoryValidation(string strUserCategory)
    {
        try
        {
            // Broker code is required only for CATEGORY_16; the role validator is hidden for
            // CATEGORY_32 and CATEGORY_64 and otherwise left as it was.
            if (strUserCategory == CATEGORY.CATEGORY_16.GetValue().ToString())
            {
                rfvBrokerCode.Visible = true;
            }
            else
            {
                rfvBrokerCode.Visible = false;
            }

            if ((strUserCategory == CATEGORY.CATEGORY_32.GetValue().ToString()) || (strUserCategory == CATEGORY.CATEGORY_64.GetValue().ToString()))
            {
                this.rfvRole.Visible = false;
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "EnblDsblCategoryValidation", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    /// <summary>
    /// To calculate Product allowed based on the products selected
    /// </summary>
    /// <returns></returns>
    private int GetProductAllowed()
    {
        // Adds the values of the ticked products and writes the total to hidSelectedProducts.
        // Example with illustrative values: ticking items worth 2 and 4 returns 6. No ticks
        // returns 0, which ShowControlsByProductType treats as no products.
        int iProductsAllowed = 0;
        try
        {

            foreach (ListItem li in chklstProductAllowed.Items)
            {
                if (li.Selected)
                {
                    iProductsAllowed += Convert.ToInt32(li.Value);
                }
            }
            hidSelectedProducts.Value = iProductsAllowed.ToString();
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "GetProductAllowed", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
        return iProductsAllowed;
    }

    /// <summary>
    /// To check if Trading is Subscribed
    /// </summary>
    /// <returns></returns>
    private bool IsTradingSubscribed()
    {
        // True when a ticked item's value text equals the TRADING value; this compares text, not
        // bits.
        bool bTradingSubscribed = false;
        try
        {
            foreach (ListItem li in chklstProductAllowed.Items)
            {
                if (li.Selected)
                {
                    if (li.Value == ((int)PRODUCT.TRADING).ToString())
                    {
                        bTradingSubscribed = true;
                    }
                }
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "IsTradingSubscribed", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
        return bTradingSubscribed;
    }

    public void ShowCustomizedErrorMessage(string strErrorMessage)
    {
        try
        {
            // The message is JavaScript-string-encoded before it goes into the popup call. Every
            // call registers under the same type and key 'Error', and the script manager keeps
            // only the first registration with a given key, so only the first message of a request
            // is shown.
            ScriptManager.RegisterClientScriptBlock(Page, this.GetType(), "Error", "showCustomizedModalPopup('NetNet', '" + HttpUtility.JavaScriptStringEncode(strErrorMessage) + "', window, false)", true);

        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "ShowCustomizedErrorMessage", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    public void ShowCustomizedErrorMessage(string strErrorMessage, bool IsRedirectToOtherPage, string strRedirectPageUrl)
    {
        try
        {
            // Adds the redirect flag as '1' or '0' and the encoded target URL for the popup to use
            // after it closes.
            ScriptManager.RegisterClientScriptBlock(Page, this.GetType(), "Error", "showCustomizedModalPopup('NetNet', '" + HttpUtility.JavaScriptStringEncode(strErrorMessage) + "', window, false,'"+ Convert.ToSByte(IsRedirectToOtherPage) +"','"+ HttpUtility.JavaScriptStringEncode(strRedirectPageUrl) +"')", true);

        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "ShowCustomizedErrorMessage", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    protected void cvCreateUser_ServerValidate(object source, ServerValidateEventArgs args)
    {
        try
        {
            // Collects the failures of the basic-information validators into one popup; the client
            // id checks are skipped when ids are generated automatically.
            string strErrMsg = string.Empty;

            if (hidAutoGenerateClientId.Value != "ON")
            {
                if (!rfvClientId.IsValid)
                {
                    strErrMsg += "<br/><li>" + rfvClientId.ErrorMessage;
                }

                if (!revClientId.IsValid)
                {
                    strErrMsg += "<br/><li>" + revClientId.ErrorMessage;
                }
            }

            if (!rfvtTokenId.IsValid)//IPO
            {
                strErrMsg += "<br/><li>" + rfvtTokenId.ErrorMessage;
            }
            if (!rfvVendorList.IsValid) //IPO
            {
                strErrMsg += "<br/><li>" + rfvVendorList.ErrorMessage;
            }
            if (!rfvOthrPrdctBrnchId.IsValid)
            {
                strErrMsg += "<br/><li>" + rfvOthrPrdctBrnchId.ErrorMessage;
            }
            if (!rfvRole.IsValid)
            {
                strErrMsg += "<br/><li>" + rfvRole.ErrorMessage;
            }
            if (!rfvBrokerCode.IsValid)
            {
                strErrMsg += "<br/><li>" + rfvBrokerCode.ErrorMessage;
            }

            if (strErrMsg.Length > 0)
            {
                args.IsValid = false;
                ShowCustomizedErrorMessage(strErrMsg);
            }
            else
                args.IsValid = true;
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "cvCreateUser_ServerValidate", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    protected void cvPersonalDetails_ServerValidate(object source, ServerValidateEventArgs args)
    {
        try
        {
            string strErrMsg = string.Empty;
            #region Special PANs

            try
            {
                // If loading the special PANs fails, the list stays empty and only IsValidPAN
                // decides.
                lstSpecialPans = new List<string>();
                GenericMethods.SetSpecialPANs();
                lstSpecialPans = GenericMethods.AllowedSpecialPANs;
            }
            catch (Exception)
            { }
            #endregion

            // Each check reads a validator that has already run in this pass and adds its own
            // message when it failed.
            if (!rfvFName.IsValid)
            {
                strErrMsg += "<br/><li>" + rfvFName.ErrorMessage;
            }
            if (!revFName.IsValid)
            {
                strErrMsg += "<br/><li>" + revFName.ErrorMessage;
            }

            if (!rfvLName.IsValid)
            {
                strErrMsg += "<br/><li>" + rfvLName.ErrorMessage;
            }
            if (!revLName.IsValid)
            {
                strErrMsg += "<br/><li>" + revLName.ErrorMessage;
            }

            if (!rfvDOB.IsValid)
            {
                strErrMsg += "<br/><li>" + rfvDOB.ErrorMessage;
            }

            if (!cvInvestorDOB.IsValid)
            {
                strErrMsg += "<br/><li>" + cvInvestorDOB.ErrorMessage;
            }

            if (!revFHName.IsValid)
            {
                strErrMsg += "<br/><li>" + revFHName.ErrorMessage;
            }              

            if (!rfvAdd1.IsValid)
            {
                strErrMsg += "<br/><li>" + rfvAdd1.ErrorMessage;
            }

            if (!rfvAdd2.IsValid)
            {
                strErrMsg += "<br/><li>" + rfvAdd2.ErrorMessage;
            }


            if (!rfvCity.IsValid)
            {
                strErrMsg += "<br/><li>" + rfvCity.ErrorMessage;
            }
            if (!rfvState.IsValid)
            {
                strErrMsg += "<br/><li>" + rfvState.ErrorMessage;
            }

            if (!rfvPinCode.IsValid)
            {
                strErrMsg += "<br/><li>" + rfvPinCode.ErrorMessage;
            }
            if (!revPINCode.IsValid)
            {
                strErrMsg += "<br/><li>" + revPINCode.ErrorMessage;
            }

            if (!rfvEmail.IsValid)
            {
                strErrMsg += "<br/><li>" + rfvEmail.ErrorMessage;
            }
            if (!revEmail.IsValid)
            {
                strErrMsg += "<br/><li>" + revEmail.ErrorMessage;
            }

            if (!revPhone.IsValid)
            {
                strErrMsg += "<br/><li>" + revPhone.ErrorMessage;
            }
            if (!rfvMobileNo.IsValid)
            {
                strErrMsg += "<br/><li>" + rfvMobileNo.ErrorMessage;
            }
            if (!revMobileNo.IsValid)
            {
                strErrMsg += "<br/><li>" + revMobileNo.ErrorMessage;
            }
            if (!revFax.IsValid)
            {
                strErrMsg += "<br/><li>" + revFax.ErrorMessage;
            }               

            

            if (!rfvPanCardNo.IsValid)
            {
                strErrMsg += "<br/><li>" + rfvPanCardNo.ErrorMessage;
            }

            // To check for special lookalike PANs.
            if (txtPanCardNo.Text.Length > 0)
            {
                // The main PAN passes through the same IsValidPAN or special-list test as the
                // applicant PANs; an empty box is left to rfvPanCardNo.
                if (!GenericMethods.IsValidPAN(txtPanCardNo.Text) && !lstSpecialPans.Contains(txtPanCardNo.Text.ToUpper()))
                    strErrMsg += "<br/><li>Invalid PAN no";
            }

            // The product total decides which results count: 6 or more checks client type,
            // occupation and tax status; the IPO bit alone checks client type; the MUTUALFUND bit
            // checks occupation and tax status. The Enabled flags set here apply from the next
            // validation on.
            int iProductsAllowed = GetProductAllowed();
            if (iProductsAllowed >= 6)
            {
                rfvddlIPOClientType.Enabled = true; //IPO
                rfvOccupation.Enabled = true;
                rfvTaxStatus.Enabled = true;
                if (!rfvddlIPOClientType.IsValid)
                {
                    strErrMsg += "<br/><li>" + rfvddlIPOClientType.ErrorMessage;
                }

                if (!rfvOccupation.IsValid)
                {
                    strErrMsg += "<br/><li>" + rfvOccupation.ErrorMessage;
                }
                if (!rfvTaxStatus.IsValid)
                {
                    strErrMsg += "<br/><li>" + rfvTaxStatus.ErrorMessage;
                }
            }
            else if ((iProductsAllowed & (int)PRODUCT.IPO) == (int)PRODUCT.IPO) //If IPO is subscribed
            {
                rfvddlIPOClientType.Enabled = true; //IPO
                rfvOccupation.Enabled = false;
                rfvTaxStatus.Enabled = false;
                if (!rfvddlIPOClientType.IsValid)
                {
                    strErrMsg += "<br/><li>" + rfvddlIPOClientType.ErrorMessage;
                }

            }
            else if ((iProductsAllowed & (int)PRODUCT.MUTUALFUND) == (int)PRODUCT.MUTUALFUND) //IF MF is subscribed
            {
                rfvddlIPOClientType.Enabled = false; //IPO
                rfvOccupation.Enabled = true;
                rfvTaxStatus.Enabled = true;
                if (!rfvOccupation.IsValid)
                {
                    strErrMsg += "<br/><li>" + rfvOccupation.ErrorMessage;
                }
                if (!rfvTaxStatus.IsValid)
                {
                    strErrMsg += "<br/><li>" + rfvTaxStatus.ErrorMessage;
                }
            }
            else
            {
                rfvddlIPOClientType.Enabled = false; //IPO
                rfvOccupation.Enabled = false;
                rfvTaxStatus.Enabled = false;
            }

            // All collected messages are shown in one popup before the validator is failed.
            if (strErrMsg.Length > 0)
            {
                ShowCustomizedErrorMessage(strErrMsg);
                args.IsValid = false;

            }
            else
            {
                args.IsValid = true;
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "cvPersonalDetails_ServerValidate", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    protected void cvAddDP_ServerValidate(object source, ServerValidateEventArgs args)
    {
        try
        {
            #region Special PANs

            try
            {
                lstSpecialPans = new List<string>();
                GenericMethods.SetSpecialPANs();
                lstSpecialPans = GenericMethods.AllowedSpecialPANs;
            }
            catch (Exception)
            { }
            #endregion
            string strErrMsg = string.Empty;
            // The DP must be present and contain '-', which btnAddDPDetails_Click needs to split
            // id from name.
            if (DPSearchUC.DP == string.Empty)
            {
                strErrMsg += "<br/><li> Please enter DP Id";
            }
            else if (DPSearchUC.DP.IndexOf('-') == -1)
            {
                strErrMsg += "<br/><li> Please enter valid DP Id";
            }
            // Beneficiary id and holding type failures are added in the order of their validators.
            if (!rfvIPOClientBeneficiaryId.IsValid)
            {
                strErrMsg += "<br/><li>" + rfvIPOClientBeneficiaryId.ErrorMessage;
            }
            if (!rfvtxtIPOClientBeneficiaryId.IsValid)
            {
                strErrMsg += "<br/><li>" + rfvtxtIPOClientBeneficiaryId.ErrorMessage;
            }
            if (!rfvIPOHoldingType.IsValid)
            {
                strErrMsg += "<br/><li>" + rfvIPOHoldingType.ErrorMessage;
            }//1st Holder Application
            // The first holder must have a name, DOB and PAN; the PAN is also run through
            // IsValidPAN or the special list.
            if (!rfvtxtIPO1stHolderFName.IsValid)
            {
                strErrMsg += "<br/><li>" + rfvtxtIPO1stHolderFName.ErrorMessage;
            }
            if (!revIPO1stHolderFName.IsValid)
            {
                strErrMsg += "<br/><li>" + revIPO1stHolderFName.ErrorMessage;
            }
            if (!revIPO1stHolderLName.IsValid)
            {
                strErrMsg += "<br/><li>" + revIPO1stHolderLName.ErrorMessage;
            }
            if (!rfvtxtIPO1stHolderDOB.IsValid)
            {
                strErrMsg += "<br/><li>" + rfvtxtIPO1stHolderDOB.ErrorMessage;
            }
            if (!rfvtxtIPO1stHolderPANNo.IsValid)
            {
                strErrMsg += "<br/><li>" + rfvtxtIPO1stHolderPANNo.ErrorMessage;
            }
            if (txtIPO1stHolderPANNo.Text.Length > 0)
            {
                if (!GenericMethods.IsValidPAN(txtIPO1stHolderPANNo.Text) && !lstSpecialPans.Contains(txtIPO1stHolderPANNo.Text.ToUpper()))
                    strErrMsg += "<br/><li>Invalid 1st Applicant PAN no";
            }


            //3rdParty Guardian PAN
            if (!revIPOGuardianFName.IsValid)
            {
                // Guardian, second and third holder PANs are checked only when filled.
                strErrMsg += "<br/><li>" + revIPOGuardianFName.ErrorMessage;
            }
            if (!revIPOGuardianLName.IsValid)
            {
                strErrMsg += "<br/><li>" + revIPOGuardianLName.ErrorMessage;
            }

            if (txtIPOGuardianPAN.Text.Length > 0)
            {
                if (!GenericMethods.IsValidPAN(txtIPOGuardianPAN.Text) && !lstSpecialPans.Contains(txtIPOGuardianPAN.Text.ToUpper()))
                    strErrMsg += "<br/><li>Invalid Guardian PAN no";
            }

            //2ndHolder Check PAN
            if (!rfvIPO2ndHolderFName.IsValid)
            {
                strErrMsg += "<br/><li>" + rfvIPO2ndHolderFName.ErrorMessage;
            }
            if (!revIPO2ndHolderLName.IsValid)
            {
                strErrMsg += "<br/><li>" + revIPO2ndHolderLName.ErrorMessage;
            }
            if (txtIPO2ndHolderPANNo.Text.Length > 0)
            {
                if (!GenericMethods.IsValidPAN(txtIPO2ndHolderPANNo.Text) && !lstSpecialPans.Contains(txtIPO2ndHolderPANNo.Text.ToUpper()))
                    strErrMsg += "<br/><li>Invalid 2nd Applicant PAN no";
            }

            //3rdHolder PAN
            if (!rfvIPO3rdHolderFName.IsValid)
            {
                strErrMsg += "<br/><li>" + rfvIPO3rdHolderFName.ErrorMessage;
            }
            if (!revIPO3rdHolderLName.IsValid)
            {
                strErrMsg += "<br/><li>" + revIPO3rdHolderLName.ErrorMessage;
            }
            if (txtIPO3rdHolderPAN.Text.Length > 0)
            {
                if (!GenericMethods.IsValidPAN(txtIPO3rdHolderPAN.Text) && !lstSpecialPans.Contains(txtIPO3rdHolderPAN.Text.ToUpper()))
                    strErrMsg += "<br/><li>Invalid 3rd holder PAN no";
            }

            // Any collected message fails the validator and shows all of them together.
            if (strErrMsg.Length > 0)
            {
                args.IsValid = false;
                ShowCustomizedErrorMessage(strErrMsg);
            }
            else
                args.IsValid = true;
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("frmCreateUser.aspx", "cvAddDP_ServerValidate", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }

    }
    protected void chklstProductAllowed_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            // Finds the IPO item, then the Bond item: IPO ticked enables Bond, IPO unticked
            // unticks and disables it. Both loops stop once that pair is handled; with no IPO or
            // no Bond item nothing changes.
            for (int i = 0; i < chklstProductAllowed.Items.Count; i++)
            {
                if (chklstProductAllowed.Items[i].Value == Convert.ToString(Convert.ToInt32(PRODUCT.IPO)))//IPO
                {
                    for (int j = 0; j < chklstProductAllowed.Items.Count; j++)
                    {
                        if (chklstProductAllowed.Items[i].Selected)
                        {
                            if (chklstProductAllowed.Items[j].Value == ((int)PRODUCT.BOND).ToString())
                            {
                                chklstProductAllowed.Items[j].Enabled = true;
                                break;
                            }
                        }
                        else
                        {
                            if (chklstProductAllowed.Items[j].Value == ((int)PRODUCT.BOND).ToString())
                            {
                                chklstProductAllowed.Items[j].Selected = false;
                                chklstProductAllowed.Items[j].Enabled = false;
                                break;
                            }
                        }
                    }
                    break;
                }
            }
        }
        catch (Exception)
        {
        }
    }
    #endregion
}
