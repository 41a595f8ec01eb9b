/*
 * Fetches one purchase order row by its ID and turns it into a PURCHASE_ORDER object. The method
 * first builds a SELECT whose column list holds only the columns that exist in the
 * _TableObjectSchema field map, then adds an ID filter, either as a bound parameter or as IS NULL.
 * It then runs the query and copies the first returned row into a fresh object marked Unchanged,
 * converting each non-null value with ConvertType. After the reader and command are released it
 * raises OnLoadEvent and then OnSingleLoadEvent. If no row matches, the caller gets back a
 * placeholder object that carries only the requested ID.
 */
using System;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE {
public abstract partial class _PURCHASE_ORDER : BaseDomainObject {

    #region Load Methods

    /// <summary>
    /// Returns either the object filled from the first matching row, or the placeholder made just
    /// below when the reader yields nothing. The schema field map is consulted twice for the same
    /// names: once to choose the columns to select and once to choose which columns to read back.
    /// Both places must agree, because the reader can only be indexed by a column the query
    /// actually returned.
    /// </summary>
    public PURCHASE_ORDER Load(string id_) {
        // This is the fallback result, kept only when the loop below never runs. Its ID goes
        // through the ID property, while a loaded object has its backing fields written directly.
        // Its _DataElementState is whatever the constructor leaves, since nothing here sets it,
        // unlike the loaded object, which is set to Unchanged.
        PURCHASE_ORDER theSingleObject = new PURCHASE_ORDER(this.Database);
        theSingleObject.ID = id_;

        // The command comes from CreateNewCommand and is disposed near the end of the method,
        // after its reader has been closed. Parameters are added to this same command while the
        // WHERE clause is written, so it has to exist before any SQL text is built.
        System.Data.IDbCommand cmd = CreateNewCommand;
        // The whole statement is assembled here: SELECT, the column list, FROM, then the optional
        // WHERE. The text is copied into the command only once, after every piece has been
        // appended.
        StringBuilder strCmdText = new StringBuilder();
        strCmdText.Append("SELECT ");

                // ID is appended with no comma, and every later column is appended with a leading
                // comma. The list is therefore well formed when ID is in the schema. For example,
                // with only ID and STATUS present the text reads "SELECT ID ,STATUS ". The
                // trailing space on each name keeps it apart from whatever is appended next.
                if (this._TableObjectSchema.Fields.ContainsKey("ID")) strCmdText.Append("ID ");
                // The position of a column in this list does not matter when values are read back,
                // because the reader is indexed by column name, not by ordinal. Adding or removing
                // a column needs a matching change in the read block for that column further down.
                if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) strCmdText.Append(",VENDOR_ID ");
                if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) strCmdText.Append(",CONTACT_FIRST_NAME ");
                if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) strCmdText.Append(",CONTACT_LAST_NAME ");
                if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) strCmdText.Append(",CONTACT_INITIAL ");
                if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) strCmdText.Append(",CONTACT_POSITION ");
                if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) strCmdText.Append(",CONTACT_HONORIFIC ");
                if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) strCmdText.Append(",CONTACT_SALUTATION ");
                if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) strCmdText.Append(",CONTACT_PHONE ");
                if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) strCmdText.Append(",CONTACT_FAX ");
                // The SQL text gives no hint of column types. Here, for instance, the read step
                // later casts the two address numbers to Decimal?, and the order date to
                // DateTime?.
                if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORD_ADDR_NO")) strCmdText.Append(",PURC_ORD_ADDR_NO ");
                if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO")) strCmdText.Append(",SHIPTO_ADDR_NO ");
                if (this._TableObjectSchema.Fields.ContainsKey("ORDER_DATE")) strCmdText.Append(",ORDER_DATE ");
                if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) strCmdText.Append(",DESIRED_RECV_DATE ");
                if (this._TableObjectSchema.Fields.ContainsKey("BUYER")) strCmdText.Append(",BUYER ");
                if (this._TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) strCmdText.Append(",FREE_ON_BOARD ");
                if (this._TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) strCmdText.Append(",SHIP_VIA ");
                if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) strCmdText.Append(",SALES_TAX_GROUP_ID ");
                if (this._TableObjectSchema.Fields.ContainsKey("STATUS")) strCmdText.Append(",STATUS ");
                if (this._TableObjectSchema.Fields.ContainsKey("BACK_ORDER")) strCmdText.Append(",BACK_ORDER ");
                // Both rates are read back as Decimal?. Columns missing from the schema are simply
                // left out of the SELECT, and the matching fields on the loaded object are then
                // never assigned.
                if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE")) strCmdText.Append(",SELL_RATE ");
                if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE")) strCmdText.Append(",BUY_RATE ");
                if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) strCmdText.Append(",ENTITY_ID ");
                if (this._TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) strCmdText.Append(",POSTING_CANDIDATE ");
                if (this._TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE")) strCmdText.Append(",LAST_RECEIVED_DATE ");
                if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) strCmdText.Append(",TOTAL_AMT_ORDERED ");
                if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD")) strCmdText.Append(",TOTAL_AMT_RECVD ");
                if (this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) strCmdText.Append(",MARKED_FOR_PURGE ");
                if (this._TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED")) strCmdText.Append(",EXCH_RATE_FIXED ");
                if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_DATE")) strCmdText.Append(",PROMISE_DATE ");
                if (this._TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) strCmdText.Append(",PRINTED_DATE ");
                if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG")) strCmdText.Append(",EDI_BLANKET_FLAG ");
                if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_PO_NO")) strCmdText.Append(",EDI_BLANKET_PO_NO ");
                if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) strCmdText.Append(",CONTRACT_ID ");
                if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) strCmdText.Append(",SHIPTO_ID ");
                if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) strCmdText.Append(",TERMS_NET_TYPE ");
                if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) strCmdText.Append(",TERMS_NET_DAYS ");
                if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) strCmdText.Append(",TERMS_NET_DATE ");
                if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) strCmdText.Append(",TERMS_DISC_TYPE ");
                if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) strCmdText.Append(",TERMS_DISC_DAYS ");
                if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) strCmdText.Append(",TERMS_DISC_DATE ");
                if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) strCmdText.Append(",TERMS_DISC_PERCENT ");
                if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) strCmdText.Append(",TERMS_DESCRIPTION ");
                if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) strCmdText.Append(",CURRENCY_ID ");
                if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) strCmdText.Append(",WAREHOUSE_ID ");
                if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) strCmdText.Append(",CREATE_DATE ");
                if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) strCmdText.Append(",CONTACT_MOBILE ");
                if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) strCmdText.Append(",CONTACT_EMAIL ");
                // USER_1 to USER_10 are each selected under their own schema check, so a schema
                // can expose any subset of them.
                if (this._TableObjectSchema.Fields.ContainsKey("USER_1")) strCmdText.Append(",USER_1 ");
                if (this._TableObjectSchema.Fields.ContainsKey("USER_2")) strCmdText.Append(",USER_2 ");
                if (this._TableObjectSchema.Fields.ContainsKey("USER_3")) strCmdText.Append(",USER_3 ");
                if (this._TableObjectSchema.Fields.ContainsKey("USER_4")) strCmdText.Append(",USER_4 ");
                if (this._TableObjectSchema.Fields.ContainsKey("USER_5")) strCmdText.Append(",USER_5 ");
                if (this._TableObjectSchema.Fields.ContainsKey("USER_6")) strCmdText.Append(",USER_6 ");
                if (this._TableObjectSchema.Fields.ContainsKey("USER_7")) strCmdText.Append(",USER_7 ");
                if (this._TableObjectSchema.Fields.ContainsKey("USER_8")) strCmdText.Append(",USER_8 ");
                if (this._TableObjectSchema.Fields.ContainsKey("USER_9")) strCmdText.Append(",USER_9 ");
                if (this._TableObjectSchema.Fields.ContainsKey("USER_10")) strCmdText.Append(",USER_10 ");
                if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) strCmdText.Append(",SITE_ID ");
                if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) strCmdText.Append(",UDF_LAYOUT_ID ");
                if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID")) strCmdText.Append(",DISPATCH_ADDR_ID ");
                if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) strCmdText.Append(",CARRIER_ID ");
                if (this._TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) strCmdText.Append(",SHIPFROM_ID ");
                if (this._TableObjectSchema.Fields.ContainsKey("OWNER_ID")) strCmdText.Append(",OWNER_ID ");
                if (this._TableObjectSchema.Fields.ContainsKey("DISPATCHED")) strCmdText.Append(",DISPATCHED ");
                if (this._TableObjectSchema.Fields.ContainsKey("VEND_BANK_ID")) strCmdText.Append(",VEND_BANK_ID ");
                if (this._TableObjectSchema.Fields.ContainsKey("VEND_PACK_ID")) strCmdText.Append(",VEND_PACK_ID ");
                if (this._TableObjectSchema.Fields.ContainsKey("VEND_PACK_DATE")) strCmdText.Append(",VEND_PACK_DATE ");
                if (this._TableObjectSchema.Fields.ContainsKey("VEND_FREIGHT_ID")) strCmdText.Append(",VEND_FREIGHT_ID ");
                if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNMENT")) strCmdText.Append(",CONSIGNMENT ");
                if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNED_WHS_ID")) strCmdText.Append(",CONSIGNED_WHS_ID ");
                if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) strCmdText.Append(",STATUS_EFF_DATE ");
                if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_SHIP_DATE")) strCmdText.Append(",PROMISE_SHIP_DATE ");
                if (this._TableObjectSchema.Fields.ContainsKey("SALES_ORDER_ID")) strCmdText.Append(",SALES_ORDER_ID ");
                if (this._TableObjectSchema.Fields.ContainsKey("SPECIAL_PRICE_AUTH")) strCmdText.Append(",SPECIAL_PRICE_AUTH ");
                // TERMS_ID is the last optional column. A FROM clause with a trailing space
                // follows it, so that a WHERE can be appended straight after.
                if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID")) strCmdText.Append(",TERMS_ID ");
        // The table name is fixed text. Only the column list and the filter vary with the schema
        // and the argument.
        strCmdText.Append("FROM PURCHASE_ORDER ");

            // f holds the schema definition of the ID field, and GetParameter uses it to build the
            // bound parameter for the filter.
            FieldObjectDefinition f;
            // An empty strAnd means no condition has been written yet. The first condition gets
            // WHERE and any later one gets AND. There is only the ID condition here, so it always
            // opens with WHERE.
            string strAnd = string.Empty;

                    // The filter is added only when ID is in the schema. Without it the statement
                    // has no WHERE, the reader returns rows of the table in whatever order the
                    // database yields them, and the break in the loop keeps the first one.
                    if (this._TableObjectSchema.Fields.ContainsKey("ID")) {
                        f = this._TableObjectSchema.Fields["ID"];
                        // This chooses the joining keyword based on whether any condition has
                        // already been written.
                        if (strAnd == string.Empty) strAnd = "WHERE"; else strAnd = "AND";
                        // A null id_ cannot be compared with "=", because in SQL "ID = NULL" never
                        // matches any row. The else branch therefore writes "ID IS NULL" and binds
                        // no parameter.
                        if (id_ != null) {
                            // With a prefix such as @, this appends "WHERE ID = @ID ". The value
                            // itself is never placed in the SQL text; it travels only in the
                            // parameter added on the next line.
                            strCmdText.AppendFormat("{0} ID = {1}ID ", strAnd, this.ParameterPrefix);
                            // The parameter is built from the ID field definition and the caller's
                            // value, and it is added to the same command whose text names the
                            // placeholder.
                            cmd.Parameters.Add(this.GetParameter(f, id_));
                        }
                        else strCmdText.AppendFormat("{0} ID IS NULL ", strAnd);
                    }

        // The text is assigned only after every clause and parameter is in place, so the command
        // runs exactly the statement built above.
        cmd.CommandText = strCmdText.ToString();

        // The using block disposes the reader when the block exits, including when a conversion
        // inside the loop throws.
        using (IDataReader reader = cmd.ExecuteReader()) {

            // Although this is a loop, the break at its end means at most one row is ever
            // consumed. Any further rows with the same ID are left unread.
            while (reader.Read()) {

                // A new object is made for the row instead of filling the placeholder, so a row
                // that is found replaces the placeholder entirely.
                PURCHASE_ORDER objPURCHASE_ORDER = new PURCHASE_ORDER(Database);
                // The object is marked Unchanged because its values come straight from the stored
                // row. Fields are then written through their underscore backing members rather
                // than through public properties.
                objPURCHASE_ORDER._DataElementState = System.Data.DataRowState.Unchanged;

                    // Each read is guarded by the same schema check used when building the SELECT.
                    // Reading a column the query did not return would make the IDataReader name
                    // indexer throw, so the two lists must stay in step.
                    if (this._TableObjectSchema.Fields.ContainsKey("ID")) {
                        // DBNull maps to null. Any other value is passed to ConvertType along with
                        // its own runtime type and the target type, and the result is cast. For
                        // example, a non-null ID value becomes a String in _ID.
                        if (reader["ID"] == DBNull.Value) objPURCHASE_ORDER._ID = null; else objPURCHASE_ORDER._ID = (String) ConvertType(reader["ID"], reader["ID"].GetType(), typeof(String));
                    }
                    // The pattern repeats for every column: the value is read by name, compared
                    // against DBNull, and converted using its runtime type from the reader. A NULL
                    // in the database column therefore always ends up as null on the object.
                    if (this._TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
                        if (reader["VENDOR_ID"] == DBNull.Value) objPURCHASE_ORDER._VENDOR_ID = null; else objPURCHASE_ORDER._VENDOR_ID = (String) ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) {
                        if (reader["CONTACT_FIRST_NAME"] == DBNull.Value) objPURCHASE_ORDER._CONTACT_FIRST_NAME = null; else objPURCHASE_ORDER._CONTACT_FIRST_NAME = (String) ConvertType(reader["CONTACT_FIRST_NAME"], reader["CONTACT_FIRST_NAME"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) {
                        if (reader["CONTACT_LAST_NAME"] == DBNull.Value) objPURCHASE_ORDER._CONTACT_LAST_NAME = null; else objPURCHASE_ORDER._CONTACT_LAST_NAME = (String) ConvertType(reader["CONTACT_LAST_NAME"], reader["CONTACT_LAST_NAME"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) {
                        if (reader["CONTACT_INITIAL"] == DBNull.Value) objPURCHASE_ORDER._CONTACT_INITIAL = null; else objPURCHASE_ORDER._CONTACT_INITIAL = (String) ConvertType(reader["CONTACT_INITIAL"], reader["CONTACT_INITIAL"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) {
                        if (reader["CONTACT_POSITION"] == DBNull.Value) objPURCHASE_ORDER._CONTACT_POSITION = null; else objPURCHASE_ORDER._CONTACT_POSITION = (String) ConvertType(reader["CONTACT_POSITION"], reader["CONTACT_POSITION"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) {
                        if (reader["CONTACT_HONORIFIC"] == DBNull.Value) objPURCHASE_ORDER._CONTACT_HONORIFIC = null; else objPURCHASE_ORDER._CONTACT_HONORIFIC = (String) ConvertType(reader["CONTACT_HONORIFIC"], reader["CONTACT_HONORIFIC"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) {
                        if (reader["CONTACT_SALUTATION"] == DBNull.Value) objPURCHASE_ORDER._CONTACT_SALUTATION = null; else objPURCHASE_ORDER._CONTACT_SALUTATION = (String) ConvertType(reader["CONTACT_SALUTATION"], reader["CONTACT_SALUTATION"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) {
                        if (reader["CONTACT_PHONE"] == DBNull.Value) objPURCHASE_ORDER._CONTACT_PHONE = null; else objPURCHASE_ORDER._CONTACT_PHONE = (String) ConvertType(reader["CONTACT_PHONE"], reader["CONTACT_PHONE"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) {
                        if (reader["CONTACT_FAX"] == DBNull.Value) objPURCHASE_ORDER._CONTACT_FAX = null; else objPURCHASE_ORDER._CONTACT_FAX = (String) ConvertType(reader["CONTACT_FAX"], reader["CONTACT_FAX"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PURC_ORD_ADDR_NO")) {
                        // This is the first numeric column. Its value is converted to Decimal?
                        // rather than String, and a database NULL still becomes null on the
                        // object, not zero.
                        if (reader["PURC_ORD_ADDR_NO"] == DBNull.Value) objPURCHASE_ORDER._PURC_ORD_ADDR_NO = null; else objPURCHASE_ORDER._PURC_ORD_ADDR_NO = (Decimal?) ConvertType(reader["PURC_ORD_ADDR_NO"], reader["PURC_ORD_ADDR_NO"].GetType(), typeof(Decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO")) {
                        if (reader["SHIPTO_ADDR_NO"] == DBNull.Value) objPURCHASE_ORDER._SHIPTO_ADDR_NO = null; else objPURCHASE_ORDER._SHIPTO_ADDR_NO = (Decimal?) ConvertType(reader["SHIPTO_ADDR_NO"], reader["SHIPTO_ADDR_NO"].GetType(), typeof(Decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ORDER_DATE")) {
                        // This is the first date column. Its value is converted to DateTime?, and
                        // a NULL date stays null on the object.
                        if (reader["ORDER_DATE"] == DBNull.Value) objPURCHASE_ORDER._ORDER_DATE = null; else objPURCHASE_ORDER._ORDER_DATE = (DateTime?) ConvertType(reader["ORDER_DATE"], reader["ORDER_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) {
                        if (reader["DESIRED_RECV_DATE"] == DBNull.Value) objPURCHASE_ORDER._DESIRED_RECV_DATE = null; else objPURCHASE_ORDER._DESIRED_RECV_DATE = (DateTime?) ConvertType(reader["DESIRED_RECV_DATE"], reader["DESIRED_RECV_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BUYER")) {
                        // BUYER and most of the code-like columns that follow are plain strings,
                        // so their conversion target is String.
                        if (reader["BUYER"] == DBNull.Value) objPURCHASE_ORDER._BUYER = null; else objPURCHASE_ORDER._BUYER = (String) ConvertType(reader["BUYER"], reader["BUYER"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) {
                        if (reader["FREE_ON_BOARD"] == DBNull.Value) objPURCHASE_ORDER._FREE_ON_BOARD = null; else objPURCHASE_ORDER._FREE_ON_BOARD = (String) ConvertType(reader["FREE_ON_BOARD"], reader["FREE_ON_BOARD"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) {
                        if (reader["SHIP_VIA"] == DBNull.Value) objPURCHASE_ORDER._SHIP_VIA = null; else objPURCHASE_ORDER._SHIP_VIA = (String) ConvertType(reader["SHIP_VIA"], reader["SHIP_VIA"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) {
                        if (reader["SALES_TAX_GROUP_ID"] == DBNull.Value) objPURCHASE_ORDER._SALES_TAX_GROUP_ID = null; else objPURCHASE_ORDER._SALES_TAX_GROUP_ID = (String) ConvertType(reader["SALES_TAX_GROUP_ID"], reader["SALES_TAX_GROUP_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("STATUS")) {
                        // STATUS is kept as a String exactly as converted from the reader. No
                        // mapping to other values happens here.
                        if (reader["STATUS"] == DBNull.Value) objPURCHASE_ORDER._STATUS = null; else objPURCHASE_ORDER._STATUS = (String) ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BACK_ORDER")) {
                        // Single-value indicators such as BACK_ORDER are read as String, not bool.
                        // The same applies further down to MARKED_FOR_PURGE, EXCH_RATE_FIXED,
                        // EDI_BLANKET_FLAG, DISPATCHED and CONSIGNMENT.
                        if (reader["BACK_ORDER"] == DBNull.Value) objPURCHASE_ORDER._BACK_ORDER = null; else objPURCHASE_ORDER._BACK_ORDER = (String) ConvertType(reader["BACK_ORDER"], reader["BACK_ORDER"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SELL_RATE")) {
                        if (reader["SELL_RATE"] == DBNull.Value) objPURCHASE_ORDER._SELL_RATE = null; else objPURCHASE_ORDER._SELL_RATE = (Decimal?) ConvertType(reader["SELL_RATE"], reader["SELL_RATE"].GetType(), typeof(Decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("BUY_RATE")) {
                        if (reader["BUY_RATE"] == DBNull.Value) objPURCHASE_ORDER._BUY_RATE = null; else objPURCHASE_ORDER._BUY_RATE = (Decimal?) ConvertType(reader["BUY_RATE"], reader["BUY_RATE"].GetType(), typeof(Decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) {
                        if (reader["ENTITY_ID"] == DBNull.Value) objPURCHASE_ORDER._ENTITY_ID = null; else objPURCHASE_ORDER._ENTITY_ID = (String) ConvertType(reader["ENTITY_ID"], reader["ENTITY_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")) {
                        if (reader["POSTING_CANDIDATE"] == DBNull.Value) objPURCHASE_ORDER._POSTING_CANDIDATE = null; else objPURCHASE_ORDER._POSTING_CANDIDATE = (String) ConvertType(reader["POSTING_CANDIDATE"], reader["POSTING_CANDIDATE"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("LAST_RECEIVED_DATE")) {
                        if (reader["LAST_RECEIVED_DATE"] == DBNull.Value) objPURCHASE_ORDER._LAST_RECEIVED_DATE = null; else objPURCHASE_ORDER._LAST_RECEIVED_DATE = (DateTime?) ConvertType(reader["LAST_RECEIVED_DATE"], reader["LAST_RECEIVED_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) {
                        // The two totals are Decimal?, so an order whose totals are NULL keeps
                        // null here and not a zero amount.
                        if (reader["TOTAL_AMT_ORDERED"] == DBNull.Value) objPURCHASE_ORDER._TOTAL_AMT_ORDERED = null; else objPURCHASE_ORDER._TOTAL_AMT_ORDERED = (Decimal?) ConvertType(reader["TOTAL_AMT_ORDERED"], reader["TOTAL_AMT_ORDERED"].GetType(), typeof(Decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_RECVD")) {
                        if (reader["TOTAL_AMT_RECVD"] == DBNull.Value) objPURCHASE_ORDER._TOTAL_AMT_RECVD = null; else objPURCHASE_ORDER._TOTAL_AMT_RECVD = (Decimal?) ConvertType(reader["TOTAL_AMT_RECVD"], reader["TOTAL_AMT_RECVD"].GetType(), typeof(Decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) {
                        if (reader["MARKED_FOR_PURGE"] == DBNull.Value) objPURCHASE_ORDER._MARKED_FOR_PURGE = null; else objPURCHASE_ORDER._MARKED_FOR_PURGE = (String) ConvertType(reader["MARKED_FOR_PURGE"], reader["MARKED_FOR_PURGE"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED")) {
                        if (reader["EXCH_RATE_FIXED"] == DBNull.Value) objPURCHASE_ORDER._EXCH_RATE_FIXED = null; else objPURCHASE_ORDER._EXCH_RATE_FIXED = (String) ConvertType(reader["EXCH_RATE_FIXED"], reader["EXCH_RATE_FIXED"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_DATE")) {
                        if (reader["PROMISE_DATE"] == DBNull.Value) objPURCHASE_ORDER._PROMISE_DATE = null; else objPURCHASE_ORDER._PROMISE_DATE = (DateTime?) ConvertType(reader["PROMISE_DATE"], reader["PROMISE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PRINTED_DATE")) {
                        if (reader["PRINTED_DATE"] == DBNull.Value) objPURCHASE_ORDER._PRINTED_DATE = null; else objPURCHASE_ORDER._PRINTED_DATE = (DateTime?) ConvertType(reader["PRINTED_DATE"], reader["PRINTED_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG")) {
                        if (reader["EDI_BLANKET_FLAG"] == DBNull.Value) objPURCHASE_ORDER._EDI_BLANKET_FLAG = null; else objPURCHASE_ORDER._EDI_BLANKET_FLAG = (String) ConvertType(reader["EDI_BLANKET_FLAG"], reader["EDI_BLANKET_FLAG"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_PO_NO")) {
                        if (reader["EDI_BLANKET_PO_NO"] == DBNull.Value) objPURCHASE_ORDER._EDI_BLANKET_PO_NO = null; else objPURCHASE_ORDER._EDI_BLANKET_PO_NO = (String) ConvertType(reader["EDI_BLANKET_PO_NO"], reader["EDI_BLANKET_PO_NO"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTRACT_ID")) {
                        if (reader["CONTRACT_ID"] == DBNull.Value) objPURCHASE_ORDER._CONTRACT_ID = null; else objPURCHASE_ORDER._CONTRACT_ID = (String) ConvertType(reader["CONTRACT_ID"], reader["CONTRACT_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) {
                        if (reader["SHIPTO_ID"] == DBNull.Value) objPURCHASE_ORDER._SHIPTO_ID = null; else objPURCHASE_ORDER._SHIPTO_ID = (String) ConvertType(reader["SHIPTO_ID"], reader["SHIPTO_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) {
                        if (reader["TERMS_NET_TYPE"] == DBNull.Value) objPURCHASE_ORDER._TERMS_NET_TYPE = null; else objPURCHASE_ORDER._TERMS_NET_TYPE = (String) ConvertType(reader["TERMS_NET_TYPE"], reader["TERMS_NET_TYPE"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) {
                        // Day counts in the terms columns are converted to Decimal?, not to an
                        // integer type.
                        if (reader["TERMS_NET_DAYS"] == DBNull.Value) objPURCHASE_ORDER._TERMS_NET_DAYS = null; else objPURCHASE_ORDER._TERMS_NET_DAYS = (Decimal?) ConvertType(reader["TERMS_NET_DAYS"], reader["TERMS_NET_DAYS"].GetType(), typeof(Decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) {
                        if (reader["TERMS_NET_DATE"] == DBNull.Value) objPURCHASE_ORDER._TERMS_NET_DATE = null; else objPURCHASE_ORDER._TERMS_NET_DATE = (DateTime?) ConvertType(reader["TERMS_NET_DATE"], reader["TERMS_NET_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) {
                        if (reader["TERMS_DISC_TYPE"] == DBNull.Value) objPURCHASE_ORDER._TERMS_DISC_TYPE = null; else objPURCHASE_ORDER._TERMS_DISC_TYPE = (String) ConvertType(reader["TERMS_DISC_TYPE"], reader["TERMS_DISC_TYPE"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) {
                        if (reader["TERMS_DISC_DAYS"] == DBNull.Value) objPURCHASE_ORDER._TERMS_DISC_DAYS = null; else objPURCHASE_ORDER._TERMS_DISC_DAYS = (Decimal?) ConvertType(reader["TERMS_DISC_DAYS"], reader["TERMS_DISC_DAYS"].GetType(), typeof(Decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) {
                        if (reader["TERMS_DISC_DATE"] == DBNull.Value) objPURCHASE_ORDER._TERMS_DISC_DATE = null; else objPURCHASE_ORDER._TERMS_DISC_DATE = (DateTime?) ConvertType(reader["TERMS_DISC_DATE"], reader["TERMS_DISC_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) {
                        // The discount percent is converted to Decimal? as read. No scaling is
                        // applied here.
                        if (reader["TERMS_DISC_PERCENT"] == DBNull.Value) objPURCHASE_ORDER._TERMS_DISC_PERCENT = null; else objPURCHASE_ORDER._TERMS_DISC_PERCENT = (Decimal?) ConvertType(reader["TERMS_DISC_PERCENT"], reader["TERMS_DISC_PERCENT"].GetType(), typeof(Decimal?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) {
                        if (reader["TERMS_DESCRIPTION"] == DBNull.Value) objPURCHASE_ORDER._TERMS_DESCRIPTION = null; else objPURCHASE_ORDER._TERMS_DESCRIPTION = (String) ConvertType(reader["TERMS_DESCRIPTION"], reader["TERMS_DESCRIPTION"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) {
                        if (reader["CURRENCY_ID"] == DBNull.Value) objPURCHASE_ORDER._CURRENCY_ID = null; else objPURCHASE_ORDER._CURRENCY_ID = (String) ConvertType(reader["CURRENCY_ID"], reader["CURRENCY_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
                        if (reader["WAREHOUSE_ID"] == DBNull.Value) objPURCHASE_ORDER._WAREHOUSE_ID = null; else objPURCHASE_ORDER._WAREHOUSE_ID = (String) ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) {
                        if (reader["CREATE_DATE"] == DBNull.Value) objPURCHASE_ORDER._CREATE_DATE = null; else objPURCHASE_ORDER._CREATE_DATE = (DateTime?) ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) {
                        if (reader["CONTACT_MOBILE"] == DBNull.Value) objPURCHASE_ORDER._CONTACT_MOBILE = null; else objPURCHASE_ORDER._CONTACT_MOBILE = (String) ConvertType(reader["CONTACT_MOBILE"], reader["CONTACT_MOBILE"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) {
                        if (reader["CONTACT_EMAIL"] == DBNull.Value) objPURCHASE_ORDER._CONTACT_EMAIL = null; else objPURCHASE_ORDER._CONTACT_EMAIL = (String) ConvertType(reader["CONTACT_EMAIL"], reader["CONTACT_EMAIL"].GetType(), typeof(String));
                    }
                    // USER_1 to USER_10 all convert to String, and each is read under its own
                    // schema check.
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_1")) {
                        if (reader["USER_1"] == DBNull.Value) objPURCHASE_ORDER._USER_1 = null; else objPURCHASE_ORDER._USER_1 = (String) ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_2")) {
                        if (reader["USER_2"] == DBNull.Value) objPURCHASE_ORDER._USER_2 = null; else objPURCHASE_ORDER._USER_2 = (String) ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_3")) {
                        if (reader["USER_3"] == DBNull.Value) objPURCHASE_ORDER._USER_3 = null; else objPURCHASE_ORDER._USER_3 = (String) ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_4")) {
                        if (reader["USER_4"] == DBNull.Value) objPURCHASE_ORDER._USER_4 = null; else objPURCHASE_ORDER._USER_4 = (String) ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_5")) {
                        if (reader["USER_5"] == DBNull.Value) objPURCHASE_ORDER._USER_5 = null; else objPURCHASE_ORDER._USER_5 = (String) ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_6")) {
                        if (reader["USER_6"] == DBNull.Value) objPURCHASE_ORDER._USER_6 = null; else objPURCHASE_ORDER._USER_6 = (String) ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_7")) {
                        if (reader["USER_7"] == DBNull.Value) objPURCHASE_ORDER._USER_7 = null; else objPURCHASE_ORDER._USER_7 = (String) ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_8")) {
                        if (reader["USER_8"] == DBNull.Value) objPURCHASE_ORDER._USER_8 = null; else objPURCHASE_ORDER._USER_8 = (String) ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_9")) {
                        if (reader["USER_9"] == DBNull.Value) objPURCHASE_ORDER._USER_9 = null; else objPURCHASE_ORDER._USER_9 = (String) ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_10")) {
                        if (reader["USER_10"] == DBNull.Value) objPURCHASE_ORDER._USER_10 = null; else objPURCHASE_ORDER._USER_10 = (String) ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) {
                        if (reader["SITE_ID"] == DBNull.Value) objPURCHASE_ORDER._SITE_ID = null; else objPURCHASE_ORDER._SITE_ID = (String) ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) {
                        if (reader["UDF_LAYOUT_ID"] == DBNull.Value) objPURCHASE_ORDER._UDF_LAYOUT_ID = null; else objPURCHASE_ORDER._UDF_LAYOUT_ID = (String) ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DISPATCH_ADDR_ID")) {
                        if (reader["DISPATCH_ADDR_ID"] == DBNull.Value) objPURCHASE_ORDER._DISPATCH_ADDR_ID = null; else objPURCHASE_ORDER._DISPATCH_ADDR_ID = (String) ConvertType(reader["DISPATCH_ADDR_ID"], reader["DISPATCH_ADDR_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) {
                        if (reader["CARRIER_ID"] == DBNull.Value) objPURCHASE_ORDER._CARRIER_ID = null; else objPURCHASE_ORDER._CARRIER_ID = (String) ConvertType(reader["CARRIER_ID"], reader["CARRIER_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) {
                        if (reader["SHIPFROM_ID"] == DBNull.Value) objPURCHASE_ORDER._SHIPFROM_ID = null; else objPURCHASE_ORDER._SHIPFROM_ID = (String) ConvertType(reader["SHIPFROM_ID"], reader["SHIPFROM_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("OWNER_ID")) {
                        if (reader["OWNER_ID"] == DBNull.Value) objPURCHASE_ORDER._OWNER_ID = null; else objPURCHASE_ORDER._OWNER_ID = (String) ConvertType(reader["OWNER_ID"], reader["OWNER_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DISPATCHED")) {
                        if (reader["DISPATCHED"] == DBNull.Value) objPURCHASE_ORDER._DISPATCHED = null; else objPURCHASE_ORDER._DISPATCHED = (String) ConvertType(reader["DISPATCHED"], reader["DISPATCHED"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("VEND_BANK_ID")) {
                        if (reader["VEND_BANK_ID"] == DBNull.Value) objPURCHASE_ORDER._VEND_BANK_ID = null; else objPURCHASE_ORDER._VEND_BANK_ID = (String) ConvertType(reader["VEND_BANK_ID"], reader["VEND_BANK_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("VEND_PACK_ID")) {
                        if (reader["VEND_PACK_ID"] == DBNull.Value) objPURCHASE_ORDER._VEND_PACK_ID = null; else objPURCHASE_ORDER._VEND_PACK_ID = (String) ConvertType(reader["VEND_PACK_ID"], reader["VEND_PACK_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("VEND_PACK_DATE")) {
                        if (reader["VEND_PACK_DATE"] == DBNull.Value) objPURCHASE_ORDER._VEND_PACK_DATE = null; else objPURCHASE_ORDER._VEND_PACK_DATE = (DateTime?) ConvertType(reader["VEND_PACK_DATE"], reader["VEND_PACK_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("VEND_FREIGHT_ID")) {
                        if (reader["VEND_FREIGHT_ID"] == DBNull.Value) objPURCHASE_ORDER._VEND_FREIGHT_ID = null; else objPURCHASE_ORDER._VEND_FREIGHT_ID = (String) ConvertType(reader["VEND_FREIGHT_ID"], reader["VEND_FREIGHT_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNMENT")) {
                        if (reader["CONSIGNMENT"] == DBNull.Value) objPURCHASE_ORDER._CONSIGNMENT = null; else objPURCHASE_ORDER._CONSIGNMENT = (String) ConvertType(reader["CONSIGNMENT"], reader["CONSIGNMENT"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONSIGNED_WHS_ID")) {
                        if (reader["CONSIGNED_WHS_ID"] == DBNull.Value) objPURCHASE_ORDER._CONSIGNED_WHS_ID = null; else objPURCHASE_ORDER._CONSIGNED_WHS_ID = (String) ConvertType(reader["CONSIGNED_WHS_ID"], reader["CONSIGNED_WHS_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) {
                        if (reader["STATUS_EFF_DATE"] == DBNull.Value) objPURCHASE_ORDER._STATUS_EFF_DATE = null; else objPURCHASE_ORDER._STATUS_EFF_DATE = (DateTime?) ConvertType(reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("PROMISE_SHIP_DATE")) {
                        if (reader["PROMISE_SHIP_DATE"] == DBNull.Value) objPURCHASE_ORDER._PROMISE_SHIP_DATE = null; else objPURCHASE_ORDER._PROMISE_SHIP_DATE = (DateTime?) ConvertType(reader["PROMISE_SHIP_DATE"], reader["PROMISE_SHIP_DATE"].GetType(), typeof(DateTime?));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SALES_ORDER_ID")) {
                        if (reader["SALES_ORDER_ID"] == DBNull.Value) objPURCHASE_ORDER._SALES_ORDER_ID = null; else objPURCHASE_ORDER._SALES_ORDER_ID = (String) ConvertType(reader["SALES_ORDER_ID"], reader["SALES_ORDER_ID"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SPECIAL_PRICE_AUTH")) {
                        if (reader["SPECIAL_PRICE_AUTH"] == DBNull.Value) objPURCHASE_ORDER._SPECIAL_PRICE_AUTH = null; else objPURCHASE_ORDER._SPECIAL_PRICE_AUTH = (String) ConvertType(reader["SPECIAL_PRICE_AUTH"], reader["SPECIAL_PRICE_AUTH"].GetType(), typeof(String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TERMS_ID")) {
                        // TERMS_ID is the last column read. Its read is guarded like the others,
                        // so the set of columns read matches the set of columns selected.
                        if (reader["TERMS_ID"] == DBNull.Value) objPURCHASE_ORDER._TERMS_ID = null; else objPURCHASE_ORDER._TERMS_ID = (String) ConvertType(reader["TERMS_ID"], reader["TERMS_ID"].GetType(), typeof(String));
                    }

                 // The loaded object replaces the placeholder and the loop ends after the first
                 // row. The query may return more rows for the same ID, but only the first is
                 // used.
                 theSingleObject = objPURCHASE_ORDER; break;

            }
            // The reader is closed explicitly before the using block disposes it, and before the
            // command that produced it is disposed.
            reader.Close();
        }

        // The command is disposed only after its reader has been finished with, and before any
        // event handler runs.
        cmd.Dispose();


        // The handlers receive whatever object is about to be returned, either the loaded one or
        // the placeholder. Each event is null-checked, so it is raised only when something has
        // subscribed to it.
        if (OnLoadEvent != null) OnLoadEvent(theSingleObject, new EventArgs());
        // This is raised after OnLoadEvent, so handlers of the single-load event see the object
        // after any load handlers have already run on it.
        if (OnSingleLoadEvent != null) OnSingleLoadEvent(theSingleObject, new EventArgs());
        // The return value is never null: it is either the loaded object or the placeholder
        // carrying the requested ID.
        return theSingleObject;
    }

    #endregion
}
}
