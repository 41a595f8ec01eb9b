-- The shipment consolidation program's own tables (ShipmentConsolidationApp.Visual.VisualWorker).

-- Settings: shared ones under USER_ID 'DEFAULT' (LaunchpadUrl, MacroServerUrl, MacroServerKey,
-- PacklistReportId, PacklistParameter, PicklistReportId), PrinterName under each user ID.
CREATE TABLE dbo.QUARAREL_SHIPMENT_SETTINGS (
    NAME NVARCHAR(50) NOT NULL,
    USER_ID NVARCHAR(20) NOT NULL,
    VALUE NVARCHAR(500) NULL,
    PRIMARY KEY (NAME, USER_ID)
);

-- The reports published on the Launchpad report server, by program ID, and their parameters.
CREATE TABLE dbo.QUARAREL_LAUNCHPAD_REPORT (
    PROGRAM_ID INT NOT NULL PRIMARY KEY,
    NAME NVARCHAR(100) NOT NULL
);

CREATE TABLE dbo.QUARAREL_LAUNCHPAD_REPORT_PARAM (
    PROGRAM_ID INT NOT NULL,
    SEQ_NO INT NOT NULL,
    PARAMETER_NAME NVARCHAR(100) NOT NULL,
    PRIMARY KEY (PROGRAM_ID, SEQ_NO)
);

-- Which value each report parameter is filled with: 'Packlist', 'CustOrderID' or 'ShipTo ID'.
CREATE TABLE dbo.QUARAREL_LAUNCHPAD_PARAM_MAP (
    PROGRAM_ID INT NOT NULL,
    PARAMETER_NAME NVARCHAR(100) NOT NULL,
    PARAMETER_VALUE NVARCHAR(50) NULL,
    PRIMARY KEY (PROGRAM_ID, PARAMETER_NAME)
);
