using System;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

/// <summary>
/// Header of a page opened as a popup: the page title (set on the client by HidePopUpHeader)
/// and a close link.
/// </summary>
public partial class UserControls_PopupHeader : LORVETRO.BaseUC
{
    protected Label lblHeader;
    protected HtmlAnchor lnkClose;

    /// <summary>
    /// Shows the close link
    /// </summary>
    public void DisplayClose()
    {
        lnkClose.Visible = true;
    }
}
