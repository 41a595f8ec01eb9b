/*
 * Loads one accounting-entity record by its primary key and returns it as a populated
 * ACCOUNTING_ENTITY object. Load first builds a SELECT whose column list holds only the names
 * found in _TableObjectSchema.Fields, then adds a filter on ID and runs it through a command
 * obtained from CreateNewCommand. It reads at most the first returned row and copies each selected
 * column into the matching underscore member of a new object, mapping database NULL to null and
 * passing other values through ConvertType. The schema map is consulted both when the query is
 * written and when the row is read, so the two passes cover the same columns. After the reader and
 * the command are released, OnLoadEvent and then OnSingleLoadEvent are raised with the object that
 * is returned.
 */
using System.Data;
using System;
using System.Text;
using System.Linq;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// Base class for entity _ACCOUNTING_ENTITY.
    /// </summary>
    public abstract partial class _ACCOUNTING_ENTITY : BaseDomainObject
    {
        /// <summary>
        /// Partial load of class using the primary key.
        /// </summary>
        public ACCOUNTING_ENTITY Load(string id_)
        {
            // This object is the fallback result and is returned as is when the query yields no
            // row. As a result, a normal return never hands back null, only an object whose ID is
            // the requested key and whose other members keep whatever the constructor gave them.
            // Passing Database ties it to the same database context as the instance doing the
            // load, just as the row-built object below is.
            ACCOUNTING_ENTITY result = new ACCOUNTING_ENTITY(Database);
            // The key is set through the ID property here, unlike the _ID member assigned when a
            // row is read. For a missing row, this is the only value the method puts on the
            // returned object, so the caller can still see which key was asked for.
            result.ID = id_;
            // CreateNewCommand is read as a property and yields the IDbCommand used for this
            // single query. Its text and parameters are filled in below, it is executed once
            // through ExecuteReader, and it is disposed explicitly after the reader is done.
            IDbCommand command = CreateNewCommand;
            // The query text is built up piece by piece because the column list depends on the
            // schema map. Each fragment ends with a space, so the next fragment can be appended
            // without checking what came before.
            var querySB = new StringBuilder();
            // The statement carries no ordering or row limit, so how many rows come back depends
            // only on the filter added after the FROM clause.
            querySB.Append("SELECT ");
            // ID is written with no leading comma, while every later column brings its own leading
            // comma. For example, if the schema map held only ID, ENTITY_NAME and STATUS, the text
            // at this stage would read "SELECT ID ,ENTITY_NAME ,STATUS ".
            if (_TableObjectSchema.Fields.ContainsKey("ID")) querySB.Append("ID ");
            // Each check is a key lookup in the schema's Fields map. A column missing from the map
            // is left out of the query entirely, and its member on the loaded object is never
            // assigned by this method. The reading block later checks the same names again, so the
            // two lists have to be edited together.
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_NAME")) querySB.Append(",ENTITY_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_1")) querySB.Append(",ENTITY_ADDR_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_2")) querySB.Append(",ENTITY_ADDR_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_3")) querySB.Append(",ENTITY_ADDR_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_CITY")) querySB.Append(",ENTITY_CITY ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_STATE")) querySB.Append(",ENTITY_STATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ZIPCODE")) querySB.Append(",ENTITY_ZIPCODE ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_COUNTRY")) querySB.Append(",ENTITY_COUNTRY ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) querySB.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")) querySB.Append(",TAX_ID_NUMBER ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_LANGUAGE_ID")) querySB.Append(",DEF_LANGUAGE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("FUNCTIONAL_CURRENCY_ID")) querySB.Append(",FUNCTIONAL_CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE_DATE")) querySB.Append(",XCHG_RATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE_DEF_RCPT")) querySB.Append(",XCHG_RATE_DEF_RCPT ");
            if (_TableObjectSchema.Fields.ContainsKey("COSTING_INTERLEVEL")) querySB.Append(",COSTING_INTERLEVEL ");
            if (_TableObjectSchema.Fields.ContainsKey("COSTING_METHOD")) querySB.Append(",COSTING_METHOD ");
            if (_TableObjectSchema.Fields.ContainsKey("COSTING_SOURCE")) querySB.Append(",COSTING_SOURCE ");
            if (_TableObjectSchema.Fields.ContainsKey("COSTING_STD_LABOR")) querySB.Append(",COSTING_STD_LABOR ");
            if (_TableObjectSchema.Fields.ContainsKey("COSTING_WIP_METHOD")) querySB.Append(",COSTING_WIP_METHOD ");
            if (_TableObjectSchema.Fields.ContainsKey("COST_BY_TRACE_ID")) querySB.Append(",COST_BY_TRACE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_SOURCE")) querySB.Append(",BURDEN_SOURCE ");
            if (_TableObjectSchema.Fields.ContainsKey("FIFO_BY_LOCATION")) querySB.Append(",FIFO_BY_LOCATION ");
            if (_TableObjectSchema.Fields.ContainsKey("EARNED_REV_METHOD")) querySB.Append(",EARNED_REV_METHOD ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_ENABLED")) querySB.Append(",VAT_ENABLED ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED")) querySB.Append(",VAT_DISCOUNTED ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) querySB.Append(",VAT_REGISTRATION ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_PAYB_EXPORT_ID")) querySB.Append(",VAT_PAYB_EXPORT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RECV_EXPORT_ID")) querySB.Append(",VAT_RECV_EXPORT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY_REQD")) querySB.Append(",VAT_CATEGORY_REQD ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_ON_FREIGHT")) querySB.Append(",VAT_ON_FREIGHT ");
            // NEXT_VAT_SEQ is selected exactly like the text columns. Its decimal? handling
            // happens only in the reading block, so a column rename has to be made both here and
            // there, because each place spells the name as its own literal.
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_VAT_SEQ")) querySB.Append(",NEXT_VAT_SEQ ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_PREFIX")) querySB.Append(",VAT_FILE_PREFIX ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_ZEROS")) querySB.Append(",VAT_FILE_ZEROS ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_PLACES")) querySB.Append(",VAT_FILE_PLACES ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_NUM_GEN")) querySB.Append(",VAT_BOOK_NUM_GEN ");
            if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_ENABLED")) querySB.Append(",INTRASTAT_ENABLED ");
            if (_TableObjectSchema.Fields.ContainsKey("VERIFY_INTRASTAT")) querySB.Append(",VERIFY_INTRASTAT ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) querySB.Append(",COUNTRY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BRANCH_ID")) querySB.Append(",BRANCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_INTRASTAT_SEQ")) querySB.Append(",NEXT_INTRASTAT_SEQ ");
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_PREFIX")) querySB.Append(",INTRA_FILE_PREFIX ");
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_ZEROS")) querySB.Append(",INTRA_FILE_ZEROS ");
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_PLACES")) querySB.Append(",INTRA_FILE_PLACES ");
            if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_FREQ")) querySB.Append(",INTRASTAT_FREQ ");
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_ARRV_EXPT_ID")) querySB.Append(",INTRA_ARRV_EXPT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_DISP_EXPT_ID")) querySB.Append(",INTRA_DISP_EXPT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_ESL_SEQ")) querySB.Append(",NEXT_ESL_SEQ ");
            if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_PREFIX")) querySB.Append(",ESL_FILE_PREFIX ");
            if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_ZEROS")) querySB.Append(",ESL_FILE_ZEROS ");
            if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_PLACES")) querySB.Append(",ESL_FILE_PLACES ");
            if (_TableObjectSchema.Fields.ContainsKey("ESL_FREQ")) querySB.Append(",ESL_FREQ ");
            if (_TableObjectSchema.Fields.ContainsKey("ESL_EXPORT_ID")) querySB.Append(",ESL_EXPORT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_COUNTRY")) querySB.Append(",A_SHOW_COUNTRY ");
            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_EXCISE_PR")) querySB.Append(",A_SHOW_EXCISE_PR ");
            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_PORT_ARRVL")) querySB.Append(",A_SHOW_PORT_ARRVL ");
            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_PORT_TRANS")) querySB.Append(",A_SHOW_PORT_TRANS ");
            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_REGION")) querySB.Append(",A_SHOW_REGION ");
            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_SIRET_NO")) querySB.Append(",A_SHOW_SIRET_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_TARIFF_CODE")) querySB.Append(",A_SHOW_TARIFF_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_COUNTRY")) querySB.Append(",D_SHOW_COUNTRY ");
            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_EXCISE_PR")) querySB.Append(",D_SHOW_EXCISE_PR ");
            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_PORT_ARRVL")) querySB.Append(",D_SHOW_PORT_ARRVL ");
            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_PORT_TRANS")) querySB.Append(",D_SHOW_PORT_TRANS ");
            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_REGION")) querySB.Append(",D_SHOW_REGION ");
            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_SIRET_NO")) querySB.Append(",D_SHOW_SIRET_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_TARIFF_CODE")) querySB.Append(",D_SHOW_TARIFF_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_PAY_BATCH_SEQ")) querySB.Append(",NEXT_PAY_BATCH_SEQ ");
            if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_PREFIX")) querySB.Append(",PAY_FILE_PREFIX ");
            if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_ZEROS")) querySB.Append(",PAY_FILE_ZEROS ");
            if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_PLACES")) querySB.Append(",PAY_FILE_PLACES ");
            if (_TableObjectSchema.Fields.ContainsKey("WITHHOLD_ENABLED")) querySB.Append(",WITHHOLD_ENABLED ");
            if (_TableObjectSchema.Fields.ContainsKey("WH_CERTIF_EXPT_ID")) querySB.Append(",WH_CERTIF_EXPT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WH_SUMMARY_EXPT_ID")) querySB.Append(",WH_SUMMARY_EXPT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_WITHHOLD_SEQ")) querySB.Append(",NEXT_WITHHOLD_SEQ ");
            if (_TableObjectSchema.Fields.ContainsKey("CASH_PERCENT_VAR")) querySB.Append(",CASH_PERCENT_VAR ");
            if (_TableObjectSchema.Fields.ContainsKey("CASH_MIN_VAR")) querySB.Append(",CASH_MIN_VAR ");
            if (_TableObjectSchema.Fields.ContainsKey("CASH_MAX_VAR")) querySB.Append(",CASH_MAX_VAR ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_SUPPORT")) querySB.Append(",COMMISSION_SUPPORT ");
            if (_TableObjectSchema.Fields.ContainsKey("COMM_PAYMENT_METH")) querySB.Append(",COMM_PAYMENT_METH ");
            if (_TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO")) querySB.Append(",SOCIAL_SECURITY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("WIPVAS_ENABLED")) querySB.Append(",WIPVAS_ENABLED ");
            if (_TableObjectSchema.Fields.ContainsKey("DDP_ENABLED")) querySB.Append(",DDP_ENABLED ");
            if (_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE")) querySB.Append(",AUTO_ALLOCATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL")) querySB.Append(",CO_ALLOC_LEVEL ");
            if (_TableObjectSchema.Fields.ContainsKey("REQ_ALLOC_LEVEL")) querySB.Append(",REQ_ALLOC_LEVEL ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_SHIP_WEIGHT_UM")) querySB.Append(",DEF_SHIP_WEIGHT_UM ");
            if (_TableObjectSchema.Fields.ContainsKey("BACKORD_FILL_RATE")) querySB.Append(",BACKORD_FILL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_BURDEN_RULE")) querySB.Append(",PROJ_BURDEN_RULE ");
            if (_TableObjectSchema.Fields.ContainsKey("REQ_APP1_LABEL")) querySB.Append(",REQ_APP1_LABEL ");
            if (_TableObjectSchema.Fields.ContainsKey("REQ_APP2_LABEL")) querySB.Append(",REQ_APP2_LABEL ");
            if (_TableObjectSchema.Fields.ContainsKey("REQ_APP3_LABEL")) querySB.Append(",REQ_APP3_LABEL ");
            if (_TableObjectSchema.Fields.ContainsKey("REQ_APP4_LABEL")) querySB.Append(",REQ_APP4_LABEL ");
            if (_TableObjectSchema.Fields.ContainsKey("REQ_GEN_ALL_TASKS")) querySB.Append(",REQ_GEN_ALL_TASKS ");
            if (_TableObjectSchema.Fields.ContainsKey("REQ_CMNT_PWD_REQ")) querySB.Append(",REQ_CMNT_PWD_REQ ");
            if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID")) querySB.Append(",CALENDAR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_CASH_MGT_BANK_AR")) querySB.Append(",DEF_CASH_MGT_BANK_AR ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_CASH_MGT_BANK_AP")) querySB.Append(",DEF_CASH_MGT_BANK_AP ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_BAL_INCL_TYPE")) querySB.Append(",CUST_BAL_INCL_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_COUNTRY_ID")) querySB.Append(",ENTITY_COUNTRY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("FIN_BATCH_SINGLE_TRANS")) querySB.Append(",FIN_BATCH_SINGLE_TRANS ");
            // Only the column list varies with the schema map; the table name is fixed text. Since
            // the last column fragment ends with a space, FROM can follow directly, and the filter
            // appended next starts after this fragment's own trailing space.
            querySB.Append("FROM ACCOUNTING_ENTITY ");
            // field holds the schema definition of the key column. It is assigned only inside the
            // ID branch, and there it is used only to build the command parameter.
            FieldObjectDefinition field;
            // condition records whether a filter has been written yet. Empty means none, so the
            // first filter is introduced with WHERE and any later one with AND.
            string condition = string.Empty;
            // When the schema map has no ID entry, no filter is added and the query covers every
            // row of ACCOUNTING_ENTITY. The reading loop then keeps only the first row the reader
            // delivers, and the fallback's requested ID is lost in that case.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                // The indexer lookup cannot miss here, because ContainsKey just returned true for
                // the same key.
                field = _TableObjectSchema.Fields["ID"];
                // condition was initialised to empty just above, and ID is the only filter this
                // method builds, so this line always yields "WHERE" here.
                if (condition == string.Empty) condition = "WHERE"; else condition = "AND";
                // A null key is split off because an "=" comparison with NULL never matches in
                // SQL. The null case therefore becomes "ID IS NULL" and adds no parameter. That
                // form can match several rows, of which the loop keeps only the first.
                if (id_ != null)
                {
                    // The key value is not placed into the SQL text; the text names a parameter
                    // made from ParameterPrefix followed by "ID". For instance, with a prefix of
                    // "@" this appends "WHERE ID = @ID ", and the actual key travels separately
                    // with the command.
                    querySB.AppendFormat("{0} ID = {1}ID ", condition, ParameterPrefix);
                    // GetParameter receives both the ID field definition and the requested value,
                    // so the parameter is built from the schema's description of the key column.
                    // Both the parameter and the final text are in place before ExecuteReader
                    // runs, so the order of these two steps does not matter.
                    command.Parameters.Add(GetParameter(field, id_));
                }
                else querySB.AppendFormat("{0} ID IS NULL ", condition, ParameterPrefix);
            }
            // The text is assigned once, after every fragment is appended. For a schema with only
            // ID and ENTITY_NAME, a non-null id_ and a prefix of "@", it would be "SELECT ID
            // ,ENTITY_NAME FROM ACCOUNTING_ENTITY WHERE ID = @ID ".
            command.CommandText = querySB.ToString();
            // The using block disposes the reader when the block exits, both on the normal path
            // and when a column read or conversion inside it throws.
            using (IDataReader dataReader = command.ExecuteReader())
            {
                // The loop body ends in break, so Read succeeds at most once and only the first
                // row is consumed. With no matching row the body never runs and result stays the
                // fallback object. If several rows match, which one is taken is left to the
                // database, because the query has no ORDER BY.
                while (dataReader.Read())
                {
                    // A fresh object is built for the row instead of filling the fallback. When a
                    // row exists, the fallback and its property-set ID play no further part, and
                    // every selected column's value comes from the reader.
                    ACCOUNTING_ENTITY _temporalData = new ACCOUNTING_ENTITY(Database);
                    // DataRowState.Unchanged is the System.Data state for values that match the
                    // stored row. It is set before any value is copied. This method assigns it
                    // only on objects built from a row, never on the fallback.
                    _temporalData._DataElementState = DataRowState.Unchanged;
                    // These checks repeat the SELECT-list checks name for name, so the code only
                    // asks the reader for columns it actually selected. Asking an IDataReader by
                    // name for a column it does not have fails rather than returning null.
                    if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    {
                        // A database NULL arrives as DBNull.Value, not as null, so it is compared
                        // explicitly and stored as a C# null. Any other value is passed to
                        // ConvertType together with its runtime type and the target type, and the
                        // result is cast to the member's type.
                        if (dataReader["ID"] == DBNull.Value) _temporalData._ID = null; else _temporalData._ID = (string)ConvertType(dataReader["ID"], dataReader["ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_NAME"))
                    {
                        // Every text column follows this same shape and differs only in name. The
                        // reader is indexed by column name rather than by position, so the order
                        // of these blocks does not have to match the order of the SELECT list.
                        if (dataReader["ENTITY_NAME"] == DBNull.Value) _temporalData._ENTITY_NAME = null; else _temporalData._ENTITY_NAME = (string)ConvertType(dataReader["ENTITY_NAME"], dataReader["ENTITY_NAME"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_1"))
                    {
                        if (dataReader["ENTITY_ADDR_1"] == DBNull.Value) _temporalData._ENTITY_ADDR_1 = null; else _temporalData._ENTITY_ADDR_1 = (string)ConvertType(dataReader["ENTITY_ADDR_1"], dataReader["ENTITY_ADDR_1"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_2"))
                    {
                        if (dataReader["ENTITY_ADDR_2"] == DBNull.Value) _temporalData._ENTITY_ADDR_2 = null; else _temporalData._ENTITY_ADDR_2 = (string)ConvertType(dataReader["ENTITY_ADDR_2"], dataReader["ENTITY_ADDR_2"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_3"))
                    {
                        if (dataReader["ENTITY_ADDR_3"] == DBNull.Value) _temporalData._ENTITY_ADDR_3 = null; else _temporalData._ENTITY_ADDR_3 = (string)ConvertType(dataReader["ENTITY_ADDR_3"], dataReader["ENTITY_ADDR_3"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_CITY"))
                    {
                        if (dataReader["ENTITY_CITY"] == DBNull.Value) _temporalData._ENTITY_CITY = null; else _temporalData._ENTITY_CITY = (string)ConvertType(dataReader["ENTITY_CITY"], dataReader["ENTITY_CITY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_STATE"))
                    {
                        if (dataReader["ENTITY_STATE"] == DBNull.Value) _temporalData._ENTITY_STATE = null; else _temporalData._ENTITY_STATE = (string)ConvertType(dataReader["ENTITY_STATE"], dataReader["ENTITY_STATE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ZIPCODE"))
                    {
                        if (dataReader["ENTITY_ZIPCODE"] == DBNull.Value) _temporalData._ENTITY_ZIPCODE = null; else _temporalData._ENTITY_ZIPCODE = (string)ConvertType(dataReader["ENTITY_ZIPCODE"], dataReader["ENTITY_ZIPCODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_COUNTRY"))
                    {
                        if (dataReader["ENTITY_COUNTRY"] == DBNull.Value) _temporalData._ENTITY_COUNTRY = null; else _temporalData._ENTITY_COUNTRY = (string)ConvertType(dataReader["ENTITY_COUNTRY"], dataReader["ENTITY_COUNTRY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (dataReader["STATUS"] == DBNull.Value) _temporalData._STATUS = null; else _temporalData._STATUS = (string)ConvertType(dataReader["STATUS"], dataReader["STATUS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER"))
                    {
                        if (dataReader["TAX_ID_NUMBER"] == DBNull.Value) _temporalData._TAX_ID_NUMBER = null; else _temporalData._TAX_ID_NUMBER = (string)ConvertType(dataReader["TAX_ID_NUMBER"], dataReader["TAX_ID_NUMBER"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DEF_LANGUAGE_ID"))
                    {
                        if (dataReader["DEF_LANGUAGE_ID"] == DBNull.Value) _temporalData._DEF_LANGUAGE_ID = null; else _temporalData._DEF_LANGUAGE_ID = (string)ConvertType(dataReader["DEF_LANGUAGE_ID"], dataReader["DEF_LANGUAGE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FUNCTIONAL_CURRENCY_ID"))
                    {
                        if (dataReader["FUNCTIONAL_CURRENCY_ID"] == DBNull.Value) _temporalData._FUNCTIONAL_CURRENCY_ID = null; else _temporalData._FUNCTIONAL_CURRENCY_ID = (string)ConvertType(dataReader["FUNCTIONAL_CURRENCY_ID"], dataReader["FUNCTIONAL_CURRENCY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE_DATE"))
                    {
                        // XCHG_RATE_DATE is stored in a string member, so whatever type the column
                        // has is handed to ConvertType with string as the target. Callers
                        // therefore get text from this member, not a date type.
                        if (dataReader["XCHG_RATE_DATE"] == DBNull.Value) _temporalData._XCHG_RATE_DATE = null; else _temporalData._XCHG_RATE_DATE = (string)ConvertType(dataReader["XCHG_RATE_DATE"], dataReader["XCHG_RATE_DATE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE_DEF_RCPT"))
                    {
                        if (dataReader["XCHG_RATE_DEF_RCPT"] == DBNull.Value) _temporalData._XCHG_RATE_DEF_RCPT = null; else _temporalData._XCHG_RATE_DEF_RCPT = (string)ConvertType(dataReader["XCHG_RATE_DEF_RCPT"], dataReader["XCHG_RATE_DEF_RCPT"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COSTING_INTERLEVEL"))
                    {
                        if (dataReader["COSTING_INTERLEVEL"] == DBNull.Value) _temporalData._COSTING_INTERLEVEL = null; else _temporalData._COSTING_INTERLEVEL = (string)ConvertType(dataReader["COSTING_INTERLEVEL"], dataReader["COSTING_INTERLEVEL"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COSTING_METHOD"))
                    {
                        if (dataReader["COSTING_METHOD"] == DBNull.Value) _temporalData._COSTING_METHOD = null; else _temporalData._COSTING_METHOD = (string)ConvertType(dataReader["COSTING_METHOD"], dataReader["COSTING_METHOD"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COSTING_SOURCE"))
                    {
                        if (dataReader["COSTING_SOURCE"] == DBNull.Value) _temporalData._COSTING_SOURCE = null; else _temporalData._COSTING_SOURCE = (string)ConvertType(dataReader["COSTING_SOURCE"], dataReader["COSTING_SOURCE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COSTING_STD_LABOR"))
                    {
                        if (dataReader["COSTING_STD_LABOR"] == DBNull.Value) _temporalData._COSTING_STD_LABOR = null; else _temporalData._COSTING_STD_LABOR = (string)ConvertType(dataReader["COSTING_STD_LABOR"], dataReader["COSTING_STD_LABOR"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COSTING_WIP_METHOD"))
                    {
                        if (dataReader["COSTING_WIP_METHOD"] == DBNull.Value) _temporalData._COSTING_WIP_METHOD = null; else _temporalData._COSTING_WIP_METHOD = (string)ConvertType(dataReader["COSTING_WIP_METHOD"], dataReader["COSTING_WIP_METHOD"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COST_BY_TRACE_ID"))
                    {
                        if (dataReader["COST_BY_TRACE_ID"] == DBNull.Value) _temporalData._COST_BY_TRACE_ID = null; else _temporalData._COST_BY_TRACE_ID = (string)ConvertType(dataReader["COST_BY_TRACE_ID"], dataReader["COST_BY_TRACE_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BURDEN_SOURCE"))
                    {
                        if (dataReader["BURDEN_SOURCE"] == DBNull.Value) _temporalData._BURDEN_SOURCE = null; else _temporalData._BURDEN_SOURCE = (string)ConvertType(dataReader["BURDEN_SOURCE"], dataReader["BURDEN_SOURCE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FIFO_BY_LOCATION"))
                    {
                        if (dataReader["FIFO_BY_LOCATION"] == DBNull.Value) _temporalData._FIFO_BY_LOCATION = null; else _temporalData._FIFO_BY_LOCATION = (string)ConvertType(dataReader["FIFO_BY_LOCATION"], dataReader["FIFO_BY_LOCATION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("EARNED_REV_METHOD"))
                    {
                        if (dataReader["EARNED_REV_METHOD"] == DBNull.Value) _temporalData._EARNED_REV_METHOD = null; else _temporalData._EARNED_REV_METHOD = (string)ConvertType(dataReader["EARNED_REV_METHOD"], dataReader["EARNED_REV_METHOD"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_ENABLED"))
                    {
                        if (dataReader["VAT_ENABLED"] == DBNull.Value) _temporalData._VAT_ENABLED = null; else _temporalData._VAT_ENABLED = (string)ConvertType(dataReader["VAT_ENABLED"], dataReader["VAT_ENABLED"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED"))
                    {
                        if (dataReader["VAT_DISCOUNTED"] == DBNull.Value) _temporalData._VAT_DISCOUNTED = null; else _temporalData._VAT_DISCOUNTED = (string)ConvertType(dataReader["VAT_DISCOUNTED"], dataReader["VAT_DISCOUNTED"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
                    {
                        if (dataReader["VAT_REGISTRATION"] == DBNull.Value) _temporalData._VAT_REGISTRATION = null; else _temporalData._VAT_REGISTRATION = (string)ConvertType(dataReader["VAT_REGISTRATION"], dataReader["VAT_REGISTRATION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_PAYB_EXPORT_ID"))
                    {
                        if (dataReader["VAT_PAYB_EXPORT_ID"] == DBNull.Value) _temporalData._VAT_PAYB_EXPORT_ID = null; else _temporalData._VAT_PAYB_EXPORT_ID = (string)ConvertType(dataReader["VAT_PAYB_EXPORT_ID"], dataReader["VAT_PAYB_EXPORT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_RECV_EXPORT_ID"))
                    {
                        if (dataReader["VAT_RECV_EXPORT_ID"] == DBNull.Value) _temporalData._VAT_RECV_EXPORT_ID = null; else _temporalData._VAT_RECV_EXPORT_ID = (string)ConvertType(dataReader["VAT_RECV_EXPORT_ID"], dataReader["VAT_RECV_EXPORT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY_REQD"))
                    {
                        if (dataReader["VAT_CATEGORY_REQD"] == DBNull.Value) _temporalData._VAT_CATEGORY_REQD = null; else _temporalData._VAT_CATEGORY_REQD = (string)ConvertType(dataReader["VAT_CATEGORY_REQD"], dataReader["VAT_CATEGORY_REQD"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_ON_FREIGHT"))
                    {
                        if (dataReader["VAT_ON_FREIGHT"] == DBNull.Value) _temporalData._VAT_ON_FREIGHT = null; else _temporalData._VAT_ON_FREIGHT = (string)ConvertType(dataReader["VAT_ON_FREIGHT"], dataReader["VAT_ON_FREIGHT"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NEXT_VAT_SEQ"))
                    {
                        // This is the first of twelve columns read into a decimal? member instead
                        // of a string. The cast unboxes the object that ConvertType returns, so
                        // that object must be a boxed decimal or null; any other boxed numeric
                        // type would make the cast throw InvalidCastException and abort the load.
                        if (dataReader["NEXT_VAT_SEQ"] == DBNull.Value) _temporalData._NEXT_VAT_SEQ = null; else _temporalData._NEXT_VAT_SEQ = (decimal?)ConvertType(dataReader["NEXT_VAT_SEQ"], dataReader["NEXT_VAT_SEQ"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_PREFIX"))
                    {
                        if (dataReader["VAT_FILE_PREFIX"] == DBNull.Value) _temporalData._VAT_FILE_PREFIX = null; else _temporalData._VAT_FILE_PREFIX = (string)ConvertType(dataReader["VAT_FILE_PREFIX"], dataReader["VAT_FILE_PREFIX"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_ZEROS"))
                    {
                        if (dataReader["VAT_FILE_ZEROS"] == DBNull.Value) _temporalData._VAT_FILE_ZEROS = null; else _temporalData._VAT_FILE_ZEROS = (string)ConvertType(dataReader["VAT_FILE_ZEROS"], dataReader["VAT_FILE_ZEROS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_PLACES"))
                    {
                        // VAT_FILE_PLACES is numeric, while its neighbours VAT_FILE_PREFIX and
                        // VAT_FILE_ZEROS are strings. The same split of string prefix and zeros
                        // with a decimal? places value recurs in the INTRA_, ESL_ and PAY_ file
                        // groups below, and each group has a decimal? NEXT_ sequence member as
                        // well.
                        if (dataReader["VAT_FILE_PLACES"] == DBNull.Value) _temporalData._VAT_FILE_PLACES = null; else _temporalData._VAT_FILE_PLACES = (decimal?)ConvertType(dataReader["VAT_FILE_PLACES"], dataReader["VAT_FILE_PLACES"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_NUM_GEN"))
                    {
                        if (dataReader["VAT_BOOK_NUM_GEN"] == DBNull.Value) _temporalData._VAT_BOOK_NUM_GEN = null; else _temporalData._VAT_BOOK_NUM_GEN = (string)ConvertType(dataReader["VAT_BOOK_NUM_GEN"], dataReader["VAT_BOOK_NUM_GEN"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_ENABLED"))
                    {
                        if (dataReader["INTRASTAT_ENABLED"] == DBNull.Value) _temporalData._INTRASTAT_ENABLED = null; else _temporalData._INTRASTAT_ENABLED = (string)ConvertType(dataReader["INTRASTAT_ENABLED"], dataReader["INTRASTAT_ENABLED"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("VERIFY_INTRASTAT"))
                    {
                        if (dataReader["VERIFY_INTRASTAT"] == DBNull.Value) _temporalData._VERIFY_INTRASTAT = null; else _temporalData._VERIFY_INTRASTAT = (string)ConvertType(dataReader["VERIFY_INTRASTAT"], dataReader["VERIFY_INTRASTAT"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
                    {
                        if (dataReader["COUNTRY_ID"] == DBNull.Value) _temporalData._COUNTRY_ID = null; else _temporalData._COUNTRY_ID = (string)ConvertType(dataReader["COUNTRY_ID"], dataReader["COUNTRY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BRANCH_ID"))
                    {
                        if (dataReader["BRANCH_ID"] == DBNull.Value) _temporalData._BRANCH_ID = null; else _temporalData._BRANCH_ID = (string)ConvertType(dataReader["BRANCH_ID"], dataReader["BRANCH_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NEXT_INTRASTAT_SEQ"))
                    {
                        if (dataReader["NEXT_INTRASTAT_SEQ"] == DBNull.Value) _temporalData._NEXT_INTRASTAT_SEQ = null; else _temporalData._NEXT_INTRASTAT_SEQ = (decimal?)ConvertType(dataReader["NEXT_INTRASTAT_SEQ"], dataReader["NEXT_INTRASTAT_SEQ"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_PREFIX"))
                    {
                        if (dataReader["INTRA_FILE_PREFIX"] == DBNull.Value) _temporalData._INTRA_FILE_PREFIX = null; else _temporalData._INTRA_FILE_PREFIX = (string)ConvertType(dataReader["INTRA_FILE_PREFIX"], dataReader["INTRA_FILE_PREFIX"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_ZEROS"))
                    {
                        if (dataReader["INTRA_FILE_ZEROS"] == DBNull.Value) _temporalData._INTRA_FILE_ZEROS = null; else _temporalData._INTRA_FILE_ZEROS = (string)ConvertType(dataReader["INTRA_FILE_ZEROS"], dataReader["INTRA_FILE_ZEROS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_PLACES"))
                    {
                        if (dataReader["INTRA_FILE_PLACES"] == DBNull.Value) _temporalData._INTRA_FILE_PLACES = null; else _temporalData._INTRA_FILE_PLACES = (decimal?)ConvertType(dataReader["INTRA_FILE_PLACES"], dataReader["INTRA_FILE_PLACES"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_FREQ"))
                    {
                        if (dataReader["INTRASTAT_FREQ"] == DBNull.Value) _temporalData._INTRASTAT_FREQ = null; else _temporalData._INTRASTAT_FREQ = (string)ConvertType(dataReader["INTRASTAT_FREQ"], dataReader["INTRASTAT_FREQ"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INTRA_ARRV_EXPT_ID"))
                    {
                        if (dataReader["INTRA_ARRV_EXPT_ID"] == DBNull.Value) _temporalData._INTRA_ARRV_EXPT_ID = null; else _temporalData._INTRA_ARRV_EXPT_ID = (string)ConvertType(dataReader["INTRA_ARRV_EXPT_ID"], dataReader["INTRA_ARRV_EXPT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("INTRA_DISP_EXPT_ID"))
                    {
                        if (dataReader["INTRA_DISP_EXPT_ID"] == DBNull.Value) _temporalData._INTRA_DISP_EXPT_ID = null; else _temporalData._INTRA_DISP_EXPT_ID = (string)ConvertType(dataReader["INTRA_DISP_EXPT_ID"], dataReader["INTRA_DISP_EXPT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NEXT_ESL_SEQ"))
                    {
                        if (dataReader["NEXT_ESL_SEQ"] == DBNull.Value) _temporalData._NEXT_ESL_SEQ = null; else _temporalData._NEXT_ESL_SEQ = (decimal?)ConvertType(dataReader["NEXT_ESL_SEQ"], dataReader["NEXT_ESL_SEQ"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_PREFIX"))
                    {
                        if (dataReader["ESL_FILE_PREFIX"] == DBNull.Value) _temporalData._ESL_FILE_PREFIX = null; else _temporalData._ESL_FILE_PREFIX = (string)ConvertType(dataReader["ESL_FILE_PREFIX"], dataReader["ESL_FILE_PREFIX"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_ZEROS"))
                    {
                        if (dataReader["ESL_FILE_ZEROS"] == DBNull.Value) _temporalData._ESL_FILE_ZEROS = null; else _temporalData._ESL_FILE_ZEROS = (string)ConvertType(dataReader["ESL_FILE_ZEROS"], dataReader["ESL_FILE_ZEROS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_PLACES"))
                    {
                        if (dataReader["ESL_FILE_PLACES"] == DBNull.Value) _temporalData._ESL_FILE_PLACES = null; else _temporalData._ESL_FILE_PLACES = (decimal?)ConvertType(dataReader["ESL_FILE_PLACES"], dataReader["ESL_FILE_PLACES"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ESL_FREQ"))
                    {
                        if (dataReader["ESL_FREQ"] == DBNull.Value) _temporalData._ESL_FREQ = null; else _temporalData._ESL_FREQ = (string)ConvertType(dataReader["ESL_FREQ"], dataReader["ESL_FREQ"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ESL_EXPORT_ID"))
                    {
                        if (dataReader["ESL_EXPORT_ID"] == DBNull.Value) _temporalData._ESL_EXPORT_ID = null; else _temporalData._ESL_EXPORT_ID = (string)ConvertType(dataReader["ESL_EXPORT_ID"], dataReader["ESL_EXPORT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_COUNTRY"))
                    {
                        if (dataReader["A_SHOW_COUNTRY"] == DBNull.Value) _temporalData._A_SHOW_COUNTRY = null; else _temporalData._A_SHOW_COUNTRY = (string)ConvertType(dataReader["A_SHOW_COUNTRY"], dataReader["A_SHOW_COUNTRY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_EXCISE_PR"))
                    {
                        if (dataReader["A_SHOW_EXCISE_PR"] == DBNull.Value) _temporalData._A_SHOW_EXCISE_PR = null; else _temporalData._A_SHOW_EXCISE_PR = (string)ConvertType(dataReader["A_SHOW_EXCISE_PR"], dataReader["A_SHOW_EXCISE_PR"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_PORT_ARRVL"))
                    {
                        if (dataReader["A_SHOW_PORT_ARRVL"] == DBNull.Value) _temporalData._A_SHOW_PORT_ARRVL = null; else _temporalData._A_SHOW_PORT_ARRVL = (string)ConvertType(dataReader["A_SHOW_PORT_ARRVL"], dataReader["A_SHOW_PORT_ARRVL"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_PORT_TRANS"))
                    {
                        if (dataReader["A_SHOW_PORT_TRANS"] == DBNull.Value) _temporalData._A_SHOW_PORT_TRANS = null; else _temporalData._A_SHOW_PORT_TRANS = (string)ConvertType(dataReader["A_SHOW_PORT_TRANS"], dataReader["A_SHOW_PORT_TRANS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_REGION"))
                    {
                        if (dataReader["A_SHOW_REGION"] == DBNull.Value) _temporalData._A_SHOW_REGION = null; else _temporalData._A_SHOW_REGION = (string)ConvertType(dataReader["A_SHOW_REGION"], dataReader["A_SHOW_REGION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_SIRET_NO"))
                    {
                        if (dataReader["A_SHOW_SIRET_NO"] == DBNull.Value) _temporalData._A_SHOW_SIRET_NO = null; else _temporalData._A_SHOW_SIRET_NO = (string)ConvertType(dataReader["A_SHOW_SIRET_NO"], dataReader["A_SHOW_SIRET_NO"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_TARIFF_CODE"))
                    {
                        if (dataReader["A_SHOW_TARIFF_CODE"] == DBNull.Value) _temporalData._A_SHOW_TARIFF_CODE = null; else _temporalData._A_SHOW_TARIFF_CODE = (string)ConvertType(dataReader["A_SHOW_TARIFF_CODE"], dataReader["A_SHOW_TARIFF_CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_COUNTRY"))
                    {
                        if (dataReader["D_SHOW_COUNTRY"] == DBNull.Value) _temporalData._D_SHOW_COUNTRY = null; else _temporalData._D_SHOW_COUNTRY = (string)ConvertType(dataReader["D_SHOW_COUNTRY"], dataReader["D_SHOW_COUNTRY"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_EXCISE_PR"))
                    {
                        if (dataReader["D_SHOW_EXCISE_PR"] == DBNull.Value) _temporalData._D_SHOW_EXCISE_PR = null; else _temporalData._D_SHOW_EXCISE_PR = (string)ConvertType(dataReader["D_SHOW_EXCISE_PR"], dataReader["D_SHOW_EXCISE_PR"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_PORT_ARRVL"))
                    {
                        if (dataReader["D_SHOW_PORT_ARRVL"] == DBNull.Value) _temporalData._D_SHOW_PORT_ARRVL = null; else _temporalData._D_SHOW_PORT_ARRVL = (string)ConvertType(dataReader["D_SHOW_PORT_ARRVL"], dataReader["D_SHOW_PORT_ARRVL"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_PORT_TRANS"))
                    {
                        if (dataReader["D_SHOW_PORT_TRANS"] == DBNull.Value) _temporalData._D_SHOW_PORT_TRANS = null; else _temporalData._D_SHOW_PORT_TRANS = (string)ConvertType(dataReader["D_SHOW_PORT_TRANS"], dataReader["D_SHOW_PORT_TRANS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_REGION"))
                    {
                        if (dataReader["D_SHOW_REGION"] == DBNull.Value) _temporalData._D_SHOW_REGION = null; else _temporalData._D_SHOW_REGION = (string)ConvertType(dataReader["D_SHOW_REGION"], dataReader["D_SHOW_REGION"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_SIRET_NO"))
                    {
                        if (dataReader["D_SHOW_SIRET_NO"] == DBNull.Value) _temporalData._D_SHOW_SIRET_NO = null; else _temporalData._D_SHOW_SIRET_NO = (string)ConvertType(dataReader["D_SHOW_SIRET_NO"], dataReader["D_SHOW_SIRET_NO"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_TARIFF_CODE"))
                    {
                        if (dataReader["D_SHOW_TARIFF_CODE"] == DBNull.Value) _temporalData._D_SHOW_TARIFF_CODE = null; else _temporalData._D_SHOW_TARIFF_CODE = (string)ConvertType(dataReader["D_SHOW_TARIFF_CODE"], dataReader["D_SHOW_TARIFF_CODE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NEXT_PAY_BATCH_SEQ"))
                    {
                        if (dataReader["NEXT_PAY_BATCH_SEQ"] == DBNull.Value) _temporalData._NEXT_PAY_BATCH_SEQ = null; else _temporalData._NEXT_PAY_BATCH_SEQ = (decimal?)ConvertType(dataReader["NEXT_PAY_BATCH_SEQ"], dataReader["NEXT_PAY_BATCH_SEQ"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_PREFIX"))
                    {
                        if (dataReader["PAY_FILE_PREFIX"] == DBNull.Value) _temporalData._PAY_FILE_PREFIX = null; else _temporalData._PAY_FILE_PREFIX = (string)ConvertType(dataReader["PAY_FILE_PREFIX"], dataReader["PAY_FILE_PREFIX"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_ZEROS"))
                    {
                        if (dataReader["PAY_FILE_ZEROS"] == DBNull.Value) _temporalData._PAY_FILE_ZEROS = null; else _temporalData._PAY_FILE_ZEROS = (string)ConvertType(dataReader["PAY_FILE_ZEROS"], dataReader["PAY_FILE_ZEROS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_PLACES"))
                    {
                        if (dataReader["PAY_FILE_PLACES"] == DBNull.Value) _temporalData._PAY_FILE_PLACES = null; else _temporalData._PAY_FILE_PLACES = (decimal?)ConvertType(dataReader["PAY_FILE_PLACES"], dataReader["PAY_FILE_PLACES"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WITHHOLD_ENABLED"))
                    {
                        if (dataReader["WITHHOLD_ENABLED"] == DBNull.Value) _temporalData._WITHHOLD_ENABLED = null; else _temporalData._WITHHOLD_ENABLED = (string)ConvertType(dataReader["WITHHOLD_ENABLED"], dataReader["WITHHOLD_ENABLED"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WH_CERTIF_EXPT_ID"))
                    {
                        if (dataReader["WH_CERTIF_EXPT_ID"] == DBNull.Value) _temporalData._WH_CERTIF_EXPT_ID = null; else _temporalData._WH_CERTIF_EXPT_ID = (string)ConvertType(dataReader["WH_CERTIF_EXPT_ID"], dataReader["WH_CERTIF_EXPT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WH_SUMMARY_EXPT_ID"))
                    {
                        if (dataReader["WH_SUMMARY_EXPT_ID"] == DBNull.Value) _temporalData._WH_SUMMARY_EXPT_ID = null; else _temporalData._WH_SUMMARY_EXPT_ID = (string)ConvertType(dataReader["WH_SUMMARY_EXPT_ID"], dataReader["WH_SUMMARY_EXPT_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("NEXT_WITHHOLD_SEQ"))
                    {
                        if (dataReader["NEXT_WITHHOLD_SEQ"] == DBNull.Value) _temporalData._NEXT_WITHHOLD_SEQ = null; else _temporalData._NEXT_WITHHOLD_SEQ = (decimal?)ConvertType(dataReader["NEXT_WITHHOLD_SEQ"], dataReader["NEXT_WITHHOLD_SEQ"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CASH_PERCENT_VAR"))
                    {
                        // CASH_PERCENT_VAR is read as a string, while CASH_MIN_VAR and
                        // CASH_MAX_VAR just below are read as decimal?. Arithmetic that combines
                        // the three therefore needs a conversion of this member first.
                        if (dataReader["CASH_PERCENT_VAR"] == DBNull.Value) _temporalData._CASH_PERCENT_VAR = null; else _temporalData._CASH_PERCENT_VAR = (string)ConvertType(dataReader["CASH_PERCENT_VAR"], dataReader["CASH_PERCENT_VAR"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CASH_MIN_VAR"))
                    {
                        // Like the other decimal? columns, a NULL CASH_MIN_VAR becomes a null
                        // member rather than zero. Callers can therefore tell an unset limit from
                        // a limit of 0.
                        if (dataReader["CASH_MIN_VAR"] == DBNull.Value) _temporalData._CASH_MIN_VAR = null; else _temporalData._CASH_MIN_VAR = (decimal?)ConvertType(dataReader["CASH_MIN_VAR"], dataReader["CASH_MIN_VAR"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CASH_MAX_VAR"))
                    {
                        if (dataReader["CASH_MAX_VAR"] == DBNull.Value) _temporalData._CASH_MAX_VAR = null; else _temporalData._CASH_MAX_VAR = (decimal?)ConvertType(dataReader["CASH_MAX_VAR"], dataReader["CASH_MAX_VAR"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_SUPPORT"))
                    {
                        if (dataReader["COMMISSION_SUPPORT"] == DBNull.Value) _temporalData._COMMISSION_SUPPORT = null; else _temporalData._COMMISSION_SUPPORT = (string)ConvertType(dataReader["COMMISSION_SUPPORT"], dataReader["COMMISSION_SUPPORT"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("COMM_PAYMENT_METH"))
                    {
                        if (dataReader["COMM_PAYMENT_METH"] == DBNull.Value) _temporalData._COMM_PAYMENT_METH = null; else _temporalData._COMM_PAYMENT_METH = (string)ConvertType(dataReader["COMM_PAYMENT_METH"], dataReader["COMM_PAYMENT_METH"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO"))
                    {
                        if (dataReader["SOCIAL_SECURITY_NO"] == DBNull.Value) _temporalData._SOCIAL_SECURITY_NO = null; else _temporalData._SOCIAL_SECURITY_NO = (string)ConvertType(dataReader["SOCIAL_SECURITY_NO"], dataReader["SOCIAL_SECURITY_NO"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WIPVAS_ENABLED"))
                    {
                        if (dataReader["WIPVAS_ENABLED"] == DBNull.Value) _temporalData._WIPVAS_ENABLED = null; else _temporalData._WIPVAS_ENABLED = (string)ConvertType(dataReader["WIPVAS_ENABLED"], dataReader["WIPVAS_ENABLED"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DDP_ENABLED"))
                    {
                        if (dataReader["DDP_ENABLED"] == DBNull.Value) _temporalData._DDP_ENABLED = null; else _temporalData._DDP_ENABLED = (string)ConvertType(dataReader["DDP_ENABLED"], dataReader["DDP_ENABLED"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE"))
                    {
                        if (dataReader["AUTO_ALLOCATE"] == DBNull.Value) _temporalData._AUTO_ALLOCATE = null; else _temporalData._AUTO_ALLOCATE = (string)ConvertType(dataReader["AUTO_ALLOCATE"], dataReader["AUTO_ALLOCATE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL"))
                    {
                        if (dataReader["CO_ALLOC_LEVEL"] == DBNull.Value) _temporalData._CO_ALLOC_LEVEL = null; else _temporalData._CO_ALLOC_LEVEL = (string)ConvertType(dataReader["CO_ALLOC_LEVEL"], dataReader["CO_ALLOC_LEVEL"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REQ_ALLOC_LEVEL"))
                    {
                        if (dataReader["REQ_ALLOC_LEVEL"] == DBNull.Value) _temporalData._REQ_ALLOC_LEVEL = null; else _temporalData._REQ_ALLOC_LEVEL = (string)ConvertType(dataReader["REQ_ALLOC_LEVEL"], dataReader["REQ_ALLOC_LEVEL"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DEF_SHIP_WEIGHT_UM"))
                    {
                        if (dataReader["DEF_SHIP_WEIGHT_UM"] == DBNull.Value) _temporalData._DEF_SHIP_WEIGHT_UM = null; else _temporalData._DEF_SHIP_WEIGHT_UM = (string)ConvertType(dataReader["DEF_SHIP_WEIGHT_UM"], dataReader["DEF_SHIP_WEIGHT_UM"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("BACKORD_FILL_RATE"))
                    {
                        // BACKORD_FILL_RATE is the last decimal? column in the list. Every
                        // remaining block through FIN_BATCH_SINGLE_TRANS reads a string.
                        if (dataReader["BACKORD_FILL_RATE"] == DBNull.Value) _temporalData._BACKORD_FILL_RATE = null; else _temporalData._BACKORD_FILL_RATE = (decimal?)ConvertType(dataReader["BACKORD_FILL_RATE"], dataReader["BACKORD_FILL_RATE"].GetType(), typeof(decimal?));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJ_BURDEN_RULE"))
                    {
                        if (dataReader["PROJ_BURDEN_RULE"] == DBNull.Value) _temporalData._PROJ_BURDEN_RULE = null; else _temporalData._PROJ_BURDEN_RULE = (string)ConvertType(dataReader["PROJ_BURDEN_RULE"], dataReader["PROJ_BURDEN_RULE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REQ_APP1_LABEL"))
                    {
                        if (dataReader["REQ_APP1_LABEL"] == DBNull.Value) _temporalData._REQ_APP1_LABEL = null; else _temporalData._REQ_APP1_LABEL = (string)ConvertType(dataReader["REQ_APP1_LABEL"], dataReader["REQ_APP1_LABEL"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REQ_APP2_LABEL"))
                    {
                        if (dataReader["REQ_APP2_LABEL"] == DBNull.Value) _temporalData._REQ_APP2_LABEL = null; else _temporalData._REQ_APP2_LABEL = (string)ConvertType(dataReader["REQ_APP2_LABEL"], dataReader["REQ_APP2_LABEL"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REQ_APP3_LABEL"))
                    {
                        if (dataReader["REQ_APP3_LABEL"] == DBNull.Value) _temporalData._REQ_APP3_LABEL = null; else _temporalData._REQ_APP3_LABEL = (string)ConvertType(dataReader["REQ_APP3_LABEL"], dataReader["REQ_APP3_LABEL"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REQ_APP4_LABEL"))
                    {
                        if (dataReader["REQ_APP4_LABEL"] == DBNull.Value) _temporalData._REQ_APP4_LABEL = null; else _temporalData._REQ_APP4_LABEL = (string)ConvertType(dataReader["REQ_APP4_LABEL"], dataReader["REQ_APP4_LABEL"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REQ_GEN_ALL_TASKS"))
                    {
                        if (dataReader["REQ_GEN_ALL_TASKS"] == DBNull.Value) _temporalData._REQ_GEN_ALL_TASKS = null; else _temporalData._REQ_GEN_ALL_TASKS = (string)ConvertType(dataReader["REQ_GEN_ALL_TASKS"], dataReader["REQ_GEN_ALL_TASKS"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("REQ_CMNT_PWD_REQ"))
                    {
                        if (dataReader["REQ_CMNT_PWD_REQ"] == DBNull.Value) _temporalData._REQ_CMNT_PWD_REQ = null; else _temporalData._REQ_CMNT_PWD_REQ = (string)ConvertType(dataReader["REQ_CMNT_PWD_REQ"], dataReader["REQ_CMNT_PWD_REQ"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID"))
                    {
                        if (dataReader["CALENDAR_ID"] == DBNull.Value) _temporalData._CALENDAR_ID = null; else _temporalData._CALENDAR_ID = (string)ConvertType(dataReader["CALENDAR_ID"], dataReader["CALENDAR_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DEF_CASH_MGT_BANK_AR"))
                    {
                        if (dataReader["DEF_CASH_MGT_BANK_AR"] == DBNull.Value) _temporalData._DEF_CASH_MGT_BANK_AR = null; else _temporalData._DEF_CASH_MGT_BANK_AR = (string)ConvertType(dataReader["DEF_CASH_MGT_BANK_AR"], dataReader["DEF_CASH_MGT_BANK_AR"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DEF_CASH_MGT_BANK_AP"))
                    {
                        if (dataReader["DEF_CASH_MGT_BANK_AP"] == DBNull.Value) _temporalData._DEF_CASH_MGT_BANK_AP = null; else _temporalData._DEF_CASH_MGT_BANK_AP = (string)ConvertType(dataReader["DEF_CASH_MGT_BANK_AP"], dataReader["DEF_CASH_MGT_BANK_AP"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_BAL_INCL_TYPE"))
                    {
                        if (dataReader["CUST_BAL_INCL_TYPE"] == DBNull.Value) _temporalData._CUST_BAL_INCL_TYPE = null; else _temporalData._CUST_BAL_INCL_TYPE = (string)ConvertType(dataReader["CUST_BAL_INCL_TYPE"], dataReader["CUST_BAL_INCL_TYPE"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_COUNTRY_ID"))
                    {
                        if (dataReader["ENTITY_COUNTRY_ID"] == DBNull.Value) _temporalData._ENTITY_COUNTRY_ID = null; else _temporalData._ENTITY_COUNTRY_ID = (string)ConvertType(dataReader["ENTITY_COUNTRY_ID"], dataReader["ENTITY_COUNTRY_ID"].GetType(), typeof(string));
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FIN_BATCH_SINGLE_TRANS"))
                    {
                        // After this last block, any member whose column was absent from the
                        // schema map still holds whatever the constructor gave the new object.
                        // Nothing in this method marks which members were actually loaded.
                        if (dataReader["FIN_BATCH_SINGLE_TRANS"] == DBNull.Value) _temporalData._FIN_BATCH_SINGLE_TRANS = null; else _temporalData._FIN_BATCH_SINGLE_TRANS = (string)ConvertType(dataReader["FIN_BATCH_SINGLE_TRANS"], dataReader["FIN_BATCH_SINGLE_TRANS"].GetType(), typeof(string));
                    }
                    // The row-built object replaces the fallback only here, after every selected
                    // column has been copied. If any conversion above throws, the exception leaves
                    // the method, the command is not disposed by the call below, and neither event
                    // is raised.
                    result = _temporalData;
                    // break ends the loop after the first row, so the reader is not advanced
                    // again. This bounds the work to one row even when the filter is "ID IS NULL"
                    // or is missing because the schema map lacks ID.
                    break;
                }
                // The reader is closed here, inside the using block, and is then disposed again by
                // the using when the block exits.
                dataReader.Close();
            }
            // The command is disposed only after its reader has been closed, because the reader
            // draws its rows through that command while the loop runs.
            command.Dispose();
            // The event fires with the returned object as sender, whether that object came from a
            // row or is the fallback carrying only the requested ID. The arguments are always a
            // new, empty EventArgs, so a handler can only tell the two cases apart by inspecting
            // the sender. The ?. operator skips the call when no handler is attached.
            OnLoadEvent?.Invoke(result, new EventArgs());
            // OnSingleLoadEvent is raised after OnLoadEvent has returned, so handlers of the
            // general event see the object first and can change it before these handlers run. Each
            // event receives its own EventArgs instance.
            OnSingleLoadEvent?.Invoke(result, new EventArgs());
            // On a normal return the result is never null. A caller detects a missing row only
            // from the object's contents, not from a null check.
            return result;
        }
    }
}
