using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using LORVETRO.GenericBL;

namespace FTWebControl
{
    /// <summary>
    /// Label whose text is a resource name, shown in the user's language.
    /// </summary>
    public class FTWebLabel : Label
    {
        protected override void Render(HtmlTextWriter writer)
        {
            Text = ResourceManager.GetCultureSpecificNames(Text);
            base.Render(writer);
        }
    }

    /// <summary>
    /// Literal whose text is a resource name, shown in the user's language.
    /// </summary>
    public class FTWebLiteral : Literal
    {
        protected override void Render(HtmlTextWriter writer)
        {
            Text = ResourceManager.GetCultureSpecificNames(Text);
            base.Render(writer);
        }
    }

    /// <summary>
    /// Button whose caption is a resource name, shown in the user's language.
    /// </summary>
    public class FTWebButton : Button
    {
        protected override void Render(HtmlTextWriter writer)
        {
            Text = ResourceManager.GetCultureSpecificNames(Text);
            base.Render(writer);
        }
    }

    /// <summary>
    /// Required field validator whose ErrorMessage is given as a message key; the key is turned
    /// into its text before the page validates, as the page shows ErrorMessage to the user.
    /// </summary>
    public class FTWebRequiredFieldValidator : RequiredFieldValidator
    {
        protected override void OnInit(EventArgs e)
        {
            ErrorMessage = ResourceManager.GetCultureSpecificNames(ErrorMessage);
            base.OnInit(e);
        }
    }

    /// <summary>
    /// Regular expression validator whose ErrorMessage is given as a message key; the key is
    /// turned into its text before the page validates, as the page shows ErrorMessage to the user.
    /// </summary>
    public class FTWebRegularExpressionValidator : RegularExpressionValidator
    {
        protected override void OnInit(EventArgs e)
        {
            ErrorMessage = ResourceManager.GetCultureSpecificNames(ErrorMessage);
            base.OnInit(e);
        }
    }
}
