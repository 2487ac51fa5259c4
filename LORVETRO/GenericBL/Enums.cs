using System;

namespace LORVETRO.GenericBL
{
    /// <summary>
    /// Products a user subscribes to (bit flags)
    /// </summary>
    [Flags]
    public enum PRODUCT
    {
        TRADING = 1,
        MUTUALFUND = 2,
        IPO = 4,
        BOND = 8
    }

    /// <summary>
    /// User categories; CATEGORY_32 is the investor
    /// </summary>
    public enum CATEGORY
    {
        CATEGORY_16 = 16,
        CATEGORY_32 = 32,
        CATEGORY_64 = 64
    }

    /// <summary>
    /// User status
    /// </summary>
    public enum STATUS
    {
        PENDING = 5,
        REJECTED = 6
    }

    /// <summary>
    /// Ways of sending the password (bit flags)
    /// </summary>
    [Flags]
    public enum MODE
    {
        EMAIL = 1,
        MOBILE = 2,
        POST = 4
    }

    /// <summary>
    /// Reply codes of the second level authentication service
    /// </summary>
    public enum TOKENAUTH
    {
        SUCCESS = 0
    }

    /// <summary>
    /// Processes that save a user
    /// </summary>
    public enum STOREDPROCEDURE
    {
        USER_ADDCLIENT = 1,
        USER_ADDUSER = 2
    }

    public static class EnumExtensions
    {
        public static int GetValue(this CATEGORY category)
        {
            return (int)category;
        }
    }
}
