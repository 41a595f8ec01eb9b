/*
 * Runs a search on the UNP_MNT_CALLS table using an example object and returns one UNP_MNT_CALLS
 * object for each matching row. LoadLike first builds a SELECT list from the columns found in
 * _TableObjectSchema.Fields. Each non-null property of the example object then becomes a
 * parameterised LIKE condition, and these are joined with AND, with the caller's own SQL text
 * optionally added at the end. The finished text is placed on the command and run through a data
 * reader, and each row is mapped into a new object, with the same schema checks deciding which
 * fields are read. OnLoadEvent fires once per object, and OnMultiLoadEvent fires once for the
 * whole list after the reader is closed.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace BelnoLin.VE
{
    public abstract partial class _UNP_MNT_CALLS : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>Retrieves a list UNP_MNT_CALLS objects using like sql</summary>
        /// <returns>list of UNP_MNT_CALLS objects filled</returns>
        /// <remarks>See MapResults</remarks>
        public List<UNP_MNT_CALLS> LoadLike(UNP_MNT_CALLS dataObj, string appendSqlWhere)
        {
            // This one command object carries both the SQL text set near the end and every
            // parameter added by the filter blocks, so it must stay the same object from start to
            // finish. The text is assigned only after all parameters are in place, and the command
            // is disposed once the reader has finished.
            var command = CreateNewCommand;

            // The result list is created before any query work, so a query that matches no rows
            // returns an empty list, never null. This same list instance is later passed to
            // OnMultiLoadEvent and then returned to the caller.
            List<UNP_MNT_CALLS> items = new List<UNP_MNT_CALLS>();

            //build select statment
            var sb = new StringBuilder();
            // The SELECT list names each column explicitly instead of using a wildcard. Each name
            // is followed by a space so the next token never runs into it, and the FROM clause
            // added after the last column check closes the list.
            sb.Append("SELECT ");
            // CALL_ID is the only entry written without a leading comma. Every later entry carries
            // its own comma in front, so the separators come out right when this column opens the
            // list. A column added further down should follow the comma-first pattern of its
            // neighbours.
            if (_TableObjectSchema.Fields.ContainsKey("CALL_ID")) sb.Append("CALL_ID ");
            // A column is selected only when the schema dictionary has an entry with that exact
            // name, so a schema without a column simply leaves it out of the query. The mapping
            // loop below repeats the same ContainsKey test before reading, so it only asks the
            // reader for columns this list selected.
            if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID")) sb.Append(",EQUIP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID")) sb.Append(",CUSTOMER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sb.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("FAULT_TYPE")) sb.Append(",FAULT_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("FAULT_CODE")) sb.Append(",FAULT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("REMEDY_TYPE")) sb.Append(",REMEDY_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("REMEDY_CODE")) sb.Append(",REMEDY_CODE ");
            // DATE_OPENED and DATE_CLOSED are selected like any other column. Their conversion to
            // DateTime? happens only later, when the mapping step passes the raw reader value
            // through ConvertType with DateTime? as the target type.
            if (_TableObjectSchema.Fields.ContainsKey("DATE_OPENED")) sb.Append(",DATE_OPENED ");
            if (_TableObjectSchema.Fields.ContainsKey("DATE_CLOSED")) sb.Append(",DATE_CLOSED ");
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_SELECTED")) sb.Append(",RESOURCE_SELECTED ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sb.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sb.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sb.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sb.Append(",WORKORDER_SUB_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sb.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("STD_REPAIR_PART_ID")) sb.Append(",STD_REPAIR_PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("STD_REPAIR_LOT_ID")) sb.Append(",STD_REPAIR_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("URGENCY")) sb.Append(",URGENCY ");
            if (_TableObjectSchema.Fields.ContainsKey("ESCALATION")) sb.Append(",ESCALATION ");
            // TASK_TIME and TRAVEL_TIME are read back as decimal? in the mapping step, so the
            // query needs no cast here. Each column name is repeated as a literal in the SELECT
            // list, the filter blocks and the mapping blocks, and all three places must change
            // together if a name changes.
            if (_TableObjectSchema.Fields.ContainsKey("TASK_TIME")) sb.Append(",TASK_TIME ");
            if (_TableObjectSchema.Fields.ContainsKey("TRAVEL_TIME")) sb.Append(",TRAVEL_TIME ");
            if (_TableObjectSchema.Fields.ContainsKey("REQUESTED_DATE")) sb.Append(",REQUESTED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONFIRMED_DATE")) sb.Append(",CONFIRMED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX")) sb.Append(",CONTACT_FAX ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME")) sb.Append(",CONTACT_FIRST_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC")) sb.Append(",CONTACT_HONORIFIC ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL")) sb.Append(",CONTACT_INITIAL ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME")) sb.Append(",CONTACT_LAST_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE")) sb.Append(",CONTACT_PHONE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION")) sb.Append(",CONTACT_POSITION ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION")) sb.Append(",CONTACT_SALUTATION ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE")) sb.Append(",CONTACT_MOBILE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL")) sb.Append(",CONTACT_EMAIL ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO")) sb.Append(",SHIP_TO_ADDR_NO ");
            // The ten USER_n columns are listed in numeric order. The filter and mapping sections
            // visit them in the same order, which keeps the three lists easy to compare line by
            // line when a column is added or removed.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sb.Append(",USER_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sb.Append(",USER_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sb.Append(",USER_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sb.Append(",USER_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sb.Append(",USER_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sb.Append(",USER_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sb.Append(",USER_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sb.Append(",USER_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sb.Append(",USER_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sb.Append(",USER_10 ");
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sb.Append(",UDF_LAYOUT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID")) sb.Append(",CUST_ORDER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO")) sb.Append(",CUST_ORDER_LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID")) sb.Append(",INVOICE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_FLAG")) sb.Append(",INVOICE_FLAG ");
            // USER_ID is the final column. The FROM clause that follows relies on the trailing
            // space left by whichever column entry was appended last, so it never runs into a
            // column name.
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID")) sb.Append(",USER_ID ");
            // The table name is fixed text. Filters and the caller's extra condition are appended
            // after it, so the statement always has the shape SELECT columns FROM UNP_MNT_CALLS,
            // optionally followed by one WHERE and any number of AND clauses.
            sb.Append("FROM UNP_MNT_CALLS ");

            // fieldObject is reused by every filter block. Each block overwrites it with the
            // schema definition of its own column just before passing it to GetParameter, so a
            // value never carries over from one column's condition to the next.
            BelnoLin.Schema.FieldObjectDefinition fieldObject;
            // keyword records whether any condition has been written yet: it starts empty, becomes
            // WHERE for the first condition and AND for every later one. For example, with only
            // STATUS and URGENCY set on dataObj, the text gains a WHERE STATUS condition and then
            // an AND URGENCY condition. With nothing set and no appendSqlWhere, no WHERE is
            // written and the query reads every row of the table.
            string keyword = string.Empty;
            // A filter is considered only for columns the schema defines, which matches the SELECT
            // list above. A value set on dataObj for a column that is missing from the schema is
            // ignored without any error.
            if (_TableObjectSchema.Fields.ContainsKey("CALL_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["CALL_ID"];
                // A null property means no filtering on this column. dataObj's properties are read
                // inside these checks, so dataObj must not be null whenever the schema lists at
                // least one of these columns; otherwise a NullReferenceException is raised at the
                // first such read.
                if (dataObj.CALL_ID != null)
                {
                    // The WHERE-or-AND choice is made before appending and is written the same way
                    // in every block. Blocks can therefore be reordered or removed without
                    // breaking the keyword sequence, because only the first block that actually
                    // appends sees the empty keyword.
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    // The value is never written into the SQL text. The text holds only a
                    // placeholder made from ParameterPrefix followed by the column name, and the
                    // value travels in the parameter added next. LIKE applies any % or _ wildcards
                    // contained in the value, since the code adds none of its own, so a value with
                    // no wildcards matches only equal text.
                    sb.AppendFormat("{0} CALL_ID LIKE {1}CALL_ID ", keyword, ParameterPrefix);
                    // The parameter is built from the column's schema definition and the example
                    // value. It is added right after its placeholder is written, so the command's
                    // parameters are always in the same order as their placeholders appear in the
                    // text.
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.CALL_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["EQUIP_ID"];
                // An empty string is not null, so EQUIP_ID set to an empty string still produces a
                // LIKE condition against an empty pattern instead of being skipped. Only null
                // removes a column from the filter.
                if (dataObj.EQUIP_ID != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} EQUIP_ID LIKE {1}EQUIP_ID ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.EQUIP_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["CUSTOMER_ID"];
                // Conditions are combined with AND only. Setting both EQUIP_ID and CUSTOMER_ID
                // returns only rows that match both patterns; dataObj offers no way to ask for
                // rows matching one or the other.
                if (dataObj.CUSTOMER_ID != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} CUSTOMER_ID LIKE {1}CUSTOMER_ID ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.CUSTOMER_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fieldObject = _TableObjectSchema.Fields["STATUS"];
                // For example, STATUS set to C% adds a STATUS LIKE condition whose parameter holds
                // C%, which matches any status text beginning with C. STATUS set to plain C
                // matches only rows whose status text equals C.
                if (dataObj.STATUS != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} STATUS LIKE {1}STATUS ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.STATUS));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("FAULT_TYPE"))
            {
                fieldObject = _TableObjectSchema.Fields["FAULT_TYPE"];
                // The blocks depend on each other only through keyword. If FAULT_TYPE is removed
                // from the schema, only its column and condition disappear, and the surrounding
                // blocks still produce valid WHERE and AND text.
                if (dataObj.FAULT_TYPE != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} FAULT_TYPE LIKE {1}FAULT_TYPE ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.FAULT_TYPE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("FAULT_CODE"))
            {
                fieldObject = _TableObjectSchema.Fields["FAULT_CODE"];
                if (dataObj.FAULT_CODE != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    // Each column produces at most one condition per call, because its block runs
                    // once and its placeholder name comes from the column name alone.
                    sb.AppendFormat("{0} FAULT_CODE LIKE {1}FAULT_CODE ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.FAULT_CODE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("REMEDY_TYPE"))
            {
                fieldObject = _TableObjectSchema.Fields["REMEDY_TYPE"];
                // Tracing the keyword: if REMEDY_TYPE is the first non-null property, this block
                // writes WHERE. If STATUS was already set, keyword already holds WHERE and changes
                // to AND here. keyword never goes back to empty once it has been set.
                if (dataObj.REMEDY_TYPE != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} REMEDY_TYPE LIKE {1}REMEDY_TYPE ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.REMEDY_TYPE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("REMEDY_CODE"))
            {
                fieldObject = _TableObjectSchema.Fields["REMEDY_CODE"];
                if (dataObj.REMEDY_CODE != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} REMEDY_CODE LIKE {1}REMEDY_CODE ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.REMEDY_CODE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DATE_OPENED"))
            {
                fieldObject = _TableObjectSchema.Fields["DATE_OPENED"];
                // DATE_OPENED is held as DateTime?, as the mapping below shows, so this test is a
                // nullable comparison. Any date that is set, including DateTime.MinValue, passes
                // the test and produces a condition whose parameter GetParameter builds from the
                // date and the field definition.
                if (dataObj.DATE_OPENED != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    // How a date parameter is compared under LIKE is decided by the database and
                    // by the parameter GetParameter produces. This method only writes the
                    // placeholder and adds the parameter.
                    sb.AppendFormat("{0} DATE_OPENED LIKE {1}DATE_OPENED ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.DATE_OPENED));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("DATE_CLOSED"))
            {
                fieldObject = _TableObjectSchema.Fields["DATE_CLOSED"];
                // dataObj cannot be used to ask for rows where DATE_CLOSED is empty, because a
                // null property means no filter at all. Such a condition can only be supplied as
                // text through appendSqlWhere.
                if (dataObj.DATE_CLOSED != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} DATE_CLOSED LIKE {1}DATE_CLOSED ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.DATE_CLOSED));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_SELECTED"))
            {
                fieldObject = _TableObjectSchema.Fields["RESOURCE_SELECTED"];
                if (dataObj.RESOURCE_SELECTED != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} RESOURCE_SELECTED LIKE {1}RESOURCE_SELECTED ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.RESOURCE_SELECTED));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                // The four WORKORDER_ columns are filtered independently. Setting only
                // WORKORDER_BASE_ID matches rows with that base whatever their lot, split and sub
                // values, because the parts left null add no condition.
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.WORKORDER_BASE_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                // Tracing two conditions: with WORKORDER_BASE_ID and WORKORDER_LOT_ID both set,
                // the base block writes a WHERE condition and adds its parameter. This block then
                // writes an AND condition and adds a second parameter, giving two placeholders and
                // two parameters in matching order.
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.WORKORDER_LOT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.WORKORDER_SPLIT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.WORKORDER_SUB_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fieldObject = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (dataObj.WORKORDER_TYPE != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.WORKORDER_TYPE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("STD_REPAIR_PART_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["STD_REPAIR_PART_ID"];
                // STD_REPAIR_PART_ID and STD_REPAIR_LOT_ID are separate conditions. A pattern for
                // the part with a null lot matches rows with any STD_REPAIR_LOT_ID value,
                // including none.
                if (dataObj.STD_REPAIR_PART_ID != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} STD_REPAIR_PART_ID LIKE {1}STD_REPAIR_PART_ID ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.STD_REPAIR_PART_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("STD_REPAIR_LOT_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["STD_REPAIR_LOT_ID"];
                if (dataObj.STD_REPAIR_LOT_ID != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} STD_REPAIR_LOT_ID LIKE {1}STD_REPAIR_LOT_ID ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.STD_REPAIR_LOT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("URGENCY"))
            {
                fieldObject = _TableObjectSchema.Fields["URGENCY"];
                if (dataObj.URGENCY != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} URGENCY LIKE {1}URGENCY ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.URGENCY));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("ESCALATION"))
            {
                fieldObject = _TableObjectSchema.Fields["ESCALATION"];
                // The conditions depend only on dataObj's properties and on the schema, not on the
                // values held by the instance LoadLike is called on. One instance can therefore
                // run several searches with different example objects.
                if (dataObj.ESCALATION != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} ESCALATION LIKE {1}ESCALATION ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.ESCALATION));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TASK_TIME"))
            {
                fieldObject = _TableObjectSchema.Fields["TASK_TIME"];
                // TASK_TIME is a decimal? value, so zero is a real filter value. TASK_TIME set to
                // 0 is not null and adds a condition, while leaving it null skips the column.
                if (dataObj.TASK_TIME != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} TASK_TIME LIKE {1}TASK_TIME ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.TASK_TIME));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRAVEL_TIME"))
            {
                fieldObject = _TableObjectSchema.Fields["TRAVEL_TIME"];
                if (dataObj.TRAVEL_TIME != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} TRAVEL_TIME LIKE {1}TRAVEL_TIME ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.TRAVEL_TIME));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("REQUESTED_DATE"))
            {
                fieldObject = _TableObjectSchema.Fields["REQUESTED_DATE"];
                if (dataObj.REQUESTED_DATE != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} REQUESTED_DATE LIKE {1}REQUESTED_DATE ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.REQUESTED_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONFIRMED_DATE"))
            {
                fieldObject = _TableObjectSchema.Fields["CONFIRMED_DATE"];
                // A condition on CONFIRMED_DATE leaves out rows where that column is null in the
                // database, because SQL does not treat a comparison against a null column as true.
                // Setting this property therefore also limits the result to rows that have a value
                // there.
                if (dataObj.CONFIRMED_DATE != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} CONFIRMED_DATE LIKE {1}CONFIRMED_DATE ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.CONFIRMED_DATE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
            {
                fieldObject = _TableObjectSchema.Fields["CONTACT_FAX"];
                // Each block puts a trailing space after its placeholder. This keeps the next
                // condition, the caller's extra text or the end of the statement from joining onto
                // the placeholder name.
                if (dataObj.CONTACT_FAX != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} CONTACT_FAX LIKE {1}CONTACT_FAX ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.CONTACT_FAX));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
            {
                fieldObject = _TableObjectSchema.Fields["CONTACT_FIRST_NAME"];
                if (dataObj.CONTACT_FIRST_NAME != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} CONTACT_FIRST_NAME LIKE {1}CONTACT_FIRST_NAME ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.CONTACT_FIRST_NAME));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
            {
                fieldObject = _TableObjectSchema.Fields["CONTACT_HONORIFIC"];
                if (dataObj.CONTACT_HONORIFIC != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} CONTACT_HONORIFIC LIKE {1}CONTACT_HONORIFIC ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.CONTACT_HONORIFIC));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
            {
                fieldObject = _TableObjectSchema.Fields["CONTACT_INITIAL"];
                if (dataObj.CONTACT_INITIAL != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} CONTACT_INITIAL LIKE {1}CONTACT_INITIAL ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.CONTACT_INITIAL));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
            {
                fieldObject = _TableObjectSchema.Fields["CONTACT_LAST_NAME"];
                // For example, CONTACT_LAST_NAME set to Sm% with every other property null yields
                // exactly one condition, a WHERE CONTACT_LAST_NAME LIKE clause with its
                // placeholder, and exactly one parameter on the command.
                if (dataObj.CONTACT_LAST_NAME != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} CONTACT_LAST_NAME LIKE {1}CONTACT_LAST_NAME ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.CONTACT_LAST_NAME));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
            {
                fieldObject = _TableObjectSchema.Fields["CONTACT_PHONE"];
                if (dataObj.CONTACT_PHONE != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} CONTACT_PHONE LIKE {1}CONTACT_PHONE ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.CONTACT_PHONE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
            {
                fieldObject = _TableObjectSchema.Fields["CONTACT_POSITION"];
                if (dataObj.CONTACT_POSITION != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} CONTACT_POSITION LIKE {1}CONTACT_POSITION ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.CONTACT_POSITION));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
            {
                fieldObject = _TableObjectSchema.Fields["CONTACT_SALUTATION"];
                if (dataObj.CONTACT_SALUTATION != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} CONTACT_SALUTATION LIKE {1}CONTACT_SALUTATION ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.CONTACT_SALUTATION));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
            {
                fieldObject = _TableObjectSchema.Fields["CONTACT_MOBILE"];
                if (dataObj.CONTACT_MOBILE != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} CONTACT_MOBILE LIKE {1}CONTACT_MOBILE ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.CONTACT_MOBILE));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
            {
                fieldObject = _TableObjectSchema.Fields["CONTACT_EMAIL"];
                // Counting the result: with n non-null properties among the columns in the schema,
                // the command ends up with exactly n parameters, and the text with n conditions
                // (one WHERE and n minus one AND) before appendSqlWhere adds its own keyword.
                if (dataObj.CONTACT_EMAIL != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} CONTACT_EMAIL LIKE {1}CONTACT_EMAIL ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.CONTACT_EMAIL));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
            {
                fieldObject = _TableObjectSchema.Fields["SHIP_TO_ADDR_NO"];
                // SHIP_TO_ADDR_NO is mapped as decimal? further down, so a value of 0 here is a
                // real filter, exactly as for the time columns.
                if (dataObj.SHIP_TO_ADDR_NO != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} SHIP_TO_ADDR_NO LIKE {1}SHIP_TO_ADDR_NO ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.SHIP_TO_ADDR_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
                fieldObject = _TableObjectSchema.Fields["USER_1"];
                // The USER_n filters work like the others. With both USER_1 and USER_10 set, two
                // separate AND-joined conditions result, each with its own placeholder named after
                // its column.
                if (dataObj.USER_1 != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.USER_1));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
                fieldObject = _TableObjectSchema.Fields["USER_2"];
                if (dataObj.USER_2 != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.USER_2));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
                fieldObject = _TableObjectSchema.Fields["USER_3"];
                if (dataObj.USER_3 != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.USER_3));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
                fieldObject = _TableObjectSchema.Fields["USER_4"];
                if (dataObj.USER_4 != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.USER_4));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
                fieldObject = _TableObjectSchema.Fields["USER_5"];
                if (dataObj.USER_5 != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.USER_5));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
                fieldObject = _TableObjectSchema.Fields["USER_6"];
                if (dataObj.USER_6 != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.USER_6));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
                fieldObject = _TableObjectSchema.Fields["USER_7"];
                if (dataObj.USER_7 != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.USER_7));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
                fieldObject = _TableObjectSchema.Fields["USER_8"];
                if (dataObj.USER_8 != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.USER_8));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
                fieldObject = _TableObjectSchema.Fields["USER_9"];
                if (dataObj.USER_9 != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.USER_9));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
                fieldObject = _TableObjectSchema.Fields["USER_10"];
                if (dataObj.USER_10 != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.USER_10));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                // An underscore in a value is a LIKE wildcard for any single character, so a value
                // of A_1 also matches AB1. The code does not escape wildcards in values.
                if (dataObj.UDF_LAYOUT_ID != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.UDF_LAYOUT_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["CUST_ORDER_ID"];
                if (dataObj.CUST_ORDER_ID != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} CUST_ORDER_ID LIKE {1}CUST_ORDER_ID ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.CUST_ORDER_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
            {
                fieldObject = _TableObjectSchema.Fields["CUST_ORDER_LINE_NO"];
                // CUST_ORDER_LINE_NO is mapped as decimal? below, so, as with the other numeric
                // columns, only null skips it and zero produces a condition.
                if (dataObj.CUST_ORDER_LINE_NO != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} CUST_ORDER_LINE_NO LIKE {1}CUST_ORDER_LINE_NO ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.CUST_ORDER_LINE_NO));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["INVOICE_ID"];
                // The column name appears three times in this block, in the ContainsKey test, the
                // indexer and the format string, and once more as the dataObj property. All of
                // them must agree for the condition to match the schema entry it was built from.
                if (dataObj.INVOICE_ID != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} INVOICE_ID LIKE {1}INVOICE_ID ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.INVOICE_ID));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("INVOICE_FLAG"))
            {
                fieldObject = _TableObjectSchema.Fields["INVOICE_FLAG"];
                if (dataObj.INVOICE_FLAG != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} INVOICE_FLAG LIKE {1}INVOICE_FLAG ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.INVOICE_FLAG));
                }
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                fieldObject = _TableObjectSchema.Fields["USER_ID"];
                // This is the last condition driven by dataObj. After it, keyword is WHERE or AND
                // if any property was set, and still empty only if none was.
                if (dataObj.USER_ID != null)
                {
                    if (keyword == string.Empty)
                        keyword = "WHERE";
                    else
                        keyword = "AND";

                    sb.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", keyword, ParameterPrefix);
                    command.Parameters.Add(GetParameter(fieldObject, dataObj.USER_ID));
                }
            }

            // The caller's extra condition comes after all property filters and is skipped when
            // null or empty. It reuses keyword, so it opens the WHERE clause when no property was
            // set and is joined with AND otherwise.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                if (keyword == string.Empty)
                    keyword = "WHERE";
                else
                    keyword = "AND";

                // appendSqlWhere goes into the text exactly as given, with no parameter, so any
                // values in it must already be written as SQL literals. It is not wrapped in
                // parentheses, and since SQL applies AND before OR, passing A OR B here combines
                // as (earlier conditions AND A) OR B. For example, with no property filters and
                // DATE_CLOSED IS NULL, the text ends FROM UNP_MNT_CALLS WHERE DATE_CLOSED IS NULL.
                sb.AppendFormat("{0} {1} ", keyword, appendSqlWhere);
            }

            // The text is assigned once, after every parameter has been added, so the command is
            // complete before it runs. The StringBuilder is not used again after this point.
            command.CommandText = sb.ToString();

            // The reader is opened in a using block, so it is disposed when the loop ends or when
            // mapping throws. Rows are mapped one at a time as Read advances, and the loop stops
            // when Read returns false.
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    #region Map Results

                    // Each row gets a new object built with this instance's Database, so the
                    // returned objects are distinct from dataObj and from the instance LoadLike
                    // runs on.
                    UNP_MNT_CALLS o = new UNP_MNT_CALLS(this.Database);
                    // Unchanged is the System.Data row state for a row that matches its stored
                    // copy. The fields below are then assigned directly through their underscore
                    // members.
                    o._DataElementState = System.Data.DataRowState.Unchanged;

                    //CALL_ID [string]
                    if (_TableObjectSchema.Fields.ContainsKey("CALL_ID"))
                    {
                        // A database null becomes a C# null on the object, which keeps the field
                        // distinct from an empty string or zero. ConvertType is called only for
                        // non-null values.
                        if (reader["CALL_ID"] == DBNull.Value)
                            o._CALL_ID = null;
                        else
                        {
                            // ConvertType receives the value, the runtime type reported for it and
                            // the target type, and its result is cast to string. A result that is
                            // neither a string nor null would throw InvalidCastException at this
                            // cast.
                            o._CALL_ID = (string)ConvertType(reader["CALL_ID"], reader["CALL_ID"].GetType(), typeof(string));
                        }
                    }
                    
                    //EQUIP_ID [string]
                    if (_TableObjectSchema.Fields.ContainsKey("EQUIP_ID"))
                    {
                        // The reader is indexed by column name. This works because the SELECT list
                        // added the same name under the same ContainsKey test, so each name read
                        // here was selected.
                        if (reader["EQUIP_ID"] == DBNull.Value)
                            o._EQUIP_ID = null;
                        else
                        {
                            o._EQUIP_ID = (string)ConvertType(reader["EQUIP_ID"], reader["EQUIP_ID"].GetType(), typeof(string));
                        }
                    }
                    
                    //CUSTOMER_ID [string]
                    if (_TableObjectSchema.Fields.ContainsKey("CUSTOMER_ID"))
                    {
                        // Each mapping block checks its own column for DBNull and only then
                        // converts it, so a null in one column never affects the other fields of
                        // the same row.
                        if (reader["CUSTOMER_ID"] == DBNull.Value)
                            o._CUSTOMER_ID = null;
                        else
                        {
                            o._CUSTOMER_ID = (string)ConvertType(reader["CUSTOMER_ID"], reader["CUSTOMER_ID"].GetType(), typeof(string));
                        }
                    }
                    
                    //STATUS [string]
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (reader["STATUS"] == DBNull.Value)
                            o._STATUS = null;
                        else
                        {
                            o._STATUS = (string)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(string));
                        }
                    }
                    
                    //FAULT_TYPE [string]
                    if (_TableObjectSchema.Fields.ContainsKey("FAULT_TYPE"))
                    {
                        if (reader["FAULT_TYPE"] == DBNull.Value)
                            o._FAULT_TYPE = null;
                        else
                        {
                            o._FAULT_TYPE = (string)ConvertType(reader["FAULT_TYPE"], reader["FAULT_TYPE"].GetType(), typeof(string));
                        }
                    }
                    
                    //FAULT_CODE [string]
                    if (_TableObjectSchema.Fields.ContainsKey("FAULT_CODE"))
                    {
                        if (reader["FAULT_CODE"] == DBNull.Value)
                            o._FAULT_CODE = null;
                        else
                        {
                            o._FAULT_CODE = (string)ConvertType(reader["FAULT_CODE"], reader["FAULT_CODE"].GetType(), typeof(string));
                        }
                    }
                    
                    //REMEDY_TYPE [string]
                    if (_TableObjectSchema.Fields.ContainsKey("REMEDY_TYPE"))
                    {
                        if (reader["REMEDY_TYPE"] == DBNull.Value)
                            o._REMEDY_TYPE = null;
                        else
                        {
                            o._REMEDY_TYPE = (string)ConvertType(reader["REMEDY_TYPE"], reader["REMEDY_TYPE"].GetType(), typeof(string));
                        }
                    }
                    
                    //REMEDY_CODE [string]
                    if (_TableObjectSchema.Fields.ContainsKey("REMEDY_CODE"))
                    {
                        if (reader["REMEDY_CODE"] == DBNull.Value)
                            o._REMEDY_CODE = null;
                        else
                        {
                            o._REMEDY_CODE = (string)ConvertType(reader["REMEDY_CODE"], reader["REMEDY_CODE"].GetType(), typeof(string));
                        }
                    }
                    
                    //DATE_OPENED [DateTime?]
                    if (_TableObjectSchema.Fields.ContainsKey("DATE_OPENED"))
                    {
                        if (reader["DATE_OPENED"] == DBNull.Value)
                            o._DATE_OPENED = null;
                        else
                        {
                            // Date columns are cast to DateTime?. If ConvertType returns a boxed
                            // DateTime or null the cast succeeds, while a value of any other type
                            // throws InvalidCastException.
                            o._DATE_OPENED = (DateTime?)ConvertType(reader["DATE_OPENED"], reader["DATE_OPENED"].GetType(), typeof(DateTime?));
                        }
                    }
                    
                    //DATE_CLOSED [DateTime?]
                    if (_TableObjectSchema.Fields.ContainsKey("DATE_CLOSED"))
                    {
                        if (reader["DATE_CLOSED"] == DBNull.Value)
                            o._DATE_CLOSED = null;
                        else
                        {
                            // A null DATE_CLOSED in the database leaves the field null, which is
                            // different from DateTime.MinValue. Code reading the object can tell
                            // the two apart with HasValue on the nullable field.
                            o._DATE_CLOSED = (DateTime?)ConvertType(reader["DATE_CLOSED"], reader["DATE_CLOSED"].GetType(), typeof(DateTime?));
                        }
                    }
                    
                    //RESOURCE_SELECTED [string]
                    if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_SELECTED"))
                    {
                        if (reader["RESOURCE_SELECTED"] == DBNull.Value)
                            o._RESOURCE_SELECTED = null;
                        else
                        {
                            o._RESOURCE_SELECTED = (string)ConvertType(reader["RESOURCE_SELECTED"], reader["RESOURCE_SELECTED"].GetType(), typeof(string));
                        }
                    }
                    
                    //WORKORDER_BASE_ID [string]
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
                            o._WORKORDER_BASE_ID = null;
                        else
                        {
                            o._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                        }
                    }
                    
                    //WORKORDER_LOT_ID [string]
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value)
                            o._WORKORDER_LOT_ID = null;
                        else
                        {
                            // For a non-null value the reader indexer is read twice, once for the
                            // value and once for GetType. Both reads return the same column of the
                            // current row.
                            o._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                        }
                    }
                    
                    //WORKORDER_SPLIT_ID [string]
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
                            o._WORKORDER_SPLIT_ID = null;
                        else
                        {
                            o._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                        }
                    }
                    
                    //WORKORDER_SUB_ID [string]
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
                            o._WORKORDER_SUB_ID = null;
                        else
                        {
                            o._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                        }
                    }
                    
                    //WORKORDER_TYPE [string]
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        if (reader["WORKORDER_TYPE"] == DBNull.Value)
                            o._WORKORDER_TYPE = null;
                        else
                        {
                            o._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
                        }
                    }
                    
                    //STD_REPAIR_PART_ID [string]
                    if (_TableObjectSchema.Fields.ContainsKey("STD_REPAIR_PART_ID"))
                    {
                        if (reader["STD_REPAIR_PART_ID"] == DBNull.Value)
                            o._STD_REPAIR_PART_ID = null;
                        else
                        {
                            o._STD_REPAIR_PART_ID = (string)ConvertType(reader["STD_REPAIR_PART_ID"], reader["STD_REPAIR_PART_ID"].GetType(), typeof(string));
                        }
                    }
                    
                    //STD_REPAIR_LOT_ID [string]
                    if (_TableObjectSchema.Fields.ContainsKey("STD_REPAIR_LOT_ID"))
                    {
                        if (reader["STD_REPAIR_LOT_ID"] == DBNull.Value)
                            o._STD_REPAIR_LOT_ID = null;
                        else
                        {
                            o._STD_REPAIR_LOT_ID = (string)ConvertType(reader["STD_REPAIR_LOT_ID"], reader["STD_REPAIR_LOT_ID"].GetType(), typeof(string));
                        }
                    }
                    
                    //URGENCY [string]
                    if (_TableObjectSchema.Fields.ContainsKey("URGENCY"))
                    {
                        if (reader["URGENCY"] == DBNull.Value)
                            o._URGENCY = null;
                        else
                        {
                            // URGENCY and ESCALATION are mapped as plain strings. Their text comes
                            // back exactly as ConvertType returns it, with no trimming or case
                            // change in this method.
                            o._URGENCY = (string)ConvertType(reader["URGENCY"], reader["URGENCY"].GetType(), typeof(string));
                        }
                    }
                    
                    //ESCALATION [string]
                    if (_TableObjectSchema.Fields.ContainsKey("ESCALATION"))
                    {
                        if (reader["ESCALATION"] == DBNull.Value)
                            o._ESCALATION = null;
                        else
                        {
                            o._ESCALATION = (string)ConvertType(reader["ESCALATION"], reader["ESCALATION"].GetType(), typeof(string));
                        }
                    }
                    
                    //TASK_TIME [decimal?]
                    if (_TableObjectSchema.Fields.ContainsKey("TASK_TIME"))
                    {
                        if (reader["TASK_TIME"] == DBNull.Value)
                            o._TASK_TIME = null;
                        else
                        {
                            // The cast to decimal? succeeds only if ConvertType returns a boxed
                            // decimal or null. A boxed double, for example, would throw
                            // InvalidCastException instead of being converted by the cast.
                            o._TASK_TIME = (decimal?)ConvertType(reader["TASK_TIME"], reader["TASK_TIME"].GetType(), typeof(decimal?));
                        }
                    }
                    
                    //TRAVEL_TIME [decimal?]
                    if (_TableObjectSchema.Fields.ContainsKey("TRAVEL_TIME"))
                    {
                        if (reader["TRAVEL_TIME"] == DBNull.Value)
                            o._TRAVEL_TIME = null;
                        else
                        {
                            o._TRAVEL_TIME = (decimal?)ConvertType(reader["TRAVEL_TIME"], reader["TRAVEL_TIME"].GetType(), typeof(decimal?));
                        }
                    }
                    
                    //REQUESTED_DATE [DateTime?]
                    if (_TableObjectSchema.Fields.ContainsKey("REQUESTED_DATE"))
                    {
                        if (reader["REQUESTED_DATE"] == DBNull.Value)
                            o._REQUESTED_DATE = null;
                        else
                        {
                            // REQUESTED_DATE and CONFIRMED_DATE follow the same DateTime? path as
                            // the other dates, with the provider's runtime type for the value
                            // passed to ConvertType alongside the target type.
                            o._REQUESTED_DATE = (DateTime?)ConvertType(reader["REQUESTED_DATE"], reader["REQUESTED_DATE"].GetType(), typeof(DateTime?));
                        }
                    }
                    
                    //CONFIRMED_DATE [DateTime?]
                    if (_TableObjectSchema.Fields.ContainsKey("CONFIRMED_DATE"))
                    {
                        if (reader["CONFIRMED_DATE"] == DBNull.Value)
                            o._CONFIRMED_DATE = null;
                        else
                        {
                            o._CONFIRMED_DATE = (DateTime?)ConvertType(reader["CONFIRMED_DATE"], reader["CONFIRMED_DATE"].GetType(), typeof(DateTime?));
                        }
                    }
                    
                    //CONTACT_FAX [string]
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FAX"))
                    {
                        if (reader["CONTACT_FAX"] == DBNull.Value)
                            o._CONTACT_FAX = null;
                        else
                        {
                            o._CONTACT_FAX = (string)ConvertType(reader["CONTACT_FAX"], reader["CONTACT_FAX"].GetType(), typeof(string));
                        }
                    }
                    
                    //CONTACT_FIRST_NAME [string]
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_FIRST_NAME"))
                    {
                        if (reader["CONTACT_FIRST_NAME"] == DBNull.Value)
                            o._CONTACT_FIRST_NAME = null;
                        else
                        {
                            // The contact columns are mapped independently in the same order they
                            // were selected. A row with only some contact details filled gets
                            // nulls for the rest.
                            o._CONTACT_FIRST_NAME = (string)ConvertType(reader["CONTACT_FIRST_NAME"], reader["CONTACT_FIRST_NAME"].GetType(), typeof(string));
                        }
                    }
                    
                    //CONTACT_HONORIFIC [string]
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_HONORIFIC"))
                    {
                        if (reader["CONTACT_HONORIFIC"] == DBNull.Value)
                            o._CONTACT_HONORIFIC = null;
                        else
                        {
                            o._CONTACT_HONORIFIC = (string)ConvertType(reader["CONTACT_HONORIFIC"], reader["CONTACT_HONORIFIC"].GetType(), typeof(string));
                        }
                    }
                    
                    //CONTACT_INITIAL [string]
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_INITIAL"))
                    {
                        if (reader["CONTACT_INITIAL"] == DBNull.Value)
                            o._CONTACT_INITIAL = null;
                        else
                        {
                            o._CONTACT_INITIAL = (string)ConvertType(reader["CONTACT_INITIAL"], reader["CONTACT_INITIAL"].GetType(), typeof(string));
                        }
                    }
                    
                    //CONTACT_LAST_NAME [string]
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_LAST_NAME"))
                    {
                        if (reader["CONTACT_LAST_NAME"] == DBNull.Value)
                            o._CONTACT_LAST_NAME = null;
                        else
                        {
                            o._CONTACT_LAST_NAME = (string)ConvertType(reader["CONTACT_LAST_NAME"], reader["CONTACT_LAST_NAME"].GetType(), typeof(string));
                        }
                    }
                    
                    //CONTACT_PHONE [string]
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_PHONE"))
                    {
                        if (reader["CONTACT_PHONE"] == DBNull.Value)
                            o._CONTACT_PHONE = null;
                        else
                        {
                            o._CONTACT_PHONE = (string)ConvertType(reader["CONTACT_PHONE"], reader["CONTACT_PHONE"].GetType(), typeof(string));
                        }
                    }
                    
                    //CONTACT_POSITION [string]
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_POSITION"))
                    {
                        if (reader["CONTACT_POSITION"] == DBNull.Value)
                            o._CONTACT_POSITION = null;
                        else
                        {
                            o._CONTACT_POSITION = (string)ConvertType(reader["CONTACT_POSITION"], reader["CONTACT_POSITION"].GetType(), typeof(string));
                        }
                    }
                    
                    //CONTACT_SALUTATION [string]
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_SALUTATION"))
                    {
                        if (reader["CONTACT_SALUTATION"] == DBNull.Value)
                            o._CONTACT_SALUTATION = null;
                        else
                        {
                            o._CONTACT_SALUTATION = (string)ConvertType(reader["CONTACT_SALUTATION"], reader["CONTACT_SALUTATION"].GetType(), typeof(string));
                        }
                    }
                    
                    //CONTACT_MOBILE [string]
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_MOBILE"))
                    {
                        if (reader["CONTACT_MOBILE"] == DBNull.Value)
                            o._CONTACT_MOBILE = null;
                        else
                        {
                            o._CONTACT_MOBILE = (string)ConvertType(reader["CONTACT_MOBILE"], reader["CONTACT_MOBILE"].GetType(), typeof(string));
                        }
                    }
                    
                    //CONTACT_EMAIL [string]
                    if (_TableObjectSchema.Fields.ContainsKey("CONTACT_EMAIL"))
                    {
                        if (reader["CONTACT_EMAIL"] == DBNull.Value)
                            o._CONTACT_EMAIL = null;
                        else
                        {
                            o._CONTACT_EMAIL = (string)ConvertType(reader["CONTACT_EMAIL"], reader["CONTACT_EMAIL"].GetType(), typeof(string));
                        }
                    }
                    
                    //SHIP_TO_ADDR_NO [decimal?]
                    if (_TableObjectSchema.Fields.ContainsKey("SHIP_TO_ADDR_NO"))
                    {
                        if (reader["SHIP_TO_ADDR_NO"] == DBNull.Value)
                            o._SHIP_TO_ADDR_NO = null;
                        else
                        {
                            // SHIP_TO_ADDR_NO is selected and filtered with the same text as the
                            // string columns. Its decimal? type comes only from the target type
                            // passed to ConvertType and from this cast.
                            o._SHIP_TO_ADDR_NO = (decimal?)ConvertType(reader["SHIP_TO_ADDR_NO"], reader["SHIP_TO_ADDR_NO"].GetType(), typeof(decimal?));
                        }
                    }
                    
                    //USER_1 [string]
                    if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                    {
                        if (reader["USER_1"] == DBNull.Value)
                            o._USER_1 = null;
                        else
                        {
                            // The USER_n mappings each read their own named column, so the order
                            // of columns in the reader does not matter here. Only the names have
                            // to match those in the SELECT list.
                            o._USER_1 = (string)ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(string));
                        }
                    }
                    
                    //USER_2 [string]
                    if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                    {
                        if (reader["USER_2"] == DBNull.Value)
                            o._USER_2 = null;
                        else
                        {
                            o._USER_2 = (string)ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(string));
                        }
                    }
                    
                    //USER_3 [string]
                    if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                    {
                        if (reader["USER_3"] == DBNull.Value)
                            o._USER_3 = null;
                        else
                        {
                            o._USER_3 = (string)ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(string));
                        }
                    }
                    
                    //USER_4 [string]
                    if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                    {
                        if (reader["USER_4"] == DBNull.Value)
                            o._USER_4 = null;
                        else
                        {
                            o._USER_4 = (string)ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(string));
                        }
                    }
                    
                    //USER_5 [string]
                    if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                    {
                        if (reader["USER_5"] == DBNull.Value)
                            o._USER_5 = null;
                        else
                        {
                            o._USER_5 = (string)ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(string));
                        }
                    }
                    
                    //USER_6 [string]
                    if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                    {
                        if (reader["USER_6"] == DBNull.Value)
                            o._USER_6 = null;
                        else
                        {
                            o._USER_6 = (string)ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(string));
                        }
                    }
                    
                    //USER_7 [string]
                    if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                    {
                        if (reader["USER_7"] == DBNull.Value)
                            o._USER_7 = null;
                        else
                        {
                            o._USER_7 = (string)ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(string));
                        }
                    }
                    
                    //USER_8 [string]
                    if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                    {
                        if (reader["USER_8"] == DBNull.Value)
                            o._USER_8 = null;
                        else
                        {
                            o._USER_8 = (string)ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(string));
                        }
                    }
                    
                    //USER_9 [string]
                    if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                    {
                        if (reader["USER_9"] == DBNull.Value)
                            o._USER_9 = null;
                        else
                        {
                            o._USER_9 = (string)ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(string));
                        }
                    }
                    
                    //USER_10 [string]
                    if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                    {
                        if (reader["USER_10"] == DBNull.Value)
                            o._USER_10 = null;
                        else
                        {
                            o._USER_10 = (string)ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(string));
                        }
                    }
                    
                    //UDF_LAYOUT_ID [string]
                    if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                    {
                        if (reader["UDF_LAYOUT_ID"] == DBNull.Value)
                            o._UDF_LAYOUT_ID = null;
                        else
                        {
                            // UDF_LAYOUT_ID is mapped as a string like the USER_n columns before
                            // it, with DBNull becoming null.
                            o._UDF_LAYOUT_ID = (string)ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(string));
                        }
                    }
                    
                    //CUST_ORDER_ID [string]
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_ID"))
                    {
                        if (reader["CUST_ORDER_ID"] == DBNull.Value)
                            o._CUST_ORDER_ID = null;
                        else
                        {
                            o._CUST_ORDER_ID = (string)ConvertType(reader["CUST_ORDER_ID"], reader["CUST_ORDER_ID"].GetType(), typeof(string));
                        }
                    }
                    
                    //CUST_ORDER_LINE_NO [decimal?]
                    if (_TableObjectSchema.Fields.ContainsKey("CUST_ORDER_LINE_NO"))
                    {
                        if (reader["CUST_ORDER_LINE_NO"] == DBNull.Value)
                            o._CUST_ORDER_LINE_NO = null;
                        else
                        {
                            // CUST_ORDER_LINE_NO is the last decimal? column in the mapping. Like
                            // TASK_TIME, it needs ConvertType to return a boxed decimal for the
                            // cast to succeed.
                            o._CUST_ORDER_LINE_NO = (decimal?)ConvertType(reader["CUST_ORDER_LINE_NO"], reader["CUST_ORDER_LINE_NO"].GetType(), typeof(decimal?));
                        }
                    }
                    
                    //INVOICE_ID [string]
                    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_ID"))
                    {
                        if (reader["INVOICE_ID"] == DBNull.Value)
                            o._INVOICE_ID = null;
                        else
                        {
                            o._INVOICE_ID = (string)ConvertType(reader["INVOICE_ID"], reader["INVOICE_ID"].GetType(), typeof(string));
                        }
                    }
                    
                    //INVOICE_FLAG [string]
                    if (_TableObjectSchema.Fields.ContainsKey("INVOICE_FLAG"))
                    {
                        if (reader["INVOICE_FLAG"] == DBNull.Value)
                            o._INVOICE_FLAG = null;
                        else
                        {
                            // INVOICE_FLAG is mapped as a string whatever width the database
                            // column has.
                            o._INVOICE_FLAG = (string)ConvertType(reader["INVOICE_FLAG"], reader["INVOICE_FLAG"].GetType(), typeof(string));
                        }
                    }
                    
                    //USER_ID [string]
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if (reader["USER_ID"] == DBNull.Value)
                            o._USER_ID = null;
                        else
                        {
                            // USER_ID is the last field mapped. After this block every column the
                            // schema lists has been either filled or set to null on the new
                            // object.
                            o._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
                        }
                    }
                    

                    // The object joins the result list before OnLoadEvent fires for it, so objects
                    // are listed in the order the reader returned their rows. If a handler throws,
                    // the loop stops with this object already added.
                    items.Add(o);

                    // OnLoadEvent is raised once per mapped row, with the new object as sender and
                    // a new EventArgs. The null check skips it when no handler is attached.
                    // Because it runs inside the read loop, the reader stays open while each
                    // handler runs.
                    if (OnLoadEvent != null)
                        OnLoadEvent(o, new EventArgs());


                    #endregion Map Results
                }

                // The reader is closed after the last row, before the command is disposed and
                // before OnMultiLoadEvent fires, so the multi-load handler runs with no reader
                // open.
                reader.Close();
            }

            // The command is disposed once the reader is done. It is not reused, so each LoadLike
            // call works with the command it obtained at its start.
            command.Dispose();

            // OnMultiLoadEvent fires once, with the complete list as sender, and it fires even
            // when no rows matched and the list is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(items, new EventArgs());

            // The returned list is the same instance that was passed to OnMultiLoadEvent, so any
            // change a handler made to it is visible to the caller.
            return items;

        }

    }
}
