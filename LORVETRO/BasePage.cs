using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;

namespace LORVETRO
{
    /// <summary>
    /// Base of every page of the application; gives the page its session.
    /// </summary>
    public class BasePage : Page, IRequiresSessionState
    {
        /// <summary>
        /// Image and script folders, as seen from the pages
        /// </summary>
        public static string IMAGESFolder = "../Images/";
        public static string JSFolder = "../Scripts/";

        /// <summary>
        /// Tabs of a tabbed page
        /// </summary>
        public enum Menu
        {
            BASIC_INFORMATION = 0,
            PERSONAL_DETAILS = 1,
            BANK_DETAILS = 2,
            PRODUCT_DETAILS = 3
        }

        public void ShowCustomizedErrorMessage(string strErrorMessage, Page page, Type type)
        {
            ScriptManager.RegisterClientScriptBlock(page, type, "Error", "showCustomizedModalPopup('NetNet', '" + HttpUtility.JavaScriptStringEncode(strErrorMessage) + "', window, false)", true);
        }

        /// <summary>
        /// Mono keeps an HTML control's style as parsed before its view state was loaded: parses the loaded one again
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            if (IsPostBack)
                RefreshStyles(this);
            base.OnLoad(e);
        }

        private static void RefreshStyles(Control ctrl)
        {
            System.Web.UI.HtmlControls.HtmlControl objHtml = ctrl as System.Web.UI.HtmlControls.HtmlControl;
            if (objHtml != null && objHtml.Attributes["style"] != null)
                objHtml.Attributes.CssStyle.Value = objHtml.Attributes["style"];
            foreach (Control objChild in ctrl.Controls)
                RefreshStyles(objChild);
        }

        /// <summary>
        /// Mends, in one walk over the controls, what Mono renders otherwise than ASP.NET:
        /// - it validates the post back of every rendered radio button, an unchecked one with no value: registers that too;
        /// - it marks a disabled list or image button only with a class: renders the disabled attribute;
        /// - it posts an image button back even when its validation group's client check fails: stops such a click,
        ///   using up the failed result as the form's submit would
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            RenderAsAspNet(this, true);
            base.Render(writer);
        }

        private void RenderAsAspNet(Control ctrl, bool bEnabled)
        {
            foreach (Control objChild in ctrl.Controls)
            {
                System.Web.UI.WebControls.RadioButton rdo = objChild as System.Web.UI.WebControls.RadioButton;
                System.Web.UI.WebControls.WebControl objWeb = objChild as System.Web.UI.WebControls.WebControl;
                System.Web.UI.WebControls.ImageButton objImage = objChild as System.Web.UI.WebControls.ImageButton;
                bool bChildEnabled = bEnabled && (objWeb == null || objWeb.Enabled);
                if (rdo != null && rdo.Visible)
                    ClientScript.RegisterForEventValidation(rdo.GroupName.Length == 0 ? rdo.UniqueID : rdo.UniqueID.Substring(0, rdo.UniqueID.LastIndexOf(IdSeparator) + 1) + rdo.GroupName);
                if (!bChildEnabled && (objChild is System.Web.UI.WebControls.DropDownList || objImage != null))
                    objWeb.Attributes["disabled"] = "disabled";
                else if (objImage != null && objImage.CausesValidation)
                    objImage.OnClientClick = "if (typeof(Page_ClientValidate) == 'function' && !Page_ClientValidate('" + objImage.ValidationGroup + "')) return ValidatorCommonOnSubmit();" + objImage.OnClientClick;
                RenderAsAspNet(objChild, bChildEnabled);
            }
        }
    }

    /// <summary>
    /// Base of every user control of the application.
    /// </summary>
    public class BaseUC : UserControl
    {
        public static string AJAXFolder = "../Scripts/";
    }
}
