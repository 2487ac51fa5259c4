/* Client functions of the user page (Tablet/MyInfoTablet.aspx): field switches and tab validators */

function funcGet(strId)
{
    return document.getElementById(strId);
}

/// Products ticked on Basic Information (bit flags: 1 Trading, 2 MutualFund, 4 IPO)
function funcProducts()
{
    return parseInt(funcGet('hidSelectedProducts').value, 10) || 0;
}

/// Date of birth (0) or incorporation date (1): label, hidden type and gender choice as the server sets them
function DOBSelectionChanged()
{
    var bIncorporation = funcGet('ddlDOBType').value == '1';
    funcGet('lblDOB').innerHTML = bIncorporation ? 'Incorporation Date' : 'Date of Birth';
    funcGet('hidDDate').value = bIncorporation ? 'I' : 'B';
    funcGet('txtFatherHusbandName').disabled = bIncorporation;
    funcGet('rdoMale').disabled = bIncorporation;
    funcGet('rdoFemale').disabled = bIncorporation;
    funcGet('rdoNA').disabled = !bIncorporation;
    funcGet('rdoNA').checked = bIncorporation;
    if (bIncorporation)
    {
        funcGet('rdoMale').checked = false;
        funcGet('rdoFemale').checked = false;
    }
    else if (!funcGet('rdoFemale').checked)
        funcGet('rdoMale').checked = true;
}

/// The Karvy payment code applies only when a payment mechanism is chosen
function funcEnblDsblPayMechCode()
{
    funcGet('txtMFKarvyPayMechCode').disabled = funcGet('ddlMFPaymentKarvy').value == '';
}

/// The MF 2nd and 3rd applicants apply only to joint holding
function changeMFHoldingMode()
{
    var arrIds = ['txtMFSecAppFName', 'txtMFSecAppLName', 'txtMFSecAppPANNo', 'chkMFSecAppForm60',
        'txtMFTrdAppFName', 'txtMFTrdAppLName', 'txtMFTrdAppPANNo', 'chkMFTrdAppForm60'];
    for (var i = 0; i < arrIds.length; i++)
        funcGet(arrIds[i]).disabled = funcGet('ddlMFHoldingMode').value == 'SI';
}

/// Shows the DP or the MF section of Product Details
function showhideProductDivs(strDivId)
{
    var arrDivs = ['divDPDetails', 'divMFDetails'];
    for (var i = 0; i < arrDivs.length; i++)
    {
        var objTab = funcGet(arrDivs[i]), objMain = funcGet(arrDivs[i] + 'Main');
        if (objTab)
            objTab.className = 'flLt ' + (arrDivs[i] == strDivId ? 'TbMnuBG' : 'TbMnuBGS');
        if (objMain)
            objMain.style.display = arrDivs[i] == strDivId ? 'block' : 'none';
    }
}

/// Only one default bank: iRowNo is the grid row (header included, from 1) whose box was clicked
function funcSetDefaultCheck(iRowNo)
{
    var arrRows = funcGet('gvBankDetails').rows;
    for (var i = 0; i < arrRows.length; i++)
    {
        var objDefault = arrRows[i].querySelector('input[id*="_rdoDefaultBank"]');
        if (objDefault && i != iRowNo - 1)
            objDefault.checked = false;
    }
}

function Back()
{
    if (window.event)
        window.event.preventDefault();
    window.history.back();
}

function ResetUserDetails()
{
    document.forms[0].reset();
    return false;
}

/* Client validation functions (CustomValidator.ClientValidationFunction); the server handlers stay the authority */

/// "<br/><li>" + the server's message of each PAN validator in arrPans ([id, message] pairs) whose PAN fails it,
/// but for the special PANs of hidSpecialPans, which the server allows
function funcPANMessages(arrPans)
{
    var strErrMsg = '', arrSpecial = funcTrim(funcGet('hidSpecialPans').value).toUpperCase().split(/\s*,\s*/);
    for (var i = 0; i < arrPans.length; i++)
    {
        if (funcValidatorMessages([arrPans[i][0]]) != '' &&
            arrSpecial.indexOf(funcTrim(funcGet(funcGet(arrPans[i][0]).controltovalidate).value).toUpperCase()) == -1)
            strErrMsg += '<br/><li>' + arrPans[i][1];
    }
    return strErrMsg;
}

/// Basic Information (cvCreateUser_ServerValidate)
function ValidateCreateUser(source, args)
{
    var arrIds = ['rfvtTokenId', 'rfvVendorList', 'rfvOthrPrdctBrnchId', 'rfvRole', 'rfvBrokerCode'];
    if (funcGet('hidAutoGenerateClientId').value != 'ON')
        arrIds = ['rfvClientId', 'revClientId'].concat(arrIds);
    funcSetValidity(args, funcValidatorMessages(arrIds));
}

/// Check availability: a client id is entered, of letters and digits
function ValidatecheckUserAvail(source, args)
{
    funcSetValidity(args, (funcTrim(funcGet('txtClientId').value) == '' ? '<br/><li>Please enter Client Id' : '') +
        funcValidatorMessages(['revClientId1']));
}

/// Personal Details (cvPersonalDetails_ServerValidate)
function ValidatePersonalDetails(source, args)
{
    funcSetValidity(args, funcValidatorMessages(['rfvFName', 'revFName', 'rfvLName', 'revLName', 'rfvDOB', 'revFHName',
        'rfvAdd1', 'rfvAdd2', 'rfvCity', 'rfvState', 'rfvPinCode', 'revPINCode', 'rfvEmail', 'revEmail', 'revPhone',
        'rfvMobileNo', 'revMobileNo', 'revFax', 'rfvPanCardNo', 'rfvddlIPOClientType', 'rfvOccupation', 'rfvTaxStatus']) +
        funcPANMessages([['revPanCardNo', 'Invalid PAN no']]));
}

/// Personal Details date and gender (ValidateDateOption on the server)
function ValidateDateOption(source, args)
{
    var strErrMsg = '', bNoDate = funcGet('txtDOB').value.length == 0;
    if (funcGet('ddlDOBType').value == '0')
    {
        if (bNoDate)
            strErrMsg += '<br/><li>Please enter Date of Birth';
        if (!funcGet('rdoMale').checked && !funcGet('rdoFemale').checked)
            strErrMsg += '<br/><li>Please select gender';
    }
    else if (bNoDate)
        strErrMsg += '<br/><li>Please enter Incorporation Date';
    funcSetValidity(args, strErrMsg);
}

/// The investor's date of birth (dd-MM-yyyy) is not in the future
function ValidateInvestorDOB(source, args)
{
    var strDOB = funcGet('txtDOB').value;
    var bFuture = strDOB != '' && funcParseDate(strDOB) > new Date();
    funcSetValidity(args, bFuture ? '<br/><li>Date of Birth cannot be a future date' : '');
}

/// Bank Details (ValidateBankDetails on the server): required fields of each row with a bank chosen
function ValidateBankDetails(source, args)
{
    var strErrMsg = '', iProducts = funcProducts(), bMFOrIPO = (iProducts & 6) != 0;
    var bOptionalBranch = (iProducts & 1) != 0 && !bMFOrIPO;
    var arrRows = [], objGrid = funcGet('gvBankDetails');
    var fnField = function (objRow, strId) { return objRow.querySelector('[id*="_' + strId + '"]'); };

    for (var i = 0; objGrid && i < objGrid.rows.length; i++)
        if (fnField(objGrid.rows[i], 'ddlBankName'))
            arrRows.push(objGrid.rows[i]);

    if (arrRows.length == 0)
    {
        if (bMFOrIPO)
            strErrMsg = '<br/><li>Please add atleast one Bank Details';
    }
    else if (arrRows.length == 1 && bMFOrIPO && (fnField(arrRows[0], 'ddlBankName').selectedIndex == 0 ||
        fnField(arrRows[0], 'txtBranchName').value == '' || fnField(arrRows[0], 'txtBranchCity').value == '' ||
        fnField(arrRows[0], 'txtAcctNo').value == '' || fnField(arrRows[0], 'ddlAccountType').selectedIndex == 0))
        strErrMsg = '<br/><li>Please fill atleast one Bank Details properly';
    else
    {
        for (var j = 0; j < arrRows.length; j++)
        {
            if (fnField(arrRows[j], 'ddlBankName').selectedIndex == 0)
                continue;
            if (fnField(arrRows[j], 'txtBranchName').value == '' && !bOptionalBranch)
                strErrMsg += '<br/><li>Please enter Branch Name in record ' + (j + 1);
            if (fnField(arrRows[j], 'txtBranchCity').value == '' && !bOptionalBranch)
                strErrMsg += '<br/><li>Please enter Branch City in record ' + (j + 1);
            if (fnField(arrRows[j], 'txtAcctNo').value == '')
                strErrMsg += '<br/><li>Please enter Account No in record ' + (j + 1);
            if (fnField(arrRows[j], 'ddlAccountType').selectedIndex == 0)
                strErrMsg += '<br/><li>Please select Account Type in record ' + (j + 1);
        }
    }
    funcSetValidity(args, strErrMsg);
}

/// Mutual fund details (ValidateMFDetails on the server): the applicants' names
function ValidateMFDetails(source, args)
{
    funcSetValidity(args, funcValidatorMessages(['revMFSecAppFName', 'revMFSecAppLName', 'revMFTrdAppFName', 'revMFTrdAppLName',
        'revMFNomineeFName', 'revMFNomineeLName', 'revMFGuardianFName', 'revMFGuardianLName']) +
        funcPANMessages([['revMFSecAppPANNo', 'Invalid 2nd Applicant PAN no'], ['revMFTrdAppPANNo', 'Invalid 3rd Applicant PAN no'],
        ['revMFGuardianPANNo', 'Invalid Guardian PAN no']]));
}

/// IPO (ValidateDPDetails on the server): at least one DP in the list
function ValidateDPDetails(source, args)
{
    var objGrid = funcGet('gvDPList');
    var bNoDP = !objGrid || objGrid.querySelectorAll('tr.grdRows, tr.grdAltRows').length == 0;
    funcSetValidity(args, bNoDP ? '<br/><li>Please add atleast one DP Details' : '');
}

/// Add DP (cvAddDP_ServerValidate)
function ValidateAddDPDetails(source, args)
{
    var objDP = document.querySelector('input[type="text"][id^="DPSearchUC"]');
    var strErrMsg = objDP && funcTrim(objDP.value) == '' ? '<br/><li> Please enter DP Id' : '';
    funcSetValidity(args, strErrMsg + funcValidatorMessages(['rfvIPOClientBeneficiaryId', 'rfvtxtIPOClientBeneficiaryId',
        'rfvIPOHoldingType', 'rfvtxtIPO1stHolderFName', 'revIPO1stHolderFName', 'revIPO1stHolderLName', 'rfvtxtIPO1stHolderDOB',
        'rfvtxtIPO1stHolderPANNo', 'revIPOGuardianFName', 'revIPOGuardianLName', 'rfvIPO2ndHolderFName', 'revIPO2ndHolderLName',
        'rfvIPO3rdHolderFName', 'revIPO3rdHolderLName']) +
        funcPANMessages([['revIPO1stHolderPANNo', 'Invalid 1st Applicant PAN no'], ['revIPOGuardianPAN', 'Invalid Guardian PAN no'],
        ['rfvIPO2ndHolderPANNo', 'Invalid 2nd Applicant PAN no'], ['rfvIPO3rdHolderPAN', 'Invalid 3rd holder PAN no']]));
}

/// Reject: a reason is entered
function ValidateRejectUser(source, args)
{
    funcSetValidity(args, funcTrim(funcGet('txtRejectionReason').value) == '' ? '<br/><li>Please enter Rejection Reason' : '');
}
