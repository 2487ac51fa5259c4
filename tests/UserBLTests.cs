/*
 * Tests the user business layer against a real SQLite file, checking saves, loads, registration
 * accept and reject, deletes, token state and master lookups. xUnit builds a new instance for each
 * test and disposes it afterwards, so every test gets its own database path. Because the path is a
 * static setting on SqliteHelper, every business-layer call made in a test uses that file. The
 * seeded rows the tests rely on include INV1001 under group HO, registrations NEWREG01 and
 * NUR00003, token TKN1001 and the dealers of HO.
 */
using System;
using System.Collections.Generic;
using System.IO;
using DataAccessLayer;
using LORVETRO.GenericBL;
using LORVETRO.UserBL;
using Xunit;

/// <summary>
/// The business layer's rules, each test on a fresh database made from site/App_Data/MyInfo.sql
/// </summary>
public class UserBLTests : IDisposable
{
    /// <summary>
    /// The "N" format writes the Guid as 32 hex digits with no hyphens, so each test instance gets
    /// a file name no other instance uses.
    /// </summary>
    private readonly string strDatabasePath = Path.Combine(Path.GetTempPath(), "MyInfoTest" + Guid.NewGuid().ToString("N") + ".db");

    public UserBLTests()
    {
        // This must be set before any User or AdminUser call, because those calls reach the
        // database only through this static path.
        SqliteHelper.DatabasePath = strDatabasePath;
    }

    public void Dispose()
    {
        // File.Delete does not throw when the file is absent, so a test that never touched the
        // database still disposes cleanly.
        File.Delete(strDatabasePath);
    }

    /// <summary>
    /// Builds one investor with two banks (HDFC first and default), a second applicant, an empty
    /// third applicant and guardian, a nominee, and one DP holding two applicants. The tests pass
    /// "A" as the mode when adding and "M" when saving over an existing user. The mobile number is
    /// stored compressed and is read back through UnCompress.
    /// </summary>
    private static User NewInvestor(string strMode, string strUserId, string strGroupId)
    {
        User objUser = new User
        {
            Mode = strMode, UserId = strUserId, GroupId = strGroupId, Category = (int)CATEGORY.CATEGORY_32, Status = 1, Role = "0", ProductsAllowed = 6,
            FirstName = "MEERA", LastName = "IYER", DateOfBirth = "01-02-1980", Gender = "F", PANNo = "AAAPI1234C", State = "TN", City = "CHN",
            MobileNo = GenericMethods.Compress("9840012345"), TokenId = "TKN3001", VendorId = 2, TokenState = 1, PayMech = "N", MFHoldingMode = "JO",
            IsKYCCompleted = true,
            BankDetails = new List<UserBank>
            {
                new UserBank { BankId = "HDFC", BranchName = "ADYAR", BranchCity = "CHENNAI", AccountNo = "111", ProductType = "2", IFSC = "HDFC0000001", AccountType = "1", IsDefault = true },
                new UserBank { BankId = "SBIN", BranchName = "T NAGAR", BranchCity = "CHENNAI", AccountNo = "222", ProductType = "4", IFSC = "SBIN0000002", AccountType = "2" }
            },
            MFSecondApplicant = new UserApplicant { ApplicantFirstName = "RAVI", ApplicantLastName = "IYER", ApplicantPANNo = "AAAPI5678D", IsApplicantForm60Submitted = true },
            MFThirdApplicant = new UserApplicant(),
            MFGuardian = new UserApplicant(),
            MFNominee = new UserApplicant { ApplicantFirstName = "ASHA", ApplicantRelation = "DAUGHTER", ApplicantDOB = "05-06-2010" },
            ClientDPList = new List<IPODPDetails>
            {
                new IPODPDetails { DPId = "IN301549", DPName = "Western India Custodial Services Ltd", ClientBeneficiaryId = "20001111", HoldingType = "2", IsDefaultDP = true,
                    ApplicantDetails = new List<UserApplicant> { new UserApplicant { ApplicantCode = "IPO-1", ApplicantFirstName = "MEERA" }, new UserApplicant { ApplicantCode = "IPO-2", ApplicantFirstName = "RAVI" } } }
            }
        };
        return objUser;
    }

    [Fact]
    public void SaveThenLoad_KeepsEveryDetailAndList_AddAndModify()
    {
        Assert.True(NewInvestor("A", "INV3001", "HO").SaveUserDetails((int)STOREDPROCEDURE.USER_ADDUSER).ResponseStatus);

        User objLoaded = new User("INV3001", "HO");
        Assert.Equal("MEERA", objLoaded.FirstName);
        Assert.Equal("9840012345", GenericMethods.UnCompress(objLoaded.MobileNo));
        // Comparing two tuples checks five scalar fields in one assertion and shows all of them
        // together if any field differs.
        Assert.Equal(Tuple.Create((int)CATEGORY.CATEGORY_32, 6, 2, 1, true), Tuple.Create(objLoaded.Category, objLoaded.ProductsAllowed, objLoaded.VendorId, objLoaded.Status, objLoaded.IsKYCCompleted));
        // The banks come back in saving order, and the bool prints as True or False, so HDFC must
        // be the default and SBIN must not.
        Assert.Equal(new[] { "HDFC|2|111|True", "SBIN|4|222|False" }, objLoaded.BankDetails.ConvertAll(b => b.BankId + "|" + b.ProductType + "|" + b.AccountNo + "|" + b.IsDefault));
        Assert.Equal("RAVI", objLoaded.MFSecondApplicant.ApplicantFirstName);
        Assert.True(objLoaded.MFSecondApplicant.IsApplicantForm60Submitted);
        Assert.Equal("DAUGHTER", objLoaded.MFNominee.ApplicantRelation);
        // A guardian saved with no details loads as an empty string, not null.
        Assert.Equal("", objLoaded.MFGuardian.ApplicantFirstName);
        Assert.Equal("IN301549|20001111|2|True", objLoaded.ClientDPList[0].DPId + "|" + objLoaded.ClientDPList[0].ClientBeneficiaryId + "|" + objLoaded.ClientDPList[0].HoldingType + "|" + objLoaded.ClientDPList[0].IsDefaultDP);
        Assert.Equal(new[] { "IPO-1 MEERA", "IPO-2 RAVI" }, objLoaded.ClientDPList[0].ApplicantDetails.ConvertAll(a => a.ApplicantCode + " " + a.ApplicantFirstName));

        // Saving again under the same id with mode "M" replaces the lists rather than merging
        // them. After HDFC is removed and the DP list is cleared, only SBIN and no DP remain.
        User objModified = NewInvestor("M", "INV3001", "HO");
        objModified.LastName = "KRISHNAN";
        objModified.BankDetails.RemoveAt(0);
        objModified.ClientDPList.Clear();
        Assert.True(objModified.SaveUserDetails((int)STOREDPROCEDURE.USER_ADDUSER).ResponseStatus);
        objLoaded = new User("INV3001", "HO");
        Assert.Equal("KRISHNAN", objLoaded.LastName);
        Assert.Equal("SBIN", Assert.Single(objLoaded.BankDetails).BankId);
        Assert.Empty(objLoaded.ClientDPList);
    }

    [Fact]
    public void Load_OfMissingUser_GivesEmptyValues()
    {
        User objUser = new User("NOSUCH", "HO");
        // Concatenating a null string gives "", so an empty result shows that each of the six
        // fields is null or empty. Reading MFNominee also shows that the nominee object exists for
        // a missing user.
        Assert.Equal("", objUser.UserId + objUser.GroupId + objUser.FirstName + objUser.Role + objUser.TokenId + objUser.MFNominee.ApplicantFirstName);
        Assert.Empty(objUser.BankDetails);
    }

    [Fact]
    public void Add_WithTakenOrEmptyId_IsRefused()
    {
        // Adding is refused for an id that already belongs to a user (INV1001) and for one that a
        // registration already holds (NEWREG01).
        Assert.False(NewInvestor("A", "INV1001", "HO").SaveUserDetails((int)STOREDPROCEDURE.USER_ADDUSER).ResponseStatus);
        Assert.False(NewInvestor("A", "NEWREG01", "HO").SaveUserDetails((int)STOREDPROCEDURE.USER_ADDUSER).ResponseStatus);
        User objRegistration = NewInvestor("A", "", "");
        objRegistration.NewUserRegistrationId = "INV1002";
        // With empty user and group ids the registration id is the key, and the refusal message
        // names the id that is taken.
        GenericResponse objResponse = objRegistration.SaveUserDetails((int)STOREDPROCEDURE.USER_ADDUSER);
        Assert.False(objResponse.ResponseStatus);
        Assert.Contains("INV1002", objResponse.Messages[0]);
        objRegistration.NewUserRegistrationId = "";
        Assert.False(objRegistration.SaveUserDetails((int)STOREDPROCEDURE.USER_ADDUSER).ResponseStatus);
        // The refused adds must leave the seeded user unchanged.
        Assert.Equal("RAHUL", new User("INV1001", "HO").FirstName);
    }

    [Fact]
    public void Registration_ThenAccept_MakesActiveUserWithItsLists()
    {
        User objRegistration = NewInvestor("A", "", "");
        // "NUR" is a prefix. The save writes the generated registration id back into the object,
        // which is why the next check expects a value other than "NUR".
        objRegistration.NewUserRegistrationId = "NUR";
        objRegistration.Status = (int)STATUS.PENDING;
        Assert.True(objRegistration.SaveUserDetails((int)STOREDPROCEDURE.USER_ADDUSER).ResponseStatus);

        string strRegistrationId = objRegistration.NewUserRegistrationId;
        Assert.NotEqual("NUR", strRegistrationId);
        // The registration id maps to a login user id, and that user is loaded with an empty
        // group.
        User objPending = new User(User.GetNewUserRegsLoginUserId(strRegistrationId), "");
        Assert.Equal(Tuple.Create(strRegistrationId, (int)STATUS.PENDING, 2), Tuple.Create(objPending.NewUserRegistrationId, objPending.Status, objPending.BankDetails.Count));
        Assert.False(User.CheckNewUserRegsIdAvailability(strRegistrationId).ResponseStatus);

        User objAccept = NewInvestor("M", "INV4001", "HO");
        objAccept.NewUserRegistrationId = strRegistrationId;
        // Setting the registration id as both NewUserRegistrationId and EnteredBy is what turns
        // this modify into an acceptance of that registration.
        objAccept.EnteredBy = strRegistrationId;
        Assert.True(objAccept.SaveUserDetails((int)STOREDPROCEDURE.USER_ADDUSER).ResponseStatus);

        User objActive = new User("INV4001", "HO");
        Assert.Equal(Tuple.Create(1, "MEERA", 2, 1), Tuple.Create(objActive.Status, objActive.FirstName, objActive.BankDetails.Count, objActive.ClientDPList.Count));
        // After acceptance the registration no longer maps to a login id, and the pending user row
        // can no longer be loaded.
        Assert.Equal("", User.GetNewUserRegsLoginUserId(strRegistrationId));
        Assert.Equal("", new User(objPending.UserId, "").UserId);
    }

    [Fact]
    public void Reject_MarksRegistrationRejectedOnce()
    {
        GenericResponse objResponse = User.AcceptRejectNewUserRegistration("NEWREG01", (int)STATUS.REJECTED, "PAN does not match", "ADMIN");
        Assert.True(objResponse.ResponseStatus);
        User objRejected = new User(User.GetNewUserRegsLoginUserId("NEWREG01"), "");
        Assert.Equal(Tuple.Create((int)STATUS.REJECTED, "VIKRAM"), Tuple.Create(objRejected.Status, objRejected.FirstName));
        // Reads the reason and the rejecter straight from the table; in SQLite, || concatenates
        // text.
        Assert.Equal("PAN does not match|ADMIN", SqliteHelper.ExecuteScalar("SELECT sRejectionReason || '|' || sRejectedBy FROM Users WHERE sNewUserRegistrationId='NEWREG01'"));
        // A registration that was already rejected cannot be rejected again.
        Assert.False(User.AcceptRejectNewUserRegistration("NEWREG01", (int)STATUS.REJECTED, "again", "ADMIN").ResponseStatus);
    }

    [Fact]
    public void BankDelete_RefusedForMutualFundRow_DoneOtherwise()
    {
        // The HDFC row of product type 2 is refused, while the ICICI row of type 4 is deleted,
        // leaving HDFC as the only bank.
        Assert.False(User.CheckAndDeleteBankDetails("INV1001", "HO", "HDFC", "2", "50100012345678").ResponseStatus);
        Assert.True(User.CheckAndDeleteBankDetails("INV1001", "HO", "ICIC", "4", "000401234567").ResponseStatus);
        Assert.Equal("HDFC", Assert.Single(new User("INV1001", "HO").BankDetails).BankId);

        // DeleteBankDetails removes the row for a registration user with an empty group and does
        // no product check.
        Assert.True(User.DeleteBankDetails("NUR00003", "", "UTIB", "917010012345678"));
        Assert.Empty(new User("NUR00003", "").BankDetails);
    }

    [Fact]
    public void DPDelete_RemovesAccountAndHolders()
    {
        Assert.True(User.DeleteIPODPDetails("INV1001", "HO", "10234567", "IN300214", 0));
        Assert.Empty(new User("INV1001", "HO").ClientDPList);
        // SQLite returns COUNT(*) as a 64-bit integer, so the expected value is 0L rather than 0.
        Assert.Equal(0L, SqliteHelper.ExecuteScalar("SELECT COUNT(*) FROM UserApplicants WHERE sDPId='IN300214'"));
        // Deleting the DP removes only that DP's holders and leaves the mutual fund second
        // applicant in place.
        Assert.Equal("PRIYA", new User("INV1001", "HO").MFSecondApplicant.ApplicantFirstName);
    }

    [Fact]
    public void TokenState_IsStoredForTheTokensHolder()
    {
        Assert.True(User.UpdateTokenState("TKN1001", 2));
        Assert.Equal(2, new User("INV1001", "HO").TokenState);
        // A token that no user holds makes the update return false.
        Assert.False(User.UpdateTokenState("NOTOKEN", 2));
    }

    [Fact]
    public void Masters_DealersOfBranchAndMessageTexts()
    {
        GenericResponse objDealers = AdminUser.GetAllMappedDealerSubBrokers("HO");
        Assert.True(objDealers.ResponseStatus);
        // HO has three mapped dealers in the seed data; a branch with none gives a false status.
        Assert.Equal(3, objDealers.ResponseDataset.Tables[0].Rows.Count);
        Assert.False(AdminUser.GetAllMappedDealerSubBrokers("PUN01").ResponseStatus);

        Assert.Equal("Please enter First Name", ResourceManager.GetCultureSpecificNames("RFVFirstName"));
        // For this key the text returned is the key itself.
        Assert.Equal("Bank Name", ResourceManager.GetCultureSpecificNames("Bank Name"));
        Assert.Equal("Token state changed successfully", MsgManager.GetMsgCodeValue("WA279"));
    }
}
