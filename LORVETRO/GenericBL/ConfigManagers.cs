/*
 * Exposes web.config appSettings as static properties in three classes, all reading through
 * ConfigManager.Get, which turns an absent key into an empty string. Each property access reads
 * the setting again.
 */
using System;
using System.Configuration;

namespace LORVETRO.GenericBL
{
    /// <summary>
    /// Administration settings, read from the appSettings of web.config
    /// </summary>
    public static class AdminConfigManager
    {
        public static string GROUPID_TEXT { get { return ConfigManager.Get("GROUPID_TEXT"); } }
        public static string CLIENTID_AUTOGENERATION_FLAG { get { return ConfigManager.Get("CLIENTID_AUTOGENERATION_FLAG"); } }
        public static string PAN_VERIFY_URL { get { return ConfigManager.Get("PAN_VERIFY_URL"); } }
        /// <summary>
        /// Convert.ToInt32 of the empty string returned for an absent key throws FormatException
        /// instead of giving zero.
        /// </summary>
        public static int USER_CREATION_PAGELAYOUT_MODE { get { return Convert.ToInt32(ConfigManager.Get("USER_CREATION_PAGELAYOUT_MODE")); } }
    }

    /// <summary>
    /// Application settings, read from the appSettings of web.config
    /// </summary>
    public static class ConfigManager
    {
        public static string POA_LINK_TEXT { get { return Get("POA_LINK_TEXT"); } }
        public static string CONST_SECONDLEVEL_AUTH_STATUS { get { return Get("CONST_SECONDLEVEL_AUTH_STATUS"); } }
        public static string IFSC { get { return Get("IFSC"); } }
        public static string MENU_TYPE { get { return Get("MENU_TYPE"); } }

        internal static string Get(string strKey)
        {
            // An absent key becomes empty rather than null, so callers such as the bool and
            // ToUpper users can call string methods on the result directly.
            return ConfigurationManager.AppSettings[strKey] ?? string.Empty;
        }
    }

    /// <summary>
    /// Settings shared by every module, read from the appSettings of web.config
    /// </summary>
    public static class GenericConfigManager
    {
        public static string EXCEPTION_STACKTRACE_STATUS { get { return ConfigManager.Get("EXCEPTION_STACKTRACE_STATUS"); } }
        /// <summary>
        /// Any casing of true counts, and an absent key reads as false.
        /// </summary>
        public static bool MF_ACTIVE_STATUS { get { return ConfigManager.Get("MF_ACTIVE_STATUS").ToLower() == "true"; } }
        public static string PRODUCTS_ALLOWED_STRING { get { return ConfigManager.Get("PRODUCTS_ALLOWED_STRING"); } }
        public static string SPECIAL_PANS { get { return ConfigManager.Get("SPECIAL_PANS"); } }
    }
}
