// Stand-in for the token vendor's second-level authentication web service (SecondLevelAuth.Service),
// which cannot be had here. It keeps each token's state in memory and answers "code|message":
// TOKENAUTH.SUCCESS when the call changes the state, a failure code and message otherwise.
using System.Collections.Generic;
using LORVETRO.GenericBL;

namespace SecondLevelAuth
{
    public class Service
    {
        private static readonly Dictionary<string, bool> dcLocked = new Dictionary<string, bool>();

        public string DeActivateToken(string strTokenId, string strVendorName)
        {
            return SetLocked(strTokenId, strVendorName, true);
        }

        public string UnLockToken(string strTokenId, string strVendorName)
        {
            return SetLocked(strTokenId, strVendorName, false);
        }

        private static string SetLocked(string strTokenId, string strVendorName, bool bLock)
        {
            string strKey = strVendorName + "|" + strTokenId;
            lock (dcLocked)
            {
                bool bLocked;
                dcLocked.TryGetValue(strKey, out bLocked);
                if (bLocked == bLock)
                    return "1|Token " + strTokenId + " is " + (bLock ? "already locked" : "not locked");
                dcLocked[strKey] = bLock;
                return ((int)TOKENAUTH.SUCCESS).ToString() + "|Token " + strTokenId + (bLock ? " locked" : " unlocked");
            }
        }
    }
}
