/*
 * Reads and writes pick-ticket data through one shared database connection object. The credential
 * properties and Connect set that object up, and every query method builds its commands from it,
 * prefixing each parameter name with ParameterType. GetSites, GetWarehouses, GetShipVia and
 * GetOpenDocuments fill the filter lists and the open-line grid, while GetPartQuantities and
 * GetCreditBalances add stock and credit figures. CreateDataSet turns a saved layout's report SQL
 * into a two-table DataSet, replacing the layout's placeholder tokens with WHERE clauses built
 * from the picked lines. WritePickTicketToDatabase stores picked quantities that GetOpenDocuments
 * later reads back, and the methods that change pick rows park their transaction on the shared
 * object and clear it afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using BelnoLin;
using BelnoLin.VE;
using System.Configuration;

namespace PickTickets.Visual
{
    public class VisualWorker
    {
        /// <summary>
        /// Single connection object used by every method. All credential properties read and write
        /// its UserCredentials, and the transactional methods store their transaction on it.
        /// </summary>
        private readonly DatabaseConnection _Database;
        /// <summary>
        /// Visual Database Engine to connect to
        /// </summary>
        public DatabaseEngineType DatabaseType { set { this._Database.UserCredentials.DatabaseType = value; } get { return this._Database.UserCredentials.DatabaseType; } }

        /// <summary>
        /// Visual Server to connect to
        /// </summary>
        public string Server { set { this._Database.UserCredentials.Server = value; } get { return this._Database.UserCredentials.Server; } }

        /// <summary>
        /// Database to connect to on Visual Server
        /// </summary>
        public string Database { set { this._Database.UserCredentials.Database = value; } get { return this._Database.UserCredentials.Database; } }

        /// <summary>
        /// Visual User ID to connect with
        /// </summary>
        public string UserID { set { this._Database.UserCredentials.UserID = value; } get { return this._Database.UserCredentials.UserID; } }

        /// <summary>
        /// Password for Visual User
        /// </summary>
        public string Password { set { this._Database.UserCredentials.Password = value; } get { return this._Database.UserCredentials.Password; } }

        public bool UseBlind { set { this._Database.UserCredentials.UseBlind = value; } get { return this._Database.UserCredentials.UseBlind; } }

        /// <summary>
        /// True only when the current user ID equals SYSADM, ignoring case. Equals is called on
        /// UserID itself, so a null UserID throws here instead of returning false.
        /// </summary>
        public bool IsDesigner
        {
            get
            {
                return this._Database.UserCredentials.UserID.Equals("SYSADM", StringComparison.OrdinalIgnoreCase);
            }
        }

        internal string ParameterType => this._Database.UserCredentials.DatabaseType == DatabaseEngineType.SqlServer ? "@" : ":";

        public VisualWorker()
        {
            // SchemaPath is set to the application's base directory. The credentials stay unset
            // until the properties above are assigned.
            this._Database = new DatabaseConnection { SchemaPath = AppDomain.CurrentDomain.BaseDirectory };
        }

        /// <summary>
        /// Delegates to the shared connection object, which uses whatever credentials have been
        /// assigned through the properties.
        /// </summary>
        internal void Connect()
        {
            _Database.Connect();
        }

        #region Delete Pick Ticket Line

        /// <summary>
        /// Removes the stored pick record for one line, matched on document id, line, delivery line
        /// and document type. After that, GetOpenDocuments' left join finds no pick row, so the
        /// line comes back with a pick quantity of 0 and no print time. A key that matches nothing
        /// deletes nothing and raises no error.
        /// </summary>
        public void DeletePickTicketRow(OpenDocuments o)
        {
            // The using block disposes whatever connection object the property returns when the
            // method ends, including when an exception is thrown.
            using (var connection = _Database.Connection)
            {
                try
                {
                    // The transaction is stored on the shared object rather than in a local. The
                    // finally block disposes it and resets it to null so that a later call does
                    // not see a finished transaction.
                    _Database.Transaction = connection.BeginTransaction();

                    using (var cmd = _Database.CreateNewCommand)
                    {
                        cmd.CommandText = $@"
DELETE FROM QUARAREL_LMS_PICK_TICKET_LINE
WHERE DOCUMENT_ID = {ParameterType}DocumentId
    AND LINE_NO = {ParameterType}LineNo
    AND DEL_LINE_NO = {ParameterType}DelLineNo
    AND DOCUMENT_TYPE = {ParameterType}DocumentType
";
                        // Parameter names carry the engine prefix and must match the placeholders
                        // above exactly. DelLineNo is 0 for lines with no delivery schedule, which
                        // is how WritePickTicketToDatabase keys those rows.
                        var parameter = cmd.CreateParameter();
                        parameter.Value = o.DocumentId;
                        parameter.ParameterName = $"{ParameterType}DocumentId";
                        cmd.Parameters.Add(parameter);

                        parameter = cmd.CreateParameter();
                        parameter.Value = o.LineNo;
                        parameter.ParameterName = $"{ParameterType}LineNo";
                        cmd.Parameters.Add(parameter);

                        parameter = cmd.CreateParameter();
                        parameter.Value = o.DelLineNo;
                        parameter.ParameterName = $"{ParameterType}DelLineNo";
                        cmd.Parameters.Add(parameter);

                        parameter = cmd.CreateParameter();
                        parameter.Value = o.DocumentType;
                        parameter.ParameterName = $"{ParameterType}DocumentType";
                        cmd.Parameters.Add(parameter);

                        cmd.ExecuteNonQuery();
                    }
                    _Database.Transaction.Commit();
                }
                catch (Exception ex)
                {
                    // Rollback errors are swallowed so that the exception that caused the failure
                    // is the one wrapped and rethrown as the inner exception.
                    try { _Database.Transaction?.Rollback(); } catch { }
                    throw new Exception("DeletePickTicketRow Error", ex);
                }
                finally
                {
                    _Database.Transaction?.Dispose();
                    _Database.Transaction = null;
                }
            }
        }

        #endregion

        #region Save/Delete Report Layouts

        /// <summary>
        /// Inserts or updates a layout depending on IsNew. An insert writes only SITE_ID and
        /// LAYOUT_NAME, so the XML, SQL and alias columns are written by the next call, which runs
        /// the update because IsNew has been cleared. The update is keyed on SITE_ID alone, so
        /// every row for that site receives the same values.
        /// </summary>
        public void SaveLayout(ReportLayout layout)
        {
            using (var cmd = _Database.CreateNewCommand)
            {
                // SITE_ID and LAYOUT_NAME are needed by both statements, so they are bound before
                // the branch. The other five parameters are bound only for the update.
                var param = cmd.CreateParameter();
                param.ParameterName = $"{ParameterType}SITE_ID";
                param.Value = layout.SiteId;
                cmd.Parameters.Add(param);

                param = cmd.CreateParameter();
                param.ParameterName = $"{ParameterType}LAYOUT_NAME";
                param.Value = layout.LayoutName;
                cmd.Parameters.Add(param);

                if (layout.IsNew)
                {
                    cmd.CommandText = $"INSERT INTO QUARAREL_LMS_LAYOUT (SITE_ID, LAYOUT_NAME) VALUES ({ParameterType}SITE_ID, {ParameterType}LAYOUT_NAME)";
                }
                else
                {
                    param = cmd.CreateParameter();
                    param.ParameterName = $"{ParameterType}LAYOUT_XML";
                    param.Value = layout.ReportLayoutXml;
                    cmd.Parameters.Add(param);


                    param = cmd.CreateParameter();
                    param.ParameterName = $"{ParameterType}LAYOUT_SQL";
                    param.Value = layout.ReportSQL;
                    cmd.Parameters.Add(param);

                    param = cmd.CreateParameter();
                    param.ParameterName = $"{ParameterType}CUST_ORDER_LINE_ALIAS";
                    param.Value = layout.OrderLineAlias;
                    cmd.Parameters.Add(param);

                    param = cmd.CreateParameter();
                    param.ParameterName = $"{ParameterType}CUST_LINE_DEL_ALIAS";
                    param.Value = layout.DelLineAlias;
                    cmd.Parameters.Add(param);

                    param = cmd.CreateParameter();
                    param.ParameterName = $"{ParameterType}IBT_LINE_ALIAS";
                    param.Value = layout.IBTLineAlias;
                    cmd.Parameters.Add(param);

                    cmd.CommandText = $@"
UPDATE QUARAREL_LMS_LAYOUT SET
    LAYOUT_NAME = {ParameterType}LAYOUT_NAME
    , LAYOUT_XML = {ParameterType}LAYOUT_XML
    , LAYOUT_SQL = {ParameterType}LAYOUT_SQL
    , CUST_ORDER_LINE_ALIAS = {ParameterType}CUST_ORDER_LINE_ALIAS
    , CUST_LINE_DEL_ALIAS = {ParameterType}CUST_LINE_DEL_ALIAS
    , IBT_LINE_ALIAS = {ParameterType}IBT_LINE_ALIAS
WHERE SITE_ID = {ParameterType}SITE_ID
";
                }

                cmd.ExecuteNonQuery();
                // Cleared only after the statement succeeds. If ExecuteNonQuery throws, the layout
                // stays new and the next save tries the insert again.
                layout.IsNew = false;
            }
        }

        /// <summary>
        /// Returns every stored layout, with no site filter. Convert.ToString turns a null column
        /// into an empty string, but LAYOUT_SQL alone is kept as null, and CreateDataSet returns an
        /// empty DataSet for a layout in that state.
        /// </summary>
        public List<ReportLayout> GetReportLayouts()
        {
            var RetVal = new List<ReportLayout>();

            using (var cmd = _Database.CreateNewCommand)
            {
                cmd.CommandText = "SELECT SITE_ID, LAYOUT_NAME, LAYOUT_XML, LAYOUT_SQL, CUST_ORDER_LINE_ALIAS, CUST_LINE_DEL_ALIAS, IBT_LINE_ALIAS FROM QUARAREL_LMS_LAYOUT";

                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        RetVal.Add(new ReportLayout()
                        {
                            SiteId = Convert.ToString(reader["SITE_ID"]),
                            LayoutName = Convert.ToString(reader["LAYOUT_NAME"]),
                            ReportLayoutXml = Convert.ToString(reader["LAYOUT_XML"]),
                            ReportSQL = reader["LAYOUT_SQL"] == DBNull.Value ? null : Convert.ToString(reader["LAYOUT_SQL"]),
                            OrderLineAlias = Convert.ToString(reader["CUST_ORDER_LINE_ALIAS"]),
                            DelLineAlias = Convert.ToString(reader["CUST_LINE_DEL_ALIAS"]),
                            IBTLineAlias = Convert.ToString(reader["IBT_LINE_ALIAS"]),
                            IsNew = false
                        });
                    }
                }
            }
            return RetVal;
        }

        #endregion

        #region Fill Filters for Open Orders/ Locations

        /// <summary>
        /// Lists the site IDs linked to the current user through USER_SITE. Any '#' characters are
        /// removed from UserID before matching, the same way WritePickTicketToDatabase removes them
        /// for PRINTED_BY. A user with no USER_SITE rows gets an empty list.
        /// </summary>
        public List<string> GetSites()
        {
            var RetVal = new List<string>();
            using (var cmd = _Database.CreateNewCommand)
            {
                cmd.CommandText = $"SELECT SITE.ID FROM SITE INNER JOIN USER_SITE ON SITE.ID = USER_SITE.SITE_ID WHERE USER_ID = {ParameterType}USER_ID";

                var parameter = cmd.CreateParameter();
                parameter.ParameterName = $"{ParameterType}USER_ID";
                parameter.Value = UserID.Replace("#", "");
                cmd.Parameters.Add(parameter);

                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        RetVal.Add(Convert.ToString(reader["ID"]));
                    }
                }
            }
            return RetVal;
        }

        /// <summary>
        /// Builds the open-line grid for one site from a UNION of customer order lines (using their
        /// delivery schedule lines when present) and IBT lines, each left-joined to any stored pick
        /// record. Only lines with a desired ship date, an allowed line and header status, shipped
        /// below ordered, and a part ID are returned. Each row becomes an OpenDocuments whose
        /// status texts, early-ship date and rounded quantities are derived in C# below.
        /// </summary>
        public List<OpenDocuments> GetOpenDocuments(string SiteId)
        {
            // Stays false unless the EnableMW app setting is present and equals "true", ignoring
            // case. A missing key, or any other value such as "yes", leaves it off.
            var EnableMW = false;

            if(System.Configuration.ConfigurationManager.AppSettings["EnableMW"] != null && System.Configuration.ConfigurationManager.AppSettings["EnableMW"].Equals("true", StringComparison.InvariantCultureIgnoreCase)){
                EnableMW = true;
            }

            var RetVal = new List<OpenDocuments>();

            // The order half takes LINKED_WO_QTY from the COMPLETED_QTY of the highest-sequence
            // OPERATION of a work order linked to the line through DEMAND_SUPPLY_LINK. Only work
            // orders with status U, F or R count, and the value is 0.0 when none is linked. Credit
            // fields come from the CUSTOMER_ENTITY row for the site's entity, defaulting to limit
            // 0.0 and status N'Z'. DAYS_EARLY uses the line's value when it is above zero,
            // otherwise the order's, otherwise 0.
            using (var cmd = _Database.CreateNewCommand)
            {
                // Both halves of the UNION must return the same columns in the same order. The IBT
                // half therefore fills the order-only columns with constants and takes CUSTOMER_ID
                // and NAME from the warehouse named by TO_WHSE_ID. A delivery line's ship date,
                // quantities and ship-to take precedence over the order line's through COALESCE.
                // PICK_QTY reads DEL_PICK_QTY when the pick row has a delivery line number. With
                // user quantity 10, shipped 4, price 4 and a 25% discount, ExtPrice is 10 × 4 ×
                // 0.75 = 30 and Balance is 6 × 4 × 0.75 = 18.
                cmd.CommandText = $@"
SELECT DISTINCT
    CASE WHEN COALESCE(slptl.DEL_LINE_NO, 0) = 0 THEN COALESCE(slptl.PICK_QTY, 0) ELSE COALESCE(slptl.DEL_PICK_QTY, 0) END PICK_QTY
    , slptl.PRINTED_BY
    , col.CUST_ORDER_ID DOCUMENT_ID
    , co.STATUS
    , co.SITE_ID
    , col.LINE_NO
    , col.PART_ID
    , col.SERVICE_CHARGE_ID
    , col.PRODUCT_CODE
    , COALESCE(cdl.SHIPPED_QTY, col.TOTAL_SHIPPED_QTY) TOTAL_SHIPPED_QTY
    , COALESCE(cdl.ORDER_QTY, col.ORDER_QTY) ORDER_QTY
    , COALESCE(LastOpTable.COMPLETED_QTY, 0.0) LINKED_WO_QTY
    , co.SHIP_VIA
    , co.CUSTOMER_ID
    , c.NAME
    , COALESCE(cdl.DESIRED_SHIP_DATE, col.DESIRED_SHIP_DATE, co.DESIRED_SHIP_DATE) DESIRED_SHIP_DATE
    , COALESCE(CUST_ADDRESS.ADDR_NO, 0) ADDR_NO
    , COALESCE(cdl.DEL_SCHED_LINE_NO, 0) DEL_SCHED_LINE_NO
    , col.USER_1, col.USER_2, col.USER_3, col.USER_4, col.USER_5, col.USER_6, col.USER_7, col.USER_8, col.USER_9, col.USER_10
    , slptl.PRINT_TIME
    , N'CO' PICK_TYPE
    , c.BACKORDER_FLAG
    , CASE WHEN COALESCE(col.DAYS_EARLY, 0) > 0 THEN col.DAYS_EARLY ELSE COALESCE(co.DAYS_EARLY, 0) END DAYS_EARLY
    , col.USER_ORDER_QTY * col.UNIT_PRICE * ((100 - COALESCE(col.TRADE_DISC_PERCENT, 0.0))/ 100) 'ExtPrice'
    , (col.USER_ORDER_QTY - COALESCE(cdl.SHIPPED_QTY, col.TOTAL_SHIPPED_QTY)) * col.UNIT_PRICE * ((100 - COALESCE(col.TRADE_DISC_PERCENT, 0.0))/ 100) as Balance
    , COALESCE(ce.CREDIT_LIMIT, 0.0) AS CREDIT_LIMIT
    , COALESCE(ce.CREDIT_STATUS, N'Z') AS CREDIT_STATUS
    , COALESCE(cdl.ORDER_QTY, col.ORDER_QTY) - COALESCE(cdl.SHIPPED_QTY, col.TOTAL_SHIPPED_QTY) BalanceQty
    , ShipComplete.BOOL_VAL AS ShipComplete
FROM CUST_ORDER_LINE AS col
    LEFT OUTER JOIN CUST_LINE_DEL AS cdl ON col.CUST_ORDER_ID = cdl.CUST_ORDER_ID
        AND col.LINE_NO = cdl.CUST_ORDER_LINE_NO
    INNER JOIN CUSTOMER_ORDER AS co ON col.CUST_ORDER_ID = co.ID
    INNER JOIN CUSTOMER AS c ON co.CUSTOMER_ID = c.ID
    LEFT OUTER JOIN CUST_ADDRESS ON co.CUSTOMER_ID = CUST_ADDRESS.CUSTOMER_ID
        AND COALESCE(cdl.SHIPTO_ID, col.SHIPTO_ID, co.SHIPTO_ID) = CUST_ADDRESS.SHIPTO_ID
    LEFT OUTER JOIN QUARAREL_LMS_PICK_TICKET_LINE AS slptl ON col.CUST_ORDER_ID = slptl.DOCUMENT_ID
        AND col.LINE_NO = slptl.LINE_NO AND slptl.DOCUMENT_TYPE = N'CO'
        AND COALESCE(cdl.DEL_SCHED_LINE_NO, 0) = COALESCE(slptl.DEL_LINE_NO, 0)
    LEFT OUTER JOIN DEMAND_SUPPLY_LINK as xLinkedWOTable ON xLinkedWOTable.DEMAND_TYPE = N'CO'
		AND xLinkedWOTable.DEMAND_BASE_ID = col.CUST_ORDER_ID
		AND xLinkedWOTable.DEMAND_LOT_ID IS NULL
		AND xLinkedWOTable.DEMAND_SPLIT_ID IS NULL
		AND xLinkedWOTable.DEMAND_SUB_ID IS NULL
        AND xLinkedWOTable.DEMAND_SEQ_NO = col.LINE_NO
		AND xLinkedWOTable.DEMAND_NO IS NULL
		AND xLinkedWOTable.SUPPLY_TYPE = N'WO'
	LEFT OUTER JOIN WORK_ORDER AS WO ON WO.TYPE = N'W'
        AND WO.BASE_ID = xLinkedWOTable.SUPPLY_BASE_ID
        AND WO.LOT_ID = xLinkedWOTable.SUPPLY_LOT_ID
        AND WO.SPLIT_ID = xLinkedWOTable.SUPPLY_SPLIT_ID
        AND WO.SUB_ID = xLinkedWOTable.SUPPLY_SUB_ID
		AND WO.STATUS IN (N'U', N'F', N'R')
	OUTER APPLY (
		SELECT MAX(LastOP.SEQUENCE_NO) AS SEQUENCE_NO
		FROM OPERATION LastOP       
        WHERE LastOP.WORKORDER_TYPE = WO.TYPE
            AND LastOP.WORKORDER_BASE_ID = WO.BASE_ID
            AND LastOP.WORKORDER_LOT_ID = WO.LOT_ID
            AND LastOP.WORKORDER_SPLIT_ID = WO.SPLIT_ID
            AND LastOP.WORKORDER_SUB_ID = WO.SUB_ID  
	) LastOP
    LEFT OUTER JOIN  OPERATION LastOpTable ON LastOpTable.WORKORDER_TYPE = WO.TYPE
        AND LastOpTable.WORKORDER_BASE_ID = WO.BASE_ID
        AND LastOpTable.WORKORDER_LOT_ID = WO.LOT_ID
        AND LastOpTable.WORKORDER_SPLIT_ID = WO.SPLIT_ID
        AND LastOpTable.WORKORDER_SUB_ID = WO.SUB_ID
		AND LastOpTable.SEQUENCE_NO = LastOP.SEQUENCE_NO
    INNER JOIN SITE s ON s.ID = co.SITE_ID
    LEFT OUTER JOIN CUSTOMER_ENTITY ce ON c.ID = ce.CUSTOMER_ID AND ce.ENTITY_ID = s.ENTITY_ID
    LEFT OUTER JOIN USER_DEF_FIELDS AS ShipComplete ON ShipComplete.PROGRAM_ID = N'VMORDENT' AND ShipComplete.ID = N'00035' AND ShipComplete.DOCUMENT_ID = co.ID AND ShipComplete.LINE_NO IS NULL AND ShipComplete.DEL_LINE_NO IS NULL
WHERE COALESCE(cdl.DESIRED_SHIP_DATE, col.DESIRED_SHIP_DATE, co.DESIRED_SHIP_DATE) IS NOT NULL
    AND COALESCE(cdl.LINE_STATUS, col.LINE_STATUS) IN (N'A', N'F', N'R', N'H')
    AND COALESCE(cdl.SHIPPED_QTY, col.TOTAL_SHIPPED_QTY) < COALESCE(cdl.ORDER_QTY, col.ORDER_QTY)
    AND col.PART_ID IS NOT NULL
    AND co.STATUS IN (N'F', N'R', N'H')
    AND co.SITE_ID = {ParameterType}SITE_ID

UNION

SELECT DISTINCT
    COALESCE(slptl.PICK_QTY, 0.0) PICK_QTY
    , slptl.PRINTED_BY
    , il.IBT_ID DOCUMENT_ID
    , i.STATUS
    , i.SITE_ID
    , il.LINE_NO
    , il.PART_ID
    , NULL SERVICE_CHARGE_ID
    , NULL PRODUCT_CODE
    , il.SHIPPED_QTY TOTAL_SHIPPED_QTY
    , il.ORDER_QTY
    , 0.0 LINKED_WO_QTY
    , i.SHIP_VIA
    , w.ID CUSTOMER_ID
    , w.NAME
    , i.DESIRED_SHIP_DATE
    , 0 ADDR_NO
    , 0 DEL_SCHED_LINE_NO
    , il.USER_1, il.USER_2, il.USER_3, il.USER_4, il.USER_5, il.USER_6, il.USER_7, il.USER_8, il.USER_9, il.USER_10
    , slptl.PRINT_TIME
    , N'IBT' PICK_TYPE
    , N'' BACKORDER_FLAG
    , 0 DAYS_EARLY
    , 0.0 'ExtPrice'
    , 0.0 AS Balance
    , 0.0 AS CREDIT_LIMIT
    , N'Z' as CREDIT_STATUS
    , il.ORDER_QTY - il.SHIPPED_QTY BalanceQty
    , 0 AS ShipComplete
FROM IBT i
    INNER JOIN IBT_LINE As il ON i.ID = il.IBT_ID
    LEFT OUTER JOIN CUSTOMER As c ON i.CUSTOMER_ID = c.ID
    LEFT OUTER JOIN QUARAREL_LMS_PICK_TICKET_LINE AS slptl ON i.ID = slptl.DOCUMENT_ID
        AND il.LINE_NO = slptl.LINE_NO AND slptl.DOCUMENT_TYPE = N'IBT'
    INNER JOIN WAREHOUSE w ON i.TO_WHSE_ID = w.ID
WHERE i.DESIRED_SHIP_DATE IS NOT NULL
    AND il.LINE_STATUS IN (N'A', N'F', N'R', N'S')
    AND il.SHIPPED_QTY < il.ORDER_QTY
    AND il.PART_ID IS NOT NULL
    AND i.STATUS IN (N'F', N'R', N'S')
    AND i.SITE_ID = {ParameterType}SITE_ID
";
                // These strings must stay identical, character for character, to the SQL above,
                // because Replace does nothing on a mismatch. Removing the column from both halves
                // keeps the UNION's column counts equal, and the join that feeds the column is
                // removed with it.
                if (!EnableMW)
                {
                    cmd.CommandText = cmd.CommandText.Replace(", ShipComplete.BOOL_VAL AS ShipComplete", string.Empty);
                    cmd.CommandText = cmd.CommandText.Replace("LEFT OUTER JOIN USER_DEF_FIELDS AS ShipComplete ON ShipComplete.PROGRAM_ID = N'VMORDENT' AND ShipComplete.ID = N'00035' AND ShipComplete.DOCUMENT_ID = co.ID AND ShipComplete.LINE_NO IS NULL AND ShipComplete.DEL_LINE_NO IS NULL", string.Empty);
                    cmd.CommandText = cmd.CommandText.Replace(", 0 AS ShipComplete", string.Empty);
                }

                // Both halves of the UNION use the same placeholder name, and one parameter is
                // added for it.
                var parameter = cmd.CreateParameter();
                parameter.ParameterName = $"{ParameterType}SITE_ID";
                parameter.Value = SiteId;
                cmd.Parameters.Add(parameter);

                using (var r = cmd.ExecuteReader())
                {
                    while (r.Read())
                    {
                        // Quantities are read as decimals. LinkedWoQty, and PickedQty below, are
                        // rounded with Math.Round(x, 0), which rounds halves to even, so 2.5
                        // becomes 2 and 3.5 becomes 4. DesiredShipDate keeps only the date part.
                        // PrintedBy and ProductCode become empty strings on null, and
                        // Convert.ToString likewise gives an empty string for null names and USER
                        // columns.
                        var NewOpenDocument = new OpenDocuments
                        {
                            PrintedBy = r["PRINTED_BY"] == DBNull.Value ? string.Empty : Convert.ToString(r["PRINTED_BY"]),
                            DocumentId = Convert.ToString(r["DOCUMENT_ID"]),
                            LineNo = Convert.ToInt32(r["LINE_NO"]),
                            ShipVia = Convert.ToString(r["SHIP_VIA"]),
                            ProductCode = r["PRODUCT_CODE"] == DBNull.Value ? string.Empty : Convert.ToString(r["PRODUCT_CODE"]),
                            OrderQty = Convert.ToDecimal(r["ORDER_QTY"]),
                            ShippedQty = Convert.ToDecimal(r["TOTAL_SHIPPED_QTY"]),
                            LinkedWoQty = Math.Round(Convert.ToDecimal(r["LINKED_WO_QTY"]), 0),
                            SiteId = Convert.ToString(r["SITE_ID"]),
                            CustomerId = Convert.ToString(r["CUSTOMER_ID"]),
                            CustomerName = Convert.ToString(r["NAME"]),
                            DesiredShipDate = Convert.ToDateTime(r["DESIRED_SHIP_DATE"]).Date,
                            AddressNumber = r["ADDR_NO"] == DBNull.Value ? 0 : Convert.ToInt32(r["ADDR_NO"]),
                            DelLineNo = Convert.ToInt32(r["DEL_SCHED_LINE_NO"]),
                            User1 = Convert.ToString(r["USER_1"]),
                            User2 = Convert.ToString(r["USER_2"]),
                            User3 = Convert.ToString(r["USER_3"]),
                            User4 = Convert.ToString(r["USER_4"]),
                            User5 = Convert.ToString(r["USER_5"]),
                            User6 = Convert.ToString(r["USER_6"]),
                            User7 = Convert.ToString(r["USER_7"]),
                            User8 = Convert.ToString(r["USER_8"]),
                            User9 = Convert.ToString(r["USER_9"]),
                            User10 = Convert.ToString(r["USER_10"]),
                            DocumentType = Convert.ToString(r["PICK_TYPE"]),
                            ExtPrice = Convert.ToDecimal(r["ExtPrice"]),
                            Balance = Convert.ToDecimal(r["Balance"]),
                            CreditLimit = Convert.ToDecimal(r["CREDIT_LIMIT"]),
                            BalanceQty = Convert.ToDecimal(r["BalanceQty"])
                        };

                        // PrintTime stays null for lines with no stored pick record, because the
                        // left join to the pick table returns NULL for them.
                        if (r["PRINT_TIME"] != DBNull.Value)
                        {
                            NewOpenDocument.PrintTime = Convert.ToDateTime(r["PRINT_TIME"]);
                        }
                        else
                        {
                            NewOpenDocument.PrintTime = null;
                        }

                        NewOpenDocument.Item = Convert.ToString(r["PART_ID"]);
                        NewOpenDocument.PickedQty = Math.Round(Convert.ToDecimal(r["PICK_QTY"]), 0);
                        // Only the exact value "Y" counts. IBT rows select an empty flag, so they
                        // never accept partial shipments here.
                        NewOpenDocument.AcceptsPartial = Convert.ToString(r["BACKORDER_FLAG"]) == "Y";
                        
                        // The ShipComplete column is selected only when EnableMW is on, so the
                        // flag is checked before the reader is asked for it. Asking a reader for a
                        // missing column throws. A null value leaves the property unchanged.
                        if(EnableMW && r["ShipComplete"] != System.DBNull.Value)
                        {
                            NewOpenDocument.ShipComplete = Convert.ToBoolean(r["ShipComplete"]);
                        }

                        // Only F, R and H are mapped. An IBT status of S matches no case and
                        // leaves Status at whatever value the object already holds.
                        switch (r["STATUS"].ToString())
                        {
                            case "F": NewOpenDocument.Status = "Firmed"; break;
                            case "R": NewOpenDocument.Status = "Released"; break;
                            case "H": NewOpenDocument.Status = "On Hold"; break;
                        }

                        // CREDIT_STATUS is N'Z' for every IBT row and for order rows without a
                        // credit record. Z, and any other unlisted code, leaves CreditStatus
                        // unchanged.
                        switch (r["CREDIT_STATUS"].ToString())
                        {
                            case "A": NewOpenDocument.CreditStatus = "OK"; break;
                            case "H": NewOpenDocument.CreditStatus = "On Hold"; break;
                            case "O": NewOpenDocument.CreditStatus = "Orders On Hold"; break;
                            case "S": NewOpenDocument.CreditStatus = "Shipments On Hold"; break;
                        }

                        // ShipEarly is the desired ship date moved back by DAYS_EARLY days. With
                        // DAYS_EARLY 3 it falls three days earlier, and with 0 it equals
                        // DesiredShipDate.
                        NewOpenDocument.ShipEarly = NewOpenDocument.DesiredShipDate.AddDays(-1 * Convert.ToDouble(r["DAYS_EARLY"]));

                        RetVal.Add(NewOpenDocument);
                    }
                }
            }

            return RetVal;
        }

        /// <summary>
        /// Returns the IDs of every warehouse whose SITE_ID matches. The order is whatever the
        /// database returns, since the query has no ORDER BY.
        /// </summary>
        public List<string> GetWarehouses(string SiteId)
        {
            var RetVal = new List<string>();
            using (var cmd = _Database.CreateNewCommand)
            {
                cmd.CommandText = $"SELECT ID FROM WAREHOUSE WHERE SITE_ID = {ParameterType}SITE_ID";

                var parameter = cmd.CreateParameter();
                parameter.ParameterName = $"{ParameterType}SITE_ID";
                parameter.Value = SiteId;
                cmd.Parameters.Add(parameter);

                using (var r = cmd.ExecuteReader())
                {
                    while (r.Read())
                    {
                        RetVal.Add(r["ID"].ToString());
                    }
                }
            }
            return RetVal;
        }

        public List<PartQuantity> GetPartQuantities(List<string> PartIds, string SiteId)
        {
            var RetVal = new List<PartQuantity>();
            using (var cmd = _Database.CreateNewCommand)
            {
                var partParameterNames = new List<string>();
                for (var i = 0; i < PartIds.Count; i++)
                {
                    var partParameter = cmd.CreateParameter();
                    partParameter.ParameterName = $"{ParameterType}PART_ID{i}";
                    // PartIdValue accepts both the quoted form built in GetAvailableInventory and
                    // plain IDs, so either one binds as the raw part ID.
                    partParameter.Value = PartIdValue(PartIds[i]);
                    cmd.Parameters.Add(partParameter);
                    partParameterNames.Add(partParameter.ParameterName);
                }

                cmd.CommandText = $@"
SELECT PART_ID, WAREHOUSE_ID, AVAILABLE_QTY
FROM PART_WAREHOUSE
    INNER JOIN WAREHOUSE ON PART_WAREHOUSE.WAREHOUSE_ID = WAREHOUSE.ID
WHERE PART_ID IN ({string.Join(",", partParameterNames)})
    AND WAREHOUSE.SITE_ID = {ParameterType}SITE_ID
";

                var parameter = cmd.CreateParameter();
                parameter.ParameterName = $"{ParameterType}SITE_ID";
                parameter.Value = SiteId;
                cmd.Parameters.Add(parameter);

                using (var r = cmd.ExecuteReader())
                {
                    while (r.Read())
                    {
                        // AvailableQty is rounded to a whole number with half-to-even rounding,
                        // like the grid quantities.
                        RetVal.Add(new PartQuantity { Item = r["PART_ID"].ToString(), Warehouse = r["WAREHOUSE_ID"].ToString(), AvailableQty = Math.Round(Convert.ToDecimal(r["AVAILABLE_QTY"]), 0) });
                    }
                }
            }

            return RetVal;
        }

        /// <summary>
        /// Undoes SQL-literal quoting. A value of at least two characters that starts and ends with
        /// a single quote loses the outer quotes and has its doubled quotes collapsed, so 'AB''C'
        /// becomes AB'C. Anything else is returned unchanged, including null, a lone quote
        /// character and plain IDs.
        /// </summary>
        private static string PartIdValue(string partId)
        {
            if (partId != null && partId.Length >= 2 && partId.StartsWith("'") && partId.EndsWith("'"))
            {
                return partId.Substring(1, partId.Length - 2).Replace("''", "'");
            }
            return partId;
        }

        /// <summary>
        /// Lists every CODE in SHIP_VIA, with no site or user filter.
        /// </summary>
        public List<string> GetShipVia()
        {
            var RetVal = new List<string>();
            using (var cmd = _Database.CreateNewCommand)
            {
                cmd.CommandText = @"SELECT CODE FROM SHIP_VIA";

                using (var r = cmd.ExecuteReader())
                {
                    while (r.Read())
                    {
                        RetVal.Add(Convert.ToString(r["CODE"]));
                    }
                }
            }
            return RetVal;
        }

        /// <summary>
        /// For each customer in CustomerCredits, subtracts an exposure total from the supplied
        /// value and returns the remainder under the same key. The exposure is the sum of several
        /// scalar queries, each limited to the site's accounting entity and each row rounded to the
        /// functional currency's digit count. Which queries run depends on the entity's
        /// CUST_BAL_INCL_TYPE. For example, a supplied 1000 with 300 of open orders and 200 of open
        /// receivables yields 500.
        /// </summary>
        public Dictionary<string, decimal> GetCreditBalances(Dictionary<string, decimal> CustomerCredits, string SiteId)
        {
            var CreditBalances = new Dictionary<string, decimal>();
            // The site is loaded once, before the loop. Its entity supplies the functional
            // currency, the balance option and the ENTITY_ID bound in every query below.
            var theSite = new SITE(_Database, null).Load(SiteId);
            // I_CURR_DIGITS falls back to 2 when the currency has no value. The digit count is
            // written into each ROUND call as text rather than bound as a parameter.
            var CurrencyDigits = new CURRENCY(_Database).Load(theSite.AccountingEntity.FUNCTIONAL_CURRENCY_ID).I_CURR_DIGITS ?? 2m;
            var CustomerBalanceOptions = theSite.AccountingEntity.CUST_BAL_INCL_TYPE;

            // A blank option is treated as "O", which runs every query except the S-only one. With
            // "S", the two O-only queries are skipped. With any other value, only the three
            // unconditional queries run.
            if (string.IsNullOrWhiteSpace(CustomerBalanceOptions))
            {
                CustomerBalanceOptions = "O";
            }

            foreach (var item in CustomerCredits)
            {
                // This accumulator collects every component below, including receivables and
                // negative prepayment amounts, and is reset for each customer.
                decimal UnreleasedOrders = 0.0m;

                //Unreleased Customer Order Values
                if (CustomerBalanceOptions.Equals("O", StringComparison.InvariantCultureIgnoreCase))
                {
                    using (var cmd = _Database.CreateNewCommand)
                    {
                        // Sums the unshipped value of open order lines: (ordered − shipped) ×
                        // price × (1 − discount/100), multiplied by the order's sell rate unless
                        // that rate is 0, with each row rounded. Ordered 10, shipped 4, price 5, a
                        // 10% discount and rate 1 give 6 × 5 × 0.9 = 27. Lines with a zero unit
                        // price are excluded.
                        cmd.CommandText = $@"
SELECT SUM(ROUND(
        ((l.USER_ORDER_QTY - l.TOTAL_USR_SHIP_QTY) * l.UNIT_PRICE * (1 - l.TRADE_DISC_PERCENT / 100))
        * CASE 
		    WHEN o.SELL_RATE = 0 THEN 1 
		    WHEN o.SELL_RATE = NULL THEN 1 
		    ELSE o.sell_rate
        END
    , {CurrencyDigits}))
FROM CUST_ORDER_LINE l
    INNER JOIN CUSTOMER_ORDER o ON l.CUST_ORDER_ID = o.ID
    INNER JOIN SITE s ON l.SITE_ID = s.ID
WHERE o.CUSTOMER_ID = {ParameterType}CUSTOMER_ID
    AND o.STATUS IN ('F','H','R') AND l.LINE_STATUS IN ('A','F','H','R')
    AND l.UNIT_PRICE <> 0.0
    AND s.ENTITY_ID = {ParameterType}ENTITY_ID
";

                        var parameter = cmd.CreateParameter();
                        parameter.ParameterName = $"{ParameterType}CUSTOMER_ID";
                        parameter.Value = item.Key;
                        cmd.Parameters.Add(parameter);

                        parameter = cmd.CreateParameter();
                        parameter.ParameterName = $"{ParameterType}ENTITY_ID";
                        parameter.Value = theSite.ENTITY_ID;
                        cmd.Parameters.Add(parameter);

                        // SUM over no rows returns NULL, which arrives as DBNull and is skipped,
                        // so a customer with nothing in this category adds 0. The queries below
                        // follow the same pattern.
                        var ScalarResult = cmd.ExecuteScalar();

                        if (ScalarResult != null && ScalarResult != DBNull.Value)
                        {
                            UnreleasedOrders += Convert.ToDecimal(ScalarResult);
                        }
                    }
                    
                }

                //Unprinted Shipper Lines
                if (CustomerBalanceOptions.Equals("O", StringComparison.InvariantCultureIgnoreCase) || CustomerBalanceOptions.Equals("S", StringComparison.InvariantCultureIgnoreCase))
                {
                    using (var cmd = _Database.CreateNewCommand)
                    {
                        // Adds the value of the quantities on shipper lines whose shipper has no
                        // INVOICE_ID yet, for orders with status C, F, H or R. The value is priced
                        // from the shipper line, using the order line's discount and the order's
                        // sell rate.
                        cmd.CommandText = $@"
SELECT SUM(ROUND(
        (sl.USER_SHIPPED_QTY * sl.UNIT_PRICE * (1 - (cl.TRADE_DISC_PERCENT / 100)))
        * CASE 
            WHEN co.SELL_RATE = 0 THEN 1
		    WHEN co.SELL_RATE = NULL THEN 1
		    ELSE co.SELL_RATE
        END
    , {CurrencyDigits}))
FROM CUSTOMER_ORDER co
    INNER JOIN CUST_ORDER_LINE cl ON co.ID = cl.CUST_ORDER_ID
    INNER JOIN SHIPPER s ON co.ID = s.CUST_ORDER_ID
    INNER JOIN SHIPPER_LINE sl ON s.PACKLIST_ID = sl.PACKLIST_ID
        AND cl.CUST_ORDER_ID = sl.CUST_ORDER_ID
        AND cl.LINE_NO = sl.CUST_ORDER_LINE_NO
    INNER JOIN SITE si ON cl.SITE_ID = si.ID
where co.CUSTOMER_ID = {ParameterType}CUSTOMER_ID
    AND s.INVOICE_ID IS NULL        
    AND cl.UNIT_PRICE <> 0.0
    AND co.STATUS IN ('C', 'F', 'H', 'R')
    AND si.ENTITY_ID = {ParameterType}ENTITY_ID
";

                        var parameter = cmd.CreateParameter();
                        parameter.ParameterName = $"{ParameterType}CUSTOMER_ID";
                        parameter.Value = item.Key;
                        cmd.Parameters.Add(parameter);

                        parameter = cmd.CreateParameter();
                        parameter.ParameterName = $"{ParameterType}ENTITY_ID";
                        parameter.Value = theSite.ENTITY_ID;
                        cmd.Parameters.Add(parameter);

                        var ScalarResult = cmd.ExecuteScalar();

                        if (ScalarResult != null && ScalarResult != DBNull.Value)
                        {
                            UnreleasedOrders += Convert.ToDecimal(ScalarResult);
                        }
                    }
                    
                }

                //Normal Unprinted Receivables
                using (var cmd = _Database.CreateNewCommand)
                {
                    // Adds the open balance (total − paid) of active receivables that have no
                    // ZERO_DATE and no prepay order. The second OR branch also keeps negative
                    // totals: a total of −50 with 0 paid passes because 50 > 0, and contributes
                    // −50, lowering the exposure.
                    cmd.CommandText = $@"
SELECT SUM(ROUND(
        (r.TOTAL_AMOUNT - r.PAID_AMOUNT)
        * CASE 
		    WHEN r.SELL_RATE = 0 THEN 1
		    WHEN r.SELL_RATE = NULL THEN 1
		    ELSE r.SELL_RATE
        END
    , {CurrencyDigits}))
FROM RECEIVABLE r
    INNER JOIN SITE s ON r.SITE_ID = s.ID
WHERE r.CUSTOMER_ID = {ParameterType}CUSTOMER_ID
    AND r.STATUS = 'A'
    AND r.ZERO_DATE IS NULL
    AND r.PREPAY_ORDER_ID IS NULL
    AND (r.TOTAL_AMOUNT > r.PAID_AMOUNT OR (-1 * r.TOTAL_AMOUNT) > r.PAID_AMOUNT)
    AND s.ENTITY_ID = {ParameterType}ENTITY_ID
";
                    var parameter = cmd.CreateParameter();
                    parameter.ParameterName = $"{ParameterType}CUSTOMER_ID";
                    parameter.Value = item.Key;
                    cmd.Parameters.Add(parameter);

                    parameter = cmd.CreateParameter();
                    parameter.ParameterName = $"{ParameterType}ENTITY_ID";
                    parameter.Value = theSite.ENTITY_ID;
                    cmd.Parameters.Add(parameter);

                    var ScalarResult = cmd.ExecuteScalar();

                    if (ScalarResult != null && ScalarResult != DBNull.Value)
                    {
                        UnreleasedOrders += Convert.ToDecimal(ScalarResult);
                    }
                }
                

                //Prepaid Invoices Amounts (No Invoice on Order) NEWEST OPTION

                if (CustomerBalanceOptions.Equals("O", StringComparison.InvariantCultureIgnoreCase))
                {
                    using (var cmd = _Database.CreateNewCommand)
                    {
                        // Option O only. Subtracts the amounts already paid on prepayment
                        // receivables whose order has no shipper at all, because each row
                        // contributes −PAID_AMOUNT.
                        cmd.CommandText = $@"
SELECT SUM(ROUND(
        (-1 * r.PAID_AMOUNT)
        * CASE
            WHEN r.SELL_RATE = 0 THEN 1
            WHEN r.SELL_RATE = NULL THEN 1
            ELSE r.SELL_RATE
        END
    , {CurrencyDigits}))
FROM RECEIVABLE r
    INNER JOIN CUSTOMER_ORDER o ON o.ID = r.PREPAY_ORDER_ID
    INNER JOIN SITE s ON o.SITE_ID = s.ID
WHERE r.CUSTOMER_ID = {ParameterType}CUSTOMER_ID
    AND NOT EXISTS(SELECT * FROM SHIPPER sh WHERE sh.CUST_ORDER_ID = o.ID)
    AND o.STATUS IN ('C', 'F', 'H', 'R')
    AND s.ENTITY_ID = {ParameterType}ENTITY_ID
";

                        var parameter = cmd.CreateParameter();
                        parameter.ParameterName = $"{ParameterType}CUSTOMER_ID";
                        parameter.Value = item.Key;
                        cmd.Parameters.Add(parameter);

                        parameter = cmd.CreateParameter();
                        parameter.ParameterName = $"{ParameterType}ENTITY_ID";
                        parameter.Value = theSite.ENTITY_ID;
                        cmd.Parameters.Add(parameter);

                        var ScalarResult = cmd.ExecuteScalar();

                        if (ScalarResult != null && ScalarResult != DBNull.Value)
                        {
                            UnreleasedOrders += Convert.ToDecimal(ScalarResult);
                        }
                    }
                }

                //Prepaid Invoices Amounts (No Invoice on Order) DATA VERIFY
                if (CustomerBalanceOptions.Equals("S", StringComparison.InvariantCultureIgnoreCase))
                {
                    using (var cmd = _Database.CreateNewCommand)
                    {
                        // Option S only. Adds the unpaid part (total − paid) of prepayment
                        // receivables, unless a shipper on the same order carries the receivable's
                        // INVOICE_ID.
                        cmd.CommandText = $@"
SELECT SUM(ROUND(
        (r.TOTAL_AMOUNT - r.PAID_AMOUNT)
        * CASE
            WHEN r.SELL_RATE = 0 THEN 1
            WHEN r.SELL_RATE = NULL THEN 1
            ELSE r.SELL_RATE
        END
    , {CurrencyDigits}))
FROM RECEIVABLE r
    INNER JOIN CUSTOMER_ORDER o ON o.ID = r.PREPAY_ORDER_ID
    INNER JOIN SITE s ON o.SITE_ID = s.ID
WHERE r.CUSTOMER_ID = {ParameterType}CUSTOMER_ID
    AND o.STATUS IN ('C', 'F', 'H', 'R')
    AND s.ENTITY_ID = {ParameterType}ENTITY_ID
    AND NOT EXISTS (SELECT * FROM SHIPPER sh where sh.CUST_ORDER_ID = o.ID and sh.INVOICE_ID = r.INVOICE_ID)
";

                        var parameter = cmd.CreateParameter();
                        parameter.ParameterName = $"{ParameterType}CUSTOMER_ID";
                        parameter.Value = item.Key;
                        cmd.Parameters.Add(parameter);

                        parameter = cmd.CreateParameter();
                        parameter.ParameterName = $"{ParameterType}ENTITY_ID";
                        parameter.Value = theSite.ENTITY_ID;
                        cmd.Parameters.Add(parameter);

                        var ScalarResult = cmd.ExecuteScalar();

                        if (ScalarResult != null && ScalarResult != DBNull.Value)
                        {
                            UnreleasedOrders += Convert.ToDecimal(ScalarResult);
                        }
                    }
                }
                
                //Prepaid Invoices Amounts (No Invoice on both order and receivable)
                using (var cmd = _Database.CreateNewCommand)
                {
                    // Runs for every option. Subtracts the amounts paid on prepayment receivables
                    // that have no PREPAY_INVOICE_ID and whose order has at least one uninvoiced
                    // shipper.
                    cmd.CommandText = $@"
SELECT SUM(ROUND(
        (-1 * r.PAID_AMOUNT)
        * CASE
            WHEN r.SELL_RATE = 0 THEN 1
            WHEN r.SELL_RATE = NULL THEN 1
            ELSE r.SELL_RATE
        END
    , {CurrencyDigits}))
FROM RECEIVABLE r
    INNER JOIN CUSTOMER_ORDER o ON o.ID = r.PREPAY_ORDER_ID
    INNER JOIN SITE s ON o.SITE_ID = s.ID
WHERE r.CUSTOMER_ID = {ParameterType}CUSTOMER_ID
    AND r.PREPAY_INVOICE_ID IS NULL
    AND o.STATUS IN ('C', 'F', 'H', 'R')
    AND s.ENTITY_ID = {ParameterType}ENTITY_ID
    AND EXISTS (SELECT * FROM SHIPPER sh WHERE sh.CUST_ORDER_ID = o.id AND sh.INVOICE_ID IS NULL)
";
                    
                    var parameter = cmd.CreateParameter();
                    parameter.ParameterName = $"{ParameterType}CUSTOMER_ID";
                    parameter.Value = item.Key;
                    cmd.Parameters.Add(parameter);

                    parameter = cmd.CreateParameter();
                    parameter.ParameterName = $"{ParameterType}ENTITY_ID";
                    parameter.Value = theSite.ENTITY_ID;
                    cmd.Parameters.Add(parameter);

                    var ScalarResult = cmd.ExecuteScalar();

                    if (ScalarResult != null && ScalarResult != DBNull.Value)
                    {
                        UnreleasedOrders += Convert.ToDecimal(ScalarResult);
                    }
                }

                //Prepaid Invoices (Has invoice on sales order)
                using (var cmd = _Database.CreateNewCommand)
                {
                    // Runs for every option. Adds the unpaid part of prepayment receivables whose
                    // order has at least one invoiced shipper. An order with both invoiced and
                    // uninvoiced shippers lets a receivable meet this condition and the previous
                    // one, so both amounts then count.
                    cmd.CommandText = $@"
SELECT SUM(ROUND(
        (r.TOTAL_AMOUNT - r.PAID_AMOUNT)
        * CASE
            WHEN r.SELL_RATE = 0 THEN 1
            WHEN r.SELL_RATE = NULL THEN 1
            ELSE r.SELL_RATE
        END
    , {CurrencyDigits}))
FROM RECEIVABLE r
    INNER JOIN CUSTOMER_ORDER o ON o.ID = r.PREPAY_ORDER_ID
    INNER JOIN SITE s ON o.SITE_ID = s.ID
WHERE r.CUSTOMER_ID = {ParameterType}CUSTOMER_ID
    AND o.STATUS IN ('C', 'F', 'H', 'R')
    AND s.ENTITY_ID = {ParameterType}ENTITY_ID
    AND EXISTS (SELECT * FROM SHIPPER sh WHERE sh.CUST_ORDER_ID = o.ID AND sh.INVOICE_ID IS NOT NULL)
";
                    var parameter = cmd.CreateParameter();
                    parameter.ParameterName = $"{ParameterType}CUSTOMER_ID";
                    parameter.Value = item.Key;
                    cmd.Parameters.Add(parameter);

                    parameter = cmd.CreateParameter();
                    parameter.ParameterName = $"{ParameterType}ENTITY_ID";
                    parameter.Value = theSite.ENTITY_ID;
                    cmd.Parameters.Add(parameter);

                    var ScalarResult = cmd.ExecuteScalar();

                    if (ScalarResult != null && ScalarResult != DBNull.Value)
                    {
                        UnreleasedOrders += Convert.ToDecimal(ScalarResult);
                    }
                }

                // The result is the supplied value minus the accumulated exposure, and it can be
                // negative. Keys come from a dictionary, so Add never receives a duplicate.
                CreditBalances.Add(item.Key, item.Value - UnreleasedOrders);
            }

            return CreditBalances;
        }

        #endregion

        #region Create Data Source from SQL

        /// <summary>
        /// Returns an empty DataSet when the layout or its ReportSQL is null. Otherwise the report
        /// rows go into PickTable and the stock rows into Inventory, linked by the
        /// AvailableInventory relation on PART_ID. The report SQL must therefore return PART_ID,
        /// and when printing also DOCUMENT_ID, LINE_NO and DOCUMENT_TYPE. PickedDocuments must be
        /// supplied when print is true, because both the token merge and the row matching enumerate
        /// it.
        /// </summary>
        public DataSet CreateDataSet(ReportLayout layout, bool print, List<OpenDocuments> PickedDocuments = null)
        {
            var RetVal = new DataSet();
            if (layout?.ReportSQL == null) { return RetVal; }

            var SQLData = GetReportSqlData(layout, print, PickedDocuments);

            // Inventory is looked up only for the part IDs the report query actually returned, so
            // parts of lines outside its WHERE filter are not fetched.
            var INVData = GetAvailableInventory(SQLData);

            RetVal.Tables.Add(SQLData);
            RetVal.Tables.Add(INVData);

            var ParentColumn = SQLData.Columns["PART_ID"];
            var ChildColumn = INVData.Columns["PART_ID"];

            // createConstraints is false, so no unique key is forced on PickTable.PART_ID. Several
            // report rows may share a part, and inventory rows need no parent row.
            RetVal.Relations.Add("AvailableInventory", ParentColumn, ChildColumn, false);

            return RetVal;
        }

        #endregion

        #region Write data to picktable

        /// <summary>
        /// Records each picked line under one timestamp and the current user, all in a single
        /// transaction, so one failing line rolls back every line and the error is wrapped. Each
        /// line first tries an update and is inserted only when no row matched. Printing the same
        /// line again therefore overwrites its earlier quantity instead of adding a second row.
        /// </summary>
        public void WritePickTicketToDatabase(List<OpenDocuments> OpenDocuments)
        {
            // Both statements use the same eight parameter names, so one bound set serves
            // whichever statement runs.
            var InsertCommand = $@"
INSERT INTO QUARAREL_LMS_PICK_TICKET_LINE (DOCUMENT_ID, LINE_NO, DEL_LINE_NO, DOCUMENT_TYPE, PICK_QTY, DEL_PICK_QTY, PRINT_TIME, PRINTED_BY)
VALUES ({ParameterType}DOCUMENT_ID, {ParameterType}LINE_NO, {ParameterType}DEL_LINE_NO, {ParameterType}DOCUMENT_TYPE
    , {ParameterType}PICK_QTY, {ParameterType}DEL_PICK_QTY, {ParameterType}PRINT_TIME, {ParameterType}PRINTED_BY)";

            var UpdateCommand = $@"
UPDATE QUARAREL_LMS_PICK_TICKET_LINE SET
    PICK_QTY = {ParameterType}PICK_QTY
    , DEL_PICK_QTY = {ParameterType}DEL_PICK_QTY
    , PRINT_TIME = {ParameterType}PRINT_TIME
    , PRINTED_BY = {ParameterType}PRINTED_BY
WHERE DOCUMENT_ID = {ParameterType}DOCUMENT_ID
    AND LINE_NO = {ParameterType}LINE_NO
    AND DEL_LINE_NO = {ParameterType}DEL_LINE_NO
    AND DOCUMENT_TYPE = {ParameterType}DOCUMENT_TYPE
";

            // Taken once, so every line of this print run gets the same PRINT_TIME.
            var PrintedDateTime = DateTime.Now;

            using (var connection = _Database.Connection)
            {
                try
                {
                    _Database.Transaction = connection.BeginTransaction();

                    using (var cmd = _Database.CreateNewCommand)
                    {
                        // Grouping by document, ship via and type only orders the writes: every
                        // input line is still written exactly once. ToList materialises the groups
                        // before any command runs.
                        foreach (var Order in OpenDocuments.GroupBy(u => new { u.DocumentId, u.ShipVia, u.DocumentType }).Select(u => new { u.Key, Lines = u.ToList() }).ToList())
                        {
                            foreach (var line in Order.Lines)
                            {
                                // Parameters are cleared for each line because the same command
                                // object is reused across the loop.
                                cmd.Parameters.Clear();

                                var parameter = cmd.CreateParameter();
                                parameter.Value = line.DocumentId;
                                parameter.ParameterName = $"{ParameterType}DOCUMENT_ID";
                                cmd.Parameters.Add(parameter);

                                parameter = cmd.CreateParameter();
                                parameter.Value = line.LineNo;
                                parameter.ParameterName = $"{ParameterType}LINE_NO";
                                cmd.Parameters.Add(parameter);

                                parameter = cmd.CreateParameter();
                                parameter.Value = line.DelLineNo;
                                parameter.ParameterName = $"{ParameterType}DEL_LINE_NO";
                                cmd.Parameters.Add(parameter);

                                parameter = cmd.CreateParameter();
                                parameter.Value = line.DocumentType;
                                parameter.ParameterName = $"{ParameterType}DOCUMENT_TYPE";
                                cmd.Parameters.Add(parameter);

                                parameter = cmd.CreateParameter();
                                // The picked quantity goes into exactly one of the two columns.
                                // With DelLineNo 0 and UnboundPickQty 5, PICK_QTY is 5 and
                                // DEL_PICK_QTY is 0; with DelLineNo 2 the values swap.
                                // GetOpenDocuments reads them back the same way.
                                parameter.Value = line.DelLineNo == 0 ? line.UnboundPickQty : 0m;
                                parameter.ParameterName = $"{ParameterType}PICK_QTY";
                                cmd.Parameters.Add(parameter);

                                parameter = cmd.CreateParameter();
                                parameter.Value = line.DelLineNo > 0 ? line.UnboundPickQty : 0m;
                                parameter.ParameterName = $"{ParameterType}DEL_PICK_QTY";
                                cmd.Parameters.Add(parameter);

                                parameter = cmd.CreateParameter();
                                parameter.Value = PrintedDateTime;
                                parameter.ParameterName = $"{ParameterType}PRINT_TIME";
                                cmd.Parameters.Add(parameter);

                                parameter = cmd.CreateParameter();
                                // '#' characters are removed from the user ID, as in GetSites.
                                parameter.Value = UserID.Replace("#", string.Empty);
                                parameter.ParameterName = $"{ParameterType}PRINTED_BY";
                                cmd.Parameters.Add(parameter);

                                cmd.CommandText = UpdateCommand;

                                // ExecuteNonQuery returns the number of affected rows, and 0 means
                                // no pick row exists yet for this key, so the insert runs with the
                                // parameters already bound. CommandText is reset to the update on
                                // every pass, so the previous line's insert does not carry over.
                                if (cmd.ExecuteNonQuery() == 0)
                                {
                                    cmd.CommandText = InsertCommand;
                                    cmd.ExecuteNonQuery();
                                }
                            }
                        }
                    }

                    _Database.Transaction.Commit();
                }
                catch (Exception ex)
                {
                    try { _Database.Transaction?.Rollback(); } catch { }
                    throw new Exception("WritePickTicketToDatabase Error", ex);
                }
                finally
                {
                    _Database.Transaction?.Dispose();
                    _Database.Transaction = null;
                }
            }
        }

        #endregion

        #region Get SQL Data for Report and Available Inventory for Parts

        /// <summary>
        /// Runs the layout's SQL after its tokens are replaced: by the picked lines when printing,
        /// or by a site filter when previewing. The rows are loaded into PickTable with an added
        /// PickedQty column. When printing, every row must correspond to one of PickedDocuments,
        /// and a row that matches none throws.
        /// </summary>
        private DataTable GetReportSqlData(ReportLayout layout, bool print, List<OpenDocuments> PickedDocuments)
        {
            string SQL = layout.ReportSQL;
            if (print)
            {
                SQL = MergeData(SQL, layout, PickedDocuments);
            }
            else
            {
                SQL = NoPrintMergeData(SQL, layout, layout.SiteId);
            }

            var RetVal = new DataTable { TableName = "PickTable" };

            using (var cmd = _Database.CreateNewCommand)
            {
                cmd.CommandText = SQL;
                using (var r = cmd.ExecuteReader())
                {
                    // DataTable.Load takes the column names and types from the reader, so the
                    // report SQL's aliases become the column names that the rest of this method
                    // and the relation rely on.
                    RetVal.Load(r);
                }
            }

            // Added after loading, so a report SQL that itself returns a PickedQty column makes
            // this Add throw a duplicate-name exception.
            RetVal.Columns.Add(new DataColumn("PickedQty", typeof(decimal)));

            foreach (DataRow row in RetVal.Rows)
            {
                if (print)
                {
                    var doc = row["DOCUMENT_ID"].ToString();
                    var line = Convert.ToInt32(row["LINE_NO"]);
                    var delLine = row.Table.Columns.Contains("DEL_SCHED_LINE_NO") && row["DEL_SCHED_LINE_NO"] != DBNull.Value ? Convert.ToInt32(row["DEL_SCHED_LINE_NO"]) : 0;
                    var docType = row["DOCUMENT_TYPE"].ToString();

                    // The match uses the same four fields that key the pick table. FirstOrDefault
                    // takes the first entry if duplicates were passed.
                    var selectedDocument = PickedDocuments.Where(u => u.DocumentId == doc && u.LineNo == line && u.DocumentType == docType && u.DelLineNo == delLine).FirstOrDefault();

                    if (selectedDocument == null) { throw new Exception("Invalid picked document"); }

                    row["PickedQty"] = selectedDocument.UnboundPickQty;
                }
                else
                {

                    // When previewing, each row gets a random whole number from 1 to 99, because
                    // Next's upper bound is exclusive.
                    row["PickedQty"] = new Random().Next(1, 100);
                }
            }

            return RetVal;
        }

        /// <summary>
        /// Collects on-hand stock for the distinct part IDs in the report rows, from two sources.
        /// Traced stock is summed per part, trace, warehouse and location from the transaction
        /// history. For parts with no trace rows at all, positive quantities come from
        /// PART_LOCATION. Rows from both sources land in one Inventory table, with TRACE_ID null
        /// for the untraced ones.
        /// </summary>
        private DataTable GetAvailableInventory(DataTable PickedTable)
        {

            var RetVal = new DataTable { TableName = "Inventory" };
            RetVal.Columns.Add("PART_ID", typeof(string));
            RetVal.Columns.Add("TRACE_ID", typeof(string));
            RetVal.Columns.Add("QTY", typeof(decimal));
            RetVal.Columns.Add("WAREHOUSE_ID", typeof(string));
            RetVal.Columns.Add("LOCATION_ID", typeof(string));

            //get distinct list of parts
            var PartIds = new List<string>();

            foreach (DataRow row in PickedTable.Rows)
            {
                var PartId = row["PART_ID"].ToString();
                if (!string.IsNullOrWhiteSpace(PartId))
                {
                    // Part IDs are written directly into the SQL as quoted literals, with embedded
                    // quotes doubled, so AB'C becomes 'AB''C'. The distinct check and the later
                    // removal compare against this quoted form.
                    PartId = "'" + PartId.Replace("'", "''") + "'";
                    if (!PartIds.Contains(PartId))
                    {
                        PartIds.Add(PartId);
                    }
                }
            }

            // With no part IDs, no query runs. The empty table still has all five columns, so the
            // relation in CreateDataSet can still be built.
            if (PartIds.Count == 0)
            {
                return RetVal;
            }

            var TraceParts = new List<string>();

            //Get inventory that has trace ids
            using (var cmd = _Database.CreateNewCommand)
            {
                // Only combinations whose summed QTY is positive are kept, so a trace whose
                // transactions net to zero or less at a location drops out.
                cmd.CommandText = $@"
SELECT TRACE_INV_TRANS.PART_ID, TRACE_INV_TRANS.TRACE_ID, SUM(TRACE_INV_TRANS.QTY) AS QTY, INVENTORY_TRANS.WAREHOUSE_ID, INVENTORY_TRANS.LOCATION_ID
FROM TRACE_INV_TRANS
    INNER JOIN INVENTORY_TRANS ON TRACE_INV_TRANS.TRANSACTION_ID = INVENTORY_TRANS.TRANSACTION_ID
WHERE TRACE_INV_TRANS.PART_ID IN ({string.Join(",", PartIds)})
GROUP BY TRACE_INV_TRANS.PART_ID, TRACE_INV_TRANS.TRACE_ID, INVENTORY_TRANS.WAREHOUSE_ID, INVENTORY_TRANS.LOCATION_ID
HAVING SUM(TRACE_INV_TRANS.QTY) > 0.0
";
                using (var r = cmd.ExecuteReader())
                {
                    while (r.Read())
                    {
                        var row = RetVal.NewRow();
                        var PartId = r["PART_ID"].ToString();
                        // Quoted the same way as above, so that the ID can be removed from PartIds
                        // by exact string match.
                        PartId = "'" + PartId.Replace("'", "''") + "'";
                        if (!TraceParts.Contains(PartId))
                        {
                            TraceParts.Add(PartId);
                        }
                        row["PART_ID"] = r["PART_ID"];
                        row["TRACE_ID"] = r["TRACE_ID"];
                        row["QTY"] = r["QTY"];
                        row["WAREHOUSE_ID"] = r["WAREHOUSE_ID"];
                        row["LOCATION_ID"] = r["LOCATION_ID"];
                        RetVal.Rows.Add(row);
                    }
                }

                //Remove trace parts from PartId List
                foreach (var TraceId in TraceParts)
                {
                    // A part with any traced row is left out of the second query, even if some of
                    // its stock sits in locations without traces. With parts A and B where only A
                    // has trace rows, PART_LOCATION is queried for B alone.
                    PartIds.Remove(TraceId);
                }

                // When every part was traced, the second query is skipped.
                if (PartIds.Count == 0)
                {
                    return RetVal;
                }

                //Get Inventory at locations with no trace
                cmd.CommandText = $@"
SELECT PART_ID, QTY, WAREHOUSE_ID, LOCATION_ID
FROM PART_LOCATION
WHERE PART_ID IN ({string.Join(",", PartIds)}) AND QTY > 0.0
";
                // The command object is reused with new text. It has no parameters, so nothing
                // needs clearing.
                using (var r = cmd.ExecuteReader())
                {
                    while (r.Read())
                    {
                        var row = RetVal.NewRow();
                        row["PART_ID"] = r["PART_ID"];
                        // TRACE_ID is set to DBNull explicitly to mark untraced stock in the
                        // shared table.
                        row["TRACE_ID"] = DBNull.Value;
                        row["QTY"] = r["QTY"];
                        row["WAREHOUSE_ID"] = r["WAREHOUSE_ID"];
                        row["LOCATION_ID"] = r["LOCATION_ID"];
                        RetVal.Rows.Add(row);
                    }
                }
            }

            return RetVal;
        }

        /// <summary>
        /// Sorts each picked line into a CO list or an IBT list of WHERE fragments. CO is chosen
        /// when DocumentType equals CO, ignoring case, and IBT for every other type. SQLWithWhere
        /// then puts each list in place of its token.
        /// </summary>
        private string MergeData(string SQL, ReportLayout Layout, List<OpenDocuments> PickedDocuments)
        {
            var COs = new List<string>();
            var IBTs = new List<string>();

            var documentTypeGroups = PickedDocuments.GroupBy(p => p.DocumentType).Select(u => new { DocumentType = u.Key, Lines = u.ToList() }).ToList();

            foreach (var item in documentTypeGroups)
            {
                foreach (var line in item.Lines)
                {
                    AddWhere(line, item.DocumentType.Equals("CO", StringComparison.OrdinalIgnoreCase) ? COs : IBTs, Layout);
                }
            }

            return SQLWithWhere(SQL, COs, IBTs);
        }

        /// <summary>
        /// Preview filter used in place of specific lines. The order-line token becomes a filter on
        /// the order-line alias's SITE_ID and non-null PART_ID, and the IBT token a filter on site
        /// and the IBT-line alias's PART_ID. The site ID is written in as a quoted literal with its
        /// quotes doubled, so SiteId must not be null when a token is present.
        /// </summary>
        private string NoPrintMergeData(string SQL, ReportLayout Layout, string SiteId)
        {
            if (SQL.Contains(CustOrderLineToken))
            {
                var orderLineAlias = string.IsNullOrWhiteSpace(Layout.OrderLineAlias) ? "CUST_ORDER_LINE" : Layout.OrderLineAlias;
                // With site S1 and a blank alias, this gives WHERE (CUST_ORDER_LINE.SITE_ID = 'S1'
                // AND CUST_ORDER_LINE.PART_ID IS NOT NULL).
                SQL = SQL.Replace(CustOrderLineToken, "WHERE (" + orderLineAlias + ".SITE_ID = '" + SiteId.Replace("'", "''") + "' AND " + orderLineAlias + ".PART_ID IS NOT NULL)");
            }

            if (SQL.Contains(IBTLineToken))
            {
                var ibtLineAlias = string.IsNullOrWhiteSpace(Layout.IBTLineAlias) ? "IBT_LINE" : Layout.IBTLineAlias;
                // SITE_ID is always read from a table named IBT whatever the layout's aliases are,
                // so the report SQL must expose it under that name. Only PART_ID uses the IBT-line
                // alias.
                SQL = SQL.Replace(IBTLineToken, "WHERE (IBT.SITE_ID = '" + SiteId.Replace("'", "''") + "' AND " + ibtLineAlias + ".PART_ID IS NOT NULL)");
            }

            return SQL;
        }

        private void AddWhere(OpenDocuments d, List<string> selectedDocumentLines, ReportLayout Layout)
        {
            var alias = GetAliasFromType(Layout, d.DocumentType, false);
            // Quotes in the document ID are doubled because the ID is written in as a string
            // literal. Line numbers are integers and go in as they are.
            var documentId = d.DocumentId?.Replace("'", "''");
            string returnValue;

            if (d.DocumentType.Equals("CO", StringComparison.OrdinalIgnoreCase))
            {
                returnValue = $"({alias}.CUST_ORDER_ID = '{documentId}' AND {alias}.LINE_NO = {d.LineNo}" + (d.DelLineNo > 0 ? $" AND {GetAliasFromType(Layout, d.DocumentType, true)}.DEL_SCHED_LINE_NO = {d.DelLineNo}" : string.Empty) + ")";
            }
            else
            {
                returnValue = string.Format("({0}.IBT_ID = '{1}' AND {2}.LINE_NO = {3})", alias, documentId, alias, d.LineNo);
            }

            if (!selectedDocumentLines.Contains(returnValue))
            {
                selectedDocumentLines.Add(returnValue);
            }
        }
        /// <summary>
        /// Returns the alias the report SQL uses for the table being filtered. For CO this is the
        /// order-line or delivery-line alias, depending on DeliveryAlias; otherwise it is the
        /// IBT-line alias. Each falls back to the table name when the layout's alias is blank.
        /// </summary>
        private string GetAliasFromType(ReportLayout Layout, string DocumentType, bool DeliveryAlias)
        {
            if (DocumentType.Equals("CO"))
            {
                if (!DeliveryAlias)
                {
                    if (string.IsNullOrWhiteSpace(Layout.OrderLineAlias))
                    {
                        return "CUST_ORDER_LINE";
                    }
                    return Layout.OrderLineAlias;
                }
                else
                {
                    if (string.IsNullOrWhiteSpace(Layout.DelLineAlias))
                    {
                        return "CUST_LINE_DEL";
                    }
                    return Layout.DelLineAlias;
                }
            }
            else
            {
                if (string.IsNullOrWhiteSpace(Layout.IBTLineAlias))
                {
                    return "IBT_LINE";
                }
                return Layout.IBTLineAlias;
            }
        }

        /// <summary>
        /// Replaces every occurrence of each token: with WHERE (a OR b …) when its list has
        /// conditions, or with WHERE 1 = 2 when the list is empty, which makes that part of the
        /// report return no rows. A token absent from the SQL leaves the text untouched. For
        /// example, two CO conditions x and y give WHERE (x OR y).
        /// </summary>
        private string SQLWithWhere(string SQL, List<string> COs, List<string> IBTs)
        {
            if (SQL.Contains(CustOrderLineToken))
            {
                if (COs.Count > 0)
                {
                    SQL = SQL.Replace(CustOrderLineToken, $"WHERE ({string.Join(" OR ", COs)})");
                }
                else
                {
                    SQL = SQL.Replace(CustOrderLineToken, "WHERE 1 = 2");
                }
            }

            if (SQL.Contains(IBTLineToken))
            {
                if (IBTs.Count > 0)
                {
                    SQL = SQL.Replace(IBTLineToken, $"WHERE ({string.Join(" OR ", IBTs)})");
                }
                else
                {
                    SQL = SQL.Replace(IBTLineToken, "WHERE 1 = 2");
                }
            }

            return SQL;
        }
        #endregion

        /// <summary>
        /// Literal placeholders that a layout's report SQL carries where the WHERE clauses for its
        /// IBT-line and order-line parts go. They are matched as plain text by Contains and
        /// Replace, not bound as parameters.
        /// </summary>
        internal const string IBTLineToken = "@IBTToken";
        internal const string CustOrderLineToken = "@CustOrderLineToken";
    }
}
