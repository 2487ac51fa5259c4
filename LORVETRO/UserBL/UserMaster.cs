/*
 * Supplies lookup tables for statuses, roles, client types, banks and account types, each fetched
 * through CacheManager.GetFromCache under a fixed cache key paired with one fixed SELECT
 * statement, so each table is read and stored under its own key.
 */
using System.Data;
using LORVETRO.GenericBL;

namespace LORVETRO.UserBL
{
    /// <summary>
    /// User related master tables, cached
    /// </summary>
    public static class UserMaster
    {
        /// <summary>
        /// Rows come back in the order set by each query's ORDER BY: status and account type sort
        /// by their numeric id, while role, client type and bank sort by name, so any list bound
        /// from them keeps that order.
        /// </summary>
        public static DataTable GetStatusMasterFromCache()
        {
            return CacheManager.GetFromCache("StatusMaster", "SELECT nStatusId, sStatusName FROM StatusMaster ORDER BY nStatusId");
        }

        public static DataTable GetRoleMasterFromCache()
        {
            return CacheManager.GetFromCache("RoleMaster", "SELECT nRoleId, sRoleName, nCategoryId, bStatusId FROM RoleMaster ORDER BY sRoleName");
        }

        public static DataTable GetClientTypeMasterFromCache()
        {
            return CacheManager.GetFromCache("ClientTypeMaster", "SELECT sClientTypeCode, sClientTypeName FROM ClientTypeMaster ORDER BY sClientTypeName");
        }

        public static DataTable GetBankMasterFromCache()
        {
            return CacheManager.GetFromCache("BankMaster", "SELECT sBankId, sBankName FROM BankMaster ORDER BY sBankName");
        }

        public static DataTable GetAccTypeMasterFromCache()
        {
            return CacheManager.GetFromCache("AccountTypeMaster", "SELECT nAccountTypeId, sAccountTypeDesc FROM AccountTypeMaster ORDER BY nAccountTypeId");
        }
    }
}
