/*
 * Builds and runs a SELECT on the ECN_WORKORDER table that filters with LIKE on each column whose
 * value is set on a pattern object, then turns each returned row into a new ECN_WORKORDER. A
 * column is used only when the table schema in _TableObjectSchema lists it. That same test guards
 * the SELECT list, the WHERE conditions and the reading of each row, so the three stay aligned.
 * Each condition adds its SQL text and a command parameter together, which keeps placeholders and
 * parameters in the same order. A per-row event fires as each object is built, and a whole-list
 * event fires after the reader closes.
 */
namespace BelnoLin.VE
{
    #region Using Region
            using BelnoLin;
            using BelnoLin.AllObjects;
            using BelnoLin.Schema;
            using System;
            using System.Linq;
            using System.Collections.Generic;
            using System.Data;
            using System.Text;

    #endregion

    public abstract partial class _ECN_WORKORDER : BaseDomainObject
    {
        
        // LoadLike ////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Load A Collection Of ECN_WORKORDER Records From A Dataobject As A Pattern For A "Like" Query
        /// </summary>
        /// <returns>Collection of Objects</returns>
        public List<ECN_WORKORDER> LoadLike(ECN_WORKORDER dataObj, string appendSqlWhere)
        {
            // The command comes from the base object's CreateNewCommand and collects one parameter
            // for each LIKE condition below. Its text is set only once the whole statement is
            // built, and it is disposed after the reader has finished.
            IDbCommand cmd = CreateNewCommand;
            // Gets one object per returned row. When no row matches, this empty list is still
            // passed to OnMultiLoadEvent and returned, so callers get an empty list rather than
            // null.
            List<ECN_WORKORDER> dataObjectCollection = new List<ECN_WORKORDER>();


            // Build Select Statement
            StringBuilder sbSQL = new StringBuilder();
            // The column list is built from the schema rather than fixed, so a column missing from
            // _TableObjectSchema.Fields is neither selected nor read back. This list and the
            // reader blocks further down use the same ContainsKey tests in the same order.
            sbSQL.Append("SELECT ");
            // ECN_ID opens the list, so it is written without a leading comma. Every later column
            // brings its own comma, and each piece ends with a space so the next column or keyword
            // does not run into it.
            if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")) sbSQL.Append("ECN_ID ");
            // From here on each column is appended as a comma, the name and a space, and only when
            // the schema holds that name.
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) sbSQL.Append(",LINE_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO")) sbSQL.Append(",ECN_ENTRY_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) sbSQL.Append(",WORKORDER_SUB_ID ");
            // Example: with ECN_ID, LINE_NO and PART_ID in the schema, and ECN_ENTRY_NO and
            // WORKORDER_SUB_ID absent, the text so far reads "SELECT ECN_ID ,LINE_NO ,PART_ID ".
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) sbSQL.Append(",PART_ID ");
            // DESIRED_QTY, like LINE_NO and ECN_ENTRY_NO, is read back later as decimal?, while
            // most other columns are read as string. The select text does not depend on the column
            // type.
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY")) sbSQL.Append(",DESIRED_QTY ");
            // DESIRED_RLS_DATE, DESIRED_WANT_DATE and ENGINEERED_DATE are the only columns read
            // back as DateTime?. HARD_RELEASE_DATE, further down, is read back as a string.
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RLS_DATE")) sbSQL.Append(",DESIRED_RLS_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_WANT_DATE")) sbSQL.Append(",DESIRED_WANT_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_BY")) sbSQL.Append(",ENGINEERED_BY ");
            if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_DATE")) sbSQL.Append(",ENGINEERED_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID")) sbSQL.Append(",DRAWING_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO")) sbSQL.Append(",DRAWING_REV_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sbSQL.Append(",PRODUCT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) sbSQL.Append(",COMMODITY_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("FORWARD_SCHEDULE")) sbSQL.Append(",FORWARD_SCHEDULE ");
            // The four columns ending in GL_ACCT_ID are listed next to each other and are selected
            // independently, so the schema may hold any subset of them.
            if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID")) sbSQL.Append(",MAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID")) sbSQL.Append(",LAB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID")) sbSQL.Append(",BUR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID")) sbSQL.Append(",SER_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("VARIABLE_TABLE")) sbSQL.Append(",VARIABLE_TABLE ");
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID")) sbSQL.Append(",SCHEDULE_GROUP_ID ");
            // The four EST_ columns are the last ones read as decimal?. Every column from
            // DRAWING_FILE onward is read as string.
            if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST")) sbSQL.Append(",EST_MATERIAL_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST")) sbSQL.Append(",EST_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST")) sbSQL.Append(",EST_BURDEN_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST")) sbSQL.Append(",EST_SERVICE_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE")) sbSQL.Append(",DRAWING_FILE ");
            if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE")) sbSQL.Append(",HARD_RELEASE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) sbSQL.Append(",WAREHOUSE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED")) sbSQL.Append(",WIP_VAS_REQUIRED ");
            // USER_1 through USER_10 are ten separate columns, each tested on its own, so the
            // schema may hold only some of them.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1")) sbSQL.Append(",USER_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_2")) sbSQL.Append(",USER_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_3")) sbSQL.Append(",USER_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_4")) sbSQL.Append(",USER_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_5")) sbSQL.Append(",USER_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_6")) sbSQL.Append(",USER_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_7")) sbSQL.Append(",USER_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_8")) sbSQL.Append(",USER_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_9")) sbSQL.Append(",USER_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_10")) sbSQL.Append(",USER_10 ");
            // UDF_LAYOUT_ID and the columns after it follow the same rule: selected only when the
            // schema lists them, each with its own leading comma.
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sbSQL.Append(",UDF_LAYOUT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG")) sbSQL.Append(",EDI_BLANKET_FLAG ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID")) sbSQL.Append(",ORIG_STAGE_REVISION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_MST")) sbSQL.Append(",ALLOW_UPD_FROM_MST ");
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_LEG")) sbSQL.Append(",ALLOW_UPD_FROM_LEG ");
            // ALLOW_ALT_PARTS is the last optional column. Its trailing space separates it from
            // the FROM keyword added next.
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_ALT_PARTS")) sbSQL.Append(",ALLOW_ALT_PARTS ");
            // FROM follows the last included column's trailing space. The WHERE clause, if any,
            // follows the table name.
            sbSQL.Append("FROM ECN_WORKORDER ");

            // Build Where Statement
            FieldObjectDefinition field;
            // Tracks whether a condition has been written yet. It is empty before the first
            // condition, becomes "WHERE" for the first one and "AND" for each later one, so all
            // pattern conditions and the extra clause are joined with AND and never with OR.
            string WhereAndOr = string.Empty;

            if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")) {
                // field holds the schema definition that GetParameter uses together with the value
                // to build the parameter. It is reassigned in every block and is used only inside
                // that block.
                field = _TableObjectSchema.Fields["ECN_ID"];
                // String properties count as set when they are not null, so a property left null
                // adds no condition. A non-null value is handed to GetParameter unchanged as the
                // LIKE pattern, including any wildcard characters the caller put in it.
                if (dataObj.ECN_ID != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    // Example: when dataObj.ECN_ID is the first set property, this appends "WHERE
                    // ECN_ID LIKE " followed by ParameterPrefix and "ECN_ID ". If PART_ID is also
                    // set, its block later appends "AND PART_ID LIKE ..." instead, because
                    // WhereAndOr is no longer empty.
                    sbSQL.AppendFormat("{0} ECN_ID LIKE {1}ECN_ID ", WhereAndOr, ParameterPrefix);
                    // The parameter is added right after its placeholder text, so the n-th
                    // placeholder in the statement always lines up with the n-th entry in
                    // cmd.Parameters.
                    cmd.Parameters.Add(GetParameter(field, dataObj.ECN_ID));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                field = _TableObjectSchema.Fields["LINE_NO"];
                // LINE_NO is a nullable decimal, so presence is tested with HasValue rather than a
                // null comparison. A value of zero still counts as a value and still adds a
                // condition.
                if (dataObj.LINE_NO.HasValue){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} LINE_NO LIKE {1}LINE_NO ", WhereAndOr, ParameterPrefix);
                    // The nullable itself, not its .Value, is passed to GetParameter. The HasValue
                    // test above guarantees it holds a number here.
                    cmd.Parameters.Add(GetParameter(field, dataObj.LINE_NO));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO")) {
                field = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
                // ECN_ENTRY_NO follows the same nullable-decimal rule as LINE_NO. When its
                // condition is added, it is joined with AND to whatever ECN_ID and LINE_NO
                // produced.
                if (dataObj.ECN_ENTRY_NO.HasValue){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} ECN_ENTRY_NO LIKE {1}ECN_ENTRY_NO ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ECN_ENTRY_NO));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
                field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
                // WORKORDER_SUB_ID is a string, so it uses the null test. Its condition lands in
                // the statement after those of the three columns above.
                if (dataObj.WORKORDER_SUB_ID != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
                field = _TableObjectSchema.Fields["PART_ID"];
                // PART_ID filters only when the pattern object carries a non-null value. Leaving
                // it null puts no restriction on the part.
                if (dataObj.PART_ID != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PART_ID));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY")) {
                field = _TableObjectSchema.Fields["DESIRED_QTY"];
                // DESIRED_QTY takes the HasValue path. Its value is compared with LIKE, as the
                // text columns are, because every block in this method uses the same operator.
                if (dataObj.DESIRED_QTY.HasValue){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} DESIRED_QTY LIKE {1}DESIRED_QTY ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DESIRED_QTY));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RLS_DATE")) {
                field = _TableObjectSchema.Fields["DESIRED_RLS_DATE"];
                // The date filters are DateTime? on the pattern object, so only a date that has a
                // value adds a condition. The DateTime? is handed to GetParameter as it is.
                if (dataObj.DESIRED_RLS_DATE.HasValue){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} DESIRED_RLS_DATE LIKE {1}DESIRED_RLS_DATE ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DESIRED_RLS_DATE));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("DESIRED_WANT_DATE")) {
                field = _TableObjectSchema.Fields["DESIRED_WANT_DATE"];
                // DESIRED_WANT_DATE uses the same rule as DESIRED_RLS_DATE. Setting both adds two
                // separate conditions joined with AND, not a range between them.
                if (dataObj.DESIRED_WANT_DATE.HasValue){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} DESIRED_WANT_DATE LIKE {1}DESIRED_WANT_DATE ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DESIRED_WANT_DATE));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_BY")) {
                field = _TableObjectSchema.Fields["ENGINEERED_BY"];
                // ENGINEERED_BY uses the string null test. Each block's test matches its
                // property's type: HasValue for the nullable decimals and dates, a null comparison
                // for strings.
                if (dataObj.ENGINEERED_BY != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} ENGINEERED_BY LIKE {1}ENGINEERED_BY ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ENGINEERED_BY));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_DATE")) {
                field = _TableObjectSchema.Fields["ENGINEERED_DATE"];
                // ENGINEERED_DATE is the last DateTime? filter. The later HARD_RELEASE_DATE is a
                // string property and uses the null test instead.
                if (dataObj.ENGINEERED_DATE.HasValue){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} ENGINEERED_DATE LIKE {1}ENGINEERED_DATE ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ENGINEERED_DATE));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID")) {
                field = _TableObjectSchema.Fields["DRAWING_ID"];
                // DRAWING_ID and DRAWING_REV_NO below are independent conditions, so a revision
                // can be matched without also giving a drawing ID, and the other way round.
                if (dataObj.DRAWING_ID != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} DRAWING_ID LIKE {1}DRAWING_ID ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DRAWING_ID));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO")) {
                field = _TableObjectSchema.Fields["DRAWING_REV_NO"];
                if (dataObj.DRAWING_REV_NO != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} DRAWING_REV_NO LIKE {1}DRAWING_REV_NO ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DRAWING_REV_NO));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) {
                field = _TableObjectSchema.Fields["PRODUCT_CODE"];
                // PRODUCT_CODE and COMMODITY_CODE each add their own condition when set. When both
                // are set, a row must match both to be returned.
                if (dataObj.PRODUCT_CODE != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} PRODUCT_CODE LIKE {1}PRODUCT_CODE ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.PRODUCT_CODE));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) {
                field = _TableObjectSchema.Fields["COMMODITY_CODE"];
                if (dataObj.COMMODITY_CODE != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} COMMODITY_CODE LIKE {1}COMMODITY_CODE ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.COMMODITY_CODE));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("FORWARD_SCHEDULE")) {
                field = _TableObjectSchema.Fields["FORWARD_SCHEDULE"];
                // FORWARD_SCHEDULE is a string property here, so it is filtered only when it is
                // non-null.
                if (dataObj.FORWARD_SCHEDULE != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} FORWARD_SCHEDULE LIKE {1}FORWARD_SCHEDULE ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.FORWARD_SCHEDULE));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID")) {
                field = _TableObjectSchema.Fields["MAT_GL_ACCT_ID"];
                // MAT_GL_ACCT_ID starts four account-ID filters in a row, LAB_, BUR_ and SER_
                // follow, and each one is a separate string condition.
                if (dataObj.MAT_GL_ACCT_ID != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} MAT_GL_ACCT_ID LIKE {1}MAT_GL_ACCT_ID ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.MAT_GL_ACCT_ID));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID")) {
                field = _TableObjectSchema.Fields["LAB_GL_ACCT_ID"];
                // A set LAB_GL_ACCT_ID adds its condition after MAT_GL_ACCT_ID's, whether or not
                // MAT_GL_ACCT_ID added one.
                if (dataObj.LAB_GL_ACCT_ID != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} LAB_GL_ACCT_ID LIKE {1}LAB_GL_ACCT_ID ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.LAB_GL_ACCT_ID));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID")) {
                field = _TableObjectSchema.Fields["BUR_GL_ACCT_ID"];
                if (dataObj.BUR_GL_ACCT_ID != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} BUR_GL_ACCT_ID LIKE {1}BUR_GL_ACCT_ID ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.BUR_GL_ACCT_ID));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID")) {
                field = _TableObjectSchema.Fields["SER_GL_ACCT_ID"];
                // SER_GL_ACCT_ID ends the run of account filters. Any of the four can be left null
                // to skip it.
                if (dataObj.SER_GL_ACCT_ID != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} SER_GL_ACCT_ID LIKE {1}SER_GL_ACCT_ID ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SER_GL_ACCT_ID));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("VARIABLE_TABLE")) {
                field = _TableObjectSchema.Fields["VARIABLE_TABLE"];
                // VARIABLE_TABLE is filtered like the other string columns: a null test, then a
                // LIKE condition and one parameter.
                if (dataObj.VARIABLE_TABLE != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} VARIABLE_TABLE LIKE {1}VARIABLE_TABLE ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.VARIABLE_TABLE));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID")) {
                field = _TableObjectSchema.Fields["SCHEDULE_GROUP_ID"];
                // SCHEDULE_GROUP_ID adds a condition only for a non-null pattern value.
                if (dataObj.SCHEDULE_GROUP_ID != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} SCHEDULE_GROUP_ID LIKE {1}SCHEDULE_GROUP_ID ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.SCHEDULE_GROUP_ID));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST")) {
                field = _TableObjectSchema.Fields["EST_MATERIAL_COST"];
                // EST_MATERIAL_COST starts four decimal? cost filters that use HasValue. A cost of
                // zero still adds a condition.
                if (dataObj.EST_MATERIAL_COST.HasValue){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} EST_MATERIAL_COST LIKE {1}EST_MATERIAL_COST ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.EST_MATERIAL_COST));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST")) {
                field = _TableObjectSchema.Fields["EST_LABOR_COST"];
                if (dataObj.EST_LABOR_COST.HasValue){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} EST_LABOR_COST LIKE {1}EST_LABOR_COST ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.EST_LABOR_COST));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST")) {
                field = _TableObjectSchema.Fields["EST_BURDEN_COST"];
                // EST_BURDEN_COST is tested on its own. Setting several EST_ values requires a row
                // to match all of them.
                if (dataObj.EST_BURDEN_COST.HasValue){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} EST_BURDEN_COST LIKE {1}EST_BURDEN_COST ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.EST_BURDEN_COST));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST")) {
                field = _TableObjectSchema.Fields["EST_SERVICE_COST"];
                // EST_SERVICE_COST is the last HasValue test. Every block after this one compares
                // strings against null.
                if (dataObj.EST_SERVICE_COST.HasValue){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} EST_SERVICE_COST LIKE {1}EST_SERVICE_COST ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.EST_SERVICE_COST));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE")) {
                field = _TableObjectSchema.Fields["DRAWING_FILE"];
                // DRAWING_FILE is a string filter applied only when it is non-null.
                if (dataObj.DRAWING_FILE != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} DRAWING_FILE LIKE {1}DRAWING_FILE ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.DRAWING_FILE));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE")) {
                field = _TableObjectSchema.Fields["HARD_RELEASE_DATE"];
                // HARD_RELEASE_DATE is a string on this class, so it takes the null test rather
                // than HasValue, and it is read back as a string too.
                if (dataObj.HARD_RELEASE_DATE != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} HARD_RELEASE_DATE LIKE {1}HARD_RELEASE_DATE ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.HARD_RELEASE_DATE));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
                field = _TableObjectSchema.Fields["WAREHOUSE_ID"];
                // WAREHOUSE_ID adds a condition only when the pattern object names a value.
                if (dataObj.WAREHOUSE_ID != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} WAREHOUSE_ID LIKE {1}WAREHOUSE_ID ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WAREHOUSE_ID));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED")) {
                field = _TableObjectSchema.Fields["WIP_VAS_REQUIRED"];
                // WIP_VAS_REQUIRED is handled as a string column like the others around it.
                if (dataObj.WIP_VAS_REQUIRED != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} WIP_VAS_REQUIRED LIKE {1}WIP_VAS_REQUIRED ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.WIP_VAS_REQUIRED));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("USER_1")) {
                field = _TableObjectSchema.Fields["USER_1"];
                // USER_1 begins ten user-column filters. Each is skipped when null, so any
                // combination of them can narrow the result.
                if (dataObj.USER_1 != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_1));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("USER_2")) {
                field = _TableObjectSchema.Fields["USER_2"];
                if (dataObj.USER_2 != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_2));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("USER_3")) {
                field = _TableObjectSchema.Fields["USER_3"];
                if (dataObj.USER_3 != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_3));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("USER_4")) {
                field = _TableObjectSchema.Fields["USER_4"];
                if (dataObj.USER_4 != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_4));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("USER_5")) {
                field = _TableObjectSchema.Fields["USER_5"];
                if (dataObj.USER_5 != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_5));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("USER_6")) {
                field = _TableObjectSchema.Fields["USER_6"];
                // USER_6 and its neighbours share no state apart from WhereAndOr, the builder and
                // the command, so their order changes only the text order of the conditions.
                if (dataObj.USER_6 != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_6));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("USER_7")) {
                field = _TableObjectSchema.Fields["USER_7"];
                if (dataObj.USER_7 != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_7));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("USER_8")) {
                field = _TableObjectSchema.Fields["USER_8"];
                if (dataObj.USER_8 != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_8));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("USER_9")) {
                field = _TableObjectSchema.Fields["USER_9"];
                if (dataObj.USER_9 != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_9));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("USER_10")) {
                field = _TableObjectSchema.Fields["USER_10"];
                // USER_10 is the last of the numbered user columns.
                if (dataObj.USER_10 != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.USER_10));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) {
                field = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                // UDF_LAYOUT_ID is filtered as a string when it is non-null.
                if (dataObj.UDF_LAYOUT_ID != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.UDF_LAYOUT_ID));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG")) {
                field = _TableObjectSchema.Fields["EDI_BLANKET_FLAG"];
                // EDI_BLANKET_FLAG is a string property here, so it adds a condition only when it
                // is non-null.
                if (dataObj.EDI_BLANKET_FLAG != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} EDI_BLANKET_FLAG LIKE {1}EDI_BLANKET_FLAG ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.EDI_BLANKET_FLAG));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID")) {
                field = _TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"];
                // ORIG_STAGE_REVISION_ID follows the same null test and condition format as the
                // other string columns.
                if (dataObj.ORIG_STAGE_REVISION_ID != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} ORIG_STAGE_REVISION_ID LIKE {1}ORIG_STAGE_REVISION_ID ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ORIG_STAGE_REVISION_ID));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_MST")) {
                field = _TableObjectSchema.Fields["ALLOW_UPD_FROM_MST"];
                // ALLOW_UPD_FROM_MST and ALLOW_UPD_FROM_LEG below are two independent string
                // filters.
                if (dataObj.ALLOW_UPD_FROM_MST != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} ALLOW_UPD_FROM_MST LIKE {1}ALLOW_UPD_FROM_MST ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ALLOW_UPD_FROM_MST));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_LEG")) {
                field = _TableObjectSchema.Fields["ALLOW_UPD_FROM_LEG"];
                if (dataObj.ALLOW_UPD_FROM_LEG != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} ALLOW_UPD_FROM_LEG LIKE {1}ALLOW_UPD_FROM_LEG ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ALLOW_UPD_FROM_LEG));
                }
            } 
        
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_ALT_PARTS")) {
                field = _TableObjectSchema.Fields["ALLOW_ALT_PARTS"];
                // ALLOW_ALT_PARTS is the last pattern filter. After it, WhereAndOr is still empty
                // only if no property on dataObj was set for a column in the schema.
                if (dataObj.ALLOW_ALT_PARTS != null){
                    if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                    sbSQL.AppendFormat("{0} ALLOW_ALT_PARTS LIKE {1}ALLOW_ALT_PARTS ", WhereAndOr, ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(field, dataObj.ALLOW_ALT_PARTS));
                }
            } 
            
            // The caller's extra condition is appended verbatim after all pattern conditions and
            // gets no parameter. It is prefixed with WHERE when no pattern value was set and with
            // AND otherwise. A null or empty string adds nothing.
            if (!String.IsNullOrEmpty(appendSqlWhere)) {
                if (WhereAndOr == string.Empty) WhereAndOr = "WHERE"; else WhereAndOr = "AND";
                // Example: with one pattern condition already written and appendSqlWhere "X = 1",
                // this appends "AND X = 1 ". With no pattern condition written, it appends "WHERE
                // X = 1 " instead.
                sbSQL.AppendFormat("{0} {1} ", WhereAndOr, appendSqlWhere);
            }            

            // The text is assigned only now, so it holds every clause. With no set pattern value
            // and an empty appendSqlWhere, the statement has no WHERE and returns every row of the
            // table.
            cmd.CommandText = sbSQL.ToString();
            // The using block disposes the reader even when a conversion below throws partway
            // through a row.
            using (IDataReader rdr = cmd.ExecuteReader())
            {
                // Each Read moves to the next row, and the loop ends when the reader has no more
                // rows. Zero rows leaves the list empty.
                while (rdr.Read())
                {
                    // Each row gets its own new object that shares this instance's Database. The
                    // loaded objects are separate from the pattern object dataObj, and filling
                    // them does not change it.
                    ECN_WORKORDER dObj = new ECN_WORKORDER(this.Database);
                    // The object is marked Unchanged, the DataRowState meaning no pending edits,
                    // because its values come straight from the database rather than from user
                    // changes.
                    dObj._DataElementState = DataRowState.Unchanged;

                    // The same schema test as in the SELECT list means a column that was not
                    // selected is never looked up on the reader.
                    if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")) {
                        // A database NULL arrives as DBNull.Value and becomes null. Any other
                        // value is passed to ConvertType with its runtime type and the target
                        // type, and the result is cast. Values go into the underscore backing
                        // fields, not into the properties read when filtering.
                        if (rdr["ECN_ID"] == System.DBNull.Value) dObj._ECN_ID = null;
                        else dObj._ECN_ID = (string) ConvertType(rdr["ECN_ID"], rdr["ECN_ID"].GetType(), typeof(string));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
                        // Decimal columns map NULL to default(decimal?), which is null, so a
                        // missing value stays distinct from zero.
                        if (rdr["LINE_NO"] == System.DBNull.Value) dObj._LINE_NO = default(decimal?);
                        else dObj._LINE_NO = (decimal?) ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(), typeof(decimal?));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO")) {
                        // ECN_ENTRY_NO converts to decimal? in the same way, with ConvertType
                        // given typeof(decimal?) as the target.
                        if (rdr["ECN_ENTRY_NO"] == System.DBNull.Value) dObj._ECN_ENTRY_NO = default(decimal?);
                        else dObj._ECN_ENTRY_NO = (decimal?) ConvertType(rdr["ECN_ENTRY_NO"], rdr["ECN_ENTRY_NO"].GetType(), typeof(decimal?));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
                        // String columns set the field to null for a database NULL and otherwise
                        // convert to string, even when the reader returns another type.
                        if (rdr["WORKORDER_SUB_ID"] == System.DBNull.Value) dObj._WORKORDER_SUB_ID = null;
                        else dObj._WORKORDER_SUB_ID = (string) ConvertType(rdr["WORKORDER_SUB_ID"], rdr["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
                        if (rdr["PART_ID"] == System.DBNull.Value) dObj._PART_ID = null;
                        else dObj._PART_ID = (string) ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(string));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY")) {
                        // DESIRED_QTY is read into a nullable decimal, matching the HasValue test
                        // used when it serves as a filter.
                        if (rdr["DESIRED_QTY"] == System.DBNull.Value) dObj._DESIRED_QTY = default(decimal?);
                        else dObj._DESIRED_QTY = (decimal?) ConvertType(rdr["DESIRED_QTY"], rdr["DESIRED_QTY"].GetType(), typeof(decimal?));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("DESIRED_RLS_DATE")) {
                        // DateTime? columns follow the same pattern: default(DateTime?) for NULL,
                        // otherwise a ConvertType call with typeof(DateTime?) as the target.
                        if (rdr["DESIRED_RLS_DATE"] == System.DBNull.Value) dObj._DESIRED_RLS_DATE = default(DateTime?);
                        else dObj._DESIRED_RLS_DATE = (DateTime?) ConvertType(rdr["DESIRED_RLS_DATE"], rdr["DESIRED_RLS_DATE"].GetType(), typeof(DateTime?));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("DESIRED_WANT_DATE")) {
                        if (rdr["DESIRED_WANT_DATE"] == System.DBNull.Value) dObj._DESIRED_WANT_DATE = default(DateTime?);
                        else dObj._DESIRED_WANT_DATE = (DateTime?) ConvertType(rdr["DESIRED_WANT_DATE"], rdr["DESIRED_WANT_DATE"].GetType(), typeof(DateTime?));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_BY")) {
                        if (rdr["ENGINEERED_BY"] == System.DBNull.Value) dObj._ENGINEERED_BY = null;
                        else dObj._ENGINEERED_BY = (string) ConvertType(rdr["ENGINEERED_BY"], rdr["ENGINEERED_BY"].GetType(), typeof(string));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("ENGINEERED_DATE")) {
                        // ENGINEERED_DATE is the last DateTime? field filled from the row.
                        if (rdr["ENGINEERED_DATE"] == System.DBNull.Value) dObj._ENGINEERED_DATE = default(DateTime?);
                        else dObj._ENGINEERED_DATE = (DateTime?) ConvertType(rdr["ENGINEERED_DATE"], rdr["ENGINEERED_DATE"].GetType(), typeof(DateTime?));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID")) {
                        if (rdr["DRAWING_ID"] == System.DBNull.Value) dObj._DRAWING_ID = null;
                        else dObj._DRAWING_ID = (string) ConvertType(rdr["DRAWING_ID"], rdr["DRAWING_ID"].GetType(), typeof(string));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO")) {
                        if (rdr["DRAWING_REV_NO"] == System.DBNull.Value) dObj._DRAWING_REV_NO = null;
                        else dObj._DRAWING_REV_NO = (string) ConvertType(rdr["DRAWING_REV_NO"], rdr["DRAWING_REV_NO"].GetType(), typeof(string));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) {
                        if (rdr["PRODUCT_CODE"] == System.DBNull.Value) dObj._PRODUCT_CODE = null;
                        else dObj._PRODUCT_CODE = (string) ConvertType(rdr["PRODUCT_CODE"], rdr["PRODUCT_CODE"].GetType(), typeof(string));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) {
                        if (rdr["COMMODITY_CODE"] == System.DBNull.Value) dObj._COMMODITY_CODE = null;
                        else dObj._COMMODITY_CODE = (string) ConvertType(rdr["COMMODITY_CODE"], rdr["COMMODITY_CODE"].GetType(), typeof(string));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("FORWARD_SCHEDULE")) {
                        if (rdr["FORWARD_SCHEDULE"] == System.DBNull.Value) dObj._FORWARD_SCHEDULE = null;
                        else dObj._FORWARD_SCHEDULE = (string) ConvertType(rdr["FORWARD_SCHEDULE"], rdr["FORWARD_SCHEDULE"].GetType(), typeof(string));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID")) {
                        // The four account-ID columns are each converted to string on their own. A
                        // NULL in one leaves only that field null.
                        if (rdr["MAT_GL_ACCT_ID"] == System.DBNull.Value) dObj._MAT_GL_ACCT_ID = null;
                        else dObj._MAT_GL_ACCT_ID = (string) ConvertType(rdr["MAT_GL_ACCT_ID"], rdr["MAT_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID")) {
                        if (rdr["LAB_GL_ACCT_ID"] == System.DBNull.Value) dObj._LAB_GL_ACCT_ID = null;
                        else dObj._LAB_GL_ACCT_ID = (string) ConvertType(rdr["LAB_GL_ACCT_ID"], rdr["LAB_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID")) {
                        if (rdr["BUR_GL_ACCT_ID"] == System.DBNull.Value) dObj._BUR_GL_ACCT_ID = null;
                        else dObj._BUR_GL_ACCT_ID = (string) ConvertType(rdr["BUR_GL_ACCT_ID"], rdr["BUR_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID")) {
                        if (rdr["SER_GL_ACCT_ID"] == System.DBNull.Value) dObj._SER_GL_ACCT_ID = null;
                        else dObj._SER_GL_ACCT_ID = (string) ConvertType(rdr["SER_GL_ACCT_ID"], rdr["SER_GL_ACCT_ID"].GetType(), typeof(string));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("VARIABLE_TABLE")) {
                        if (rdr["VARIABLE_TABLE"] == System.DBNull.Value) dObj._VARIABLE_TABLE = null;
                        else dObj._VARIABLE_TABLE = (string) ConvertType(rdr["VARIABLE_TABLE"], rdr["VARIABLE_TABLE"].GetType(), typeof(string));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID")) {
                        if (rdr["SCHEDULE_GROUP_ID"] == System.DBNull.Value) dObj._SCHEDULE_GROUP_ID = null;
                        else dObj._SCHEDULE_GROUP_ID = (string) ConvertType(rdr["SCHEDULE_GROUP_ID"], rdr["SCHEDULE_GROUP_ID"].GetType(), typeof(string));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST")) {
                        // The EST_ cost columns are read back as decimal?, the same type their
                        // filters test with HasValue.
                        if (rdr["EST_MATERIAL_COST"] == System.DBNull.Value) dObj._EST_MATERIAL_COST = default(decimal?);
                        else dObj._EST_MATERIAL_COST = (decimal?) ConvertType(rdr["EST_MATERIAL_COST"], rdr["EST_MATERIAL_COST"].GetType(), typeof(decimal?));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST")) {
                        if (rdr["EST_LABOR_COST"] == System.DBNull.Value) dObj._EST_LABOR_COST = default(decimal?);
                        else dObj._EST_LABOR_COST = (decimal?) ConvertType(rdr["EST_LABOR_COST"], rdr["EST_LABOR_COST"].GetType(), typeof(decimal?));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST")) {
                        if (rdr["EST_BURDEN_COST"] == System.DBNull.Value) dObj._EST_BURDEN_COST = default(decimal?);
                        else dObj._EST_BURDEN_COST = (decimal?) ConvertType(rdr["EST_BURDEN_COST"], rdr["EST_BURDEN_COST"].GetType(), typeof(decimal?));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST")) {
                        if (rdr["EST_SERVICE_COST"] == System.DBNull.Value) dObj._EST_SERVICE_COST = default(decimal?);
                        else dObj._EST_SERVICE_COST = (decimal?) ConvertType(rdr["EST_SERVICE_COST"], rdr["EST_SERVICE_COST"].GetType(), typeof(decimal?));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE")) {
                        if (rdr["DRAWING_FILE"] == System.DBNull.Value) dObj._DRAWING_FILE = null;
                        else dObj._DRAWING_FILE = (string) ConvertType(rdr["DRAWING_FILE"], rdr["DRAWING_FILE"].GetType(), typeof(string));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE")) {
                        // HARD_RELEASE_DATE is converted to string, consistent with the null test
                        // used when filtering on it.
                        if (rdr["HARD_RELEASE_DATE"] == System.DBNull.Value) dObj._HARD_RELEASE_DATE = null;
                        else dObj._HARD_RELEASE_DATE = (string) ConvertType(rdr["HARD_RELEASE_DATE"], rdr["HARD_RELEASE_DATE"].GetType(), typeof(string));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
                        if (rdr["WAREHOUSE_ID"] == System.DBNull.Value) dObj._WAREHOUSE_ID = null;
                        else dObj._WAREHOUSE_ID = (string) ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(string));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED")) {
                        if (rdr["WIP_VAS_REQUIRED"] == System.DBNull.Value) dObj._WIP_VAS_REQUIRED = null;
                        else dObj._WIP_VAS_REQUIRED = (string) ConvertType(rdr["WIP_VAS_REQUIRED"], rdr["WIP_VAS_REQUIRED"].GetType(), typeof(string));
                    }
                
                    // The USER_ columns are read one by one under their own schema tests, so a
                    // schema missing some of them leaves those fields at whatever the new object
                    // started with.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_1")) {
                        if (rdr["USER_1"] == System.DBNull.Value) dObj._USER_1 = null;
                        else dObj._USER_1 = (string) ConvertType(rdr["USER_1"], rdr["USER_1"].GetType(), typeof(string));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("USER_2")) {
                        if (rdr["USER_2"] == System.DBNull.Value) dObj._USER_2 = null;
                        else dObj._USER_2 = (string) ConvertType(rdr["USER_2"], rdr["USER_2"].GetType(), typeof(string));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("USER_3")) {
                        if (rdr["USER_3"] == System.DBNull.Value) dObj._USER_3 = null;
                        else dObj._USER_3 = (string) ConvertType(rdr["USER_3"], rdr["USER_3"].GetType(), typeof(string));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("USER_4")) {
                        if (rdr["USER_4"] == System.DBNull.Value) dObj._USER_4 = null;
                        else dObj._USER_4 = (string) ConvertType(rdr["USER_4"], rdr["USER_4"].GetType(), typeof(string));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("USER_5")) {
                        if (rdr["USER_5"] == System.DBNull.Value) dObj._USER_5 = null;
                        else dObj._USER_5 = (string) ConvertType(rdr["USER_5"], rdr["USER_5"].GetType(), typeof(string));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("USER_6")) {
                        if (rdr["USER_6"] == System.DBNull.Value) dObj._USER_6 = null;
                        else dObj._USER_6 = (string) ConvertType(rdr["USER_6"], rdr["USER_6"].GetType(), typeof(string));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("USER_7")) {
                        if (rdr["USER_7"] == System.DBNull.Value) dObj._USER_7 = null;
                        else dObj._USER_7 = (string) ConvertType(rdr["USER_7"], rdr["USER_7"].GetType(), typeof(string));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("USER_8")) {
                        if (rdr["USER_8"] == System.DBNull.Value) dObj._USER_8 = null;
                        else dObj._USER_8 = (string) ConvertType(rdr["USER_8"], rdr["USER_8"].GetType(), typeof(string));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("USER_9")) {
                        if (rdr["USER_9"] == System.DBNull.Value) dObj._USER_9 = null;
                        else dObj._USER_9 = (string) ConvertType(rdr["USER_9"], rdr["USER_9"].GetType(), typeof(string));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("USER_10")) {
                        if (rdr["USER_10"] == System.DBNull.Value) dObj._USER_10 = null;
                        else dObj._USER_10 = (string) ConvertType(rdr["USER_10"], rdr["USER_10"].GetType(), typeof(string));
                    }
                
                    // UDF_LAYOUT_ID and the remaining columns are string fields filled with the
                    // same NULL-or-convert rule.
                    if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) {
                        if (rdr["UDF_LAYOUT_ID"] == System.DBNull.Value) dObj._UDF_LAYOUT_ID = null;
                        else dObj._UDF_LAYOUT_ID = (string) ConvertType(rdr["UDF_LAYOUT_ID"], rdr["UDF_LAYOUT_ID"].GetType(), typeof(string));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG")) {
                        if (rdr["EDI_BLANKET_FLAG"] == System.DBNull.Value) dObj._EDI_BLANKET_FLAG = null;
                        else dObj._EDI_BLANKET_FLAG = (string) ConvertType(rdr["EDI_BLANKET_FLAG"], rdr["EDI_BLANKET_FLAG"].GetType(), typeof(string));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID")) {
                        if (rdr["ORIG_STAGE_REVISION_ID"] == System.DBNull.Value) dObj._ORIG_STAGE_REVISION_ID = null;
                        else dObj._ORIG_STAGE_REVISION_ID = (string) ConvertType(rdr["ORIG_STAGE_REVISION_ID"], rdr["ORIG_STAGE_REVISION_ID"].GetType(), typeof(string));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_MST")) {
                        if (rdr["ALLOW_UPD_FROM_MST"] == System.DBNull.Value) dObj._ALLOW_UPD_FROM_MST = null;
                        else dObj._ALLOW_UPD_FROM_MST = (string) ConvertType(rdr["ALLOW_UPD_FROM_MST"], rdr["ALLOW_UPD_FROM_MST"].GetType(), typeof(string));
                    }
                
                    if (_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_LEG")) {
                        if (rdr["ALLOW_UPD_FROM_LEG"] == System.DBNull.Value) dObj._ALLOW_UPD_FROM_LEG = null;
                        else dObj._ALLOW_UPD_FROM_LEG = (string) ConvertType(rdr["ALLOW_UPD_FROM_LEG"], rdr["ALLOW_UPD_FROM_LEG"].GetType(), typeof(string));
                    }
                
                    // ALLOW_ALT_PARTS is the last column read. After this the object holds every
                    // column the schema listed.
                    if (_TableObjectSchema.Fields.ContainsKey("ALLOW_ALT_PARTS")) {
                        if (rdr["ALLOW_ALT_PARTS"] == System.DBNull.Value) dObj._ALLOW_ALT_PARTS = null;
                        else dObj._ALLOW_ALT_PARTS = (string) ConvertType(rdr["ALLOW_ALT_PARTS"], rdr["ALLOW_ALT_PARTS"].GetType(), typeof(string));
                    }
                                        

                    // The object is added to the list before OnLoadEvent fires, so a handler sees
                    // it fully filled from its row and already in the result.
                    dataObjectCollection.Add(dObj);
                    // Fires once per row with the new object as sender. The null test skips it
                    // when no handler is attached.
                    if (OnLoadEvent != null) OnLoadEvent(dObj, new EventArgs());
                }// while(rdr.Read())
                // The reader is closed once every row has been read. The using block then disposes
                // it as well.
                rdr.Close();
            }
            // The command is disposed after the reader has been closed and disposed. An exception
            // thrown before this line leaves it to the runtime.
            cmd.Dispose();
            // Fires once with the whole list after the reader and command are released. It fires
            // even when the list is empty, as long as a handler is attached.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(dataObjectCollection, new EventArgs());
            // Rows are returned in the order the reader produced them. This method adds no ORDER
            // BY of its own.
            return dataObjectCollection;
        }

        
    }
}
