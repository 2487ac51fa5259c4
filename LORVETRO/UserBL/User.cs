/*
 * Maps one user and its child rows across the Users, UserBanks, UserApplicants and UserDPAccounts
 * tables, all linked by nUserKey. The Users columns come from arrColumns through reflection, so
 * loading and saving walk the same property list, and ColumnName derives each column name. The
 * loading constructor fills the object from the database. SaveUserDetails writes the object back
 * in one SqliteHelper transaction: it finds or creates the key, checks the id, inserts or updates
 * Users and, for investors, replaces the child lists. The static methods each change or read one
 * thing, found by user id and group id, registration id or token id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using DataAccessLayer;
using Mono.Data.Sqlite;
using LORVETRO.GenericBL;

namespace LORVETRO.UserBL
{
    /// <summary>
    /// A user of the application (an investor for CATEGORY_32) or a pending new user registration, with its bank
    /// accounts, mutual fund applicants and DP accounts, as stored in the Users table and its child tables.
    /// A pending registration is stored under its login user id (NURnnnnn) with an empty group id.
    /// </summary>
    public class User : BaseUser
    {
        #region Declarations
        /// <summary>
        /// The properties stored in the Users table; each column is the property name prefixed s, n or b by type
        /// </summary>
        private static readonly string[] arrColumns = { "IncrementalId", "NewUserRegistrationId", "GroupId", "UserId", "Role", "EnteredBy",
            "BrokerCode", "FirstName", "LastName", "DateOfBirth", "Gender", "FatherHusbandName", "PANNo", "AddressLine1", "AddressLine2",
            "AddressLine3", "State", "City", "PINCode", "Phone", "MobileNo", "Fax", "EMailId", "Occupation", "TaxStatus", "TokenId",
            "PayMech", "PayMechCode", "CAMSPayMech", "MFHoldingMode", "ClientType", "Category", "ProductsAllowed", "Status",
            "PwdSendMode", "AuthStatus", "VendorId", "LoginAttempts", "TokenState", "LoginThroughOdin", "OdinUser", "IsKYCCompleted",
            "IsForm60Submitted", "LoginLevelStatus", "TransLevelStatus" };

        /// <summary>
        /// Resolved once for the type, in arrColumns order, which also fixes the column order of
        /// the INSERT; a name with no matching public property leaves a null entry that fails at
        /// the first load or save.
        /// </summary>
        private static readonly PropertyInfo[] arrProperties = arrColumns.Select(c => typeof(User).GetProperty(c)).ToArray();

        /// <summary>
        /// Applicant codes of the mutual fund applicants (stored with an empty DP id)
        /// </summary>
        private const string MF_SECOND = "MF-2", MF_THIRD = "MF-3", MF_GUARDIAN = "MF-G", MF_NOMINEE = "MF-N";

        private const string USER_KEY_BY_ID = "(SELECT nUserKey FROM Users WHERE sUserId=@UserId AND sGroupId=@GroupId)";
        #endregion

        #region Properties
        public string IncrementalId { get; set; } = string.Empty;
        /// <summary>
        /// Not in arrColumns, so it is never stored; it only steers SaveUserDetails.
        /// </summary>
        public string Mode { get; set; } = string.Empty;
        public string NewUserRegistrationId { get; set; } = string.Empty;
        public string GroupId { get; set; } = string.Empty;
        public string UserId { get; set; } = string.Empty;
        public string Role { get; set; } = string.Empty;
        public string EnteredBy { get; set; } = string.Empty;
        public string BrokerCode { get; set; } = string.Empty;
        public string FirstName { get; set; } = string.Empty;
        public string LastName { get; set; } = string.Empty;
        public string DateOfBirth { get; set; } = string.Empty;
        public string Gender { get; set; } = string.Empty;
        public string FatherHusbandName { get; set; } = string.Empty;
        public string PANNo { get; set; } = string.Empty;
        public string AddressLine1 { get; set; } = string.Empty;
        public string AddressLine2 { get; set; } = string.Empty;
        public string AddressLine3 { get; set; } = string.Empty;
        public string State { get; set; } = string.Empty;
        public string City { get; set; } = string.Empty;
        public string PINCode { get; set; } = string.Empty;
        public string Phone { get; set; } = string.Empty;
        public string MobileNo { get; set; } = string.Empty;
        public string Fax { get; set; } = string.Empty;
        public string EMailId { get; set; } = string.Empty;
        public string Occupation { get; set; } = string.Empty;
        public string TaxStatus { get; set; } = string.Empty;
        public string TokenId { get; set; } = string.Empty;
        public string PayMech { get; set; } = string.Empty;
        public string PayMechCode { get; set; } = string.Empty;
        public string CAMSPayMech { get; set; } = string.Empty;
        public string MFHoldingMode { get; set; } = string.Empty;
        public string ClientType { get; set; } = string.Empty;
        /// <summary>
        /// This and the other int properties are stored in n columns; the bool ones below are
        /// stored in b columns as 0 or 1.
        /// </summary>
        public int ProductsAllowed { get; set; }
        public int Status { get; set; }
        public int PwdSendMode { get; set; }
        public int AuthStatus { get; set; }
        public int VendorId { get; set; }
        public int LoginAttempts { get; set; }
        public int TokenState { get; set; }
        public bool LoginThroughOdin { get; set; }
        public bool OdinUser { get; set; }
        public bool IsKYCCompleted { get; set; }
        public bool IsForm60Submitted { get; set; }
        public bool LoginLevelStatus { get; set; }
        public bool TransLevelStatus { get; set; }
        /// <summary>
        /// Filled by the loading constructor and written by SaveLists; a null list leaves that
        /// list's stored rows untouched on save.
        /// </summary>
        public List<UserBank> BankDetails { get; set; } = new List<UserBank>();
        /// <summary>
        /// Setting this to null keeps all four stored mutual fund applicants, since SaveLists
        /// checks only this one before replacing them.
        /// </summary>
        public UserApplicant MFSecondApplicant { get; set; } = new UserApplicant();
        public UserApplicant MFThirdApplicant { get; set; } = new UserApplicant();
        public UserApplicant MFGuardian { get; set; } = new UserApplicant();
        public UserApplicant MFNominee { get; set; } = new UserApplicant();
        public List<IPODPDetails> ClientDPList { get; set; } = new List<IPODPDetails>();
        #endregion

        #region Constructors
        public User()
        {
        }

        /// <summary>
        /// Loads the user with all its lists; a user that is not there keeps empty values
        /// </summary>
        public User(string strUserId, string strGroupId)
        {
            try
            {
                // A null id or group is queried as empty, which is how a registration's empty
                // group id is matched.
                DataTable dtUser = SqliteHelper.GetDataTable("SELECT * FROM Users WHERE sUserId=@UserId AND sGroupId=@GroupId", "@UserId", strUserId ?? "", "@GroupId", strGroupId ?? "");
                // With no row, the method returns before any property or list is touched, so
                // everything keeps its default.
                if (dtUser.Rows.Count == 0)
                    return;

                foreach (PropertyInfo objProperty in arrProperties)
                    objProperty.SetValue(this, Convert.ChangeType(dtUser.Rows[0][ColumnName(objProperty)], objProperty.PropertyType));
                object objUserKey = dtUser.Rows[0]["nUserKey"];

                // Rows come back in rowid order, which is the order SaveLists inserted them.
                foreach (DataRow dr in SqliteHelper.GetDataTable("SELECT * FROM UserBanks WHERE nUserKey=@Key ORDER BY rowid", "@Key", objUserKey).Rows)
                {
                    BankDetails.Add(new UserBank
                    {
                        BankId = (string)dr["sBankId"], BranchName = (string)dr["sBranchName"], BranchCity = (string)dr["sBranchCity"],
                        AccountNo = (string)dr["sAccountNo"], ProductType = (string)dr["sProductType"], IFSC = (string)dr["sIFSC"],
                        CustomerId = (string)dr["sCustomerId"], AccountType = (string)dr["sAccountType"], IsDefault = Convert.ToBoolean(dr["bIsDefault"])
                    });
                }

                // Applicant rows are read once: rows with an empty DP id hold the four mutual fund
                // roles, and the rest belong to DP accounts.
                DataRow[] arrApplicants = SqliteHelper.GetDataTable("SELECT * FROM UserApplicants WHERE nUserKey=@Key ORDER BY rowid", "@Key", objUserKey).Select();
                // A role with no row yields an empty applicant, not null, matching the property
                // defaults.
                MFSecondApplicant = GetApplicant(arrApplicants, "", MF_SECOND);
                MFThirdApplicant = GetApplicant(arrApplicants, "", MF_THIRD);
                MFGuardian = GetApplicant(arrApplicants, "", MF_GUARDIAN);
                MFNominee = GetApplicant(arrApplicants, "", MF_NOMINEE);

                foreach (DataRow dr in SqliteHelper.GetDataTable("SELECT * FROM UserDPAccounts WHERE nUserKey=@Key ORDER BY rowid", "@Key", objUserKey).Rows)
                {
                    IPODPDetails objDP = new IPODPDetails
                    {
                        DPId = (string)dr["sDPId"], DPName = (string)dr["sDPName"], ClientBeneficiaryId = (string)dr["sClientBeneficiaryId"],
                        HoldingType = (string)dr["sHoldingType"], IsDefaultDP = Convert.ToBoolean(dr["bIsDefaultDP"])
                    };
                    // Holders are matched to their account by both DP id and beneficiary id, the
                    // same pair SaveLists writes with them.
                    foreach (DataRow drApplicant in arrApplicants.Where(d => (string)d["sDPId"] == objDP.DPId && (string)d["sClientBeneficiaryId"] == objDP.ClientBeneficiaryId))
                        objDP.ApplicantDetails.Add(ToApplicant(drApplicant));
                    ClientDPList.Add(objDP);
                }
            }
            catch (Exception ex)
            {
                // Errors are only logged, so the caller gets a partly or wholly empty object and
                // no signal.
                ErrorLog.WriteLog("User.cs", "User", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Adds (Mode "A") or modifies (Mode "M") the user with its lists. A Mode "A" save without user id stores a new
        /// user registration, pending, under NewUserRegistrationId ("NUR": one is assigned); a Mode "M" save with
        /// NewUserRegistrationId accepts that pending registration as the user UserId/GroupId.
        /// </summary>
        /// <param name="iProcessId">STOREDPROCEDURE.USER_ADDUSER (investor: the lists are stored too) or USER_ADDCLIENT</param>
        public GenericResponse SaveUserDetails(int iProcessId)
        {
            GenericResponse objResponse = new GenericResponse();
            try
            {
                // Set inside the transaction and added to the response only after the commit; an
                // exception skips it.
                string strMessage = string.Empty;
                // Everything below shares one transaction; a validation failure returns from the
                // lambda before any write, and the empty transaction is then committed.
                SqliteHelper.ExecuteTransaction(objTran =>
                {
                    // Stays null for an add; for a modify it holds the key of the row to update,
                    // which later chooses UPDATE over INSERT.
                    object objUserKey = null;
                    string strId = UserId, strLoginUserId = null;
                    // Mode A with a user id adds an ordinary user; Mode A without one is a self
                    // registration.
                    bool bRegistration = Mode == "A" && UserId.Length == 0;
                    if (bRegistration)
                    {
                        //A registration is stored under a login user id of its own
                        strLoginUserId = "NUR" + Convert.ToInt64(SqliteHelper.ExecuteScalar(objTran, "SELECT IFNULL(MAX(nUserKey), 0) + 1 FROM Users")).ToString("D5");
                        // A registration id of exactly NUR asks for one to be assigned, and it
                        // takes the login id's value; any other value is kept as typed.
                        strId = NewUserRegistrationId == "NUR" ? strLoginUserId : NewUserRegistrationId;
                    }
                    else if (Mode != "A")
                    {
                        // Only a pending registration is found, so an accepted or rejected one is
                        // reported as not existing.
                        if (!string.IsNullOrEmpty(NewUserRegistrationId))
                            objUserKey = SqliteHelper.ExecuteScalar(objTran, "SELECT nUserKey FROM Users WHERE sNewUserRegistrationId=@Id AND nStatus=@Pending", "@Id", NewUserRegistrationId, "@Pending", (int)STATUS.PENDING);
                        else
                            objUserKey = SqliteHelper.ExecuteScalar(objTran, "SELECT nUserKey FROM Users WHERE sUserId=@UserId AND sGroupId=@GroupId", "@UserId", UserId, "@GroupId", GroupId);
                        if (objUserKey == null)
                        {
                            strMessage = "User " + (string.IsNullOrEmpty(NewUserRegistrationId) ? UserId : NewUserRegistrationId) + " does not exist";
                            return;
                        }
                    }

                    // Empty for a registration with no registration id, or for a modify whose
                    // UserId is empty, including the acceptance of a registration.
                    if (string.IsNullOrEmpty(strId))
                    {
                        strMessage = "Please enter Client Id";
                        return;
                    }
                    // && binds tighter than ||, so the check runs for every add and for accepting
                    // a registration, while an ordinary modify skips it. For acceptance, the
                    // registration's own key is excluded, since its registration id would
                    // otherwise clash when the chosen user id equals it; -1 excludes nothing.
                    if ((Mode == "A" || objUserKey != null && !string.IsNullOrEmpty(NewUserRegistrationId)) && IsIdTaken(objTran, strId, objUserKey ?? -1))
                    {
                        strMessage = "Client Id " + strId + " is already taken";
                        return;
                    }

                    if (bRegistration)
                    {
                        // The row stores the login id as user id, the registration id beside it,
                        // an empty group and pending status, which is how the other methods find
                        // registrations.
                        UserId = strLoginUserId;
                        NewUserRegistrationId = strId;
                        GroupId = string.Empty;
                        Status = (int)STATUS.PENDING;
                    }

                    // Built as name/value pairs in arrProperties order, the same order as the
                    // INSERT and UPDATE column lists.
                    List<object> lstParams = new List<object>();
                    foreach (PropertyInfo objProperty in arrProperties)
                    {
                        object objValue = objProperty.GetValue(this);
                        lstParams.Add("@" + ColumnName(objProperty));
                        // bools are stored as 0 or 1, and a null string as empty.
                        lstParams.Add(objValue is bool ? Convert.ToInt32(objValue) : objValue ?? "");
                    }

                    // Null means no existing row was looked up, which happens only on an add.
                    if (objUserKey == null)
                    {
                        SqliteHelper.ExecuteNonQuery(objTran, "INSERT INTO Users (" + string.Join(", ", arrProperties.Select(ColumnName)) + ") VALUES (@" + string.Join(", @", arrProperties.Select(ColumnName)) + ")", lstParams.ToArray());
                        // Read on the same connection right after the INSERT, so it returns the
                        // new row's rowid, which is then used as the key for the child rows.
                        objUserKey = SqliteHelper.ExecuteScalar(objTran, "SELECT last_insert_rowid()");
                    }
                    else
                    {
                        // @Key is appended after the column pairs; the UPDATE rewrites every
                        // stored column from this object, so accepting a registration also
                        // replaces its user id, group id and status.
                        lstParams.Add("@Key");
                        lstParams.Add(objUserKey);
                        SqliteHelper.ExecuteNonQuery(objTran, "UPDATE Users SET " + string.Join(", ", arrProperties.Select(p => ColumnName(p) + "=@" + ColumnName(p))) + " WHERE nUserKey=@Key", lstParams.ToArray());
                    }

                    // Only the USER_ADDUSER process writes the lists; USER_ADDCLIENT leaves the
                    // stored child rows as they are.
                    if (iProcessId == (int)STOREDPROCEDURE.USER_ADDUSER)
                        SaveLists(objTran, objUserKey);

                    // Reached only when every statement succeeded; the commit follows when the
                    // lambda returns.
                    objResponse.ResponseStatus = true;
                    if (bRegistration)
                        strMessage = "Your registration " + NewUserRegistrationId + " has been submitted successfully";
                    else if (Mode == "A")
                        strMessage = "User " + UserId + " has been added successfully";
                    else if (!string.IsNullOrEmpty(NewUserRegistrationId))
                        strMessage = "Registration " + NewUserRegistrationId + " has been accepted as user " + UserId;
                    else
                        strMessage = "User " + UserId + " has been modified successfully";
                });
                // After a validation return, this carries that message while ResponseStatus was
                // never set to true.
                objResponse.Messages.Add(strMessage);
            }
            catch (Exception ex)
            {
                objResponse.ResponseStatus = false;
                objResponse.Messages.Add("User details could not be saved");
                ErrorLog.WriteLog("User.cs", "SaveUserDetails", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
            }
            return objResponse;
        }

        /// <summary>
        /// Replaces the bank accounts, the mutual fund applicants and the DP accounts with their holders
        /// </summary>
        private void SaveLists(SqliteTransaction objTran, object objUserKey)
        {
            // Each list is replaced whole, with a delete and then fresh inserts, inside the
            // caller's transaction, so a failure leaves the old rows.
            if (BankDetails != null)
            {
                SqliteHelper.ExecuteNonQuery(objTran, "DELETE FROM UserBanks WHERE nUserKey=@Key", "@Key", objUserKey);
                foreach (UserBank objBank in BankDetails)
                    SqliteHelper.ExecuteNonQuery(objTran, "INSERT INTO UserBanks (nUserKey, sBankId, sBranchName, sBranchCity, sAccountNo, sProductType, sIFSC, sCustomerId, sAccountType, bIsDefault) VALUES (@Key, @BankId, @BranchName, @BranchCity, @AccountNo, @ProductType, @IFSC, @CustomerId, @AccountType, @IsDefault)",
                        "@Key", objUserKey, "@BankId", objBank.BankId, "@BranchName", objBank.BranchName, "@BranchCity", objBank.BranchCity, "@AccountNo", objBank.AccountNo,
                        "@ProductType", objBank.ProductType, "@IFSC", objBank.IFSC, "@CustomerId", objBank.CustomerId, "@AccountType", objBank.AccountType, "@IsDefault", Convert.ToInt32(objBank.IsDefault));
            }

            // Only MFSecondApplicant is checked, though all four roles are deleted and reinserted;
            // a null third applicant, guardian or nominee ends up with no row.
            if (MFSecondApplicant != null)
            {
                // sDPId='' selects only the mutual fund rows; DP holders have a DP id and are
                // replaced below.
                SqliteHelper.ExecuteNonQuery(objTran, "DELETE FROM UserApplicants WHERE nUserKey=@Key AND sDPId=''", "@Key", objUserKey);
                InsertApplicant(objTran, objUserKey, "", "", MF_SECOND, MFSecondApplicant);
                InsertApplicant(objTran, objUserKey, "", "", MF_THIRD, MFThirdApplicant);
                InsertApplicant(objTran, objUserKey, "", "", MF_GUARDIAN, MFGuardian);
                InsertApplicant(objTran, objUserKey, "", "", MF_NOMINEE, MFNominee);
            }

            if (ClientDPList != null)
            {
                // Holders are deleted before the accounts, and both are rewritten from
                // ClientDPList.
                SqliteHelper.ExecuteNonQuery(objTran, "DELETE FROM UserApplicants WHERE nUserKey=@Key AND sDPId<>''", "@Key", objUserKey);
                SqliteHelper.ExecuteNonQuery(objTran, "DELETE FROM UserDPAccounts WHERE nUserKey=@Key", "@Key", objUserKey);
                foreach (IPODPDetails objDP in ClientDPList)
                {
                    SqliteHelper.ExecuteNonQuery(objTran, "INSERT INTO UserDPAccounts (nUserKey, sDPId, sDPName, sClientBeneficiaryId, sHoldingType, bIsDefaultDP) VALUES (@Key, @DPId, @DPName, @BeneficiaryId, @HoldingType, @IsDefault)",
                        "@Key", objUserKey, "@DPId", objDP.DPId, "@DPName", objDP.DPName, "@BeneficiaryId", objDP.ClientBeneficiaryId, "@HoldingType", objDP.HoldingType, "@IsDefault", Convert.ToInt32(objDP.IsDefaultDP));
                    // An account with a null holder list is stored with no holders; each holder
                    // keeps its own ApplicantCode.
                    if (objDP.ApplicantDetails != null)
                        foreach (UserApplicant objApplicant in objDP.ApplicantDetails)
                            InsertApplicant(objTran, objUserKey, objDP.DPId, objDP.ClientBeneficiaryId, objApplicant.ApplicantCode, objApplicant);
                }
            }
        }

        private static void InsertApplicant(SqliteTransaction objTran, object objUserKey, string strDPId, string strBeneficiaryId, string strCode, UserApplicant objApplicant)
        {
            // A null applicant writes no row, and loading then gives an empty applicant for that
            // role.
            if (objApplicant == null)
                return;
            SqliteHelper.ExecuteNonQuery(objTran, "INSERT INTO UserApplicants (nUserKey, sDPId, sClientBeneficiaryId, sApplicantCode, sApplicantFirstName, sApplicantLastName, sApplicantDOB, sApplicantPANNo, sApplicantRelation, sApplicantAddress, bIsApplicantForm60Submitted) VALUES (@Key, @DPId, @BeneficiaryId, @Code, @FirstName, @LastName, @DOB, @PANNo, @Relation, @Address, @Form60)",
                "@Key", objUserKey, "@DPId", strDPId, "@BeneficiaryId", strBeneficiaryId, "@Code", strCode ?? "", "@FirstName", objApplicant.ApplicantFirstName, "@LastName", objApplicant.ApplicantLastName,
                "@DOB", objApplicant.ApplicantDOB, "@PANNo", objApplicant.ApplicantPANNo, "@Relation", objApplicant.ApplicantRelation, "@Address", objApplicant.ApplicantAddress, "@Form60", Convert.ToInt32(objApplicant.IsApplicantForm60Submitted));
        }

        private static UserApplicant GetApplicant(DataRow[] arrApplicants, string strDPId, string strCode)
        {
            // The first match in rowid order wins; with an empty DP id, only the mutual fund rows
            // can match.
            DataRow dr = arrApplicants.FirstOrDefault(d => (string)d["sDPId"] == strDPId && (string)d["sApplicantCode"] == strCode);
            return dr == null ? new UserApplicant() : ToApplicant(dr);
        }

        private static UserApplicant ToApplicant(DataRow dr)
        {
            return new UserApplicant
            {
                ApplicantCode = (string)dr["sApplicantCode"], ApplicantFirstName = (string)dr["sApplicantFirstName"], ApplicantLastName = (string)dr["sApplicantLastName"],
                ApplicantDOB = (string)dr["sApplicantDOB"], ApplicantPANNo = (string)dr["sApplicantPANNo"], ApplicantRelation = (string)dr["sApplicantRelation"],
                ApplicantAddress = (string)dr["sApplicantAddress"], IsApplicantForm60Submitted = Convert.ToBoolean(dr["bIsApplicantForm60Submitted"])
            };
        }

        private static string ColumnName(PropertyInfo objProperty)
        {
            // FirstName gives sFirstName, IsKYCCompleted gives bIsKYCCompleted and VendorId gives
            // nVendorId; every type other than string or bool gets n.
            return (objProperty.PropertyType == typeof(string) ? "s" : objProperty.PropertyType == typeof(bool) ? "b" : "n") + objProperty.Name;
        }

        /// <summary>
        /// An id is taken when a user (or a registration's login user id) or a registration already has it
        /// </summary>
        private static bool IsIdTaken(SqliteTransaction objTran, string strId, object objExceptUserKey)
        {
            // An id clashes with either column of any other row, so a user id cannot reuse a
            // registration id, and the reverse; callers pass -1 when there is no row to leave out.
            const string strSql = "SELECT COUNT(*) FROM Users WHERE nUserKey<>@Key AND (sUserId=@Id OR sNewUserRegistrationId=@Id)";
            // Without a transaction it opens its own connection, as the availability check needs;
            // inside SaveUserDetails it uses the transaction's connection, so it also sees rows
            // written earlier in that transaction.
            object objCount = objTran == null ? SqliteHelper.ExecuteScalar(strSql, "@Key", objExceptUserKey, "@Id", strId) : SqliteHelper.ExecuteScalar(objTran, strSql, "@Key", objExceptUserKey, "@Id", strId);
            return Convert.ToInt64(objCount) > 0;
        }
        #endregion

        #region Static Methods
        /// <summary>
        /// Accepts or rejects (STATUS.REJECTED) a pending new user registration, with the reason and who did it
        /// </summary>
        public static GenericResponse AcceptRejectNewUserRegistration(string strRegistrationId, int iStatus, string strReason, string strBy)
        {
            GenericResponse objResponse = new GenericResponse();
            try
            {
                // The nStatus=@Pending condition lets each registration change only once: an
                // unknown, accepted or rejected one matches no row and gives false. Any status
                // other than REJECTED is reported as updated.
                objResponse.ResponseStatus = SqliteHelper.ExecuteNonQuery("UPDATE Users SET nStatus=@Status, sRejectionReason=@Reason, sRejectedBy=@By WHERE sNewUserRegistrationId=@Id AND nStatus=@Pending",
                    "@Status", iStatus, "@Reason", strReason ?? "", "@By", strBy ?? "", "@Id", strRegistrationId, "@Pending", (int)STATUS.PENDING) > 0;
                if (!objResponse.ResponseStatus)
                    objResponse.Messages.Add("Registration " + strRegistrationId + " is not pending");
                else if (iStatus == (int)STATUS.REJECTED)
                    objResponse.Messages.Add("Registration " + strRegistrationId + " has been rejected");
                else
                    objResponse.Messages.Add("Registration " + strRegistrationId + " has been updated");
            }
            catch (Exception ex)
            {
                objResponse.Messages.Add("Registration " + strRegistrationId + " could not be updated");
                ErrorLog.WriteLog("User.cs", "AcceptRejectNewUserRegistration", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
            }
            return objResponse;
        }

        /// <summary>
        /// Whether a client id is free: not used by a user nor by a registration
        /// </summary>
        public static GenericResponse CheckNewUserRegsIdAvailability(string strId)
        {
            GenericResponse objResponse = new GenericResponse();
            try
            {
                // An empty id is refused before any query.
                if (string.IsNullOrEmpty(strId))
                    objResponse.Messages.Add("Please enter Client Id");
                else if (IsIdTaken(null, strId, -1))
                    objResponse.Messages.Add("Client Id " + strId + " is already taken");
                else
                {
                    objResponse.ResponseStatus = true;
                    objResponse.Messages.Add("Client Id " + strId + " is available");
                }
            }
            catch (Exception ex)
            {
                objResponse.Messages.Add("Availability of Client Id " + strId + " could not be checked");
                ErrorLog.WriteLog("User.cs", "CheckNewUserRegsIdAvailability", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
            }
            return objResponse;
        }

        /// <summary>
        /// The login user id under which a pending or rejected registration is stored (group id empty), else empty
        /// </summary>
        public static string GetNewUserRegsLoginUserId(string strRegistrationId)
        {
            try
            {
                // Convert.ToString turns the null for no match into an empty string; an accepted
                // registration is not found, because only pending and rejected statuses match.
                return Convert.ToString(SqliteHelper.ExecuteScalar("SELECT sUserId FROM Users WHERE sNewUserRegistrationId=@Id AND nStatus IN (@Pending, @Rejected)",
                    "@Id", strRegistrationId ?? "", "@Pending", (int)STATUS.PENDING, "@Rejected", (int)STATUS.REJECTED));
            }
            catch (Exception ex)
            {
                ErrorLog.WriteLog("User.cs", "GetNewUserRegsLoginUserId", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
                return string.Empty;
            }
        }

        /// <summary>
        /// Deletes a DP account of the user with its holders
        /// </summary>
        /// <param name="iDeleteMode">0: the account and its holders</param>
        public static bool DeleteIPODPDetails(string strClientId, string strGroupId, string strBeneficiaryId, string strDPId, int iDeleteMode)
        {
            bool bDeleted = false;
            try
            {
                SqliteHelper.ExecuteTransaction(objTran =>
                {
                    // Both deletes bind the same four parameters.
                    object[] arrParams = { "@UserId", strClientId, "@GroupId", strGroupId, "@DPId", strDPId, "@BeneficiaryId", strBeneficiaryId };
                    // Holders go before the account, inside one transaction, so both are deleted
                    // or neither is.
                    SqliteHelper.ExecuteNonQuery(objTran, "DELETE FROM UserApplicants WHERE nUserKey=" + USER_KEY_BY_ID + " AND sDPId=@DPId AND sClientBeneficiaryId=@BeneficiaryId", arrParams);
                    // The result reflects only the account delete, so deleting holders without a
                    // matching account still gives false.
                    bDeleted = SqliteHelper.ExecuteNonQuery(objTran, "DELETE FROM UserDPAccounts WHERE nUserKey=" + USER_KEY_BY_ID + " AND sDPId=@DPId AND sClientBeneficiaryId=@BeneficiaryId", arrParams) > 0;
                });
            }
            catch (Exception ex)
            {
                ErrorLog.WriteLog("User.cs", "DeleteIPODPDetails", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
            }
            return bDeleted;
        }

        /// <summary>
        /// Deletes a bank account of the user unless it is the mutual fund one (ResponseStatus false then)
        /// </summary>
        public static GenericResponse CheckAndDeleteBankDetails(string strClientId, string strGroupId, string strBankId, string strProductType, string strAccountNo)
        {
            GenericResponse objResponse = new GenericResponse();
            try
            {
                // Compared as text with the enum's number, so a zero-padded product type would not
                // match and would be deleted.
                if (strProductType == ((int)PRODUCT.MUTUALFUND).ToString())
                    objResponse.Messages.Add("The selected Bank's details are used in Mutual Fund. So cannot be deleted");
                else
                {
                    SqliteHelper.ExecuteNonQuery("DELETE FROM UserBanks WHERE nUserKey=" + USER_KEY_BY_ID + " AND sBankId=@BankId AND sProductType=@ProductType AND sAccountNo=@AccountNo",
                        "@UserId", strClientId, "@GroupId", strGroupId, "@BankId", strBankId, "@ProductType", strProductType, "@AccountNo", strAccountNo);
                    // ResponseStatus is true whether or not a row matched.
                    objResponse.ResponseStatus = true;
                    objResponse.Messages.Add("Bank details deleted");
                }
            }
            catch (Exception ex)
            {
                objResponse.Messages.Add("Bank details could not be deleted");
                ErrorLog.WriteLog("User.cs", "CheckAndDeleteBankDetails", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
            }
            return objResponse;
        }

        /// <summary>
        /// Deletes a bank account of the user
        /// </summary>
        public static bool DeleteBankDetails(string strClientId, string strGroupId, string strBankId, string strAccountNo)
        {
            try
            {
                // Unlike CheckAndDeleteBankDetails, this ignores the product type, so every row of
                // the user with this bank id and account number is deleted.
                return SqliteHelper.ExecuteNonQuery("DELETE FROM UserBanks WHERE nUserKey=" + USER_KEY_BY_ID + " AND sBankId=@BankId AND sAccountNo=@AccountNo",
                    "@UserId", strClientId, "@GroupId", strGroupId, "@BankId", strBankId, "@AccountNo", strAccountNo) > 0;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteLog("User.cs", "DeleteBankDetails", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
                return false;
            }
        }

        /// <summary>
        /// Stores a second level authentication token's new state for the user who holds it
        /// </summary>
        /// <param name="newState">0 Deactivated, 1 Activated, 2 Locked, 3 Unlocked</param>
        public static bool UpdateTokenState(string strTokenId, short newState)
        {
            try
            {
                // The sTokenId<>'' condition keeps an empty token id from updating every user
                // without a token; newState is stored as given, with no range check.
                return SqliteHelper.ExecuteNonQuery("UPDATE Users SET nTokenState=@State WHERE sTokenId=@TokenId AND sTokenId<>''", "@State", (int)newState, "@TokenId", strTokenId ?? "") > 0;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteLog("User.cs", "UpdateTokenState", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
                return false;
            }
        }
        #endregion
    }
}
