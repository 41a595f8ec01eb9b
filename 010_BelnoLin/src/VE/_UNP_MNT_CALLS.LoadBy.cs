/*
 * Loads rows of the UNP_MNT_CALLS table into new UNP_MNT_CALLS objects, using a sample object as a
 * query-by-example filter. LoadBy builds one SELECT whose column list, WHERE conditions and row
 * reading are all gated by the same _TableObjectSchema.Fields lookups, so a column missing from
 * the schema is never selected, filtered or read. Each non-null property of the sample becomes an
 * equality condition bound through GetParameter, and an optional raw SQL fragment is appended
 * last. Each result row becomes a fresh object on the same Database, marked Unchanged. OnLoadEvent
 * fires as each object is read, and OnMultiLoadEvent fires once with the finished list before it
 * is returned.
 */
#region " Initialize "
namespace BelnoLin.VE
{
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Collections.Generic;
    using System.Text;
    using BelnoLin;
    using BelnoLin.AllObjects;
    using BelnoLin.Schema;
    using BelnoLin.Objects;
    using BelnoLin.VE;
#endregion

    /// <summary>
    /// UNP_MNT_CALLS BusinessObject Base class
    /// </summary>
    public abstract partial class _UNP_MNT_CALLS : BaseDomainObject
    {
        #region " Methods - LoadBy"
        /// <summary>
        /// Load UNP_MNT_CALLS by specific field(s)
        /// </summary>
        /// <param name="dataObj">UNP_MNT_CALLS object</param>
        /// <param name="appendSqlWhere">Append additional SQL criteria in where clause</param>
        public List<UNP_MNT_CALLS> LoadBy(UNP_MNT_CALLS dataObj, string appendSqlWhere)
        {
            // CreateNewCommand is read once, and that single command collects both the SQL text
            // and every parameter. It is disposed only after the reader has been consumed. Nothing
            // in this method assigns a connection or transaction, so the ExecuteReader call
            // further down relies on whatever the property has already set on the command it hands
            // out.
            IDbCommand dbCmd = CreateNewCommand;
            // The list is created before any query work. A query that matches no rows therefore
            // returns an empty list rather than null, and OnMultiLoadEvent receives that same
            // empty list.
            List<UNP_MNT_CALLS> dataObjCollection = new List<UNP_MNT_CALLS>();
            // The statement is built in one builder in three stages: column list, equality
            // conditions, then the optional appended fragment. Every fragment ends with a space,
            // so the next one can be appended without checking what came before. For instance
            // "CALL_ID " followed by ",EQUIP_ID " yields "CALL_ID ,EQUIP_ID ", which the database
            // parses as an ordinary column list.
            StringBuilder sqlSB = new StringBuilder();
            sqlSB.Append("SELECT ");
            // A column is selected only when the schema lists it. The reading loop below tests the
            // same keys, so every column it reads by name is present in the result set. CALL_ID is
            // written without a leading comma, and every later column carries its own.
            if (this._TableObjectSchema.Fields.ContainsKey("CALL_ID"))
                sqlSB.Append("CALL_ID ");
            // The column order here matches the order of the filter blocks and of the reading
            // blocks below. A new column needs an entry in all three places, under the same schema
            // key, or it will be selected but not read, or filtered but not loaded.
            if (this._TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
                sqlSB.Append(",EQUIP_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
                sqlSB.Append(",CUSTOMER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
                sqlSB.Append(",STATUS ");
            if (this._TableObjectSchema.Fields.ContainsKey("FAULT_TYPE"))
                sqlSB.Append(",FAULT_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("FAULT_CODE"))
                sqlSB.Append(",FAULT_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("REMEDY_TYPE"))
                sqlSB.Append(",REMEDY_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("REMEDY_CODE"))
                sqlSB.Append(",REMEDY_CODE ");
            // DATE_OPENED and DATE_CLOSED are the first columns that are not handled as strings.
            // The reader converts them to nullable DateTime, and the sample supplies them as
            // nullable DateTime filters.
            if (this._TableObjectSchema.Fields.ContainsKey("DATE_OPENED"))
                sqlSB.Append(",DATE_OPENED ");
            if (this._TableObjectSchema.Fields.ContainsKey("DATE_CLOSED"))
                sqlSB.Append(",DATE_CLOSED ");
            if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_SELECTED"))
                sqlSB.Append(",RESOURCE_SELECTED ");
            // The four WORKORDER_ columns are selected, filtered and read as separate strings;
            // nothing in this method joins them into one value.
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sqlSB.Append(",WORKORDER_BASE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sqlSB.Append(",WORKORDER_LOT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sqlSB.Append(",WORKORDER_SPLIT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sqlSB.Append(",WORKORDER_SUB_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sqlSB.Append(",WORKORDER_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("STD_REPAIR_PART_ID"))
                sqlSB.Append(",STD_REPAIR_PART_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("STD_REPAIR_LOT_ID"))
                sqlSB.Append(",STD_REPAIR_LOT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("URGENCY"))
                sqlSB.Append(",URGENCY ");
            if (this._TableObjectSchema.Fields.ContainsKey("ESCALATION"))
                sqlSB.Append(",ESCALATION ");
            // TASK_TIME and TRAVEL_TIME are read back as nullable decimal. Whatever numeric type
            // the provider returns for them goes through ConvertType into decimal.
            if (this._TableObjectSchema.Fields.ContainsKey("TASK_TIME"))
                sqlSB.Append(",TASK_TIME ");
            if (this._TableObjectSchema.Fields.ContainsKey("TRAVEL_TIME"))
                sqlSB.Append(",TRAVEL_TIME ");
            // REQUESTED_DATE and CONFIRMED_DATE are the second pair of date columns, handled as
            // nullable DateTime just like DATE_OPENED and DATE_CLOSED.
            if (this._TableObjectSchema.Fields.ContainsKey("REQUESTED_DATE"))
                sqlSB.Append(",REQUESTED_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONFIRMED_DATE"))
                sqlSB.Append(",CONFIRMED_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
                sqlSB.Append(",CONTACT_FAX ");
            // The contact columns, from CONTACT_FAX through CONTACT_EMAIL, are all strings both as
            // filters and when read back.
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
                sqlSB.Append(",CONTACT_FIRST_NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
                sqlSB.Append(",CONTACT_HONORIFIC ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
                sqlSB.Append(",CONTACT_INITIAL ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
                sqlSB.Append(",CONTACT_LAST_NAME ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
                sqlSB.Append(",CONTACT_PHONE ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
                sqlSB.Append(",CONTACT_POSITION ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
                sqlSB.Append(",CONTACT_SALUTATION ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
                sqlSB.Append(",CONTACT_MOBILE ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
                sqlSB.Append(",CONTACT_EMAIL ");
            // SHIP_TO_ADDR_NO is numeric here: it is read as nullable decimal, unlike the string
            // id columns around it, so filtering on it through the sample takes a decimal value.
            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
                sqlSB.Append(",SHIP_TO_ADDR_NO ");
            // The ten USER_n columns are all handled as strings, in numeric order from USER_1 to
            // USER_10, in every one of the three lists.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
                sqlSB.Append(",USER_1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
                sqlSB.Append(",USER_2 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
                sqlSB.Append(",USER_3 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
                sqlSB.Append(",USER_4 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
                sqlSB.Append(",USER_5 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
                sqlSB.Append(",USER_6 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
                sqlSB.Append(",USER_7 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
                sqlSB.Append(",USER_8 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
                sqlSB.Append(",USER_9 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
                sqlSB.Append(",USER_10 ");
            if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                sqlSB.Append(",UDF_LAYOUT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                sqlSB.Append(",CUST_ORDER_ID ");
            // CUST_ORDER_LINE_NO is read as nullable decimal, while CUST_ORDER_ID just before it
            // stays a string.
            if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
                sqlSB.Append(",CUST_ORDER_LINE_NO ");
            if (this._TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
                sqlSB.Append(",INVOICE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("INVOICE_FLAG"))
                sqlSB.Append(",INVOICE_FLAG ");
            // USER_ID is the last selected column, so the trailing space of its fragment is what
            // separates the column list from FROM.
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sqlSB.Append(",USER_ID ");
            // FROM can follow the column list directly because the last column fragment already
            // ends with a space. Only the column list before it and the conditions after it vary
            // with the schema and the sample object.
            sqlSB.Append("FROM UNP_MNT_CALLS ");
            // lstrOpr records whether the WHERE keyword has been written yet. It starts empty, the
            // first condition sets it to WHERE, and every later condition, including the appended
            // fragment, uses AND. For example, with only STATUS and URGENCY set on the sample, the
            // text gains "WHERE STATUS = PSTATUS AND URGENCY = PURGENCY ", where P stands for
            // ParameterPrefix.
            string lstrOpr = string.Empty;
            // lofdFieldDef holds the schema entry of the column currently being filtered. It is
            // reassigned in each block and handed to GetParameter together with the sample's
            // value, so GetParameter receives both the column definition and the value for every
            // condition it builds.
            FieldObjectDefinition lofdFieldDef;
            // Each filter block is guarded twice: the column must be in the schema and the
            // sample's property must be non-null. A null property means no constraint on that
            // column, so the sample cannot ask for rows where a column IS NULL; that has to go in
            // appendSqlWhere. dataObj itself must not be null, because its first property access
            // would throw NullReferenceException.
            if (this._TableObjectSchema.Fields.ContainsKey("CALL_ID"))
            {
                // Fields["CALL_ID"] is fetched only after ContainsKey has confirmed the key, so
                // this indexer cannot throw KeyNotFoundException. The lookup happens even when the
                // sample's value is null and the entry then goes unused.
                lofdFieldDef = this._TableObjectSchema.Fields["CALL_ID"];
                // For string properties only null is skipped. An empty string is not null, so it
                // still adds a condition comparing the column with an empty value.
                if (dataObj.CALL_ID != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    // The placeholder is ParameterPrefix followed by the column name. For the
                    // provider to bind the value by name, the parameter GetParameter returns has
                    // to carry a name matching this placeholder.
                    sqlSB.AppendFormat("{0} CALL_ID = {1}CALL_ID ", lstrOpr, this.ParameterPrefix);
                    // Parameters are added in the same order as their placeholders appear in the
                    // text, which matters if the provider binds parameters by position rather than
                    // by name.
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.CALL_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["EQUIP_ID"];
                // Every condition is plain equality joined by AND, so each additional property set
                // on the sample narrows the result. For example, a sample with both EQUIP_ID and
                // CUSTOMER_ID set returns only rows matching both values.
                if (dataObj.EQUIP_ID != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    // Each AppendFormat writes the keyword, the column and the placeholder in that
                    // order. With lstrOpr at WHERE and a prefix P, this block writes "WHERE
                    // EQUIP_ID = PEQUIP_ID ".
                    sqlSB.AppendFormat("{0} EQUIP_ID = {1}EQUIP_ID ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.EQUIP_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["CUSTOMER_ID"];
                if (dataObj.CUSTOMER_ID != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} CUSTOMER_ID = {1}CUSTOMER_ID ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.CUSTOMER_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["STATUS"];
                // The sample can express only single-value equality. Matching one of several
                // STATUS values, or a range, needs a condition passed in appendSqlWhere, which is
                // ANDed after all the equality conditions.
                if (dataObj.STATUS != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} STATUS = {1}STATUS ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.STATUS));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("FAULT_TYPE"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["FAULT_TYPE"];
                // FAULT_TYPE and FAULT_CODE are independent conditions. Setting only FAULT_CODE
                // matches that code under any FAULT_TYPE.
                if (dataObj.FAULT_TYPE != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} FAULT_TYPE = {1}FAULT_TYPE ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.FAULT_TYPE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("FAULT_CODE"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["FAULT_CODE"];
                if (dataObj.FAULT_CODE != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} FAULT_CODE = {1}FAULT_CODE ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.FAULT_CODE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("REMEDY_TYPE"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["REMEDY_TYPE"];
                if (dataObj.REMEDY_TYPE != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} REMEDY_TYPE = {1}REMEDY_TYPE ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.REMEDY_TYPE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("REMEDY_CODE"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["REMEDY_CODE"];
                if (dataObj.REMEDY_CODE != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} REMEDY_CODE = {1}REMEDY_CODE ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.REMEDY_CODE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DATE_OPENED"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["DATE_OPENED"];
                // DATE_OPENED is a nullable DateTime, so != null here means HasValue is true. The
                // condition is an exact equality on the full value, time portion included.
                // Depending on the column type, a date taken at midnight may therefore match only
                // rows stored at exactly that instant.
                if (dataObj.DATE_OPENED != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} DATE_OPENED = {1}DATE_OPENED ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.DATE_OPENED));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("DATE_CLOSED"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["DATE_CLOSED"];
                // Leaving DATE_CLOSED null does not restrict the result to rows whose DATE_CLOSED
                // is NULL. It drops the condition, so rows with and without a value both remain.
                if (dataObj.DATE_CLOSED != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} DATE_CLOSED = {1}DATE_CLOSED ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.DATE_CLOSED));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_SELECTED"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["RESOURCE_SELECTED"];
                // String equality is done by the database. Whether case or trailing spaces matter
                // depends on the column type and collation there, not on this code.
                if (dataObj.RESOURCE_SELECTED != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} RESOURCE_SELECTED = {1}RESOURCE_SELECTED ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.RESOURCE_SELECTED));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                // The WORKORDER_ id parts are filtered independently. Setting only
                // WORKORDER_BASE_ID matches every row with that base value, whatever its lot,
                // split and sub values are.
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.WORKORDER_BASE_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.WORKORDER_LOT_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.WORKORDER_SPLIT_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.WORKORDER_SUB_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.WORKORDER_TYPE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("STD_REPAIR_PART_ID"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["STD_REPAIR_PART_ID"];
                if (dataObj.STD_REPAIR_PART_ID != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} STD_REPAIR_PART_ID = {1}STD_REPAIR_PART_ID ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.STD_REPAIR_PART_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("STD_REPAIR_LOT_ID"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["STD_REPAIR_LOT_ID"];
                if (dataObj.STD_REPAIR_LOT_ID != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} STD_REPAIR_LOT_ID = {1}STD_REPAIR_LOT_ID ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.STD_REPAIR_LOT_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("URGENCY"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["URGENCY"];
                if (dataObj.URGENCY != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} URGENCY = {1}URGENCY ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.URGENCY));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("ESCALATION"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["ESCALATION"];
                if (dataObj.ESCALATION != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} ESCALATION = {1}ESCALATION ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.ESCALATION));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TASK_TIME"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["TASK_TIME"];
                // For nullable decimal properties such as TASK_TIME, zero is a value and not an
                // absence. A sample with TASK_TIME set to 0 adds a condition and matches only rows
                // holding zero.
                if (dataObj.TASK_TIME != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} TASK_TIME = {1}TASK_TIME ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.TASK_TIME));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("TRAVEL_TIME"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["TRAVEL_TIME"];
                if (dataObj.TRAVEL_TIME != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} TRAVEL_TIME = {1}TRAVEL_TIME ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.TRAVEL_TIME));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("REQUESTED_DATE"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["REQUESTED_DATE"];
                // A Nullable<DateTime> holding DateTime.MinValue is not null, so it adds a
                // condition for that exact value instead of being ignored.
                if (dataObj.REQUESTED_DATE != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} REQUESTED_DATE = {1}REQUESTED_DATE ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.REQUESTED_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONFIRMED_DATE"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["CONFIRMED_DATE"];
                if (dataObj.CONFIRMED_DATE != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} CONFIRMED_DATE = {1}CONFIRMED_DATE ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.CONFIRMED_DATE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["CONTACT_FAX"];
                if (dataObj.CONTACT_FAX != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} CONTACT_FAX = {1}CONTACT_FAX ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.CONTACT_FAX));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
                // Names are matched whole. A partial match such as a prefix search needs a LIKE
                // condition passed through appendSqlWhere.
                if (dataObj.CONTACT_FIRST_NAME != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} CONTACT_FIRST_NAME = {1}CONTACT_FIRST_NAME ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.CONTACT_FIRST_NAME));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["CONTACT_HONORIFIC"];
                if (dataObj.CONTACT_HONORIFIC != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} CONTACT_HONORIFIC = {1}CONTACT_HONORIFIC ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.CONTACT_HONORIFIC));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["CONTACT_INITIAL"];
                if (dataObj.CONTACT_INITIAL != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} CONTACT_INITIAL = {1}CONTACT_INITIAL ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.CONTACT_INITIAL));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["CONTACT_LAST_NAME"];
                if (dataObj.CONTACT_LAST_NAME != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} CONTACT_LAST_NAME = {1}CONTACT_LAST_NAME ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.CONTACT_LAST_NAME));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["CONTACT_PHONE"];
                if (dataObj.CONTACT_PHONE != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} CONTACT_PHONE = {1}CONTACT_PHONE ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.CONTACT_PHONE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["CONTACT_POSITION"];
                if (dataObj.CONTACT_POSITION != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} CONTACT_POSITION = {1}CONTACT_POSITION ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.CONTACT_POSITION));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["CONTACT_SALUTATION"];
                if (dataObj.CONTACT_SALUTATION != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} CONTACT_SALUTATION = {1}CONTACT_SALUTATION ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.CONTACT_SALUTATION));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["CONTACT_MOBILE"];
                if (dataObj.CONTACT_MOBILE != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} CONTACT_MOBILE = {1}CONTACT_MOBILE ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.CONTACT_MOBILE));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["CONTACT_EMAIL"];
                if (dataObj.CONTACT_EMAIL != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} CONTACT_EMAIL = {1}CONTACT_EMAIL ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.CONTACT_EMAIL));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["SHIP_TO_ADDR_NO"];
                if (dataObj.SHIP_TO_ADDR_NO != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} SHIP_TO_ADDR_NO = {1}SHIP_TO_ADDR_NO ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.SHIP_TO_ADDR_NO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["USER_1"];
                // The USER_n filters follow one another in order. A sample with USER_1 and USER_3
                // set adds two AND-joined conditions, with USER_2 simply absent from the text.
                if (dataObj.USER_1 != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} USER_1 = {1}USER_1 ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.USER_1));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["USER_2"];
                if (dataObj.USER_2 != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} USER_2 = {1}USER_2 ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.USER_2));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["USER_3"];
                if (dataObj.USER_3 != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} USER_3 = {1}USER_3 ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.USER_3));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["USER_4"];
                if (dataObj.USER_4 != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} USER_4 = {1}USER_4 ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.USER_4));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["USER_5"];
                if (dataObj.USER_5 != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} USER_5 = {1}USER_5 ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.USER_5));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["USER_6"];
                if (dataObj.USER_6 != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} USER_6 = {1}USER_6 ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.USER_6));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["USER_7"];
                if (dataObj.USER_7 != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} USER_7 = {1}USER_7 ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.USER_7));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["USER_8"];
                if (dataObj.USER_8 != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} USER_8 = {1}USER_8 ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.USER_8));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["USER_9"];
                if (dataObj.USER_9 != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} USER_9 = {1}USER_9 ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.USER_9));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["USER_10"];
                if (dataObj.USER_10 != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} USER_10 = {1}USER_10 ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.USER_10));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                if (dataObj.UDF_LAYOUT_ID != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.UDF_LAYOUT_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["CUST_ORDER_ID"];
                if (dataObj.CUST_ORDER_ID != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} CUST_ORDER_ID = {1}CUST_ORDER_ID ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.CUST_ORDER_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                // Combined with CUST_ORDER_ID this gives a two-column lookup. On its own,
                // CUST_ORDER_LINE_NO matches that line number across every CUST_ORDER_ID.
                if (dataObj.CUST_ORDER_LINE_NO != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} CUST_ORDER_LINE_NO = {1}CUST_ORDER_LINE_NO ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.CUST_ORDER_LINE_NO));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["INVOICE_ID"];
                if (dataObj.INVOICE_ID != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} INVOICE_ID = {1}INVOICE_ID ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.INVOICE_ID));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("INVOICE_FLAG"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["INVOICE_FLAG"];
                // INVOICE_FLAG is a string here, not a bool, so the sample must carry the stored
                // text for the comparison to match.
                if (dataObj.INVOICE_FLAG != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} INVOICE_FLAG = {1}INVOICE_FLAG ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.INVOICE_FLAG));
                }
            }
            if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                lofdFieldDef = this._TableObjectSchema.Fields["USER_ID"];
                // USER_ID is the last column condition. After this block, lstrOpr is still empty
                // only if no schema-listed property of the sample was set, and that decides
                // whether the fragment below opens with WHERE or AND.
                if (dataObj.USER_ID != null)
                {
                    if (lstrOpr == string.Empty)
                        lstrOpr = "WHERE";
                    else
                        lstrOpr = "AND";
                    sqlSB.AppendFormat("{0} USER_ID = {1}USER_ID ", lstrOpr, this.ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(lofdFieldDef, dataObj.USER_ID));
                }
            }
            // The extra fragment is appended verbatim, after every equality condition, with no
            // parentheses and no parameters; null and empty strings are both ignored. SQL binds
            // AND tighter than OR, so a fragment "A OR B" after "WHERE STATUS = PSTATUS" is read
            // as (STATUS = PSTATUS AND A) OR B. Callers who want the fragment treated as one
            // condition must wrap it in parentheses themselves.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                if (lstrOpr == string.Empty)
                    lstrOpr = "WHERE";
                else
                    lstrOpr = "AND";
                // With an empty sample, the fragment alone follows WHERE, so appendSqlWhere can
                // carry the whole filter. With both the sample and the fragment empty, no WHERE is
                // written and every row of the table is returned.
                sqlSB.AppendFormat("{0} {1} ", lstrOpr, appendSqlWhere);
            }
            // CommandText is assigned only now, after all parameters are in place, so the text and
            // the parameter collection describe the same set of conditions.
            dbCmd.CommandText = sqlSB.ToString();
            // The using block disposes the reader even if reading, a conversion or an event
            // handler throws. In that case the rows already added to the list are lost, because
            // the list is never returned.
            using (IDataReader dbReader = dbCmd.ExecuteReader())
            {
                // Each Read advances one row, and the loop ends when the result set is exhausted.
                // A query with no matches goes straight to Close without creating any object.
                while (dbReader.Read())
                {
                    #region " IDataReader "
                    // Every row gets a fresh object built with this instance's Database, so the
                    // loaded objects are tied to the same Database value as the loader itself.
                    UNP_MNT_CALLS dataLoadObj = new UNP_MNT_CALLS(this.Database);
                    // Marking the object Unchanged records that its values came straight from the
                    // table and have not been edited. The fields below are written through their
                    // underscore backing members, so no public property setter runs during the
                    // load and this state is left as set.
                    dataLoadObj._DataElementState = DataRowState.Unchanged;
                    // Reading is gated by the same schema keys as the column list, so a column
                    // left out of the SELECT is never looked up by name. The IDataReader name
                    // indexer throws IndexOutOfRangeException for a column that is not in the
                    // result.
                    if (this._TableObjectSchema.Fields.ContainsKey("CALL_ID"))
                    {
                        // DBNull is tested first because a database NULL cannot be converted or
                        // cast to the target type. It becomes a plain null on the object, the same
                        // null a sample uses to mean no filter.
                        if (dbReader["CALL_ID"] == DBNull.Value)
                            dataLoadObj._CALL_ID = null;
                        else
                            dataLoadObj._CALL_ID = (System.String)ConvertType(dbReader["CALL_ID"], dbReader["CALL_ID"].GetType(), typeof(System.String));
                    }
                    // For string columns, ConvertType gets the value, the provider's runtime type
                    // of that value, and System.String as the target, and its result is cast. If
                    // it returned anything other than a string or null, the cast would throw
                    // InvalidCastException.
                    if (this._TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
                    {
                        if (dbReader["EQUIP_ID"] == DBNull.Value)
                            dataLoadObj._EQUIP_ID = null;
                        else
                            dataLoadObj._EQUIP_ID = (System.String)ConvertType(dbReader["EQUIP_ID"], dbReader["EQUIP_ID"].GetType(), typeof(System.String));
                    }
                    // The indexer is read twice per column, once for the value and once for its
                    // type. Both reads refer to the same column of the current row, so they agree.
                    if (this._TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
                    {
                        if (dbReader["CUSTOMER_ID"] == DBNull.Value)
                            dataLoadObj._CUSTOMER_ID = null;
                        else
                            dataLoadObj._CUSTOMER_ID = (System.String)ConvertType(dbReader["CUSTOMER_ID"], dbReader["CUSTOMER_ID"].GetType(), typeof(System.String));
                    }
                    // A field is written only for schema-listed columns. A column missing from the
                    // schema leaves its field at whatever value the UNP_MNT_CALLS constructor gave
                    // it.
                    if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (dbReader["STATUS"] == DBNull.Value)
                            dataLoadObj._STATUS = null;
                        else
                            dataLoadObj._STATUS = (System.String)ConvertType(dbReader["STATUS"], dbReader["STATUS"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("FAULT_TYPE"))
                    {
                        if (dbReader["FAULT_TYPE"] == DBNull.Value)
                            dataLoadObj._FAULT_TYPE = null;
                        else
                            dataLoadObj._FAULT_TYPE = (System.String)ConvertType(dbReader["FAULT_TYPE"], dbReader["FAULT_TYPE"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("FAULT_CODE"))
                    {
                        if (dbReader["FAULT_CODE"] == DBNull.Value)
                            dataLoadObj._FAULT_CODE = null;
                        else
                            dataLoadObj._FAULT_CODE = (System.String)ConvertType(dbReader["FAULT_CODE"], dbReader["FAULT_CODE"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("REMEDY_TYPE"))
                    {
                        if (dbReader["REMEDY_TYPE"] == DBNull.Value)
                            dataLoadObj._REMEDY_TYPE = null;
                        else
                            dataLoadObj._REMEDY_TYPE = (System.String)ConvertType(dbReader["REMEDY_TYPE"], dbReader["REMEDY_TYPE"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("REMEDY_CODE"))
                    {
                        if (dbReader["REMEDY_CODE"] == DBNull.Value)
                            dataLoadObj._REMEDY_CODE = null;
                        else
                            dataLoadObj._REMEDY_CODE = (System.String)ConvertType(dbReader["REMEDY_CODE"], dbReader["REMEDY_CODE"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DATE_OPENED"))
                    {
                        // DATE_OPENED is cast to Nullable<DateTime>, which succeeds only if
                        // ConvertType returns a boxed DateTime or null. Whatever date
                        // representation the provider returns therefore has to come out of
                        // ConvertType as DateTime.
                        if (dbReader["DATE_OPENED"] == DBNull.Value)
                            dataLoadObj._DATE_OPENED = null;
                        else
                            dataLoadObj._DATE_OPENED = (System.Nullable<System.DateTime>)ConvertType(dbReader["DATE_OPENED"], dbReader["DATE_OPENED"].GetType(), typeof(System.Nullable<System.DateTime>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("DATE_CLOSED"))
                    {
                        // A NULL DATE_CLOSED leaves the property with HasValue false. If the
                        // loaded object is later passed back to LoadBy as a sample, that again
                        // means no condition on the column.
                        if (dbReader["DATE_CLOSED"] == DBNull.Value)
                            dataLoadObj._DATE_CLOSED = null;
                        else
                            dataLoadObj._DATE_CLOSED = (System.Nullable<System.DateTime>)ConvertType(dbReader["DATE_CLOSED"], dbReader["DATE_CLOSED"].GetType(), typeof(System.Nullable<System.DateTime>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("RESOURCE_SELECTED"))
                    {
                        if (dbReader["RESOURCE_SELECTED"] == DBNull.Value)
                            dataLoadObj._RESOURCE_SELECTED = null;
                        else
                            dataLoadObj._RESOURCE_SELECTED = (System.String)ConvertType(dbReader["RESOURCE_SELECTED"], dbReader["RESOURCE_SELECTED"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (dbReader["WORKORDER_BASE_ID"] == DBNull.Value)
                            dataLoadObj._WORKORDER_BASE_ID = null;
                        else
                            dataLoadObj._WORKORDER_BASE_ID = (System.String)ConvertType(dbReader["WORKORDER_BASE_ID"], dbReader["WORKORDER_BASE_ID"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (dbReader["WORKORDER_LOT_ID"] == DBNull.Value)
                            dataLoadObj._WORKORDER_LOT_ID = null;
                        else
                            dataLoadObj._WORKORDER_LOT_ID = (System.String)ConvertType(dbReader["WORKORDER_LOT_ID"], dbReader["WORKORDER_LOT_ID"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (dbReader["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            dataLoadObj._WORKORDER_SPLIT_ID = null;
                        else
                            dataLoadObj._WORKORDER_SPLIT_ID = (System.String)ConvertType(dbReader["WORKORDER_SPLIT_ID"], dbReader["WORKORDER_SPLIT_ID"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (dbReader["WORKORDER_SUB_ID"] == DBNull.Value)
                            dataLoadObj._WORKORDER_SUB_ID = null;
                        else
                            dataLoadObj._WORKORDER_SUB_ID = (System.String)ConvertType(dbReader["WORKORDER_SUB_ID"], dbReader["WORKORDER_SUB_ID"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (dbReader["WORKORDER_TYPE"] == DBNull.Value)
                            dataLoadObj._WORKORDER_TYPE = null;
                        else
                            dataLoadObj._WORKORDER_TYPE = (System.String)ConvertType(dbReader["WORKORDER_TYPE"], dbReader["WORKORDER_TYPE"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("STD_REPAIR_PART_ID"))
                    {
                        if (dbReader["STD_REPAIR_PART_ID"] == DBNull.Value)
                            dataLoadObj._STD_REPAIR_PART_ID = null;
                        else
                            dataLoadObj._STD_REPAIR_PART_ID = (System.String)ConvertType(dbReader["STD_REPAIR_PART_ID"], dbReader["STD_REPAIR_PART_ID"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("STD_REPAIR_LOT_ID"))
                    {
                        if (dbReader["STD_REPAIR_LOT_ID"] == DBNull.Value)
                            dataLoadObj._STD_REPAIR_LOT_ID = null;
                        else
                            dataLoadObj._STD_REPAIR_LOT_ID = (System.String)ConvertType(dbReader["STD_REPAIR_LOT_ID"], dbReader["STD_REPAIR_LOT_ID"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("URGENCY"))
                    {
                        if (dbReader["URGENCY"] == DBNull.Value)
                            dataLoadObj._URGENCY = null;
                        else
                            dataLoadObj._URGENCY = (System.String)ConvertType(dbReader["URGENCY"], dbReader["URGENCY"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("ESCALATION"))
                    {
                        if (dbReader["ESCALATION"] == DBNull.Value)
                            dataLoadObj._ESCALATION = null;
                        else
                            dataLoadObj._ESCALATION = (System.String)ConvertType(dbReader["ESCALATION"], dbReader["ESCALATION"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TASK_TIME"))
                    {
                        // TASK_TIME is cast to Nullable<Decimal>. Unboxing requires the exact
                        // type, so a provider value such as a boxed double only works if
                        // ConvertType turns it into a decimal first; a direct cast would throw
                        // InvalidCastException.
                        if (dbReader["TASK_TIME"] == DBNull.Value)
                            dataLoadObj._TASK_TIME = null;
                        else
                            dataLoadObj._TASK_TIME = (System.Nullable<System.Decimal>)ConvertType(dbReader["TASK_TIME"], dbReader["TASK_TIME"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("TRAVEL_TIME"))
                    {
                        if (dbReader["TRAVEL_TIME"] == DBNull.Value)
                            dataLoadObj._TRAVEL_TIME = null;
                        else
                            dataLoadObj._TRAVEL_TIME = (System.Nullable<System.Decimal>)ConvertType(dbReader["TRAVEL_TIME"], dbReader["TRAVEL_TIME"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("REQUESTED_DATE"))
                    {
                        if (dbReader["REQUESTED_DATE"] == DBNull.Value)
                            dataLoadObj._REQUESTED_DATE = null;
                        else
                            dataLoadObj._REQUESTED_DATE = (System.Nullable<System.DateTime>)ConvertType(dbReader["REQUESTED_DATE"], dbReader["REQUESTED_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONFIRMED_DATE"))
                    {
                        if (dbReader["CONFIRMED_DATE"] == DBNull.Value)
                            dataLoadObj._CONFIRMED_DATE = null;
                        else
                            dataLoadObj._CONFIRMED_DATE = (System.Nullable<System.DateTime>)ConvertType(dbReader["CONFIRMED_DATE"], dbReader["CONFIRMED_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
                    {
                        if (dbReader["CONTACT_FAX"] == DBNull.Value)
                            dataLoadObj._CONTACT_FAX = null;
                        else
                            dataLoadObj._CONTACT_FAX = (System.String)ConvertType(dbReader["CONTACT_FAX"], dbReader["CONTACT_FAX"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
                    {
                        if (dbReader["CONTACT_FIRST_NAME"] == DBNull.Value)
                            dataLoadObj._CONTACT_FIRST_NAME = null;
                        else
                            dataLoadObj._CONTACT_FIRST_NAME = (System.String)ConvertType(dbReader["CONTACT_FIRST_NAME"], dbReader["CONTACT_FIRST_NAME"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
                    {
                        if (dbReader["CONTACT_HONORIFIC"] == DBNull.Value)
                            dataLoadObj._CONTACT_HONORIFIC = null;
                        else
                            dataLoadObj._CONTACT_HONORIFIC = (System.String)ConvertType(dbReader["CONTACT_HONORIFIC"], dbReader["CONTACT_HONORIFIC"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
                    {
                        if (dbReader["CONTACT_INITIAL"] == DBNull.Value)
                            dataLoadObj._CONTACT_INITIAL = null;
                        else
                            dataLoadObj._CONTACT_INITIAL = (System.String)ConvertType(dbReader["CONTACT_INITIAL"], dbReader["CONTACT_INITIAL"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
                    {
                        if (dbReader["CONTACT_LAST_NAME"] == DBNull.Value)
                            dataLoadObj._CONTACT_LAST_NAME = null;
                        else
                            dataLoadObj._CONTACT_LAST_NAME = (System.String)ConvertType(dbReader["CONTACT_LAST_NAME"], dbReader["CONTACT_LAST_NAME"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
                    {
                        if (dbReader["CONTACT_PHONE"] == DBNull.Value)
                            dataLoadObj._CONTACT_PHONE = null;
                        else
                            dataLoadObj._CONTACT_PHONE = (System.String)ConvertType(dbReader["CONTACT_PHONE"], dbReader["CONTACT_PHONE"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
                    {
                        if (dbReader["CONTACT_POSITION"] == DBNull.Value)
                            dataLoadObj._CONTACT_POSITION = null;
                        else
                            dataLoadObj._CONTACT_POSITION = (System.String)ConvertType(dbReader["CONTACT_POSITION"], dbReader["CONTACT_POSITION"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
                    {
                        if (dbReader["CONTACT_SALUTATION"] == DBNull.Value)
                            dataLoadObj._CONTACT_SALUTATION = null;
                        else
                            dataLoadObj._CONTACT_SALUTATION = (System.String)ConvertType(dbReader["CONTACT_SALUTATION"], dbReader["CONTACT_SALUTATION"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
                    {
                        if (dbReader["CONTACT_MOBILE"] == DBNull.Value)
                            dataLoadObj._CONTACT_MOBILE = null;
                        else
                            dataLoadObj._CONTACT_MOBILE = (System.String)ConvertType(dbReader["CONTACT_MOBILE"], dbReader["CONTACT_MOBILE"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
                    {
                        if (dbReader["CONTACT_EMAIL"] == DBNull.Value)
                            dataLoadObj._CONTACT_EMAIL = null;
                        else
                            dataLoadObj._CONTACT_EMAIL = (System.String)ConvertType(dbReader["CONTACT_EMAIL"], dbReader["CONTACT_EMAIL"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
                    {
                        // SHIP_TO_ADDR_NO goes through the same decimal conversion as TASK_TIME
                        // and TRAVEL_TIME, even though the id-like columns around it are strings.
                        if (dbReader["SHIP_TO_ADDR_NO"] == DBNull.Value)
                            dataLoadObj._SHIP_TO_ADDR_NO = null;
                        else
                            dataLoadObj._SHIP_TO_ADDR_NO = (System.Nullable<System.Decimal>)ConvertType(dbReader["SHIP_TO_ADDR_NO"], dbReader["SHIP_TO_ADDR_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    // The USER_n values are copied as strings with no trimming or other processing
                    // beyond what ConvertType does.
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
                    {
                        if (dbReader["USER_1"] == DBNull.Value)
                            dataLoadObj._USER_1 = null;
                        else
                            dataLoadObj._USER_1 = (System.String)ConvertType(dbReader["USER_1"], dbReader["USER_1"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
                    {
                        if (dbReader["USER_2"] == DBNull.Value)
                            dataLoadObj._USER_2 = null;
                        else
                            dataLoadObj._USER_2 = (System.String)ConvertType(dbReader["USER_2"], dbReader["USER_2"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
                    {
                        if (dbReader["USER_3"] == DBNull.Value)
                            dataLoadObj._USER_3 = null;
                        else
                            dataLoadObj._USER_3 = (System.String)ConvertType(dbReader["USER_3"], dbReader["USER_3"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
                    {
                        if (dbReader["USER_4"] == DBNull.Value)
                            dataLoadObj._USER_4 = null;
                        else
                            dataLoadObj._USER_4 = (System.String)ConvertType(dbReader["USER_4"], dbReader["USER_4"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
                    {
                        if (dbReader["USER_5"] == DBNull.Value)
                            dataLoadObj._USER_5 = null;
                        else
                            dataLoadObj._USER_5 = (System.String)ConvertType(dbReader["USER_5"], dbReader["USER_5"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
                    {
                        if (dbReader["USER_6"] == DBNull.Value)
                            dataLoadObj._USER_6 = null;
                        else
                            dataLoadObj._USER_6 = (System.String)ConvertType(dbReader["USER_6"], dbReader["USER_6"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
                    {
                        if (dbReader["USER_7"] == DBNull.Value)
                            dataLoadObj._USER_7 = null;
                        else
                            dataLoadObj._USER_7 = (System.String)ConvertType(dbReader["USER_7"], dbReader["USER_7"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
                    {
                        if (dbReader["USER_8"] == DBNull.Value)
                            dataLoadObj._USER_8 = null;
                        else
                            dataLoadObj._USER_8 = (System.String)ConvertType(dbReader["USER_8"], dbReader["USER_8"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
                    {
                        if (dbReader["USER_9"] == DBNull.Value)
                            dataLoadObj._USER_9 = null;
                        else
                            dataLoadObj._USER_9 = (System.String)ConvertType(dbReader["USER_9"], dbReader["USER_9"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
                    {
                        if (dbReader["USER_10"] == DBNull.Value)
                            dataLoadObj._USER_10 = null;
                        else
                            dataLoadObj._USER_10 = (System.String)ConvertType(dbReader["USER_10"], dbReader["USER_10"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                    {
                        if (dbReader["UDF_LAYOUT_ID"] == DBNull.Value)
                            dataLoadObj._UDF_LAYOUT_ID = null;
                        else
                            dataLoadObj._UDF_LAYOUT_ID = (System.String)ConvertType(dbReader["UDF_LAYOUT_ID"], dbReader["UDF_LAYOUT_ID"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                    {
                        if (dbReader["CUST_ORDER_ID"] == DBNull.Value)
                            dataLoadObj._CUST_ORDER_ID = null;
                        else
                            dataLoadObj._CUST_ORDER_ID = (System.String)ConvertType(dbReader["CUST_ORDER_ID"], dbReader["CUST_ORDER_ID"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
                    {
                        // CUST_ORDER_LINE_NO is converted to nullable decimal like the other
                        // numeric columns.
                        if (dbReader["CUST_ORDER_LINE_NO"] == DBNull.Value)
                            dataLoadObj._CUST_ORDER_LINE_NO = null;
                        else
                            dataLoadObj._CUST_ORDER_LINE_NO = (System.Nullable<System.Decimal>)ConvertType(dbReader["CUST_ORDER_LINE_NO"], dbReader["CUST_ORDER_LINE_NO"].GetType(), typeof(System.Nullable<System.Decimal>));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
                    {
                        if (dbReader["INVOICE_ID"] == DBNull.Value)
                            dataLoadObj._INVOICE_ID = null;
                        else
                            dataLoadObj._INVOICE_ID = (System.String)ConvertType(dbReader["INVOICE_ID"], dbReader["INVOICE_ID"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("INVOICE_FLAG"))
                    {
                        if (dbReader["INVOICE_FLAG"] == DBNull.Value)
                            dataLoadObj._INVOICE_FLAG = null;
                        else
                            dataLoadObj._INVOICE_FLAG = (System.String)ConvertType(dbReader["INVOICE_FLAG"], dbReader["INVOICE_FLAG"].GetType(), typeof(System.String));
                    }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        // USER_ID is the last column copied. From here on the object is complete
                        // and is handed to the list and to the load event.
                        if (dbReader["USER_ID"] == DBNull.Value)
                            dataLoadObj._USER_ID = null;
                        else
                            dataLoadObj._USER_ID = (System.String)ConvertType(dbReader["USER_ID"], dbReader["USER_ID"].GetType(), typeof(System.String));
                    }
                    // The object is added to the list before OnLoadEvent runs, so a handler sees
                    // it already in the collection. If a handler throws, the list itself is not
                    // returned.
                    dataObjCollection.Add(dataLoadObj);
                    // OnLoadEvent is raised once per row, with the new object as sender and an
                    // empty EventArgs, while the reader is still open. A handler that runs another
                    // command on the same connection may fail on providers that allow only one
                    // open reader per connection.
                    if (OnLoadEvent != null)
                        OnLoadEvent(dataLoadObj, new EventArgs());
                    #endregion
                }
                // Close is called explicitly inside the using block, and the using's Dispose
                // afterwards releases the already-closed reader.
                dbReader.Close();
            }
            // The command is disposed only after the reader is closed, because the reader depends
            // on its command and connection while rows are being read.
            dbCmd.Dispose();
            // OnMultiLoadEvent fires once, after the command has been disposed, with the complete
            // list as sender; it fires even when the list is empty. A handler that changes the
            // list changes the very list returned below.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(dataObjCollection, new EventArgs());
            // The list returned is the same instance OnMultiLoadEvent received, in the order the
            // database delivered the rows. The statement has no ORDER BY, so that order is up to
            // the database.
            return dataObjCollection;
        }
        #endregion
    }
}
