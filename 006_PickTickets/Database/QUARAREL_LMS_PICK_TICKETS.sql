-- PickTickets' own tables (PickTickets.Visual.VisualWorker), beside the ERP's tables in its
-- database. Plain T-SQL for SQL Server; batches end at GO.

-- One pick-ticket report layout a site: the designer's layout XML, the SQL that feeds it (with the
-- @CustOrderLineToken and @IBTToken markers) and the table aliases that SQL uses.
CREATE TABLE QUARAREL_LMS_LAYOUT (
    SITE_ID NVARCHAR(15) NOT NULL PRIMARY KEY,
    LAYOUT_NAME NVARCHAR(80) NULL,
    LAYOUT_XML NVARCHAR(MAX) NULL,
    LAYOUT_SQL NVARCHAR(MAX) NULL,
    CUST_ORDER_LINE_ALIAS NVARCHAR(30) NULL,
    CUST_LINE_DEL_ALIAS NVARCHAR(30) NULL,
    IBT_LINE_ALIAS NVARCHAR(30) NULL
)
GO
-- The pick of one printed document line: a customer order line (DOCUMENT_TYPE 'CO', with its
-- delivery schedule line or 0) or a transfer line ('IBT'), who printed it and when.
CREATE TABLE QUARAREL_LMS_PICK_TICKET_LINE (
    DOCUMENT_ID NVARCHAR(15) NOT NULL,
    LINE_NO SMALLINT NOT NULL,
    DEL_LINE_NO SMALLINT NOT NULL DEFAULT 0,
    DOCUMENT_TYPE NVARCHAR(3) NOT NULL,
    PICK_QTY DECIMAL(20, 8) NULL,
    DEL_PICK_QTY DECIMAL(20, 8) NULL,
    PRINT_TIME DATETIME NULL,
    PRINTED_BY NVARCHAR(20) NULL,
    PRIMARY KEY (DOCUMENT_ID, LINE_NO, DEL_LINE_NO, DOCUMENT_TYPE)
)
GO
-- Each site without a layout gets the plain layout: no designed XML yet, and SQL that gives the
-- open order lines (with their delivery schedule lines) and transfer lines, each with its part.
INSERT INTO QUARAREL_LMS_LAYOUT (SITE_ID, LAYOUT_NAME, LAYOUT_SQL, CUST_ORDER_LINE_ALIAS, CUST_LINE_DEL_ALIAS, IBT_LINE_ALIAS)
SELECT SITE.ID, N'Standard', N'
SELECT N''CO'' DOCUMENT_TYPE, col.CUST_ORDER_ID DOCUMENT_ID, col.LINE_NO, COALESCE(cdl.DEL_SCHED_LINE_NO, 0) DEL_SCHED_LINE_NO
    , col.PART_ID, COALESCE(cdl.ORDER_QTY, col.ORDER_QTY) ORDER_QTY
FROM CUST_ORDER_LINE col
    LEFT OUTER JOIN CUST_LINE_DEL cdl ON cdl.CUST_ORDER_ID = col.CUST_ORDER_ID AND cdl.CUST_ORDER_LINE_NO = col.LINE_NO
@CustOrderLineToken
UNION ALL
SELECT N''IBT'', ibtl.IBT_ID, ibtl.LINE_NO, 0, ibtl.PART_ID, ibtl.ORDER_QTY
FROM IBT_LINE ibtl
    INNER JOIN IBT ON IBT.ID = ibtl.IBT_ID
@IBTToken
', N'col', N'cdl', N'ibtl'
FROM SITE
WHERE NOT EXISTS (SELECT 1 FROM QUARAREL_LMS_LAYOUT WHERE QUARAREL_LMS_LAYOUT.SITE_ID = SITE.ID)
GO
