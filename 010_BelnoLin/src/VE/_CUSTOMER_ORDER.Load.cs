/*
 * Fetches at most one CUSTOMER_ORDER row by its ID and copies it into a CUSTOMER_ORDER object
 * whose members mirror the table's columns. The table schema object, _TableObjectSchema, decides
 * which columns enter the SELECT list and also which columns are read back. The two halves of Load
 * therefore test the same field names, and they must keep doing so for the query and the reader to
 * agree. The ID filter is sent as a command parameter. The first returned row is copied into a
 * fresh object marked Unchanged, and both load events are raised on whatever object ends up being
 * returned. When no row matches, the caller gets the placeholder object built at the start, which
 * carries only the requested ID.
 */
using System;
using System.Data;
using BelnoLin.Schema;
namespace BelnoLin.VE{
    public abstract partial class _CUSTOMER_ORDER : BelnoLin.AllObjects.BaseDomainObject {
        /// <summary>
        /// Returns a CUSTOMER_ORDER for id_ and never returns null. The result is either the object
        /// filled from the first matching row or, when the reader yields nothing, the placeholder
        /// created just below. A null id_ is accepted and turns the filter into an IS NULL test.
        /// Errors raised while executing the command or converting a column value are not caught
        /// here, so they propagate to the caller unchanged.
        /// </summary>
        public CUSTOMER_ORDER Load (string id_)
        {
            // The placeholder result is built up front so that a query returning no rows still
            // yields an object. Its ID is set through the public ID member, whereas the loaded
            // object below is filled through underscore-prefixed members. Its row state is
            // whatever the constructor leaves, because _DataElementState is assigned only on the
            // loaded copy. It shares the same Database as the object that would replace it.
            CUSTOMER_ORDER  ret    = new CUSTOMER_ORDER(Database);
            ret.ID = id_;
            // One command object serves the whole call. The ID parameter is attached to it before
            // CommandText is assigned, the reader is opened from it, and it is disposed once the
            // reader has been closed. It is never reused after that.
            IDbCommand command     = this.CreateNewCommand;
            // The SQL is assembled piece by piece because the column list depends on the schema at
            // run time. Each appended fragment ends in a space so that the next fragment, or the
            // FROM clause, stays a separate token. Example: with only ID and CUSTOMER_ID present
            // in the schema, the text becomes "SELECT ID ,CUSTOMER_ID FROM CUSTOMER_ORDER ".
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            // The keyword carries its own trailing space so that the first column name does not
            // run into it.
            sql.Append( "SELECT " );
            // ID is appended without a comma, and every later column carries a leading one. ID
            // must therefore remain the first entry in this list: moving it, or putting another
            // column ahead of it, would place a comma directly after SELECT.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sql.Append(  "ID "     );
            // Each remaining column is included only if _TableObjectSchema.Fields holds an entry
            // under exactly this name; a column missing from the schema is simply left out of the
            // query. The matching read block further down repeats the same test. A column added
            // here therefore needs a read block with an identical guard, and a read block needs a
            // matching entry here.
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sql.Append(  ",CUSTOMER_ID "     );
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF")) sql.Append(  ",CUSTOMER_PO_REF "     );
            // The column name appears in three places: the schema key, the SQL text and, later,
            // the reader key. All three must be spelled the same way for the column to be both
            // selected and read back.
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sql.Append(  ",CONTACT_FIRST_NAME "     );
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sql.Append(  ",CONTACT_LAST_NAME "     );
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) sql.Append(  ",CONTACT_INITIAL "     );
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) sql.Append(  ",CONTACT_POSITION "     );
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) sql.Append(  ",CONTACT_HONORIFIC "     );
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) sql.Append(  ",CONTACT_SALUTATION "     );
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) sql.Append(  ",CONTACT_PHONE "     );
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) sql.Append(  ",CONTACT_FAX "     );
            // The SELECT text carries no type information for any column. That SHIP_TO_ADDR_NO
            // ends up as a decimal? while most others end up as strings is decided only on the
            // read side, where each block names its own target type.
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO")) sql.Append(  ",SHIP_TO_ADDR_NO "     );
            if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) sql.Append(  ",FREE_ON_BOARD "     );
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) sql.Append(  ",SHIP_VIA "     );
            if (_TableObjectSchema.Fields.ContainsKey("TERRITORY")) sql.Append(  ",TERRITORY "     );
            if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE")) sql.Append(  ",DISCOUNT_CODE "     );
            if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) sql.Append(  ",SALES_TAX_GROUP_ID "     );
            if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID")) sql.Append(  ",SALESREP_ID "     );
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) sql.Append(  ",ENTITY_ID "     );
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) sql.Append(  ",TERMS_NET_TYPE "     );
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) sql.Append(  ",TERMS_NET_DAYS "     );
            // Date columns such as TERMS_NET_DATE are selected exactly like text columns. Only
            // their read block, which targets DateTime?, distinguishes them.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) sql.Append(  ",TERMS_NET_DATE "     );
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) sql.Append(  ",TERMS_DISC_TYPE "     );
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) sql.Append(  ",TERMS_DISC_DAYS "     );
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) sql.Append(  ",TERMS_DISC_DATE "     );
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) sql.Append(  ",TERMS_DISC_PERCENT "     );
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) sql.Append(  ",TERMS_DESCRIPTION "     );
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS")) sql.Append(  ",FREIGHT_TERMS "     );
            // Column order in this list does not have to match the order of the read blocks,
            // because each value is later fetched from the reader by name rather than by position.
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_DATE")) sql.Append(  ",ORDER_DATE "     );
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE")) sql.Append(  ",DESIRED_SHIP_DATE "     );
            if (_TableObjectSchema.Fields.ContainsKey("BACK_ORDER")) sql.Append(  ",BACK_ORDER "     );
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(  ",STATUS "     );
            if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) sql.Append(  ",SELL_RATE "     );
            if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) sql.Append(  ",BUY_RATE "     );
            if (_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE")) sql.Append(  ",LAST_SHIPPED_DATE "     );
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) sql.Append(  ",POSTING_CANDIDATE "     );
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) sql.Append(  ",TOTAL_AMT_ORDERED "     );
            if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_SHIPPED")) sql.Append(  ",TOTAL_AMT_SHIPPED "     );
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) sql.Append(  ",MARKED_FOR_PURGE "     );
            if (_TableObjectSchema.Fields.ContainsKey("EDI_FLAG")) sql.Append(  ",EDI_FLAG "     );
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY")) sql.Append(  ",EDI_ACCUM_SHIP_QTY "     );
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_AUTH_QTY")) sql.Append(  ",EDI_ACCUM_AUTH_QTY "     );
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_BUY_QTY")) sql.Append(  ",EDI_ACCUM_BUY_QTY "     );
            if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO")) sql.Append(  ",EDI_RELEASE_NO "     );
            if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE")) sql.Append(  ",EDI_LAST_SHIPDATE "     );
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ")) sql.Append(  ",EDI_ACCUM_SHIP_ADJ "     );
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ")) sql.Append(  ",EDI_ACCUM_ORD_ADJ "     );
            if (_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED")) sql.Append(  ",EXCH_RATE_FIXED "     );
            if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE")) sql.Append(  ",PROMISE_DATE "     );
            if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) sql.Append(  ",PRINTED_DATE "     );
            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG")) sql.Append(  ",EDI_BLANKET_FLAG "     );
            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_NO")) sql.Append(  ",EDI_BLANKET_NO "     );
            if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) sql.Append(  ",CONTRACT_ID "     );
            if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) sql.Append(  ",SHIPTO_ID "     );
            if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) sql.Append(  ",CURRENCY_ID "     );
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sql.Append(  ",WAREHOUSE_ID "     );
            // Column names are inserted verbatim, without quoting or escaping, so each one has to
            // be valid as a bare identifier in the SQL dialect the command runs against.
            if (_TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(  ",TYPE "     );
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE")) sql.Append(  ",ORDER_TYPE "     );
            if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) sql.Append(  ",CARRIER_ID "     );
            if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY")) sql.Append(  ",ACCEPT_EARLY "     );
            if (_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY")) sql.Append(  ",DAYS_EARLY "     );
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) sql.Append(  ",DISPATCHED "     );
            if (_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE")) sql.Append(  ",EXPIRE_DATE "     );
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) sql.Append(  ",CONTACT_MOBILE "     );
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sql.Append(  ",CONTACT_EMAIL "     );
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(  ",CREATE_DATE "     );
            // USER_1 through USER_10 follow the same pattern as every other column. Each is
            // selected on its own schema test, so any subset of them can be present.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sql.Append(  ",USER_1 "     );
            if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sql.Append(  ",USER_2 "     );
            if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sql.Append(  ",USER_3 "     );
            if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sql.Append(  ",USER_4 "     );
            if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sql.Append(  ",USER_5 "     );
            if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sql.Append(  ",USER_6 "     );
            if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sql.Append(  ",USER_7 "     );
            if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sql.Append(  ",USER_8 "     );
            if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sql.Append(  ",USER_9 "     );
            if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sql.Append(  ",USER_10 "     );
            // Columns from SITE_ID onward follow the same leading-comma rule. Appending a new
            // column anywhere after ID only requires writing it as ",NAME " with the trailing
            // space.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(  ",SITE_ID "     );
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sql.Append(  ",UDF_LAYOUT_ID "     );
            if (_TableObjectSchema.Fields.ContainsKey("SEND_ACK")) sql.Append(  ",SEND_ACK "     );
            if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_ID")) sql.Append(  ",AUTHORIZATION_ID "     );
            if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_CLR_DATE")) sql.Append(  ",EDI_ACCUM_CLR_DATE "     );
            if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID")) sql.Append(  ",PROJECT_ID "     );
            if (_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACTOR")) sql.Append(  ",PRIME_CONTRACTOR "     );
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_FROM")) sql.Append(  ",SHIPPED_FROM "     );
            if (_TableObjectSchema.Fields.ContainsKey("ADMINISTERED_BY")) sql.Append(  ",ADMINISTERED_BY "     );
            if (_TableObjectSchema.Fields.ContainsKey("PAY_MADE_BY")) sql.Append(  ",PAY_MADE_BY "     );
            if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR")) sql.Append(  ",MARKED_FOR "     );
            if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_CQA")) sql.Append(  ",ORIGIN_CQA "     );
            if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_ACCEPT")) sql.Append(  ",ORIGIN_ACCEPT "     );
            if (_TableObjectSchema.Fields.ContainsKey("DEST_CQA")) sql.Append(  ",DEST_CQA "     );
            if (_TableObjectSchema.Fields.ContainsKey("DEST_ACCEPT")) sql.Append(  ",DEST_ACCEPT "     );
            if (_TableObjectSchema.Fields.ContainsKey("PKG_LEVEL")) sql.Append(  ",PKG_LEVEL "     );
            if (_TableObjectSchema.Fields.ContainsKey("ACCEPTANCE_POINT")) sql.Append(  ",ACCEPTANCE_POINT "     );
            if (_TableObjectSchema.Fields.ContainsKey("DD250_REQUIRED")) sql.Append(  ",DD250_REQUIRED "     );
            if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG")) sql.Append(  ",BACKORDER_FLAG "     );
            if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) sql.Append(  ",OWNER_ID "     );
            if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATION_ID")) sql.Append(  ",CONSOLIDATION_ID "     );
            if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID")) sql.Append(  ",MARK_FOR_ID "     );
            if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ADDR_NO")) sql.Append(  ",MARK_FOR_ADDR_NO "     );
            if (_TableObjectSchema.Fields.ContainsKey("COD_AMOUNT")) sql.Append(  ",COD_AMOUNT "     );
            if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_BILL_ACCT")) sql.Append(  ",FREIGHT_BILL_ACCT "     );
            if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) sql.Append(  ",REVISION_ID "     );
            if (_TableObjectSchema.Fields.ContainsKey("VSCP_ORDER")) sql.Append(  ",VSCP_ORDER "     );
            if (_TableObjectSchema.Fields.ContainsKey("MASTER_LINK_NO")) sql.Append(  ",MASTER_LINK_NO "     );
            if (_TableObjectSchema.Fields.ContainsKey("LINK_SEQUENCE_NO")) sql.Append(  ",LINK_SEQUENCE_NO "     );
            if (_TableObjectSchema.Fields.ContainsKey("CUST_BANK_ID")) sql.Append(  ",CUST_BANK_ID "     );
            if (_TableObjectSchema.Fields.ContainsKey("CONSIGNMENT")) sql.Append(  ",CONSIGNMENT "     );
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sql.Append(  ",STATUS_EFF_DATE "     );
            if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DEL_DATE")) sql.Append(  ",PROMISE_DEL_DATE "     );
            // TERMS_ID is the last possible column. Because commas lead and spaces trail, nothing
            // needs trimming before FROM is appended, whichever subset of columns was included.
            if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) sql.Append(  ",TERMS_ID "     );
            // The table name is fixed text, so this loader reads CUSTOMER_ORDER whatever columns
            // the schema lists. FROM directly follows the last included column, thanks to that
            // column's trailing space.
            sql.Append( "FROM CUSTOMER_ORDER " );
            // field receives the schema definition of ID and is handed to GetParameter together
            // with the value. The parameter builder therefore gets the column's definition as well
            // as the raw id_.
            FieldObjectDefinition field;
            // where holds the keyword for the next condition. It is empty before any condition, so
            // the first condition gets WHERE and any later one would get AND. With the single ID
            // condition present it becomes WHERE whenever the schema has an ID field.
            string where = string.Empty;
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                field = _TableObjectSchema.Fields["ID"];
                if (where == string.Empty) where = "WHERE"; else where = "AND";
                // A null id_ cannot be matched with "=", because in SQL a comparison with NULL is
                // never true. That case therefore switches to an IS NULL test and adds no
                // parameter to the command.
                if ( id_ != null ) 
                {
                    // The ID value travels as a command parameter rather than being pasted into
                    // the SQL text. The placeholder name is ParameterPrefix followed by ID; for
                    // example, a prefix of "@" gives "WHERE ID = @ID ". Binding relies on the
                    // parameter created by GetParameter carrying that same name.
                    sql.AppendFormat( "{0} ID = {1}ID ", where, ParameterPrefix);
                    // The parameter is added to the command before CommandText is set. The command
                    // sends both together when ExecuteReader runs, so the exact order of these two
                    // steps only requires that both precede execution.
                    command.Parameters.Add( GetParameter( field, id_ ) );
                }
                else
                    sql.AppendFormat( "{0} ID IS NULL ", where, ParameterPrefix );
            }
            // CommandText is assigned only once the whole statement, including the WHERE clause,
            // is complete. Example with prefix "@": "SELECT ID ,CUSTOMER_ID ... FROM
            // CUSTOMER_ORDER WHERE ID = @ID ".
            command.CommandText = sql.ToString();
            // The using block disposes the reader even if a conversion inside the loop throws, so
            // an open reader is not left behind on that path.
            using( IDataReader reader = command.ExecuteReader() )
            {
                // Only the first row is ever used: the loop body ends with break, so while acts as
                // a single if. If several rows share the same ID, only the first one the database
                // returns is kept. That first row is not defined by the query, which has no ORDER
                // BY.
                while( reader.Read() )
                {
                    // A fresh object receives the row instead of the placeholder, so nothing set
                    // on the placeholder carries over. Its ID comes from the database column
                    // rather than from id_. For a plain equality match the two are equal, but the
                    // stored form is the one that is kept.
                    CUSTOMER_ORDER _tmp = new CUSTOMER_ORDER(Database);
                    // DataRowState.Unchanged is the ADO.NET state for a row that has not been
                    // modified since it was loaded. It is set before any member is filled, so the
                    // assignments that follow do not change it.
                    _tmp._DataElementState       = DataRowState.Unchanged;
                    // Every read block is guarded by the same schema test as its SELECT entry. The
                    // reader's name indexer fails for a column that is not in the result set, so a
                    // guard that is looser than the one above would break the load for that
                    // schema.
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // This is the pattern for every column. A DBNull cell becomes a C# null;
                        // any other value is passed to ConvertType with its runtime type and the
                        // target type, and the returned object is cast. The DBNull test comes
                        // first because casting DBNull.Value to string or to a nullable type
                        // throws. Example: an ID cell holding "SO1001" yields _ID = "SO1001", and
                        // a NULL cell yields _ID = null.
                        if( reader["ID"] == System.DBNull.Value ) _tmp._ID = null; else _tmp._ID = (string)ConvertType( reader["ID"], reader["ID"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
                    {
                        // reader["CUSTOMER_ID"] is looked up by name up to three times for one
                        // column. Each lookup reads the same cell of the current row, so the value
                        // and the type handed to ConvertType always describe the same object.
                        if( reader["CUSTOMER_ID"] == System.DBNull.Value ) _tmp._CUSTOMER_ID = null; else _tmp._CUSTOMER_ID = (string)ConvertType( reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_PO_REF"))
                    {
                        // String targets accept whatever ConvertType returns as long as it is a
                        // string or null. Any other return type would make the (string) cast throw
                        // InvalidCastException.
                        if( reader["CUSTOMER_PO_REF"] == System.DBNull.Value ) _tmp._CUSTOMER_PO_REF = null; else _tmp._CUSTOMER_PO_REF = (string)ConvertType( reader["CUSTOMER_PO_REF"], reader["CUSTOMER_PO_REF"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
                    {
                        if( reader["CONTACT_FIRST_NAME"] == System.DBNull.Value ) _tmp._CONTACT_FIRST_NAME = null; else _tmp._CONTACT_FIRST_NAME = (string)ConvertType( reader["CONTACT_FIRST_NAME"], reader["CONTACT_FIRST_NAME"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
                    {
                        if( reader["CONTACT_LAST_NAME"] == System.DBNull.Value ) _tmp._CONTACT_LAST_NAME = null; else _tmp._CONTACT_LAST_NAME = (string)ConvertType( reader["CONTACT_LAST_NAME"], reader["CONTACT_LAST_NAME"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
                    {
                        if( reader["CONTACT_INITIAL"] == System.DBNull.Value ) _tmp._CONTACT_INITIAL = null; else _tmp._CONTACT_INITIAL = (string)ConvertType( reader["CONTACT_INITIAL"], reader["CONTACT_INITIAL"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
                    {
                        if( reader["CONTACT_POSITION"] == System.DBNull.Value ) _tmp._CONTACT_POSITION = null; else _tmp._CONTACT_POSITION = (string)ConvertType( reader["CONTACT_POSITION"], reader["CONTACT_POSITION"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
                    {
                        if( reader["CONTACT_HONORIFIC"] == System.DBNull.Value ) _tmp._CONTACT_HONORIFIC = null; else _tmp._CONTACT_HONORIFIC = (string)ConvertType( reader["CONTACT_HONORIFIC"], reader["CONTACT_HONORIFIC"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
                    {
                        if( reader["CONTACT_SALUTATION"] == System.DBNull.Value ) _tmp._CONTACT_SALUTATION = null; else _tmp._CONTACT_SALUTATION = (string)ConvertType( reader["CONTACT_SALUTATION"], reader["CONTACT_SALUTATION"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
                    {
                        if( reader["CONTACT_PHONE"] == System.DBNull.Value ) _tmp._CONTACT_PHONE = null; else _tmp._CONTACT_PHONE = (string)ConvertType( reader["CONTACT_PHONE"], reader["CONTACT_PHONE"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
                    {
                        if( reader["CONTACT_FAX"] == System.DBNull.Value ) _tmp._CONTACT_FAX = null; else _tmp._CONTACT_FAX = (string)ConvertType( reader["CONTACT_FAX"], reader["CONTACT_FAX"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
                    {
                        // Numeric columns such as SHIP_TO_ADDR_NO target decimal?. ConvertType
                        // must return either null or a boxed decimal for the unboxing cast to
                        // succeed; a boxed int, for instance, would make the cast throw
                        // InvalidCastException. Example: a cell converted to a boxed decimal 3
                        // becomes _SHIP_TO_ADDR_NO = 3m.
                        if( reader["SHIP_TO_ADDR_NO"] == System.DBNull.Value ) _tmp._SHIP_TO_ADDR_NO = null; else _tmp._SHIP_TO_ADDR_NO = (decimal?)ConvertType( reader["SHIP_TO_ADDR_NO"], reader["SHIP_TO_ADDR_NO"].GetType(), typeof(decimal?) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
                    {
                        if( reader["FREE_ON_BOARD"] == System.DBNull.Value ) _tmp._FREE_ON_BOARD = null; else _tmp._FREE_ON_BOARD = (string)ConvertType( reader["FREE_ON_BOARD"], reader["FREE_ON_BOARD"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
                    {
                        if( reader["SHIP_VIA"] == System.DBNull.Value ) _tmp._SHIP_VIA = null; else _tmp._SHIP_VIA = (string)ConvertType( reader["SHIP_VIA"], reader["SHIP_VIA"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERRITORY"))
                    {
                        if( reader["TERRITORY"] == System.DBNull.Value ) _tmp._TERRITORY = null; else _tmp._TERRITORY = (string)ConvertType( reader["TERRITORY"], reader["TERRITORY"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISCOUNT_CODE"))
                    {
                        if( reader["DISCOUNT_CODE"] == System.DBNull.Value ) _tmp._DISCOUNT_CODE = null; else _tmp._DISCOUNT_CODE = (string)ConvertType( reader["DISCOUNT_CODE"], reader["DISCOUNT_CODE"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
                    {
                        if( reader["SALES_TAX_GROUP_ID"] == System.DBNull.Value ) _tmp._SALES_TAX_GROUP_ID = null; else _tmp._SALES_TAX_GROUP_ID = (string)ConvertType( reader["SALES_TAX_GROUP_ID"], reader["SALES_TAX_GROUP_ID"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SALESREP_ID"))
                    {
                        if( reader["SALESREP_ID"] == System.DBNull.Value ) _tmp._SALESREP_ID = null; else _tmp._SALESREP_ID = (string)ConvertType( reader["SALESREP_ID"], reader["SALESREP_ID"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
                    {
                        if( reader["ENTITY_ID"] == System.DBNull.Value ) _tmp._ENTITY_ID = null; else _tmp._ENTITY_ID = (string)ConvertType( reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
                    {
                        if( reader["TERMS_NET_TYPE"] == System.DBNull.Value ) _tmp._TERMS_NET_TYPE = null; else _tmp._TERMS_NET_TYPE = (string)ConvertType( reader["TERMS_NET_TYPE"], reader["TERMS_NET_TYPE"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
                    {
                        // Day counts such as TERMS_NET_DAYS are held as decimal? rather than int,
                        // so a fractional value survives the load. Code that uses the value as a
                        // whole number of days has to convert it itself.
                        if( reader["TERMS_NET_DAYS"] == System.DBNull.Value ) _tmp._TERMS_NET_DAYS = null; else _tmp._TERMS_NET_DAYS = (decimal?)ConvertType( reader["TERMS_NET_DAYS"], reader["TERMS_NET_DAYS"].GetType(), typeof(decimal?) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
                    {
                        // Date columns target DateTime?. A NULL cell gives null rather than
                        // DateTime.MinValue, so callers must check HasValue before using
                        // TERMS_NET_DATE or any other date member.
                        if( reader["TERMS_NET_DATE"] == System.DBNull.Value ) _tmp._TERMS_NET_DATE = null; else _tmp._TERMS_NET_DATE = (DateTime?)ConvertType( reader["TERMS_NET_DATE"], reader["TERMS_NET_DATE"].GetType(), typeof(DateTime?) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
                    {
                        if( reader["TERMS_DISC_TYPE"] == System.DBNull.Value ) _tmp._TERMS_DISC_TYPE = null; else _tmp._TERMS_DISC_TYPE = (string)ConvertType( reader["TERMS_DISC_TYPE"], reader["TERMS_DISC_TYPE"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
                    {
                        if( reader["TERMS_DISC_DAYS"] == System.DBNull.Value ) _tmp._TERMS_DISC_DAYS = null; else _tmp._TERMS_DISC_DAYS = (decimal?)ConvertType( reader["TERMS_DISC_DAYS"], reader["TERMS_DISC_DAYS"].GetType(), typeof(decimal?) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
                    {
                        if( reader["TERMS_DISC_DATE"] == System.DBNull.Value ) _tmp._TERMS_DISC_DATE = null; else _tmp._TERMS_DISC_DATE = (DateTime?)ConvertType( reader["TERMS_DISC_DATE"], reader["TERMS_DISC_DATE"].GetType(), typeof(DateTime?) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
                    {
                        // TERMS_DISC_PERCENT is stored exactly as ConvertType returns it; this
                        // method applies no scaling. A value converted to 2.5 therefore stays 2.5m
                        // and does not become 0.025.
                        if( reader["TERMS_DISC_PERCENT"] == System.DBNull.Value ) _tmp._TERMS_DISC_PERCENT = null; else _tmp._TERMS_DISC_PERCENT = (decimal?)ConvertType( reader["TERMS_DISC_PERCENT"], reader["TERMS_DISC_PERCENT"].GetType(), typeof(decimal?) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
                    {
                        if( reader["TERMS_DESCRIPTION"] == System.DBNull.Value ) _tmp._TERMS_DESCRIPTION = null; else _tmp._TERMS_DESCRIPTION = (string)ConvertType( reader["TERMS_DESCRIPTION"], reader["TERMS_DESCRIPTION"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_TERMS"))
                    {
                        if( reader["FREIGHT_TERMS"] == System.DBNull.Value ) _tmp._FREIGHT_TERMS = null; else _tmp._FREIGHT_TERMS = (string)ConvertType( reader["FREIGHT_TERMS"], reader["FREIGHT_TERMS"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORDER_DATE"))
                    {
                        if( reader["ORDER_DATE"] == System.DBNull.Value ) _tmp._ORDER_DATE = null; else _tmp._ORDER_DATE = (DateTime?)ConvertType( reader["ORDER_DATE"], reader["ORDER_DATE"].GetType(), typeof(DateTime?) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DESIRED_SHIP_DATE"))
                    {
                        if( reader["DESIRED_SHIP_DATE"] == System.DBNull.Value ) _tmp._DESIRED_SHIP_DATE = null; else _tmp._DESIRED_SHIP_DATE = (DateTime?)ConvertType( reader["DESIRED_SHIP_DATE"], reader["DESIRED_SHIP_DATE"].GetType(), typeof(DateTime?) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BACK_ORDER"))
                    {
                        // Columns such as BACK_ORDER are read into string members, so any coded
                        // value stays text. No mapping to bool happens here, and comparisons
                        // against these members must use the stored text.
                        if( reader["BACK_ORDER"] == System.DBNull.Value ) _tmp._BACK_ORDER = null; else _tmp._BACK_ORDER = (string)ConvertType( reader["BACK_ORDER"], reader["BACK_ORDER"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        // STATUS is also kept as raw text. Any interpretation of its value belongs
                        // to the code that reads the loaded object, not to this method.
                        if( reader["STATUS"] == System.DBNull.Value ) _tmp._STATUS = null; else _tmp._STATUS = (string)ConvertType( reader["STATUS"], reader["STATUS"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
                    {
                        // SELL_RATE and BUY_RATE keep the full decimal precision that ConvertType
                        // produces. A NULL rate stays null rather than becoming 0 or 1, so
                        // arithmetic on these members must handle the missing case.
                        if( reader["SELL_RATE"] == System.DBNull.Value ) _tmp._SELL_RATE = null; else _tmp._SELL_RATE = (decimal?)ConvertType( reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(decimal?) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
                    {
                        if( reader["BUY_RATE"] == System.DBNull.Value ) _tmp._BUY_RATE = null; else _tmp._BUY_RATE = (decimal?)ConvertType( reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(decimal?) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LAST_SHIPPED_DATE"))
                    {
                        if( reader["LAST_SHIPPED_DATE"] == System.DBNull.Value ) _tmp._LAST_SHIPPED_DATE = null; else _tmp._LAST_SHIPPED_DATE = (DateTime?)ConvertType( reader["LAST_SHIPPED_DATE"], reader["LAST_SHIPPED_DATE"].GetType(), typeof(DateTime?) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
                    {
                        if( reader["POSTING_CANDIDATE"] == System.DBNull.Value ) _tmp._POSTING_CANDIDATE = null; else _tmp._POSTING_CANDIDATE = (string)ConvertType( reader["POSTING_CANDIDATE"], reader["POSTING_CANDIDATE"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
                    {
                        // Amount totals are loaded as stored and are not recomputed from any other
                        // column here. TOTAL_AMT_ORDERED and TOTAL_AMT_SHIPPED are each whatever
                        // the row holds.
                        if( reader["TOTAL_AMT_ORDERED"] == System.DBNull.Value ) _tmp._TOTAL_AMT_ORDERED = null; else _tmp._TOTAL_AMT_ORDERED = (decimal?)ConvertType( reader["TOTAL_AMT_ORDERED"], reader["TOTAL_AMT_ORDERED"].GetType(), typeof(decimal?) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_SHIPPED"))
                    {
                        if( reader["TOTAL_AMT_SHIPPED"] == System.DBNull.Value ) _tmp._TOTAL_AMT_SHIPPED = null; else _tmp._TOTAL_AMT_SHIPPED = (decimal?)ConvertType( reader["TOTAL_AMT_SHIPPED"], reader["TOTAL_AMT_SHIPPED"].GetType(), typeof(decimal?) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
                    {
                        if( reader["MARKED_FOR_PURGE"] == System.DBNull.Value ) _tmp._MARKED_FOR_PURGE = null; else _tmp._MARKED_FOR_PURGE = (string)ConvertType( reader["MARKED_FOR_PURGE"], reader["MARKED_FOR_PURGE"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_FLAG"))
                    {
                        if( reader["EDI_FLAG"] == System.DBNull.Value ) _tmp._EDI_FLAG = null; else _tmp._EDI_FLAG = (string)ConvertType( reader["EDI_FLAG"], reader["EDI_FLAG"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_QTY"))
                    {
                        // The EDI accumulation quantities in this group all target decimal? and
                        // follow the numeric pattern. A NULL cell yields null, never zero.
                        if( reader["EDI_ACCUM_SHIP_QTY"] == System.DBNull.Value ) _tmp._EDI_ACCUM_SHIP_QTY = null; else _tmp._EDI_ACCUM_SHIP_QTY = (decimal?)ConvertType( reader["EDI_ACCUM_SHIP_QTY"], reader["EDI_ACCUM_SHIP_QTY"].GetType(), typeof(decimal?) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_AUTH_QTY"))
                    {
                        if( reader["EDI_ACCUM_AUTH_QTY"] == System.DBNull.Value ) _tmp._EDI_ACCUM_AUTH_QTY = null; else _tmp._EDI_ACCUM_AUTH_QTY = (decimal?)ConvertType( reader["EDI_ACCUM_AUTH_QTY"], reader["EDI_ACCUM_AUTH_QTY"].GetType(), typeof(decimal?) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_BUY_QTY"))
                    {
                        if( reader["EDI_ACCUM_BUY_QTY"] == System.DBNull.Value ) _tmp._EDI_ACCUM_BUY_QTY = null; else _tmp._EDI_ACCUM_BUY_QTY = (decimal?)ConvertType( reader["EDI_ACCUM_BUY_QTY"], reader["EDI_ACCUM_BUY_QTY"].GetType(), typeof(decimal?) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_RELEASE_NO"))
                    {
                        if( reader["EDI_RELEASE_NO"] == System.DBNull.Value ) _tmp._EDI_RELEASE_NO = null; else _tmp._EDI_RELEASE_NO = (string)ConvertType( reader["EDI_RELEASE_NO"], reader["EDI_RELEASE_NO"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_LAST_SHIPDATE"))
                    {
                        if( reader["EDI_LAST_SHIPDATE"] == System.DBNull.Value ) _tmp._EDI_LAST_SHIPDATE = null; else _tmp._EDI_LAST_SHIPDATE = (DateTime?)ConvertType( reader["EDI_LAST_SHIPDATE"], reader["EDI_LAST_SHIPDATE"].GetType(), typeof(DateTime?) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_SHIP_ADJ"))
                    {
                        if( reader["EDI_ACCUM_SHIP_ADJ"] == System.DBNull.Value ) _tmp._EDI_ACCUM_SHIP_ADJ = null; else _tmp._EDI_ACCUM_SHIP_ADJ = (decimal?)ConvertType( reader["EDI_ACCUM_SHIP_ADJ"], reader["EDI_ACCUM_SHIP_ADJ"].GetType(), typeof(decimal?) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_ORD_ADJ"))
                    {
                        if( reader["EDI_ACCUM_ORD_ADJ"] == System.DBNull.Value ) _tmp._EDI_ACCUM_ORD_ADJ = null; else _tmp._EDI_ACCUM_ORD_ADJ = (decimal?)ConvertType( reader["EDI_ACCUM_ORD_ADJ"], reader["EDI_ACCUM_ORD_ADJ"].GetType(), typeof(decimal?) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED"))
                    {
                        if( reader["EXCH_RATE_FIXED"] == System.DBNull.Value ) _tmp._EXCH_RATE_FIXED = null; else _tmp._EXCH_RATE_FIXED = (string)ConvertType( reader["EXCH_RATE_FIXED"], reader["EXCH_RATE_FIXED"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DATE"))
                    {
                        if( reader["PROMISE_DATE"] == System.DBNull.Value ) _tmp._PROMISE_DATE = null; else _tmp._PROMISE_DATE = (DateTime?)ConvertType( reader["PROMISE_DATE"], reader["PROMISE_DATE"].GetType(), typeof(DateTime?) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PRINTED_DATE"))
                    {
                        if( reader["PRINTED_DATE"] == System.DBNull.Value ) _tmp._PRINTED_DATE = null; else _tmp._PRINTED_DATE = (DateTime?)ConvertType( reader["PRINTED_DATE"], reader["PRINTED_DATE"].GetType(), typeof(DateTime?) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
                    {
                        if( reader["EDI_BLANKET_FLAG"] == System.DBNull.Value ) _tmp._EDI_BLANKET_FLAG = null; else _tmp._EDI_BLANKET_FLAG = (string)ConvertType( reader["EDI_BLANKET_FLAG"], reader["EDI_BLANKET_FLAG"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_NO"))
                    {
                        if( reader["EDI_BLANKET_NO"] == System.DBNull.Value ) _tmp._EDI_BLANKET_NO = null; else _tmp._EDI_BLANKET_NO = (string)ConvertType( reader["EDI_BLANKET_NO"], reader["EDI_BLANKET_NO"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTRACT_ID"))
                    {
                        if( reader["CONTRACT_ID"] == System.DBNull.Value ) _tmp._CONTRACT_ID = null; else _tmp._CONTRACT_ID = (string)ConvertType( reader["CONTRACT_ID"], reader["CONTRACT_ID"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
                    {
                        if( reader["SHIPTO_ID"] == System.DBNull.Value ) _tmp._SHIPTO_ID = null; else _tmp._SHIPTO_ID = (string)ConvertType( reader["SHIPTO_ID"], reader["SHIPTO_ID"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
                    {
                        if( reader["CURRENCY_ID"] == System.DBNull.Value ) _tmp._CURRENCY_ID = null; else _tmp._CURRENCY_ID = (string)ConvertType( reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
                    {
                        if( reader["WAREHOUSE_ID"] == System.DBNull.Value ) _tmp._WAREHOUSE_ID = null; else _tmp._WAREHOUSE_ID = (string)ConvertType( reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if( reader["TYPE"] == System.DBNull.Value ) _tmp._TYPE = null; else _tmp._TYPE = (string)ConvertType( reader["TYPE"], reader["TYPE"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORDER_TYPE"))
                    {
                        if( reader["ORDER_TYPE"] == System.DBNull.Value ) _tmp._ORDER_TYPE = null; else _tmp._ORDER_TYPE = (string)ConvertType( reader["ORDER_TYPE"], reader["ORDER_TYPE"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
                    {
                        if( reader["CARRIER_ID"] == System.DBNull.Value ) _tmp._CARRIER_ID = null; else _tmp._CARRIER_ID = (string)ConvertType( reader["CARRIER_ID"], reader["CARRIER_ID"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACCEPT_EARLY"))
                    {
                        if( reader["ACCEPT_EARLY"] == System.DBNull.Value ) _tmp._ACCEPT_EARLY = null; else _tmp._ACCEPT_EARLY = (string)ConvertType( reader["ACCEPT_EARLY"], reader["ACCEPT_EARLY"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DAYS_EARLY"))
                    {
                        // DAYS_EARLY is numeric like the other day counts. ACCEPT_EARLY, read just
                        // above, stays a string, so the two are not tied together by this method.
                        if( reader["DAYS_EARLY"] == System.DBNull.Value ) _tmp._DAYS_EARLY = null; else _tmp._DAYS_EARLY = (decimal?)ConvertType( reader["DAYS_EARLY"], reader["DAYS_EARLY"].GetType(), typeof(decimal?) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
                    {
                        if( reader["DISPATCHED"] == System.DBNull.Value ) _tmp._DISPATCHED = null; else _tmp._DISPATCHED = (string)ConvertType( reader["DISPATCHED"], reader["DISPATCHED"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EXPIRE_DATE"))
                    {
                        if( reader["EXPIRE_DATE"] == System.DBNull.Value ) _tmp._EXPIRE_DATE = null; else _tmp._EXPIRE_DATE = (DateTime?)ConvertType( reader["EXPIRE_DATE"], reader["EXPIRE_DATE"].GetType(), typeof(DateTime?) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
                    {
                        if( reader["CONTACT_MOBILE"] == System.DBNull.Value ) _tmp._CONTACT_MOBILE = null; else _tmp._CONTACT_MOBILE = (string)ConvertType( reader["CONTACT_MOBILE"], reader["CONTACT_MOBILE"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
                    {
                        if( reader["CONTACT_EMAIL"] == System.DBNull.Value ) _tmp._CONTACT_EMAIL = null; else _tmp._CONTACT_EMAIL = (string)ConvertType( reader["CONTACT_EMAIL"], reader["CONTACT_EMAIL"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if( reader["CREATE_DATE"] == System.DBNull.Value ) _tmp._CREATE_DATE = null; else _tmp._CREATE_DATE = (DateTime?)ConvertType( reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?) ); 
                    }
                    // The ten USER_n columns are handled identically, each as a string. Adding
                    // another such column would take a SELECT entry, a read block with the same
                    // guard and a member to receive the value.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                    {
                        if( reader["USER_1"] == System.DBNull.Value ) _tmp._USER_1 = null; else _tmp._USER_1 = (string)ConvertType( reader["USER_1"], reader["USER_1"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                    {
                        if( reader["USER_2"] == System.DBNull.Value ) _tmp._USER_2 = null; else _tmp._USER_2 = (string)ConvertType( reader["USER_2"], reader["USER_2"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                    {
                        if( reader["USER_3"] == System.DBNull.Value ) _tmp._USER_3 = null; else _tmp._USER_3 = (string)ConvertType( reader["USER_3"], reader["USER_3"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                    {
                        if( reader["USER_4"] == System.DBNull.Value ) _tmp._USER_4 = null; else _tmp._USER_4 = (string)ConvertType( reader["USER_4"], reader["USER_4"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                    {
                        if( reader["USER_5"] == System.DBNull.Value ) _tmp._USER_5 = null; else _tmp._USER_5 = (string)ConvertType( reader["USER_5"], reader["USER_5"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                    {
                        if( reader["USER_6"] == System.DBNull.Value ) _tmp._USER_6 = null; else _tmp._USER_6 = (string)ConvertType( reader["USER_6"], reader["USER_6"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                    {
                        if( reader["USER_7"] == System.DBNull.Value ) _tmp._USER_7 = null; else _tmp._USER_7 = (string)ConvertType( reader["USER_7"], reader["USER_7"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                    {
                        if( reader["USER_8"] == System.DBNull.Value ) _tmp._USER_8 = null; else _tmp._USER_8 = (string)ConvertType( reader["USER_8"], reader["USER_8"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                    {
                        if( reader["USER_9"] == System.DBNull.Value ) _tmp._USER_9 = null; else _tmp._USER_9 = (string)ConvertType( reader["USER_9"], reader["USER_9"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                    {
                        if( reader["USER_10"] == System.DBNull.Value ) _tmp._USER_10 = null; else _tmp._USER_10 = (string)ConvertType( reader["USER_10"], reader["USER_10"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if( reader["SITE_ID"] == System.DBNull.Value ) _tmp._SITE_ID = null; else _tmp._SITE_ID = (string)ConvertType( reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                    {
                        // UDF_LAYOUT_ID is read like any other identifier column, as plain text
                        // with null for a NULL cell.
                        if( reader["UDF_LAYOUT_ID"] == System.DBNull.Value ) _tmp._UDF_LAYOUT_ID = null; else _tmp._UDF_LAYOUT_ID = (string)ConvertType( reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SEND_ACK"))
                    {
                        if( reader["SEND_ACK"] == System.DBNull.Value ) _tmp._SEND_ACK = null; else _tmp._SEND_ACK = (string)ConvertType( reader["SEND_ACK"], reader["SEND_ACK"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AUTHORIZATION_ID"))
                    {
                        if( reader["AUTHORIZATION_ID"] == System.DBNull.Value ) _tmp._AUTHORIZATION_ID = null; else _tmp._AUTHORIZATION_ID = (string)ConvertType( reader["AUTHORIZATION_ID"], reader["AUTHORIZATION_ID"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_ACCUM_CLR_DATE"))
                    {
                        if( reader["EDI_ACCUM_CLR_DATE"] == System.DBNull.Value ) _tmp._EDI_ACCUM_CLR_DATE = null; else _tmp._EDI_ACCUM_CLR_DATE = (DateTime?)ConvertType( reader["EDI_ACCUM_CLR_DATE"], reader["EDI_ACCUM_CLR_DATE"].GetType(), typeof(DateTime?) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJECT_ID"))
                    {
                        if( reader["PROJECT_ID"] == System.DBNull.Value ) _tmp._PROJECT_ID = null; else _tmp._PROJECT_ID = (string)ConvertType( reader["PROJECT_ID"], reader["PROJECT_ID"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PRIME_CONTRACTOR"))
                    {
                        if( reader["PRIME_CONTRACTOR"] == System.DBNull.Value ) _tmp._PRIME_CONTRACTOR = null; else _tmp._PRIME_CONTRACTOR = (string)ConvertType( reader["PRIME_CONTRACTOR"], reader["PRIME_CONTRACTOR"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_FROM"))
                    {
                        if( reader["SHIPPED_FROM"] == System.DBNull.Value ) _tmp._SHIPPED_FROM = null; else _tmp._SHIPPED_FROM = (string)ConvertType( reader["SHIPPED_FROM"], reader["SHIPPED_FROM"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ADMINISTERED_BY"))
                    {
                        if( reader["ADMINISTERED_BY"] == System.DBNull.Value ) _tmp._ADMINISTERED_BY = null; else _tmp._ADMINISTERED_BY = (string)ConvertType( reader["ADMINISTERED_BY"], reader["ADMINISTERED_BY"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PAY_MADE_BY"))
                    {
                        if( reader["PAY_MADE_BY"] == System.DBNull.Value ) _tmp._PAY_MADE_BY = null; else _tmp._PAY_MADE_BY = (string)ConvertType( reader["PAY_MADE_BY"], reader["PAY_MADE_BY"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR"))
                    {
                        if( reader["MARKED_FOR"] == System.DBNull.Value ) _tmp._MARKED_FOR = null; else _tmp._MARKED_FOR = (string)ConvertType( reader["MARKED_FOR"], reader["MARKED_FOR"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_CQA"))
                    {
                        if( reader["ORIGIN_CQA"] == System.DBNull.Value ) _tmp._ORIGIN_CQA = null; else _tmp._ORIGIN_CQA = (string)ConvertType( reader["ORIGIN_CQA"], reader["ORIGIN_CQA"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORIGIN_ACCEPT"))
                    {
                        if( reader["ORIGIN_ACCEPT"] == System.DBNull.Value ) _tmp._ORIGIN_ACCEPT = null; else _tmp._ORIGIN_ACCEPT = (string)ConvertType( reader["ORIGIN_ACCEPT"], reader["ORIGIN_ACCEPT"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DEST_CQA"))
                    {
                        if( reader["DEST_CQA"] == System.DBNull.Value ) _tmp._DEST_CQA = null; else _tmp._DEST_CQA = (string)ConvertType( reader["DEST_CQA"], reader["DEST_CQA"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DEST_ACCEPT"))
                    {
                        if( reader["DEST_ACCEPT"] == System.DBNull.Value ) _tmp._DEST_ACCEPT = null; else _tmp._DEST_ACCEPT = (string)ConvertType( reader["DEST_ACCEPT"], reader["DEST_ACCEPT"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PKG_LEVEL"))
                    {
                        if( reader["PKG_LEVEL"] == System.DBNull.Value ) _tmp._PKG_LEVEL = null; else _tmp._PKG_LEVEL = (string)ConvertType( reader["PKG_LEVEL"], reader["PKG_LEVEL"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ACCEPTANCE_POINT"))
                    {
                        if( reader["ACCEPTANCE_POINT"] == System.DBNull.Value ) _tmp._ACCEPTANCE_POINT = null; else _tmp._ACCEPTANCE_POINT = (string)ConvertType( reader["ACCEPTANCE_POINT"], reader["ACCEPTANCE_POINT"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DD250_REQUIRED"))
                    {
                        if( reader["DD250_REQUIRED"] == System.DBNull.Value ) _tmp._DD250_REQUIRED = null; else _tmp._DD250_REQUIRED = (string)ConvertType( reader["DD250_REQUIRED"], reader["DD250_REQUIRED"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BACKORDER_FLAG"))
                    {
                        if( reader["BACKORDER_FLAG"] == System.DBNull.Value ) _tmp._BACKORDER_FLAG = null; else _tmp._BACKORDER_FLAG = (string)ConvertType( reader["BACKORDER_FLAG"], reader["BACKORDER_FLAG"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
                    {
                        if( reader["OWNER_ID"] == System.DBNull.Value ) _tmp._OWNER_ID = null; else _tmp._OWNER_ID = (string)ConvertType( reader["OWNER_ID"], reader["OWNER_ID"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONSOLIDATION_ID"))
                    {
                        if( reader["CONSOLIDATION_ID"] == System.DBNull.Value ) _tmp._CONSOLIDATION_ID = null; else _tmp._CONSOLIDATION_ID = (string)ConvertType( reader["CONSOLIDATION_ID"], reader["CONSOLIDATION_ID"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ID"))
                    {
                        if( reader["MARK_FOR_ID"] == System.DBNull.Value ) _tmp._MARK_FOR_ID = null; else _tmp._MARK_FOR_ID = (string)ConvertType( reader["MARK_FOR_ID"], reader["MARK_FOR_ID"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MARK_FOR_ADDR_NO"))
                    {
                        // MARK_FOR_ADDR_NO is numeric, like SHIP_TO_ADDR_NO, while MARK_FOR_ID
                        // just above it is a string. The target type is written per block here, so
                        // a change of column type in the database needs a matching change in the
                        // block.
                        if( reader["MARK_FOR_ADDR_NO"] == System.DBNull.Value ) _tmp._MARK_FOR_ADDR_NO = null; else _tmp._MARK_FOR_ADDR_NO = (decimal?)ConvertType( reader["MARK_FOR_ADDR_NO"], reader["MARK_FOR_ADDR_NO"].GetType(), typeof(decimal?) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COD_AMOUNT"))
                    {
                        // COD_AMOUNT follows the decimal? pattern. A missing amount is null rather
                        // than 0m, which lets callers tell an absent value from a zero one.
                        if( reader["COD_AMOUNT"] == System.DBNull.Value ) _tmp._COD_AMOUNT = null; else _tmp._COD_AMOUNT = (decimal?)ConvertType( reader["COD_AMOUNT"], reader["COD_AMOUNT"].GetType(), typeof(decimal?) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FREIGHT_BILL_ACCT"))
                    {
                        if( reader["FREIGHT_BILL_ACCT"] == System.DBNull.Value ) _tmp._FREIGHT_BILL_ACCT = null; else _tmp._FREIGHT_BILL_ACCT = (string)ConvertType( reader["FREIGHT_BILL_ACCT"], reader["FREIGHT_BILL_ACCT"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
                    {
                        if( reader["REVISION_ID"] == System.DBNull.Value ) _tmp._REVISION_ID = null; else _tmp._REVISION_ID = (string)ConvertType( reader["REVISION_ID"], reader["REVISION_ID"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VSCP_ORDER"))
                    {
                        if( reader["VSCP_ORDER"] == System.DBNull.Value ) _tmp._VSCP_ORDER = null; else _tmp._VSCP_ORDER = (string)ConvertType( reader["VSCP_ORDER"], reader["VSCP_ORDER"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("MASTER_LINK_NO"))
                    {
                        // Despite the _NO suffix, MASTER_LINK_NO and LINK_SEQUENCE_NO are read as
                        // strings, unlike SHIP_TO_ADDR_NO, which is numeric. The target type comes
                        // from the block, not from the name.
                        if( reader["MASTER_LINK_NO"] == System.DBNull.Value ) _tmp._MASTER_LINK_NO = null; else _tmp._MASTER_LINK_NO = (string)ConvertType( reader["MASTER_LINK_NO"], reader["MASTER_LINK_NO"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINK_SEQUENCE_NO"))
                    {
                        if( reader["LINK_SEQUENCE_NO"] == System.DBNull.Value ) _tmp._LINK_SEQUENCE_NO = null; else _tmp._LINK_SEQUENCE_NO = (string)ConvertType( reader["LINK_SEQUENCE_NO"], reader["LINK_SEQUENCE_NO"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_BANK_ID"))
                    {
                        if( reader["CUST_BANK_ID"] == System.DBNull.Value ) _tmp._CUST_BANK_ID = null; else _tmp._CUST_BANK_ID = (string)ConvertType( reader["CUST_BANK_ID"], reader["CUST_BANK_ID"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CONSIGNMENT"))
                    {
                        if( reader["CONSIGNMENT"] == System.DBNull.Value ) _tmp._CONSIGNMENT = null; else _tmp._CONSIGNMENT = (string)ConvertType( reader["CONSIGNMENT"], reader["CONSIGNMENT"].GetType(), typeof(string) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {
                        // STATUS_EFF_DATE and PROMISE_DEL_DATE follow the DateTime? pattern, with
                        // null for a NULL cell.
                        if( reader["STATUS_EFF_DATE"] == System.DBNull.Value ) _tmp._STATUS_EFF_DATE = null; else _tmp._STATUS_EFF_DATE = (DateTime?)ConvertType( reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof(DateTime?) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROMISE_DEL_DATE"))
                    {
                        if( reader["PROMISE_DEL_DATE"] == System.DBNull.Value ) _tmp._PROMISE_DEL_DATE = null; else _tmp._PROMISE_DEL_DATE = (DateTime?)ConvertType( reader["PROMISE_DEL_DATE"], reader["PROMISE_DEL_DATE"].GetType(), typeof(DateTime?) ); 
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
                    {
                        // TERMS_ID is the last read block and matches the last SELECT entry.
                        // Blocks can be added in any position, because every value is fetched by
                        // name.
                        if( reader["TERMS_ID"] == System.DBNull.Value ) _tmp._TERMS_ID = null; else _tmp._TERMS_ID = (string)ConvertType( reader["TERMS_ID"], reader["TERMS_ID"].GetType(), typeof(string) ); 
                    }
                    // The loaded object replaces the placeholder only here, after every column has
                    // been read. If a conversion throws partway through, the exception leaves Load
                    // and no partly filled object is returned.
                    ret = _tmp;
                    // break stops after the first row, so any further rows are never read.
                    break;
                }
                // The reader is closed here, before the using block disposes it. The command it
                // came from is disposed right afterwards.
                reader.Close();
            }
            // The command is released once the reader is done with. It is not kept or reused by
            // later calls, each of which obtains its own command through CreateNewCommand.
            command.Dispose();
            // Both events fire whether or not a row was found, so handlers may receive the
            // placeholder that carries only the requested ID. The sender argument is the order
            // being returned, and the null check skips raising an event that has no subscribers.
            if(OnLoadEvent != null) OnLoadEvent(ret, new EventArgs());
            // OnSingleLoadEvent is raised after OnLoadEvent, and both receive the same object.
            // Handlers on the second event therefore see any changes made by handlers on the
            // first.
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(ret, new EventArgs());
            // The result is never null: it is either the row-filled object marked Unchanged or the
            // placeholder from the start of the method.
            return ret;        
        }
    }
}
