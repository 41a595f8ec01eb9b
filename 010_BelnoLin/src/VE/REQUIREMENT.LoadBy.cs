/*
 * Builds and runs a query-by-example SELECT on the REQUIREMENT table. Every non-null property of a
 * template REQUIREMENT becomes an equality condition, and optional raw SQL text is ANDed on after
 * them. Each returned row is then mapped into a new REQUIREMENT object. The column list, the
 * filters and the row mapping all pass the same _TableObjectSchema.Fields check, so a column
 * missing from the schema is never selected, filtered or read. Parameters are bound through
 * GetParameter using each column's schema entry. OnLoadEvent fires once per loaded object, and
 * OnMultiLoadEvent fires once with the finished list.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Text;
using BelnoLin;
using BelnoLin.Schema;
using BelnoLin.Exceptions;
using System.Data;

namespace BelnoLin.VE
{
    public partial class REQUIREMENT : BelnoLin.VE._REQUIREMENT
    {
    }

    public abstract partial class _REQUIREMENT : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// Returns every REQUIREMENT row whose columns equal the non-null properties of dataObj,
        /// narrowed further by appendSqlWhere when that text is not empty. The method only reads
        /// dataObj, as a filter template. It must not be null, because its properties are read as
        /// soon as the first schema column is checked. A template with every property null and an
        /// empty appendSqlWhere produces a statement without WHERE, so the whole table comes back.
        /// The result is always a new list, and it is empty rather than null when nothing matches.
        /// </summary>
        public List<REQUIREMENT> LoadBy(REQUIREMENT dataObj,string appendSqlWhere)
        {
            // Parameters are added to this command one per active filter below. CommandText is
            // assigned only after the whole statement is built, just before ExecuteReader.
            IDbCommand cmd = this.CreateNewCommand;
            // Receives the mapped objects in the order the reader delivers them. No ORDER BY is
            // written here, so that order is whatever the database returns. The same list goes to
            // OnMultiLoadEvent and is returned.
            List<REQUIREMENT> list = new List<REQUIREMENT>();

            // Every fragment appended to this builder ends in a space, so pieces join without
            // checking what came before, as in '...ALT_PART_PARENT_PIECE_NO FROM REQUIREMENT WHERE
            // PART_ID = ...'.
            StringBuilder sql = new StringBuilder();
            // No DISTINCT is used, so identical rows in the table come back as separate objects.
            sql.Append("SELECT ");
            // The column list, up to 85 names, is assembled from _TableObjectSchema.Fields, so
            // only columns the schema lists are requested. The row mapping at the end repeats the
            // same ContainsKey check and therefore never reads a column that was not selected.
            // This entry carries no comma because it opens the list; every later entry brings its
            // own leading comma.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) sql.Append("WORKORDER_TYPE ");
            // WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID and WORKORDER_SUB_ID are
            // read back as strings, like WORKORDER_TYPE before them.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) sql.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) sql.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) sql.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sql.Append(",WORKORDER_SUB_ID ");
            // OPERATION_SEQ_NO and PIECE_NO are mapped back as decimal?, unlike the string
            // work-order key columns before them.
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) sql.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO")) sql.Append(",PIECE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("SUBORD_WO_SUB_ID")) sql.Append(",SUBORD_WO_SUB_ID ");
            // PART_ID, REFERENCE and STATUS map to string members when rows are read.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append(",PART_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) sql.Append(",REFERENCE ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS ");
            // QTY_PER, FIXED_QTY and SCRAP_PERCENT come back as decimal?, while QTY_PER_TYPE
            // between them is read as a string.
            if (_TableObjectSchema.Fields.ContainsKey("QTY_PER")) sql.Append(",QTY_PER ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_PER_TYPE")) sql.Append(",QTY_PER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_QTY")) sql.Append(",FIXED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("SCRAP_PERCENT")) sql.Append(",SCRAP_PERCENT ");
            // DIMENSIONS, DIM_EXPRESSION and USAGE_UM are all text columns in the mapping below.
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS")) sql.Append(",DIMENSIONS ");
            if (_TableObjectSchema.Fields.ContainsKey("DIM_EXPRESSION")) sql.Append(",DIM_EXPRESSION ");
            if (_TableObjectSchema.Fields.ContainsKey("USAGE_UM")) sql.Append(",USAGE_UM ");
            // EFFECTIVE_DATE, DISCONTINUE_DATE, REQUIRED_DATE and CLOSE_DATE are read as
            // DateTime?. DUE_DATE and STATUS_EFF_DATE near the end are the only other date
            // columns.
            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) sql.Append(",EFFECTIVE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE")) sql.Append(",DISCONTINUE_DATE ");
            // CALC_QTY and ISSUED_QTY sit between the date columns but are mapped as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("CALC_QTY")) sql.Append(",CALC_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("ISSUED_QTY")) sql.Append(",ISSUED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")) sql.Append(",REQUIRED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE")) sql.Append(",CLOSE_DATE ");
            // The unit cost columns, BURDEN_PERCENT, BURDEN_PER_UNIT and FIXED_COST are all mapped
            // as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST")) sql.Append(",UNIT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST")) sql.Append(",UNIT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST")) sql.Append(",UNIT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST")) sql.Append(",UNIT_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT")) sql.Append(",BURDEN_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT")) sql.Append(",BURDEN_PER_UNIT ");
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST")) sql.Append(",FIXED_COST ");
            // DRAWING_ID, DRAWING_REV_NO, VENDOR_ID and VENDOR_PART_ID are read as strings, so a
            // DRAWING_REV_NO filter compares text, not numbers.
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID")) sql.Append(",DRAWING_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO")) sql.Append(",DRAWING_REV_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) sql.Append(",VENDOR_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) sql.Append(",VENDOR_PART_ID ");
            // The twelve EST_, REM_ and ACT_ cost columns form three groups of four (material,
            // labor, burden, service), and each is read as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST")) sql.Append(",EST_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST")) sql.Append(",EST_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST")) sql.Append(",EST_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST")) sql.Append(",EST_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST")) sql.Append(",REM_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST")) sql.Append(",REM_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST")) sql.Append(",REM_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST")) sql.Append(",REM_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) sql.Append(",ACT_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) sql.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) sql.Append(",ACT_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) sql.Append(",ACT_SERVICE_COST ");
            // MFG_NAME and MFG_PART_ID are read as strings.
            if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME")) sql.Append(",MFG_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID")) sql.Append(",MFG_PART_ID ");
            // PROTECT_COST is read as a string, not decimal?, even though it sits among the cost
            // columns.
            if (_TableObjectSchema.Fields.ContainsKey("PROTECT_COST")) sql.Append(",PROTECT_COST ");
            // LENGTH, WIDTH and HEIGHT are mapped as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) sql.Append(",LENGTH ");
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) sql.Append(",WIDTH ");
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) sql.Append(",HEIGHT ");
            // DRAWING_FILE and WAREHOUSE_ID are strings; ALLOCATED_QTY, FULFILLED_QTY and
            // PLANNING_LEADTIME after them are decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE")) sql.Append(",DRAWING_FILE ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sql.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) sql.Append(",ALLOCATED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) sql.Append(",FULFILLED_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME")) sql.Append(",PLANNING_LEADTIME ");
            // REQUIRED_FOR_SETUP is mapped as a string.
            if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_FOR_SETUP")) sql.Append(",REQUIRED_FOR_SETUP ");
            // USER_1 through USER_10 are ten string columns handled identically. Each has its own
            // placeholder named after the column, so their parameter names never clash.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sql.Append(",USER_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sql.Append(",USER_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sql.Append(",USER_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sql.Append(",USER_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sql.Append(",USER_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sql.Append(",USER_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sql.Append(",USER_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sql.Append(",USER_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sql.Append(",USER_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sql.Append(",USER_10 ");
            // SITE_ID and UDF_LAYOUT_ID are strings; CALC_FIXED_SCRAP after them is the last
            // decimal? column before the run of text columns.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append(",SITE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sql.Append(",UDF_LAYOUT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("CALC_FIXED_SCRAP")) sql.Append(",CALC_FIXED_SCRAP ");
            // The six WBS_ columns are all read as strings.
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) sql.Append(",WBS_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_DESCRIPTION")) sql.Append(",WBS_DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CLIN")) sql.Append(",WBS_CLIN ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CUSTOMER_WBS")) sql.Append(",WBS_CUSTOMER_WBS ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CDRL")) sql.Append(",WBS_CDRL ");
            if (_TableObjectSchema.Fields.ContainsKey("WBS_TDC")) sql.Append(",WBS_TDC ");
            // INHERIT_WAREHOUSE, LOCATION_ID, DISPATCHED and ORIG_STAGE_REVISION_ID are strings;
            // DUE_DATE among them is DateTime?.
            if (_TableObjectSchema.Fields.ContainsKey("INHERIT_WAREHOUSE")) sql.Append(",INHERIT_WAREHOUSE ");
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) sql.Append(",LOCATION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DUE_DATE")) sql.Append(",DUE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) sql.Append(",DISPATCHED ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID")) sql.Append(",ORIG_STAGE_REVISION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sql.Append(",STATUS_EFF_DATE ");
            // ALT_PART_PARENT_PIECE_NO closes the list and is mapped as decimal?.
            if (_TableObjectSchema.Fields.ContainsKey("ALT_PART_PARENT_PIECE_NO")) sql.Append(",ALT_PART_PARENT_PIECE_NO ");
            // Only the REQUIREMENT table is read. The WHERE section below is appended to this same
            // builder, right after the table name.
            sql.Append("FROM REQUIREMENT ");

            // Holds the schema entry of the column currently being filtered. Each block overwrites
            // it and passes it to GetParameter together with the value, so the parameter is built
            // from the entry that was just looked up.
            FieldObjectDefinition fd;
            // Acts as a two-state keyword switch. It stays empty until the first active filter
            // sets it to WHERE, and every later filter, including appendSqlWhere, sets it to AND.
            // For example, with only PART_ID and STATUS set, the tail becomes 'WHERE PART_ID =
            // {prefix}PART_ID AND STATUS = {prefix}STATUS '.
            string extraWhere = String.Empty;

            // Each filter block has two gates: the column must exist in the schema, and the
            // template's property must be non-null. A null property means "no condition on this
            // column", so this method cannot search for rows where a column IS NULL.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                fd = _TableObjectSchema.Fields["WORKORDER_TYPE"];
                if (dataObj.WORKORDER_TYPE != null)
                {
                    // WORKORDER_TYPE is checked first, so when it applies it always finds
                    // extraWhere empty and opens the clause with WHERE.
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    // The placeholder is ParameterPrefix followed by the column name. The matching
                    // parameter is added in the same step, so placeholders in the text and entries
                    // in cmd.Parameters appear in the same order.
                    sql.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ",extraWhere,ParameterPrefix);
                    // GetParameter receives the schema entry and the template value. An empty
                    // string is not null, so it still adds a condition.
                    cmd.Parameters.Add(GetParameter(fd, dataObj.WORKORDER_TYPE));
                }
            }
            
            // If WORKORDER_TYPE was set, this condition joins with AND; otherwise it opens the
            // clause. For example, a null type with a set base id gives 'WHERE WORKORDER_BASE_ID =
            // {prefix}WORKORDER_BASE_ID '.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                fd = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
                if (dataObj.WORKORDER_BASE_ID != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.WORKORDER_BASE_ID));
                }
            }
            
            // Supplying all five work-order key columns, from WORKORDER_TYPE to WORKORDER_SUB_ID,
            // yields five conditions joined by four ANDs.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                fd = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
                if (dataObj.WORKORDER_LOT_ID != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.WORKORDER_LOT_ID));
                }
            }
            
            // If the schema lacks WORKORDER_SPLIT_ID, a split id set on the template is ignored,
            // and rows of every split are returned.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                fd = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
                if (dataObj.WORKORDER_SPLIT_ID != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.WORKORDER_SPLIT_ID));
                }
            }
            
            // The keyword choice looks only at extraWhere, not at which column set it. The blocks
            // can therefore be reordered without breaking the WHERE/AND sequence; only the order
            // of conditions in the text would change.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                fd = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                if (dataObj.WORKORDER_SUB_ID != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.WORKORDER_SUB_ID));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                fd = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
                // Any non-null value, zero included, adds a condition here; only an unset value
                // skips it.
                if (dataObj.OPERATION_SEQ_NO != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.OPERATION_SEQ_NO));
                }
            }
            
            // PIECE_NO is read back as decimal?. A filter on it narrows within whatever work-order
            // key conditions were already added.
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO"))
            {
                fd = _TableObjectSchema.Fields["PIECE_NO"];
                if (dataObj.PIECE_NO != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} PIECE_NO = {1}PIECE_NO ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.PIECE_NO));
                }
            }
            
            // Conditions always combine through AND, never OR, because extraWhere only ever takes
            // the values WHERE and AND.
            if (_TableObjectSchema.Fields.ContainsKey("SUBORD_WO_SUB_ID"))
            {
                fd = _TableObjectSchema.Fields["SUBORD_WO_SUB_ID"];
                if (dataObj.SUBORD_WO_SUB_ID != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} SUBORD_WO_SUB_ID = {1}SUBORD_WO_SUB_ID ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SUBORD_WO_SUB_ID));
                }
            }
            
            // For example, a template with only PART_ID set leaves exactly one entry in
            // cmd.Parameters and the tail 'WHERE PART_ID = {prefix}PART_ID '.
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                fd = _TableObjectSchema.Fields["PART_ID"];
                if (dataObj.PART_ID != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} PART_ID = {1}PART_ID ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.PART_ID));
                }
            }
            
            // The comparison is plain equality, not LIKE, so partial text does not match. A
            // pattern search has to go through appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("REFERENCE"))
            {
                fd = _TableObjectSchema.Fields["REFERENCE"];
                if (dataObj.REFERENCE != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} REFERENCE = {1}REFERENCE ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.REFERENCE));
                }
            }
            
            // Setting STATUS on a template that already carries work-order keys narrows that work
            // order's rows to the given status.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fd = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} STATUS = {1}STATUS ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.STATUS));
                }
            }
            
            // Numeric filters compare the bound value exactly, so a fractional quantity must equal
            // the stored value to find the row.
            if (_TableObjectSchema.Fields.ContainsKey("QTY_PER"))
            {
                fd = _TableObjectSchema.Fields["QTY_PER"];
                if (dataObj.QTY_PER != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} QTY_PER = {1}QTY_PER ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.QTY_PER));
                }
            }
            
            // QTY_PER_TYPE is read back as a string, so its filter binds text even though it sits
            // among numeric quantity columns.
            if (_TableObjectSchema.Fields.ContainsKey("QTY_PER_TYPE"))
            {
                fd = _TableObjectSchema.Fields["QTY_PER_TYPE"];
                if (dataObj.QTY_PER_TYPE != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} QTY_PER_TYPE = {1}QTY_PER_TYPE ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.QTY_PER_TYPE));
                }
            }
            
            // FIXED_QTY is a decimal? column: zero is a real filter value, and only null skips the
            // condition.
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_QTY"))
            {
                fd = _TableObjectSchema.Fields["FIXED_QTY"];
                if (dataObj.FIXED_QTY != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} FIXED_QTY = {1}FIXED_QTY ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.FIXED_QTY));
                }
            }
            
            // This method applies no scaling to the percentage, so the template must hold it in
            // the same form the column stores.
            if (_TableObjectSchema.Fields.ContainsKey("SCRAP_PERCENT"))
            {
                fd = _TableObjectSchema.Fields["SCRAP_PERCENT"];
                if (dataObj.SCRAP_PERCENT != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} SCRAP_PERCENT = {1}SCRAP_PERCENT ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SCRAP_PERCENT));
                }
            }
            
            // The SQL text depends only on which properties are non-null, not on their values. Two
            // templates that differ only in DIMENSIONS build the same statement with different
            // parameter values.
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS"))
            {
                fd = _TableObjectSchema.Fields["DIMENSIONS"];
                if (dataObj.DIMENSIONS != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} DIMENSIONS = {1}DIMENSIONS ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.DIMENSIONS));
                }
            }
            
            // The expression text reaches the database only as a parameter value; the statement
            // itself contains just the placeholder name.
            if (_TableObjectSchema.Fields.ContainsKey("DIM_EXPRESSION"))
            {
                fd = _TableObjectSchema.Fields["DIM_EXPRESSION"];
                if (dataObj.DIM_EXPRESSION != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} DIM_EXPRESSION = {1}DIM_EXPRESSION ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.DIM_EXPRESSION));
                }
            }
            
            // Each active filter adds exactly one parameter, so k active template filters leave k
            // entries in cmd.Parameters. PART_ID plus USAGE_UM, for example, gives two.
            if (_TableObjectSchema.Fields.ContainsKey("USAGE_UM"))
            {
                fd = _TableObjectSchema.Fields["USAGE_UM"];
                if (dataObj.USAGE_UM != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} USAGE_UM = {1}USAGE_UM ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.USAGE_UM));
                }
            }
            
            // Date filters are exact equality on the bound DateTime, not a range. The value must
            // equal the stored one, including any time portion the column keeps. Date ranges need
            // appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE"))
            {
                fd = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
                if (dataObj.EFFECTIVE_DATE != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} EFFECTIVE_DATE = {1}EFFECTIVE_DATE ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.EFFECTIVE_DATE));
                }
            }
            
            // DISCONTINUE_DATE follows the same exact-match rule; setting both dates requires a
            // row to carry both values exactly.
            if (_TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE"))
            {
                fd = _TableObjectSchema.Fields["DISCONTINUE_DATE"];
                if (dataObj.DISCONTINUE_DATE != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} DISCONTINUE_DATE = {1}DISCONTINUE_DATE ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.DISCONTINUE_DATE));
                }
            }
            
            // CALC_QTY is read back as decimal?. The filter compares the stored number; this
            // method does not compute it.
            if (_TableObjectSchema.Fields.ContainsKey("CALC_QTY"))
            {
                fd = _TableObjectSchema.Fields["CALC_QTY"];
                if (dataObj.CALC_QTY != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} CALC_QTY = {1}CALC_QTY ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.CALC_QTY));
                }
            }
            
            // Only equality is available here. To find rows with an issued quantity below a limit,
            // write the comparison in appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("ISSUED_QTY"))
            {
                fd = _TableObjectSchema.Fields["ISSUED_QTY"];
                if (dataObj.ISSUED_QTY != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} ISSUED_QTY = {1}ISSUED_QTY ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.ISSUED_QTY));
                }
            }
            
            // A date with no time part matches only rows whose stored value also has none, as far
            // as the column keeps a time.
            if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE"))
            {
                fd = _TableObjectSchema.Fields["REQUIRED_DATE"];
                if (dataObj.REQUIRED_DATE != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} REQUIRED_DATE = {1}REQUIRED_DATE ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.REQUIRED_DATE));
                }
            }
            
            // A row with no close date holds NULL, which never satisfies '=', so setting this
            // property excludes such rows entirely.
            if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE"))
            {
                fd = _TableObjectSchema.Fields["CLOSE_DATE"];
                if (dataObj.CLOSE_DATE != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} CLOSE_DATE = {1}CLOSE_DATE ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.CLOSE_DATE));
                }
            }
            
            // Cost filters bind decimal values, and equality on amounts matches only when the
            // template holds the stored amount to the last digit.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST"))
            {
                fd = _TableObjectSchema.Fields["UNIT_MATERIAL_COST"];
                if (dataObj.UNIT_MATERIAL_COST != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} UNIT_MATERIAL_COST = {1}UNIT_MATERIAL_COST ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.UNIT_MATERIAL_COST));
                }
            }
            
            // Like every block, this one does nothing when the column is missing from
            // _TableObjectSchema.Fields, whatever the template holds.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST"))
            {
                fd = _TableObjectSchema.Fields["UNIT_LABOR_COST"];
                if (dataObj.UNIT_LABOR_COST != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} UNIT_LABOR_COST = {1}UNIT_LABOR_COST ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.UNIT_LABOR_COST));
                }
            }
            
            // The column name appears in the ContainsKey key, the indexer key, the SQL text, the
            // placeholder and the reader line. Renaming a column means changing all of these
            // together.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST"))
            {
                fd = _TableObjectSchema.Fields["UNIT_BURDEN_COST"];
                if (dataObj.UNIT_BURDEN_COST != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} UNIT_BURDEN_COST = {1}UNIT_BURDEN_COST ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.UNIT_BURDEN_COST));
                }
            }
            
            // UNIT_SERVICE_COST is the last of the four unit costs. Each of them is filtered
            // independently, so they can be combined in any mix.
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST"))
            {
                fd = _TableObjectSchema.Fields["UNIT_SERVICE_COST"];
                if (dataObj.UNIT_SERVICE_COST != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} UNIT_SERVICE_COST = {1}UNIT_SERVICE_COST ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.UNIT_SERVICE_COST));
                }
            }
            
            // BURDEN_PERCENT is bound as given, with no conversion of the percentage in this
            // method.
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
            {
                fd = _TableObjectSchema.Fields["BURDEN_PERCENT"];
                if (dataObj.BURDEN_PERCENT != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} BURDEN_PERCENT = {1}BURDEN_PERCENT ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.BURDEN_PERCENT));
                }
            }
            
            // BURDEN_PER_UNIT is a decimal? member, so a value of zero still adds 'BURDEN_PER_UNIT
            // = ' with a zero parameter.
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT"))
            {
                fd = _TableObjectSchema.Fields["BURDEN_PER_UNIT"];
                if (dataObj.BURDEN_PER_UNIT != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} BURDEN_PER_UNIT = {1}BURDEN_PER_UNIT ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.BURDEN_PER_UNIT));
                }
            }
            
            // FIXED_COST joins the clause with AND unless no earlier filter applied, in which case
            // it opens it with WHERE.
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST"))
            {
                fd = _TableObjectSchema.Fields["FIXED_COST"];
                if (dataObj.FIXED_COST != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} FIXED_COST = {1}FIXED_COST ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.FIXED_COST));
                }
            }
            
            // DRAWING_ID is a text key compared by equality; a drawing matched only through
            // DRAWING_REV_NO needs this column too if several drawings share the revision text.
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
            {
                fd = _TableObjectSchema.Fields["DRAWING_ID"];
                if (dataObj.DRAWING_ID != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} DRAWING_ID = {1}DRAWING_ID ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.DRAWING_ID));
                }
            }
            
            // DRAWING_REV_NO is read as a string, so the template must supply it as text in the
            // stored form.
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
            {
                fd = _TableObjectSchema.Fields["DRAWING_REV_NO"];
                if (dataObj.DRAWING_REV_NO != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} DRAWING_REV_NO = {1}DRAWING_REV_NO ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.DRAWING_REV_NO));
                }
            }
            
            // VENDOR_ID is a string filter: the empty string adds a condition, while null adds
            // none.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
            {
                fd = _TableObjectSchema.Fields["VENDOR_ID"];
                if (dataObj.VENDOR_ID != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} VENDOR_ID = {1}VENDOR_ID ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.VENDOR_ID));
                }
            }
            
            // VENDOR_PART_ID is independent of VENDOR_ID here; setting it alone matches that part
            // id under any vendor.
            if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID"))
            {
                fd = _TableObjectSchema.Fields["VENDOR_PART_ID"];
                if (dataObj.VENDOR_PART_ID != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} VENDOR_PART_ID = {1}VENDOR_PART_ID ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.VENDOR_PART_ID));
                }
            }
            
            // EST_MATERIAL_COST opens the estimated group. Each EST_ column is its own optional
            // equality condition.
            if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
            {
                fd = _TableObjectSchema.Fields["EST_MATERIAL_COST"];
                if (dataObj.EST_MATERIAL_COST != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} EST_MATERIAL_COST = {1}EST_MATERIAL_COST ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.EST_MATERIAL_COST));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
            {
                fd = _TableObjectSchema.Fields["EST_LABOR_COST"];
                if (dataObj.EST_LABOR_COST != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} EST_LABOR_COST = {1}EST_LABOR_COST ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.EST_LABOR_COST));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
            {
                fd = _TableObjectSchema.Fields["EST_BURDEN_COST"];
                if (dataObj.EST_BURDEN_COST != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} EST_BURDEN_COST = {1}EST_BURDEN_COST ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.EST_BURDEN_COST));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
            {
                fd = _TableObjectSchema.Fields["EST_SERVICE_COST"];
                if (dataObj.EST_SERVICE_COST != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} EST_SERVICE_COST = {1}EST_SERVICE_COST ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.EST_SERVICE_COST));
                }
            }
            
            // The REM_ cost columns follow the same decimal? equality rule as the EST_ group.
            if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST"))
            {
                fd = _TableObjectSchema.Fields["REM_MATERIAL_COST"];
                if (dataObj.REM_MATERIAL_COST != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} REM_MATERIAL_COST = {1}REM_MATERIAL_COST ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.REM_MATERIAL_COST));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST"))
            {
                fd = _TableObjectSchema.Fields["REM_LABOR_COST"];
                if (dataObj.REM_LABOR_COST != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} REM_LABOR_COST = {1}REM_LABOR_COST ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.REM_LABOR_COST));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST"))
            {
                fd = _TableObjectSchema.Fields["REM_BURDEN_COST"];
                if (dataObj.REM_BURDEN_COST != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} REM_BURDEN_COST = {1}REM_BURDEN_COST ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.REM_BURDEN_COST));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST"))
            {
                fd = _TableObjectSchema.Fields["REM_SERVICE_COST"];
                if (dataObj.REM_SERVICE_COST != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} REM_SERVICE_COST = {1}REM_SERVICE_COST ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.REM_SERVICE_COST));
                }
            }
            
            // The ACT_ cost columns are the last group of four numeric cost filters.
            if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST"))
            {
                fd = _TableObjectSchema.Fields["ACT_MATERIAL_COST"];
                if (dataObj.ACT_MATERIAL_COST != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} ACT_MATERIAL_COST = {1}ACT_MATERIAL_COST ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.ACT_MATERIAL_COST));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
                fd = _TableObjectSchema.Fields["ACT_LABOR_COST"];
                if (dataObj.ACT_LABOR_COST != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.ACT_LABOR_COST));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
                fd = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
                if (dataObj.ACT_BURDEN_COST != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.ACT_BURDEN_COST));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST"))
            {
                fd = _TableObjectSchema.Fields["ACT_SERVICE_COST"];
                if (dataObj.ACT_SERVICE_COST != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} ACT_SERVICE_COST = {1}ACT_SERVICE_COST ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.ACT_SERVICE_COST));
                }
            }
            
            // MFG_NAME is compared as whole text; for a match on part of the name, use
            // appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
            {
                fd = _TableObjectSchema.Fields["MFG_NAME"];
                if (dataObj.MFG_NAME != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} MFG_NAME = {1}MFG_NAME ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.MFG_NAME));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
            {
                fd = _TableObjectSchema.Fields["MFG_PART_ID"];
                if (dataObj.MFG_PART_ID != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} MFG_PART_ID = {1}MFG_PART_ID ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.MFG_PART_ID));
                }
            }
            
            // PROTECT_COST is read back as a string, so the filter binds text rather than a
            // number.
            if (_TableObjectSchema.Fields.ContainsKey("PROTECT_COST"))
            {
                fd = _TableObjectSchema.Fields["PROTECT_COST"];
                if (dataObj.PROTECT_COST != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} PROTECT_COST = {1}PROTECT_COST ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.PROTECT_COST));
                }
            }
            
            // LENGTH, WIDTH and HEIGHT each filter on their own, so setting only LENGTH matches
            // any width and height.
            if (_TableObjectSchema.Fields.ContainsKey("LENGTH"))
            {
                fd = _TableObjectSchema.Fields["LENGTH"];
                if (dataObj.LENGTH != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} LENGTH = {1}LENGTH ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.LENGTH));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH"))
            {
                fd = _TableObjectSchema.Fields["WIDTH"];
                if (dataObj.WIDTH != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} WIDTH = {1}WIDTH ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.WIDTH));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT"))
            {
                fd = _TableObjectSchema.Fields["HEIGHT"];
                if (dataObj.HEIGHT != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} HEIGHT = {1}HEIGHT ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.HEIGHT));
                }
            }
            
            // DRAWING_FILE is compared by exact equality on the stored text.
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
            {
                fd = _TableObjectSchema.Fields["DRAWING_FILE"];
                if (dataObj.DRAWING_FILE != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} DRAWING_FILE = {1}DRAWING_FILE ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.DRAWING_FILE));
                }
            }
            
            // WAREHOUSE_ID is a text filter; together with LOCATION_ID further down, both must
            // match when both are set.
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
            {
                fd = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                if (dataObj.WAREHOUSE_ID != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.WAREHOUSE_ID));
                }
            }
            
            // ALLOCATED_QTY is numeric, and a zero value still filters.
            if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY"))
            {
                fd = _TableObjectSchema.Fields["ALLOCATED_QTY"];
                if (dataObj.ALLOCATED_QTY != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} ALLOCATED_QTY = {1}ALLOCATED_QTY ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.ALLOCATED_QTY));
                }
            }
            
            // FULFILLED_QTY is a decimal? member, filtered by exact equality.
            if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY"))
            {
                fd = _TableObjectSchema.Fields["FULFILLED_QTY"];
                if (dataObj.FULFILLED_QTY != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} FULFILLED_QTY = {1}FULFILLED_QTY ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.FULFILLED_QTY));
                }
            }
            
            // PLANNING_LEADTIME is read as decimal?; the filter compares the exact stored number.
            if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME"))
            {
                fd = _TableObjectSchema.Fields["PLANNING_LEADTIME"];
                if (dataObj.PLANNING_LEADTIME != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} PLANNING_LEADTIME = {1}PLANNING_LEADTIME ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.PLANNING_LEADTIME));
                }
            }
            
            // REQUIRED_FOR_SETUP is a string column, so it is bound as text.
            if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_FOR_SETUP"))
            {
                fd = _TableObjectSchema.Fields["REQUIRED_FOR_SETUP"];
                if (dataObj.REQUIRED_FOR_SETUP != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} REQUIRED_FOR_SETUP = {1}REQUIRED_FOR_SETUP ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.REQUIRED_FOR_SETUP));
                }
            }
            
            // USER_1 through USER_10 follow one identical pattern, and each adds its own
            // independently named parameter.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
                fd = _TableObjectSchema.Fields["USER_1"];
                if (dataObj.USER_1 != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} USER_1 = {1}USER_1 ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.USER_1));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
                fd = _TableObjectSchema.Fields["USER_2"];
                if (dataObj.USER_2 != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} USER_2 = {1}USER_2 ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.USER_2));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
                fd = _TableObjectSchema.Fields["USER_3"];
                if (dataObj.USER_3 != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} USER_3 = {1}USER_3 ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.USER_3));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
                fd = _TableObjectSchema.Fields["USER_4"];
                if (dataObj.USER_4 != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} USER_4 = {1}USER_4 ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.USER_4));
                }
            }
            
            // USER_5 behaves the same as the other user columns; if it is absent from the schema,
            // the template value is ignored.
            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
                fd = _TableObjectSchema.Fields["USER_5"];
                if (dataObj.USER_5 != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} USER_5 = {1}USER_5 ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.USER_5));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
                fd = _TableObjectSchema.Fields["USER_6"];
                if (dataObj.USER_6 != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} USER_6 = {1}USER_6 ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.USER_6));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
                fd = _TableObjectSchema.Fields["USER_7"];
                if (dataObj.USER_7 != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} USER_7 = {1}USER_7 ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.USER_7));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
                fd = _TableObjectSchema.Fields["USER_8"];
                if (dataObj.USER_8 != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} USER_8 = {1}USER_8 ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.USER_8));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
                fd = _TableObjectSchema.Fields["USER_9"];
                if (dataObj.USER_9 != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} USER_9 = {1}USER_9 ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.USER_9));
                }
            }
            
            // In the WHERE text, USER_10 follows USER_9. The order of the blocks, not the
            // numbering, decides where each condition appears.
            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
                fd = _TableObjectSchema.Fields["USER_10"];
                if (dataObj.USER_10 != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} USER_10 = {1}USER_10 ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.USER_10));
                }
            }
            
            // SITE_ID is a string filter compared by equality.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                fd = _TableObjectSchema.Fields["SITE_ID"];
                if (dataObj.SITE_ID != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.SITE_ID));
                }
            }
            
            // UDF_LAYOUT_ID is a string filter compared by equality.
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
                fd = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                if (dataObj.UDF_LAYOUT_ID != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.UDF_LAYOUT_ID));
                }
            }
            
            // CALC_FIXED_SCRAP is the only decimal? filter between the user and WBS_ text columns.
            if (_TableObjectSchema.Fields.ContainsKey("CALC_FIXED_SCRAP"))
            {
                fd = _TableObjectSchema.Fields["CALC_FIXED_SCRAP"];
                if (dataObj.CALC_FIXED_SCRAP != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} CALC_FIXED_SCRAP = {1}CALC_FIXED_SCRAP ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.CALC_FIXED_SCRAP));
                }
            }
            
            // The six WBS_ filters are independent text equalities that may be combined freely.
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE"))
            {
                fd = _TableObjectSchema.Fields["WBS_CODE"];
                if (dataObj.WBS_CODE != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} WBS_CODE = {1}WBS_CODE ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.WBS_CODE));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WBS_DESCRIPTION"))
            {
                fd = _TableObjectSchema.Fields["WBS_DESCRIPTION"];
                if (dataObj.WBS_DESCRIPTION != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} WBS_DESCRIPTION = {1}WBS_DESCRIPTION ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.WBS_DESCRIPTION));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CLIN"))
            {
                fd = _TableObjectSchema.Fields["WBS_CLIN"];
                if (dataObj.WBS_CLIN != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} WBS_CLIN = {1}WBS_CLIN ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.WBS_CLIN));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CUSTOMER_WBS"))
            {
                fd = _TableObjectSchema.Fields["WBS_CUSTOMER_WBS"];
                if (dataObj.WBS_CUSTOMER_WBS != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} WBS_CUSTOMER_WBS = {1}WBS_CUSTOMER_WBS ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.WBS_CUSTOMER_WBS));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WBS_CDRL"))
            {
                fd = _TableObjectSchema.Fields["WBS_CDRL"];
                if (dataObj.WBS_CDRL != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} WBS_CDRL = {1}WBS_CDRL ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.WBS_CDRL));
                }
            }
            
            if (_TableObjectSchema.Fields.ContainsKey("WBS_TDC"))
            {
                fd = _TableObjectSchema.Fields["WBS_TDC"];
                if (dataObj.WBS_TDC != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} WBS_TDC = {1}WBS_TDC ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.WBS_TDC));
                }
            }
            
            // INHERIT_WAREHOUSE is read as a string, so the template must hold the stored text
            // form.
            if (_TableObjectSchema.Fields.ContainsKey("INHERIT_WAREHOUSE"))
            {
                fd = _TableObjectSchema.Fields["INHERIT_WAREHOUSE"];
                if (dataObj.INHERIT_WAREHOUSE != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} INHERIT_WAREHOUSE = {1}INHERIT_WAREHOUSE ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.INHERIT_WAREHOUSE));
                }
            }
            
            // LOCATION_ID is a text filter and is ANDed with WAREHOUSE_ID when both are set.
            if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID"))
            {
                fd = _TableObjectSchema.Fields["LOCATION_ID"];
                if (dataObj.LOCATION_ID != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} LOCATION_ID = {1}LOCATION_ID ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.LOCATION_ID));
                }
            }
            
            // DUE_DATE is an exact DateTime match like the other date filters; a window of due
            // dates needs appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("DUE_DATE"))
            {
                fd = _TableObjectSchema.Fields["DUE_DATE"];
                if (dataObj.DUE_DATE != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} DUE_DATE = {1}DUE_DATE ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.DUE_DATE));
                }
            }
            
            // DISPATCHED is read as a string, so it is compared as text.
            if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED"))
            {
                fd = _TableObjectSchema.Fields["DISPATCHED"];
                if (dataObj.DISPATCHED != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} DISPATCHED = {1}DISPATCHED ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.DISPATCHED));
                }
            }
            
            // ORIG_STAGE_REVISION_ID is a string equality filter.
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
            {
                fd = _TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"];
                if (dataObj.ORIG_STAGE_REVISION_ID != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} ORIG_STAGE_REVISION_ID = {1}ORIG_STAGE_REVISION_ID ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.ORIG_STAGE_REVISION_ID));
                }
            }
            
            // STATUS_EFF_DATE is the last date filter and is exact-match like the others.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                fd = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                if (dataObj.STATUS_EFF_DATE != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.STATUS_EFF_DATE));
                }
            }
            
            // This is the last template filter. After it, extraWhere is WHERE if any filter was
            // added and still empty otherwise, which decides the keyword for appendSqlWhere next.
            if (_TableObjectSchema.Fields.ContainsKey("ALT_PART_PARENT_PIECE_NO"))
            {
                fd = _TableObjectSchema.Fields["ALT_PART_PARENT_PIECE_NO"];
                if (dataObj.ALT_PART_PARENT_PIECE_NO != null)
                {
                    if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                    sql.AppendFormat("{0} ALT_PART_PARENT_PIECE_NO = {1}ALT_PART_PARENT_PIECE_NO ",extraWhere,ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fd, dataObj.ALT_PART_PARENT_PIECE_NO));
                }
            }
            
            // The text is inserted as given after WHERE or AND, and no parameter is added for it,
            // so it must be a complete condition on its own. Null and the empty string are both
            // skipped. It is the only way to express IS NULL, ranges or OR here; for example, no
            // template filters plus 'PART_ID IS NULL' gives 'FROM REQUIREMENT WHERE PART_ID IS
            // NULL '.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // It follows the template filters through a bare AND, so an OR inside it should be
                // parenthesised: SQL reads 'A AND x OR y' as '(A AND x) OR y'.
                if (extraWhere == String.Empty) { extraWhere = "WHERE"; } else { extraWhere = "AND"; }
                sql.AppendFormat("{0} {1} ",extraWhere, appendSqlWhere);
            }
            
            // CommandText is set only now, when every placeholder already has its parameter, so
            // the text and the parameter collection are complete together.
            cmd.CommandText = sql.ToString();

            // The using block disposes the reader even if mapping a row throws. Rows are read one
            // at a time, so each object is built and announced before the next row is fetched.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                // Read returns false after the last row. With no matching rows, the body never
                // runs and the list stays empty.
                while (reader.Read())
                {
                    // Each row gets a fresh REQUIREMENT bound to this object's Database, so the
                    // dataObj template is never filled or reused.
                    REQUIREMENT b = new REQUIREMENT(Database);
                    // DataRowState.Unchanged marks the object as matching what the database holds.
                    // It is set before any member is filled.
                    b._DataElementState = DataRowState.Unchanged;

                    // Each column is copied only if the schema lists it, mirroring the SELECT
                    // list. DBNull becomes null; any other value goes through ConvertType with its
                    // own runtime type and the target type, and the result is cast. Columns are
                    // looked up by name, so their order in SELECT does not matter.
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")) { if(reader["WORKORDER_TYPE"] == DBNull.Value) b._WORKORDER_TYPE = null; else b._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string)); }
                    // The DBNull test compares references, which works because DBNull.Value is the
                    // single DBNull instance. The same column is fetched up to three times per
                    // line, and each fetch returns the current row's value.
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")) { if(reader["WORKORDER_BASE_ID"] == DBNull.Value) b._WORKORDER_BASE_ID = null; else b._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")) { if(reader["WORKORDER_LOT_ID"] == DBNull.Value) b._WORKORDER_LOT_ID = null; else b._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")) { if(reader["WORKORDER_SPLIT_ID"] == DBNull.Value) b._WORKORDER_SPLIT_ID = null; else b._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) { if(reader["WORKORDER_SUB_ID"] == DBNull.Value) b._WORKORDER_SUB_ID = null; else b._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string)); }
                    // For numeric columns, ConvertType is given the value's actual runtime type
                    // rather than an assumed one, and must return a decimal for the cast to
                    // decimal? to succeed.
                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")) { if(reader["OPERATION_SEQ_NO"] == DBNull.Value) b._OPERATION_SEQ_NO = null; else b._OPERATION_SEQ_NO = (decimal?)ConvertType(reader["OPERATION_SEQ_NO"], reader["OPERATION_SEQ_NO"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("PIECE_NO")) { if(reader["PIECE_NO"] == DBNull.Value) b._PIECE_NO = null; else b._PIECE_NO = (decimal?)ConvertType(reader["PIECE_NO"], reader["PIECE_NO"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SUBORD_WO_SUB_ID")) { if(reader["SUBORD_WO_SUB_ID"] == DBNull.Value) b._SUBORD_WO_SUB_ID = null; else b._SUBORD_WO_SUB_ID = (string)ConvertType(reader["SUBORD_WO_SUB_ID"], reader["SUBORD_WO_SUB_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) { if(reader["PART_ID"] == DBNull.Value) b._PART_ID = null; else b._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("REFERENCE")) { if(reader["REFERENCE"] == DBNull.Value) b._REFERENCE = null; else b._REFERENCE = (string)ConvertType(reader["REFERENCE"], reader["REFERENCE"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS")) { if(reader["STATUS"] == DBNull.Value) b._STATUS = null; else b._STATUS = (string)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(string)); }
                    // If ConvertType returns an object of another type, the cast throws
                    // InvalidCastException and the load stops with that exception; the reader is
                    // still disposed by the using block.
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_PER")) { if(reader["QTY_PER"] == DBNull.Value) b._QTY_PER = null; else b._QTY_PER = (decimal?)ConvertType(reader["QTY_PER"], reader["QTY_PER"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_PER_TYPE")) { if(reader["QTY_PER_TYPE"] == DBNull.Value) b._QTY_PER_TYPE = null; else b._QTY_PER_TYPE = (string)ConvertType(reader["QTY_PER_TYPE"], reader["QTY_PER_TYPE"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("FIXED_QTY")) { if(reader["FIXED_QTY"] == DBNull.Value) b._FIXED_QTY = null; else b._FIXED_QTY = (decimal?)ConvertType(reader["FIXED_QTY"], reader["FIXED_QTY"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SCRAP_PERCENT")) { if(reader["SCRAP_PERCENT"] == DBNull.Value) b._SCRAP_PERCENT = null; else b._SCRAP_PERCENT = (decimal?)ConvertType(reader["SCRAP_PERCENT"], reader["SCRAP_PERCENT"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS")) { if(reader["DIMENSIONS"] == DBNull.Value) b._DIMENSIONS = null; else b._DIMENSIONS = (string)ConvertType(reader["DIMENSIONS"], reader["DIMENSIONS"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("DIM_EXPRESSION")) { if(reader["DIM_EXPRESSION"] == DBNull.Value) b._DIM_EXPRESSION = null; else b._DIM_EXPRESSION = (string)ConvertType(reader["DIM_EXPRESSION"], reader["DIM_EXPRESSION"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("USAGE_UM")) { if(reader["USAGE_UM"] == DBNull.Value) b._USAGE_UM = null; else b._USAGE_UM = (string)ConvertType(reader["USAGE_UM"], reader["USAGE_UM"].GetType(), typeof(string)); }
                    // Date columns are converted to DateTime? the same way; a DBNull date leaves
                    // the member null instead of a default date.
                    if (_TableObjectSchema.Fields.ContainsKey("EFFECTIVE_DATE")) { if(reader["EFFECTIVE_DATE"] == DBNull.Value) b._EFFECTIVE_DATE = null; else b._EFFECTIVE_DATE = (DateTime?)ConvertType(reader["EFFECTIVE_DATE"], reader["EFFECTIVE_DATE"].GetType(), typeof(DateTime?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("DISCONTINUE_DATE")) { if(reader["DISCONTINUE_DATE"] == DBNull.Value) b._DISCONTINUE_DATE = null; else b._DISCONTINUE_DATE = (DateTime?)ConvertType(reader["DISCONTINUE_DATE"], reader["DISCONTINUE_DATE"].GetType(), typeof(DateTime?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CALC_QTY")) { if(reader["CALC_QTY"] == DBNull.Value) b._CALC_QTY = null; else b._CALC_QTY = (decimal?)ConvertType(reader["CALC_QTY"], reader["CALC_QTY"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ISSUED_QTY")) { if(reader["ISSUED_QTY"] == DBNull.Value) b._ISSUED_QTY = null; else b._ISSUED_QTY = (decimal?)ConvertType(reader["ISSUED_QTY"], reader["ISSUED_QTY"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_DATE")) { if(reader["REQUIRED_DATE"] == DBNull.Value) b._REQUIRED_DATE = null; else b._REQUIRED_DATE = (DateTime?)ConvertType(reader["REQUIRED_DATE"], reader["REQUIRED_DATE"].GetType(), typeof(DateTime?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("CLOSE_DATE")) { if(reader["CLOSE_DATE"] == DBNull.Value) b._CLOSE_DATE = null; else b._CLOSE_DATE = (DateTime?)ConvertType(reader["CLOSE_DATE"], reader["CLOSE_DATE"].GetType(), typeof(DateTime?)); }
                    // The cost members are filled as decimal?, so a NULL cost stays null rather
                    // than becoming zero.
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST")) { if(reader["UNIT_MATERIAL_COST"] == DBNull.Value) b._UNIT_MATERIAL_COST = null; else b._UNIT_MATERIAL_COST = (decimal?)ConvertType(reader["UNIT_MATERIAL_COST"], reader["UNIT_MATERIAL_COST"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST")) { if(reader["UNIT_LABOR_COST"] == DBNull.Value) b._UNIT_LABOR_COST = null; else b._UNIT_LABOR_COST = (decimal?)ConvertType(reader["UNIT_LABOR_COST"], reader["UNIT_LABOR_COST"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST")) { if(reader["UNIT_BURDEN_COST"] == DBNull.Value) b._UNIT_BURDEN_COST = null; else b._UNIT_BURDEN_COST = (decimal?)ConvertType(reader["UNIT_BURDEN_COST"], reader["UNIT_BURDEN_COST"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST")) { if(reader["UNIT_SERVICE_COST"] == DBNull.Value) b._UNIT_SERVICE_COST = null; else b._UNIT_SERVICE_COST = (decimal?)ConvertType(reader["UNIT_SERVICE_COST"], reader["UNIT_SERVICE_COST"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT")) { if(reader["BURDEN_PERCENT"] == DBNull.Value) b._BURDEN_PERCENT = null; else b._BURDEN_PERCENT = (decimal?)ConvertType(reader["BURDEN_PERCENT"], reader["BURDEN_PERCENT"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT")) { if(reader["BURDEN_PER_UNIT"] == DBNull.Value) b._BURDEN_PER_UNIT = null; else b._BURDEN_PER_UNIT = (decimal?)ConvertType(reader["BURDEN_PER_UNIT"], reader["BURDEN_PER_UNIT"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST")) { if(reader["FIXED_COST"] == DBNull.Value) b._FIXED_COST = null; else b._FIXED_COST = (decimal?)ConvertType(reader["FIXED_COST"], reader["FIXED_COST"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID")) { if(reader["DRAWING_ID"] == DBNull.Value) b._DRAWING_ID = null; else b._DRAWING_ID = (string)ConvertType(reader["DRAWING_ID"], reader["DRAWING_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO")) { if(reader["DRAWING_REV_NO"] == DBNull.Value) b._DRAWING_REV_NO = null; else b._DRAWING_REV_NO = (string)ConvertType(reader["DRAWING_REV_NO"], reader["DRAWING_REV_NO"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) { if(reader["VENDOR_ID"] == DBNull.Value) b._VENDOR_ID = null; else b._VENDOR_ID = (string)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("VENDOR_PART_ID")) { if(reader["VENDOR_PART_ID"] == DBNull.Value) b._VENDOR_PART_ID = null; else b._VENDOR_PART_ID = (string)ConvertType(reader["VENDOR_PART_ID"], reader["VENDOR_PART_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST")) { if(reader["EST_MATERIAL_COST"] == DBNull.Value) b._EST_MATERIAL_COST = null; else b._EST_MATERIAL_COST = (decimal?)ConvertType(reader["EST_MATERIAL_COST"], reader["EST_MATERIAL_COST"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST")) { if(reader["EST_LABOR_COST"] == DBNull.Value) b._EST_LABOR_COST = null; else b._EST_LABOR_COST = (decimal?)ConvertType(reader["EST_LABOR_COST"], reader["EST_LABOR_COST"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST")) { if(reader["EST_BURDEN_COST"] == DBNull.Value) b._EST_BURDEN_COST = null; else b._EST_BURDEN_COST = (decimal?)ConvertType(reader["EST_BURDEN_COST"], reader["EST_BURDEN_COST"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST")) { if(reader["EST_SERVICE_COST"] == DBNull.Value) b._EST_SERVICE_COST = null; else b._EST_SERVICE_COST = (decimal?)ConvertType(reader["EST_SERVICE_COST"], reader["EST_SERVICE_COST"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("REM_MATERIAL_COST")) { if(reader["REM_MATERIAL_COST"] == DBNull.Value) b._REM_MATERIAL_COST = null; else b._REM_MATERIAL_COST = (decimal?)ConvertType(reader["REM_MATERIAL_COST"], reader["REM_MATERIAL_COST"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("REM_LABOR_COST")) { if(reader["REM_LABOR_COST"] == DBNull.Value) b._REM_LABOR_COST = null; else b._REM_LABOR_COST = (decimal?)ConvertType(reader["REM_LABOR_COST"], reader["REM_LABOR_COST"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("REM_BURDEN_COST")) { if(reader["REM_BURDEN_COST"] == DBNull.Value) b._REM_BURDEN_COST = null; else b._REM_BURDEN_COST = (decimal?)ConvertType(reader["REM_BURDEN_COST"], reader["REM_BURDEN_COST"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("REM_SERVICE_COST")) { if(reader["REM_SERVICE_COST"] == DBNull.Value) b._REM_SERVICE_COST = null; else b._REM_SERVICE_COST = (decimal?)ConvertType(reader["REM_SERVICE_COST"], reader["REM_SERVICE_COST"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_MATERIAL_COST")) { if(reader["ACT_MATERIAL_COST"] == DBNull.Value) b._ACT_MATERIAL_COST = null; else b._ACT_MATERIAL_COST = (decimal?)ConvertType(reader["ACT_MATERIAL_COST"], reader["ACT_MATERIAL_COST"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")) { if(reader["ACT_LABOR_COST"] == DBNull.Value) b._ACT_LABOR_COST = null; else b._ACT_LABOR_COST = (decimal?)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")) { if(reader["ACT_BURDEN_COST"] == DBNull.Value) b._ACT_BURDEN_COST = null; else b._ACT_BURDEN_COST = (decimal?)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ACT_SERVICE_COST")) { if(reader["ACT_SERVICE_COST"] == DBNull.Value) b._ACT_SERVICE_COST = null; else b._ACT_SERVICE_COST = (decimal?)ConvertType(reader["ACT_SERVICE_COST"], reader["ACT_SERVICE_COST"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME")) { if(reader["MFG_NAME"] == DBNull.Value) b._MFG_NAME = null; else b._MFG_NAME = (string)ConvertType(reader["MFG_NAME"], reader["MFG_NAME"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID")) { if(reader["MFG_PART_ID"] == DBNull.Value) b._MFG_PART_ID = null; else b._MFG_PART_ID = (string)ConvertType(reader["MFG_PART_ID"], reader["MFG_PART_ID"].GetType(), typeof(string)); }
                    // PROTECT_COST is converted to string here, matching the text form its filter
                    // uses.
                    if (_TableObjectSchema.Fields.ContainsKey("PROTECT_COST")) { if(reader["PROTECT_COST"] == DBNull.Value) b._PROTECT_COST = null; else b._PROTECT_COST = (string)ConvertType(reader["PROTECT_COST"], reader["PROTECT_COST"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("LENGTH")) { if(reader["LENGTH"] == DBNull.Value) b._LENGTH = null; else b._LENGTH = (decimal?)ConvertType(reader["LENGTH"], reader["LENGTH"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("WIDTH")) { if(reader["WIDTH"] == DBNull.Value) b._WIDTH = null; else b._WIDTH = (decimal?)ConvertType(reader["WIDTH"], reader["WIDTH"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("HEIGHT")) { if(reader["HEIGHT"] == DBNull.Value) b._HEIGHT = null; else b._HEIGHT = (decimal?)ConvertType(reader["HEIGHT"], reader["HEIGHT"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE")) { if(reader["DRAWING_FILE"] == DBNull.Value) b._DRAWING_FILE = null; else b._DRAWING_FILE = (string)ConvertType(reader["DRAWING_FILE"], reader["DRAWING_FILE"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) { if(reader["WAREHOUSE_ID"] == DBNull.Value) b._WAREHOUSE_ID = null; else b._WAREHOUSE_ID = (string)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ALLOCATED_QTY")) { if(reader["ALLOCATED_QTY"] == DBNull.Value) b._ALLOCATED_QTY = null; else b._ALLOCATED_QTY = (decimal?)ConvertType(reader["ALLOCATED_QTY"], reader["ALLOCATED_QTY"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("FULFILLED_QTY")) { if(reader["FULFILLED_QTY"] == DBNull.Value) b._FULFILLED_QTY = null; else b._FULFILLED_QTY = (decimal?)ConvertType(reader["FULFILLED_QTY"], reader["FULFILLED_QTY"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME")) { if(reader["PLANNING_LEADTIME"] == DBNull.Value) b._PLANNING_LEADTIME = null; else b._PLANNING_LEADTIME = (decimal?)ConvertType(reader["PLANNING_LEADTIME"], reader["PLANNING_LEADTIME"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("REQUIRED_FOR_SETUP")) { if(reader["REQUIRED_FOR_SETUP"] == DBNull.Value) b._REQUIRED_FOR_SETUP = null; else b._REQUIRED_FOR_SETUP = (string)ConvertType(reader["REQUIRED_FOR_SETUP"], reader["REQUIRED_FOR_SETUP"].GetType(), typeof(string)); }
                    // The ten user columns map one to one onto their own members.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_1")) { if(reader["USER_1"] == DBNull.Value) b._USER_1 = null; else b._USER_1 = (string)ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_2")) { if(reader["USER_2"] == DBNull.Value) b._USER_2 = null; else b._USER_2 = (string)ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_3")) { if(reader["USER_3"] == DBNull.Value) b._USER_3 = null; else b._USER_3 = (string)ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_4")) { if(reader["USER_4"] == DBNull.Value) b._USER_4 = null; else b._USER_4 = (string)ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_5")) { if(reader["USER_5"] == DBNull.Value) b._USER_5 = null; else b._USER_5 = (string)ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_6")) { if(reader["USER_6"] == DBNull.Value) b._USER_6 = null; else b._USER_6 = (string)ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_7")) { if(reader["USER_7"] == DBNull.Value) b._USER_7 = null; else b._USER_7 = (string)ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_8")) { if(reader["USER_8"] == DBNull.Value) b._USER_8 = null; else b._USER_8 = (string)ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_9")) { if(reader["USER_9"] == DBNull.Value) b._USER_9 = null; else b._USER_9 = (string)ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("USER_10")) { if(reader["USER_10"] == DBNull.Value) b._USER_10 = null; else b._USER_10 = (string)ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) { if(reader["SITE_ID"] == DBNull.Value) b._SITE_ID = null; else b._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) { if(reader["UDF_LAYOUT_ID"] == DBNull.Value) b._UDF_LAYOUT_ID = null; else b._UDF_LAYOUT_ID = (string)ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(string)); }
                    // CALC_FIXED_SCRAP is converted to decimal?, unlike the string columns around
                    // it.
                    if (_TableObjectSchema.Fields.ContainsKey("CALC_FIXED_SCRAP")) { if(reader["CALC_FIXED_SCRAP"] == DBNull.Value) b._CALC_FIXED_SCRAP = null; else b._CALC_FIXED_SCRAP = (decimal?)ConvertType(reader["CALC_FIXED_SCRAP"], reader["CALC_FIXED_SCRAP"].GetType(), typeof(decimal?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_CODE")) { if(reader["WBS_CODE"] == DBNull.Value) b._WBS_CODE = null; else b._WBS_CODE = (string)ConvertType(reader["WBS_CODE"], reader["WBS_CODE"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_DESCRIPTION")) { if(reader["WBS_DESCRIPTION"] == DBNull.Value) b._WBS_DESCRIPTION = null; else b._WBS_DESCRIPTION = (string)ConvertType(reader["WBS_DESCRIPTION"], reader["WBS_DESCRIPTION"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_CLIN")) { if(reader["WBS_CLIN"] == DBNull.Value) b._WBS_CLIN = null; else b._WBS_CLIN = (string)ConvertType(reader["WBS_CLIN"], reader["WBS_CLIN"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_CUSTOMER_WBS")) { if(reader["WBS_CUSTOMER_WBS"] == DBNull.Value) b._WBS_CUSTOMER_WBS = null; else b._WBS_CUSTOMER_WBS = (string)ConvertType(reader["WBS_CUSTOMER_WBS"], reader["WBS_CUSTOMER_WBS"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_CDRL")) { if(reader["WBS_CDRL"] == DBNull.Value) b._WBS_CDRL = null; else b._WBS_CDRL = (string)ConvertType(reader["WBS_CDRL"], reader["WBS_CDRL"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("WBS_TDC")) { if(reader["WBS_TDC"] == DBNull.Value) b._WBS_TDC = null; else b._WBS_TDC = (string)ConvertType(reader["WBS_TDC"], reader["WBS_TDC"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("INHERIT_WAREHOUSE")) { if(reader["INHERIT_WAREHOUSE"] == DBNull.Value) b._INHERIT_WAREHOUSE = null; else b._INHERIT_WAREHOUSE = (string)ConvertType(reader["INHERIT_WAREHOUSE"], reader["INHERIT_WAREHOUSE"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("LOCATION_ID")) { if(reader["LOCATION_ID"] == DBNull.Value) b._LOCATION_ID = null; else b._LOCATION_ID = (string)ConvertType(reader["LOCATION_ID"], reader["LOCATION_ID"].GetType(), typeof(string)); }
                    // DUE_DATE becomes DateTime?, or null when the column is NULL.
                    if (_TableObjectSchema.Fields.ContainsKey("DUE_DATE")) { if(reader["DUE_DATE"] == DBNull.Value) b._DUE_DATE = null; else b._DUE_DATE = (DateTime?)ConvertType(reader["DUE_DATE"], reader["DUE_DATE"].GetType(), typeof(DateTime?)); }
                    if (_TableObjectSchema.Fields.ContainsKey("DISPATCHED")) { if(reader["DISPATCHED"] == DBNull.Value) b._DISPATCHED = null; else b._DISPATCHED = (string)ConvertType(reader["DISPATCHED"], reader["DISPATCHED"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID")) { if(reader["ORIG_STAGE_REVISION_ID"] == DBNull.Value) b._ORIG_STAGE_REVISION_ID = null; else b._ORIG_STAGE_REVISION_ID = (string)ConvertType(reader["ORIG_STAGE_REVISION_ID"], reader["ORIG_STAGE_REVISION_ID"].GetType(), typeof(string)); }
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) { if(reader["STATUS_EFF_DATE"] == DBNull.Value) b._STATUS_EFF_DATE = null; else b._STATUS_EFF_DATE = (DateTime?)ConvertType(reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof(DateTime?)); }
                    // When a column is absent from the schema, its member keeps whatever value the
                    // REQUIREMENT constructor gave it.
                    if (_TableObjectSchema.Fields.ContainsKey("ALT_PART_PARENT_PIECE_NO")) { if(reader["ALT_PART_PARENT_PIECE_NO"] == DBNull.Value) b._ALT_PART_PARENT_PIECE_NO = null; else b._ALT_PART_PARENT_PIECE_NO = (decimal?)ConvertType(reader["ALT_PART_PARENT_PIECE_NO"], reader["ALT_PART_PARENT_PIECE_NO"].GetType(), typeof(decimal?)); }

                    // The object is added before OnLoadEvent fires. An exception from a handler
                    // ends the method, and the list built so far is not returned.
                    list.Add(b);

                    // The handler receives the newly built object as sender and a fresh EventArgs,
                    // and it runs while the reader is still open.
                    if (OnLoadEvent != null) { OnLoadEvent(b, new EventArgs()); }
                }

                // The reader is closed explicitly here; the using block's Dispose would also
                // release it.
                reader.Close();
            }
            // The command serves this single query and is disposed once the reader is finished.
            cmd.Dispose();
            
            // Fires once, after the reader and command are released, with the complete list, also
            // when that list is empty, provided a handler is attached.
            if (OnMultiLoadEvent != null) { OnMultiLoadEvent(list, new EventArgs()); }
            
            // The caller receives the same list instance that OnMultiLoadEvent saw.
            return list;
        }

    }
 
}
