/*
 * Builds one parameterized SELECT against the PURCHASE_ORDER table, runs it, and turns each
 * returned row into a PURCHASE_ORDER object. LoadBy first lists every one of its 89 known columns
 * that the shared _TableObjectSchema.Fields map contains. It then adds an equality test for each
 * such column whose value on the filter object is non-null, and tacks on the caller's extra
 * condition last. After ExecuteReader, the same schema checks decide which columns are copied into
 * each new object, which is marked Unchanged, collected and announced through OnLoadEvent.
 * OnMultiLoadEvent then receives the whole list.
 */
namespace BelnoLin.VE
{
    using BelnoLin.Schema;

    public abstract partial class _PURCHASE_ORDER : BelnoLin.AllObjects.BaseDomainObject
    {
		/// <summary>
		/// This method loads an object from the database, using the provide object as the filter.
		/// </summary>
		/// <param name="dataObj">An object of type PURCHASE_ORDER.  The filter for the query.</param>
		/// <param name="appendSqlWhere">This string is appended to the SQL Where clause</param>
		/// <returns>List&lt;PURCHASE_ORDER&gt;</returns>
        public System.Collections.Generic.List<PURCHASE_ORDER> LoadBy(PURCHASE_ORDER dataObj, string appendSqlWhere)
        {
            // Result list, created before any database work. It is returned even when the reader
            // yields no rows, so a query that matches nothing gives an empty list rather than
            // null. Rows are appended in the order the reader hands them back. The SQL built below
            // has no ORDER BY, so that order is whatever the database chooses.
            System.Collections.Generic.List<PURCHASE_ORDER> objs = new System.Collections.Generic.List<PURCHASE_ORDER>();

            // The single command this method builds up and runs. Filter parameters are added to it
            // while the WHERE clause is being written, but its CommandText is assigned only once
            // the text is complete, just before ExecuteReader. It is not wrapped in a using block;
            // it is disposed explicitly after the reader has been closed.
            System.Data.IDbCommand comm = CreateNewCommand;
            // Accumulates the statement in a fixed order: SELECT and its column list, then FROM
            // PURCHASE_ORDER, then the WHERE/AND conditions taken from the filter object, and last
            // the appended condition. Moving a step would produce broken SQL, because each part
            // assumes the one before it has already been written.
            System.Text.StringBuilder sql = new System.Text.StringBuilder();

            // Every fragment appended to the builder ends with a space, so the next fragment can
            // be added without checking what came before. For example, SELECT, ID and ,VENDOR_ID
            // join into "SELECT ID ,VENDOR_ID ".
            sql.Append("SELECT ");
            // A column is selected only if the table schema lists it, so the column list follows
            // _TableObjectSchema.Fields rather than a fixed table layout. ID is the only name
            // written without a leading comma because it is first in the list. Every later column
            // carries its own comma in front.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                sql.Append(@"ID ");
            // From here on, each name is prefixed with a comma so it can be added or skipped on
            // its own. Worked example: with only ID, VENDOR_ID and STATUS in the schema, the list
            // becomes "SELECT ID ,VENDOR_ID ,STATUS ", and the 86 other checks append nothing.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                sql.Append(@",VENDOR_ID ");
            // The position of a column in this list has no effect on how its value is read back.
            // The row loop below looks every value up by column name, not by ordinal, so columns
            // can be reordered here without touching the reading code.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
                sql.Append(@",CONTACT_FIRST_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
                sql.Append(@",CONTACT_LAST_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
                sql.Append(@",CONTACT_INITIAL ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
                sql.Append(@",CONTACT_POSITION ");
            // The contact columns are plain text throughout: selected here, compared as strings in
            // the filter section, and copied back as string in the row loop.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
                sql.Append(@",CONTACT_HONORIFIC ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
                sql.Append(@",CONTACT_SALUTATION ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
                sql.Append(@",CONTACT_PHONE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
                sql.Append(@",CONTACT_FAX ");
            // PURC_ORD_ADDR_NO is one of the numeric columns. The row loop reads it back as
            // decimal? rather than string, so whatever the provider returns for it must be
            // turnable into a decimal by ConvertType.
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ADDR_NO"))
                sql.Append(@",PURC_ORD_ADDR_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO"))
                sql.Append(@",SHIPTO_ADDR_NO ");
            // ORDER_DATE is the first of the date columns. Like the others, it is read back as
            // System.DateTime?, so ConvertType must be able to produce a DateTime from the
            // provider's value.
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
                sql.Append(@",ORDER_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
                sql.Append(@",DESIRED_RECV_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUYER"))
                sql.Append(@",BUYER ");
            if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
                sql.Append(@",FREE_ON_BOARD ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
                sql.Append(@",SHIP_VIA ");
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
                sql.Append(@",SALES_TAX_GROUP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                sql.Append(@",STATUS ");
            // BACK_ORDER is selected and later read back as a string. The code passes through
            // whatever text the column stores and gives no meaning to any particular value.
            if (_TableObjectSchema.Fields.ContainsKey("BACK_ORDER"))
                sql.Append(@",BACK_ORDER ");
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                sql.Append(@",SELL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                sql.Append(@",BUY_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sql.Append(@",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
                sql.Append(@",POSTING_CANDIDATE ");
            if (_TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE"))
                sql.Append(@",LAST_RECEIVED_DATE ");
            // TOTAL_AMT_ORDERED and TOTAL_AMT_RECVD are selected side by side and both read back
            // as decimal?. This method only copies them and computes nothing from them.
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
                sql.Append(@",TOTAL_AMT_ORDERED ");
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD"))
                sql.Append(@",TOTAL_AMT_RECVD ");
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
                sql.Append(@",MARKED_FOR_PURGE ");
            if (_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED"))
                sql.Append(@",EXCH_RATE_FIXED ");
            if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
                sql.Append(@",PROMISE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
                sql.Append(@",PRINTED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
                sql.Append(@",EDI_BLANKET_FLAG ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_PO_NO"))
                sql.Append(@",EDI_BLANKET_PO_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
                sql.Append(@",CONTRACT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
                sql.Append(@",SHIPTO_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
                sql.Append(@",TERMS_NET_TYPE ");
            // The terms columns mix types. TERMS_NET_DAYS and TERMS_DISC_DAYS come back as
            // decimal?, the two TERMS_*_DATE columns as DateTime?, and the TYPE and DESCRIPTION
            // columns as strings.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
                sql.Append(@",TERMS_NET_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
                sql.Append(@",TERMS_NET_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
                sql.Append(@",TERMS_DISC_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
                sql.Append(@",TERMS_DISC_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
                sql.Append(@",TERMS_DISC_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
                sql.Append(@",TERMS_DISC_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
                sql.Append(@",TERMS_DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                sql.Append(@",CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                sql.Append(@",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sql.Append(@",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
                sql.Append(@",CONTACT_MOBILE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
                sql.Append(@",CONTACT_EMAIL ");
            // USER_1 through USER_10 are each checked on their own. A schema may list any subset
            // of them, and only the listed ones are selected, filtered on and read back.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                sql.Append(@",USER_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                sql.Append(@",USER_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                sql.Append(@",USER_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                sql.Append(@",USER_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                sql.Append(@",USER_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                sql.Append(@",USER_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                sql.Append(@",USER_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                sql.Append(@",USER_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                sql.Append(@",USER_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                sql.Append(@",USER_10 ");
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                sql.Append(@",UDF_LAYOUT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
                sql.Append(@",DISPATCH_ADDR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                sql.Append(@",CARRIER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
                sql.Append(@",SHIPFROM_ID ");
            // OWNER_ID and the neighbouring identifier columns are treated as strings in all three
            // sections of this method, selection, filtering and reading.
            if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
                sql.Append(@",OWNER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
                sql.Append(@",DISPATCHED ");
            if (_TableObjectSchema.Fields.ContainsKey("VEND_BANK_ID"))
                sql.Append(@",VEND_BANK_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_ID"))
                sql.Append(@",VEND_PACK_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_DATE"))
                sql.Append(@",VEND_PACK_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("VEND_FREIGHT_ID"))
                sql.Append(@",VEND_FREIGHT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONSIGNMENT"))
                sql.Append(@",CONSIGNMENT ");
            if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_WHS_ID"))
                sql.Append(@",CONSIGNED_WHS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                sql.Append(@",STATUS_EFF_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PROMISE_SHIP_DATE"))
                sql.Append(@",PROMISE_SHIP_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("SALES_ORDER_ID"))
                sql.Append(@",SALES_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SPECIAL_PRICE_AUTH"))
                sql.Append(@",SPECIAL_PRICE_AUTH ");
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
                sql.Append(@",TERMS_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_ORDER"))
                sql.Append(@",INTERNAL_ORDER ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
                sql.Append(@",CONTACT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTERED_BY"))
                sql.Append(@",ENTERED_BY ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT"))
                sql.Append(@",CONTACT_PHONE_EXT ");
            // The EMAIL_* columns are selected and read as strings like the other flag-style
            // columns. Their values are copied, never interpreted, by this method.
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_NOTIFICATION"))
                sql.Append(@",EMAIL_NOTIFICATION ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_NEW_ORDER"))
                sql.Append(@",EMAIL_VEND_ON_NEW_ORDER ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_CHG_ORDER"))
                sql.Append(@",EMAIL_VEND_ON_CHG_ORDER ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_PO_RECEIPT"))
                sql.Append(@",EMAIL_VEND_ON_PO_RECEIPT ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER"))
                sql.Append(@",EMAIL_EMPL_ON_NEW_ORDER ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER"))
                sql.Append(@",EMAIL_EMPL_ON_CHG_ORDER ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_PO_RECEIPT"))
                sql.Append(@",EMAIL_EMPL_ON_PO_RECEIPT ");
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID"))
                sql.Append(@",EMAIL_EMPL_ON_INV_PAID ");
            if (_TableObjectSchema.Fields.ContainsKey("CONFIRMED_SHIP_DATE"))
                sql.Append(@",CONFIRMED_SHIP_DATE ");
            // The last column also ends in a space, which separates it from the FROM keyword
            // appended next. A new column needs three matching edits with the same spelling: an
            // entry in this list, a filter block, and a reader block.
            if (_TableObjectSchema.Fields.ContainsKey("SALES_ORD_ADDR_NO"))
                sql.Append(@",SALES_ORD_ADDR_NO ");
            // FROM is added exactly once, after all columns and before any condition. No ORDER BY,
            // GROUP BY or join is ever written, so the statement reads one table and leaves row
            // order to the database.
            sql.Append("FROM PURCHASE_ORDER ");

            // One variable holds the current column's definition for each filter block in turn.
            // Every block overwrites it before use, so no definition carries over from one column
            // to the next.
            FieldObjectDefinition fieldDef;

            // Tracks the joining word for the conditions. It starts empty, becomes WHERE for the
            // first condition written and AND for every one after. Comparing it with string.Empty
            // is how each block tells whether a condition has already been added.
            string whereAdded = string.Empty;
            // Each filter block has two gates: the column must be in the schema, and the filter
            // object's value for it must be non-null. Only when both pass does the block add SQL
            // text and a parameter, so placeholders and parameters stay one-for-one.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                // The Fields entry is cast to FieldObjectDefinition. If the schema held some other
                // type under this key, the cast would throw InvalidCastException before any query
                // runs.
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["ID"];
                // A null property means "do not filter on this column", not "match NULL", so this
                // method cannot select rows where a column IS NULL; that needs appendSqlWhere.
                // dataObj itself must be non-null, because its property is read as soon as the
                // schema has the column.
                if (dataObj.ID != null)
                {
                    // Worked example: if ID is the first non-null filter, whereAdded goes from
                    // empty to WHERE. Had an earlier block already written a condition, whereAdded
                    // would hold WHERE or AND and would become AND.
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    // The placeholder text is the ParameterPrefix value followed by the column
                    // name, so each column has its own placeholder. Since every column appears in
                    // at most one block, no placeholder name is repeated within a statement.
                    sql.AppendFormat(@"{0} ID = {1}ID ", whereAdded, ParameterPrefix);
                    // The parameter is built from the column's definition and the filter value and
                    // is added right after its text. Parameters therefore appear in the command in
                    // the same order as their placeholders in the SQL. The value travels as a
                    // parameter, not as text spliced into the statement.
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.ID));
                }
            }
            // Worked example of two filters: with ID "P1" and VENDOR_ID "V1" set and every other
            // property null, the text after FROM becomes "WHERE ID = <prefix>ID AND VENDOR_ID =
            // <prefix>VENDOR_ID ", with the two parameters in that order.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["VENDOR_ID"];
                // The test is on the public property of the filter object. The row loop, by
                // contrast, writes the underscore members of the new objects directly.
                if (dataObj.VENDOR_ID != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} VENDOR_ID = {1}VENDOR_ID ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.VENDOR_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
                // String filters are plain equality tests. Whether a match is case-sensitive or
                // ignores trailing blanks depends on the database and the column's collation, not
                // on anything in this code.
                if (dataObj.CONTACT_FIRST_NAME != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} CONTACT_FIRST_NAME = {1}CONTACT_FIRST_NAME ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_FIRST_NAME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["CONTACT_LAST_NAME"];
                if (dataObj.CONTACT_LAST_NAME != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} CONTACT_LAST_NAME = {1}CONTACT_LAST_NAME ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_LAST_NAME));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["CONTACT_INITIAL"];
                if (dataObj.CONTACT_INITIAL != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} CONTACT_INITIAL = {1}CONTACT_INITIAL ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_INITIAL));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["CONTACT_POSITION"];
                if (dataObj.CONTACT_POSITION != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} CONTACT_POSITION = {1}CONTACT_POSITION ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_POSITION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["CONTACT_HONORIFIC"];
                if (dataObj.CONTACT_HONORIFIC != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} CONTACT_HONORIFIC = {1}CONTACT_HONORIFIC ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_HONORIFIC));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["CONTACT_SALUTATION"];
                if (dataObj.CONTACT_SALUTATION != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} CONTACT_SALUTATION = {1}CONTACT_SALUTATION ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_SALUTATION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["CONTACT_PHONE"];
                if (dataObj.CONTACT_PHONE != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} CONTACT_PHONE = {1}CONTACT_PHONE ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_PHONE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["CONTACT_FAX"];
                if (dataObj.CONTACT_FAX != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} CONTACT_FAX = {1}CONTACT_FAX ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_FAX));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ADDR_NO"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["PURC_ORD_ADDR_NO"];
                // Numeric filters work the same way as text ones. A nullable decimal property with
                // a value is handed to GetParameter together with the column definition, and a
                // null one adds no condition.
                if (dataObj.PURC_ORD_ADDR_NO != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} PURC_ORD_ADDR_NO = {1}PURC_ORD_ADDR_NO ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.PURC_ORD_ADDR_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["SHIPTO_ADDR_NO"];
                if (dataObj.SHIPTO_ADDR_NO != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} SHIPTO_ADDR_NO = {1}SHIPTO_ADDR_NO ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.SHIPTO_ADDR_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["ORDER_DATE"];
                // Dates are compared with =, so this filter keeps only rows whose stored value
                // equals the given DateTime exactly, including any time part the column keeps. A
                // date range has to be expressed through appendSqlWhere instead.
                if (dataObj.ORDER_DATE != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} ORDER_DATE = {1}ORDER_DATE ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.ORDER_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["DESIRED_RECV_DATE"];
                if (dataObj.DESIRED_RECV_DATE != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} DESIRED_RECV_DATE = {1}DESIRED_RECV_DATE ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.DESIRED_RECV_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUYER"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["BUYER"];
                if (dataObj.BUYER != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} BUYER = {1}BUYER ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.BUYER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["FREE_ON_BOARD"];
                if (dataObj.FREE_ON_BOARD != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} FREE_ON_BOARD = {1}FREE_ON_BOARD ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.FREE_ON_BOARD));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["SHIP_VIA"];
                if (dataObj.SHIP_VIA != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} SHIP_VIA = {1}SHIP_VIA ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.SHIP_VIA));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
                if (dataObj.SALES_TAX_GROUP_ID != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} SALES_TAX_GROUP_ID = {1}SALES_TAX_GROUP_ID ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.SALES_TAX_GROUP_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["STATUS"];
                // Example: a filter object with only STATUS set produces "WHERE STATUS =
                // <prefix>STATUS " and one parameter, so every order whose STATUS equals that
                // value is returned.
                if (dataObj.STATUS != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} STATUS = {1}STATUS ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.STATUS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BACK_ORDER"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["BACK_ORDER"];
                if (dataObj.BACK_ORDER != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} BACK_ORDER = {1}BACK_ORDER ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.BACK_ORDER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["SELL_RATE"];
                // SELL_RATE and BUY_RATE are separate decimal filters; setting both requires rows
                // to match both values, since all conditions are joined by AND.
                if (dataObj.SELL_RATE != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} SELL_RATE = {1}SELL_RATE ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.SELL_RATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["BUY_RATE"];
                if (dataObj.BUY_RATE != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} BUY_RATE = {1}BUY_RATE ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.BUY_RATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} SITE_ID = {1}SITE_ID ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.SITE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["POSTING_CANDIDATE"];
                if (dataObj.POSTING_CANDIDATE != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} POSTING_CANDIDATE = {1}POSTING_CANDIDATE ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.POSTING_CANDIDATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["LAST_RECEIVED_DATE"];
                if (dataObj.LAST_RECEIVED_DATE != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} LAST_RECEIVED_DATE = {1}LAST_RECEIVED_DATE ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.LAST_RECEIVED_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["TOTAL_AMT_ORDERED"];
                // Equality on an amount matches only rows holding that exact value. To find
                // amounts above or below a threshold, pass the comparison through appendSqlWhere
                // instead.
                if (dataObj.TOTAL_AMT_ORDERED != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} TOTAL_AMT_ORDERED = {1}TOTAL_AMT_ORDERED ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.TOTAL_AMT_ORDERED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["TOTAL_AMT_RECVD"];
                if (dataObj.TOTAL_AMT_RECVD != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} TOTAL_AMT_RECVD = {1}TOTAL_AMT_RECVD ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.TOTAL_AMT_RECVD));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["MARKED_FOR_PURGE"];
                if (dataObj.MARKED_FOR_PURGE != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} MARKED_FOR_PURGE = {1}MARKED_FOR_PURGE ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.MARKED_FOR_PURGE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["EXCH_RATE_FIXED"];
                if (dataObj.EXCH_RATE_FIXED != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} EXCH_RATE_FIXED = {1}EXCH_RATE_FIXED ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.EXCH_RATE_FIXED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["PROMISE_DATE"];
                if (dataObj.PROMISE_DATE != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} PROMISE_DATE = {1}PROMISE_DATE ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.PROMISE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["PRINTED_DATE"];
                // PRINTED_DATE follows the same exact-equality rule as the other date filters, so
                // it cannot test whether a date is merely present; a null property simply skips
                // the column.
                if (dataObj.PRINTED_DATE != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} PRINTED_DATE = {1}PRINTED_DATE ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.PRINTED_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["EDI_BLANKET_FLAG"];
                if (dataObj.EDI_BLANKET_FLAG != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} EDI_BLANKET_FLAG = {1}EDI_BLANKET_FLAG ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.EDI_BLANKET_FLAG));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_PO_NO"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["EDI_BLANKET_PO_NO"];
                if (dataObj.EDI_BLANKET_PO_NO != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} EDI_BLANKET_PO_NO = {1}EDI_BLANKET_PO_NO ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.EDI_BLANKET_PO_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["CONTRACT_ID"];
                if (dataObj.CONTRACT_ID != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} CONTRACT_ID = {1}CONTRACT_ID ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.CONTRACT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["SHIPTO_ID"];
                if (dataObj.SHIPTO_ID != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} SHIPTO_ID = {1}SHIPTO_ID ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.SHIPTO_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["TERMS_NET_TYPE"];
                if (dataObj.TERMS_NET_TYPE != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} TERMS_NET_TYPE = {1}TERMS_NET_TYPE ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_NET_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["TERMS_NET_DAYS"];
                if (dataObj.TERMS_NET_DAYS != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} TERMS_NET_DAYS = {1}TERMS_NET_DAYS ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_NET_DAYS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["TERMS_NET_DATE"];
                if (dataObj.TERMS_NET_DATE != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} TERMS_NET_DATE = {1}TERMS_NET_DATE ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_NET_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["TERMS_DISC_TYPE"];
                if (dataObj.TERMS_DISC_TYPE != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} TERMS_DISC_TYPE = {1}TERMS_DISC_TYPE ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_DISC_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["TERMS_DISC_DAYS"];
                if (dataObj.TERMS_DISC_DAYS != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} TERMS_DISC_DAYS = {1}TERMS_DISC_DAYS ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_DISC_DAYS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["TERMS_DISC_DATE"];
                if (dataObj.TERMS_DISC_DATE != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} TERMS_DISC_DATE = {1}TERMS_DISC_DATE ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_DISC_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
                // Equality on a percentage must match the stored decimal exactly. To look for
                // values above or below a threshold, use appendSqlWhere.
                if (dataObj.TERMS_DISC_PERCENT != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} TERMS_DISC_PERCENT = {1}TERMS_DISC_PERCENT ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_DISC_PERCENT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["TERMS_DESCRIPTION"];
                if (dataObj.TERMS_DESCRIPTION != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} TERMS_DESCRIPTION = {1}TERMS_DESCRIPTION ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_DESCRIPTION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} CURRENCY_ID = {1}CURRENCY_ID ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.CURRENCY_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.WAREHOUSE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} CREATE_DATE = {1}CREATE_DATE ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.CREATE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["CONTACT_MOBILE"];
                if (dataObj.CONTACT_MOBILE != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} CONTACT_MOBILE = {1}CONTACT_MOBILE ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_MOBILE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["CONTACT_EMAIL"];
                if (dataObj.CONTACT_EMAIL != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} CONTACT_EMAIL = {1}CONTACT_EMAIL ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_EMAIL));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["USER_1"];
                // Each USER_n column has its own block and placeholder. Setting USER_1 and USER_3
                // adds two conditions joined by AND, while USER_2 left null adds nothing.
                if (dataObj.USER_1 != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} USER_1 = {1}USER_1 ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.USER_1));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["USER_2"];
                if (dataObj.USER_2 != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} USER_2 = {1}USER_2 ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.USER_2));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["USER_3"];
                if (dataObj.USER_3 != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} USER_3 = {1}USER_3 ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.USER_3));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["USER_4"];
                if (dataObj.USER_4 != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} USER_4 = {1}USER_4 ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.USER_4));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["USER_5"];
                if (dataObj.USER_5 != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} USER_5 = {1}USER_5 ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.USER_5));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["USER_6"];
                if (dataObj.USER_6 != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} USER_6 = {1}USER_6 ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.USER_6));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["USER_7"];
                if (dataObj.USER_7 != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} USER_7 = {1}USER_7 ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.USER_7));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["USER_8"];
                if (dataObj.USER_8 != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} USER_8 = {1}USER_8 ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.USER_8));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["USER_9"];
                if (dataObj.USER_9 != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} USER_9 = {1}USER_9 ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.USER_9));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["USER_10"];
                if (dataObj.USER_10 != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    // The whole column name follows the prefix, so the USER_10 placeholder is
                    // spelled out in full and does not share a name with the one for USER_1.
                    sql.AppendFormat(@"{0} USER_10 = {1}USER_10 ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.USER_10));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                if (dataObj.UDF_LAYOUT_ID != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.UDF_LAYOUT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["DISPATCH_ADDR_ID"];
                if (dataObj.DISPATCH_ADDR_ID != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} DISPATCH_ADDR_ID = {1}DISPATCH_ADDR_ID ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.DISPATCH_ADDR_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["CARRIER_ID"];
                if (dataObj.CARRIER_ID != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} CARRIER_ID = {1}CARRIER_ID ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.CARRIER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["SHIPFROM_ID"];
                if (dataObj.SHIPFROM_ID != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} SHIPFROM_ID = {1}SHIPFROM_ID ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.SHIPFROM_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["OWNER_ID"];
                if (dataObj.OWNER_ID != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} OWNER_ID = {1}OWNER_ID ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.OWNER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["DISPATCHED"];
                if (dataObj.DISPATCHED != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} DISPATCHED = {1}DISPATCHED ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.DISPATCHED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VEND_BANK_ID"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["VEND_BANK_ID"];
                if (dataObj.VEND_BANK_ID != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} VEND_BANK_ID = {1}VEND_BANK_ID ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.VEND_BANK_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_ID"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["VEND_PACK_ID"];
                if (dataObj.VEND_PACK_ID != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} VEND_PACK_ID = {1}VEND_PACK_ID ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.VEND_PACK_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_DATE"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["VEND_PACK_DATE"];
                if (dataObj.VEND_PACK_DATE != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} VEND_PACK_DATE = {1}VEND_PACK_DATE ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.VEND_PACK_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VEND_FREIGHT_ID"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["VEND_FREIGHT_ID"];
                if (dataObj.VEND_FREIGHT_ID != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} VEND_FREIGHT_ID = {1}VEND_FREIGHT_ID ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.VEND_FREIGHT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONSIGNMENT"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["CONSIGNMENT"];
                if (dataObj.CONSIGNMENT != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} CONSIGNMENT = {1}CONSIGNMENT ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.CONSIGNMENT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_WHS_ID"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["CONSIGNED_WHS_ID"];
                if (dataObj.CONSIGNED_WHS_ID != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} CONSIGNED_WHS_ID = {1}CONSIGNED_WHS_ID ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.CONSIGNED_WHS_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["STATUS_EFF_DATE"];
                if (dataObj.STATUS_EFF_DATE != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.STATUS_EFF_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROMISE_SHIP_DATE"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["PROMISE_SHIP_DATE"];
                if (dataObj.PROMISE_SHIP_DATE != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} PROMISE_SHIP_DATE = {1}PROMISE_SHIP_DATE ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.PROMISE_SHIP_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SALES_ORDER_ID"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["SALES_ORDER_ID"];
                if (dataObj.SALES_ORDER_ID != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} SALES_ORDER_ID = {1}SALES_ORDER_ID ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.SALES_ORDER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SPECIAL_PRICE_AUTH"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["SPECIAL_PRICE_AUTH"];
                if (dataObj.SPECIAL_PRICE_AUTH != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} SPECIAL_PRICE_AUTH = {1}SPECIAL_PRICE_AUTH ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.SPECIAL_PRICE_AUTH));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["TERMS_ID"];
                if (dataObj.TERMS_ID != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} TERMS_ID = {1}TERMS_ID ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.TERMS_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_ORDER"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["INTERNAL_ORDER"];
                if (dataObj.INTERNAL_ORDER != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} INTERNAL_ORDER = {1}INTERNAL_ORDER ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.INTERNAL_ORDER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["CONTACT_ID"];
                if (dataObj.CONTACT_ID != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} CONTACT_ID = {1}CONTACT_ID ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTERED_BY"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["ENTERED_BY"];
                if (dataObj.ENTERED_BY != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} ENTERED_BY = {1}ENTERED_BY ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.ENTERED_BY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["CONTACT_PHONE_EXT"];
                if (dataObj.CONTACT_PHONE_EXT != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} CONTACT_PHONE_EXT = {1}CONTACT_PHONE_EXT ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.CONTACT_PHONE_EXT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_NOTIFICATION"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["EMAIL_NOTIFICATION"];
                if (dataObj.EMAIL_NOTIFICATION != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} EMAIL_NOTIFICATION = {1}EMAIL_NOTIFICATION ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.EMAIL_NOTIFICATION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_NEW_ORDER"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["EMAIL_VEND_ON_NEW_ORDER"];
                // The notification columns filter like any other string column. A non-null value
                // on the filter object narrows the result to rows with exactly that text.
                if (dataObj.EMAIL_VEND_ON_NEW_ORDER != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} EMAIL_VEND_ON_NEW_ORDER = {1}EMAIL_VEND_ON_NEW_ORDER ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.EMAIL_VEND_ON_NEW_ORDER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_CHG_ORDER"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["EMAIL_VEND_ON_CHG_ORDER"];
                if (dataObj.EMAIL_VEND_ON_CHG_ORDER != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} EMAIL_VEND_ON_CHG_ORDER = {1}EMAIL_VEND_ON_CHG_ORDER ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.EMAIL_VEND_ON_CHG_ORDER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_PO_RECEIPT"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["EMAIL_VEND_ON_PO_RECEIPT"];
                if (dataObj.EMAIL_VEND_ON_PO_RECEIPT != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} EMAIL_VEND_ON_PO_RECEIPT = {1}EMAIL_VEND_ON_PO_RECEIPT ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.EMAIL_VEND_ON_PO_RECEIPT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["EMAIL_EMPL_ON_NEW_ORDER"];
                if (dataObj.EMAIL_EMPL_ON_NEW_ORDER != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} EMAIL_EMPL_ON_NEW_ORDER = {1}EMAIL_EMPL_ON_NEW_ORDER ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.EMAIL_EMPL_ON_NEW_ORDER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["EMAIL_EMPL_ON_CHG_ORDER"];
                if (dataObj.EMAIL_EMPL_ON_CHG_ORDER != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} EMAIL_EMPL_ON_CHG_ORDER = {1}EMAIL_EMPL_ON_CHG_ORDER ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.EMAIL_EMPL_ON_CHG_ORDER));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_PO_RECEIPT"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["EMAIL_EMPL_ON_PO_RECEIPT"];
                if (dataObj.EMAIL_EMPL_ON_PO_RECEIPT != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} EMAIL_EMPL_ON_PO_RECEIPT = {1}EMAIL_EMPL_ON_PO_RECEIPT ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.EMAIL_EMPL_ON_PO_RECEIPT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["EMAIL_EMPL_ON_INV_PAID"];
                if (dataObj.EMAIL_EMPL_ON_INV_PAID != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} EMAIL_EMPL_ON_INV_PAID = {1}EMAIL_EMPL_ON_INV_PAID ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.EMAIL_EMPL_ON_INV_PAID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONFIRMED_SHIP_DATE"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["CONFIRMED_SHIP_DATE"];
                if (dataObj.CONFIRMED_SHIP_DATE != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} CONFIRMED_SHIP_DATE = {1}CONFIRMED_SHIP_DATE ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.CONFIRMED_SHIP_DATE));
                }
            }
            // After this last block, whereAdded is still empty if no filter value applied. In that
            // case the appended condition below opens the WHERE clause itself.
            if (_TableObjectSchema.Fields.ContainsKey("SALES_ORD_ADDR_NO"))
            {
                fieldDef = (FieldObjectDefinition)_TableObjectSchema.Fields["SALES_ORD_ADDR_NO"];
                if (dataObj.SALES_ORD_ADDR_NO != null)
                {
                    if (whereAdded == string.Empty)
                        whereAdded = "WHERE";
                    else
                        whereAdded = "AND";
                    sql.AppendFormat(@"{0} SALES_ORD_ADDR_NO = {1}SALES_ORD_ADDR_NO ", whereAdded, ParameterPrefix);
                    comm.Parameters.Add(GetParameter(fieldDef, dataObj.SALES_ORD_ADDR_NO));
                }
            }

            // The extra condition is skipped when null or empty, so either leaves the query as
            // built from the filter object alone. Worked example: with every filter value null and
            // an empty string here, there is no WHERE at all and every row of PURCHASE_ORDER is
            // loaded.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // The same join rule applies here. The appended text becomes the first condition
                // after WHERE when nothing came before, and is joined with AND onto the filter
                // conditions otherwise.
                if (whereAdded == string.Empty)
                    whereAdded = "WHERE";
                else
                    whereAdded = "AND";
                // The caller's text is inserted verbatim, so it must be valid SQL for this table
                // on its own; any placeholder it contains gets no value from this method. It
                // follows AND without brackets, so an OR inside binds by SQL precedence: "A AND B
                // OR C" reads as "(A AND B) OR C".
                sql.AppendFormat(@"{0} {1} ", whereAdded, appendSqlWhere);
            }

            // Only now is the finished text placed on the command. Everything before this only
            // appended to the builder and added parameters, so the parameter list is already
            // complete when the text arrives.
            comm.CommandText = sql.ToString();
            // ExecuteReader runs the statement. The using block disposes the reader when the block
            // is left, including when converting a row throws.
            using (System.Data.IDataReader rs = comm.ExecuteReader())
            {
                // Each pass through the loop turns one row into one object. Read returns false
                // once the rows run out, and for an empty result the body never runs, leaving objs
                // empty.
                while (rs.Read())
                {
                    // Each row gets a fresh object built on this instance's Database, so all
                    // loaded objects share it. The filter object passed in is only read and is
                    // neither changed nor included in the result.
                    PURCHASE_ORDER obj = new VE.PURCHASE_ORDER(Database);

                    // The object is marked Unchanged before its fields are filled, because its
                    // values come straight from the table. Values below go into the underscore
                    // members directly rather than through the properties read in the filter
                    // section.
                    obj._DataElementState = System.Data.DataRowState.Unchanged;
                    // Each column is read under the same schema check that put it in the SELECT
                    // list, so only columns the query returned are looked up. Reading a name the
                    // SELECT left out would fail, because the reader would have no such column.
                    // Columns missing from the schema are not assigned here.
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // DBNull.Value is a single shared instance, so == compares against it
                        // directly. A database NULL becomes a C# null and is never passed to
                        // ConvertType.
                        if (rs["ID"] == System.DBNull.Value)
                            obj._ID = null;
                        else
                            obj._ID = (string)ConvertType(rs["ID"], rs["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
                    {
                        // For a non-null value, ConvertType receives the value, its runtime type
                        // and the target type, and its result is cast to the member's type. The
                        // string cast succeeds only if ConvertType returns a string or null.
                        if (rs["VENDOR_ID"] == System.DBNull.Value)
                            obj._VENDOR_ID = null;
                        else
                            obj._VENDOR_ID = (string)ConvertType(rs["VENDOR_ID"], rs["VENDOR_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
                    {
                        if (rs["CONTACT_FIRST_NAME"] == System.DBNull.Value)
                            obj._CONTACT_FIRST_NAME = null;
                        else
                            obj._CONTACT_FIRST_NAME = (string)ConvertType(rs["CONTACT_FIRST_NAME"], rs["CONTACT_FIRST_NAME"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
                    {
                        if (rs["CONTACT_LAST_NAME"] == System.DBNull.Value)
                            obj._CONTACT_LAST_NAME = null;
                        else
                            obj._CONTACT_LAST_NAME = (string)ConvertType(rs["CONTACT_LAST_NAME"], rs["CONTACT_LAST_NAME"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
                    {
                        if (rs["CONTACT_INITIAL"] == System.DBNull.Value)
                            obj._CONTACT_INITIAL = null;
                        else
                            obj._CONTACT_INITIAL = (string)ConvertType(rs["CONTACT_INITIAL"], rs["CONTACT_INITIAL"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
                    {
                        if (rs["CONTACT_POSITION"] == System.DBNull.Value)
                            obj._CONTACT_POSITION = null;
                        else
                            obj._CONTACT_POSITION = (string)ConvertType(rs["CONTACT_POSITION"], rs["CONTACT_POSITION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
                    {
                        if (rs["CONTACT_HONORIFIC"] == System.DBNull.Value)
                            obj._CONTACT_HONORIFIC = null;
                        else
                            obj._CONTACT_HONORIFIC = (string)ConvertType(rs["CONTACT_HONORIFIC"], rs["CONTACT_HONORIFIC"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
                    {
                        if (rs["CONTACT_SALUTATION"] == System.DBNull.Value)
                            obj._CONTACT_SALUTATION = null;
                        else
                            obj._CONTACT_SALUTATION = (string)ConvertType(rs["CONTACT_SALUTATION"], rs["CONTACT_SALUTATION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
                    {
                        if (rs["CONTACT_PHONE"] == System.DBNull.Value)
                            obj._CONTACT_PHONE = null;
                        else
                            obj._CONTACT_PHONE = (string)ConvertType(rs["CONTACT_PHONE"], rs["CONTACT_PHONE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
                    {
                        if (rs["CONTACT_FAX"] == System.DBNull.Value)
                            obj._CONTACT_FAX = null;
                        else
                            obj._CONTACT_FAX = (string)ConvertType(rs["CONTACT_FAX"], rs["CONTACT_FAX"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_ORD_ADDR_NO"))
                    {
                        // Decimal members: the (decimal?) cast unboxes, which works only for a
                        // boxed decimal or null. Worked example: if the provider returned this
                        // column as an Int32 and ConvertType passed it back unchanged, the cast
                        // would throw InvalidCastException, so ConvertType must produce a decimal.
                        if (rs["PURC_ORD_ADDR_NO"] == System.DBNull.Value)
                            obj._PURC_ORD_ADDR_NO = null;
                        else
                            obj._PURC_ORD_ADDR_NO = (decimal?)ConvertType(rs["PURC_ORD_ADDR_NO"], rs["PURC_ORD_ADDR_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO"))
                    {
                        if (rs["SHIPTO_ADDR_NO"] == System.DBNull.Value)
                            obj._SHIPTO_ADDR_NO = null;
                        else
                            obj._SHIPTO_ADDR_NO = (decimal?)ConvertType(rs["SHIPTO_ADDR_NO"], rs["SHIPTO_ADDR_NO"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
                    {
                        // Date members are filled as System.DateTime? the same way. A non-null
                        // value must come back from ConvertType as a boxed DateTime, or the cast
                        // throws and the whole load stops.
                        if (rs["ORDER_DATE"] == System.DBNull.Value)
                            obj._ORDER_DATE = null;
                        else
                            obj._ORDER_DATE = (System.DateTime?)ConvertType(rs["ORDER_DATE"], rs["ORDER_DATE"].GetType(), typeof(System.DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
                    {
                        if (rs["DESIRED_RECV_DATE"] == System.DBNull.Value)
                            obj._DESIRED_RECV_DATE = null;
                        else
                            obj._DESIRED_RECV_DATE = (System.DateTime?)ConvertType(rs["DESIRED_RECV_DATE"], rs["DESIRED_RECV_DATE"].GetType(), typeof(System.DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUYER"))
                    {
                        if (rs["BUYER"] == System.DBNull.Value)
                            obj._BUYER = null;
                        else
                            obj._BUYER = (string)ConvertType(rs["BUYER"], rs["BUYER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
                    {
                        if (rs["FREE_ON_BOARD"] == System.DBNull.Value)
                            obj._FREE_ON_BOARD = null;
                        else
                            obj._FREE_ON_BOARD = (string)ConvertType(rs["FREE_ON_BOARD"], rs["FREE_ON_BOARD"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
                    {
                        if (rs["SHIP_VIA"] == System.DBNull.Value)
                            obj._SHIP_VIA = null;
                        else
                            obj._SHIP_VIA = (string)ConvertType(rs["SHIP_VIA"], rs["SHIP_VIA"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
                    {
                        if (rs["SALES_TAX_GROUP_ID"] == System.DBNull.Value)
                            obj._SALES_TAX_GROUP_ID = null;
                        else
                            obj._SALES_TAX_GROUP_ID = (string)ConvertType(rs["SALES_TAX_GROUP_ID"], rs["SALES_TAX_GROUP_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        // A NULL STATUS in the row becomes null on the object. If a loaded object
                        // is later passed back to LoadBy as the filter, only its non-null columns
                        // become conditions, so every column it holds a value for would be matched
                        // exactly.
                        if (rs["STATUS"] == System.DBNull.Value)
                            obj._STATUS = null;
                        else
                            obj._STATUS = (string)ConvertType(rs["STATUS"], rs["STATUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BACK_ORDER"))
                    {
                        if (rs["BACK_ORDER"] == System.DBNull.Value)
                            obj._BACK_ORDER = null;
                        else
                            obj._BACK_ORDER = (string)ConvertType(rs["BACK_ORDER"], rs["BACK_ORDER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                    {
                        // SELL_RATE is read as decimal?, like the other numeric columns. A
                        // conversion failure here propagates out of LoadBy, and the rows gathered
                        // so far are not returned.
                        if (rs["SELL_RATE"] == System.DBNull.Value)
                            obj._SELL_RATE = null;
                        else
                            obj._SELL_RATE = (decimal?)ConvertType(rs["SELL_RATE"], rs["SELL_RATE"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                    {
                        if (rs["BUY_RATE"] == System.DBNull.Value)
                            obj._BUY_RATE = null;
                        else
                            obj._BUY_RATE = (decimal?)ConvertType(rs["BUY_RATE"], rs["BUY_RATE"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (rs["SITE_ID"] == System.DBNull.Value)
                            obj._SITE_ID = null;
                        else
                            obj._SITE_ID = (string)ConvertType(rs["SITE_ID"], rs["SITE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
                    {
                        if (rs["POSTING_CANDIDATE"] == System.DBNull.Value)
                            obj._POSTING_CANDIDATE = null;
                        else
                            obj._POSTING_CANDIDATE = (string)ConvertType(rs["POSTING_CANDIDATE"], rs["POSTING_CANDIDATE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE"))
                    {
                        if (rs["LAST_RECEIVED_DATE"] == System.DBNull.Value)
                            obj._LAST_RECEIVED_DATE = null;
                        else
                            obj._LAST_RECEIVED_DATE = (System.DateTime?)ConvertType(rs["LAST_RECEIVED_DATE"], rs["LAST_RECEIVED_DATE"].GetType(), typeof(System.DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
                    {
                        if (rs["TOTAL_AMT_ORDERED"] == System.DBNull.Value)
                            obj._TOTAL_AMT_ORDERED = null;
                        else
                            obj._TOTAL_AMT_ORDERED = (decimal?)ConvertType(rs["TOTAL_AMT_ORDERED"], rs["TOTAL_AMT_ORDERED"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD"))
                    {
                        if (rs["TOTAL_AMT_RECVD"] == System.DBNull.Value)
                            obj._TOTAL_AMT_RECVD = null;
                        else
                            obj._TOTAL_AMT_RECVD = (decimal?)ConvertType(rs["TOTAL_AMT_RECVD"], rs["TOTAL_AMT_RECVD"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
                    {
                        if (rs["MARKED_FOR_PURGE"] == System.DBNull.Value)
                            obj._MARKED_FOR_PURGE = null;
                        else
                            obj._MARKED_FOR_PURGE = (string)ConvertType(rs["MARKED_FOR_PURGE"], rs["MARKED_FOR_PURGE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED"))
                    {
                        if (rs["EXCH_RATE_FIXED"] == System.DBNull.Value)
                            obj._EXCH_RATE_FIXED = null;
                        else
                            obj._EXCH_RATE_FIXED = (string)ConvertType(rs["EXCH_RATE_FIXED"], rs["EXCH_RATE_FIXED"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
                    {
                        if (rs["PROMISE_DATE"] == System.DBNull.Value)
                            obj._PROMISE_DATE = null;
                        else
                            obj._PROMISE_DATE = (System.DateTime?)ConvertType(rs["PROMISE_DATE"], rs["PROMISE_DATE"].GetType(), typeof(System.DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
                    {
                        if (rs["PRINTED_DATE"] == System.DBNull.Value)
                            obj._PRINTED_DATE = null;
                        else
                            obj._PRINTED_DATE = (System.DateTime?)ConvertType(rs["PRINTED_DATE"], rs["PRINTED_DATE"].GetType(), typeof(System.DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
                    {
                        if (rs["EDI_BLANKET_FLAG"] == System.DBNull.Value)
                            obj._EDI_BLANKET_FLAG = null;
                        else
                            obj._EDI_BLANKET_FLAG = (string)ConvertType(rs["EDI_BLANKET_FLAG"], rs["EDI_BLANKET_FLAG"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_PO_NO"))
                    {
                        if (rs["EDI_BLANKET_PO_NO"] == System.DBNull.Value)
                            obj._EDI_BLANKET_PO_NO = null;
                        else
                            obj._EDI_BLANKET_PO_NO = (string)ConvertType(rs["EDI_BLANKET_PO_NO"], rs["EDI_BLANKET_PO_NO"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
                    {
                        if (rs["CONTRACT_ID"] == System.DBNull.Value)
                            obj._CONTRACT_ID = null;
                        else
                            obj._CONTRACT_ID = (string)ConvertType(rs["CONTRACT_ID"], rs["CONTRACT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
                    {
                        if (rs["SHIPTO_ID"] == System.DBNull.Value)
                            obj._SHIPTO_ID = null;
                        else
                            obj._SHIPTO_ID = (string)ConvertType(rs["SHIPTO_ID"], rs["SHIPTO_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
                    {
                        if (rs["TERMS_NET_TYPE"] == System.DBNull.Value)
                            obj._TERMS_NET_TYPE = null;
                        else
                            obj._TERMS_NET_TYPE = (string)ConvertType(rs["TERMS_NET_TYPE"], rs["TERMS_NET_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
                    {
                        // Day counts such as TERMS_NET_DAYS are decimal? here, not int. Code that
                        // uses them as whole numbers has to convert them itself.
                        if (rs["TERMS_NET_DAYS"] == System.DBNull.Value)
                            obj._TERMS_NET_DAYS = null;
                        else
                            obj._TERMS_NET_DAYS = (decimal?)ConvertType(rs["TERMS_NET_DAYS"], rs["TERMS_NET_DAYS"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
                    {
                        if (rs["TERMS_NET_DATE"] == System.DBNull.Value)
                            obj._TERMS_NET_DATE = null;
                        else
                            obj._TERMS_NET_DATE = (System.DateTime?)ConvertType(rs["TERMS_NET_DATE"], rs["TERMS_NET_DATE"].GetType(), typeof(System.DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
                    {
                        if (rs["TERMS_DISC_TYPE"] == System.DBNull.Value)
                            obj._TERMS_DISC_TYPE = null;
                        else
                            obj._TERMS_DISC_TYPE = (string)ConvertType(rs["TERMS_DISC_TYPE"], rs["TERMS_DISC_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
                    {
                        if (rs["TERMS_DISC_DAYS"] == System.DBNull.Value)
                            obj._TERMS_DISC_DAYS = null;
                        else
                            obj._TERMS_DISC_DAYS = (decimal?)ConvertType(rs["TERMS_DISC_DAYS"], rs["TERMS_DISC_DAYS"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
                    {
                        if (rs["TERMS_DISC_DATE"] == System.DBNull.Value)
                            obj._TERMS_DISC_DATE = null;
                        else
                            obj._TERMS_DISC_DATE = (System.DateTime?)ConvertType(rs["TERMS_DISC_DATE"], rs["TERMS_DISC_DATE"].GetType(), typeof(System.DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
                    {
                        if (rs["TERMS_DISC_PERCENT"] == System.DBNull.Value)
                            obj._TERMS_DISC_PERCENT = null;
                        else
                            obj._TERMS_DISC_PERCENT = (decimal?)ConvertType(rs["TERMS_DISC_PERCENT"], rs["TERMS_DISC_PERCENT"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
                    {
                        if (rs["TERMS_DESCRIPTION"] == System.DBNull.Value)
                            obj._TERMS_DESCRIPTION = null;
                        else
                            obj._TERMS_DESCRIPTION = (string)ConvertType(rs["TERMS_DESCRIPTION"], rs["TERMS_DESCRIPTION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if (rs["CURRENCY_ID"] == System.DBNull.Value)
                            obj._CURRENCY_ID = null;
                        else
                            obj._CURRENCY_ID = (string)ConvertType(rs["CURRENCY_ID"], rs["CURRENCY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if (rs["WAREHOUSE_ID"] == System.DBNull.Value)
                            obj._WAREHOUSE_ID = null;
                        else
                            obj._WAREHOUSE_ID = (string)ConvertType(rs["WAREHOUSE_ID"], rs["WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (rs["CREATE_DATE"] == System.DBNull.Value)
                            obj._CREATE_DATE = null;
                        else
                            obj._CREATE_DATE = (System.DateTime?)ConvertType(rs["CREATE_DATE"], rs["CREATE_DATE"].GetType(), typeof(System.DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
                    {
                        if (rs["CONTACT_MOBILE"] == System.DBNull.Value)
                            obj._CONTACT_MOBILE = null;
                        else
                            obj._CONTACT_MOBILE = (string)ConvertType(rs["CONTACT_MOBILE"], rs["CONTACT_MOBILE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
                    {
                        if (rs["CONTACT_EMAIL"] == System.DBNull.Value)
                            obj._CONTACT_EMAIL = null;
                        else
                            obj._CONTACT_EMAIL = (string)ConvertType(rs["CONTACT_EMAIL"], rs["CONTACT_EMAIL"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                    {
                        // The USER_n members are filled one by one under separate schema checks,
                        // matching the separate SELECT entries, so a missing USER_n column simply
                        // leaves that member unassigned.
                        if (rs["USER_1"] == System.DBNull.Value)
                            obj._USER_1 = null;
                        else
                            obj._USER_1 = (string)ConvertType(rs["USER_1"], rs["USER_1"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                    {
                        if (rs["USER_2"] == System.DBNull.Value)
                            obj._USER_2 = null;
                        else
                            obj._USER_2 = (string)ConvertType(rs["USER_2"], rs["USER_2"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                    {
                        if (rs["USER_3"] == System.DBNull.Value)
                            obj._USER_3 = null;
                        else
                            obj._USER_3 = (string)ConvertType(rs["USER_3"], rs["USER_3"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                    {
                        if (rs["USER_4"] == System.DBNull.Value)
                            obj._USER_4 = null;
                        else
                            obj._USER_4 = (string)ConvertType(rs["USER_4"], rs["USER_4"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                    {
                        if (rs["USER_5"] == System.DBNull.Value)
                            obj._USER_5 = null;
                        else
                            obj._USER_5 = (string)ConvertType(rs["USER_5"], rs["USER_5"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                    {
                        if (rs["USER_6"] == System.DBNull.Value)
                            obj._USER_6 = null;
                        else
                            obj._USER_6 = (string)ConvertType(rs["USER_6"], rs["USER_6"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                    {
                        if (rs["USER_7"] == System.DBNull.Value)
                            obj._USER_7 = null;
                        else
                            obj._USER_7 = (string)ConvertType(rs["USER_7"], rs["USER_7"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                    {
                        if (rs["USER_8"] == System.DBNull.Value)
                            obj._USER_8 = null;
                        else
                            obj._USER_8 = (string)ConvertType(rs["USER_8"], rs["USER_8"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                    {
                        if (rs["USER_9"] == System.DBNull.Value)
                            obj._USER_9 = null;
                        else
                            obj._USER_9 = (string)ConvertType(rs["USER_9"], rs["USER_9"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                    {
                        if (rs["USER_10"] == System.DBNull.Value)
                            obj._USER_10 = null;
                        else
                            obj._USER_10 = (string)ConvertType(rs["USER_10"], rs["USER_10"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                    {
                        if (rs["UDF_LAYOUT_ID"] == System.DBNull.Value)
                            obj._UDF_LAYOUT_ID = null;
                        else
                            obj._UDF_LAYOUT_ID = (string)ConvertType(rs["UDF_LAYOUT_ID"], rs["UDF_LAYOUT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID"))
                    {
                        if (rs["DISPATCH_ADDR_ID"] == System.DBNull.Value)
                            obj._DISPATCH_ADDR_ID = null;
                        else
                            obj._DISPATCH_ADDR_ID = (string)ConvertType(rs["DISPATCH_ADDR_ID"], rs["DISPATCH_ADDR_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                    {
                        if (rs["CARRIER_ID"] == System.DBNull.Value)
                            obj._CARRIER_ID = null;
                        else
                            obj._CARRIER_ID = (string)ConvertType(rs["CARRIER_ID"], rs["CARRIER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
                    {
                        if (rs["SHIPFROM_ID"] == System.DBNull.Value)
                            obj._SHIPFROM_ID = null;
                        else
                            obj._SHIPFROM_ID = (string)ConvertType(rs["SHIPFROM_ID"], rs["SHIPFROM_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
                    {
                        if (rs["OWNER_ID"] == System.DBNull.Value)
                            obj._OWNER_ID = null;
                        else
                            obj._OWNER_ID = (string)ConvertType(rs["OWNER_ID"], rs["OWNER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
                    {
                        if (rs["DISPATCHED"] == System.DBNull.Value)
                            obj._DISPATCHED = null;
                        else
                            obj._DISPATCHED = (string)ConvertType(rs["DISPATCHED"], rs["DISPATCHED"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VEND_BANK_ID"))
                    {
                        if (rs["VEND_BANK_ID"] == System.DBNull.Value)
                            obj._VEND_BANK_ID = null;
                        else
                            obj._VEND_BANK_ID = (string)ConvertType(rs["VEND_BANK_ID"], rs["VEND_BANK_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_ID"))
                    {
                        if (rs["VEND_PACK_ID"] == System.DBNull.Value)
                            obj._VEND_PACK_ID = null;
                        else
                            obj._VEND_PACK_ID = (string)ConvertType(rs["VEND_PACK_ID"], rs["VEND_PACK_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VEND_PACK_DATE"))
                    {
                        // VEND_PACK_DATE follows the same DateTime? path: a NULL becomes null, and
                        // anything else must convert to a DateTime.
                        if (rs["VEND_PACK_DATE"] == System.DBNull.Value)
                            obj._VEND_PACK_DATE = null;
                        else
                            obj._VEND_PACK_DATE = (System.DateTime?)ConvertType(rs["VEND_PACK_DATE"], rs["VEND_PACK_DATE"].GetType(), typeof(System.DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VEND_FREIGHT_ID"))
                    {
                        if (rs["VEND_FREIGHT_ID"] == System.DBNull.Value)
                            obj._VEND_FREIGHT_ID = null;
                        else
                            obj._VEND_FREIGHT_ID = (string)ConvertType(rs["VEND_FREIGHT_ID"], rs["VEND_FREIGHT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONSIGNMENT"))
                    {
                        if (rs["CONSIGNMENT"] == System.DBNull.Value)
                            obj._CONSIGNMENT = null;
                        else
                            obj._CONSIGNMENT = (string)ConvertType(rs["CONSIGNMENT"], rs["CONSIGNMENT"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONSIGNED_WHS_ID"))
                    {
                        if (rs["CONSIGNED_WHS_ID"] == System.DBNull.Value)
                            obj._CONSIGNED_WHS_ID = null;
                        else
                            obj._CONSIGNED_WHS_ID = (string)ConvertType(rs["CONSIGNED_WHS_ID"], rs["CONSIGNED_WHS_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {
                        if (rs["STATUS_EFF_DATE"] == System.DBNull.Value)
                            obj._STATUS_EFF_DATE = null;
                        else
                            obj._STATUS_EFF_DATE = (System.DateTime?)ConvertType(rs["STATUS_EFF_DATE"], rs["STATUS_EFF_DATE"].GetType(), typeof(System.DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROMISE_SHIP_DATE"))
                    {
                        if (rs["PROMISE_SHIP_DATE"] == System.DBNull.Value)
                            obj._PROMISE_SHIP_DATE = null;
                        else
                            obj._PROMISE_SHIP_DATE = (System.DateTime?)ConvertType(rs["PROMISE_SHIP_DATE"], rs["PROMISE_SHIP_DATE"].GetType(), typeof(System.DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SALES_ORDER_ID"))
                    {
                        if (rs["SALES_ORDER_ID"] == System.DBNull.Value)
                            obj._SALES_ORDER_ID = null;
                        else
                            obj._SALES_ORDER_ID = (string)ConvertType(rs["SALES_ORDER_ID"], rs["SALES_ORDER_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SPECIAL_PRICE_AUTH"))
                    {
                        if (rs["SPECIAL_PRICE_AUTH"] == System.DBNull.Value)
                            obj._SPECIAL_PRICE_AUTH = null;
                        else
                            obj._SPECIAL_PRICE_AUTH = (string)ConvertType(rs["SPECIAL_PRICE_AUTH"], rs["SPECIAL_PRICE_AUTH"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
                    {
                        if (rs["TERMS_ID"] == System.DBNull.Value)
                            obj._TERMS_ID = null;
                        else
                            obj._TERMS_ID = (string)ConvertType(rs["TERMS_ID"], rs["TERMS_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INTERNAL_ORDER"))
                    {
                        if (rs["INTERNAL_ORDER"] == System.DBNull.Value)
                            obj._INTERNAL_ORDER = null;
                        else
                            obj._INTERNAL_ORDER = (string)ConvertType(rs["INTERNAL_ORDER"], rs["INTERNAL_ORDER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_ID"))
                    {
                        if (rs["CONTACT_ID"] == System.DBNull.Value)
                            obj._CONTACT_ID = null;
                        else
                            obj._CONTACT_ID = (string)ConvertType(rs["CONTACT_ID"], rs["CONTACT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTERED_BY"))
                    {
                        if (rs["ENTERED_BY"] == System.DBNull.Value)
                            obj._ENTERED_BY = null;
                        else
                            obj._ENTERED_BY = (string)ConvertType(rs["ENTERED_BY"], rs["ENTERED_BY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE_EXT"))
                    {
                        if (rs["CONTACT_PHONE_EXT"] == System.DBNull.Value)
                            obj._CONTACT_PHONE_EXT = null;
                        else
                            obj._CONTACT_PHONE_EXT = (string)ConvertType(rs["CONTACT_PHONE_EXT"], rs["CONTACT_PHONE_EXT"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EMAIL_NOTIFICATION"))
                    {
                        if (rs["EMAIL_NOTIFICATION"] == System.DBNull.Value)
                            obj._EMAIL_NOTIFICATION = null;
                        else
                            obj._EMAIL_NOTIFICATION = (string)ConvertType(rs["EMAIL_NOTIFICATION"], rs["EMAIL_NOTIFICATION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_NEW_ORDER"))
                    {
                        // The notification members are copied as strings, with no translation of
                        // the stored text into booleans or other types.
                        if (rs["EMAIL_VEND_ON_NEW_ORDER"] == System.DBNull.Value)
                            obj._EMAIL_VEND_ON_NEW_ORDER = null;
                        else
                            obj._EMAIL_VEND_ON_NEW_ORDER = (string)ConvertType(rs["EMAIL_VEND_ON_NEW_ORDER"], rs["EMAIL_VEND_ON_NEW_ORDER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_CHG_ORDER"))
                    {
                        if (rs["EMAIL_VEND_ON_CHG_ORDER"] == System.DBNull.Value)
                            obj._EMAIL_VEND_ON_CHG_ORDER = null;
                        else
                            obj._EMAIL_VEND_ON_CHG_ORDER = (string)ConvertType(rs["EMAIL_VEND_ON_CHG_ORDER"], rs["EMAIL_VEND_ON_CHG_ORDER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EMAIL_VEND_ON_PO_RECEIPT"))
                    {
                        if (rs["EMAIL_VEND_ON_PO_RECEIPT"] == System.DBNull.Value)
                            obj._EMAIL_VEND_ON_PO_RECEIPT = null;
                        else
                            obj._EMAIL_VEND_ON_PO_RECEIPT = (string)ConvertType(rs["EMAIL_VEND_ON_PO_RECEIPT"], rs["EMAIL_VEND_ON_PO_RECEIPT"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_NEW_ORDER"))
                    {
                        if (rs["EMAIL_EMPL_ON_NEW_ORDER"] == System.DBNull.Value)
                            obj._EMAIL_EMPL_ON_NEW_ORDER = null;
                        else
                            obj._EMAIL_EMPL_ON_NEW_ORDER = (string)ConvertType(rs["EMAIL_EMPL_ON_NEW_ORDER"], rs["EMAIL_EMPL_ON_NEW_ORDER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_CHG_ORDER"))
                    {
                        if (rs["EMAIL_EMPL_ON_CHG_ORDER"] == System.DBNull.Value)
                            obj._EMAIL_EMPL_ON_CHG_ORDER = null;
                        else
                            obj._EMAIL_EMPL_ON_CHG_ORDER = (string)ConvertType(rs["EMAIL_EMPL_ON_CHG_ORDER"], rs["EMAIL_EMPL_ON_CHG_ORDER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_PO_RECEIPT"))
                    {
                        if (rs["EMAIL_EMPL_ON_PO_RECEIPT"] == System.DBNull.Value)
                            obj._EMAIL_EMPL_ON_PO_RECEIPT = null;
                        else
                            obj._EMAIL_EMPL_ON_PO_RECEIPT = (string)ConvertType(rs["EMAIL_EMPL_ON_PO_RECEIPT"], rs["EMAIL_EMPL_ON_PO_RECEIPT"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EMAIL_EMPL_ON_INV_PAID"))
                    {
                        if (rs["EMAIL_EMPL_ON_INV_PAID"] == System.DBNull.Value)
                            obj._EMAIL_EMPL_ON_INV_PAID = null;
                        else
                            obj._EMAIL_EMPL_ON_INV_PAID = (string)ConvertType(rs["EMAIL_EMPL_ON_INV_PAID"], rs["EMAIL_EMPL_ON_INV_PAID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONFIRMED_SHIP_DATE"))
                    {
                        if (rs["CONFIRMED_SHIP_DATE"] == System.DBNull.Value)
                            obj._CONFIRMED_SHIP_DATE = null;
                        else
                            obj._CONFIRMED_SHIP_DATE = (System.DateTime?)ConvertType(rs["CONFIRMED_SHIP_DATE"], rs["CONFIRMED_SHIP_DATE"].GetType(), typeof(System.DateTime?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SALES_ORD_ADDR_NO"))
                    {
                        // SALES_ORD_ADDR_NO is the last column read and, like the other address
                        // numbers, is stored as decimal?. After it, the object holds every column
                        // that both the schema and the row supplied.
                        if (rs["SALES_ORD_ADDR_NO"] == System.DBNull.Value)
                            obj._SALES_ORD_ADDR_NO = null;
                        else
                            obj._SALES_ORD_ADDR_NO = (decimal?)ConvertType(rs["SALES_ORD_ADDR_NO"], rs["SALES_ORD_ADDR_NO"].GetType(), typeof(decimal?));
                    }
                    // The object is added to the list before OnLoadEvent runs, so by the time a
                    // handler sees it, it is already in objs. If a handler throws, the exception
                    // leaves LoadBy and the list built so far is not returned.
                    objs.Add(obj);

                    // OnLoadEvent fires once per row, with the new object as sender and a fresh
                    // EventArgs. The null check means no handler needs to be attached.
                    if (OnLoadEvent != null)
                        OnLoadEvent(obj, new System.EventArgs());
                }
                // The reader is closed before the command is disposed and before OnMultiLoadEvent
                // fires, so batch handlers run with no open reader. The using block still disposes
                // it on exit.
                rs.Close();
            } //using

            // The command is disposed only after the reader is finished with it, because the
            // reader was produced by this command's execution.
            comm.Dispose();
            // OnMultiLoadEvent fires once per call, after every row, with the full list as sender.
            // It still fires, with an empty list, when nothing matched.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(objs, new System.EventArgs());

            // The same list instance the batch handler received is returned, so any change a
            // handler made to it is visible to the caller.
            return objs;
        }

    }
}
