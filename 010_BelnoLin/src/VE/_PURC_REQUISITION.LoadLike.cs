/*
 * Queries the PURC_REQUISITION table for rows that match a sample PURC_REQUISITION object and
 * returns them as a list of new objects. The select list contains only the columns found in
 * _TableObjectSchema. Each non-null property of the sample adds a parameterised LIKE condition,
 * joined by WHERE for the first and AND after, and an optional raw condition string is appended
 * last. Each row read back is copied into a new PURC_REQUISITION marked Unchanged, with DBNull
 * mapped to null and other values passed through ConvertType. OnLoadEvent fires once per row, and
 * OnMultiLoadEvent fires once with the whole list before it is returned.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Synergy.DBAccess;
using Synergy.Helper;
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
    /// <summary>
    /// _PURC_REQUISITION
    /// </summary>
	public abstract partial class _PURC_REQUISITION : BaseDomainObject
    {
        /// <summary>
        /// Load like method to return List based on appendSqlWhere
        /// </summary>
        /// <param name="dataObj"></param>
        /// <returns></returns>
        public List<PURC_REQUISITION> LoadLike(PURC_REQUISITION dataObj, string appendSqlWhere)
        {
            // The command is taken once and kept in dbCmd because every LIKE condition below adds
            // its parameter to this same object. The SQL text is attached only after the whole
            // statement has been built, just before execution.
            IDbCommand dbCmd = CreateNewCommand;
            // The list starts empty and is returned as is when no row matches, so callers get an
            // empty list rather than null. Rows are appended in the order the reader delivers
            // them, and no ORDER BY is added here.
            List<PURC_REQUISITION> returnList = new List<PURC_REQUISITION>();
            // Create SQL
            StringBuilder stmt = new StringBuilder();
            // The statement is assembled piece by piece in one StringBuilder: the select list,
            // then the FROM clause, then zero or more conditions. Each piece ends with a space so
            // the next one can be appended directly.
            stmt.Append("SELECT ");
            // ID is the one column written without a leading comma; every later column carries its
            // comma in front of its own name. A column added to this list after ID should
            // therefore use the ",NAME " form. Only names found in _TableObjectSchema.Fields are
            // selected.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) stmt.Append("ID ");
			// Each guard reads the same schema dictionary that guards the filter and the reader
			// mapping below, so a column left out of the schema is neither selected, filtered on
			// nor read. For example, with only ID, VENDOR_ID and STATUS in the schema, the list
			// becomes "SELECT ID ,VENDOR_ID ,STATUS ".
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) stmt.Append(",VENDOR_ID ");
			// The row loop below reads every value by column name, not by position, so the order
			// of names in this select list has no effect on how values reach the object's fields.
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) stmt.Append(",CONTACT_FIRST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) stmt.Append(",CONTACT_LAST_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) stmt.Append(",CONTACT_INITIAL ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) stmt.Append(",CONTACT_POSITION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) stmt.Append(",CONTACT_HONORIFIC ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) stmt.Append(",CONTACT_SALUTATION ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) stmt.Append(",CONTACT_PHONE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) stmt.Append(",CONTACT_FAX ");
			// PURC_REQ_ADDR_NO and SHIPTO_ADDR_NO are selected like the text columns but are read
			// back below as Decimal?. The select list carries no type information; conversion
			// happens only in the row loop.
			if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ADDR_NO")) stmt.Append(",PURC_REQ_ADDR_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO")) stmt.Append(",SHIPTO_ADDR_NO ");
			// Date columns such as REQUISITION_DATE and DESIRED_RECV_DATE are selected by plain
			// name with no formatting, leaving the value's type to the reader and to ConvertType.
			if (_TableObjectSchema.Fields.ContainsKey("REQUISITION_DATE")) stmt.Append(",REQUISITION_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) stmt.Append(",DESIRED_RECV_DATE ");
			// Lookups use the exact upper-case names written here, so the schema keys must match
			// these names as the dictionary compares them, or the column is silently skipped.
			if (_TableObjectSchema.Fields.ContainsKey("BUYER")) stmt.Append(",BUYER ");
			if (_TableObjectSchema.Fields.ContainsKey("PREPARER")) stmt.Append(",PREPARER ");
			if (_TableObjectSchema.Fields.ContainsKey("REQUESTOR")) stmt.Append(",REQUESTOR ");
			if (_TableObjectSchema.Fields.ContainsKey("ASSIGNED_TO")) stmt.Append(",ASSIGNED_TO ");
			// APP1_DATE through APP4_DATE are selected independently. Any of them may be absent
			// from the schema, and the rest still appear in the same relative order.
			if (_TableObjectSchema.Fields.ContainsKey("APP1_DATE")) stmt.Append(",APP1_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("APP2_DATE")) stmt.Append(",APP2_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("APP3_DATE")) stmt.Append(",APP3_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("APP4_DATE")) stmt.Append(",APP4_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) stmt.Append(",FREE_ON_BOARD ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) stmt.Append(",SHIP_VIA ");
			if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) stmt.Append(",SALES_TAX_GROUP_ID ");
			// STATUS is selected here and is also filtered and read under the same name. Renaming
			// a column means changing the select text, the filter block and the reader block
			// together.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) stmt.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) stmt.Append(",SELL_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) stmt.Append(",BUY_RATE ");
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) stmt.Append(",ENTITY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) stmt.Append(",TOTAL_AMT_ORDERED ");
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) stmt.Append(",MARKED_FOR_PURGE ");
			if (_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED")) stmt.Append(",EXCH_RATE_FIXED ");
			// SHIPTO_ID and SHIPFROM_ID are separate from SHIPTO_ADDR_NO above. All three are
			// independent columns, each with its own guard.
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) stmt.Append(",SHIPTO_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) stmt.Append(",SHIPFROM_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) stmt.Append(",CARRIER_ID ");
			// The terms group from TERMS_NET_TYPE to TERMS_DISC_TYPE mixes text, number and date
			// columns. The select text is the same for each; only the reader below treats them
			// differently.
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) stmt.Append(",TERMS_NET_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) stmt.Append(",TERMS_NET_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) stmt.Append(",TERMS_NET_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) stmt.Append(",TERMS_DISC_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) stmt.Append(",TERMS_DISC_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) stmt.Append(",TERMS_DISC_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) stmt.Append(",TERMS_DESCRIPTION ");
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) stmt.Append(",TERMS_DISC_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) stmt.Append(",CURRENCY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) stmt.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) stmt.Append(",CONTACT_EMAIL ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) stmt.Append(",CONTACT_MOBILE ");
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_TYPE")) stmt.Append(",CATEGORY_TYPE ");
			// UDF_LAYOUT_ID is handled like any other text column, with its own guard in the
			// select list, the filter and the read.
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) stmt.Append(",UDF_LAYOUT_ID ");
			// USER_1 to USER_10 are ten separate columns, each with its own schema guard, so a
			// schema that lists only some of them yields a select list with just those.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) stmt.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) stmt.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) stmt.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) stmt.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) stmt.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) stmt.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) stmt.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) stmt.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) stmt.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) stmt.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) stmt.Append(",STATUS_EFF_DATE ");
			// TERMS_ID is the last column in the list. Its trailing space keeps it apart from the
			// FROM keyword appended next.
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) stmt.Append(",TERMS_ID ");			
            // The table name is fixed in the text and is not read from the schema, so only the
            // column set adapts to the schema.
            stmt.Append("FROM PURC_REQUISITION ");            
            //Start building the Dynamic Where Clause.
            FieldObjectDefinition field;
            // sqlWhere holds the keyword for the next condition. It stays empty until the first
            // condition is written; that condition gets "WHERE", and every later one gets "AND".
            // The comparison with string.Empty is what tells the first condition from the rest.
            string sqlWhere = string.Empty;
            // Each filter block checks the schema first, then the sample's property. A column
            // missing from the schema is never filtered on, even when the sample has a value for
            // it. dataObj must not be null, because its properties are read for every column
            // present in the schema.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                // The field definition is fetched before the null test and is passed to
                // GetParameter together with the value, so the parameter is built from the schema
                // entry and not from the value alone.
                field = _TableObjectSchema.Fields["ID"];
                // Only a null property leaves the column unfiltered. An empty string is not null,
                // so it still adds a condition, and with no wildcard it matches only values LIKE
                // the empty text.
                if (dataObj.ID != null)
                {
                    // The first condition gets WHERE and every later one AND. Trace: with ID null
                    // and both VENDOR_ID and STATUS set, the VENDOR_ID block turns sqlWhere from
                    // empty to WHERE, and the STATUS block turns it to AND.
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    // The placeholder is ParameterPrefix followed by the column name, so each
                    // parameter name matches its column and no two conditions share a name. No
                    // wildcard is added here: the value is used as the pattern exactly as the
                    // caller set it, so a caller wanting a prefix match supplies text such as
                    // "ABC%" itself.
                    stmt.AppendFormat("{0} ID LIKE {1}ID ", sqlWhere, ParameterPrefix);
                    // The parameter is added right after its placeholder is written, so the
                    // parameter collection stays in the same order as the placeholders in the
                    // text. That order matters to any provider that binds by position rather than
                    // by name.
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.ID));
                }
            }
			// From here on, every block repeats the ID block with a different column. Only four
			// things change: the schema key, the property read, the condition text and the
			// parameter value, and all four must name the same column.
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                field = _TableObjectSchema.Fields["VENDOR_ID"];
                if (dataObj.VENDOR_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    // Trace for VENDOR_ID set to "V1%" with no earlier condition: the text gains
                    // "WHERE VENDOR_ID LIKE " followed by the prefix and "VENDOR_ID ", and one
                    // parameter holding "V1%" is added. Any later condition then starts with AND.
                    stmt.AppendFormat("{0} VENDOR_ID LIKE {1}VENDOR_ID ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.VENDOR_ID));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
            {
                field = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
                if (dataObj.CONTACT_FIRST_NAME != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} CONTACT_FIRST_NAME LIKE {1}CONTACT_FIRST_NAME ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_FIRST_NAME));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
            {
                field = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
                // Conditions combine. With CONTACT_FIRST_NAME set to "J%" and CONTACT_LAST_NAME
                // set to "S%", the text reads "WHERE CONTACT_FIRST_NAME LIKE ... AND
                // CONTACT_LAST_NAME LIKE ...", so a row must match both patterns.
                if (dataObj.CONTACT_LAST_NAME != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} CONTACT_LAST_NAME LIKE {1}CONTACT_LAST_NAME ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_LAST_NAME));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
            {
                field = _TableObjectSchema.Fields["CONTACT_INITIAL"];
                if (dataObj.CONTACT_INITIAL != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} CONTACT_INITIAL LIKE {1}CONTACT_INITIAL ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_INITIAL));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
            {
                field = _TableObjectSchema.Fields["CONTACT_POSITION"];
                if (dataObj.CONTACT_POSITION != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} CONTACT_POSITION LIKE {1}CONTACT_POSITION ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_POSITION));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
            {
                field = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
                if (dataObj.CONTACT_HONORIFIC != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} CONTACT_HONORIFIC LIKE {1}CONTACT_HONORIFIC ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_HONORIFIC));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
            {
                field = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
                if (dataObj.CONTACT_SALUTATION != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} CONTACT_SALUTATION LIKE {1}CONTACT_SALUTATION ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_SALUTATION));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
            {
                field = _TableObjectSchema.Fields["CONTACT_PHONE"];
                if (dataObj.CONTACT_PHONE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} CONTACT_PHONE LIKE {1}CONTACT_PHONE ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_PHONE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
            {
                field = _TableObjectSchema.Fields["CONTACT_FAX"];
                if (dataObj.CONTACT_FAX != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} CONTACT_FAX LIKE {1}CONTACT_FAX ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_FAX));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ADDR_NO"))
            {
                field = _TableObjectSchema.Fields["PURC_REQ_ADDR_NO"];
                if (dataObj.PURC_REQ_ADDR_NO != null)
                {
                    // Numeric columns such as PURC_REQ_ADDR_NO use the same LIKE condition as
                    // text. The property is compared with null, so a value of zero still adds a
                    // filter.
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} PURC_REQ_ADDR_NO LIKE {1}PURC_REQ_ADDR_NO ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.PURC_REQ_ADDR_NO));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO"))
            {
                field = _TableObjectSchema.Fields["SHIPTO_ADDR_NO"];
                if (dataObj.SHIPTO_ADDR_NO != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} SHIPTO_ADDR_NO LIKE {1}SHIPTO_ADDR_NO ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.SHIPTO_ADDR_NO));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("REQUISITION_DATE"))
            {
                field = _TableObjectSchema.Fields["REQUISITION_DATE"];
                if (dataObj.REQUISITION_DATE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    // Date columns use the same LIKE form as text columns. The DateTime? value
                    // goes to GetParameter with the REQUISITION_DATE field definition, and how it
                    // compares is left to the parameter and the database.
                    stmt.AppendFormat("{0} REQUISITION_DATE LIKE {1}REQUISITION_DATE ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.REQUISITION_DATE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE"))
            {
                field = _TableObjectSchema.Fields["DESIRED_RECV_DATE"];
                if (dataObj.DESIRED_RECV_DATE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} DESIRED_RECV_DATE LIKE {1}DESIRED_RECV_DATE ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.DESIRED_RECV_DATE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("BUYER"))
            {
                field = _TableObjectSchema.Fields["BUYER"];
                if (dataObj.BUYER != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    // Each condition narrows the result. All non-null sample properties must match
                    // at once, because the blocks only ever join with AND and never with OR.
                    stmt.AppendFormat("{0} BUYER LIKE {1}BUYER ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.BUYER));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("PREPARER"))
            {
                field = _TableObjectSchema.Fields["PREPARER"];
                if (dataObj.PREPARER != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} PREPARER LIKE {1}PREPARER ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.PREPARER));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("REQUESTOR"))
            {
                field = _TableObjectSchema.Fields["REQUESTOR"];
                if (dataObj.REQUESTOR != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} REQUESTOR LIKE {1}REQUESTOR ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.REQUESTOR));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("ASSIGNED_TO"))
            {
                field = _TableObjectSchema.Fields["ASSIGNED_TO"];
                if (dataObj.ASSIGNED_TO != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} ASSIGNED_TO LIKE {1}ASSIGNED_TO ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.ASSIGNED_TO));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("APP1_DATE"))
            {
                field = _TableObjectSchema.Fields["APP1_DATE"];
                if (dataObj.APP1_DATE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    // The test is a null check on a DateTime? property. An unset approval date
                    // adds no condition, while any set date, including the default DateTime value,
                    // does.
                    stmt.AppendFormat("{0} APP1_DATE LIKE {1}APP1_DATE ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.APP1_DATE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("APP2_DATE"))
            {
                field = _TableObjectSchema.Fields["APP2_DATE"];
                if (dataObj.APP2_DATE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} APP2_DATE LIKE {1}APP2_DATE ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.APP2_DATE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("APP3_DATE"))
            {
                field = _TableObjectSchema.Fields["APP3_DATE"];
                if (dataObj.APP3_DATE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} APP3_DATE LIKE {1}APP3_DATE ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.APP3_DATE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("APP4_DATE"))
            {
                field = _TableObjectSchema.Fields["APP4_DATE"];
                if (dataObj.APP4_DATE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} APP4_DATE LIKE {1}APP4_DATE ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.APP4_DATE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD"))
            {
                field = _TableObjectSchema.Fields["FREE_ON_BOARD"];
                if (dataObj.FREE_ON_BOARD != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} FREE_ON_BOARD LIKE {1}FREE_ON_BOARD ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.FREE_ON_BOARD));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA"))
            {
                field = _TableObjectSchema.Fields["SHIP_VIA"];
                if (dataObj.SHIP_VIA != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} SHIP_VIA LIKE {1}SHIP_VIA ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.SHIP_VIA));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID"))
            {
                field = _TableObjectSchema.Fields["SALES_TAX_GROUP_ID"];
                if (dataObj.SALES_TAX_GROUP_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} SALES_TAX_GROUP_ID LIKE {1}SALES_TAX_GROUP_ID ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.SALES_TAX_GROUP_ID));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                field = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    // STATUS follows the same pattern. A sample with only STATUS set yields a
                    // single "WHERE STATUS LIKE" condition and one parameter, whatever its
                    // position in this sequence of blocks.
                    stmt.AppendFormat("{0} STATUS LIKE {1}STATUS ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.STATUS));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE"))
            {
                field = _TableObjectSchema.Fields["SELL_RATE"];
                if (dataObj.SELL_RATE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} SELL_RATE LIKE {1}SELL_RATE ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.SELL_RATE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE"))
            {
                field = _TableObjectSchema.Fields["BUY_RATE"];
                if (dataObj.BUY_RATE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} BUY_RATE LIKE {1}BUY_RATE ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.BUY_RATE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID"))
            {
                field = _TableObjectSchema.Fields["ENTITY_ID"];
                if (dataObj.ENTITY_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} ENTITY_ID LIKE {1}ENTITY_ID ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.ENTITY_ID));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED"))
            {
                field = _TableObjectSchema.Fields["TOTAL_AMT_ORDERED"];
                if (dataObj.TOTAL_AMT_ORDERED != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    // TOTAL_AMT_ORDERED is filtered only when the sample carries a value. Leaving
                    // it null is how a caller searches regardless of amount.
                    stmt.AppendFormat("{0} TOTAL_AMT_ORDERED LIKE {1}TOTAL_AMT_ORDERED ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.TOTAL_AMT_ORDERED));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE"))
            {
                field = _TableObjectSchema.Fields["MARKED_FOR_PURGE"];
                if (dataObj.MARKED_FOR_PURGE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} MARKED_FOR_PURGE LIKE {1}MARKED_FOR_PURGE ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.MARKED_FOR_PURGE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED"))
            {
                field = _TableObjectSchema.Fields["EXCH_RATE_FIXED"];
                if (dataObj.EXCH_RATE_FIXED != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} EXCH_RATE_FIXED LIKE {1}EXCH_RATE_FIXED ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.EXCH_RATE_FIXED));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID"))
            {
                field = _TableObjectSchema.Fields["SHIPTO_ID"];
                if (dataObj.SHIPTO_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} SHIPTO_ID LIKE {1}SHIPTO_ID ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.SHIPTO_ID));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID"))
            {
                field = _TableObjectSchema.Fields["SHIPFROM_ID"];
                if (dataObj.SHIPFROM_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} SHIPFROM_ID LIKE {1}SHIPFROM_ID ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.SHIPFROM_ID));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID"))
            {
                field = _TableObjectSchema.Fields["CARRIER_ID"];
                if (dataObj.CARRIER_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} CARRIER_ID LIKE {1}CARRIER_ID ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CARRIER_ID));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE"))
            {
                field = _TableObjectSchema.Fields["TERMS_NET_TYPE"];
                if (dataObj.TERMS_NET_TYPE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} TERMS_NET_TYPE LIKE {1}TERMS_NET_TYPE ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.TERMS_NET_TYPE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS"))
            {
                field = _TableObjectSchema.Fields["TERMS_NET_DAYS"];
                if (dataObj.TERMS_NET_DAYS != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    // TERMS_NET_DAYS is a numeric property, yet the condition text still uses
                    // LIKE, with the numeric value handed to GetParameter.
                    stmt.AppendFormat("{0} TERMS_NET_DAYS LIKE {1}TERMS_NET_DAYS ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.TERMS_NET_DAYS));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE"))
            {
                field = _TableObjectSchema.Fields["TERMS_NET_DATE"];
                if (dataObj.TERMS_NET_DATE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} TERMS_NET_DATE LIKE {1}TERMS_NET_DATE ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.TERMS_NET_DATE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS"))
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_DAYS"];
                if (dataObj.TERMS_DISC_DAYS != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} TERMS_DISC_DAYS LIKE {1}TERMS_DISC_DAYS ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_DAYS));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE"))
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_DATE"];
                if (dataObj.TERMS_DISC_DATE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} TERMS_DISC_DATE LIKE {1}TERMS_DISC_DATE ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_DATE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT"))
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_PERCENT"];
                if (dataObj.TERMS_DISC_PERCENT != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} TERMS_DISC_PERCENT LIKE {1}TERMS_DISC_PERCENT ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_PERCENT));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["TERMS_DESCRIPTION"];
                if (dataObj.TERMS_DESCRIPTION != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} TERMS_DESCRIPTION LIKE {1}TERMS_DESCRIPTION ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.TERMS_DESCRIPTION));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE"))
            {
                field = _TableObjectSchema.Fields["TERMS_DISC_TYPE"];
                if (dataObj.TERMS_DISC_TYPE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} TERMS_DISC_TYPE LIKE {1}TERMS_DISC_TYPE ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.TERMS_DISC_TYPE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID"))
            {
                field = _TableObjectSchema.Fields["CURRENCY_ID"];
                if (dataObj.CURRENCY_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} CURRENCY_ID LIKE {1}CURRENCY_ID ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CURRENCY_ID));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.WAREHOUSE_ID));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
            {
                field = _TableObjectSchema.Fields["CONTACT_EMAIL"];
                if (dataObj.CONTACT_EMAIL != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} CONTACT_EMAIL LIKE {1}CONTACT_EMAIL ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_EMAIL));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
            {
                field = _TableObjectSchema.Fields["CONTACT_MOBILE"];
                if (dataObj.CONTACT_MOBILE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} CONTACT_MOBILE LIKE {1}CONTACT_MOBILE ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CONTACT_MOBILE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_TYPE"))
            {
                field = _TableObjectSchema.Fields["CATEGORY_TYPE"];
                if (dataObj.CATEGORY_TYPE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} CATEGORY_TYPE LIKE {1}CATEGORY_TYPE ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.CATEGORY_TYPE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
                field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                if (dataObj.UDF_LAYOUT_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    // A sample with every property null and no appendSqlWhere produces no
                    // condition at all. The same holds when the only non-null properties belong to
                    // columns the schema lacks.
                    stmt.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.UDF_LAYOUT_ID));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
                field = _TableObjectSchema.Fields["USER_1"];
                if (dataObj.USER_1 != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    // Conditions are written in the fixed order of these blocks, not in the order
                    // the caller set the properties. A given set of non-null properties therefore
                    // always generates the same text.
                    stmt.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.USER_1));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
                field = _TableObjectSchema.Fields["USER_2"];
                if (dataObj.USER_2 != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.USER_2));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
                field = _TableObjectSchema.Fields["USER_3"];
                if (dataObj.USER_3 != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.USER_3));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
                field = _TableObjectSchema.Fields["USER_4"];
                if (dataObj.USER_4 != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.USER_4));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
                field = _TableObjectSchema.Fields["USER_5"];
                if (dataObj.USER_5 != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.USER_5));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
                field = _TableObjectSchema.Fields["USER_6"];
                if (dataObj.USER_6 != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.USER_6));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
                field = _TableObjectSchema.Fields["USER_7"];
                if (dataObj.USER_7 != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.USER_7));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
                field = _TableObjectSchema.Fields["USER_8"];
                if (dataObj.USER_8 != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.USER_8));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
                field = _TableObjectSchema.Fields["USER_9"];
                if (dataObj.USER_9 != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    stmt.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.USER_9));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
                field = _TableObjectSchema.Fields["USER_10"];
                if (dataObj.USER_10 != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    // The USER_ conditions are written in number order, USER_1 first and USER_10
                    // last, and appear in that order in the text and in the parameter collection.
                    stmt.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.USER_10));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                field = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                if (dataObj.STATUS_EFF_DATE != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    // STATUS_EFF_DATE is filtered independently of STATUS above. If the sample
                    // sets both, a row must match each.
                    stmt.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.STATUS_EFF_DATE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID"))
            {
                field = _TableObjectSchema.Fields["TERMS_ID"];
                if (dataObj.TERMS_ID != null)
                {
                    if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                    // TERMS_ID is the last field condition. After it, sqlWhere is still empty only
                    // if no sample property was non-null for a column in the schema.
                    stmt.AppendFormat("{0} TERMS_ID LIKE {1}TERMS_ID ", sqlWhere, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(field, dataObj.TERMS_ID));
                }
            }						
			// The extra condition is appended only when appendSqlWhere is neither null nor empty.
			// With no sample filter and no extra text, the statement has no WHERE and returns
			// every row of the table.
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{
				// The same keyword switch joins the extra text: WHERE if no field condition was
				// written, otherwise AND after the last field condition.
				if (sqlWhere == string.Empty) sqlWhere="WHERE"; else sqlWhere="AND";
                // appendSqlWhere is inserted verbatim as SQL text, so it must be a complete
                // condition in the database's syntax, and any values inside it are not bound as
                // parameters. It follows an unwrapped AND, so text containing OR should carry its
                // own parentheses. Otherwise "A AND x OR y" is read as "(A AND x) OR y", and the
                // sample filters no longer apply to the y branch.
                stmt.AppendFormat("{0} {1} ", sqlWhere, appendSqlWhere);
			}            

            // The text is set only now, after all placeholders and parameters exist. Example final
            // text: "SELECT ID ,VENDOR_ID ... FROM PURC_REQUISITION WHERE VENDOR_ID LIKE
            // <prefix>VENDOR_ID AND USER_1 LIKE <prefix>USER_1 ".
            dbCmd.CommandText = stmt.ToString();
            // ExecuteReader runs the statement once. The reader is wrapped in using, so it is
            // disposed when the block ends, including when reading a row throws.
            using (IDataReader dr = dbCmd.ExecuteReader())
            {
                // Each Read advances one row; when it returns false the loop ends. An empty result
                // therefore leaves returnList empty and fires no OnLoadEvent.
                while (dr.Read())
                {
                    // A fresh object is created for each row from the same Database this loader
                    // uses, so rows never share an instance and each returned item can be changed
                    // on its own.
                    PURC_REQUISITION newDataObj = new PURC_REQUISITION(Database);
                    // The state is set to Unchanged before any value is copied in, marking the
                    // object as matching the stored row. The values below are written straight
                    // into the underscore fields.
                    newDataObj._DataElementState = System.Data.DataRowState.Unchanged;                 
					// The reader mapping uses the same schema guard as the select list, which
					// keeps the two in step. Reading a name that was not selected would fail at
					// dr["..."], while a selected column left unmapped would simply be ignored. A
					// column absent from the schema leaves its field at whatever the constructor
					// set.
					if (_TableObjectSchema.Fields.ContainsKey("ID")) 
					{
						// DBNull is mapped to a C# null explicitly. Any other value goes to
						// ConvertType with its runtime type and the target type, and the result is
						// cast to the field's type.
						if (dr["ID"] == System.DBNull.Value) newDataObj._ID = null;
						else newDataObj._ID = (String)ConvertType(dr["ID"], dr["ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) 
					{
						// VENDOR_ID follows the same DBNull test. An empty string from the
						// database is not DBNull, so it goes through ConvertType like any other
						// value.
						if (dr["VENDOR_ID"] == System.DBNull.Value) newDataObj._VENDOR_ID = null;
						else newDataObj._VENDOR_ID = (String)ConvertType(dr["VENDOR_ID"], dr["VENDOR_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) 
					{
						if (dr["CONTACT_FIRST_NAME"] == System.DBNull.Value) newDataObj._CONTACT_FIRST_NAME = null;
						else newDataObj._CONTACT_FIRST_NAME = (String)ConvertType(dr["CONTACT_FIRST_NAME"], dr["CONTACT_FIRST_NAME"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) 
					{
						if (dr["CONTACT_LAST_NAME"] == System.DBNull.Value) newDataObj._CONTACT_LAST_NAME = null;
						else newDataObj._CONTACT_LAST_NAME = (String)ConvertType(dr["CONTACT_LAST_NAME"], dr["CONTACT_LAST_NAME"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) 
					{
						if (dr["CONTACT_INITIAL"] == System.DBNull.Value) newDataObj._CONTACT_INITIAL = null;
						else newDataObj._CONTACT_INITIAL = (String)ConvertType(dr["CONTACT_INITIAL"], dr["CONTACT_INITIAL"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) 
					{
						if (dr["CONTACT_POSITION"] == System.DBNull.Value) newDataObj._CONTACT_POSITION = null;
						else newDataObj._CONTACT_POSITION = (String)ConvertType(dr["CONTACT_POSITION"], dr["CONTACT_POSITION"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) 
					{
						if (dr["CONTACT_HONORIFIC"] == System.DBNull.Value) newDataObj._CONTACT_HONORIFIC = null;
						else newDataObj._CONTACT_HONORIFIC = (String)ConvertType(dr["CONTACT_HONORIFIC"], dr["CONTACT_HONORIFIC"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) 
					{
						if (dr["CONTACT_SALUTATION"] == System.DBNull.Value) newDataObj._CONTACT_SALUTATION = null;
						else newDataObj._CONTACT_SALUTATION = (String)ConvertType(dr["CONTACT_SALUTATION"], dr["CONTACT_SALUTATION"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) 
					{
						if (dr["CONTACT_PHONE"] == System.DBNull.Value) newDataObj._CONTACT_PHONE = null;
						else newDataObj._CONTACT_PHONE = (String)ConvertType(dr["CONTACT_PHONE"], dr["CONTACT_PHONE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) 
					{
						if (dr["CONTACT_FAX"] == System.DBNull.Value) newDataObj._CONTACT_FAX = null;
						else newDataObj._CONTACT_FAX = (String)ConvertType(dr["CONTACT_FAX"], dr["CONTACT_FAX"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PURC_REQ_ADDR_NO")) 
					{
						// Numeric columns are converted to Decimal? rather than string. Whatever
						// type the provider returns for PURC_REQ_ADDR_NO, ConvertType is asked for
						// Decimal? before the cast.
						if (dr["PURC_REQ_ADDR_NO"] == System.DBNull.Value) newDataObj._PURC_REQ_ADDR_NO = null;
						else newDataObj._PURC_REQ_ADDR_NO = (Decimal?)ConvertType(dr["PURC_REQ_ADDR_NO"], dr["PURC_REQ_ADDR_NO"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ADDR_NO")) 
					{
						if (dr["SHIPTO_ADDR_NO"] == System.DBNull.Value) newDataObj._SHIPTO_ADDR_NO = null;
						else newDataObj._SHIPTO_ADDR_NO = (Decimal?)ConvertType(dr["SHIPTO_ADDR_NO"], dr["SHIPTO_ADDR_NO"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQUISITION_DATE")) 
					{
						// Date columns become DateTime?. A DBNull REQUISITION_DATE leaves the
						// field null instead of holding a default date.
						if (dr["REQUISITION_DATE"] == System.DBNull.Value) newDataObj._REQUISITION_DATE = null;
						else newDataObj._REQUISITION_DATE = (DateTime?)ConvertType(dr["REQUISITION_DATE"], dr["REQUISITION_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RECV_DATE")) 
					{
						if (dr["DESIRED_RECV_DATE"] == System.DBNull.Value) newDataObj._DESIRED_RECV_DATE = null;
						else newDataObj._DESIRED_RECV_DATE = (DateTime?)ConvertType(dr["DESIRED_RECV_DATE"], dr["DESIRED_RECV_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUYER")) 
					{
						if (dr["BUYER"] == System.DBNull.Value) newDataObj._BUYER = null;
						else newDataObj._BUYER = (String)ConvertType(dr["BUYER"], dr["BUYER"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PREPARER")) 
					{
						if (dr["PREPARER"] == System.DBNull.Value) newDataObj._PREPARER = null;
						else newDataObj._PREPARER = (String)ConvertType(dr["PREPARER"], dr["PREPARER"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("REQUESTOR")) 
					{
						if (dr["REQUESTOR"] == System.DBNull.Value) newDataObj._REQUESTOR = null;
						else newDataObj._REQUESTOR = (String)ConvertType(dr["REQUESTOR"], dr["REQUESTOR"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ASSIGNED_TO")) 
					{
						if (dr["ASSIGNED_TO"] == System.DBNull.Value) newDataObj._ASSIGNED_TO = null;
						else newDataObj._ASSIGNED_TO = (String)ConvertType(dr["ASSIGNED_TO"], dr["ASSIGNED_TO"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("APP1_DATE")) 
					{
						// Each approval date is converted on its own. A row with APP1_DATE set and
						// APP2_DATE empty yields a DateTime for the first and null for the second.
						if (dr["APP1_DATE"] == System.DBNull.Value) newDataObj._APP1_DATE = null;
						else newDataObj._APP1_DATE = (DateTime?)ConvertType(dr["APP1_DATE"], dr["APP1_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("APP2_DATE")) 
					{
						if (dr["APP2_DATE"] == System.DBNull.Value) newDataObj._APP2_DATE = null;
						else newDataObj._APP2_DATE = (DateTime?)ConvertType(dr["APP2_DATE"], dr["APP2_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("APP3_DATE")) 
					{
						if (dr["APP3_DATE"] == System.DBNull.Value) newDataObj._APP3_DATE = null;
						else newDataObj._APP3_DATE = (DateTime?)ConvertType(dr["APP3_DATE"], dr["APP3_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("APP4_DATE")) 
					{
						if (dr["APP4_DATE"] == System.DBNull.Value) newDataObj._APP4_DATE = null;
						else newDataObj._APP4_DATE = (DateTime?)ConvertType(dr["APP4_DATE"], dr["APP4_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FREE_ON_BOARD")) 
					{
						if (dr["FREE_ON_BOARD"] == System.DBNull.Value) newDataObj._FREE_ON_BOARD = null;
						else newDataObj._FREE_ON_BOARD = (String)ConvertType(dr["FREE_ON_BOARD"], dr["FREE_ON_BOARD"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIP_VIA")) 
					{
						if (dr["SHIP_VIA"] == System.DBNull.Value) newDataObj._SHIP_VIA = null;
						else newDataObj._SHIP_VIA = (String)ConvertType(dr["SHIP_VIA"], dr["SHIP_VIA"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SALES_TAX_GROUP_ID")) 
					{
						if (dr["SALES_TAX_GROUP_ID"] == System.DBNull.Value) newDataObj._SALES_TAX_GROUP_ID = null;
						else newDataObj._SALES_TAX_GROUP_ID = (String)ConvertType(dr["SALES_TAX_GROUP_ID"], dr["SALES_TAX_GROUP_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("STATUS")) 
					{
						if (dr["STATUS"] == System.DBNull.Value) newDataObj._STATUS = null;
						else newDataObj._STATUS = (String)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SELL_RATE")) 
					{
						// SELL_RATE and BUY_RATE are read as Decimal?, as are PURC_REQ_ADDR_NO,
						// SHIPTO_ADDR_NO, TOTAL_AMT_ORDERED, TERMS_NET_DAYS, TERMS_DISC_DAYS and
						// TERMS_DISC_PERCENT. The date columns are read as DateTime?, and every
						// other column as String.
						if (dr["SELL_RATE"] == System.DBNull.Value) newDataObj._SELL_RATE = null;
						else newDataObj._SELL_RATE = (Decimal?)ConvertType(dr["SELL_RATE"], dr["SELL_RATE"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUY_RATE")) 
					{
						if (dr["BUY_RATE"] == System.DBNull.Value) newDataObj._BUY_RATE = null;
						else newDataObj._BUY_RATE = (Decimal?)ConvertType(dr["BUY_RATE"], dr["BUY_RATE"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ENTITY_ID")) 
					{
						if (dr["ENTITY_ID"] == System.DBNull.Value) newDataObj._ENTITY_ID = null;
						else newDataObj._ENTITY_ID = (String)ConvertType(dr["ENTITY_ID"], dr["ENTITY_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TOTAL_AMT_ORDERED")) 
					{
						if (dr["TOTAL_AMT_ORDERED"] == System.DBNull.Value) newDataObj._TOTAL_AMT_ORDERED = null;
						else newDataObj._TOTAL_AMT_ORDERED = (Decimal?)ConvertType(dr["TOTAL_AMT_ORDERED"], dr["TOTAL_AMT_ORDERED"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MARKED_FOR_PURGE")) 
					{
						// MARKED_FOR_PURGE and EXCH_RATE_FIXED are kept as String. ConvertType is
						// asked for String here, not bool.
						if (dr["MARKED_FOR_PURGE"] == System.DBNull.Value) newDataObj._MARKED_FOR_PURGE = null;
						else newDataObj._MARKED_FOR_PURGE = (String)ConvertType(dr["MARKED_FOR_PURGE"], dr["MARKED_FOR_PURGE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EXCH_RATE_FIXED")) 
					{
						if (dr["EXCH_RATE_FIXED"] == System.DBNull.Value) newDataObj._EXCH_RATE_FIXED = null;
						else newDataObj._EXCH_RATE_FIXED = (String)ConvertType(dr["EXCH_RATE_FIXED"], dr["EXCH_RATE_FIXED"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPTO_ID")) 
					{
						if (dr["SHIPTO_ID"] == System.DBNull.Value) newDataObj._SHIPTO_ID = null;
						else newDataObj._SHIPTO_ID = (String)ConvertType(dr["SHIPTO_ID"], dr["SHIPTO_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SHIPFROM_ID")) 
					{
						if (dr["SHIPFROM_ID"] == System.DBNull.Value) newDataObj._SHIPFROM_ID = null;
						else newDataObj._SHIPFROM_ID = (String)ConvertType(dr["SHIPFROM_ID"], dr["SHIPFROM_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CARRIER_ID")) 
					{
						if (dr["CARRIER_ID"] == System.DBNull.Value) newDataObj._CARRIER_ID = null;
						else newDataObj._CARRIER_ID = (String)ConvertType(dr["CARRIER_ID"], dr["CARRIER_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_TYPE")) 
					{
						if (dr["TERMS_NET_TYPE"] == System.DBNull.Value) newDataObj._TERMS_NET_TYPE = null;
						else newDataObj._TERMS_NET_TYPE = (String)ConvertType(dr["TERMS_NET_TYPE"], dr["TERMS_NET_TYPE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DAYS")) 
					{
						// TERMS_NET_DAYS is converted to Decimal? rather than an integer type, so
						// code reading the field works with a decimal such as 30 rather than an
						// int.
						if (dr["TERMS_NET_DAYS"] == System.DBNull.Value) newDataObj._TERMS_NET_DAYS = null;
						else newDataObj._TERMS_NET_DAYS = (Decimal?)ConvertType(dr["TERMS_NET_DAYS"], dr["TERMS_NET_DAYS"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_NET_DATE")) 
					{
						if (dr["TERMS_NET_DATE"] == System.DBNull.Value) newDataObj._TERMS_NET_DATE = null;
						else newDataObj._TERMS_NET_DATE = (DateTime?)ConvertType(dr["TERMS_NET_DATE"], dr["TERMS_NET_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DAYS")) 
					{
						if (dr["TERMS_DISC_DAYS"] == System.DBNull.Value) newDataObj._TERMS_DISC_DAYS = null;
						else newDataObj._TERMS_DISC_DAYS = (Decimal?)ConvertType(dr["TERMS_DISC_DAYS"], dr["TERMS_DISC_DAYS"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_DATE")) 
					{
						if (dr["TERMS_DISC_DATE"] == System.DBNull.Value) newDataObj._TERMS_DISC_DATE = null;
						else newDataObj._TERMS_DISC_DATE = (DateTime?)ConvertType(dr["TERMS_DISC_DATE"], dr["TERMS_DISC_DATE"].GetType(), typeof(DateTime?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_PERCENT")) 
					{
						// TERMS_DISC_PERCENT is also Decimal?. This method applies no scaling
						// between a fraction and a percentage; the field holds whatever
						// ConvertType returns.
						if (dr["TERMS_DISC_PERCENT"] == System.DBNull.Value) newDataObj._TERMS_DISC_PERCENT = null;
						else newDataObj._TERMS_DISC_PERCENT = (Decimal?)ConvertType(dr["TERMS_DISC_PERCENT"], dr["TERMS_DISC_PERCENT"].GetType(), typeof(Decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DESCRIPTION")) 
					{
						if (dr["TERMS_DESCRIPTION"] == System.DBNull.Value) newDataObj._TERMS_DESCRIPTION = null;
						else newDataObj._TERMS_DESCRIPTION = (String)ConvertType(dr["TERMS_DESCRIPTION"], dr["TERMS_DESCRIPTION"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_DISC_TYPE")) 
					{
						if (dr["TERMS_DISC_TYPE"] == System.DBNull.Value) newDataObj._TERMS_DISC_TYPE = null;
						else newDataObj._TERMS_DISC_TYPE = (String)ConvertType(dr["TERMS_DISC_TYPE"], dr["TERMS_DISC_TYPE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CURRENCY_ID")) 
					{
						if (dr["CURRENCY_ID"] == System.DBNull.Value) newDataObj._CURRENCY_ID = null;
						else newDataObj._CURRENCY_ID = (String)ConvertType(dr["CURRENCY_ID"], dr["CURRENCY_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) 
					{
						if (dr["WAREHOUSE_ID"] == System.DBNull.Value) newDataObj._WAREHOUSE_ID = null;
						else newDataObj._WAREHOUSE_ID = (String)ConvertType(dr["WAREHOUSE_ID"], dr["WAREHOUSE_ID"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) 
					{
						if (dr["CONTACT_EMAIL"] == System.DBNull.Value) newDataObj._CONTACT_EMAIL = null;
						else newDataObj._CONTACT_EMAIL = (String)ConvertType(dr["CONTACT_EMAIL"], dr["CONTACT_EMAIL"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) 
					{
						if (dr["CONTACT_MOBILE"] == System.DBNull.Value) newDataObj._CONTACT_MOBILE = null;
						else newDataObj._CONTACT_MOBILE = (String)ConvertType(dr["CONTACT_MOBILE"], dr["CONTACT_MOBILE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CATEGORY_TYPE")) 
					{
						if (dr["CATEGORY_TYPE"] == System.DBNull.Value) newDataObj._CATEGORY_TYPE = null;
						else newDataObj._CATEGORY_TYPE = (String)ConvertType(dr["CATEGORY_TYPE"], dr["CATEGORY_TYPE"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) 
					{
						if (dr["UDF_LAYOUT_ID"] == System.DBNull.Value) newDataObj._UDF_LAYOUT_ID = null;
						else newDataObj._UDF_LAYOUT_ID = (String)ConvertType(dr["UDF_LAYOUT_ID"], dr["UDF_LAYOUT_ID"].GetType(), typeof(String));
					}
					// The USER_ columns are read as String into _USER_1 to _USER_10. Each is
					// guarded separately, matching the select list.
					if (_TableObjectSchema.Fields.ContainsKey("USER_1")) 
					{
						if (dr["USER_1"] == System.DBNull.Value) newDataObj._USER_1 = null;
						else newDataObj._USER_1 = (String)ConvertType(dr["USER_1"], dr["USER_1"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_2")) 
					{
						if (dr["USER_2"] == System.DBNull.Value) newDataObj._USER_2 = null;
						else newDataObj._USER_2 = (String)ConvertType(dr["USER_2"], dr["USER_2"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_3")) 
					{
						if (dr["USER_3"] == System.DBNull.Value) newDataObj._USER_3 = null;
						else newDataObj._USER_3 = (String)ConvertType(dr["USER_3"], dr["USER_3"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_4")) 
					{
						if (dr["USER_4"] == System.DBNull.Value) newDataObj._USER_4 = null;
						else newDataObj._USER_4 = (String)ConvertType(dr["USER_4"], dr["USER_4"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_5")) 
					{
						if (dr["USER_5"] == System.DBNull.Value) newDataObj._USER_5 = null;
						else newDataObj._USER_5 = (String)ConvertType(dr["USER_5"], dr["USER_5"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_6")) 
					{
						if (dr["USER_6"] == System.DBNull.Value) newDataObj._USER_6 = null;
						else newDataObj._USER_6 = (String)ConvertType(dr["USER_6"], dr["USER_6"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_7")) 
					{
						if (dr["USER_7"] == System.DBNull.Value) newDataObj._USER_7 = null;
						else newDataObj._USER_7 = (String)ConvertType(dr["USER_7"], dr["USER_7"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_8")) 
					{
						if (dr["USER_8"] == System.DBNull.Value) newDataObj._USER_8 = null;
						else newDataObj._USER_8 = (String)ConvertType(dr["USER_8"], dr["USER_8"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_9")) 
					{
						if (dr["USER_9"] == System.DBNull.Value) newDataObj._USER_9 = null;
						else newDataObj._USER_9 = (String)ConvertType(dr["USER_9"], dr["USER_9"].GetType(), typeof(String));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_10")) 
					{
						if (dr["USER_10"] == System.DBNull.Value) newDataObj._USER_10 = null;
						else newDataObj._USER_10 = (String)ConvertType(dr["USER_10"], dr["USER_10"].GetType(), typeof(String));
					}
					// STATUS_EFF_DATE is one of the DateTime? columns. DBNull leaves it null, so
					// an unset effective date can be told apart from any real date.
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) 
					{
						if (dr["STATUS_EFF_DATE"] == System.DBNull.Value) newDataObj._STATUS_EFF_DATE = null;
						else newDataObj._STATUS_EFF_DATE = (DateTime?)ConvertType(dr["STATUS_EFF_DATE"], dr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?));
					}
					// TERMS_ID is the last mapped column. After it, the object holds every schema
					// column of the row.
					if (_TableObjectSchema.Fields.ContainsKey("TERMS_ID")) 
					{
						if (dr["TERMS_ID"] == System.DBNull.Value) newDataObj._TERMS_ID = null;
						else newDataObj._TERMS_ID = (String)ConvertType(dr["TERMS_ID"], dr["TERMS_ID"].GetType(), typeof(String));
					}					                    
				    // Rows are appended in reader order with no duplicate check, so two rows with
				    // the same ID would both appear in the list.
				    returnList.Add(newDataObj);                                
                    // OnLoadEvent fires once per row, after the row is fully populated and added,
                    // with the new object as sender and empty EventArgs. If no handler is
                    // attached, the null check skips it.
                    if (OnLoadEvent != null) OnLoadEvent(newDataObj, new EventArgs());
                }
                // Close ends the result set; the enclosing using also disposes the reader when the
                // block exits.
                dr.Close();
            }
            // The command is disposed once reading is done. After that, OnMultiLoadEvent is raised
            // exactly once with the complete list as sender, even when the list is empty, so
            // handlers that need all rows together can use it instead of OnLoadEvent.
            dbCmd.Dispose();

            //Raise the MultiLoad Event only Once
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(returnList, new EventArgs());
            // The returned list holds one PURC_REQUISITION per matching row, each in the Unchanged
            // state. An empty list means no row matched.
            return returnList;
        }
    }
}
