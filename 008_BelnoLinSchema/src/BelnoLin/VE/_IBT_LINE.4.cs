/*
 * Builds and runs a query-by-example SELECT over the IBT_LINE table and turns each returned row
 * into a new IBT_LINE object. The schema in _TableObjectSchema.Fields decides, column by column,
 * what is selected, what may be filtered and what is read back, so those three passes must stay in
 * step. A sample object supplies the filter: each of its non-null properties becomes an equality
 * test bound as a command parameter, and an optional raw SQL fragment is ANDed on at the end. Rows
 * are read into the record's underscore fields and each one is announced through OnLoadEvent. The
 * finished list is then announced once through OnMultiLoadEvent and returned.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Synergy.Logger;
using System.Data;
using System.Data.OracleClient;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.Cache;
using BelnoLin;

namespace BelnoLin.VE
{
    public abstract partial class _IBT_LINE : BaseDomainObject
    {
        #region Helper List Load Methods

        /// <summary>
        /// Returns the IBT_LINE rows that match dataObj, used as a template, together with
        /// appendSqlWhere. dataObj must not be null whenever the schema has any of the filter
        /// columns, because each block reads a property straight off it. The method only reads
        /// those properties and builds new objects, so dataObj is never one of the returned
        /// records. For example, a template with only PART_ID set and a null appendSqlWhere yields
        /// the rows whose PART_ID equals that value. With no matches the result is an empty list,
        /// not null, and errors from ExecuteReader reach the caller unchanged.
        /// </summary>
        public List<IBT_LINE> LoadBy(IBT_LINE dataObj, string appendSqlWhere)
        {
            // One command carries both the SQL text and its parameters. Parameters are attached
            // while the WHERE clause is built, well before CommandText is assigned, so placeholder
            // names and the parameter list grow together in one pass. The command is disposed near
            // the end, after the reader has finished with it.
            IDbCommand dbCommand = CreateNewCommand;
            // Collects the mapped records in reader order. It is both the returned value and the
            // argument passed to OnMultiLoadEvent, and it stays empty rather than null when no row
            // matches.
            List<IBT_LINE> loadBy = new List<IBT_LINE>();
            // The statement is assembled in three parts: the column list, the FROM clause, then
            // the WHERE clause with its filters and optional raw fragment. Each appended piece
            // ends in a space, so the next piece can follow without a separator.
            StringBuilder sbSql = new StringBuilder();
            // The method adds no ORDER BY, so the returned list follows whatever order the reader
            // delivers the rows in.
            sbSql.Append("SELECT ");

            #region Selected Columns

            // Only this column is written without a leading comma; every column after it begins
            // with one, so this entry opens the list. Each selection is gated on the schema
            // containing the column, which is the same test that later guards reading it back. A
            // column dropped from the schema is therefore neither selected nor read. With the full
            // schema the list reads IBT_ID ,LINE_NO ,PART_ID and so on through RCVD_DIMENSIONS_UM.
            if (_TableObjectSchema.Fields.ContainsKey("IBT_ID")) { sbSql.Append("IBT_ID "); }
            // LINE_NO is read back as Decimal? rather than as an integer. Every _QTY column,
            // UNIT_PRICE, SHIPPING_WEIGHT, CARTON_COUNT and the piece-count, length, width and
            // height columns are mapped the same way. STATUS_EFF_DATE is the only DateTime?, and
            // every remaining column comes back as String.
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) { sbSql.Append(",LINE_NO "); }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) { sbSql.Append(",PART_ID "); }
            // The quantities come in pairs, one column with a USER_ prefix and one without, for
            // ordered, shipped, received and returned amounts. Each column of a pair has its own
            // selection, filter and field, and nothing in this method relates one value of a pair
            // to the other.
            if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY")) { sbSql.Append(",USER_ORDER_QTY "); }
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY")) { sbSql.Append(",ORDER_QTY "); }
            if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY")) { sbSql.Append(",USER_SHIPPED_QTY "); }
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY")) { sbSql.Append(",SHIPPED_QTY "); }
            if (_TableObjectSchema.Fields.ContainsKey("USER_RECV_QTY")) { sbSql.Append(",USER_RECV_QTY "); }
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY")) { sbSql.Append(",RECEIVED_QTY "); }
            if (_TableObjectSchema.Fields.ContainsKey("IBT_UM")) { sbSql.Append(",IBT_UM "); }
            if (_TableObjectSchema.Fields.ContainsKey("RETURNED_QTY")) { sbSql.Append(",RETURNED_QTY "); }
            if (_TableObjectSchema.Fields.ContainsKey("USER_RETURNED_QTY")) { sbSql.Append(",USER_RETURNED_QTY "); }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) { sbSql.Append(",UNIT_PRICE "); }
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT")) { sbSql.Append(",SHIPPING_WEIGHT "); }
            if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM")) { sbSql.Append(",WEIGHT_UM "); }
            if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT")) { sbSql.Append(",CARTON_COUNT "); }
            if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) { sbSql.Append(",PACKAGE_TYPE "); }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS")) { sbSql.Append(",LINE_STATUS "); }
            if (_TableObjectSchema.Fields.ContainsKey("DEM_ALLOCATED_QTY")) { sbSql.Append(",DEM_ALLOCATED_QTY "); }
            if (_TableObjectSchema.Fields.ContainsKey("DEM_FULFILLED_QTY")) { sbSql.Append(",DEM_FULFILLED_QTY "); }
            if (_TableObjectSchema.Fields.ContainsKey("SUP_ALLOCATED_QTY")) { sbSql.Append(",SUP_ALLOCATED_QTY "); }
            if (_TableObjectSchema.Fields.ContainsKey("SUP_FULFILLED_QTY")) { sbSql.Append(",SUP_FULFILLED_QTY "); }
            if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_LOC_ID")) { sbSql.Append(",TRANSIT_LOC_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) { sbSql.Append(",UDF_LAYOUT_ID "); }
            // USER_1 through USER_10 are ten String columns handled identically in all three
            // passes. Changing the set means editing the column list, the filter blocks and the
            // row mapping alike.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1")) { sbSql.Append(",USER_1 "); }
            if (_TableObjectSchema.Fields.ContainsKey("USER_2")) { sbSql.Append(",USER_2 "); }
            if (_TableObjectSchema.Fields.ContainsKey("USER_3")) { sbSql.Append(",USER_3 "); }
            if (_TableObjectSchema.Fields.ContainsKey("USER_4")) { sbSql.Append(",USER_4 "); }
            if (_TableObjectSchema.Fields.ContainsKey("USER_5")) { sbSql.Append(",USER_5 "); }
            if (_TableObjectSchema.Fields.ContainsKey("USER_6")) { sbSql.Append(",USER_6 "); }
            if (_TableObjectSchema.Fields.ContainsKey("USER_7")) { sbSql.Append(",USER_7 "); }
            if (_TableObjectSchema.Fields.ContainsKey("USER_8")) { sbSql.Append(",USER_8 "); }
            if (_TableObjectSchema.Fields.ContainsKey("USER_9")) { sbSql.Append(",USER_9 "); }
            if (_TableObjectSchema.Fields.ContainsKey("USER_10")) { sbSql.Append(",USER_10 "); }
            if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID")) { sbSql.Append(",OWNER_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_QTY")) { sbSql.Append(",TRACE_QTY "); }
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) { sbSql.Append(",DISPATCHED "); }
            // STATUS_EFF_DATE is the only column mapped to DateTime?, so it is the only one whose
            // filter value and read-back value carry a date and a time.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) { sbSql.Append(",STATUS_EFF_DATE "); }
            if (_TableObjectSchema.Fields.ContainsKey("FROM_USER_DIMENSION_1")) { sbSql.Append(",FROM_USER_DIMENSION_1 "); }
            if (_TableObjectSchema.Fields.ContainsKey("FROM_USER_DIMENSION_2")) { sbSql.Append(",FROM_USER_DIMENSION_2 "); }
            if (_TableObjectSchema.Fields.ContainsKey("FROM_CUST_ORDER_ID")) { sbSql.Append(",FROM_CUST_ORDER_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("TO_USER_DIMENSION_1")) { sbSql.Append(",TO_USER_DIMENSION_1 "); }
            if (_TableObjectSchema.Fields.ContainsKey("TO_USER_DIMENSION_2")) { sbSql.Append(",TO_USER_DIMENSION_2 "); }
            if (_TableObjectSchema.Fields.ContainsKey("TO_CUST_ORDER_ID")) { sbSql.Append(",TO_CUST_ORDER_ID "); }
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT")) { sbSql.Append(",PIECE_COUNT "); }
            // LENGTH, WIDTH, HEIGHT and DIMENSIONS_UM form a group that is repeated below with
            // SHPD_ and RCVD_ prefixes. Each group has three Decimal? measurements and one String
            // unit, and every column is selected, filtered and read on its own.
            if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) { sbSql.Append(",LENGTH "); }
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) { sbSql.Append(",WIDTH "); }
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) { sbSql.Append(",HEIGHT "); }
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) { sbSql.Append(",DIMENSIONS_UM "); }
            if (_TableObjectSchema.Fields.ContainsKey("SHPD_PIECE_COUNT")) { sbSql.Append(",SHPD_PIECE_COUNT "); }
            if (_TableObjectSchema.Fields.ContainsKey("SHPD_LENGTH")) { sbSql.Append(",SHPD_LENGTH "); }
            if (_TableObjectSchema.Fields.ContainsKey("SHPD_WIDTH")) { sbSql.Append(",SHPD_WIDTH "); }
            if (_TableObjectSchema.Fields.ContainsKey("SHPD_HEIGHT")) { sbSql.Append(",SHPD_HEIGHT "); }
            if (_TableObjectSchema.Fields.ContainsKey("SHPD_DIMENSIONS_UM")) { sbSql.Append(",SHPD_DIMENSIONS_UM "); }
            if (_TableObjectSchema.Fields.ContainsKey("RCVD_PIECE_COUNT")) { sbSql.Append(",RCVD_PIECE_COUNT "); }
            if (_TableObjectSchema.Fields.ContainsKey("RCVD_LENGTH")) { sbSql.Append(",RCVD_LENGTH "); }
            if (_TableObjectSchema.Fields.ContainsKey("RCVD_WIDTH")) { sbSql.Append(",RCVD_WIDTH "); }
            if (_TableObjectSchema.Fields.ContainsKey("RCVD_HEIGHT")) { sbSql.Append(",RCVD_HEIGHT "); }
            // This is the last column of the list, and its trailing space keeps it apart from the
            // FROM keyword appended next. A column added here must also get a matching filter
            // block and read block further down, guarded by the same schema test. Otherwise it
            // would be selected and never used, or read without having been selected.
            if (_TableObjectSchema.Fields.ContainsKey("RCVD_DIMENSIONS_UM")) { sbSql.Append(",RCVD_DIMENSIONS_UM "); }

            #endregion

            // The table name is fixed; only the column list and the filters vary with the schema
            // and the template.
            sbSql.Append("FROM IBT_LINE ");

            // fielddef holds the schema entry of whichever column is being filtered, and each
            // block overwrites it, so it only means something inside the block that just set it.
            // whereAdded starts empty and records the keyword last written. The first predicate
            // turns it into WHERE and every later one into AND, so an empty value doubles as the
            // flag that no filter has been written yet.
            FieldObjectDefinition fielddef; string whereAdded = string.Empty;

            #region Where Columns

            // Each filter block has two gates: the column must exist in the schema and the
            // template property must be non-null. A null property puts no constraint on that
            // column. A template with every property null therefore adds no predicate, and unless
            // appendSqlWhere adds one, the query returns every row of the table. A column missing
            // from the schema is never filtered, even if the template holds a value for it.
            if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
            {
                // The schema entry is fetched so that GetParameter receives the column's
                // definition alongside the value. The indexer cannot miss here, because
                // ContainsKey has just confirmed the key.
                fielddef = _TableObjectSchema.Fields["IBT_ID"];
                // Only null skips the column. Because a null template value means "any value",
                // this method cannot ask for rows where a column IS NULL; such a condition has to
                // come through appendSqlWhere.
                if (dataObj.IBT_ID != null)
                {
                    // Example: with IBT_ID and LINE_NO both set, this line turns whereAdded from
                    // empty to WHERE for IBT_ID, and the LINE_NO block then turns it from WHERE to
                    // AND. The result is WHERE IBT_ID = ParameterPrefix+IBT_ID AND LINE_NO =
                    // ParameterPrefix+LINE_NO. Once set, whereAdded never returns to empty, so
                    // every later predicate is joined with AND.
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    // The placeholder is ParameterPrefix followed by the column name, so each
                    // parameter name is unique and matches the column it filters. Only the
                    // placeholder enters the SQL text; the value itself stays in the parameter.
                    sbSql.AppendFormat("{0} IBT_ID = {1}IBT_ID ", whereAdded, ParameterPrefix);
                    // The parameter is built from the schema definition and the template value. It
                    // is added in the same order its placeholder was written, so the parameter
                    // list mirrors the order of the predicates. The command runs only after every
                    // filter and the raw fragment are in place.
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.IBT_ID));
                }
            }
            // LINE_NO is tested after IBT_ID, so when both are set IBT_ID opens the WHERE clause
            // and LINE_NO follows with AND. The order of these blocks fixes the order of both
            // predicates and parameters.
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
            {
                fielddef = _TableObjectSchema.Fields["LINE_NO"];
                // LINE_NO is Decimal?, so a template LINE_NO of 0 is not null and still filters.
                // It yields LINE_NO = ParameterPrefix+LINE_NO bound to 0, which matches only lines
                // numbered zero.
                if (dataObj.LINE_NO != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.LINE_NO));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fielddef = _TableObjectSchema.Fields["PART_ID"];
                // Setting only PART_ID on an otherwise empty template gives exactly one predicate,
                // WHERE PART_ID = ParameterPrefix+PART_ID. That returns every row for that part,
                // whatever its IBT_ID.
                if (dataObj.PART_ID != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} PART_ID = {1}PART_ID ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.PART_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
            {
                fielddef = _TableObjectSchema.Fields["USER_ORDER_QTY"];
                // Quantity filters are exact equality tests on Decimal? values, so a template
                // USER_ORDER_QTY of 5 matches only rows holding exactly 5. Ranges such as "more
                // than 5" cannot be expressed through the template and belong in appendSqlWhere.
                if (dataObj.USER_ORDER_QTY != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} USER_ORDER_QTY = {1}USER_ORDER_QTY ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.USER_ORDER_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
            {
                fielddef = _TableObjectSchema.Fields["ORDER_QTY"];
                // ORDER_QTY and USER_ORDER_QTY filter separately; setting both on the template
                // means a row must match each value.
                if (dataObj.ORDER_QTY != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} ORDER_QTY = {1}ORDER_QTY ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.ORDER_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
            {
                fielddef = _TableObjectSchema.Fields["USER_SHIPPED_QTY"];
                if (dataObj.USER_SHIPPED_QTY != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} USER_SHIPPED_QTY = {1}USER_SHIPPED_QTY ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.USER_SHIPPED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
            {
                fielddef = _TableObjectSchema.Fields["SHIPPED_QTY"];
                // A SHIPPED_QTY of 0 on the template is a real filter for rows whose SHIPPED_QTY
                // is exactly 0, not a wildcard.
                if (dataObj.SHIPPED_QTY != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} SHIPPED_QTY = {1}SHIPPED_QTY ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.SHIPPED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_RECV_QTY"))
            {
                fielddef = _TableObjectSchema.Fields["USER_RECV_QTY"];
                if (dataObj.USER_RECV_QTY != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} USER_RECV_QTY = {1}USER_RECV_QTY ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.USER_RECV_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
            {
                fielddef = _TableObjectSchema.Fields["RECEIVED_QTY"];
                if (dataObj.RECEIVED_QTY != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} RECEIVED_QTY = {1}RECEIVED_QTY ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.RECEIVED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("IBT_UM"))
            {
                fielddef = _TableObjectSchema.Fields["IBT_UM"];
                if (dataObj.IBT_UM != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} IBT_UM = {1}IBT_UM ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.IBT_UM));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RETURNED_QTY"))
            {
                fielddef = _TableObjectSchema.Fields["RETURNED_QTY"];
                if (dataObj.RETURNED_QTY != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} RETURNED_QTY = {1}RETURNED_QTY ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.RETURNED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_RETURNED_QTY"))
            {
                fielddef = _TableObjectSchema.Fields["USER_RETURNED_QTY"];
                if (dataObj.USER_RETURNED_QTY != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} USER_RETURNED_QTY = {1}USER_RETURNED_QTY ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.USER_RETURNED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
            {
                fielddef = _TableObjectSchema.Fields["UNIT_PRICE"];
                // Price equality compares the bound decimal as a number, so a template UNIT_PRICE
                // of 9.99 does not match a stored 9.995.
                if (dataObj.UNIT_PRICE != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} UNIT_PRICE = {1}UNIT_PRICE ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.UNIT_PRICE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
            {
                fielddef = _TableObjectSchema.Fields["SHIPPING_WEIGHT"];
                if (dataObj.SHIPPING_WEIGHT != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} SHIPPING_WEIGHT = {1}SHIPPING_WEIGHT ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.SHIPPING_WEIGHT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
            {
                fielddef = _TableObjectSchema.Fields["WEIGHT_UM"];
                if (dataObj.WEIGHT_UM != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} WEIGHT_UM = {1}WEIGHT_UM ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.WEIGHT_UM));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
            {
                fielddef = _TableObjectSchema.Fields["CARTON_COUNT"];
                // Counts are Decimal? as well, so the template value is compared numerically: a
                // CARTON_COUNT of 2 matches a stored 2 but not 2.5.
                if (dataObj.CARTON_COUNT != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} CARTON_COUNT = {1}CARTON_COUNT ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.CARTON_COUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
            {
                fielddef = _TableObjectSchema.Fields["PACKAGE_TYPE"];
                if (dataObj.PACKAGE_TYPE != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} PACKAGE_TYPE = {1}PACKAGE_TYPE ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.PACKAGE_TYPE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
            {
                fielddef = _TableObjectSchema.Fields["LINE_STATUS"];
                // Only one status can be matched here. Selecting several statuses at once needs an
                // IN or OR condition supplied through appendSqlWhere, since each template property
                // contributes at most one equality predicate.
                if (dataObj.LINE_STATUS != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} LINE_STATUS = {1}LINE_STATUS ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.LINE_STATUS));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEM_ALLOCATED_QTY"))
            {
                fielddef = _TableObjectSchema.Fields["DEM_ALLOCATED_QTY"];
                if (dataObj.DEM_ALLOCATED_QTY != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} DEM_ALLOCATED_QTY = {1}DEM_ALLOCATED_QTY ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.DEM_ALLOCATED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEM_FULFILLED_QTY"))
            {
                fielddef = _TableObjectSchema.Fields["DEM_FULFILLED_QTY"];
                if (dataObj.DEM_FULFILLED_QTY != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} DEM_FULFILLED_QTY = {1}DEM_FULFILLED_QTY ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.DEM_FULFILLED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUP_ALLOCATED_QTY"))
            {
                fielddef = _TableObjectSchema.Fields["SUP_ALLOCATED_QTY"];
                // The DEM_ and SUP_ quantity columns each get their own predicate, so allocated
                // and fulfilled amounts on either side can be matched independently.
                if (dataObj.SUP_ALLOCATED_QTY != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} SUP_ALLOCATED_QTY = {1}SUP_ALLOCATED_QTY ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.SUP_ALLOCATED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUP_FULFILLED_QTY"))
            {
                fielddef = _TableObjectSchema.Fields["SUP_FULFILLED_QTY"];
                if (dataObj.SUP_FULFILLED_QTY != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} SUP_FULFILLED_QTY = {1}SUP_FULFILLED_QTY ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.SUP_FULFILLED_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_LOC_ID"))
            {
                fielddef = _TableObjectSchema.Fields["TRANSIT_LOC_ID"];
                // Identifier filters such as this one are plain string equality bound as a
                // parameter. The template value is matched exactly as given, with no trimming or
                // padding applied here.
                if (dataObj.TRANSIT_LOC_ID != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} TRANSIT_LOC_ID = {1}TRANSIT_LOC_ID ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.TRANSIT_LOC_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
                fielddef = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                if (dataObj.UDF_LAYOUT_ID != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.UDF_LAYOUT_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
                fielddef = _TableObjectSchema.Fields["USER_1"];
                if (dataObj.USER_1 != null)
                {
                    // Each of the ten USER_n blocks adds its own AND-joined predicate, so setting
                    // USER_1 and USER_2 on the template requires both to match on the same row,
                    // not either one.
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} USER_1 = {1}USER_1 ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.USER_1));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
                fielddef = _TableObjectSchema.Fields["USER_2"];
                if (dataObj.USER_2 != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} USER_2 = {1}USER_2 ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.USER_2));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
                fielddef = _TableObjectSchema.Fields["USER_3"];
                if (dataObj.USER_3 != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} USER_3 = {1}USER_3 ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.USER_3));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
                fielddef = _TableObjectSchema.Fields["USER_4"];
                if (dataObj.USER_4 != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} USER_4 = {1}USER_4 ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.USER_4));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
                fielddef = _TableObjectSchema.Fields["USER_5"];
                if (dataObj.USER_5 != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} USER_5 = {1}USER_5 ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.USER_5));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
                fielddef = _TableObjectSchema.Fields["USER_6"];
                if (dataObj.USER_6 != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} USER_6 = {1}USER_6 ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.USER_6));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
                fielddef = _TableObjectSchema.Fields["USER_7"];
                if (dataObj.USER_7 != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} USER_7 = {1}USER_7 ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.USER_7));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
                fielddef = _TableObjectSchema.Fields["USER_8"];
                if (dataObj.USER_8 != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} USER_8 = {1}USER_8 ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.USER_8));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
                fielddef = _TableObjectSchema.Fields["USER_9"];
                if (dataObj.USER_9 != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} USER_9 = {1}USER_9 ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.USER_9));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
                fielddef = _TableObjectSchema.Fields["USER_10"];
                if (dataObj.USER_10 != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} USER_10 = {1}USER_10 ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.USER_10));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
            {
                fielddef = _TableObjectSchema.Fields["OWNER_ID"];
                // Like every other filter, OWNER_ID narrows the result only when the caller sets
                // it; leaving it null returns rows for every owner.
                if (dataObj.OWNER_ID != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} OWNER_ID = {1}OWNER_ID ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.OWNER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TRACE_QTY"))
            {
                fielddef = _TableObjectSchema.Fields["TRACE_QTY"];
                if (dataObj.TRACE_QTY != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} TRACE_QTY = {1}TRACE_QTY ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.TRACE_QTY));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
            {
                fielddef = _TableObjectSchema.Fields["DISPATCHED"];
                // DISPATCHED is a String column here, so the template must hold the same text the
                // column stores; no boolean conversion is applied.
                if (dataObj.DISPATCHED != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} DISPATCHED = {1}DISPATCHED ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.DISPATCHED));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                fielddef = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                // STATUS_EFF_DATE filters by exact DateTime equality, so a template value at
                // midnight matches only rows stored with that same time of day. Matching a whole
                // day needs a range condition through appendSqlWhere.
                if (dataObj.STATUS_EFF_DATE != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.STATUS_EFF_DATE));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FROM_USER_DIMENSION_1"))
            {
                fielddef = _TableObjectSchema.Fields["FROM_USER_DIMENSION_1"];
                if (dataObj.FROM_USER_DIMENSION_1 != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} FROM_USER_DIMENSION_1 = {1}FROM_USER_DIMENSION_1 ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.FROM_USER_DIMENSION_1));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FROM_USER_DIMENSION_2"))
            {
                fielddef = _TableObjectSchema.Fields["FROM_USER_DIMENSION_2"];
                if (dataObj.FROM_USER_DIMENSION_2 != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} FROM_USER_DIMENSION_2 = {1}FROM_USER_DIMENSION_2 ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.FROM_USER_DIMENSION_2));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("FROM_CUST_ORDER_ID"))
            {
                fielddef = _TableObjectSchema.Fields["FROM_CUST_ORDER_ID"];
                // The FROM_ and TO_ columns form two parallel groups, each with two user
                // dimensions and a customer order ID. Every column is filtered on its own, so
                // setting a FROM_ value adds no TO_ condition.
                if (dataObj.FROM_CUST_ORDER_ID != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} FROM_CUST_ORDER_ID = {1}FROM_CUST_ORDER_ID ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.FROM_CUST_ORDER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TO_USER_DIMENSION_1"))
            {
                fielddef = _TableObjectSchema.Fields["TO_USER_DIMENSION_1"];
                if (dataObj.TO_USER_DIMENSION_1 != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} TO_USER_DIMENSION_1 = {1}TO_USER_DIMENSION_1 ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.TO_USER_DIMENSION_1));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TO_USER_DIMENSION_2"))
            {
                fielddef = _TableObjectSchema.Fields["TO_USER_DIMENSION_2"];
                if (dataObj.TO_USER_DIMENSION_2 != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} TO_USER_DIMENSION_2 = {1}TO_USER_DIMENSION_2 ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.TO_USER_DIMENSION_2));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("TO_CUST_ORDER_ID"))
            {
                fielddef = _TableObjectSchema.Fields["TO_CUST_ORDER_ID"];
                if (dataObj.TO_CUST_ORDER_ID != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} TO_CUST_ORDER_ID = {1}TO_CUST_ORDER_ID ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.TO_CUST_ORDER_ID));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
            {
                fielddef = _TableObjectSchema.Fields["PIECE_COUNT"];
                if (dataObj.PIECE_COUNT != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} PIECE_COUNT = {1}PIECE_COUNT ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.PIECE_COUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
            {
                fielddef = _TableObjectSchema.Fields["LENGTH"];
                // LENGTH, WIDTH and HEIGHT filter independently, so a template with all three set
                // matches only rows equal on every one of them.
                if (dataObj.LENGTH != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} LENGTH = {1}LENGTH ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.LENGTH));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
            {
                fielddef = _TableObjectSchema.Fields["WIDTH"];
                if (dataObj.WIDTH != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} WIDTH = {1}WIDTH ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.WIDTH));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
            {
                fielddef = _TableObjectSchema.Fields["HEIGHT"];
                if (dataObj.HEIGHT != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} HEIGHT = {1}HEIGHT ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.HEIGHT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
            {
                fielddef = _TableObjectSchema.Fields["DIMENSIONS_UM"];
                if (dataObj.DIMENSIONS_UM != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} DIMENSIONS_UM = {1}DIMENSIONS_UM ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.DIMENSIONS_UM));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHPD_PIECE_COUNT"))
            {
                fielddef = _TableObjectSchema.Fields["SHPD_PIECE_COUNT"];
                // The SHPD_ group mirrors the base size group column for column and has its own
                // placeholder names, such as ParameterPrefix+SHPD_LENGTH, so filters on base and
                // SHPD_ sizes never share a parameter.
                if (dataObj.SHPD_PIECE_COUNT != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} SHPD_PIECE_COUNT = {1}SHPD_PIECE_COUNT ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.SHPD_PIECE_COUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHPD_LENGTH"))
            {
                fielddef = _TableObjectSchema.Fields["SHPD_LENGTH"];
                if (dataObj.SHPD_LENGTH != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} SHPD_LENGTH = {1}SHPD_LENGTH ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.SHPD_LENGTH));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHPD_WIDTH"))
            {
                fielddef = _TableObjectSchema.Fields["SHPD_WIDTH"];
                if (dataObj.SHPD_WIDTH != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} SHPD_WIDTH = {1}SHPD_WIDTH ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.SHPD_WIDTH));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHPD_HEIGHT"))
            {
                fielddef = _TableObjectSchema.Fields["SHPD_HEIGHT"];
                if (dataObj.SHPD_HEIGHT != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} SHPD_HEIGHT = {1}SHPD_HEIGHT ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.SHPD_HEIGHT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHPD_DIMENSIONS_UM"))
            {
                fielddef = _TableObjectSchema.Fields["SHPD_DIMENSIONS_UM"];
                if (dataObj.SHPD_DIMENSIONS_UM != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} SHPD_DIMENSIONS_UM = {1}SHPD_DIMENSIONS_UM ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.SHPD_DIMENSIONS_UM));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RCVD_PIECE_COUNT"))
            {
                fielddef = _TableObjectSchema.Fields["RCVD_PIECE_COUNT"];
                // The RCVD_ group repeats the same five-column pattern a third time; adding a
                // column to one group does not add it to the others.
                if (dataObj.RCVD_PIECE_COUNT != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} RCVD_PIECE_COUNT = {1}RCVD_PIECE_COUNT ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.RCVD_PIECE_COUNT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RCVD_LENGTH"))
            {
                fielddef = _TableObjectSchema.Fields["RCVD_LENGTH"];
                if (dataObj.RCVD_LENGTH != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} RCVD_LENGTH = {1}RCVD_LENGTH ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.RCVD_LENGTH));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RCVD_WIDTH"))
            {
                fielddef = _TableObjectSchema.Fields["RCVD_WIDTH"];
                if (dataObj.RCVD_WIDTH != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} RCVD_WIDTH = {1}RCVD_WIDTH ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.RCVD_WIDTH));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RCVD_HEIGHT"))
            {
                fielddef = _TableObjectSchema.Fields["RCVD_HEIGHT"];
                if (dataObj.RCVD_HEIGHT != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} RCVD_HEIGHT = {1}RCVD_HEIGHT ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.RCVD_HEIGHT));
                }
            }
            if (_TableObjectSchema.Fields.ContainsKey("RCVD_DIMENSIONS_UM"))
            {
                fielddef = _TableObjectSchema.Fields["RCVD_DIMENSIONS_UM"];
                // This is the last filter block. After it, whereAdded is still empty only if no
                // template property passed both gates, and the raw-fragment step relies on that to
                // choose between WHERE and AND.
                if (dataObj.RCVD_DIMENSIONS_UM != null)
                {
                    if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                    sbSql.AppendFormat("{0} RCVD_DIMENSIONS_UM = {1}RCVD_DIMENSIONS_UM ", whereAdded, ParameterPrefix);
                    dbCommand.Parameters.Add(GetParameter(fielddef, dataObj.RCVD_DIMENSIONS_UM));
                }
            }

            #endregion

            // appendSqlWhere is skipped when it is null or empty. Otherwise it goes into the
            // statement verbatim, not as a parameter, so it must be a complete SQL condition on
            // IBT_LINE columns with literal values. Its text is not checked here.
            if (!String.IsNullOrEmpty(appendSqlWhere))
            {
                // The fragment reuses the WHERE/AND switch: with no template filters it opens the
                // clause, and after template filters it is joined with AND. Because AND binds
                // tighter than OR, a fragment A OR B that follows PART_ID =
                // ParameterPrefix+PART_ID is read as (PART_ID = ParameterPrefix+PART_ID AND A) OR
                // B. A fragment containing OR therefore needs its own parentheses.
                if (whereAdded == string.Empty) { whereAdded = "WHERE"; } else { whereAdded = "AND"; }
                // The fragment goes last, after every template predicate, and adds no parameters,
                // so the parameter list built above still matches the placeholders one for one.
                sbSql.AppendFormat("{0} {1} ", whereAdded, appendSqlWhere);
            }

            // CommandText is set only once the whole statement exists. The parameters attached
            // earlier line up with the text because the same blocks produced both.
            dbCommand.CommandText = sbSql.ToString();

            // The using block disposes the reader even if mapping a row throws. Rows are mapped
            // one at a time as Read advances.
            using (IDataReader dr = dbCommand.ExecuteReader())
            {
                // Read returns false once the rows run out, so a query with no matches never
                // enters the loop and the empty list is returned.
                while (dr.Read())
                {
                    // Each row becomes a fresh IBT_LINE built on the same Database, so the records
                    // are independent of dataObj and of one another.
                    IBT_LINE record = new IBT_LINE(Database);
                    // The record is marked Unchanged because its values have just come from the
                    // database. The fields below are then assigned through their underscore names
                    // rather than through the public properties.
                    record._DataElementState = System.Data.DataRowState.Unchanged;
                    // Every read is guarded by the same ContainsKey test that guarded selecting
                    // the column, so the reader is only asked for columns present in the SELECT
                    // list. Asking the reader for a name that is absent from the result raises an
                    // error.
                    if (_TableObjectSchema.Fields.ContainsKey("IBT_ID"))
                    {
                        // DBNull from the database becomes a C# null. Any other value goes through
                        // ConvertType with its runtime type and the target type, and the result is
                        // cast to that target. An IBT_ID value thus ends up as a String on the
                        // record.
                        if (dr["IBT_ID"] == System.DBNull.Value) { record._IBT_ID = null; }
                        else { record._IBT_ID = (String)ConvertType(dr["IBT_ID"], dr["IBT_ID"].GetType(), typeof(String)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
                    {
                        // The cast to Decimal? expects ConvertType to return a decimal or null.
                        // Anything else would make the cast throw, which ends the whole load with
                        // no list returned.
                        if (dr["LINE_NO"] == System.DBNull.Value) { record._LINE_NO = null; }
                        else { record._LINE_NO = (Decimal?)ConvertType(dr["LINE_NO"], dr["LINE_NO"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        if (dr["PART_ID"] == System.DBNull.Value) { record._PART_ID = null; }
                        else { record._PART_ID = (String)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(String)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_ORDER_QTY"))
                    {
                        // Quantities pass through ConvertType whatever type the reader delivers,
                        // so every numeric column takes the same conversion path regardless of
                        // what the provider returns.
                        if (dr["USER_ORDER_QTY"] == System.DBNull.Value) { record._USER_ORDER_QTY = null; }
                        else { record._USER_ORDER_QTY = (Decimal?)ConvertType(dr["USER_ORDER_QTY"], dr["USER_ORDER_QTY"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("ORDER_QTY"))
                    {
                        if (dr["ORDER_QTY"] == System.DBNull.Value) { record._ORDER_QTY = null; }
                        else { record._ORDER_QTY = (Decimal?)ConvertType(dr["ORDER_QTY"], dr["ORDER_QTY"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_SHIPPED_QTY"))
                    {
                        if (dr["USER_SHIPPED_QTY"] == System.DBNull.Value) { record._USER_SHIPPED_QTY = null; }
                        else { record._USER_SHIPPED_QTY = (Decimal?)ConvertType(dr["USER_SHIPPED_QTY"], dr["USER_SHIPPED_QTY"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPPED_QTY"))
                    {
                        if (dr["SHIPPED_QTY"] == System.DBNull.Value) { record._SHIPPED_QTY = null; }
                        else { record._SHIPPED_QTY = (Decimal?)ConvertType(dr["SHIPPED_QTY"], dr["SHIPPED_QTY"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_RECV_QTY"))
                    {
                        if (dr["USER_RECV_QTY"] == System.DBNull.Value) { record._USER_RECV_QTY = null; }
                        else { record._USER_RECV_QTY = (Decimal?)ConvertType(dr["USER_RECV_QTY"], dr["USER_RECV_QTY"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RECEIVED_QTY"))
                    {
                        if (dr["RECEIVED_QTY"] == System.DBNull.Value) { record._RECEIVED_QTY = null; }
                        else { record._RECEIVED_QTY = (Decimal?)ConvertType(dr["RECEIVED_QTY"], dr["RECEIVED_QTY"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("IBT_UM"))
                    {
                        if (dr["IBT_UM"] == System.DBNull.Value) { record._IBT_UM = null; }
                        else { record._IBT_UM = (String)ConvertType(dr["IBT_UM"], dr["IBT_UM"].GetType(), typeof(String)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RETURNED_QTY"))
                    {
                        if (dr["RETURNED_QTY"] == System.DBNull.Value) { record._RETURNED_QTY = null; }
                        else { record._RETURNED_QTY = (Decimal?)ConvertType(dr["RETURNED_QTY"], dr["RETURNED_QTY"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_RETURNED_QTY"))
                    {
                        if (dr["USER_RETURNED_QTY"] == System.DBNull.Value) { record._USER_RETURNED_QTY = null; }
                        else { record._USER_RETURNED_QTY = (Decimal?)ConvertType(dr["USER_RETURNED_QTY"], dr["USER_RETURNED_QTY"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
                    {
                        if (dr["UNIT_PRICE"] == System.DBNull.Value) { record._UNIT_PRICE = null; }
                        else { record._UNIT_PRICE = (Decimal?)ConvertType(dr["UNIT_PRICE"], dr["UNIT_PRICE"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHIPPING_WEIGHT"))
                    {
                        if (dr["SHIPPING_WEIGHT"] == System.DBNull.Value) { record._SHIPPING_WEIGHT = null; }
                        else { record._SHIPPING_WEIGHT = (Decimal?)ConvertType(dr["SHIPPING_WEIGHT"], dr["SHIPPING_WEIGHT"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
                    {
                        if (dr["WEIGHT_UM"] == System.DBNull.Value) { record._WEIGHT_UM = null; }
                        else { record._WEIGHT_UM = (String)ConvertType(dr["WEIGHT_UM"], dr["WEIGHT_UM"].GetType(), typeof(String)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("CARTON_COUNT"))
                    {
                        if (dr["CARTON_COUNT"] == System.DBNull.Value) { record._CARTON_COUNT = null; }
                        else { record._CARTON_COUNT = (Decimal?)ConvertType(dr["CARTON_COUNT"], dr["CARTON_COUNT"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
                    {
                        if (dr["PACKAGE_TYPE"] == System.DBNull.Value) { record._PACKAGE_TYPE = null; }
                        else { record._PACKAGE_TYPE = (String)ConvertType(dr["PACKAGE_TYPE"], dr["PACKAGE_TYPE"].GetType(), typeof(String)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_STATUS"))
                    {
                        // LINE_STATUS is copied as whatever text the column holds; no status value
                        // is validated or translated during mapping.
                        if (dr["LINE_STATUS"] == System.DBNull.Value) { record._LINE_STATUS = null; }
                        else { record._LINE_STATUS = (String)ConvertType(dr["LINE_STATUS"], dr["LINE_STATUS"].GetType(), typeof(String)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DEM_ALLOCATED_QTY"))
                    {
                        if (dr["DEM_ALLOCATED_QTY"] == System.DBNull.Value) { record._DEM_ALLOCATED_QTY = null; }
                        else { record._DEM_ALLOCATED_QTY = (Decimal?)ConvertType(dr["DEM_ALLOCATED_QTY"], dr["DEM_ALLOCATED_QTY"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DEM_FULFILLED_QTY"))
                    {
                        if (dr["DEM_FULFILLED_QTY"] == System.DBNull.Value) { record._DEM_FULFILLED_QTY = null; }
                        else { record._DEM_FULFILLED_QTY = (Decimal?)ConvertType(dr["DEM_FULFILLED_QTY"], dr["DEM_FULFILLED_QTY"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SUP_ALLOCATED_QTY"))
                    {
                        if (dr["SUP_ALLOCATED_QTY"] == System.DBNull.Value) { record._SUP_ALLOCATED_QTY = null; }
                        else { record._SUP_ALLOCATED_QTY = (Decimal?)ConvertType(dr["SUP_ALLOCATED_QTY"], dr["SUP_ALLOCATED_QTY"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SUP_FULFILLED_QTY"))
                    {
                        if (dr["SUP_FULFILLED_QTY"] == System.DBNull.Value) { record._SUP_FULFILLED_QTY = null; }
                        else { record._SUP_FULFILLED_QTY = (Decimal?)ConvertType(dr["SUP_FULFILLED_QTY"], dr["SUP_FULFILLED_QTY"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_LOC_ID"))
                    {
                        if (dr["TRANSIT_LOC_ID"] == System.DBNull.Value) { record._TRANSIT_LOC_ID = null; }
                        else { record._TRANSIT_LOC_ID = (String)ConvertType(dr["TRANSIT_LOC_ID"], dr["TRANSIT_LOC_ID"].GetType(), typeof(String)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                    {
                        if (dr["UDF_LAYOUT_ID"] == System.DBNull.Value) { record._UDF_LAYOUT_ID = null; }
                        else { record._UDF_LAYOUT_ID = (String)ConvertType(dr["UDF_LAYOUT_ID"], dr["UDF_LAYOUT_ID"].GetType(), typeof(String)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                    {
                        // The USER_n columns are copied into record._USER_1 through
                        // record._USER_10 in the order they were selected. Each is mapped on its
                        // own, so one null column leaves its neighbours untouched.
                        if (dr["USER_1"] == System.DBNull.Value) { record._USER_1 = null; }
                        else { record._USER_1 = (String)ConvertType(dr["USER_1"], dr["USER_1"].GetType(), typeof(String)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                    {
                        if (dr["USER_2"] == System.DBNull.Value) { record._USER_2 = null; }
                        else { record._USER_2 = (String)ConvertType(dr["USER_2"], dr["USER_2"].GetType(), typeof(String)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                    {
                        if (dr["USER_3"] == System.DBNull.Value) { record._USER_3 = null; }
                        else { record._USER_3 = (String)ConvertType(dr["USER_3"], dr["USER_3"].GetType(), typeof(String)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                    {
                        if (dr["USER_4"] == System.DBNull.Value) { record._USER_4 = null; }
                        else { record._USER_4 = (String)ConvertType(dr["USER_4"], dr["USER_4"].GetType(), typeof(String)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                    {
                        if (dr["USER_5"] == System.DBNull.Value) { record._USER_5 = null; }
                        else { record._USER_5 = (String)ConvertType(dr["USER_5"], dr["USER_5"].GetType(), typeof(String)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                    {
                        if (dr["USER_6"] == System.DBNull.Value) { record._USER_6 = null; }
                        else { record._USER_6 = (String)ConvertType(dr["USER_6"], dr["USER_6"].GetType(), typeof(String)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                    {
                        if (dr["USER_7"] == System.DBNull.Value) { record._USER_7 = null; }
                        else { record._USER_7 = (String)ConvertType(dr["USER_7"], dr["USER_7"].GetType(), typeof(String)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                    {
                        if (dr["USER_8"] == System.DBNull.Value) { record._USER_8 = null; }
                        else { record._USER_8 = (String)ConvertType(dr["USER_8"], dr["USER_8"].GetType(), typeof(String)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                    {
                        if (dr["USER_9"] == System.DBNull.Value) { record._USER_9 = null; }
                        else { record._USER_9 = (String)ConvertType(dr["USER_9"], dr["USER_9"].GetType(), typeof(String)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                    {
                        if (dr["USER_10"] == System.DBNull.Value) { record._USER_10 = null; }
                        else { record._USER_10 = (String)ConvertType(dr["USER_10"], dr["USER_10"].GetType(), typeof(String)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("OWNER_ID"))
                    {
                        if (dr["OWNER_ID"] == System.DBNull.Value) { record._OWNER_ID = null; }
                        else { record._OWNER_ID = (String)ConvertType(dr["OWNER_ID"], dr["OWNER_ID"].GetType(), typeof(String)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TRACE_QTY"))
                    {
                        if (dr["TRACE_QTY"] == System.DBNull.Value) { record._TRACE_QTY = null; }
                        else { record._TRACE_QTY = (Decimal?)ConvertType(dr["TRACE_QTY"], dr["TRACE_QTY"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
                    {
                        if (dr["DISPATCHED"] == System.DBNull.Value) { record._DISPATCHED = null; }
                        else { record._DISPATCHED = (String)ConvertType(dr["DISPATCHED"], dr["DISPATCHED"].GetType(), typeof(String)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {
                        // STATUS_EFF_DATE is the only DateTime? conversion in the mapping. A
                        // DBNull here leaves the record's date null rather than giving it a
                        // default date.
                        if (dr["STATUS_EFF_DATE"] == System.DBNull.Value) { record._STATUS_EFF_DATE = null; }
                        else { record._STATUS_EFF_DATE = (DateTime?)ConvertType(dr["STATUS_EFF_DATE"], dr["STATUS_EFF_DATE"].GetType(), typeof(DateTime?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FROM_USER_DIMENSION_1"))
                    {
                        if (dr["FROM_USER_DIMENSION_1"] == System.DBNull.Value) { record._FROM_USER_DIMENSION_1 = null; }
                        else { record._FROM_USER_DIMENSION_1 = (String)ConvertType(dr["FROM_USER_DIMENSION_1"], dr["FROM_USER_DIMENSION_1"].GetType(), typeof(String)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FROM_USER_DIMENSION_2"))
                    {
                        if (dr["FROM_USER_DIMENSION_2"] == System.DBNull.Value) { record._FROM_USER_DIMENSION_2 = null; }
                        else { record._FROM_USER_DIMENSION_2 = (String)ConvertType(dr["FROM_USER_DIMENSION_2"], dr["FROM_USER_DIMENSION_2"].GetType(), typeof(String)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("FROM_CUST_ORDER_ID"))
                    {
                        if (dr["FROM_CUST_ORDER_ID"] == System.DBNull.Value) { record._FROM_CUST_ORDER_ID = null; }
                        else { record._FROM_CUST_ORDER_ID = (String)ConvertType(dr["FROM_CUST_ORDER_ID"], dr["FROM_CUST_ORDER_ID"].GetType(), typeof(String)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TO_USER_DIMENSION_1"))
                    {
                        if (dr["TO_USER_DIMENSION_1"] == System.DBNull.Value) { record._TO_USER_DIMENSION_1 = null; }
                        else { record._TO_USER_DIMENSION_1 = (String)ConvertType(dr["TO_USER_DIMENSION_1"], dr["TO_USER_DIMENSION_1"].GetType(), typeof(String)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TO_USER_DIMENSION_2"))
                    {
                        if (dr["TO_USER_DIMENSION_2"] == System.DBNull.Value) { record._TO_USER_DIMENSION_2 = null; }
                        else { record._TO_USER_DIMENSION_2 = (String)ConvertType(dr["TO_USER_DIMENSION_2"], dr["TO_USER_DIMENSION_2"].GetType(), typeof(String)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("TO_CUST_ORDER_ID"))
                    {
                        if (dr["TO_CUST_ORDER_ID"] == System.DBNull.Value) { record._TO_CUST_ORDER_ID = null; }
                        else { record._TO_CUST_ORDER_ID = (String)ConvertType(dr["TO_CUST_ORDER_ID"], dr["TO_CUST_ORDER_ID"].GetType(), typeof(String)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("PIECE_COUNT"))
                    {
                        // Counts such as PIECE_COUNT are held as Decimal? like the quantities, so
                        // any fractional part in the column is kept on the record, not rounded.
                        if (dr["PIECE_COUNT"] == System.DBNull.Value) { record._PIECE_COUNT = null; }
                        else { record._PIECE_COUNT = (Decimal?)ConvertType(dr["PIECE_COUNT"], dr["PIECE_COUNT"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
                    {
                        if (dr["LENGTH"] == System.DBNull.Value) { record._LENGTH = null; }
                        else { record._LENGTH = (Decimal?)ConvertType(dr["LENGTH"], dr["LENGTH"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
                    {
                        if (dr["WIDTH"] == System.DBNull.Value) { record._WIDTH = null; }
                        else { record._WIDTH = (Decimal?)ConvertType(dr["WIDTH"], dr["WIDTH"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
                    {
                        if (dr["HEIGHT"] == System.DBNull.Value) { record._HEIGHT = null; }
                        else { record._HEIGHT = (Decimal?)ConvertType(dr["HEIGHT"], dr["HEIGHT"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
                    {
                        if (dr["DIMENSIONS_UM"] == System.DBNull.Value) { record._DIMENSIONS_UM = null; }
                        else { record._DIMENSIONS_UM = (String)ConvertType(dr["DIMENSIONS_UM"], dr["DIMENSIONS_UM"].GetType(), typeof(String)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHPD_PIECE_COUNT"))
                    {
                        if (dr["SHPD_PIECE_COUNT"] == System.DBNull.Value) { record._SHPD_PIECE_COUNT = null; }
                        else { record._SHPD_PIECE_COUNT = (Decimal?)ConvertType(dr["SHPD_PIECE_COUNT"], dr["SHPD_PIECE_COUNT"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHPD_LENGTH"))
                    {
                        if (dr["SHPD_LENGTH"] == System.DBNull.Value) { record._SHPD_LENGTH = null; }
                        else { record._SHPD_LENGTH = (Decimal?)ConvertType(dr["SHPD_LENGTH"], dr["SHPD_LENGTH"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHPD_WIDTH"))
                    {
                        if (dr["SHPD_WIDTH"] == System.DBNull.Value) { record._SHPD_WIDTH = null; }
                        else { record._SHPD_WIDTH = (Decimal?)ConvertType(dr["SHPD_WIDTH"], dr["SHPD_WIDTH"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHPD_HEIGHT"))
                    {
                        if (dr["SHPD_HEIGHT"] == System.DBNull.Value) { record._SHPD_HEIGHT = null; }
                        else { record._SHPD_HEIGHT = (Decimal?)ConvertType(dr["SHPD_HEIGHT"], dr["SHPD_HEIGHT"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("SHPD_DIMENSIONS_UM"))
                    {
                        if (dr["SHPD_DIMENSIONS_UM"] == System.DBNull.Value) { record._SHPD_DIMENSIONS_UM = null; }
                        else { record._SHPD_DIMENSIONS_UM = (String)ConvertType(dr["SHPD_DIMENSIONS_UM"], dr["SHPD_DIMENSIONS_UM"].GetType(), typeof(String)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RCVD_PIECE_COUNT"))
                    {
                        // Received sizes are mapped last, after shipped sizes, in the same order
                        // as the SELECT list. Keeping the three passes in one order makes a
                        // missing column easy to spot.
                        if (dr["RCVD_PIECE_COUNT"] == System.DBNull.Value) { record._RCVD_PIECE_COUNT = null; }
                        else { record._RCVD_PIECE_COUNT = (Decimal?)ConvertType(dr["RCVD_PIECE_COUNT"], dr["RCVD_PIECE_COUNT"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RCVD_LENGTH"))
                    {
                        if (dr["RCVD_LENGTH"] == System.DBNull.Value) { record._RCVD_LENGTH = null; }
                        else { record._RCVD_LENGTH = (Decimal?)ConvertType(dr["RCVD_LENGTH"], dr["RCVD_LENGTH"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RCVD_WIDTH"))
                    {
                        if (dr["RCVD_WIDTH"] == System.DBNull.Value) { record._RCVD_WIDTH = null; }
                        else { record._RCVD_WIDTH = (Decimal?)ConvertType(dr["RCVD_WIDTH"], dr["RCVD_WIDTH"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RCVD_HEIGHT"))
                    {
                        if (dr["RCVD_HEIGHT"] == System.DBNull.Value) { record._RCVD_HEIGHT = null; }
                        else { record._RCVD_HEIGHT = (Decimal?)ConvertType(dr["RCVD_HEIGHT"], dr["RCVD_HEIGHT"].GetType(), typeof(Decimal?)); }
                    }
                    if (_TableObjectSchema.Fields.ContainsKey("RCVD_DIMENSIONS_UM"))
                    {
                        // This is the last column mapped. When the schema lacks some columns, the
                        // matching fields keep whatever value they had after construction, because
                        // no block assigns them.
                        if (dr["RCVD_DIMENSIONS_UM"] == System.DBNull.Value) { record._RCVD_DIMENSIONS_UM = null; }
                        else { record._RCVD_DIMENSIONS_UM = (String)ConvertType(dr["RCVD_DIMENSIONS_UM"], dr["RCVD_DIMENSIONS_UM"].GetType(), typeof(String)); }
                    }
                    // The record joins the list before OnLoadEvent fires, so a handler sees it
                    // already among the results.
                    loadBy.Add(record);

                    // OnLoadEvent fires once per row, inside the read loop while the reader is
                    // still open, with the new record as sender and a fresh EventArgs. A handler
                    // that throws stops the loop, and no list is returned.
                    if (OnLoadEvent != null) OnLoadEvent(record, new EventArgs());
                }
                // The reader is closed here and is also disposed when the using block ends.
                dr.Close();
            }

            // The command and its parameters are released once the reader is finished with them.
            dbCommand.Dispose();

            // OnMultiLoadEvent fires once, after the reader and command are released, with the
            // complete list as sender. Unlike OnLoadEvent, it also fires when the list is empty.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(loadBy, new EventArgs());

            // The list passed to OnMultiLoadEvent is the same instance returned here, so any
            // change a handler makes to it is visible to the caller.
            return loadBy;
        }

        #endregion
    }
}
