using System;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using LORVETRO.GenericBL;

/// <summary>
/// Depository participant search: a text box holding "DPID-DP name" that suggests the DPs of
/// the DP master.
/// </summary>
public partial class UserControls_DPSearchUC : LORVETRO.BaseUC
{
    protected TextBox txtDP;
    protected HtmlGenericControl dlDP;

    #region Properties
    /// <summary>
    /// DP chosen, "DPID-DP name"
    /// </summary>
    public string DP
    {
        get { return txtDP.Text; }
        set { txtDP.Text = value; }
    }

    public bool Enabled
    {
        get { return txtDP.Enabled; }
        set { txtDP.Enabled = value; }
    }
    #endregion

    public override void Focus()
    {
        txtDP.Focus();
    }

    /// <summary>
    /// Fills the suggestions from the DP master
    /// </summary>
    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        try
        {
            foreach (DataRow drDP in CacheManager.GetDPMasterFromCache().Rows)
            {
                HtmlGenericControl objOption = new HtmlGenericControl("option");
                objOption.Attributes["value"] = drDP["sDPId"] + "-" + drDP["sDPName"];
                dlDP.Controls.Add(objOption);
            }
            txtDP.Attributes["list"] = dlDP.ClientID;
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("DPSearchUC.ascx", "OnLoad", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
}
