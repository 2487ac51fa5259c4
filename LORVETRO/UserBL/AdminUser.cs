using System;
using System.Data;
using DataAccessLayer;
using LORVETRO.GenericBL;

namespace LORVETRO.UserBL
{
    /// <summary>
    /// Administration of users: the dealers and sub-brokers mapped to a branch
    /// </summary>
    public static class AdminUser
    {
        /// <summary>
        /// The dealers and sub-brokers of the branch (nWAUserId, sLoginUserId) in ResponseDataset; ResponseStatus false when there are none
        /// </summary>
        public static GenericResponse GetAllMappedDealerSubBrokers(string strBranchId)
        {
            GenericResponse objResponse = new GenericResponse();
            try
            {
                DataSet ds = new DataSet();
                ds.Tables.Add(SqliteHelper.GetDataTable("SELECT nWAUserId, sLoginUserId FROM BranchDealerMap WHERE sBranchId=@BranchId ORDER BY sLoginUserId", "@BranchId", strBranchId ?? ""));
                objResponse.ResponseDataset = ds;
                objResponse.ResponseStatus = ds.Tables[0].Rows.Count > 0;
                if (!objResponse.ResponseStatus)
                    objResponse.Messages.Add("No dealers or sub-brokers are mapped to " + strBranchId);
            }
            catch (Exception ex)
            {
                objResponse.Messages.Add("Dealers and sub-brokers could not be read");
                ErrorLog.WriteLog("AdminUser.cs", "GetAllMappedDealerSubBrokers", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
            }
            return objResponse;
        }
    }
}
