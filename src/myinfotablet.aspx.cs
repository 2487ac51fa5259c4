using FTWebControl;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class tablet_myinfotablet : Admin_frmCreateUser
{



}
