-- The program's database: the tables and columns its SQL reads and writes, and the rows it reads
-- but never writes. The build turns this file into SysDB.mdb beside the program (sqlite3).
-- Dates are kept as the text the forms write (yyyy/MM/dd); True/False are stored as 1/0.

CREATE TABLE tblDocMain (
    iDocSrNo INTEGER PRIMARY KEY AUTOINCREMENT,
    szDocNo TEXT, szDocCode TEXT, szDocType TEXT, szDocumentStatus TEXT, szDocPartyName TEXT,
    szDocDescription TEXT, dtDocDate TEXT, dtDocDueDate TEXT
);
CREATE TABLE tblDocumentItems (
    iDocItemSrNo INTEGER PRIMARY KEY AUTOINCREMENT,
    iDocSrNo INTEGER, szItemType TEXT, szItemCode TEXT, szItemName TEXT, szItemDescription TEXT,
    szPartyItemCode TEXT, szPartyItemDescription TEXT, iItemQuantity INTEGER, szItemunit TEXT,
    iDefaultUnitConversionUnitFactor REAL DEFAULT 0, iItemRate REAL, szCurrency TEXT,
    iDefaultCurrencyConversionRate REAL, szNotesDescription TEXT, iVATamount REAL, iDiscountAmount REAL
);
CREATE TABLE tblDocItemCharges (
    iDocSrNo INTEGER, iDocItemSrNo INTEGER, szChargeCode TEXT, szChargeType TEXT, iChargeAmount REAL,
    szChargeDescription TEXT, szChargeAction TEXT, szChargeOn TEXT, iChargeOnAmount REAL
);
CREATE TABLE tempDocItemCharges (
    iDocNo TEXT, szChargeCode TEXT, szChargeType TEXT, iChargeAmount REAL, szChargeDescription TEXT,
    szChargeAction TEXT, szChargeOn TEXT, iChargeOnAmount REAL
);
CREATE TABLE tblDocNotes (
    iDocSrNo INTEGER, szNotesPrintStatus BOOLEAN, szNotesDescription TEXT, szDocumentNotesType TEXT
);
CREATE TABLE tblDocAddress (
    iDocSrNo INTEGER, szAddressPurpose TEXT, szDocumentPartyName TEXT, szDocumentPartyAdd1 TEXT,
    szDocumentPartyCity TEXT
);
CREATE TABLE tblDocRef (
    iDocSrNo INTEGER, szrefType TEXT, dtRefDate TEXT, szReferenceNo TEXT
);

CREATE TABLE mst_Item (
    szmaterial TEXT, szdescription TEXT, dtonholdfrom TEXT, dcostprice REAL, iinstock INTEGER,
    szsalesUOM TEXT, szpurchasingUOM TEXT, ilevelminimum INTEGER, ilevelmaximum INTEGER
);
CREATE TABLE mst_UOM (szName TEXT, szCode TEXT);
CREATE TABLE tran_ResourcesVsParameter (
    szresourcecode TEXT, szparametercode TEXT, iparametervalue NUMERIC, szunit TEXT
);

CREATE TABLE mst_Users (
    szloginid TEXT, szpassword TEXT, szname TEXT, szrole TEXT, CStatus BOOLEAN
);
CREATE TABLE tblAdminComp (
    iCompanyId INTEGER PRIMARY KEY AUTOINCREMENT,
    szCompanyName TEXT, szCompanyDescription TEXT, szCompanyVStatement TEXT, szCompnyLogo TEXT,
    szCompnyLogo2 TEXT, szStamp TEXT, szaddress1 TEXT, szaddress2 TEXT, szaddress3 TEXT, szcity TEXT,
    szstate TEXT, szcountry TEXT, ipincode INTEGER, iphonenumber TEXT, szMobileNo TEXT, szFaxNo TEXT,
    seEmailid TEXT, szWebsite TEXT, szDefaultUserName TEXT, szPanNO TEXT, szServiceTexRegNo TEXT,
    szVATINNO TEXT, szCSTTINno TEXT, szCtrExRegNo TEXT, Division TEXT, "Range" TEXT, szDivision TEXT,
    szRange TEXT, szBankName TEXT, szBankAccName TEXT, szAccName TEXT, szAccNumber TEXT, szBranch TEXT,
    szBranchIFSC TEXT
);

CREATE TABLE mst_AddressType (szAddressType TEXT);
CREATE TABLE mst_PartyCategories (szPartyCateCode TEXT, szPartyCateDesc TEXT);
CREATE TABLE mst_PartyType (szPartyTypeCode TEXT, szPartyTypeDesc TEXT);
CREATE TABLE mst_PartyRefType (szRefCode TEXT, szRefName TEXT);
CREATE TABLE tblPartyMaster (
    szPartySrNo INTEGER PRIMARY KEY AUTOINCREMENT,
    szPartyCode TEXT, szPartyName TEXT, szPartyCategory TEXT, szPartyType TEXT, cPartyStatus BOOLEAN,
    szBudgetRef TEXT, szPurchaseBudgetAmount REAL, szBudgetFrequency TEXT
);
CREATE TABLE tblPartyAddressMaster (
    szPartyAddSrNo INTEGER PRIMARY KEY AUTOINCREMENT,
    szPartySrNo INTEGER, szAddType TEXT, szAdd1 TEXT, szAdd2 TEXT, szAdd3 TEXT, szCity TEXT,
    iPin INTEGER, szState TEXT, szCountry TEXT, cAddStatus BOOLEAN, szConPerson TEXT, szConNumber TEXT
);
CREATE TABLE tblPartyContactPurposeMaster (
    iszPartyContactSrNo INTEGER PRIMARY KEY AUTOINCREMENT,
    szPartySrNo INTEGER, szContactPurpose TEXT, szContactPersonName TEXT,
    szContactPersonDesignation TEXT, szContactPersonEmail1 TEXT, szContactPersonEmail2 TEXT,
    iContactPersonPhone1 TEXT, iContactPersonPhone2 TEXT, iContactPersonMobile1 TEXT,
    iContactPersonMobile2 TEXT, ifax1 TEXT, ifax2 TEXT, cContactStatus BOOLEAN, szConType TEXT,
    szLocation TEXT
);
CREATE TABLE temptblPartyContact (
    szPartySrNo INTEGER, szContactPurpose TEXT, szContactPersonName TEXT,
    szContactPersonDesignation TEXT, szContactPersonEmail1 TEXT, szContactPersonEmail2 TEXT,
    iContactPersonPhone1 TEXT, iContactPersonPhone2 TEXT, iContactPersonMobile1 TEXT,
    iContactPersonMobile2 TEXT, ifax1 TEXT, ifax2 TEXT, cContactStatus BOOLEAN, szConType TEXT,
    szLocation TEXT
);
CREATE TABLE tblPartyItems (
    szPartyItemSrNo INTEGER PRIMARY KEY AUTOINCREMENT,
    szPartySrNo INTEGER, szourItemCode TEXT, szPartyItemCode TEXT, szPartyItemdescription TEXT,
    iPartyRate REAL, PurchaseUOM TEXT
);
CREATE TABLE tblPartyRefrenceMaster (
    szPartyRefSrNo INTEGER PRIMARY KEY AUTOINCREMENT,
    szPartySrNo INTEGER, szPartyRefDescription TEXT, szPartyRefrenceNumber TEXT, cPartyRefStatus BOOLEAN
);

CREATE TABLE ApplicationErrorLog (Errorlogdate TEXT, szSender TEXT, szErrorDescription TEXT);

-- The company the reports and invoices print (adapterComAdmin.SelectComp reads row 7).
INSERT INTO tblAdminComp (iCompanyId, szCompanyName, szaddress1, szaddress2, szaddress3, szcity, szstate,
    szcountry, ipincode, iphonenumber, seEmailid, szWebsite)
VALUES (7, 'DEMO COMPANY', 'Block B 12', 'Sample Plaza', 'Sample Street', 'Sample City', 'Maharashtra',
    'India', 400001, '000-0000000', 'info@billingvendor.example', 'www.billingvendor.example');

INSERT INTO mst_AddressType (szAddressType) VALUES ('Billing'), ('Shipping');
INSERT INTO mst_PartyCategories (szPartyCateCode, szPartyCateDesc) VALUES ('CUS', 'Customer'), ('SUP', 'Supplier');
INSERT INTO mst_PartyType (szPartyTypeCode, szPartyTypeDesc) VALUES ('LOC', 'Local'), ('OUT', 'Outstation');
