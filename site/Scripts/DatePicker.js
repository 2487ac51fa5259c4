/* Date picker of the user page (Tablet/MyInfoTablet.aspx): a click on a read-only date input that carries the
   picker's dateformat attribute opens the picker of funcDisDOBCalendar (Common.js), unless the input is disabled */

document.addEventListener('click', function (objEvent)
{
    var objInput = objEvent.target;
    if (objInput.tagName == 'INPUT' && objInput.getAttribute('dateformat') && !objInput.disabled)
        funcDisDOBCalendar(objInput, objInput.id);
});
