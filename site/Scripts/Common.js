/* Shared client helpers: message box, dates, windows, validator messages */

/// Runs fnAction once the document has been parsed
function funcOnReady(objDoc, fnAction)
{
    if (objDoc.readyState == 'loading')
        objDoc.addEventListener('DOMContentLoaded', fnAction);
    else
        fnAction();
}

/// Shows strMessage (HTML list items) in a box over the page; with strRedirect '1' closing it goes to strUrl
function showCustomizedModalPopup(strTitle, strMessage, objWindow, bFlag, strRedirect, strUrl)
{
    var objDoc = (objWindow || window).document;
    funcOnReady(objDoc, function ()
    {
        var objOld = objDoc.getElementById('divCustomizedModalPopup');
        if (objOld)
            objOld.parentNode.removeChild(objOld);

        var objDiv = objDoc.createElement('div');
        objDiv.id = 'divCustomizedModalPopup';
        objDiv.className = 'popupOverlay';
        var strItems = strMessage.replace(/<br\s*\/?>\s*(?=<li)/gi, '');
        objDiv.innerHTML = '<div class="popupBox"><div class="popupTitle"></div><ul class="popupMsg">' + strItems +
            '</ul><input type="button" class="btn" id="btnCloseModalPopup" value="Close" /></div>';
        objDiv.getElementsByTagName('div')[1].appendChild(objDoc.createTextNode(strTitle));
        objDoc.body.appendChild(objDiv);

        var objClose = objDoc.getElementById('btnCloseModalPopup');
        objClose.onclick = function ()
        {
            objDiv.parentNode.removeChild(objDiv);
            if (strRedirect == '1')
                (objWindow || window).location.href = strUrl;
        };
        objClose.focus();
    });
}

/// Sets the page title; the popup header is only for pages opened as a popup window
function HidePopUpHeader(strTitle)
{
    document.title = strTitle;
    if (window.opener)
        return;
    var arrHeader = document.querySelectorAll('[id^="PopupHeader1"]');
    for (var i = 0; i < arrHeader.length; i++)
        arrHeader[i].style.display = 'none';
}

function OpenPanURL(strUrl)
{
    window.open(strUrl, '_blank');
}

function OpenKYCURL(strUrl)
{
    window.open(strUrl, '_blank');
}

function funcTrim(strValue)
{
    return strValue.replace(/^\s+|\s+$/g, '');
}

/// dd-MM-yyyy to Date
function funcParseDate(strDate)
{
    var arrParts = strDate.split('-');
    return new Date(arrParts[2], arrParts[1] - 1, arrParts[0]);
}

/// Opens the browser's date picker beside objImg and writes the chosen date as dd-MM-yyyy into strTextId
function funcDisDOBCalendar(objImg, strTextId)
{
    var objText = document.getElementById(strTextId);
    var objPicker = document.createElement('input');
    objPicker.type = 'date';
    if (objText.value != '')
        objPicker.value = objText.value.split('-').reverse().join('-');
    objPicker.onchange = function ()
    {
        if (objPicker.value != '')
            objText.value = objPicker.value.split('-').reverse().join('-');
    };
    objPicker.onblur = function ()
    {
        objPicker.parentNode.removeChild(objPicker);
    };
    objImg.parentNode.insertBefore(objPicker, objImg.nextSibling);
    objPicker.focus();
    if (objPicker.showPicker)
        objPicker.showPicker();
    return false;
}

/// Lets only digits and control keys through
function Text_NumKeyPressForPhoneN(objEvent)
{
    var iKey = objEvent.which || objEvent.keyCode;
    return iKey < 32 || (iKey >= 48 && iKey <= 57);
}

/// "<br/><li>" + error message of each rendered, enabled validator in arrIds whose field fails it
/// (required: value equals the initial value; regular expression: a non-empty value not wholly matched)
function funcValidatorMessages(arrIds)
{
    var strErrMsg = '';
    for (var i = 0; i < arrIds.length; i++)
    {
        var objVal = document.getElementById(arrIds[i]);
        var objCtrl = objVal ? document.getElementById(objVal.controltovalidate) : null;
        if (!objCtrl || objVal.enabled == 'False')
            continue;

        var strValue = funcTrim(objCtrl.value);
        var bFailed;
        if (objVal.validationexpression)
        {
            var arrMatch = new RegExp(objVal.validationexpression).exec(strValue);
            bFailed = strValue != '' && (!arrMatch || arrMatch[0] != strValue);
        }
        else
            bFailed = strValue == funcTrim(objVal.initialvalue || '');

        if (bFailed)
            strErrMsg += '<br/><li>' + objVal.errormessage;
    }
    return strErrMsg;
}

/// Sets args.IsValid and shows the messages as the server does
function funcSetValidity(args, strErrMsg)
{
    args.IsValid = strErrMsg.length == 0;
    if (!args.IsValid)
        showCustomizedModalPopup('NetNet', strErrMsg, window, false);
}

/// Mono's client validation skips custom validators that have no ControlToValidate; point them at
/// themselves, with empty text validated, so their client functions run
document.addEventListener('click', function ()
{
    var arrSpans = document.getElementsByTagName('span');
    for (var i = 0; i < arrSpans.length; i++)
    {
        if (arrSpans[i].clientvalidationfunction && !arrSpans[i].controltovalidate)
        {
            arrSpans[i].controltovalidate = arrSpans[i].id;
            arrSpans[i].validateemptytext = 'true';
        }
    }
}, true);
