-- Schema and master data of the My Info page; run once when App_Data/MyInfo.db is missing.

-- Users and pending new user registrations (a registration: sUserId is its login user id NURnnnnn, sGroupId '')
CREATE TABLE Users (
    nUserKey INTEGER PRIMARY KEY AUTOINCREMENT,
    sUserId TEXT NOT NULL, sGroupId TEXT NOT NULL DEFAULT '',
    sIncrementalId TEXT NOT NULL DEFAULT '', sNewUserRegistrationId TEXT NOT NULL DEFAULT '', sRole TEXT NOT NULL DEFAULT '0',
    sEnteredBy TEXT NOT NULL DEFAULT '', sBrokerCode TEXT NOT NULL DEFAULT '', sFirstName TEXT NOT NULL DEFAULT '',
    sLastName TEXT NOT NULL DEFAULT '', sDateOfBirth TEXT NOT NULL DEFAULT '', sGender TEXT NOT NULL DEFAULT '',
    sFatherHusbandName TEXT NOT NULL DEFAULT '', sPANNo TEXT NOT NULL DEFAULT '', sAddressLine1 TEXT NOT NULL DEFAULT '',
    sAddressLine2 TEXT NOT NULL DEFAULT '', sAddressLine3 TEXT NOT NULL DEFAULT '', sState TEXT NOT NULL DEFAULT '',
    sCity TEXT NOT NULL DEFAULT '', sPINCode TEXT NOT NULL DEFAULT '', sPhone TEXT NOT NULL DEFAULT '',
    sMobileNo TEXT NOT NULL DEFAULT '', sFax TEXT NOT NULL DEFAULT '', sEMailId TEXT NOT NULL DEFAULT '',
    sOccupation TEXT NOT NULL DEFAULT '', sTaxStatus TEXT NOT NULL DEFAULT '', sTokenId TEXT NOT NULL DEFAULT '',
    sPayMech TEXT NOT NULL DEFAULT '', sPayMechCode TEXT NOT NULL DEFAULT '', sCAMSPayMech TEXT NOT NULL DEFAULT '',
    sMFHoldingMode TEXT NOT NULL DEFAULT '', sClientType TEXT NOT NULL DEFAULT '',
    nCategory INTEGER NOT NULL DEFAULT 32, nProductsAllowed INTEGER NOT NULL DEFAULT 0, nStatus INTEGER NOT NULL DEFAULT 1,
    nPwdSendMode INTEGER NOT NULL DEFAULT 0, nAuthStatus INTEGER NOT NULL DEFAULT 0, nVendorId INTEGER NOT NULL DEFAULT 0,
    nLoginAttempts INTEGER NOT NULL DEFAULT 0, nTokenState INTEGER NOT NULL DEFAULT 0,
    bLoginThroughOdin INTEGER NOT NULL DEFAULT 0, bOdinUser INTEGER NOT NULL DEFAULT 0, bIsKYCCompleted INTEGER NOT NULL DEFAULT 0,
    bIsForm60Submitted INTEGER NOT NULL DEFAULT 0, bLoginLevelStatus INTEGER NOT NULL DEFAULT 0, bTransLevelStatus INTEGER NOT NULL DEFAULT 0,
    sRejectionReason TEXT NOT NULL DEFAULT '', sRejectedBy TEXT NOT NULL DEFAULT '',
    UNIQUE (sUserId, sGroupId));

CREATE TABLE UserBanks (nUserKey INTEGER NOT NULL, sBankId TEXT NOT NULL, sBranchName TEXT NOT NULL, sBranchCity TEXT NOT NULL,
    sAccountNo TEXT NOT NULL, sProductType TEXT NOT NULL, sIFSC TEXT NOT NULL, sCustomerId TEXT NOT NULL, sAccountType TEXT NOT NULL,
    bIsDefault INTEGER NOT NULL);

CREATE TABLE UserDPAccounts (nUserKey INTEGER NOT NULL, sDPId TEXT NOT NULL, sDPName TEXT NOT NULL, sClientBeneficiaryId TEXT NOT NULL,
    sHoldingType TEXT NOT NULL, bIsDefaultDP INTEGER NOT NULL);

-- Mutual fund applicants (sDPId '', codes MF-2, MF-3, MF-G, MF-N) and DP account holders (codes IPO-G, IPO-1, IPO-2, IPO-3)
CREATE TABLE UserApplicants (nUserKey INTEGER NOT NULL, sDPId TEXT NOT NULL, sClientBeneficiaryId TEXT NOT NULL, sApplicantCode TEXT NOT NULL,
    sApplicantFirstName TEXT NOT NULL, sApplicantLastName TEXT NOT NULL, sApplicantDOB TEXT NOT NULL, sApplicantPANNo TEXT NOT NULL,
    sApplicantRelation TEXT NOT NULL, sApplicantAddress TEXT NOT NULL, bIsApplicantForm60Submitted INTEGER NOT NULL);

CREATE TABLE StateMaster (sStateCode TEXT PRIMARY KEY, sStateDesc TEXT NOT NULL);
CREATE TABLE CityMaster (sCityCode TEXT PRIMARY KEY, sCityDesc TEXT NOT NULL, sStateCode TEXT NOT NULL);
CREATE TABLE OccupationMaster (sOccupationCode TEXT PRIMARY KEY, sOccupationDesc TEXT NOT NULL);
CREATE TABLE TaxStatusMaster (sTaxStatusCode TEXT PRIMARY KEY, sTaxStatusDesc TEXT NOT NULL);
CREATE TABLE ClientTypeMaster (sClientTypeCode TEXT PRIMARY KEY, sClientTypeName TEXT NOT NULL);
CREATE TABLE VendorMaster (nVendorId INTEGER PRIMARY KEY, sVendorName TEXT NOT NULL);
CREATE TABLE BankMaster (sBankId TEXT PRIMARY KEY, sBankName TEXT NOT NULL);
CREATE TABLE AccountTypeMaster (nAccountTypeId INTEGER PRIMARY KEY, sAccountTypeDesc TEXT NOT NULL);
CREATE TABLE ProductMaster (sProductId INTEGER PRIMARY KEY, sProductName TEXT NOT NULL);
CREATE TABLE RoleMaster (nRoleId INTEGER PRIMARY KEY, sRoleName TEXT NOT NULL, nCategoryId INTEGER NOT NULL, bStatusId INTEGER NOT NULL);
CREATE TABLE StatusMaster (nStatusId INTEGER PRIMARY KEY, sStatusName TEXT NOT NULL);
CREATE TABLE DPMaster (sDPId TEXT PRIMARY KEY, sDPName TEXT NOT NULL);
CREATE TABLE BranchMaster (sBranchId TEXT PRIMARY KEY, sBranchName TEXT NOT NULL);
CREATE TABLE BranchDealerMap (sBranchId TEXT NOT NULL, nWAUserId INTEGER NOT NULL, sLoginUserId TEXT NOT NULL);
CREATE TABLE MessageMaster (sCulture TEXT NOT NULL, sMsgCode TEXT NOT NULL, sMsgText TEXT NOT NULL, PRIMARY KEY (sCulture, sMsgCode));

INSERT INTO StateMaster VALUES ('MH', 'Maharashtra'), ('GJ', 'Gujarat'), ('KA', 'Karnataka'), ('DL', 'Delhi'), ('TN', 'Tamil Nadu'), ('WB', 'West Bengal');
INSERT INTO CityMaster VALUES ('MUM', 'Mumbai', 'MH'), ('PUN', 'Pune', 'MH'), ('AHD', 'Ahmedabad', 'GJ'), ('BLR', 'Bengaluru', 'KA'),
    ('DEL', 'New Delhi', 'DL'), ('CHN', 'Chennai', 'TN'), ('KOL', 'Kolkata', 'WB');
INSERT INTO OccupationMaster VALUES ('01', 'Business'), ('02', 'Service'), ('03', 'Professional'), ('04', 'Agriculturist'),
    ('05', 'Retired'), ('06', 'Housewife'), ('07', 'Student');
INSERT INTO TaxStatusMaster VALUES ('01', 'Individual'), ('02', 'On behalf of Minor'), ('03', 'HUF'), ('04', 'Company'),
    ('21', 'NRI - Repatriable'), ('24', 'NRI - Non Repatriable');
INSERT INTO ClientTypeMaster VALUES ('IND', 'Individual'), ('HUF', 'Hindu Undivided Family'), ('CO', 'Body Corporate'), ('NRI', 'Non Resident Indian');
INSERT INTO VendorMaster VALUES (1, 'Vasco'), (2, 'Gemalto');
INSERT INTO BankMaster VALUES ('HDFC', 'HDFC Bank'), ('ICIC', 'ICICI Bank'), ('SBIN', 'State Bank of India'), ('UTIB', 'Axis Bank'), ('KKBK', 'Kotak Mahindra Bank');
INSERT INTO AccountTypeMaster VALUES (1, 'Savings'), (2, 'Current'), (3, 'NRE'), (4, 'NRO');
INSERT INTO ProductMaster VALUES (0, 'All'), (1, 'Trading'), (2, 'MutualFund'), (4, 'IPO'), (8, 'Bond');
INSERT INTO RoleMaster VALUES (1, 'Branch Manager', 16, 1), (2, 'Dealer', 16, 1), (3, 'Back Office', 16, 0), (4, 'Administrator', 2, 1),
    (5, 'Operations', 4, 1);
INSERT INTO StatusMaster VALUES (1, 'Active'), (2, 'Inactive'), (3, 'Suspended');
INSERT INTO DPMaster VALUES ('IN300214', 'Northstar Securities Ltd'), ('IN301549', 'Western India Custodial Services Ltd'),
    ('IN302679', 'Coastal Capital Markets Ltd'), ('12033200', 'Deccan Stock Broking Ltd'), ('12010600', 'Eastern Depository Services Ltd');
INSERT INTO BranchMaster VALUES ('HO', 'Head Office'), ('PUN01', 'Pune Branch');
INSERT INTO BranchDealerMap VALUES ('HO', 101, 'DLRHO01'), ('HO', 102, 'DLRHO02'), ('HO', 201, 'SBHO01');

INSERT INTO MessageMaster VALUES
    ('en-US', 'WA279', 'Token state changed successfully'),
    ('en-US', 'WA280', 'Token state could not be changed, please try again'),
    ('en-US', 'RFVClientId', 'Please enter Client Id'),
    ('en-US', 'REVClientId', 'Client Id may contain only letters and digits'),
    ('en-US', 'RFVTokenId', 'Please enter Token Id'),
    ('en-US', 'RFVVendorName', 'Please select Token Vendor'),
    ('en-US', 'RFVFirstName', 'Please enter First Name'),
    ('en-US', 'REVFirstName', 'First Name contains invalid characters'),
    ('en-US', 'RFVLastName', 'Please enter Last Name'),
    ('en-US', 'REVLastName', 'Last Name contains invalid characters'),
    ('en-US', 'RFVDOB', 'Please enter Date of Birth'),
    ('en-US', 'REVFather/HusbandName', 'Father/Husband Name contains invalid characters'),
    ('en-US', 'RFVPanNo', 'Please enter PAN No'),
    ('en-US', 'REVInvalidPanNo', 'Invalid PAN No'),
    ('en-US', 'RFVAddressLine1', 'Please enter Address Line 1'),
    ('en-US', 'RFVAddressLine2', 'Please enter Address Line 2'),
    ('en-US', 'RFVselectState', 'Please select State'),
    ('en-US', 'RFVselectCity', 'Please select City'),
    ('en-US', 'REVPinCode', 'Pin Code must be 6 digits'),
    ('en-US', 'REVPhoneNoInvalid', 'Invalid Phone No'),
    ('en-US', 'RFVMobileNo', 'Please enter Mobile No'),
    ('en-US', 'REVMobileNoInvalid', 'Invalid Mobile No'),
    ('en-US', 'REVFaxNoInvalid', 'Invalid Fax No'),
    ('en-US', 'RFVEmail', 'Please enter E-mail Id'),
    ('en-US', 'REVValidEmailId', 'Please enter a valid E-mail Id'),
    ('en-US', 'RFVOccupation', 'Please select Occupation'),
    ('en-US', 'REVTaxStatus', 'Please select Tax Status'),
    ('en-US', 'REVClientType', 'Please select Client Type'),
    ('en-US', 'RFV2ndApplicantFirstName', '2nd Applicant First Name contains invalid characters'),
    ('en-US', 'RFV2ndApplicantLastName', '2nd Applicant Last Name contains invalid characters'),
    ('en-US', 'RFV2ndApplicantPanNoAN10', '2nd Applicant PAN No must be 10 letters and digits'),
    ('en-US', 'RFV3rdApplicantFirstName', '3rd Applicant First Name contains invalid characters'),
    ('en-US', 'RFV3rdApplicantLastName', '3rd Applicant Last Name contains invalid characters'),
    ('en-US', 'RFV3rdApplicantPanNoAC10', '3rd Applicant PAN No must be 10 letters and digits'),
    ('en-US', 'RFVNomineeFName', 'Nominee First Name contains invalid characters'),
    ('en-US', 'RFVNomineeLName', 'Nominee Last Name contains invalid characters'),
    ('en-US', 'RFVGuardianFirstName', 'Guardian First Name contains invalid characters'),
    ('en-US', 'RFCGuardianLName', 'Guardian Last Name contains invalid characters'),
    ('en-US', 'RFVGuardianPanNoAN10', 'Guardian PAN No must be 10 letters and digits');

-- 1: active investor INV1001 of HO with token TKN1001 (active), two bank accounts (MF, IPO), MF applicants, one DP account
INSERT INTO Users (sUserId, sGroupId, sIncrementalId, sFirstName, sLastName, sDateOfBirth, sGender, sFatherHusbandName, sPANNo,
    sAddressLine1, sAddressLine2, sAddressLine3, sState, sCity, sPINCode, sPhone, sMobileNo, sEMailId, sOccupation, sTaxStatus,
    sTokenId, sPayMech, sCAMSPayMech, sMFHoldingMode, sClientType, nCategory, nProductsAllowed, nStatus, nPwdSendMode, nAuthStatus,
    nVendorId, nTokenState, bLoginThroughOdin, bOdinUser, bIsKYCCompleted, bLoginLevelStatus, bTransLevelStatus, sEnteredBy)
VALUES ('INV1001', 'HO', '1', 'RAHUL', 'SHARMA', '15-08-1985', 'M', 'SURESH SHARMA', 'ABCPS1234K',
    '12 MARINE DRIVE', 'CHURCHGATE', '', 'MH', 'MUM', '400020', 'H4sIAAAAAAACAzMwAgIzM0MjYxMA8zbdkQsAAAA=',
    'H4sIAAAAAAACA7O0MDIwMDQyNjEFALCYo4QKAAAA', 'H4sIAAAAAAACAytKzCjN0SvOSCzKTXRIrUjMLchJ1UvOzwUArNfE2xgAAAA=', '02', '01',
    'TKN1001', 'C', 'CHEQUE', 'JO', 'IND', 32, 6, 1, 1, 1, 1, 1, 1, 1, 1, 1, 0, 'ADMIN');
INSERT INTO UserBanks VALUES (1, 'HDFC', 'FORT', 'MUMBAI', '50100012345678', '2', 'HDFC0000060', '', '1', 1),
    (1, 'ICIC', 'NARIMAN POINT', 'MUMBAI', '000401234567', '4', 'ICIC0000004', '', '1', 0);
INSERT INTO UserApplicants VALUES (1, '', '', 'MF-2', 'PRIYA', 'SHARMA', '', 'ABCPS5678L', '', '', 0),
    (1, '', '', 'MF-3', '', '', '', '', '', '', 0),
    (1, '', '', 'MF-G', '', '', '', '', '', '', 0),
    (1, '', '', 'MF-N', 'AARAV', 'SHARMA', '02-03-2012', '', 'SON', '12 MARINE DRIVE CHURCHGATE MUMBAI', 0),
    (1, 'IN300214', '10234567', 'IPO-G', '', '', '', '', '', '', 0),
    (1, 'IN300214', '10234567', 'IPO-1', 'RAHUL', 'SHARMA', '15-08-1985', 'ABCPS1234K', '', '', 0),
    (1, 'IN300214', '10234567', 'IPO-2', 'PRIYA', 'SHARMA', '21-11-1987', 'ABCPS5678L', '', '', 0),
    (1, 'IN300214', '10234567', 'IPO-3', '', '', '', '', '', '', 0);
INSERT INTO UserDPAccounts VALUES (1, 'IN300214', 'Northstar Securities Ltd', '10234567', '2', 1);

-- 2: active investor INV1002 of HO with token TKN1002 (locked)
INSERT INTO Users (sUserId, sGroupId, sIncrementalId, sFirstName, sLastName, sDateOfBirth, sGender, sPANNo, sAddressLine1, sAddressLine2,
    sState, sCity, sPINCode, sPhone, sMobileNo, sEMailId, sOccupation, sTaxStatus, sTokenId, sCAMSPayMech, sMFHoldingMode, sClientType,
    nCategory, nProductsAllowed, nStatus,
    nPwdSendMode, nAuthStatus, nVendorId, nTokenState, bLoginLevelStatus, sEnteredBy)
VALUES ('INV1002', 'HO', '1', 'ANITA', 'DESAI', '04-01-1979', 'F', 'BQRPD4321M', '7 FC ROAD', 'SHIVAJINAGAR', 'MH', 'PUN', '411005',
    'H4sIAAAAAAACAzMwMjIyMzUxNjI0AAA+XZQGCwAAAA==', 'H4sIAAAAAAACA7O0MDY2sLQwNzMFAEjjExMKAAAA',
    'H4sIAAAAAAACA0vMyyxJ1EtJLU7MdEitSMwtyEnVS87PBQAIksrmFwAAAA==', '02', '01', 'TKN1002', 'AM', 'SI', 'IND', 32, 4, 1, 1, 1, 2, 2, 1, 'ADMIN');
INSERT INTO UserBanks VALUES (2, 'SBIN', 'SHIVAJINAGAR', 'PUNE', '30012345678', '4', 'SBIN0000575', '', '1', 1);

-- 3: pending new user registration NEWREG01 (login user id NUR00003), MF and IPO
INSERT INTO Users (sUserId, sGroupId, sNewUserRegistrationId, sFirstName, sLastName, sDateOfBirth, sGender, sPANNo, sAddressLine1,
    sAddressLine2, sState, sCity, sPINCode, sMobileNo, sEMailId, sOccupation, sTaxStatus, sCAMSPayMech, sMFHoldingMode, sClientType, nCategory,
    nProductsAllowed, nStatus, nPwdSendMode, bIsKYCCompleted)
VALUES ('NUR00003', '', 'NEWREG01', 'VIKRAM', 'RAO', '30-06-1990', 'M', 'AKLPR9876Q', '44 MG ROAD', 'ASHOK NAGAR', 'KA', 'BLR', '560001',
    'H4sIAAAAAAACA7O0MDM3MDQ0MjIGAK5vAGkKAAAA', 'H4sIAAAAAAACAyvLzC5KzNUrSsx3SK1IzC3ISdVLzs8FAJF7GdwWAAAA', '02', '01', 'AM', 'SI', 'IND', 32,
    6, 5, 1, 1);
INSERT INTO UserBanks VALUES (3, 'UTIB', 'MG ROAD', 'BENGALURU', '917010012345678', '4', 'UTIB0000009', '', '1', 1);
INSERT INTO UserApplicants VALUES (3, '', '', 'MF-2', '', '', '', '', '', '', 0), (3, '', '', 'MF-3', '', '', '', '', '', '', 0),
    (3, '', '', 'MF-G', '', '', '', '', '', '', 0), (3, '', '', 'MF-N', '', '', '', '', '', '', 0),
    (3, '12033200', '1203320000012345', 'IPO-G', '', '', '', '', '', '', 0),
    (3, '12033200', '1203320000012345', 'IPO-1', 'VIKRAM', 'RAO', '30-06-1990', 'AKLPR9876Q', '', '', 0),
    (3, '12033200', '1203320000012345', 'IPO-2', '', '', '', '', '', '', 0),
    (3, '12033200', '1203320000012345', 'IPO-3', '', '', '', '', '', '', 0);
INSERT INTO UserDPAccounts VALUES (3, '12033200', 'Deccan Stock Broking Ltd', '1203320000012345', '1', 1);

-- 4-7: copies of INV1001 for the page tests, each with its own token and DP IN301549 (INV1003 DP grid, INV1004 view, INV1005 modify, INV1006 token)
CREATE TEMP TABLE tmpCopy (nUserKey INTEGER, sUserId TEXT);
INSERT INTO tmpCopy VALUES (4, 'INV1003'), (5, 'INV1004'), (6, 'INV1005'), (7, 'INV1006');
INSERT INTO Users SELECT c.nUserKey, c.sUserId, sGroupId, sIncrementalId, sNewUserRegistrationId, sRole, sEnteredBy, sBrokerCode, sFirstName, sLastName,
    sDateOfBirth, sGender, sFatherHusbandName, sPANNo, sAddressLine1, sAddressLine2, sAddressLine3, sState, sCity, sPINCode, sPhone, sMobileNo, sFax,
    sEMailId, sOccupation, sTaxStatus, 'TKN' || SUBSTR(c.sUserId, 4), sPayMech, sPayMechCode, sCAMSPayMech, sMFHoldingMode, sClientType, nCategory,
    nProductsAllowed, nStatus, nPwdSendMode, nAuthStatus, nVendorId, nLoginAttempts, nTokenState, bLoginThroughOdin, bOdinUser, bIsKYCCompleted,
    bIsForm60Submitted, bLoginLevelStatus, bTransLevelStatus, sRejectionReason, sRejectedBy FROM tmpCopy c, Users u WHERE u.nUserKey = 1;
INSERT INTO UserBanks SELECT c.nUserKey, sBankId, sBranchName, sBranchCity, sAccountNo, sProductType, sIFSC, sCustomerId, sAccountType, bIsDefault
    FROM tmpCopy c, UserBanks b WHERE b.nUserKey = 1;
INSERT INTO UserApplicants SELECT c.nUserKey, CASE sDPId WHEN '' THEN '' ELSE 'IN301549' END, sClientBeneficiaryId, sApplicantCode, sApplicantFirstName,
    sApplicantLastName, sApplicantDOB, sApplicantPANNo, sApplicantRelation, sApplicantAddress, bIsApplicantForm60Submitted FROM tmpCopy c, UserApplicants a WHERE a.nUserKey = 1;
INSERT INTO UserDPAccounts SELECT c.nUserKey, 'IN301549', 'Western India Custodial Services Ltd', sClientBeneficiaryId, sHoldingType, bIsDefaultDP
    FROM tmpCopy c, UserDPAccounts d WHERE d.nUserKey = 1;

-- 8: pending new user registration NEWREG02 (login user id NUR00008), a copy of NEWREG01 without lists, to be rejected
INSERT INTO Users SELECT 8, 'NUR00008', sGroupId, sIncrementalId, 'NEWREG02', sRole, sEnteredBy, sBrokerCode, sFirstName, sLastName,
    sDateOfBirth, sGender, sFatherHusbandName, sPANNo, sAddressLine1, sAddressLine2, sAddressLine3, sState, sCity, sPINCode, sPhone, sMobileNo, sFax,
    sEMailId, sOccupation, sTaxStatus, sTokenId, sPayMech, sPayMechCode, sCAMSPayMech, sMFHoldingMode, sClientType, nCategory,
    nProductsAllowed, nStatus, nPwdSendMode, nAuthStatus, nVendorId, nLoginAttempts, nTokenState, bLoginThroughOdin, bOdinUser, bIsKYCCompleted,
    bIsForm60Submitted, bLoginLevelStatus, bTransLevelStatus, sRejectionReason, sRejectedBy FROM Users WHERE nUserKey = 3;
