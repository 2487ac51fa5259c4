using System.Web;

namespace LORVETRO
{
    /// <summary>
    /// What the session holds for the signed-in user
    /// </summary>
    public static class SessionManager
    {
        internal const string LOGGEDIN_USER = "LoggedinUser";

        public static TradingBL.User GetLoggedinUser
        {
            get { return HttpContext.Current.Session[LOGGEDIN_USER] as TradingBL.User; }
        }

        /// <summary>
        /// Reloads the signed-in user from the database, after its details changed
        /// </summary>
        public static void UpdateMappedUsersSession()
        {
            TradingBL.User objLoggedinUser = GetLoggedinUser;
            if (objLoggedinUser == null)
                return;
            UserBL.User objUser = new UserBL.User(objLoggedinUser.UserId, objLoggedinUser.GroupId);
            if (objUser.UserId.Length > 0)
                HttpContext.Current.Session[LOGGEDIN_USER] = new TradingBL.User { UserId = objUser.UserId, GroupId = objUser.GroupId, LoginThroughOdin = objUser.LoginThroughOdin };
        }
    }
}
