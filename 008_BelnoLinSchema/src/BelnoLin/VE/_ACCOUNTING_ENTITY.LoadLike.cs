/*
 * Runs a search over the ACCOUNTING_ENTITY table and turns each returned row into a new
 * ACCOUNTING_ENTITY object. The search works by example: each non-null property of a sample object
 * filters on its column. The schema dictionary _TableObjectSchema.Fields is checked for each
 * column at three stages: building the SELECT list, deciding whether a filter may be added, and
 * copying the reader value. This keeps the three stages aligned. Each filter is a LIKE condition
 * bound through a command parameter, and an optional raw clause is appended last. Loaded objects
 * are marked Unchanged. A per-row event fires as each object is added, and a list event fires once
 * before the list is returned.
 */
#region "Name Space and Class Definition"
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
#endregion

namespace BelnoLin.VE
{
    #region "Class Object Definition"
    public abstract partial class _ACCOUNTING_ENTITY : BaseDomainObject
    {
        #region "VelbeMexObject Members"

        #region "Retrieve LoadLike"
       /// <summary>
       /// Returns the rows whose columns match every non-null property of dataObj under SQL LIKE,
       /// narrowed further by appendSqlWhere when that string is neither null nor empty. dataObj
       /// must not be null whenever the schema holds any of these columns, because each filter
       /// block reads a property from it. If every property is null and appendSqlWhere is empty,
       /// the statement has no WHERE clause at all, and the whole table is loaded. The result is
       /// always a new list, which is empty when no row matches.
       /// </summary>
       public List<ACCOUNTING_ENTITY> LoadLike(ACCOUNTING_ENTITY dataObj, string appendSqlWhere) {
            // The command is obtained before any SQL is written because parameters are attached to
            // it while the WHERE clause is built. Its CommandText is filled in only once the
            // statement is complete, just before execution, and this one command carries every
            // parameter added below.
            IDbCommand cmd = CreateNewCommand;
            // Collects the loaded objects in the order the reader returns rows. It is returned as
            // it stands, so a caller gets an empty list rather than null when nothing matches.
            List<ACCOUNTING_ENTITY> objList = new List<ACCOUNTING_ENTITY>();
            // Holds the schema entry of the column currently being filtered. It is reassigned in
            // each filter block and passed to GetParameter with the example value, so each
            // parameter is built from its own column's definition.
            FieldObjectDefinition fieldSchema;
            // The statement is assembled in fragments. Every fragment ends with a space, so the
            // next keyword or column name never runs into the previous one.
            StringBuilder sqlSelect = new StringBuilder();
            sqlSelect.Append("SELECT ");
            // ID is the only column appended without a leading comma, and every later column
            // starts with one, so each comma sits between a column and the one before it. A column
            // is selected only if _TableObjectSchema.Fields contains its name, so the same code
            // serves a table definition that lacks some of these columns.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) sqlSelect.Append("ID ");
            // Worked example: if ID, ENTITY_NAME and ENTITY_ADDR_1 are in the schema but
            // ENTITY_ADDR_2 is not, the text so far reads "SELECT ID ,ENTITY_NAME ,ENTITY_ADDR_1
            // ". The missing column leaves no gap, because the next column present brings its own
            // comma.
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_NAME")) sqlSelect.Append(",ENTITY_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_1")) sqlSelect.Append(",ENTITY_ADDR_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_2")) sqlSelect.Append(",ENTITY_ADDR_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_3")) sqlSelect.Append(",ENTITY_ADDR_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_CITY")) sqlSelect.Append(",ENTITY_CITY ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_STATE")) sqlSelect.Append(",ENTITY_STATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ZIPCODE")) sqlSelect.Append(",ENTITY_ZIPCODE ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_COUNTRY")) sqlSelect.Append(",ENTITY_COUNTRY ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sqlSelect.Append(",STATUS ");
            // The order of names in this list only sets the order of columns in the result set.
            // The mapping loop below reads each value by column name, not by position, so
            // reordering these lines does not change which field gets which value.
            if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")) sqlSelect.Append(",TAX_ID_NUMBER ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_LANGUAGE_ID")) sqlSelect.Append(",DEF_LANGUAGE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("FUNCTIONAL_CURRENCY_ID")) sqlSelect.Append(",FUNCTIONAL_CURRENCY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE_DATE")) sqlSelect.Append(",XCHG_RATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE_DEF_RCPT")) sqlSelect.Append(",XCHG_RATE_DEF_RCPT ");
            if (_TableObjectSchema.Fields.ContainsKey("COSTING_INTERLEVEL")) sqlSelect.Append(",COSTING_INTERLEVEL ");
            if (_TableObjectSchema.Fields.ContainsKey("COSTING_METHOD")) sqlSelect.Append(",COSTING_METHOD ");
            if (_TableObjectSchema.Fields.ContainsKey("COSTING_SOURCE")) sqlSelect.Append(",COSTING_SOURCE ");
            if (_TableObjectSchema.Fields.ContainsKey("COSTING_STD_LABOR")) sqlSelect.Append(",COSTING_STD_LABOR ");
            if (_TableObjectSchema.Fields.ContainsKey("COSTING_WIP_METHOD")) sqlSelect.Append(",COSTING_WIP_METHOD ");
            if (_TableObjectSchema.Fields.ContainsKey("COST_BY_TRACE_ID")) sqlSelect.Append(",COST_BY_TRACE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_SOURCE")) sqlSelect.Append(",BURDEN_SOURCE ");
            if (_TableObjectSchema.Fields.ContainsKey("FIFO_BY_LOCATION")) sqlSelect.Append(",FIFO_BY_LOCATION ");
            if (_TableObjectSchema.Fields.ContainsKey("EARNED_REV_METHOD")) sqlSelect.Append(",EARNED_REV_METHOD ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_ENABLED")) sqlSelect.Append(",VAT_ENABLED ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED")) sqlSelect.Append(",VAT_DISCOUNTED ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) sqlSelect.Append(",VAT_REGISTRATION ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_PAYB_EXPORT_ID")) sqlSelect.Append(",VAT_PAYB_EXPORT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RECV_EXPORT_ID")) sqlSelect.Append(",VAT_RECV_EXPORT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY_REQD")) sqlSelect.Append(",VAT_CATEGORY_REQD ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_ON_FREIGHT")) sqlSelect.Append(",VAT_ON_FREIGHT ");
            // NEXT_VAT_SEQ is the first column that the mapping loop reads as decimal? rather than
            // string. The same holds for every NEXT_*_SEQ and *_FILE_PLACES column, and for
            // CASH_MIN_VAR, CASH_MAX_VAR and BACKORD_FILL_RATE. When a column is added here, its
            // reader line below looks it up by the same name, so the two lists must use identical
            // spellings.
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_VAT_SEQ")) sqlSelect.Append(",NEXT_VAT_SEQ ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_PREFIX")) sqlSelect.Append(",VAT_FILE_PREFIX ");
            // VAT_FILE_ZEROS sits between two decimal? columns but is mapped to a string below.
            // The *_FILE_ZEROS columns and the *_FILE_PLACES columns therefore do not share a
            // type, even though they appear as pairs.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_ZEROS")) sqlSelect.Append(",VAT_FILE_ZEROS ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_PLACES")) sqlSelect.Append(",VAT_FILE_PLACES ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_NUM_GEN")) sqlSelect.Append(",VAT_BOOK_NUM_GEN ");
            if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_ENABLED")) sqlSelect.Append(",INTRASTAT_ENABLED ");
            if (_TableObjectSchema.Fields.ContainsKey("VERIFY_INTRASTAT")) sqlSelect.Append(",VERIFY_INTRASTAT ");
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) sqlSelect.Append(",COUNTRY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BRANCH_ID")) sqlSelect.Append(",BRANCH_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_INTRASTAT_SEQ")) sqlSelect.Append(",NEXT_INTRASTAT_SEQ ");
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_PREFIX")) sqlSelect.Append(",INTRA_FILE_PREFIX ");
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_ZEROS")) sqlSelect.Append(",INTRA_FILE_ZEROS ");
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_PLACES")) sqlSelect.Append(",INTRA_FILE_PLACES ");
            if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_FREQ")) sqlSelect.Append(",INTRASTAT_FREQ ");
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_ARRV_EXPT_ID")) sqlSelect.Append(",INTRA_ARRV_EXPT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_DISP_EXPT_ID")) sqlSelect.Append(",INTRA_DISP_EXPT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_ESL_SEQ")) sqlSelect.Append(",NEXT_ESL_SEQ ");
            if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_PREFIX")) sqlSelect.Append(",ESL_FILE_PREFIX ");
            if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_ZEROS")) sqlSelect.Append(",ESL_FILE_ZEROS ");
            if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_PLACES")) sqlSelect.Append(",ESL_FILE_PLACES ");
            if (_TableObjectSchema.Fields.ContainsKey("ESL_FREQ")) sqlSelect.Append(",ESL_FREQ ");
            if (_TableObjectSchema.Fields.ContainsKey("ESL_EXPORT_ID")) sqlSelect.Append(",ESL_EXPORT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_COUNTRY")) sqlSelect.Append(",A_SHOW_COUNTRY ");
            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_EXCISE_PR")) sqlSelect.Append(",A_SHOW_EXCISE_PR ");
            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_PORT_ARRVL")) sqlSelect.Append(",A_SHOW_PORT_ARRVL ");
            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_PORT_TRANS")) sqlSelect.Append(",A_SHOW_PORT_TRANS ");
            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_REGION")) sqlSelect.Append(",A_SHOW_REGION ");
            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_SIRET_NO")) sqlSelect.Append(",A_SHOW_SIRET_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_TARIFF_CODE")) sqlSelect.Append(",A_SHOW_TARIFF_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_COUNTRY")) sqlSelect.Append(",D_SHOW_COUNTRY ");
            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_EXCISE_PR")) sqlSelect.Append(",D_SHOW_EXCISE_PR ");
            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_PORT_ARRVL")) sqlSelect.Append(",D_SHOW_PORT_ARRVL ");
            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_PORT_TRANS")) sqlSelect.Append(",D_SHOW_PORT_TRANS ");
            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_REGION")) sqlSelect.Append(",D_SHOW_REGION ");
            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_SIRET_NO")) sqlSelect.Append(",D_SHOW_SIRET_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_TARIFF_CODE")) sqlSelect.Append(",D_SHOW_TARIFF_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_PAY_BATCH_SEQ")) sqlSelect.Append(",NEXT_PAY_BATCH_SEQ ");
            if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_PREFIX")) sqlSelect.Append(",PAY_FILE_PREFIX ");
            if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_ZEROS")) sqlSelect.Append(",PAY_FILE_ZEROS ");
            if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_PLACES")) sqlSelect.Append(",PAY_FILE_PLACES ");
            if (_TableObjectSchema.Fields.ContainsKey("WITHHOLD_ENABLED")) sqlSelect.Append(",WITHHOLD_ENABLED ");
            if (_TableObjectSchema.Fields.ContainsKey("WH_CERTIF_EXPT_ID")) sqlSelect.Append(",WH_CERTIF_EXPT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WH_SUMMARY_EXPT_ID")) sqlSelect.Append(",WH_SUMMARY_EXPT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_WITHHOLD_SEQ")) sqlSelect.Append(",NEXT_WITHHOLD_SEQ ");
            // CASH_PERCENT_VAR is mapped to a string further down, while the next two cash
            // columns, CASH_MIN_VAR and CASH_MAX_VAR, are mapped to decimal?. The three cash
            // columns therefore land in fields of different types on the loaded object.
            if (_TableObjectSchema.Fields.ContainsKey("CASH_PERCENT_VAR")) sqlSelect.Append(",CASH_PERCENT_VAR ");
            if (_TableObjectSchema.Fields.ContainsKey("CASH_MIN_VAR")) sqlSelect.Append(",CASH_MIN_VAR ");
            if (_TableObjectSchema.Fields.ContainsKey("CASH_MAX_VAR")) sqlSelect.Append(",CASH_MAX_VAR ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_SUPPORT")) sqlSelect.Append(",COMMISSION_SUPPORT ");
            if (_TableObjectSchema.Fields.ContainsKey("COMM_PAYMENT_METH")) sqlSelect.Append(",COMM_PAYMENT_METH ");
            if (_TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO")) sqlSelect.Append(",SOCIAL_SECURITY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("WIPVAS_ENABLED")) sqlSelect.Append(",WIPVAS_ENABLED ");
            if (_TableObjectSchema.Fields.ContainsKey("DDP_ENABLED")) sqlSelect.Append(",DDP_ENABLED ");
            if (_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE")) sqlSelect.Append(",AUTO_ALLOCATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL")) sqlSelect.Append(",CO_ALLOC_LEVEL ");
            if (_TableObjectSchema.Fields.ContainsKey("REQ_ALLOC_LEVEL")) sqlSelect.Append(",REQ_ALLOC_LEVEL ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_SHIP_WEIGHT_UM")) sqlSelect.Append(",DEF_SHIP_WEIGHT_UM ");
            if (_TableObjectSchema.Fields.ContainsKey("BACKORD_FILL_RATE")) sqlSelect.Append(",BACKORD_FILL_RATE ");
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_BURDEN_RULE")) sqlSelect.Append(",PROJ_BURDEN_RULE ");
            if (_TableObjectSchema.Fields.ContainsKey("REQ_APP1_LABEL")) sqlSelect.Append(",REQ_APP1_LABEL ");
            if (_TableObjectSchema.Fields.ContainsKey("REQ_APP2_LABEL")) sqlSelect.Append(",REQ_APP2_LABEL ");
            if (_TableObjectSchema.Fields.ContainsKey("REQ_APP3_LABEL")) sqlSelect.Append(",REQ_APP3_LABEL ");
            if (_TableObjectSchema.Fields.ContainsKey("REQ_APP4_LABEL")) sqlSelect.Append(",REQ_APP4_LABEL ");
            if (_TableObjectSchema.Fields.ContainsKey("REQ_GEN_ALL_TASKS")) sqlSelect.Append(",REQ_GEN_ALL_TASKS ");
            if (_TableObjectSchema.Fields.ContainsKey("REQ_CMNT_PWD_REQ")) sqlSelect.Append(",REQ_CMNT_PWD_REQ ");
            if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID")) sqlSelect.Append(",CALENDAR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_CASH_MGT_BANK_AR")) sqlSelect.Append(",DEF_CASH_MGT_BANK_AR ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_CASH_MGT_BANK_AP")) sqlSelect.Append(",DEF_CASH_MGT_BANK_AP ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_BAL_INCL_TYPE")) sqlSelect.Append(",CUST_BAL_INCL_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_COUNTRY_ID")) sqlSelect.Append(",ENTITY_COUNTRY_ID ");
            // FIN_BATCH_SINGLE_TRANS is the last selected column. The trailing space it leaves
            // lets the FROM keyword follow directly.
            if (_TableObjectSchema.Fields.ContainsKey("FIN_BATCH_SINGLE_TRANS")) sqlSelect.Append(",FIN_BATCH_SINGLE_TRANS ");
            // With the full schema, the text now reads "SELECT ID ,ENTITY_NAME , ...
            // ,FIN_BATCH_SINGLE_TRANS FROM ACCOUNTING_ENTITY ", and every filter below is appended
            // after it. The table name is fixed here rather than taken from the schema object.
            sqlSelect.Append("FROM ACCOUNTING_ENTITY ");
            // whereOrAnd records whether a condition has been written yet. It stays empty until
            // the first condition, which sets it to "WHERE", and every later condition, including
            // the raw clause at the end, sets it to "AND". Every filter block and the
            // appendSqlWhere step share this one toggle, so a new block must use it the same way,
            // or the statement ends up with two WHERE keywords or none.
            string whereOrAnd = string.Empty;
            // Every filter block has the same two gates: the column must exist in the schema, and
            // the matching property on dataObj must be non-null. A condition and a parameter are
            // added only when both hold, so a property set for a column missing from the schema is
            // ignored, not filtered on.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                // The schema entry is fetched before the null test, although it is only needed
                // when a condition is added. The indexer cannot miss here, because ContainsKey has
                // just confirmed the key.
                fieldSchema = _TableObjectSchema.Fields["ID"];
                // Only null means "no filter" for ID. Any other value, including an empty string,
                // adds a condition for this column.
                if (dataObj.ID != null)
                {
                    // Trace: if ID is the first non-null property, whereOrAnd goes from empty to
                    // "WHERE". The next property that passes its checks flips it to "AND", and it
                    // stays "AND" for every condition after that.
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    // The placeholder is ParameterPrefix followed by the column name, so with a
                    // prefix of "@" this writes "WHERE ID LIKE @ID ". Each column has exactly one
                    // filter block, so no placeholder name is written twice.
                    sqlSelect.AppendFormat("{0} ID LIKE {1}ID ", whereOrAnd, ParameterPrefix);
                    // The parameter is added in the same step as its placeholder. The parameters
                    // collection therefore lists them in the same order as the placeholders appear
                    // in the text, which matters for any provider that binds parameters by
                    // position.
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.ID));
                }
            }
            // LIKE treats % and _ inside the bound value as wildcards. An example ENTITY_NAME of
            // "North%" matches every name starting with North, while a value without wildcards
            // matches only that exact text.
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_NAME"))
            {
                fieldSchema = _TableObjectSchema.Fields["ENTITY_NAME"];
                if (dataObj.ENTITY_NAME != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    // Worked example: with ID set to "A1" and ENTITY_NAME set to "N%", and "@" as
                    // the prefix, the text grows to "... FROM ACCOUNTING_ENTITY WHERE ID LIKE @ID
                    // AND ENTITY_NAME LIKE @ENTITY_NAME ". The command then holds two parameters
                    // in that same order.
                    sqlSelect.AppendFormat("{0} ENTITY_NAME LIKE {1}ENTITY_NAME ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.ENTITY_NAME));
                }
            }
            // The three address lines each have their own block and are joined with AND, never OR.
            // Setting several of them narrows the result, and a value given for one address line
            // is matched only against that column, not against the other two.
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_1"))
            {
                fieldSchema = _TableObjectSchema.Fields["ENTITY_ADDR_1"];
                // The blocks run in a fixed order, the same as the SELECT list. The WHERE clause
                // therefore lists its conditions in that order, regardless of which properties the
                // caller set or in what sequence.
                if (dataObj.ENTITY_ADDR_1 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} ENTITY_ADDR_1 LIKE {1}ENTITY_ADDR_1 ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.ENTITY_ADDR_1));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_2"))
            {
                fieldSchema = _TableObjectSchema.Fields["ENTITY_ADDR_2"];
                if (dataObj.ENTITY_ADDR_2 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} ENTITY_ADDR_2 LIKE {1}ENTITY_ADDR_2 ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.ENTITY_ADDR_2));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_3"))
            {
                fieldSchema = _TableObjectSchema.Fields["ENTITY_ADDR_3"];
                if (dataObj.ENTITY_ADDR_3 != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} ENTITY_ADDR_3 LIKE {1}ENTITY_ADDR_3 ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.ENTITY_ADDR_3));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_CITY"))
            {
                fieldSchema = _TableObjectSchema.Fields["ENTITY_CITY"];
                if (dataObj.ENTITY_CITY != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} ENTITY_CITY LIKE {1}ENTITY_CITY ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.ENTITY_CITY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_STATE"))
            {
                fieldSchema = _TableObjectSchema.Fields["ENTITY_STATE"];
                if (dataObj.ENTITY_STATE != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} ENTITY_STATE LIKE {1}ENTITY_STATE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.ENTITY_STATE));
                }
            }
            // No wildcard is added by this code: the value reaches GetParameter as the caller set
            // it. A zip code pattern such as "12%" keeps the leading text fixed and lets the rest
            // vary only because the caller wrote the % sign.
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ZIPCODE"))
            {
                fieldSchema = _TableObjectSchema.Fields["ENTITY_ZIPCODE"];
                if (dataObj.ENTITY_ZIPCODE != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} ENTITY_ZIPCODE LIKE {1}ENTITY_ZIPCODE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.ENTITY_ZIPCODE));
                }
            }
            // ENTITY_COUNTRY, COUNTRY_ID and ENTITY_COUNTRY_ID are three separate columns with
            // three separate blocks. Filtering on one of them places no condition on the other
            // two.
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_COUNTRY"))
            {
                fieldSchema = _TableObjectSchema.Fields["ENTITY_COUNTRY"];
                if (dataObj.ENTITY_COUNTRY != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} ENTITY_COUNTRY LIKE {1}ENTITY_COUNTRY ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.ENTITY_COUNTRY));
                }
            }
            // STATUS without wildcards acts as an equality test through LIKE. Passing "%" still
            // adds a condition. Under SQL rules that condition excludes rows whose STATUS is NULL,
            // because NULL never satisfies LIKE, so "%" is not the same as leaving the property
            // null.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fieldSchema = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} STATUS LIKE {1}STATUS ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.STATUS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER"))
            {
                fieldSchema = _TableObjectSchema.Fields["TAX_ID_NUMBER"];
                if (dataObj.TAX_ID_NUMBER != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} TAX_ID_NUMBER LIKE {1}TAX_ID_NUMBER ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.TAX_ID_NUMBER));
                }
            }
            // Identifier columns such as DEF_LANGUAGE_ID are also compared with LIKE. An
            // underscore inside the example value therefore matches any single character rather
            // than only a literal underscore.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_LANGUAGE_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["DEF_LANGUAGE_ID"];
                if (dataObj.DEF_LANGUAGE_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} DEF_LANGUAGE_ID LIKE {1}DEF_LANGUAGE_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.DEF_LANGUAGE_ID));
                }
            }
            // Underscores in the column and parameter names are part of the SQL text, not the
            // bound value, so they carry no wildcard meaning. Only characters inside the value
            // passed to GetParameter are interpreted by LIKE.
            if (_TableObjectSchema.Fields.ContainsKey("FUNCTIONAL_CURRENCY_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["FUNCTIONAL_CURRENCY_ID"];
                if (dataObj.FUNCTIONAL_CURRENCY_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} FUNCTIONAL_CURRENCY_ID LIKE {1}FUNCTIONAL_CURRENCY_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.FUNCTIONAL_CURRENCY_ID));
                }
            }
            // The loaded XCHG_RATE_DATE field is a string, as the mapping loop below shows. The
            // example value is matched with LIKE in the same way as the text columns around it.
            if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE_DATE"))
            {
                fieldSchema = _TableObjectSchema.Fields["XCHG_RATE_DATE"];
                if (dataObj.XCHG_RATE_DATE != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} XCHG_RATE_DATE LIKE {1}XCHG_RATE_DATE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.XCHG_RATE_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE_DEF_RCPT"))
            {
                fieldSchema = _TableObjectSchema.Fields["XCHG_RATE_DEF_RCPT"];
                if (dataObj.XCHG_RATE_DEF_RCPT != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} XCHG_RATE_DEF_RCPT LIKE {1}XCHG_RATE_DEF_RCPT ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.XCHG_RATE_DEF_RCPT));
                }
            }
            // The costing columns that start here each filter independently. For example, setting
            // COSTING_METHOD and COSTING_SOURCE adds two AND-joined conditions, and a row must
            // satisfy both to be returned.
            if (_TableObjectSchema.Fields.ContainsKey("COSTING_INTERLEVEL"))
            {
                fieldSchema = _TableObjectSchema.Fields["COSTING_INTERLEVEL"];
                if (dataObj.COSTING_INTERLEVEL != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} COSTING_INTERLEVEL LIKE {1}COSTING_INTERLEVEL ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.COSTING_INTERLEVEL));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COSTING_METHOD"))
            {
                fieldSchema = _TableObjectSchema.Fields["COSTING_METHOD"];
                if (dataObj.COSTING_METHOD != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} COSTING_METHOD LIKE {1}COSTING_METHOD ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.COSTING_METHOD));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COSTING_SOURCE"))
            {
                fieldSchema = _TableObjectSchema.Fields["COSTING_SOURCE"];
                if (dataObj.COSTING_SOURCE != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} COSTING_SOURCE LIKE {1}COSTING_SOURCE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.COSTING_SOURCE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COSTING_STD_LABOR"))
            {
                fieldSchema = _TableObjectSchema.Fields["COSTING_STD_LABOR"];
                if (dataObj.COSTING_STD_LABOR != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} COSTING_STD_LABOR LIKE {1}COSTING_STD_LABOR ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.COSTING_STD_LABOR));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COSTING_WIP_METHOD"))
            {
                fieldSchema = _TableObjectSchema.Fields["COSTING_WIP_METHOD"];
                if (dataObj.COSTING_WIP_METHOD != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} COSTING_WIP_METHOD LIKE {1}COSTING_WIP_METHOD ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.COSTING_WIP_METHOD));
                }
            }
            // COST_BY_TRACE_ID follows the same gate and the same toggle. Its placeholder is named
            // after the column, like every other block, so adding or renaming a block means
            // keeping the column name identical in the schema key, the SQL text and the property.
            if (_TableObjectSchema.Fields.ContainsKey("COST_BY_TRACE_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["COST_BY_TRACE_ID"];
                if (dataObj.COST_BY_TRACE_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} COST_BY_TRACE_ID LIKE {1}COST_BY_TRACE_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.COST_BY_TRACE_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_SOURCE"))
            {
                fieldSchema = _TableObjectSchema.Fields["BURDEN_SOURCE"];
                if (dataObj.BURDEN_SOURCE != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} BURDEN_SOURCE LIKE {1}BURDEN_SOURCE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.BURDEN_SOURCE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIFO_BY_LOCATION"))
            {
                fieldSchema = _TableObjectSchema.Fields["FIFO_BY_LOCATION"];
                if (dataObj.FIFO_BY_LOCATION != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} FIFO_BY_LOCATION LIKE {1}FIFO_BY_LOCATION ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.FIFO_BY_LOCATION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("EARNED_REV_METHOD"))
            {
                fieldSchema = _TableObjectSchema.Fields["EARNED_REV_METHOD"];
                if (dataObj.EARNED_REV_METHOD != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} EARNED_REV_METHOD LIKE {1}EARNED_REV_METHOD ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.EARNED_REV_METHOD));
                }
            }
            // The VAT group starts here. Each VAT setting has its own condition, so a search on
            // VAT_ENABLED alone returns rows with any values in the other VAT columns.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_ENABLED"))
            {
                fieldSchema = _TableObjectSchema.Fields["VAT_ENABLED"];
                if (dataObj.VAT_ENABLED != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} VAT_ENABLED LIKE {1}VAT_ENABLED ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.VAT_ENABLED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED"))
            {
                fieldSchema = _TableObjectSchema.Fields["VAT_DISCOUNTED"];
                if (dataObj.VAT_DISCOUNTED != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} VAT_DISCOUNTED LIKE {1}VAT_DISCOUNTED ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.VAT_DISCOUNTED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION"))
            {
                fieldSchema = _TableObjectSchema.Fields["VAT_REGISTRATION"];
                if (dataObj.VAT_REGISTRATION != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} VAT_REGISTRATION LIKE {1}VAT_REGISTRATION ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.VAT_REGISTRATION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_PAYB_EXPORT_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["VAT_PAYB_EXPORT_ID"];
                if (dataObj.VAT_PAYB_EXPORT_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} VAT_PAYB_EXPORT_ID LIKE {1}VAT_PAYB_EXPORT_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.VAT_PAYB_EXPORT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_RECV_EXPORT_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["VAT_RECV_EXPORT_ID"];
                if (dataObj.VAT_RECV_EXPORT_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} VAT_RECV_EXPORT_ID LIKE {1}VAT_RECV_EXPORT_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.VAT_RECV_EXPORT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY_REQD"))
            {
                fieldSchema = _TableObjectSchema.Fields["VAT_CATEGORY_REQD"];
                if (dataObj.VAT_CATEGORY_REQD != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} VAT_CATEGORY_REQD LIKE {1}VAT_CATEGORY_REQD ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.VAT_CATEGORY_REQD));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_ON_FREIGHT"))
            {
                fieldSchema = _TableObjectSchema.Fields["VAT_ON_FREIGHT"];
                if (dataObj.VAT_ON_FREIGHT != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} VAT_ON_FREIGHT LIKE {1}VAT_ON_FREIGHT ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.VAT_ON_FREIGHT));
                }
            }
            // NEXT_VAT_SEQ is loaded as decimal? below. The filter decision here is still only the
            // null test on the example property: a value adds a LIKE condition, and null adds
            // none.
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_VAT_SEQ"))
            {
                fieldSchema = _TableObjectSchema.Fields["NEXT_VAT_SEQ"];
                if (dataObj.NEXT_VAT_SEQ != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} NEXT_VAT_SEQ LIKE {1}NEXT_VAT_SEQ ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.NEXT_VAT_SEQ));
                }
            }
            // The prefix, zeros and places columns for VAT files have separate blocks. A filter on
            // VAT_FILE_PREFIX places no requirement on VAT_FILE_ZEROS or VAT_FILE_PLACES.
            if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_PREFIX"))
            {
                fieldSchema = _TableObjectSchema.Fields["VAT_FILE_PREFIX"];
                if (dataObj.VAT_FILE_PREFIX != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} VAT_FILE_PREFIX LIKE {1}VAT_FILE_PREFIX ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.VAT_FILE_PREFIX));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_ZEROS"))
            {
                fieldSchema = _TableObjectSchema.Fields["VAT_FILE_ZEROS"];
                if (dataObj.VAT_FILE_ZEROS != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} VAT_FILE_ZEROS LIKE {1}VAT_FILE_ZEROS ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.VAT_FILE_ZEROS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_PLACES"))
            {
                fieldSchema = _TableObjectSchema.Fields["VAT_FILE_PLACES"];
                if (dataObj.VAT_FILE_PLACES != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} VAT_FILE_PLACES LIKE {1}VAT_FILE_PLACES ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.VAT_FILE_PLACES));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_NUM_GEN"))
            {
                fieldSchema = _TableObjectSchema.Fields["VAT_BOOK_NUM_GEN"];
                if (dataObj.VAT_BOOK_NUM_GEN != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} VAT_BOOK_NUM_GEN LIKE {1}VAT_BOOK_NUM_GEN ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.VAT_BOOK_NUM_GEN));
                }
            }
            // The Intrastat group starts here and is built exactly like the VAT group: one
            // optional LIKE condition per column, added only when the example property is
            // non-null.
            if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_ENABLED"))
            {
                fieldSchema = _TableObjectSchema.Fields["INTRASTAT_ENABLED"];
                if (dataObj.INTRASTAT_ENABLED != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} INTRASTAT_ENABLED LIKE {1}INTRASTAT_ENABLED ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.INTRASTAT_ENABLED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("VERIFY_INTRASTAT"))
            {
                fieldSchema = _TableObjectSchema.Fields["VERIFY_INTRASTAT"];
                if (dataObj.VERIFY_INTRASTAT != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} VERIFY_INTRASTAT LIKE {1}VERIFY_INTRASTAT ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.VERIFY_INTRASTAT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["COUNTRY_ID"];
                if (dataObj.COUNTRY_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} COUNTRY_ID LIKE {1}COUNTRY_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.COUNTRY_ID));
                }
            }
            // When BRANCH_ID is the first property set, this block writes the WHERE keyword.
            // Otherwise it writes AND, because whereOrAnd already holds a value from an earlier
            // block.
            if (_TableObjectSchema.Fields.ContainsKey("BRANCH_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["BRANCH_ID"];
                if (dataObj.BRANCH_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} BRANCH_ID LIKE {1}BRANCH_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.BRANCH_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_INTRASTAT_SEQ"))
            {
                fieldSchema = _TableObjectSchema.Fields["NEXT_INTRASTAT_SEQ"];
                if (dataObj.NEXT_INTRASTAT_SEQ != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} NEXT_INTRASTAT_SEQ LIKE {1}NEXT_INTRASTAT_SEQ ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.NEXT_INTRASTAT_SEQ));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_PREFIX"))
            {
                fieldSchema = _TableObjectSchema.Fields["INTRA_FILE_PREFIX"];
                if (dataObj.INTRA_FILE_PREFIX != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} INTRA_FILE_PREFIX LIKE {1}INTRA_FILE_PREFIX ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.INTRA_FILE_PREFIX));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_ZEROS"))
            {
                fieldSchema = _TableObjectSchema.Fields["INTRA_FILE_ZEROS"];
                if (dataObj.INTRA_FILE_ZEROS != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} INTRA_FILE_ZEROS LIKE {1}INTRA_FILE_ZEROS ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.INTRA_FILE_ZEROS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_PLACES"))
            {
                fieldSchema = _TableObjectSchema.Fields["INTRA_FILE_PLACES"];
                if (dataObj.INTRA_FILE_PLACES != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} INTRA_FILE_PLACES LIKE {1}INTRA_FILE_PLACES ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.INTRA_FILE_PLACES));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_FREQ"))
            {
                fieldSchema = _TableObjectSchema.Fields["INTRASTAT_FREQ"];
                if (dataObj.INTRASTAT_FREQ != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} INTRASTAT_FREQ LIKE {1}INTRASTAT_FREQ ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.INTRASTAT_FREQ));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_ARRV_EXPT_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["INTRA_ARRV_EXPT_ID"];
                if (dataObj.INTRA_ARRV_EXPT_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} INTRA_ARRV_EXPT_ID LIKE {1}INTRA_ARRV_EXPT_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.INTRA_ARRV_EXPT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("INTRA_DISP_EXPT_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["INTRA_DISP_EXPT_ID"];
                if (dataObj.INTRA_DISP_EXPT_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} INTRA_DISP_EXPT_ID LIKE {1}INTRA_DISP_EXPT_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.INTRA_DISP_EXPT_ID));
                }
            }
            // NEXT_ESL_SEQ opens the ESL group. It is another decimal? column in the loaded
            // object, and its filter uses the same LIKE form as the text columns.
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_ESL_SEQ"))
            {
                fieldSchema = _TableObjectSchema.Fields["NEXT_ESL_SEQ"];
                if (dataObj.NEXT_ESL_SEQ != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} NEXT_ESL_SEQ LIKE {1}NEXT_ESL_SEQ ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.NEXT_ESL_SEQ));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_PREFIX"))
            {
                fieldSchema = _TableObjectSchema.Fields["ESL_FILE_PREFIX"];
                if (dataObj.ESL_FILE_PREFIX != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} ESL_FILE_PREFIX LIKE {1}ESL_FILE_PREFIX ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.ESL_FILE_PREFIX));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_ZEROS"))
            {
                fieldSchema = _TableObjectSchema.Fields["ESL_FILE_ZEROS"];
                if (dataObj.ESL_FILE_ZEROS != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} ESL_FILE_ZEROS LIKE {1}ESL_FILE_ZEROS ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.ESL_FILE_ZEROS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_PLACES"))
            {
                fieldSchema = _TableObjectSchema.Fields["ESL_FILE_PLACES"];
                if (dataObj.ESL_FILE_PLACES != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} ESL_FILE_PLACES LIKE {1}ESL_FILE_PLACES ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.ESL_FILE_PLACES));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ESL_FREQ"))
            {
                fieldSchema = _TableObjectSchema.Fields["ESL_FREQ"];
                if (dataObj.ESL_FREQ != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} ESL_FREQ LIKE {1}ESL_FREQ ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.ESL_FREQ));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ESL_EXPORT_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["ESL_EXPORT_ID"];
                if (dataObj.ESL_EXPORT_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} ESL_EXPORT_ID LIKE {1}ESL_EXPORT_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.ESL_EXPORT_ID));
                }
            }
            // The A_SHOW_ columns here and the D_SHOW_ columns further down are parallel groups
            // with matching suffixes. Each column still has its own block, so a filter on
            // A_SHOW_REGION places no condition on D_SHOW_REGION.
            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_COUNTRY"))
            {
                fieldSchema = _TableObjectSchema.Fields["A_SHOW_COUNTRY"];
                if (dataObj.A_SHOW_COUNTRY != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} A_SHOW_COUNTRY LIKE {1}A_SHOW_COUNTRY ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.A_SHOW_COUNTRY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_EXCISE_PR"))
            {
                fieldSchema = _TableObjectSchema.Fields["A_SHOW_EXCISE_PR"];
                if (dataObj.A_SHOW_EXCISE_PR != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} A_SHOW_EXCISE_PR LIKE {1}A_SHOW_EXCISE_PR ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.A_SHOW_EXCISE_PR));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_PORT_ARRVL"))
            {
                fieldSchema = _TableObjectSchema.Fields["A_SHOW_PORT_ARRVL"];
                if (dataObj.A_SHOW_PORT_ARRVL != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} A_SHOW_PORT_ARRVL LIKE {1}A_SHOW_PORT_ARRVL ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.A_SHOW_PORT_ARRVL));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_PORT_TRANS"))
            {
                fieldSchema = _TableObjectSchema.Fields["A_SHOW_PORT_TRANS"];
                if (dataObj.A_SHOW_PORT_TRANS != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} A_SHOW_PORT_TRANS LIKE {1}A_SHOW_PORT_TRANS ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.A_SHOW_PORT_TRANS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_REGION"))
            {
                fieldSchema = _TableObjectSchema.Fields["A_SHOW_REGION"];
                if (dataObj.A_SHOW_REGION != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} A_SHOW_REGION LIKE {1}A_SHOW_REGION ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.A_SHOW_REGION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_SIRET_NO"))
            {
                fieldSchema = _TableObjectSchema.Fields["A_SHOW_SIRET_NO"];
                if (dataObj.A_SHOW_SIRET_NO != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} A_SHOW_SIRET_NO LIKE {1}A_SHOW_SIRET_NO ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.A_SHOW_SIRET_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_TARIFF_CODE"))
            {
                fieldSchema = _TableObjectSchema.Fields["A_SHOW_TARIFF_CODE"];
                if (dataObj.A_SHOW_TARIFF_CODE != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} A_SHOW_TARIFF_CODE LIKE {1}A_SHOW_TARIFF_CODE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.A_SHOW_TARIFF_CODE));
                }
            }
            // The D_SHOW_ group starts here. Its blocks follow the A_SHOW_ ones in the same suffix
            // order, matching the SELECT list.
            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_COUNTRY"))
            {
                fieldSchema = _TableObjectSchema.Fields["D_SHOW_COUNTRY"];
                if (dataObj.D_SHOW_COUNTRY != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} D_SHOW_COUNTRY LIKE {1}D_SHOW_COUNTRY ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.D_SHOW_COUNTRY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_EXCISE_PR"))
            {
                fieldSchema = _TableObjectSchema.Fields["D_SHOW_EXCISE_PR"];
                if (dataObj.D_SHOW_EXCISE_PR != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} D_SHOW_EXCISE_PR LIKE {1}D_SHOW_EXCISE_PR ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.D_SHOW_EXCISE_PR));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_PORT_ARRVL"))
            {
                fieldSchema = _TableObjectSchema.Fields["D_SHOW_PORT_ARRVL"];
                if (dataObj.D_SHOW_PORT_ARRVL != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} D_SHOW_PORT_ARRVL LIKE {1}D_SHOW_PORT_ARRVL ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.D_SHOW_PORT_ARRVL));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_PORT_TRANS"))
            {
                fieldSchema = _TableObjectSchema.Fields["D_SHOW_PORT_TRANS"];
                if (dataObj.D_SHOW_PORT_TRANS != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} D_SHOW_PORT_TRANS LIKE {1}D_SHOW_PORT_TRANS ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.D_SHOW_PORT_TRANS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_REGION"))
            {
                fieldSchema = _TableObjectSchema.Fields["D_SHOW_REGION"];
                if (dataObj.D_SHOW_REGION != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} D_SHOW_REGION LIKE {1}D_SHOW_REGION ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.D_SHOW_REGION));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_SIRET_NO"))
            {
                fieldSchema = _TableObjectSchema.Fields["D_SHOW_SIRET_NO"];
                if (dataObj.D_SHOW_SIRET_NO != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} D_SHOW_SIRET_NO LIKE {1}D_SHOW_SIRET_NO ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.D_SHOW_SIRET_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_TARIFF_CODE"))
            {
                fieldSchema = _TableObjectSchema.Fields["D_SHOW_TARIFF_CODE"];
                if (dataObj.D_SHOW_TARIFF_CODE != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} D_SHOW_TARIFF_CODE LIKE {1}D_SHOW_TARIFF_CODE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.D_SHOW_TARIFF_CODE));
                }
            }
            // The payment-batch columns start here. NEXT_PAY_BATCH_SEQ and PAY_FILE_PLACES are
            // decimal? in the loaded object, while PAY_FILE_PREFIX and PAY_FILE_ZEROS are strings.
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_PAY_BATCH_SEQ"))
            {
                fieldSchema = _TableObjectSchema.Fields["NEXT_PAY_BATCH_SEQ"];
                if (dataObj.NEXT_PAY_BATCH_SEQ != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} NEXT_PAY_BATCH_SEQ LIKE {1}NEXT_PAY_BATCH_SEQ ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.NEXT_PAY_BATCH_SEQ));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_PREFIX"))
            {
                fieldSchema = _TableObjectSchema.Fields["PAY_FILE_PREFIX"];
                if (dataObj.PAY_FILE_PREFIX != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} PAY_FILE_PREFIX LIKE {1}PAY_FILE_PREFIX ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.PAY_FILE_PREFIX));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_ZEROS"))
            {
                fieldSchema = _TableObjectSchema.Fields["PAY_FILE_ZEROS"];
                if (dataObj.PAY_FILE_ZEROS != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} PAY_FILE_ZEROS LIKE {1}PAY_FILE_ZEROS ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.PAY_FILE_ZEROS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_PLACES"))
            {
                fieldSchema = _TableObjectSchema.Fields["PAY_FILE_PLACES"];
                if (dataObj.PAY_FILE_PLACES != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} PAY_FILE_PLACES LIKE {1}PAY_FILE_PLACES ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.PAY_FILE_PLACES));
                }
            }
            // The withholding group starts here. NEXT_WITHHOLD_SEQ further down is loaded as
            // decimal?, and the other columns in the group are loaded as strings.
            if (_TableObjectSchema.Fields.ContainsKey("WITHHOLD_ENABLED"))
            {
                fieldSchema = _TableObjectSchema.Fields["WITHHOLD_ENABLED"];
                if (dataObj.WITHHOLD_ENABLED != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} WITHHOLD_ENABLED LIKE {1}WITHHOLD_ENABLED ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.WITHHOLD_ENABLED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WH_CERTIF_EXPT_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["WH_CERTIF_EXPT_ID"];
                if (dataObj.WH_CERTIF_EXPT_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} WH_CERTIF_EXPT_ID LIKE {1}WH_CERTIF_EXPT_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.WH_CERTIF_EXPT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WH_SUMMARY_EXPT_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["WH_SUMMARY_EXPT_ID"];
                if (dataObj.WH_SUMMARY_EXPT_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} WH_SUMMARY_EXPT_ID LIKE {1}WH_SUMMARY_EXPT_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.WH_SUMMARY_EXPT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("NEXT_WITHHOLD_SEQ"))
            {
                fieldSchema = _TableObjectSchema.Fields["NEXT_WITHHOLD_SEQ"];
                if (dataObj.NEXT_WITHHOLD_SEQ != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} NEXT_WITHHOLD_SEQ LIKE {1}NEXT_WITHHOLD_SEQ ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.NEXT_WITHHOLD_SEQ));
                }
            }
            // CASH_PERCENT_VAR is a string in the loaded object. The two blocks after it are for
            // columns loaded as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("CASH_PERCENT_VAR"))
            {
                fieldSchema = _TableObjectSchema.Fields["CASH_PERCENT_VAR"];
                if (dataObj.CASH_PERCENT_VAR != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} CASH_PERCENT_VAR LIKE {1}CASH_PERCENT_VAR ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CASH_PERCENT_VAR));
                }
            }
            // These blocks only ever generate LIKE conditions. A minimum, maximum or range test on
            // CASH_MIN_VAR or CASH_MAX_VAR can only be expressed through appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("CASH_MIN_VAR"))
            {
                fieldSchema = _TableObjectSchema.Fields["CASH_MIN_VAR"];
                if (dataObj.CASH_MIN_VAR != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} CASH_MIN_VAR LIKE {1}CASH_MIN_VAR ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CASH_MIN_VAR));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CASH_MAX_VAR"))
            {
                fieldSchema = _TableObjectSchema.Fields["CASH_MAX_VAR"];
                if (dataObj.CASH_MAX_VAR != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} CASH_MAX_VAR LIKE {1}CASH_MAX_VAR ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CASH_MAX_VAR));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_SUPPORT"))
            {
                fieldSchema = _TableObjectSchema.Fields["COMMISSION_SUPPORT"];
                if (dataObj.COMMISSION_SUPPORT != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} COMMISSION_SUPPORT LIKE {1}COMMISSION_SUPPORT ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.COMMISSION_SUPPORT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMM_PAYMENT_METH"))
            {
                fieldSchema = _TableObjectSchema.Fields["COMM_PAYMENT_METH"];
                if (dataObj.COMM_PAYMENT_METH != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} COMM_PAYMENT_METH LIKE {1}COMM_PAYMENT_METH ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.COMM_PAYMENT_METH));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO"))
            {
                fieldSchema = _TableObjectSchema.Fields["SOCIAL_SECURITY_NO"];
                if (dataObj.SOCIAL_SECURITY_NO != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} SOCIAL_SECURITY_NO LIKE {1}SOCIAL_SECURITY_NO ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.SOCIAL_SECURITY_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WIPVAS_ENABLED"))
            {
                fieldSchema = _TableObjectSchema.Fields["WIPVAS_ENABLED"];
                if (dataObj.WIPVAS_ENABLED != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} WIPVAS_ENABLED LIKE {1}WIPVAS_ENABLED ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.WIPVAS_ENABLED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DDP_ENABLED"))
            {
                fieldSchema = _TableObjectSchema.Fields["DDP_ENABLED"];
                if (dataObj.DDP_ENABLED != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} DDP_ENABLED LIKE {1}DDP_ENABLED ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.DDP_ENABLED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE"))
            {
                fieldSchema = _TableObjectSchema.Fields["AUTO_ALLOCATE"];
                if (dataObj.AUTO_ALLOCATE != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} AUTO_ALLOCATE LIKE {1}AUTO_ALLOCATE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.AUTO_ALLOCATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL"))
            {
                fieldSchema = _TableObjectSchema.Fields["CO_ALLOC_LEVEL"];
                if (dataObj.CO_ALLOC_LEVEL != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} CO_ALLOC_LEVEL LIKE {1}CO_ALLOC_LEVEL ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CO_ALLOC_LEVEL));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REQ_ALLOC_LEVEL"))
            {
                fieldSchema = _TableObjectSchema.Fields["REQ_ALLOC_LEVEL"];
                if (dataObj.REQ_ALLOC_LEVEL != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} REQ_ALLOC_LEVEL LIKE {1}REQ_ALLOC_LEVEL ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.REQ_ALLOC_LEVEL));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEF_SHIP_WEIGHT_UM"))
            {
                fieldSchema = _TableObjectSchema.Fields["DEF_SHIP_WEIGHT_UM"];
                if (dataObj.DEF_SHIP_WEIGHT_UM != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} DEF_SHIP_WEIGHT_UM LIKE {1}DEF_SHIP_WEIGHT_UM ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.DEF_SHIP_WEIGHT_UM));
                }
            }
            // BACKORD_FILL_RATE is the last decimal? column in the mapping loop. Its filter, like
            // the others, passes the example value to GetParameter along with this column's schema
            // entry.
            if (_TableObjectSchema.Fields.ContainsKey("BACKORD_FILL_RATE"))
            {
                fieldSchema = _TableObjectSchema.Fields["BACKORD_FILL_RATE"];
                if (dataObj.BACKORD_FILL_RATE != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} BACKORD_FILL_RATE LIKE {1}BACKORD_FILL_RATE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.BACKORD_FILL_RATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROJ_BURDEN_RULE"))
            {
                fieldSchema = _TableObjectSchema.Fields["PROJ_BURDEN_RULE"];
                if (dataObj.PROJ_BURDEN_RULE != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} PROJ_BURDEN_RULE LIKE {1}PROJ_BURDEN_RULE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.PROJ_BURDEN_RULE));
                }
            }
            // The four REQ_APPn_LABEL columns have four separate blocks. Setting REQ_APP1_LABEL
            // does not search the other three labels.
            if (_TableObjectSchema.Fields.ContainsKey("REQ_APP1_LABEL"))
            {
                fieldSchema = _TableObjectSchema.Fields["REQ_APP1_LABEL"];
                if (dataObj.REQ_APP1_LABEL != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} REQ_APP1_LABEL LIKE {1}REQ_APP1_LABEL ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.REQ_APP1_LABEL));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REQ_APP2_LABEL"))
            {
                fieldSchema = _TableObjectSchema.Fields["REQ_APP2_LABEL"];
                if (dataObj.REQ_APP2_LABEL != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} REQ_APP2_LABEL LIKE {1}REQ_APP2_LABEL ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.REQ_APP2_LABEL));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REQ_APP3_LABEL"))
            {
                fieldSchema = _TableObjectSchema.Fields["REQ_APP3_LABEL"];
                if (dataObj.REQ_APP3_LABEL != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} REQ_APP3_LABEL LIKE {1}REQ_APP3_LABEL ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.REQ_APP3_LABEL));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REQ_APP4_LABEL"))
            {
                fieldSchema = _TableObjectSchema.Fields["REQ_APP4_LABEL"];
                if (dataObj.REQ_APP4_LABEL != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} REQ_APP4_LABEL LIKE {1}REQ_APP4_LABEL ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.REQ_APP4_LABEL));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REQ_GEN_ALL_TASKS"))
            {
                fieldSchema = _TableObjectSchema.Fields["REQ_GEN_ALL_TASKS"];
                if (dataObj.REQ_GEN_ALL_TASKS != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} REQ_GEN_ALL_TASKS LIKE {1}REQ_GEN_ALL_TASKS ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.REQ_GEN_ALL_TASKS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("REQ_CMNT_PWD_REQ"))
            {
                fieldSchema = _TableObjectSchema.Fields["REQ_CMNT_PWD_REQ"];
                if (dataObj.REQ_CMNT_PWD_REQ != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} REQ_CMNT_PWD_REQ LIKE {1}REQ_CMNT_PWD_REQ ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.REQ_CMNT_PWD_REQ));
                }
            }
            // CALENDAR_ID is filtered like every other column. No join or lookup against another
            // table happens here, only a LIKE test on this column's own value.
            if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["CALENDAR_ID"];
                if (dataObj.CALENDAR_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} CALENDAR_ID LIKE {1}CALENDAR_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CALENDAR_ID));
                }
            }
            // The AR and AP bank columns are separate. A value set on DEF_CASH_MGT_BANK_AR filters
            // only that column.
            if (_TableObjectSchema.Fields.ContainsKey("DEF_CASH_MGT_BANK_AR"))
            {
                fieldSchema = _TableObjectSchema.Fields["DEF_CASH_MGT_BANK_AR"];
                if (dataObj.DEF_CASH_MGT_BANK_AR != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} DEF_CASH_MGT_BANK_AR LIKE {1}DEF_CASH_MGT_BANK_AR ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.DEF_CASH_MGT_BANK_AR));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEF_CASH_MGT_BANK_AP"))
            {
                fieldSchema = _TableObjectSchema.Fields["DEF_CASH_MGT_BANK_AP"];
                if (dataObj.DEF_CASH_MGT_BANK_AP != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} DEF_CASH_MGT_BANK_AP LIKE {1}DEF_CASH_MGT_BANK_AP ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.DEF_CASH_MGT_BANK_AP));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CUST_BAL_INCL_TYPE"))
            {
                fieldSchema = _TableObjectSchema.Fields["CUST_BAL_INCL_TYPE"];
                if (dataObj.CUST_BAL_INCL_TYPE != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} CUST_BAL_INCL_TYPE LIKE {1}CUST_BAL_INCL_TYPE ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.CUST_BAL_INCL_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ENTITY_COUNTRY_ID"))
            {
                fieldSchema = _TableObjectSchema.Fields["ENTITY_COUNTRY_ID"];
                if (dataObj.ENTITY_COUNTRY_ID != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} ENTITY_COUNTRY_ID LIKE {1}ENTITY_COUNTRY_ID ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.ENTITY_COUNTRY_ID));
                }
            }
            // This is the last property filter. After it, whereOrAnd is still empty only if no
            // property passed both gates, and the next step relies on that to choose between WHERE
            // and AND.
            if (_TableObjectSchema.Fields.ContainsKey("FIN_BATCH_SINGLE_TRANS"))
            {
                fieldSchema = _TableObjectSchema.Fields["FIN_BATCH_SINGLE_TRANS"];
                if (dataObj.FIN_BATCH_SINGLE_TRANS != null)
                {
                    if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                    sqlSelect.AppendFormat("{0} FIN_BATCH_SINGLE_TRANS LIKE {1}FIN_BATCH_SINGLE_TRANS ", whereOrAnd, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldSchema, dataObj.FIN_BATCH_SINGLE_TRANS));
                }
            }
            // appendSqlWhere is skipped when it is null or empty; otherwise it is inserted
            // verbatim, with no parameter and no parentheses around it. Because AND binds more
            // tightly than OR, a caller whose clause contains OR must bracket it. Without
            // brackets, "WHERE ID LIKE @ID AND A = 1 OR B = 2" also returns rows that satisfy only
            // B = 2.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // Worked example: with no property set and appendSqlWhere equal to "STATUS = 'A'",
                // the tail becomes "FROM ACCOUNTING_ENTITY WHERE STATUS = 'A' ". With ENTITY_NAME
                // also set, it becomes "... WHERE ENTITY_NAME LIKE @ENTITY_NAME AND STATUS = 'A'
                // ". In both cases the raw clause adds no entry to the parameters collection.
                if (whereOrAnd == string.Empty) whereOrAnd = "WHERE"; else whereOrAnd = "AND";
                sqlSelect.AppendFormat("{0} {1} ", whereOrAnd, appendSqlWhere);
            }
            // The statement text is assigned once, after every placeholder and parameter is in
            // place, so the command's text and its parameters collection describe the same query.
            cmd.CommandText = sqlSelect.ToString();
            // The reader is opened inside a using block, so it is disposed when the block ends,
            // whether the loop finishes or a conversion inside it throws. Rows are mapped as they
            // are streamed, one at a time.
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                // Each pass of the loop handles one row. When the query returns no rows, the body
                // never runs, the list stays empty, and execution goes straight on to the closing
                // steps.
                while (rdr.Read())
                {
                    // A fresh object is created for every row and given the same Database as this
                    // instance. No object is reused across rows, so each list entry is
                    // independent.
                    ACCOUNTING_ENTITY newObj = new ACCOUNTING_ENTITY(Database);
                    // The state is set to Unchanged before any value is copied in, and the values
                    // go into the underscore-prefixed fields rather than through properties. No
                    // later line in this loop touches the state, so each object leaves this method
                    // marked Unchanged.
                    newObj._DataElementState = DataRowState.Unchanged;
                    // Every mapping line uses the same schema gate as the SELECT list, so it only
                    // looks up a column name that was actually selected. A DBNull value becomes
                    // null. Any other value is passed to ConvertType with its runtime type and the
                    // field's type, and the result is cast to that field type.
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) { if (rdr["ID"] == DBNull.Value) newObj._ID = null; else newObj._ID = (string)ConvertType(rdr["ID"], rdr["ID"].GetType(), typeof(string)); }
                    // DBNull.Value is a single shared instance, so the == comparison against it
                    // works on the boxed object returned by the reader. Each of these lines reads
                    // the named column more than once, but always from the same current row.
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_NAME")) { if (rdr["ENTITY_NAME"] == DBNull.Value) newObj._ENTITY_NAME = null; else newObj._ENTITY_NAME = (string)ConvertType(rdr["ENTITY_NAME"], rdr["ENTITY_NAME"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_1")) { if (rdr["ENTITY_ADDR_1"] == DBNull.Value) newObj._ENTITY_ADDR_1 = null; else newObj._ENTITY_ADDR_1 = (string)ConvertType(rdr["ENTITY_ADDR_1"], rdr["ENTITY_ADDR_1"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_2")) { if (rdr["ENTITY_ADDR_2"] == DBNull.Value) newObj._ENTITY_ADDR_2 = null; else newObj._ENTITY_ADDR_2 = (string)ConvertType(rdr["ENTITY_ADDR_2"], rdr["ENTITY_ADDR_2"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ADDR_3")) { if (rdr["ENTITY_ADDR_3"] == DBNull.Value) newObj._ENTITY_ADDR_3 = null; else newObj._ENTITY_ADDR_3 = (string)ConvertType(rdr["ENTITY_ADDR_3"], rdr["ENTITY_ADDR_3"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_CITY")) { if (rdr["ENTITY_CITY"] == DBNull.Value) newObj._ENTITY_CITY = null; else newObj._ENTITY_CITY = (string)ConvertType(rdr["ENTITY_CITY"], rdr["ENTITY_CITY"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_STATE")) { if (rdr["ENTITY_STATE"] == DBNull.Value) newObj._ENTITY_STATE = null; else newObj._ENTITY_STATE = (string)ConvertType(rdr["ENTITY_STATE"], rdr["ENTITY_STATE"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ZIPCODE")) { if (rdr["ENTITY_ZIPCODE"] == DBNull.Value) newObj._ENTITY_ZIPCODE = null; else newObj._ENTITY_ZIPCODE = (string)ConvertType(rdr["ENTITY_ZIPCODE"], rdr["ENTITY_ZIPCODE"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_COUNTRY")) { if (rdr["ENTITY_COUNTRY"] == DBNull.Value) newObj._ENTITY_COUNTRY = null; else newObj._ENTITY_COUNTRY = (string)ConvertType(rdr["ENTITY_COUNTRY"], rdr["ENTITY_COUNTRY"].GetType(), typeof(string)); }
                    // The cast to string succeeds only if ConvertType returns a string or null.
                    // Any other object makes the cast throw, and the using block then disposes the
                    // reader before the exception leaves the method.
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS")) { if (rdr["STATUS"] == DBNull.Value) newObj._STATUS = null; else newObj._STATUS = (string)ConvertType(rdr["STATUS"], rdr["STATUS"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("TAX_ID_NUMBER")) { if (rdr["TAX_ID_NUMBER"] == DBNull.Value) newObj._TAX_ID_NUMBER = null; else newObj._TAX_ID_NUMBER = (string)ConvertType(rdr["TAX_ID_NUMBER"], rdr["TAX_ID_NUMBER"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("DEF_LANGUAGE_ID")) { if (rdr["DEF_LANGUAGE_ID"] == DBNull.Value) newObj._DEF_LANGUAGE_ID = null; else newObj._DEF_LANGUAGE_ID = (string)ConvertType(rdr["DEF_LANGUAGE_ID"], rdr["DEF_LANGUAGE_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("FUNCTIONAL_CURRENCY_ID")) { if (rdr["FUNCTIONAL_CURRENCY_ID"] == DBNull.Value) newObj._FUNCTIONAL_CURRENCY_ID = null; else newObj._FUNCTIONAL_CURRENCY_ID = (string)ConvertType(rdr["FUNCTIONAL_CURRENCY_ID"], rdr["FUNCTIONAL_CURRENCY_ID"].GetType(), typeof(string)); }
                    // XCHG_RATE_DATE is requested as a string, so the loaded field holds whatever
                    // text ConvertType produces from the reader's value, not a date type.
                    if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE_DATE")) { if (rdr["XCHG_RATE_DATE"] == DBNull.Value) newObj._XCHG_RATE_DATE = null; else newObj._XCHG_RATE_DATE = (string)ConvertType(rdr["XCHG_RATE_DATE"], rdr["XCHG_RATE_DATE"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("XCHG_RATE_DEF_RCPT")) { if (rdr["XCHG_RATE_DEF_RCPT"] == DBNull.Value) newObj._XCHG_RATE_DEF_RCPT = null; else newObj._XCHG_RATE_DEF_RCPT = (string)ConvertType(rdr["XCHG_RATE_DEF_RCPT"], rdr["XCHG_RATE_DEF_RCPT"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("COSTING_INTERLEVEL")) { if (rdr["COSTING_INTERLEVEL"] == DBNull.Value) newObj._COSTING_INTERLEVEL = null; else newObj._COSTING_INTERLEVEL = (string)ConvertType(rdr["COSTING_INTERLEVEL"], rdr["COSTING_INTERLEVEL"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("COSTING_METHOD")) { if (rdr["COSTING_METHOD"] == DBNull.Value) newObj._COSTING_METHOD = null; else newObj._COSTING_METHOD = (string)ConvertType(rdr["COSTING_METHOD"], rdr["COSTING_METHOD"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("COSTING_SOURCE")) { if (rdr["COSTING_SOURCE"] == DBNull.Value) newObj._COSTING_SOURCE = null; else newObj._COSTING_SOURCE = (string)ConvertType(rdr["COSTING_SOURCE"], rdr["COSTING_SOURCE"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("COSTING_STD_LABOR")) { if (rdr["COSTING_STD_LABOR"] == DBNull.Value) newObj._COSTING_STD_LABOR = null; else newObj._COSTING_STD_LABOR = (string)ConvertType(rdr["COSTING_STD_LABOR"], rdr["COSTING_STD_LABOR"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("COSTING_WIP_METHOD")) { if (rdr["COSTING_WIP_METHOD"] == DBNull.Value) newObj._COSTING_WIP_METHOD = null; else newObj._COSTING_WIP_METHOD = (string)ConvertType(rdr["COSTING_WIP_METHOD"], rdr["COSTING_WIP_METHOD"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("COST_BY_TRACE_ID")) { if (rdr["COST_BY_TRACE_ID"] == DBNull.Value) newObj._COST_BY_TRACE_ID = null; else newObj._COST_BY_TRACE_ID = (string)ConvertType(rdr["COST_BY_TRACE_ID"], rdr["COST_BY_TRACE_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("BURDEN_SOURCE")) { if (rdr["BURDEN_SOURCE"] == DBNull.Value) newObj._BURDEN_SOURCE = null; else newObj._BURDEN_SOURCE = (string)ConvertType(rdr["BURDEN_SOURCE"], rdr["BURDEN_SOURCE"].GetType(), typeof(string)); }
                    // The mapping lines can run in any order, since each reads its own column by
                    // name and writes its own field. Their order only mirrors the SELECT list to
                    // keep the three stages easy to compare.
                    if (_TableObjectSchema.Fields.ContainsKey("FIFO_BY_LOCATION")) { if (rdr["FIFO_BY_LOCATION"] == DBNull.Value) newObj._FIFO_BY_LOCATION = null; else newObj._FIFO_BY_LOCATION = (string)ConvertType(rdr["FIFO_BY_LOCATION"], rdr["FIFO_BY_LOCATION"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("EARNED_REV_METHOD")) { if (rdr["EARNED_REV_METHOD"] == DBNull.Value) newObj._EARNED_REV_METHOD = null; else newObj._EARNED_REV_METHOD = (string)ConvertType(rdr["EARNED_REV_METHOD"], rdr["EARNED_REV_METHOD"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_ENABLED")) { if (rdr["VAT_ENABLED"] == DBNull.Value) newObj._VAT_ENABLED = null; else newObj._VAT_ENABLED = (string)ConvertType(rdr["VAT_ENABLED"], rdr["VAT_ENABLED"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_DISCOUNTED")) { if (rdr["VAT_DISCOUNTED"] == DBNull.Value) newObj._VAT_DISCOUNTED = null; else newObj._VAT_DISCOUNTED = (string)ConvertType(rdr["VAT_DISCOUNTED"], rdr["VAT_DISCOUNTED"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_REGISTRATION")) { if (rdr["VAT_REGISTRATION"] == DBNull.Value) newObj._VAT_REGISTRATION = null; else newObj._VAT_REGISTRATION = (string)ConvertType(rdr["VAT_REGISTRATION"], rdr["VAT_REGISTRATION"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_PAYB_EXPORT_ID")) { if (rdr["VAT_PAYB_EXPORT_ID"] == DBNull.Value) newObj._VAT_PAYB_EXPORT_ID = null; else newObj._VAT_PAYB_EXPORT_ID = (string)ConvertType(rdr["VAT_PAYB_EXPORT_ID"], rdr["VAT_PAYB_EXPORT_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_RECV_EXPORT_ID")) { if (rdr["VAT_RECV_EXPORT_ID"] == DBNull.Value) newObj._VAT_RECV_EXPORT_ID = null; else newObj._VAT_RECV_EXPORT_ID = (string)ConvertType(rdr["VAT_RECV_EXPORT_ID"], rdr["VAT_RECV_EXPORT_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_CATEGORY_REQD")) { if (rdr["VAT_CATEGORY_REQD"] == DBNull.Value) newObj._VAT_CATEGORY_REQD = null; else newObj._VAT_CATEGORY_REQD = (string)ConvertType(rdr["VAT_CATEGORY_REQD"], rdr["VAT_CATEGORY_REQD"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_ON_FREIGHT")) { if (rdr["VAT_ON_FREIGHT"] == DBNull.Value) newObj._VAT_ON_FREIGHT = null; else newObj._VAT_ON_FREIGHT = (string)ConvertType(rdr["VAT_ON_FREIGHT"], rdr["VAT_ON_FREIGHT"].GetType(), typeof(string)); }
                    // For decimal? columns, the target type passed to ConvertType is
                    // typeof(decimal?), and the result is unboxed with a decimal? cast. That
                    // unboxing succeeds only for a boxed decimal or null, so ConvertType has to
                    // return exactly that type for this line to complete.
                    if (_TableObjectSchema.Fields.ContainsKey("NEXT_VAT_SEQ")) { if (rdr["NEXT_VAT_SEQ"] == DBNull.Value) newObj._NEXT_VAT_SEQ = null; else newObj._NEXT_VAT_SEQ = (decimal?)ConvertType(rdr["NEXT_VAT_SEQ"], rdr["NEXT_VAT_SEQ"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_PREFIX")) { if (rdr["VAT_FILE_PREFIX"] == DBNull.Value) newObj._VAT_FILE_PREFIX = null; else newObj._VAT_FILE_PREFIX = (string)ConvertType(rdr["VAT_FILE_PREFIX"], rdr["VAT_FILE_PREFIX"].GetType(), typeof(string)); }
                    // VAT_FILE_ZEROS is mapped to a string, although the columns on either side of
                    // it are mapped to decimal?. Each line must keep its own target type when
                    // neighbouring lines are edited.
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_ZEROS")) { if (rdr["VAT_FILE_ZEROS"] == DBNull.Value) newObj._VAT_FILE_ZEROS = null; else newObj._VAT_FILE_ZEROS = (string)ConvertType(rdr["VAT_FILE_ZEROS"], rdr["VAT_FILE_ZEROS"].GetType(), typeof(string)); }
                    // VAT_FILE_PLACES uses the decimal? pattern. A DBNull in this column still
                    // leaves the field null without calling ConvertType.
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_FILE_PLACES")) { if (rdr["VAT_FILE_PLACES"] == DBNull.Value) newObj._VAT_FILE_PLACES = null; else newObj._VAT_FILE_PLACES = (decimal?)ConvertType(rdr["VAT_FILE_PLACES"], rdr["VAT_FILE_PLACES"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_BOOK_NUM_GEN")) { if (rdr["VAT_BOOK_NUM_GEN"] == DBNull.Value) newObj._VAT_BOOK_NUM_GEN = null; else newObj._VAT_BOOK_NUM_GEN = (string)ConvertType(rdr["VAT_BOOK_NUM_GEN"], rdr["VAT_BOOK_NUM_GEN"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_ENABLED")) { if (rdr["INTRASTAT_ENABLED"] == DBNull.Value) newObj._INTRASTAT_ENABLED = null; else newObj._INTRASTAT_ENABLED = (string)ConvertType(rdr["INTRASTAT_ENABLED"], rdr["INTRASTAT_ENABLED"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("VERIFY_INTRASTAT")) { if (rdr["VERIFY_INTRASTAT"] == DBNull.Value) newObj._VERIFY_INTRASTAT = null; else newObj._VERIFY_INTRASTAT = (string)ConvertType(rdr["VERIFY_INTRASTAT"], rdr["VERIFY_INTRASTAT"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("COUNTRY_ID")) { if (rdr["COUNTRY_ID"] == DBNull.Value) newObj._COUNTRY_ID = null; else newObj._COUNTRY_ID = (string)ConvertType(rdr["COUNTRY_ID"], rdr["COUNTRY_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("BRANCH_ID")) { if (rdr["BRANCH_ID"] == DBNull.Value) newObj._BRANCH_ID = null; else newObj._BRANCH_ID = (string)ConvertType(rdr["BRANCH_ID"], rdr["BRANCH_ID"].GetType(), typeof(string)); }
                    // NEXT_INTRASTAT_SEQ follows the same decimal? pattern as NEXT_VAT_SEQ: DBNull
                    // gives null, and any other value is converted and unboxed to decimal?.
                    if (_TableObjectSchema.Fields.ContainsKey("NEXT_INTRASTAT_SEQ")) { if (rdr["NEXT_INTRASTAT_SEQ"] == DBNull.Value) newObj._NEXT_INTRASTAT_SEQ = null; else newObj._NEXT_INTRASTAT_SEQ = (decimal?)ConvertType(rdr["NEXT_INTRASTAT_SEQ"], rdr["NEXT_INTRASTAT_SEQ"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_PREFIX")) { if (rdr["INTRA_FILE_PREFIX"] == DBNull.Value) newObj._INTRA_FILE_PREFIX = null; else newObj._INTRA_FILE_PREFIX = (string)ConvertType(rdr["INTRA_FILE_PREFIX"], rdr["INTRA_FILE_PREFIX"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_ZEROS")) { if (rdr["INTRA_FILE_ZEROS"] == DBNull.Value) newObj._INTRA_FILE_ZEROS = null; else newObj._INTRA_FILE_ZEROS = (string)ConvertType(rdr["INTRA_FILE_ZEROS"], rdr["INTRA_FILE_ZEROS"].GetType(), typeof(string)); }
                    // INTRA_FILE_PLACES is decimal?, and INTRA_FILE_ZEROS on the line before is a
                    // string, the same split as the VAT file columns.
                    if (_TableObjectSchema.Fields.ContainsKey("INTRA_FILE_PLACES")) { if (rdr["INTRA_FILE_PLACES"] == DBNull.Value) newObj._INTRA_FILE_PLACES = null; else newObj._INTRA_FILE_PLACES = (decimal?)ConvertType(rdr["INTRA_FILE_PLACES"], rdr["INTRA_FILE_PLACES"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_FREQ")) { if (rdr["INTRASTAT_FREQ"] == DBNull.Value) newObj._INTRASTAT_FREQ = null; else newObj._INTRASTAT_FREQ = (string)ConvertType(rdr["INTRASTAT_FREQ"], rdr["INTRASTAT_FREQ"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("INTRA_ARRV_EXPT_ID")) { if (rdr["INTRA_ARRV_EXPT_ID"] == DBNull.Value) newObj._INTRA_ARRV_EXPT_ID = null; else newObj._INTRA_ARRV_EXPT_ID = (string)ConvertType(rdr["INTRA_ARRV_EXPT_ID"], rdr["INTRA_ARRV_EXPT_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("INTRA_DISP_EXPT_ID")) { if (rdr["INTRA_DISP_EXPT_ID"] == DBNull.Value) newObj._INTRA_DISP_EXPT_ID = null; else newObj._INTRA_DISP_EXPT_ID = (string)ConvertType(rdr["INTRA_DISP_EXPT_ID"], rdr["INTRA_DISP_EXPT_ID"].GetType(), typeof(string)); }
                    // NEXT_ESL_SEQ and ESL_FILE_PLACES below it are the two decimal? columns of
                    // the ESL group. The remaining ESL columns are mapped as strings.
                    if (_TableObjectSchema.Fields.ContainsKey("NEXT_ESL_SEQ")) { if (rdr["NEXT_ESL_SEQ"] == DBNull.Value) newObj._NEXT_ESL_SEQ = null; else newObj._NEXT_ESL_SEQ = (decimal?)ConvertType(rdr["NEXT_ESL_SEQ"], rdr["NEXT_ESL_SEQ"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_PREFIX")) { if (rdr["ESL_FILE_PREFIX"] == DBNull.Value) newObj._ESL_FILE_PREFIX = null; else newObj._ESL_FILE_PREFIX = (string)ConvertType(rdr["ESL_FILE_PREFIX"], rdr["ESL_FILE_PREFIX"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_ZEROS")) { if (rdr["ESL_FILE_ZEROS"] == DBNull.Value) newObj._ESL_FILE_ZEROS = null; else newObj._ESL_FILE_ZEROS = (string)ConvertType(rdr["ESL_FILE_ZEROS"], rdr["ESL_FILE_ZEROS"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ESL_FILE_PLACES")) { if (rdr["ESL_FILE_PLACES"] == DBNull.Value) newObj._ESL_FILE_PLACES = null; else newObj._ESL_FILE_PLACES = (decimal?)ConvertType(rdr["ESL_FILE_PLACES"], rdr["ESL_FILE_PLACES"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ESL_FREQ")) { if (rdr["ESL_FREQ"] == DBNull.Value) newObj._ESL_FREQ = null; else newObj._ESL_FREQ = (string)ConvertType(rdr["ESL_FREQ"], rdr["ESL_FREQ"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ESL_EXPORT_ID")) { if (rdr["ESL_EXPORT_ID"] == DBNull.Value) newObj._ESL_EXPORT_ID = null; else newObj._ESL_EXPORT_ID = (string)ConvertType(rdr["ESL_EXPORT_ID"], rdr["ESL_EXPORT_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_COUNTRY")) { if (rdr["A_SHOW_COUNTRY"] == DBNull.Value) newObj._A_SHOW_COUNTRY = null; else newObj._A_SHOW_COUNTRY = (string)ConvertType(rdr["A_SHOW_COUNTRY"], rdr["A_SHOW_COUNTRY"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_EXCISE_PR")) { if (rdr["A_SHOW_EXCISE_PR"] == DBNull.Value) newObj._A_SHOW_EXCISE_PR = null; else newObj._A_SHOW_EXCISE_PR = (string)ConvertType(rdr["A_SHOW_EXCISE_PR"], rdr["A_SHOW_EXCISE_PR"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_PORT_ARRVL")) { if (rdr["A_SHOW_PORT_ARRVL"] == DBNull.Value) newObj._A_SHOW_PORT_ARRVL = null; else newObj._A_SHOW_PORT_ARRVL = (string)ConvertType(rdr["A_SHOW_PORT_ARRVL"], rdr["A_SHOW_PORT_ARRVL"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_PORT_TRANS")) { if (rdr["A_SHOW_PORT_TRANS"] == DBNull.Value) newObj._A_SHOW_PORT_TRANS = null; else newObj._A_SHOW_PORT_TRANS = (string)ConvertType(rdr["A_SHOW_PORT_TRANS"], rdr["A_SHOW_PORT_TRANS"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_REGION")) { if (rdr["A_SHOW_REGION"] == DBNull.Value) newObj._A_SHOW_REGION = null; else newObj._A_SHOW_REGION = (string)ConvertType(rdr["A_SHOW_REGION"], rdr["A_SHOW_REGION"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_SIRET_NO")) { if (rdr["A_SHOW_SIRET_NO"] == DBNull.Value) newObj._A_SHOW_SIRET_NO = null; else newObj._A_SHOW_SIRET_NO = (string)ConvertType(rdr["A_SHOW_SIRET_NO"], rdr["A_SHOW_SIRET_NO"].GetType(), typeof(string)); }
                    // The A_SHOW_ columns all map to strings. The value stored is whatever
                    // ConvertType returns for the reader's value, with null only for DBNull.
                    if (_TableObjectSchema.Fields.ContainsKey("A_SHOW_TARIFF_CODE")) { if (rdr["A_SHOW_TARIFF_CODE"] == DBNull.Value) newObj._A_SHOW_TARIFF_CODE = null; else newObj._A_SHOW_TARIFF_CODE = (string)ConvertType(rdr["A_SHOW_TARIFF_CODE"], rdr["A_SHOW_TARIFF_CODE"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_COUNTRY")) { if (rdr["D_SHOW_COUNTRY"] == DBNull.Value) newObj._D_SHOW_COUNTRY = null; else newObj._D_SHOW_COUNTRY = (string)ConvertType(rdr["D_SHOW_COUNTRY"], rdr["D_SHOW_COUNTRY"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_EXCISE_PR")) { if (rdr["D_SHOW_EXCISE_PR"] == DBNull.Value) newObj._D_SHOW_EXCISE_PR = null; else newObj._D_SHOW_EXCISE_PR = (string)ConvertType(rdr["D_SHOW_EXCISE_PR"], rdr["D_SHOW_EXCISE_PR"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_PORT_ARRVL")) { if (rdr["D_SHOW_PORT_ARRVL"] == DBNull.Value) newObj._D_SHOW_PORT_ARRVL = null; else newObj._D_SHOW_PORT_ARRVL = (string)ConvertType(rdr["D_SHOW_PORT_ARRVL"], rdr["D_SHOW_PORT_ARRVL"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_PORT_TRANS")) { if (rdr["D_SHOW_PORT_TRANS"] == DBNull.Value) newObj._D_SHOW_PORT_TRANS = null; else newObj._D_SHOW_PORT_TRANS = (string)ConvertType(rdr["D_SHOW_PORT_TRANS"], rdr["D_SHOW_PORT_TRANS"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_REGION")) { if (rdr["D_SHOW_REGION"] == DBNull.Value) newObj._D_SHOW_REGION = null; else newObj._D_SHOW_REGION = (string)ConvertType(rdr["D_SHOW_REGION"], rdr["D_SHOW_REGION"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_SIRET_NO")) { if (rdr["D_SHOW_SIRET_NO"] == DBNull.Value) newObj._D_SHOW_SIRET_NO = null; else newObj._D_SHOW_SIRET_NO = (string)ConvertType(rdr["D_SHOW_SIRET_NO"], rdr["D_SHOW_SIRET_NO"].GetType(), typeof(string)); }
                    // D_SHOW_TARIFF_CODE closes the D_SHOW_ group. Every column in that group is
                    // mapped to a string in the same way as its A_SHOW_ counterpart.
                    if (_TableObjectSchema.Fields.ContainsKey("D_SHOW_TARIFF_CODE")) { if (rdr["D_SHOW_TARIFF_CODE"] == DBNull.Value) newObj._D_SHOW_TARIFF_CODE = null; else newObj._D_SHOW_TARIFF_CODE = (string)ConvertType(rdr["D_SHOW_TARIFF_CODE"], rdr["D_SHOW_TARIFF_CODE"].GetType(), typeof(string)); }
                    // NEXT_PAY_BATCH_SEQ is decimal?, like the other NEXT_*_SEQ columns, so its
                    // unboxing depends on ConvertType returning a decimal.
                    if (_TableObjectSchema.Fields.ContainsKey("NEXT_PAY_BATCH_SEQ")) { if (rdr["NEXT_PAY_BATCH_SEQ"] == DBNull.Value) newObj._NEXT_PAY_BATCH_SEQ = null; else newObj._NEXT_PAY_BATCH_SEQ = (decimal?)ConvertType(rdr["NEXT_PAY_BATCH_SEQ"], rdr["NEXT_PAY_BATCH_SEQ"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_PREFIX")) { if (rdr["PAY_FILE_PREFIX"] == DBNull.Value) newObj._PAY_FILE_PREFIX = null; else newObj._PAY_FILE_PREFIX = (string)ConvertType(rdr["PAY_FILE_PREFIX"], rdr["PAY_FILE_PREFIX"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_ZEROS")) { if (rdr["PAY_FILE_ZEROS"] == DBNull.Value) newObj._PAY_FILE_ZEROS = null; else newObj._PAY_FILE_ZEROS = (string)ConvertType(rdr["PAY_FILE_ZEROS"], rdr["PAY_FILE_ZEROS"].GetType(), typeof(string)); }
                    // PAY_FILE_PLACES completes the payment file columns. It is decimal?, while
                    // PAY_FILE_PREFIX and PAY_FILE_ZEROS above it are strings.
                    if (_TableObjectSchema.Fields.ContainsKey("PAY_FILE_PLACES")) { if (rdr["PAY_FILE_PLACES"] == DBNull.Value) newObj._PAY_FILE_PLACES = null; else newObj._PAY_FILE_PLACES = (decimal?)ConvertType(rdr["PAY_FILE_PLACES"], rdr["PAY_FILE_PLACES"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("WITHHOLD_ENABLED")) { if (rdr["WITHHOLD_ENABLED"] == DBNull.Value) newObj._WITHHOLD_ENABLED = null; else newObj._WITHHOLD_ENABLED = (string)ConvertType(rdr["WITHHOLD_ENABLED"], rdr["WITHHOLD_ENABLED"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("WH_CERTIF_EXPT_ID")) { if (rdr["WH_CERTIF_EXPT_ID"] == DBNull.Value) newObj._WH_CERTIF_EXPT_ID = null; else newObj._WH_CERTIF_EXPT_ID = (string)ConvertType(rdr["WH_CERTIF_EXPT_ID"], rdr["WH_CERTIF_EXPT_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("WH_SUMMARY_EXPT_ID")) { if (rdr["WH_SUMMARY_EXPT_ID"] == DBNull.Value) newObj._WH_SUMMARY_EXPT_ID = null; else newObj._WH_SUMMARY_EXPT_ID = (string)ConvertType(rdr["WH_SUMMARY_EXPT_ID"], rdr["WH_SUMMARY_EXPT_ID"].GetType(), typeof(string)); }
                    // NEXT_WITHHOLD_SEQ is the last NEXT_*_SEQ column, and it uses the decimal?
                    // pattern.
                    if (_TableObjectSchema.Fields.ContainsKey("NEXT_WITHHOLD_SEQ")) { if (rdr["NEXT_WITHHOLD_SEQ"] == DBNull.Value) newObj._NEXT_WITHHOLD_SEQ = null; else newObj._NEXT_WITHHOLD_SEQ = (decimal?)ConvertType(rdr["NEXT_WITHHOLD_SEQ"], rdr["NEXT_WITHHOLD_SEQ"].GetType(), typeof(decimal?)); }
                    // CASH_PERCENT_VAR is converted to a string even though its two neighbours
                    // below are decimal?. Code reading it from the loaded object sees text, not a
                    // number.
                    if (_TableObjectSchema.Fields.ContainsKey("CASH_PERCENT_VAR")) { if (rdr["CASH_PERCENT_VAR"] == DBNull.Value) newObj._CASH_PERCENT_VAR = null; else newObj._CASH_PERCENT_VAR = (string)ConvertType(rdr["CASH_PERCENT_VAR"], rdr["CASH_PERCENT_VAR"].GetType(), typeof(string)); }
                    // CASH_MIN_VAR and CASH_MAX_VAR both use the decimal? pattern. A NULL in
                    // either column stays null on the object rather than becoming zero.
                    if (_TableObjectSchema.Fields.ContainsKey("CASH_MIN_VAR")) { if (rdr["CASH_MIN_VAR"] == DBNull.Value) newObj._CASH_MIN_VAR = null; else newObj._CASH_MIN_VAR = (decimal?)ConvertType(rdr["CASH_MIN_VAR"], rdr["CASH_MIN_VAR"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CASH_MAX_VAR")) { if (rdr["CASH_MAX_VAR"] == DBNull.Value) newObj._CASH_MAX_VAR = null; else newObj._CASH_MAX_VAR = (decimal?)ConvertType(rdr["CASH_MAX_VAR"], rdr["CASH_MAX_VAR"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("COMMISSION_SUPPORT")) { if (rdr["COMMISSION_SUPPORT"] == DBNull.Value) newObj._COMMISSION_SUPPORT = null; else newObj._COMMISSION_SUPPORT = (string)ConvertType(rdr["COMMISSION_SUPPORT"], rdr["COMMISSION_SUPPORT"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("COMM_PAYMENT_METH")) { if (rdr["COMM_PAYMENT_METH"] == DBNull.Value) newObj._COMM_PAYMENT_METH = null; else newObj._COMM_PAYMENT_METH = (string)ConvertType(rdr["COMM_PAYMENT_METH"], rdr["COMM_PAYMENT_METH"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SOCIAL_SECURITY_NO")) { if (rdr["SOCIAL_SECURITY_NO"] == DBNull.Value) newObj._SOCIAL_SECURITY_NO = null; else newObj._SOCIAL_SECURITY_NO = (string)ConvertType(rdr["SOCIAL_SECURITY_NO"], rdr["SOCIAL_SECURITY_NO"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("WIPVAS_ENABLED")) { if (rdr["WIPVAS_ENABLED"] == DBNull.Value) newObj._WIPVAS_ENABLED = null; else newObj._WIPVAS_ENABLED = (string)ConvertType(rdr["WIPVAS_ENABLED"], rdr["WIPVAS_ENABLED"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("DDP_ENABLED")) { if (rdr["DDP_ENABLED"] == DBNull.Value) newObj._DDP_ENABLED = null; else newObj._DDP_ENABLED = (string)ConvertType(rdr["DDP_ENABLED"], rdr["DDP_ENABLED"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("AUTO_ALLOCATE")) { if (rdr["AUTO_ALLOCATE"] == DBNull.Value) newObj._AUTO_ALLOCATE = null; else newObj._AUTO_ALLOCATE = (string)ConvertType(rdr["AUTO_ALLOCATE"], rdr["AUTO_ALLOCATE"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CO_ALLOC_LEVEL")) { if (rdr["CO_ALLOC_LEVEL"] == DBNull.Value) newObj._CO_ALLOC_LEVEL = null; else newObj._CO_ALLOC_LEVEL = (string)ConvertType(rdr["CO_ALLOC_LEVEL"], rdr["CO_ALLOC_LEVEL"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("REQ_ALLOC_LEVEL")) { if (rdr["REQ_ALLOC_LEVEL"] == DBNull.Value) newObj._REQ_ALLOC_LEVEL = null; else newObj._REQ_ALLOC_LEVEL = (string)ConvertType(rdr["REQ_ALLOC_LEVEL"], rdr["REQ_ALLOC_LEVEL"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("DEF_SHIP_WEIGHT_UM")) { if (rdr["DEF_SHIP_WEIGHT_UM"] == DBNull.Value) newObj._DEF_SHIP_WEIGHT_UM = null; else newObj._DEF_SHIP_WEIGHT_UM = (string)ConvertType(rdr["DEF_SHIP_WEIGHT_UM"], rdr["DEF_SHIP_WEIGHT_UM"].GetType(), typeof(string)); }
                    // BACKORD_FILL_RATE is the last decimal? mapping. Every column after it in the
                    // list is converted to a string.
                    if (_TableObjectSchema.Fields.ContainsKey("BACKORD_FILL_RATE")) { if (rdr["BACKORD_FILL_RATE"] == DBNull.Value) newObj._BACKORD_FILL_RATE = null; else newObj._BACKORD_FILL_RATE = (decimal?)ConvertType(rdr["BACKORD_FILL_RATE"], rdr["BACKORD_FILL_RATE"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("PROJ_BURDEN_RULE")) { if (rdr["PROJ_BURDEN_RULE"] == DBNull.Value) newObj._PROJ_BURDEN_RULE = null; else newObj._PROJ_BURDEN_RULE = (string)ConvertType(rdr["PROJ_BURDEN_RULE"], rdr["PROJ_BURDEN_RULE"].GetType(), typeof(string)); }
                    // The four REQ_APPn_LABEL columns map independently. A NULL label leaves only
                    // that label's field null.
                    if (_TableObjectSchema.Fields.ContainsKey("REQ_APP1_LABEL")) { if (rdr["REQ_APP1_LABEL"] == DBNull.Value) newObj._REQ_APP1_LABEL = null; else newObj._REQ_APP1_LABEL = (string)ConvertType(rdr["REQ_APP1_LABEL"], rdr["REQ_APP1_LABEL"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("REQ_APP2_LABEL")) { if (rdr["REQ_APP2_LABEL"] == DBNull.Value) newObj._REQ_APP2_LABEL = null; else newObj._REQ_APP2_LABEL = (string)ConvertType(rdr["REQ_APP2_LABEL"], rdr["REQ_APP2_LABEL"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("REQ_APP3_LABEL")) { if (rdr["REQ_APP3_LABEL"] == DBNull.Value) newObj._REQ_APP3_LABEL = null; else newObj._REQ_APP3_LABEL = (string)ConvertType(rdr["REQ_APP3_LABEL"], rdr["REQ_APP3_LABEL"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("REQ_APP4_LABEL")) { if (rdr["REQ_APP4_LABEL"] == DBNull.Value) newObj._REQ_APP4_LABEL = null; else newObj._REQ_APP4_LABEL = (string)ConvertType(rdr["REQ_APP4_LABEL"], rdr["REQ_APP4_LABEL"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("REQ_GEN_ALL_TASKS")) { if (rdr["REQ_GEN_ALL_TASKS"] == DBNull.Value) newObj._REQ_GEN_ALL_TASKS = null; else newObj._REQ_GEN_ALL_TASKS = (string)ConvertType(rdr["REQ_GEN_ALL_TASKS"], rdr["REQ_GEN_ALL_TASKS"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("REQ_CMNT_PWD_REQ")) { if (rdr["REQ_CMNT_PWD_REQ"] == DBNull.Value) newObj._REQ_CMNT_PWD_REQ = null; else newObj._REQ_CMNT_PWD_REQ = (string)ConvertType(rdr["REQ_CMNT_PWD_REQ"], rdr["REQ_CMNT_PWD_REQ"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CALENDAR_ID")) { if (rdr["CALENDAR_ID"] == DBNull.Value) newObj._CALENDAR_ID = null; else newObj._CALENDAR_ID = (string)ConvertType(rdr["CALENDAR_ID"], rdr["CALENDAR_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("DEF_CASH_MGT_BANK_AR")) { if (rdr["DEF_CASH_MGT_BANK_AR"] == DBNull.Value) newObj._DEF_CASH_MGT_BANK_AR = null; else newObj._DEF_CASH_MGT_BANK_AR = (string)ConvertType(rdr["DEF_CASH_MGT_BANK_AR"], rdr["DEF_CASH_MGT_BANK_AR"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("DEF_CASH_MGT_BANK_AP")) { if (rdr["DEF_CASH_MGT_BANK_AP"] == DBNull.Value) newObj._DEF_CASH_MGT_BANK_AP = null; else newObj._DEF_CASH_MGT_BANK_AP = (string)ConvertType(rdr["DEF_CASH_MGT_BANK_AP"], rdr["DEF_CASH_MGT_BANK_AP"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_BAL_INCL_TYPE")) { if (rdr["CUST_BAL_INCL_TYPE"] == DBNull.Value) newObj._CUST_BAL_INCL_TYPE = null; else newObj._CUST_BAL_INCL_TYPE = (string)ConvertType(rdr["CUST_BAL_INCL_TYPE"], rdr["CUST_BAL_INCL_TYPE"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ENTITY_COUNTRY_ID")) { if (rdr["ENTITY_COUNTRY_ID"] == DBNull.Value) newObj._ENTITY_COUNTRY_ID = null; else newObj._ENTITY_COUNTRY_ID = (string)ConvertType(rdr["ENTITY_COUNTRY_ID"], rdr["ENTITY_COUNTRY_ID"].GetType(), typeof(string)); }
                    // FIN_BATCH_SINGLE_TRANS is the last mapped column. After this line, every
                    // column that the schema allowed into the SELECT list has been copied into the
                    // new object.
                    if (_TableObjectSchema.Fields.ContainsKey("FIN_BATCH_SINGLE_TRANS")) { if (rdr["FIN_BATCH_SINGLE_TRANS"] == DBNull.Value) newObj._FIN_BATCH_SINGLE_TRANS = null; else newObj._FIN_BATCH_SINGLE_TRANS = (string)ConvertType(rdr["FIN_BATCH_SINGLE_TRANS"], rdr["FIN_BATCH_SINGLE_TRANS"].GetType(), typeof(string)); }
                    // The object is added only after all its fields are set, so the list never
                    // holds a partly filled object.
                    objList.Add(newObj);
                    // The per-row event fires only when a handler is attached. It receives the new
                    // object as sender and a fresh EventArgs. It runs inside the loop while the
                    // reader is still open, before the next row is read.
                    if (OnLoadEvent != null) OnLoadEvent(newObj, new EventArgs());
                }
                // The reader is closed explicitly before the using block disposes it, so the data
                // pass is finished before the command is disposed on the next step.
                rdr.Close();
            }
            // The command is disposed once reading is done. The returned objects keep no reference
            // to it; each was given only the Database.
            cmd.Dispose();
            // The list event fires once, after the reader and command are finished, with the whole
            // list as sender. It also fires when the list is empty, as long as a handler is
            // attached.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(objList, new EventArgs());
            // The caller receives the same list that was passed to the list event, so any changes
            // a handler made to it are visible here.
            return objList;
        }
        #endregion
        #endregion
    }
    #endregion
}
