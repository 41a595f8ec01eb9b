-- The manifest system's tables that the plug-in (005) and the data types it loads (004, 003) read
-- and write, with only the columns that code uses. Plain T-SQL for SQL Server; batches end at GO.

CREATE TABLE SystemSettings (
    SystemSettingUID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    SettingType int NOT NULL,
    SettingID varchar(100) NOT NULL DEFAULT '',
    SettingAppName varchar(100) NOT NULL DEFAULT '',
    SettingSection varchar(100) NOT NULL DEFAULT '',
    SettingKey varchar(200) NOT NULL DEFAULT '',
    SettingValue varchar(max) NULL,
    SettingDataType int NOT NULL DEFAULT 1,
    ModAt datetime NULL
)
GO
CREATE TABLE SystemLicense (
    SerialNumber varchar(50) NOT NULL DEFAULT '',
    CompanyName varchar(100) NOT NULL DEFAULT '',
    LicenseString varchar(max) NOT NULL DEFAULT '',
    LastMessageUID int NOT NULL DEFAULT 0,
    TestSystemFg varchar(1) NOT NULL DEFAULT 'N'
)
GO
CREATE TABLE SystemUsers (
    UserUID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    UserID varchar(50) NOT NULL,
    UserName varchar(100) NOT NULL DEFAULT '',
    Password varchar(200) NOT NULL DEFAULT '',
    ActiveDirectoryIntegratedFg varchar(1) NOT NULL DEFAULT 'N',
    AccessLevel int NOT NULL DEFAULT 0,
    AccessRightID varchar(50) NOT NULL DEFAULT '',
    UnlimitedAccessFg varchar(1) NOT NULL DEFAULT 'N',
    LanguageID varchar(10) NOT NULL DEFAULT 'en-us',
    PreferenceMaxRecords int NOT NULL DEFAULT 50,
    ColorUID int NOT NULL DEFAULT 0
)
GO
CREATE TABLE MenuList (
    MenuListUID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    NameEN varchar(100) NOT NULL DEFAULT ''
)
GO
CREATE TABLE AccessRight (
    AccessRightUID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    AccessRightID varchar(50) NOT NULL,
    MenuListUID int NOT NULL,
    ViewFg varchar(1) NOT NULL DEFAULT 'N',
    AddFg varchar(1) NOT NULL DEFAULT 'N',
    ChangeFg varchar(1) NOT NULL DEFAULT 'N',
    DeleteFg varchar(1) NOT NULL DEFAULT 'N'
)
GO
CREATE TABLE AuthorizationCode (
    AuthorizationCodeUID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    AuthorizationCode varchar(200) NOT NULL,
    AuthorizationCodeData varchar(max) NOT NULL DEFAULT '',
    IssuedDate datetime NOT NULL,
    ExpirationDate datetime NOT NULL,
    ModAt datetime NULL,
    ModBy varchar(50) NOT NULL DEFAULT ''
)
GO
CREATE TABLE SystemText (
    SystemTextUID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    TextEN varchar(1000) NOT NULL
)
GO
CREATE TABLE SystemTextL (
    SystemTextUID int NOT NULL,
    LanguageID varchar(10) NOT NULL,
    TextL varchar(1000) NOT NULL DEFAULT ''
)
GO
CREATE TABLE SystemLanguage (
    LanguageID varchar(10) NOT NULL PRIMARY KEY
)
GO
INSERT INTO SystemLanguage (LanguageID) VALUES ('en-us')
GO
CREATE TABLE Branch (
    BranchID varchar(20) NOT NULL PRIMARY KEY,
    Description varchar(100) NOT NULL DEFAULT '',
    ActiveFg varchar(1) NOT NULL DEFAULT 'Y',
    BranchIdentifier1 varchar(50) NOT NULL DEFAULT '',
    BranchIdentifier2 varchar(50) NOT NULL DEFAULT '',
    BranchIdentifier3 varchar(50) NOT NULL DEFAULT ''
)
GO
CREATE TABLE AddressBook (
    AddressBookUID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    AddressBookID varchar(50) NOT NULL,
    AddressBookType varchar(1) NOT NULL DEFAULT '',
    CompanyName varchar(100) NOT NULL DEFAULT '',
    AttentionName varchar(100) NOT NULL DEFAULT '',
    Address1 varchar(100) NOT NULL DEFAULT '',
    Address2 varchar(100) NOT NULL DEFAULT '',
    Address3 varchar(100) NOT NULL DEFAULT '',
    City varchar(50) NOT NULL DEFAULT '',
    StateProv varchar(50) NOT NULL DEFAULT '',
    PostalCode varchar(20) NOT NULL DEFAULT '',
    Country varchar(50) NOT NULL DEFAULT '',
    PhoneNumber varchar(30) NOT NULL DEFAULT '',
    FaxNumber varchar(30) NOT NULL DEFAULT '',
    CarrierAccount varchar(50) NOT NULL DEFAULT ''
)
GO
CREATE TABLE Customer (
    CustomerID varchar(50) NOT NULL PRIMARY KEY,
    AmazonVendorCentralFg varchar(1) NOT NULL DEFAULT 'N',
    RequireCartonPackingFg varchar(1) NOT NULL DEFAULT 'N'
)
GO
CREATE TABLE Carrier (
    CarrierID varchar(20) NOT NULL PRIMARY KEY,
    Description varchar(100) NOT NULL DEFAULT ''
)
GO
CREATE TABLE HostCarrier (
    HostCarrierID varchar(50) NOT NULL PRIMARY KEY,
    Description varchar(100) NOT NULL DEFAULT '',
    CarrierID varchar(20) NOT NULL DEFAULT '',
    ServiceID varchar(50) NOT NULL DEFAULT '',
    CarrierGroup varchar(50) NOT NULL DEFAULT '',
    RegisterWithPluginFg varchar(1) NOT NULL DEFAULT 'N',
    ModAt datetime NULL,
    ModBy varchar(50) NOT NULL DEFAULT ''
)
GO
CREATE TABLE LabelPrinter (
    PrinterID varchar(50) NOT NULL PRIMARY KEY,
    Description varchar(100) NOT NULL DEFAULT ''
)
GO
CREATE TABLE ReportPrinter (
    PrinterID varchar(50) NOT NULL PRIMARY KEY,
    Description varchar(100) NOT NULL DEFAULT '',
    DeviceName varchar(200) NOT NULL DEFAULT '',
    PrinterTray int NOT NULL DEFAULT 0
)
GO
CREATE TABLE Report (
    ReportUID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ReportGroup varchar(50) NOT NULL,
    Name varchar(100) NOT NULL,
    AbsoluteName varchar(400) NOT NULL DEFAULT ''
)
GO
CREATE TABLE HazmatLabel (
    HazmatLabelID varchar(20) NOT NULL PRIMARY KEY,
    Description varchar(100) NOT NULL DEFAULT '',
    BarcodeID varchar(50) NOT NULL DEFAULT '',
    StatusCodeID int NOT NULL DEFAULT 1
)
GO
CREATE TABLE OrderHeader (
    OrderUID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    OrderID varchar(50) NOT NULL,
    CustomerPO varchar(50) NOT NULL DEFAULT '',
    JobNumber varchar(50) NOT NULL DEFAULT '',
    DocumentType varchar(10) NOT NULL DEFAULT '',
    OrderDate datetime NULL,
    ExpectedDate datetime NULL,
    OrderStatus varchar(10) NOT NULL DEFAULT '',
    CarrierID varchar(50) NOT NULL DEFAULT '',
    CarrierName varchar(100) NOT NULL DEFAULT '',
    FreightCode varchar(20) NOT NULL DEFAULT '',
    FreightCodeDescription varchar(100) NOT NULL DEFAULT '',
    TermsDescription varchar(100) NOT NULL DEFAULT '',
    CarrierAccountNumber varchar(50) NOT NULL DEFAULT '',
    Instructions varchar(max) NOT NULL DEFAULT '',
    DeliveryInstructions varchar(max) NOT NULL DEFAULT '',
    CustomerID varchar(50) NOT NULL DEFAULT '',
    ShipToID varchar(50) NOT NULL DEFAULT '',
    BillToAttentionName varchar(100) NOT NULL DEFAULT '',
    BillToName varchar(100) NOT NULL DEFAULT '',
    BillToAddress1 varchar(100) NOT NULL DEFAULT '',
    BillToAddress2 varchar(100) NOT NULL DEFAULT '',
    BillToAddress3 varchar(100) NOT NULL DEFAULT '',
    BillToCity varchar(50) NOT NULL DEFAULT '',
    BillToState varchar(50) NOT NULL DEFAULT '',
    BillToPostalCode varchar(20) NOT NULL DEFAULT '',
    BillToCountry varchar(50) NOT NULL DEFAULT '',
    ShipToAttentionName varchar(100) NOT NULL DEFAULT '',
    ShipToName varchar(100) NOT NULL DEFAULT '',
    ShipToAddress1 varchar(100) NOT NULL DEFAULT '',
    ShipToAddress2 varchar(100) NOT NULL DEFAULT '',
    ShipToAddress3 varchar(100) NOT NULL DEFAULT '',
    ShipToCity varchar(50) NOT NULL DEFAULT '',
    ShipToState varchar(50) NOT NULL DEFAULT '',
    ShipToPostalCode varchar(20) NOT NULL DEFAULT '',
    ShipToCountry varchar(50) NOT NULL DEFAULT '',
    ShipToEmail varchar(100) NOT NULL DEFAULT '',
    ShipToPhone varchar(30) NOT NULL DEFAULT '',
    FreightBillingTerms varchar(1) NOT NULL DEFAULT 'S',
    OutgoingFreightFg varchar(1) NOT NULL DEFAULT 'N',
    FreightOut decimal(18,4) NOT NULL DEFAULT 0,
    HandlingChargeFg varchar(1) NOT NULL DEFAULT 'N',
    DeletedFg varchar(1) NOT NULL DEFAULT 'N',
    Taker varchar(50) NOT NULL DEFAULT '',
    CODFg varchar(1) NOT NULL DEFAULT 'N',
    TotalTax decimal(18,4) NOT NULL DEFAULT 0,
    SubTotal decimal(18,4) NOT NULL DEFAULT 0,
    DeclaredValue decimal(18,4) NOT NULL DEFAULT 0,
    Notes varchar(max) NOT NULL DEFAULT '',
    Reference1 varchar(100) NOT NULL DEFAULT '',
    Reference2 varchar(100) NOT NULL DEFAULT '',
    Reference3 varchar(100) NOT NULL DEFAULT '',
    Reference4 varchar(100) NOT NULL DEFAULT '',
    LabelsRequestedFg varchar(1) NOT NULL DEFAULT 'N',
    LabelsRequestedDate datetime NULL,
    ThirdPartyName varchar(100) NOT NULL DEFAULT '',
    ThirdPartyAddress1 varchar(100) NOT NULL DEFAULT '',
    ThirdPartyAddress2 varchar(100) NOT NULL DEFAULT '',
    ThirdPartyAddress3 varchar(100) NOT NULL DEFAULT '',
    ThirdPartyCity varchar(50) NOT NULL DEFAULT '',
    ThirdPartyState varchar(50) NOT NULL DEFAULT '',
    ThirdPartyPostalCode varchar(20) NOT NULL DEFAULT '',
    ThirdPartyCountry varchar(50) NOT NULL DEFAULT '',
    ThirdPartyEmail varchar(100) NOT NULL DEFAULT '',
    ThirdPartyPhone varchar(30) NOT NULL DEFAULT '',
    ThirdPartyAsFromFg varchar(1) NOT NULL DEFAULT 'N',
    ThirdPartyAsBillToFg varchar(1) NOT NULL DEFAULT 'N',
    CreditCardOrderFg varchar(1) NOT NULL DEFAULT 'N',
    CreditCardOrderMessage varchar(200) NOT NULL DEFAULT '',
    LiftGateDeliveryFg varchar(1) NOT NULL DEFAULT 'N',
    InsideDeliveryFg varchar(1) NOT NULL DEFAULT 'N',
    ModAt datetime NULL,
    ModBy varchar(50) NOT NULL DEFAULT ''
)
GO
CREATE TABLE OrderLine (
    OrderLineUID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    OrderUID int NOT NULL,
    LineNumber int NOT NULL,
    POLineNumber int NOT NULL DEFAULT 0,
    ItemID varchar(50) NOT NULL DEFAULT '',
    Description1 varchar(100) NOT NULL DEFAULT '',
    Description2 varchar(100) NOT NULL DEFAULT '',
    Description3 varchar(100) NOT NULL DEFAULT '',
    Description4 varchar(100) NOT NULL DEFAULT '',
    QtyOrdered decimal(18,4) NOT NULL DEFAULT 0,
    QtyShipped decimal(18,4) NOT NULL DEFAULT 0,
    QtyBackOrdered decimal(18,4) NOT NULL DEFAULT 0,
    Units varchar(20) NOT NULL DEFAULT '',
    UnitPrice decimal(18,4) NOT NULL DEFAULT 0,
    ExtendedPrice decimal(18,4) NOT NULL DEFAULT 0,
    Disposition varchar(20) NOT NULL DEFAULT '',
    FinalDisposition varchar(20) NOT NULL DEFAULT '',
    CustomerItemID varchar(50) NOT NULL DEFAULT '',
    PackedFg varchar(1) NOT NULL DEFAULT 'N',
    Notes varchar(max) NOT NULL DEFAULT '',
    Reference1 varchar(100) NOT NULL DEFAULT '',
    Reference2 varchar(100) NOT NULL DEFAULT '',
    Reference3 varchar(100) NOT NULL DEFAULT '',
    Reference4 varchar(100) NOT NULL DEFAULT '',
    UPCCode varchar(50) NOT NULL DEFAULT '',
    Barcode01 varchar(50) NOT NULL DEFAULT '',
    Barcode02 varchar(50) NOT NULL DEFAULT '',
    Barcode03 varchar(50) NOT NULL DEFAULT '',
    Barcode04 varchar(50) NOT NULL DEFAULT '',
    Barcode05 varchar(50) NOT NULL DEFAULT '',
    UnitWeight decimal(18,4) NOT NULL DEFAULT 0,
    DangerousGoodsLabelList varchar(200) NOT NULL DEFAULT '',
    NonPickableFg varchar(1) NOT NULL DEFAULT 'N',
    ModAt datetime NULL,
    ModBy varchar(50) NOT NULL DEFAULT ''
)
GO
CREATE TABLE CartonTypes (
    CartonTypeUID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    CartonTypeID varchar(50) NOT NULL,
    InnerPackFg varchar(1) NOT NULL DEFAULT 'N',
    PalletFg varchar(1) NOT NULL DEFAULT 'N'
)
GO
CREATE TABLE OrderCarton (
    CartonUID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    OrderUID int NOT NULL,
    ParentCartonUID int NOT NULL DEFAULT 0,
    CartonID varchar(50) NOT NULL,
    CartonTypeUID int NOT NULL,
    PackageTypeID varchar(50) NOT NULL DEFAULT '',
    Length decimal(18,4) NOT NULL DEFAULT 0,
    Width decimal(18,4) NOT NULL DEFAULT 0,
    Height decimal(18,4) NOT NULL DEFAULT 0,
    SSCC18 varchar(18) NOT NULL DEFAULT '',
    TrackingNumber varchar(50) NOT NULL DEFAULT '',
    PackageUID int NOT NULL DEFAULT 0
)
GO
CREATE TABLE OrderCartonContents (
    CartonContentUID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    CartonUID int NOT NULL,
    OrderLineUID int NOT NULL,
    Qty decimal(18,4) NOT NULL DEFAULT 0
)
GO
CREATE TABLE Shipment (
    ShipmentUID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ShipmentID varchar(50) NOT NULL,
    Branch varchar(20) NOT NULL DEFAULT '',
    ClientShipmentType varchar(10) NOT NULL DEFAULT '',
    ShipmentDate datetime NULL,
    TermsOfSale varchar(10) NOT NULL DEFAULT '',
    PrepaidFreightFg varchar(1) NOT NULL DEFAULT 'N',
    TotalCharge decimal(18,4) NOT NULL DEFAULT 0,
    HandlingCharge decimal(18,4) NOT NULL DEFAULT 0,
    ActualWeight decimal(18,4) NOT NULL DEFAULT 0,
    PrecalculatedFreightCharge decimal(18,4) NOT NULL DEFAULT 0,
    AccountTotalCharge decimal(18,4) NOT NULL DEFAULT 0,
    TotalBookRateCharge decimal(18,4) NOT NULL DEFAULT 0
)
GO
CREATE TABLE ShipmentPackage (
    PackageUID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ShipmentUID int NOT NULL,
    PackageNumber int NOT NULL,
    TrackingNumber varchar(50) NOT NULL DEFAULT '',
    ClientCarrierID varchar(20) NOT NULL DEFAULT '',
    VoidFg varchar(1) NOT NULL DEFAULT 'N',
    TotalCharge decimal(18,4) NOT NULL DEFAULT 0,
    HandlingCharge decimal(18,4) NOT NULL DEFAULT 0,
    ActualWeight decimal(18,4) NOT NULL DEFAULT 0,
    AccountTotalCharge decimal(18,4) NOT NULL DEFAULT 0,
    TotalBookRateCharge decimal(18,4) NOT NULL DEFAULT 0
)
GO
CREATE TABLE SystemScheduleJob (
    ScheduleJobUID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    UserFavoriteUID int NOT NULL DEFAULT 0,
    OwnerUID int NOT NULL DEFAULT 0,
    EnabledFg varchar(1) NOT NULL DEFAULT 'Y',
    SystemFg varchar(1) NOT NULL DEFAULT 'N',
    ScheduleJobTypeUID int NOT NULL DEFAULT 0,
    OneTimeDate datetime NULL,
    FrequencyOccursTypeUID int NOT NULL DEFAULT 2,
    FrequencyDailyEvery int NOT NULL DEFAULT 1,
    FrequencyWeeklyEvery int NOT NULL DEFAULT 1,
    FrequencyWeeklySunFg varchar(1) NOT NULL DEFAULT 'N',
    FrequencyWeeklyMonFg varchar(1) NOT NULL DEFAULT 'N',
    FrequencyWeeklyTueFg varchar(1) NOT NULL DEFAULT 'N',
    FrequencyWeeklyWedFg varchar(1) NOT NULL DEFAULT 'N',
    FrequencyWeeklyThuFg varchar(1) NOT NULL DEFAULT 'N',
    FrequencyWeeklyFriFg varchar(1) NOT NULL DEFAULT 'N',
    FrequencyWeeklySatFg varchar(1) NOT NULL DEFAULT 'N',
    FrequencyMonthlyEvery int NOT NULL DEFAULT 1,
    FrequencyMonthlyPositionUID int NOT NULL DEFAULT 0,
    FrequencyMonthlyIntervalUID int NOT NULL DEFAULT 0,
    DailyFrequencyFg varchar(1) NOT NULL DEFAULT 'Y',
    DailyFrequencyOnceTime datetime NULL,
    DailyFrequencyEveryInterval int NOT NULL DEFAULT 0,
    DailyFrequencyEveryTypeUID int NOT NULL DEFAULT 23,
    DailyFrequencyEveryStartTime datetime NULL,
    DailyFrequencyEveryEndTime datetime NULL,
    DurationStart datetime NOT NULL,
    DurationEnd datetime NOT NULL,
    ReportDestinationUID int NOT NULL DEFAULT 0,
    ModAt datetime NULL,
    ModBy varchar(50) NOT NULL DEFAULT ''
)
GO
CREATE VIEW PGViewSystemScheduleJob AS
    SELECT J.*, L.LanguageID
    FROM SystemScheduleJob AS J
    CROSS JOIN SystemLanguage AS L
GO
CREATE TABLE SystemScheduleJobQueue (
    ScheduleJobQueueUID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ScheduleJobUID int NOT NULL,
    NextRun datetime NULL,
    StatusCodeID int NOT NULL DEFAULT 0,
    ExceptionMessage varchar(max) NOT NULL DEFAULT '',
    ExecutingFg varchar(1) NOT NULL DEFAULT 'N',
    ProcessingFg varchar(1) NOT NULL DEFAULT 'N',
    ProcessorID varchar(50) NOT NULL DEFAULT '',
    ModAt datetime NULL,
    ModBy varchar(50) NOT NULL DEFAULT ''
)
GO
