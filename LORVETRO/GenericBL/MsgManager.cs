namespace LORVETRO.GenericBL
{
    /// <summary>
    /// Messages shown to the user, by code (e.g. WA279), from the message table
    /// </summary>
    public static class MsgManager
    {
        public static string GetMsgCodeValue(string strMsgCode)
        {
            return ResourceManager.GetText(strMsgCode) ?? string.Empty;
        }
    }
}
