using System.Collections.Generic;
using System.Data;
using System.Globalization;
using DataAccessLayer;

namespace LORVETRO.GenericBL
{
    /// <summary>
    /// Texts of the message table (MessageMaster) for the current UI culture, falling back to en-US
    /// </summary>
    public static class ResourceManager
    {
        private const string DEFAULT_CULTURE = "en-US";

        /// <summary>
        /// The text of the key for the current UI culture, else the key itself
        /// </summary>
        public static string GetCultureSpecificNames(string strText)
        {
            string strValue = GetText(strText);
            return strValue ?? strText;
        }

        /// <summary>
        /// The text of the key for the current UI culture, else null
        /// </summary>
        internal static string GetText(string strKey)
        {
            if (string.IsNullOrEmpty(strKey))
                return null;
            Dictionary<string, string> dcMessages = CacheManager.GetFromCache("MessageMaster", LoadMessages);
            string strValue;
            if (dcMessages.TryGetValue(CultureInfo.CurrentUICulture.Name + "|" + strKey, out strValue) || dcMessages.TryGetValue(DEFAULT_CULTURE + "|" + strKey, out strValue))
                return strValue;
            return null;
        }

        private static Dictionary<string, string> LoadMessages()
        {
            Dictionary<string, string> dcMessages = new Dictionary<string, string>();
            foreach (DataRow dr in SqliteHelper.GetDataTable("SELECT sCulture, sMsgCode, sMsgText FROM MessageMaster").Rows)
                dcMessages[dr["sCulture"] + "|" + dr["sMsgCode"]] = (string)dr["sMsgText"];
            return dcMessages;
        }
    }
}
