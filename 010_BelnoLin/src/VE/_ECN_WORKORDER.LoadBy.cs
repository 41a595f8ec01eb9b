/*
 * Builds and runs a query-by-example SELECT against the ECN_WORKORDER table, turning each returned
 * row into a new ECN_WORKORDER object. Selected columns and filters both depend on the shared
 * _TableObjectSchema, so a column missing from that schema is not selected, not filtered on and
 * not read back. Each non-null property of the example object becomes an equality condition bound
 * as a command parameter, and an optional raw SQL fragment is joined after those conditions. Each
 * row becomes an object marked Unchanged, is added to the list and is announced through
 * OnLoadEvent; the finished list is announced through OnMultiLoadEvent and then returned.
 */
namespace BelnoLin.VE {
	public abstract partial class _ECN_WORKORDER : BelnoLin.AllObjects.BaseDomainObject {
	/// <summary>
	/// Load method for the ECN_WORKORDER class.
	/// </summary>
	/// <param name="dataObj">A existing ECN_WORKORDER object to select with.</param>
	/// <param name="appendSqlWhere">Additional SQL to add in the Where clause.</param>
	/// <returns>List containing 'ECN_WORKORDER' objects.</returns>
	public System.Collections.Generic.List<ECN_WORKORDER>  LoadBy(ECN_WORKORDER dataObj, string appendSqlWhere) {
		// The command comes from CreateNewCommand on the base class. Its Parameters collection is
		// filled while the SQL text is built below. CommandText is assigned only once the text and
		// the parameters are both complete, just before execution.
		System.Data.IDbCommand cmd = CreateNewCommand;
		// The list starts empty and stays empty when no row matches, so callers get an empty list
		// rather than null.
		System.Collections.Generic.List<ECN_WORKORDER> _obos = new System.Collections.Generic.List<ECN_WORKORDER>();  //temp structure

		// The SQL text grows in a fixed order: first the column list, then the FROM clause, then
		// the conditions. Each appended piece ends with a space, so the next piece can follow
		// without adding its own separator.
		System.Text.StringBuilder sb = new System.Text.StringBuilder();
		sb.Append("SELECT ");
			// Each column is selected only when the schema lists it. The same ContainsKey test
			// guards that column's filter and its reader lookup further down, so all three places
			// must change together when a column is added or removed.
			if(_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
				sb.Append("ECN_ID ");
			// Every name after the first carries a leading comma. A full schema therefore yields
			// "SELECT ECN_ID ,LINE_NO ,ECN_ENTRY_NO ...", which the database reads as an ordinary
			// comma-separated list.
			if(_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				sb.Append(",LINE_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
				sb.Append(",ECN_ENTRY_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				sb.Append(",WORKORDER_SUB_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("PART_ID"))
				sb.Append(",PART_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY"))
				sb.Append(",DESIRED_QTY ");
			if(_TableObjectSchema.Fields.ContainsKey("DESIRED_RLS_DATE"))
				sb.Append(",DESIRED_RLS_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("DESIRED_WANT_DATE"))
				sb.Append(",DESIRED_WANT_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("ENGINEERED_BY"))
				sb.Append(",ENGINEERED_BY ");
			if(_TableObjectSchema.Fields.ContainsKey("ENGINEERED_DATE"))
				sb.Append(",ENGINEERED_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
				sb.Append(",DRAWING_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
				sb.Append(",DRAWING_REV_NO ");
			if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
				sb.Append(",PRODUCT_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
				sb.Append(",COMMODITY_CODE ");
			if(_TableObjectSchema.Fields.ContainsKey("FORWARD_SCHEDULE"))
				sb.Append(",FORWARD_SCHEDULE ");
			if(_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
				sb.Append(",MAT_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
				sb.Append(",LAB_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
				sb.Append(",BUR_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
				sb.Append(",SER_GL_ACCT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("VARIABLE_TABLE"))
				sb.Append(",VARIABLE_TABLE ");
			if(_TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID"))
				sb.Append(",SCHEDULE_GROUP_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST"))
				sb.Append(",EST_MATERIAL_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST"))
				sb.Append(",EST_LABOR_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST"))
				sb.Append(",EST_BURDEN_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST"))
				sb.Append(",EST_SERVICE_COST ");
			if(_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
				sb.Append(",DRAWING_FILE ");
			if(_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE"))
				sb.Append(",HARD_RELEASE_DATE ");
			if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				sb.Append(",WAREHOUSE_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED"))
				sb.Append(",WIP_VAS_REQUIRED ");
			// USER_1 through USER_10 are ten separate columns. Each one goes through the same
			// guard, filter and read pattern as the others.
			if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
				sb.Append(",USER_1 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
				sb.Append(",USER_2 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
				sb.Append(",USER_3 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
				sb.Append(",USER_4 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
				sb.Append(",USER_5 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
				sb.Append(",USER_6 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
				sb.Append(",USER_7 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
				sb.Append(",USER_8 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
				sb.Append(",USER_9 ");
			if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
				sb.Append(",USER_10 ");
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				sb.Append(",UDF_LAYOUT_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG"))
				sb.Append(",EDI_BLANKET_FLAG ");
			if(_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID"))
				sb.Append(",ORIG_STAGE_REVISION_ID ");
			if(_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_MST"))
				sb.Append(",ALLOW_UPD_FROM_MST ");
			if(_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_LEG"))
				sb.Append(",ALLOW_UPD_FROM_LEG ");
			// ALLOW_ALT_PARTS is the last optional column. Whatever has been appended by this
			// point is the complete column list, and the FROM clause follows it.
			if(_TableObjectSchema.Fields.ContainsKey("ALLOW_ALT_PARTS"))
				sb.Append(",ALLOW_ALT_PARTS ");
		// The table name is fixed text. Only the column list and the conditions vary, depending on
		// the schema and on the example object.
		sb.Append("FROM ECN_WORKORDER ");
//Build the where clause by what was passed in.
Schema.FieldObjectDefinition fod;
// whereClause works as a flag and a connector at once. While it is empty, no condition has been
// written yet. Once set, it holds "WHERE" for the first condition and "AND" for every later one,
// so each block knows which keyword to write.
string whereClause = string.Empty;
		// fod is shared by all the blocks and is valid only for the block that just set it. It is
		// reloaded with this column's schema definition and passed to GetParameter with the
		// example value, so the parameter is built from the column's definition as well as from
		// the value.
		if(_TableObjectSchema.Fields.ContainsKey("ECN_ID")) {
			fod = _TableObjectSchema.Fields["ECN_ID"];
			// Reference-typed properties such as this string are filtered only when they are not
			// null. An empty string is not null, so it still adds a condition comparing the column
			// with an empty value.
			if(null != dataObj.ECN_ID) {
				// The first matching property writes "WHERE", and every later one writes "AND".
				// For example, three non-null properties produce "WHERE a = .. AND b = .. AND c =
				// ..".
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				// The placeholder name is ParameterPrefix followed by the column name. With a
				// prefix of "@" and ECN_ID set to "E1", this writes "WHERE ECN_ID = @ECN_ID ", and
				// "E1" is bound through the parameter rather than placed in the SQL text.
				sb.AppendFormat("{0} ECN_ID = {1}ECN_ID ", whereClause, ParameterPrefix);
					// Each parameter is added right after its placeholder, so parameters and
					// placeholders appear in the same order. Each column is visited only once, so
					// no parameter name is used twice in one command.
					cmd.Parameters.Add(GetParameter(fod, dataObj.ECN_ID));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
			fod = _TableObjectSchema.Fields["LINE_NO"];
			// Nullable value-type properties use HasValue instead of a null test. A LINE_NO of 0
			// still has a value and so filters on LINE_NO = 0, while an unset LINE_NO adds no
			// condition.
			if(dataObj.LINE_NO.HasValue) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				// With ECN_ID "E1" already written and LINE_NO set to 3, this block finds
				// whereClause holding "WHERE" and switches it to "AND". The text becomes "...
				// WHERE ECN_ID = @ECN_ID AND LINE_NO = @LINE_NO ", and two parameters are bound.
				sb.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.LINE_NO));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO")) {
			fod = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
			if(dataObj.ECN_ENTRY_NO.HasValue) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} ECN_ENTRY_NO = {1}ECN_ENTRY_NO ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.ECN_ENTRY_NO));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
			fod = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
			// String filters are exact equality tests. Whether case or trailing blanks matter is
			// decided by the database's comparison rules, not by this code.
			if(null != dataObj.WORKORDER_SUB_ID) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.WORKORDER_SUB_ID));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
			fod = _TableObjectSchema.Fields["PART_ID"];
			if(null != dataObj.PART_ID) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} PART_ID = {1}PART_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.PART_ID));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY")) {
			fod = _TableObjectSchema.Fields["DESIRED_QTY"];
			// Quantities are matched by exact equality, so DESIRED_QTY selects only rows whose
			// stored value equals the given one. A range has to be written through appendSqlWhere.
			if(dataObj.DESIRED_QTY.HasValue) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} DESIRED_QTY = {1}DESIRED_QTY ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.DESIRED_QTY));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("DESIRED_RLS_DATE")) {
			fod = _TableObjectSchema.Fields["DESIRED_RLS_DATE"];
			// Date filters are exact equality tests like the others. A window of dates cannot be
			// expressed through the example object and must go through appendSqlWhere.
			if(dataObj.DESIRED_RLS_DATE.HasValue) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} DESIRED_RLS_DATE = {1}DESIRED_RLS_DATE ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.DESIRED_RLS_DATE));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("DESIRED_WANT_DATE")) {
			fod = _TableObjectSchema.Fields["DESIRED_WANT_DATE"];
			if(dataObj.DESIRED_WANT_DATE.HasValue) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} DESIRED_WANT_DATE = {1}DESIRED_WANT_DATE ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.DESIRED_WANT_DATE));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("ENGINEERED_BY")) {
			fod = _TableObjectSchema.Fields["ENGINEERED_BY"];
			if(null != dataObj.ENGINEERED_BY) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} ENGINEERED_BY = {1}ENGINEERED_BY ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.ENGINEERED_BY));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("ENGINEERED_DATE")) {
			fod = _TableObjectSchema.Fields["ENGINEERED_DATE"];
			if(dataObj.ENGINEERED_DATE.HasValue) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} ENGINEERED_DATE = {1}ENGINEERED_DATE ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.ENGINEERED_DATE));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("DRAWING_ID")) {
			fod = _TableObjectSchema.Fields["DRAWING_ID"];
			if(null != dataObj.DRAWING_ID) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} DRAWING_ID = {1}DRAWING_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.DRAWING_ID));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO")) {
			fod = _TableObjectSchema.Fields["DRAWING_REV_NO"];
			if(null != dataObj.DRAWING_REV_NO) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} DRAWING_REV_NO = {1}DRAWING_REV_NO ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.DRAWING_REV_NO));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) {
			fod = _TableObjectSchema.Fields["PRODUCT_CODE"];
			if(null != dataObj.PRODUCT_CODE) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} PRODUCT_CODE = {1}PRODUCT_CODE ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.PRODUCT_CODE));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) {
			fod = _TableObjectSchema.Fields["COMMODITY_CODE"];
			if(null != dataObj.COMMODITY_CODE) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} COMMODITY_CODE = {1}COMMODITY_CODE ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.COMMODITY_CODE));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("FORWARD_SCHEDULE")) {
			fod = _TableObjectSchema.Fields["FORWARD_SCHEDULE"];
			// FORWARD_SCHEDULE is held as a string. Filtering on it matches only rows holding
			// exactly the same text.
			if(null != dataObj.FORWARD_SCHEDULE) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} FORWARD_SCHEDULE = {1}FORWARD_SCHEDULE ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.FORWARD_SCHEDULE));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID")) {
			fod = _TableObjectSchema.Fields["MAT_GL_ACCT_ID"];
			// The four account-ID columns are filtered independently. Setting several of them on
			// the example object narrows the result to rows matching all of them.
			if(null != dataObj.MAT_GL_ACCT_ID) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} MAT_GL_ACCT_ID = {1}MAT_GL_ACCT_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.MAT_GL_ACCT_ID));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID")) {
			fod = _TableObjectSchema.Fields["LAB_GL_ACCT_ID"];
			if(null != dataObj.LAB_GL_ACCT_ID) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} LAB_GL_ACCT_ID = {1}LAB_GL_ACCT_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.LAB_GL_ACCT_ID));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID")) {
			fod = _TableObjectSchema.Fields["BUR_GL_ACCT_ID"];
			if(null != dataObj.BUR_GL_ACCT_ID) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} BUR_GL_ACCT_ID = {1}BUR_GL_ACCT_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.BUR_GL_ACCT_ID));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID")) {
			fod = _TableObjectSchema.Fields["SER_GL_ACCT_ID"];
			if(null != dataObj.SER_GL_ACCT_ID) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} SER_GL_ACCT_ID = {1}SER_GL_ACCT_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.SER_GL_ACCT_ID));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("VARIABLE_TABLE")) {
			fod = _TableObjectSchema.Fields["VARIABLE_TABLE"];
			if(null != dataObj.VARIABLE_TABLE) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} VARIABLE_TABLE = {1}VARIABLE_TABLE ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.VARIABLE_TABLE));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID")) {
			fod = _TableObjectSchema.Fields["SCHEDULE_GROUP_ID"];
			if(null != dataObj.SCHEDULE_GROUP_ID) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} SCHEDULE_GROUP_ID = {1}SCHEDULE_GROUP_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.SCHEDULE_GROUP_ID));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST")) {
			fod = _TableObjectSchema.Fields["EST_MATERIAL_COST"];
			// Cost columns are nullable decimals tested with HasValue. A cost of 0 therefore adds
			// a condition, while an unset cost adds none.
			if(dataObj.EST_MATERIAL_COST.HasValue) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} EST_MATERIAL_COST = {1}EST_MATERIAL_COST ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.EST_MATERIAL_COST));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST")) {
			fod = _TableObjectSchema.Fields["EST_LABOR_COST"];
			if(dataObj.EST_LABOR_COST.HasValue) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} EST_LABOR_COST = {1}EST_LABOR_COST ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.EST_LABOR_COST));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST")) {
			fod = _TableObjectSchema.Fields["EST_BURDEN_COST"];
			if(dataObj.EST_BURDEN_COST.HasValue) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} EST_BURDEN_COST = {1}EST_BURDEN_COST ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.EST_BURDEN_COST));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST")) {
			fod = _TableObjectSchema.Fields["EST_SERVICE_COST"];
			if(dataObj.EST_SERVICE_COST.HasValue) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} EST_SERVICE_COST = {1}EST_SERVICE_COST ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.EST_SERVICE_COST));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE")) {
			fod = _TableObjectSchema.Fields["DRAWING_FILE"];
			if(null != dataObj.DRAWING_FILE) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} DRAWING_FILE = {1}DRAWING_FILE ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.DRAWING_FILE));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE")) {
			fod = _TableObjectSchema.Fields["HARD_RELEASE_DATE"];
			// HARD_RELEASE_DATE is string-typed in this class, as the reader below shows. It is
			// therefore filtered with a null test like the text columns, not with HasValue.
			if(null != dataObj.HARD_RELEASE_DATE) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} HARD_RELEASE_DATE = {1}HARD_RELEASE_DATE ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.HARD_RELEASE_DATE));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
			fod = _TableObjectSchema.Fields["WAREHOUSE_ID"];
			if(null != dataObj.WAREHOUSE_ID) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} WAREHOUSE_ID = {1}WAREHOUSE_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.WAREHOUSE_ID));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED")) {
			fod = _TableObjectSchema.Fields["WIP_VAS_REQUIRED"];
			if(null != dataObj.WIP_VAS_REQUIRED) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} WIP_VAS_REQUIRED = {1}WIP_VAS_REQUIRED ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.WIP_VAS_REQUIRED));
			}
		}
		// Any combination of USER columns set on the example object is joined with AND. An object
		// with only USER_3 set filters on that single column.
		if(_TableObjectSchema.Fields.ContainsKey("USER_1")) {
			fod = _TableObjectSchema.Fields["USER_1"];
			if(null != dataObj.USER_1) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} USER_1 = {1}USER_1 ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.USER_1));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("USER_2")) {
			fod = _TableObjectSchema.Fields["USER_2"];
			if(null != dataObj.USER_2) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} USER_2 = {1}USER_2 ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.USER_2));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("USER_3")) {
			fod = _TableObjectSchema.Fields["USER_3"];
			if(null != dataObj.USER_3) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} USER_3 = {1}USER_3 ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.USER_3));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("USER_4")) {
			fod = _TableObjectSchema.Fields["USER_4"];
			if(null != dataObj.USER_4) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} USER_4 = {1}USER_4 ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.USER_4));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("USER_5")) {
			fod = _TableObjectSchema.Fields["USER_5"];
			if(null != dataObj.USER_5) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} USER_5 = {1}USER_5 ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.USER_5));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("USER_6")) {
			fod = _TableObjectSchema.Fields["USER_6"];
			if(null != dataObj.USER_6) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} USER_6 = {1}USER_6 ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.USER_6));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("USER_7")) {
			fod = _TableObjectSchema.Fields["USER_7"];
			if(null != dataObj.USER_7) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} USER_7 = {1}USER_7 ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.USER_7));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("USER_8")) {
			fod = _TableObjectSchema.Fields["USER_8"];
			if(null != dataObj.USER_8) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} USER_8 = {1}USER_8 ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.USER_8));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("USER_9")) {
			fod = _TableObjectSchema.Fields["USER_9"];
			if(null != dataObj.USER_9) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} USER_9 = {1}USER_9 ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.USER_9));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("USER_10")) {
			fod = _TableObjectSchema.Fields["USER_10"];
			if(null != dataObj.USER_10) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} USER_10 = {1}USER_10 ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.USER_10));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) {
			fod = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
			if(null != dataObj.UDF_LAYOUT_ID) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.UDF_LAYOUT_ID));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG")) {
			fod = _TableObjectSchema.Fields["EDI_BLANKET_FLAG"];
			// EDI_BLANKET_FLAG is a string, so the filter compares the stored text exactly as
			// given.
			if(null != dataObj.EDI_BLANKET_FLAG) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} EDI_BLANKET_FLAG = {1}EDI_BLANKET_FLAG ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.EDI_BLANKET_FLAG));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID")) {
			fod = _TableObjectSchema.Fields["ORIG_STAGE_REVISION_ID"];
			if(null != dataObj.ORIG_STAGE_REVISION_ID) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} ORIG_STAGE_REVISION_ID = {1}ORIG_STAGE_REVISION_ID ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.ORIG_STAGE_REVISION_ID));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_MST")) {
			fod = _TableObjectSchema.Fields["ALLOW_UPD_FROM_MST"];
			// The ALLOW_ flags are strings handled like the other text columns. An unset flag adds
			// no condition, so rows with any value in that column are returned.
			if(null != dataObj.ALLOW_UPD_FROM_MST) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} ALLOW_UPD_FROM_MST = {1}ALLOW_UPD_FROM_MST ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.ALLOW_UPD_FROM_MST));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_LEG")) {
			fod = _TableObjectSchema.Fields["ALLOW_UPD_FROM_LEG"];
			if(null != dataObj.ALLOW_UPD_FROM_LEG) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} ALLOW_UPD_FROM_LEG = {1}ALLOW_UPD_FROM_LEG ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.ALLOW_UPD_FROM_LEG));
			}
		}
		if(_TableObjectSchema.Fields.ContainsKey("ALLOW_ALT_PARTS")) {
			fod = _TableObjectSchema.Fields["ALLOW_ALT_PARTS"];
			// This is the last property block. After it, whereClause is still empty only if no
			// property of the example object produced a condition.
			if(null != dataObj.ALLOW_ALT_PARTS) {
				if(whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				sb.AppendFormat("{0} ALLOW_ALT_PARTS = {1}ALLOW_ALT_PARTS ", whereClause, ParameterPrefix);
					cmd.Parameters.Add(GetParameter(fod, dataObj.ALLOW_ALT_PARTS));
			}
		}
		//Append to the query with additional SQL if provided.
		if(!string.IsNullOrEmpty(appendSqlWhere)) {
			// The fragment follows the same connector rule. With no property conditions it comes
			// straight after "WHERE"; otherwise it is joined with "AND". For example,
			// appendSqlWhere "DESIRED_QTY > 0" with only ECN_ID set gives "WHERE ECN_ID = @ECN_ID
			// AND DESIRED_QTY > 0 ". A null or empty fragment adds nothing, and with no conditions
			// at all every row of the table is returned.
			if(whereClause == string.Empty)
				whereClause = "WHERE";
			else
				whereClause = "AND";
			// The fragment is inserted as text, without parameters or surrounding parentheses. A
			// caller whose fragment contains OR must add its own parentheses to keep it grouped
			// apart from the preceding AND conditions.
			sb.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
		}
		// The SQL text is final at this point. The parameters were attached while the text was
		// built, so placeholders and parameters already match when the command runs.
		cmd.CommandText = sb.ToString();

		// The using block disposes the reader even if converting a row throws. Rows arrive in
		// whatever order the database returns them, because no ORDER BY is written.
		using(System.Data.IDataReader rdr = cmd.ExecuteReader()) {
			// Read moves to the next row and returns false after the last one. With zero matching
			// rows the loop body never runs and the list stays empty.
			while(rdr.Read()) {
				// A fresh object is created for each row and bound to the same Database as this
				// instance. The loading instance's own fields are not assigned anywhere in this
				// method.
				ECN_WORKORDER obo = new ECN_WORKORDER(base.Database);
  			// Marking the object Unchanged records that it matches its database row. The values
  			// below are written straight into the underscore backing fields, not through the
  			// public properties that the filter read above.
  			obo._DataElementState = System.Data.DataRowState.Unchanged;
				// Reads use the same ContainsKey guard as the SELECT list, so only columns that
				// were actually selected are looked up by name. A column left out of the schema
				// keeps whatever value the new object's constructor gave its field.
				if(_TableObjectSchema.Fields.ContainsKey("ECN_ID")) {
				// A DBNull value becomes a C# null. Any other value is passed to ConvertType
				// together with its runtime type and the target type, and the result is cast to
				// the field's type.
				if(rdr["ECN_ID"] == System.DBNull.Value)
					obo._ECN_ID = null;
				else obo._ECN_ID = (string)ConvertType(rdr["ECN_ID"], rdr["ECN_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
				// Numeric columns target Nullable<decimal>. Whatever numeric type the provider
				// returns is handed to ConvertType together with that type, so the cast only
				// succeeds if ConvertType returns a decimal.
				if(rdr["LINE_NO"] == System.DBNull.Value)
					obo._LINE_NO = null;
				else obo._LINE_NO = (System.Nullable<decimal>)ConvertType(rdr["LINE_NO"], rdr["LINE_NO"].GetType(), typeof(System.Nullable<decimal>));
				}
				if(_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO")) {
				if(rdr["ECN_ENTRY_NO"] == System.DBNull.Value)
					obo._ECN_ENTRY_NO = null;
				else obo._ECN_ENTRY_NO = (System.Nullable<decimal>)ConvertType(rdr["ECN_ENTRY_NO"], rdr["ECN_ENTRY_NO"].GetType(), typeof(System.Nullable<decimal>));
				}
				if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
				if(rdr["WORKORDER_SUB_ID"] == System.DBNull.Value)
					obo._WORKORDER_SUB_ID = null;
				else obo._WORKORDER_SUB_ID = (string)ConvertType(rdr["WORKORDER_SUB_ID"], rdr["WORKORDER_SUB_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("PART_ID")) {
				if(rdr["PART_ID"] == System.DBNull.Value)
					obo._PART_ID = null;
				else obo._PART_ID = (string)ConvertType(rdr["PART_ID"], rdr["PART_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("DESIRED_QTY")) {
				if(rdr["DESIRED_QTY"] == System.DBNull.Value)
					obo._DESIRED_QTY = null;
				else obo._DESIRED_QTY = (System.Nullable<decimal>)ConvertType(rdr["DESIRED_QTY"], rdr["DESIRED_QTY"].GetType(), typeof(System.Nullable<decimal>));
				}
				if(_TableObjectSchema.Fields.ContainsKey("DESIRED_RLS_DATE")) {
				// Date columns go through the same path with Nullable<DateTime> as the target
				// type.
				if(rdr["DESIRED_RLS_DATE"] == System.DBNull.Value)
					obo._DESIRED_RLS_DATE = null;
				else obo._DESIRED_RLS_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["DESIRED_RLS_DATE"], rdr["DESIRED_RLS_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
				}
				if(_TableObjectSchema.Fields.ContainsKey("DESIRED_WANT_DATE")) {
				if(rdr["DESIRED_WANT_DATE"] == System.DBNull.Value)
					obo._DESIRED_WANT_DATE = null;
				else obo._DESIRED_WANT_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["DESIRED_WANT_DATE"], rdr["DESIRED_WANT_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
				}
				if(_TableObjectSchema.Fields.ContainsKey("ENGINEERED_BY")) {
				if(rdr["ENGINEERED_BY"] == System.DBNull.Value)
					obo._ENGINEERED_BY = null;
				else obo._ENGINEERED_BY = (string)ConvertType(rdr["ENGINEERED_BY"], rdr["ENGINEERED_BY"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("ENGINEERED_DATE")) {
				if(rdr["ENGINEERED_DATE"] == System.DBNull.Value)
					obo._ENGINEERED_DATE = null;
				else obo._ENGINEERED_DATE = (System.Nullable<System.DateTime>)ConvertType(rdr["ENGINEERED_DATE"], rdr["ENGINEERED_DATE"].GetType(), typeof(System.Nullable<System.DateTime>));
				}
				if(_TableObjectSchema.Fields.ContainsKey("DRAWING_ID")) {
				if(rdr["DRAWING_ID"] == System.DBNull.Value)
					obo._DRAWING_ID = null;
				else obo._DRAWING_ID = (string)ConvertType(rdr["DRAWING_ID"], rdr["DRAWING_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO")) {
				if(rdr["DRAWING_REV_NO"] == System.DBNull.Value)
					obo._DRAWING_REV_NO = null;
				else obo._DRAWING_REV_NO = (string)ConvertType(rdr["DRAWING_REV_NO"], rdr["DRAWING_REV_NO"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) {
				if(rdr["PRODUCT_CODE"] == System.DBNull.Value)
					obo._PRODUCT_CODE = null;
				else obo._PRODUCT_CODE = (string)ConvertType(rdr["PRODUCT_CODE"], rdr["PRODUCT_CODE"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) {
				if(rdr["COMMODITY_CODE"] == System.DBNull.Value)
					obo._COMMODITY_CODE = null;
				else obo._COMMODITY_CODE = (string)ConvertType(rdr["COMMODITY_CODE"], rdr["COMMODITY_CODE"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("FORWARD_SCHEDULE")) {
				if(rdr["FORWARD_SCHEDULE"] == System.DBNull.Value)
					obo._FORWARD_SCHEDULE = null;
				else obo._FORWARD_SCHEDULE = (string)ConvertType(rdr["FORWARD_SCHEDULE"], rdr["FORWARD_SCHEDULE"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID")) {
				if(rdr["MAT_GL_ACCT_ID"] == System.DBNull.Value)
					obo._MAT_GL_ACCT_ID = null;
				else obo._MAT_GL_ACCT_ID = (string)ConvertType(rdr["MAT_GL_ACCT_ID"], rdr["MAT_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID")) {
				if(rdr["LAB_GL_ACCT_ID"] == System.DBNull.Value)
					obo._LAB_GL_ACCT_ID = null;
				else obo._LAB_GL_ACCT_ID = (string)ConvertType(rdr["LAB_GL_ACCT_ID"], rdr["LAB_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID")) {
				if(rdr["BUR_GL_ACCT_ID"] == System.DBNull.Value)
					obo._BUR_GL_ACCT_ID = null;
				else obo._BUR_GL_ACCT_ID = (string)ConvertType(rdr["BUR_GL_ACCT_ID"], rdr["BUR_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID")) {
				if(rdr["SER_GL_ACCT_ID"] == System.DBNull.Value)
					obo._SER_GL_ACCT_ID = null;
				else obo._SER_GL_ACCT_ID = (string)ConvertType(rdr["SER_GL_ACCT_ID"], rdr["SER_GL_ACCT_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("VARIABLE_TABLE")) {
				if(rdr["VARIABLE_TABLE"] == System.DBNull.Value)
					obo._VARIABLE_TABLE = null;
				else obo._VARIABLE_TABLE = (string)ConvertType(rdr["VARIABLE_TABLE"], rdr["VARIABLE_TABLE"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID")) {
				if(rdr["SCHEDULE_GROUP_ID"] == System.DBNull.Value)
					obo._SCHEDULE_GROUP_ID = null;
				else obo._SCHEDULE_GROUP_ID = (string)ConvertType(rdr["SCHEDULE_GROUP_ID"], rdr["SCHEDULE_GROUP_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("EST_MATERIAL_COST")) {
				if(rdr["EST_MATERIAL_COST"] == System.DBNull.Value)
					obo._EST_MATERIAL_COST = null;
				else obo._EST_MATERIAL_COST = (System.Nullable<decimal>)ConvertType(rdr["EST_MATERIAL_COST"], rdr["EST_MATERIAL_COST"].GetType(), typeof(System.Nullable<decimal>));
				}
				if(_TableObjectSchema.Fields.ContainsKey("EST_LABOR_COST")) {
				if(rdr["EST_LABOR_COST"] == System.DBNull.Value)
					obo._EST_LABOR_COST = null;
				else obo._EST_LABOR_COST = (System.Nullable<decimal>)ConvertType(rdr["EST_LABOR_COST"], rdr["EST_LABOR_COST"].GetType(), typeof(System.Nullable<decimal>));
				}
				if(_TableObjectSchema.Fields.ContainsKey("EST_BURDEN_COST")) {
				if(rdr["EST_BURDEN_COST"] == System.DBNull.Value)
					obo._EST_BURDEN_COST = null;
				else obo._EST_BURDEN_COST = (System.Nullable<decimal>)ConvertType(rdr["EST_BURDEN_COST"], rdr["EST_BURDEN_COST"].GetType(), typeof(System.Nullable<decimal>));
				}
				if(_TableObjectSchema.Fields.ContainsKey("EST_SERVICE_COST")) {
				if(rdr["EST_SERVICE_COST"] == System.DBNull.Value)
					obo._EST_SERVICE_COST = null;
				else obo._EST_SERVICE_COST = (System.Nullable<decimal>)ConvertType(rdr["EST_SERVICE_COST"], rdr["EST_SERVICE_COST"].GetType(), typeof(System.Nullable<decimal>));
				}
				if(_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE")) {
				if(rdr["DRAWING_FILE"] == System.DBNull.Value)
					obo._DRAWING_FILE = null;
				else obo._DRAWING_FILE = (string)ConvertType(rdr["DRAWING_FILE"], rdr["DRAWING_FILE"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("HARD_RELEASE_DATE")) {
				// HARD_RELEASE_DATE is converted to string, which matches its string-typed field
				// and the null-based filter above.
				if(rdr["HARD_RELEASE_DATE"] == System.DBNull.Value)
					obo._HARD_RELEASE_DATE = null;
				else obo._HARD_RELEASE_DATE = (string)ConvertType(rdr["HARD_RELEASE_DATE"], rdr["HARD_RELEASE_DATE"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
				if(rdr["WAREHOUSE_ID"] == System.DBNull.Value)
					obo._WAREHOUSE_ID = null;
				else obo._WAREHOUSE_ID = (string)ConvertType(rdr["WAREHOUSE_ID"], rdr["WAREHOUSE_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("WIP_VAS_REQUIRED")) {
				if(rdr["WIP_VAS_REQUIRED"] == System.DBNull.Value)
					obo._WIP_VAS_REQUIRED = null;
				else obo._WIP_VAS_REQUIRED = (string)ConvertType(rdr["WIP_VAS_REQUIRED"], rdr["WIP_VAS_REQUIRED"].GetType(), typeof(string));
				}
				// The USER columns are read one by one with identical logic. A null in one of them
				// does not affect the others.
				if(_TableObjectSchema.Fields.ContainsKey("USER_1")) {
				if(rdr["USER_1"] == System.DBNull.Value)
					obo._USER_1 = null;
				else obo._USER_1 = (string)ConvertType(rdr["USER_1"], rdr["USER_1"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("USER_2")) {
				if(rdr["USER_2"] == System.DBNull.Value)
					obo._USER_2 = null;
				else obo._USER_2 = (string)ConvertType(rdr["USER_2"], rdr["USER_2"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("USER_3")) {
				if(rdr["USER_3"] == System.DBNull.Value)
					obo._USER_3 = null;
				else obo._USER_3 = (string)ConvertType(rdr["USER_3"], rdr["USER_3"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("USER_4")) {
				if(rdr["USER_4"] == System.DBNull.Value)
					obo._USER_4 = null;
				else obo._USER_4 = (string)ConvertType(rdr["USER_4"], rdr["USER_4"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("USER_5")) {
				if(rdr["USER_5"] == System.DBNull.Value)
					obo._USER_5 = null;
				else obo._USER_5 = (string)ConvertType(rdr["USER_5"], rdr["USER_5"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("USER_6")) {
				if(rdr["USER_6"] == System.DBNull.Value)
					obo._USER_6 = null;
				else obo._USER_6 = (string)ConvertType(rdr["USER_6"], rdr["USER_6"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("USER_7")) {
				if(rdr["USER_7"] == System.DBNull.Value)
					obo._USER_7 = null;
				else obo._USER_7 = (string)ConvertType(rdr["USER_7"], rdr["USER_7"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("USER_8")) {
				if(rdr["USER_8"] == System.DBNull.Value)
					obo._USER_8 = null;
				else obo._USER_8 = (string)ConvertType(rdr["USER_8"], rdr["USER_8"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("USER_9")) {
				if(rdr["USER_9"] == System.DBNull.Value)
					obo._USER_9 = null;
				else obo._USER_9 = (string)ConvertType(rdr["USER_9"], rdr["USER_9"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("USER_10")) {
				if(rdr["USER_10"] == System.DBNull.Value)
					obo._USER_10 = null;
				else obo._USER_10 = (string)ConvertType(rdr["USER_10"], rdr["USER_10"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) {
				if(rdr["UDF_LAYOUT_ID"] == System.DBNull.Value)
					obo._UDF_LAYOUT_ID = null;
				else obo._UDF_LAYOUT_ID = (string)ConvertType(rdr["UDF_LAYOUT_ID"], rdr["UDF_LAYOUT_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("EDI_BLANKET_FLAG")) {
				if(rdr["EDI_BLANKET_FLAG"] == System.DBNull.Value)
					obo._EDI_BLANKET_FLAG = null;
				else obo._EDI_BLANKET_FLAG = (string)ConvertType(rdr["EDI_BLANKET_FLAG"], rdr["EDI_BLANKET_FLAG"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("ORIG_STAGE_REVISION_ID")) {
				if(rdr["ORIG_STAGE_REVISION_ID"] == System.DBNull.Value)
					obo._ORIG_STAGE_REVISION_ID = null;
				else obo._ORIG_STAGE_REVISION_ID = (string)ConvertType(rdr["ORIG_STAGE_REVISION_ID"], rdr["ORIG_STAGE_REVISION_ID"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_MST")) {
				if(rdr["ALLOW_UPD_FROM_MST"] == System.DBNull.Value)
					obo._ALLOW_UPD_FROM_MST = null;
				else obo._ALLOW_UPD_FROM_MST = (string)ConvertType(rdr["ALLOW_UPD_FROM_MST"], rdr["ALLOW_UPD_FROM_MST"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("ALLOW_UPD_FROM_LEG")) {
				if(rdr["ALLOW_UPD_FROM_LEG"] == System.DBNull.Value)
					obo._ALLOW_UPD_FROM_LEG = null;
				else obo._ALLOW_UPD_FROM_LEG = (string)ConvertType(rdr["ALLOW_UPD_FROM_LEG"], rdr["ALLOW_UPD_FROM_LEG"].GetType(), typeof(string));
				}
				if(_TableObjectSchema.Fields.ContainsKey("ALLOW_ALT_PARTS")) {
				if(rdr["ALLOW_ALT_PARTS"] == System.DBNull.Value)
					obo._ALLOW_ALT_PARTS = null;
				else obo._ALLOW_ALT_PARTS = (string)ConvertType(rdr["ALLOW_ALT_PARTS"], rdr["ALLOW_ALT_PARTS"].GetType(), typeof(string));
				}

				// The object is added to the list before OnLoadEvent fires, so a handler already
				// finds it at the end of _obos. If a handler throws, the loop stops, the using
				// block still disposes the reader and no list is returned.
				_obos.Add(obo);
				// OnLoadEvent fires once per row, with the loaded object as the sender and a new
				// EventArgs. The null test skips it when no handler is attached.
				if(null != OnLoadEvent)
					OnLoadEvent.Invoke(obo, new System.EventArgs());
			}//while
			// Close runs while still inside the using block, and the using block then disposes the
			// reader after it.
			rdr.Close();
		}//using
		// The command is disposed only once the reader has finished, because the rows were read
		// through this command.
		cmd.Dispose();
		// OnMultiLoadEvent fires once after all rows are loaded, with the whole list as the
		// sender. It fires even when the list is empty.
		if(null != OnMultiLoadEvent)
			OnMultiLoadEvent.Invoke(_obos, new System.EventArgs());
		// The caller receives the same list instance that OnMultiLoadEvent handlers saw, so any
		// changes a handler made to it show up in the result.
		return _obos;
	}//LoadBy





	} //end of class
} //end of namespace
