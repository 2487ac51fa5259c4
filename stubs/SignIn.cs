// Stand-in: the sign-in page of the larger application. /SignIn.ashx?userid=X&groupid=Y&mode=M puts user X of group Y
// (for mode=N: the pending registration X) into the session when the database has it, then opens My Info in that mode.
using System.Web;
using System.Web.SessionState;
using LORVETRO;

namespace Stubs
{
    public class SignIn : IHttpHandler, IRequiresSessionState
    {
        public bool IsReusable { get { return true; } }

        public void ProcessRequest(HttpContext context)
        {
            string strUserId = (context.Request.QueryString["userid"] ?? "").Trim().ToUpper();
            string strGroupId = (context.Request.QueryString["groupid"] ?? "").Trim().ToUpper();
            string strMode = (context.Request.QueryString["mode"] ?? "").Trim().ToUpper();
            LORVETRO.TradingBL.User objSignedIn = null;

            if (strMode == "N")
            {
                if (strUserId.Length > 0 && LORVETRO.UserBL.User.GetNewUserRegsLoginUserId(strUserId).Length > 0)
                    objSignedIn = new LORVETRO.TradingBL.User { UserId = strUserId };
            }
            else
            {
                LORVETRO.UserBL.User objUser = new LORVETRO.UserBL.User(strUserId, strGroupId);
                if (strUserId.Length > 0 && objUser.UserId.Length > 0)
                    objSignedIn = new LORVETRO.TradingBL.User { UserId = objUser.UserId, GroupId = objUser.GroupId, LoginThroughOdin = objUser.LoginThroughOdin };
            }

            if (objSignedIn == null)
            {
                context.Response.StatusCode = 404;
                context.Response.ContentType = "text/plain";
                context.Response.Write("Sign-in refused: no such user or pending registration");
                return;
            }
            context.Session[SessionManager.LOGGEDIN_USER] = objSignedIn;
            context.Response.Redirect("~/Tablet/MyInfoTablet.aspx" + (strMode.Length > 0 ? "?mode=" + HttpUtility.UrlEncode(strMode) : ""), false);
        }
    }
}
