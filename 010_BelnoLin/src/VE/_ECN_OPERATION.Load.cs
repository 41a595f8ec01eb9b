/*
 * Loads one ECN_OPERATION row, selected by its five key values (ECN_ID, LINE_NO, ECN_ENTRY_NO,
 * WORKORDER_SUB_ID, SEQUENCE_NO), into a new ECN_OPERATION object built on this.Database. The SQL
 * text is built at run time. Both the select list and the WHERE clause name only the columns that
 * _TableObjectSchema.Fields contains, so the query never refers to a column the schema lacks.
 * Non-null key arguments are bound as command parameters, and null ones become IS NULL tests. The
 * first row the reader returns is copied column by column through ConvertType into the object's
 * underscore-prefixed fields, and the object is marked Unchanged; with no row, the caller gets an
 * object holding only the keys it passed. OnLoadEvent and then OnSingleLoadEvent are raised with
 * that object before it is returned.
 */
#region Using Directives

using System;
using System.Data;
using System.Text;

using BelnoLin.AllObjects;
using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
	/// <summary>
	/// Generated object for ECN_OPERATION business objects
	/// </summary>
	/// <remarks>
	/// This is a generated object.  This object provides the strongly typed representation of the datasource, ECN_OPERATION.
	///
	/// This object represents the properties and methods of a ECN_OPERATION.
	/// </remarks>
	public abstract partial class _ECN_OPERATION : BaseDomainObject
	{
        /// <summary>
		/// Load
		/// </summary>
		/// <param name="ecnId_"></param>
		/// <param name="lineNo_"></param>
		/// <param name="ecnEntryNo_"></param>
		/// <param name="workorderSubId_"></param>
		/// <param name="sequenceNo_"></param>
		/// <returns></returns>
		public ECN_OPERATION Load(string ecnId_, decimal? lineNo_, decimal? ecnEntryNo_, string workorderSubId_, decimal? sequenceNo_)
		{
			// The result starts as a fresh object that carries only the requested key values. The
			// caller receives this object when the query returns no row, so a miss is returned as
			// this object and not as null.
			ECN_OPERATION myItem = new ECN_OPERATION(this.Database);
			// The keys are set through the public properties here, but a loaded row later fills
			// the underscore-prefixed fields directly. Within this method, whatever the property
			// setters do runs only for the key values on this pre-filled object.
			myItem.ECN_ID = ecnId_;
			myItem.LINE_NO = lineNo_;
			myItem.ECN_ENTRY_NO = ecnEntryNo_;
			myItem.WORKORDER_SUB_ID = workorderSubId_;
			myItem.SEQUENCE_NO = sequenceNo_;
			// CreateNewCommand is read as a property. The command it yields holds the SQL text and
			// collects the key parameters, and it is disposed after the reader is done with it.
			IDbCommand myCommand = this.CreateNewCommand;
			// The whole statement, made of the select list, FROM and the WHERE conditions, is
			// built up in this one builder. Each appended fragment ends with a space, so the next
			// fragment can follow without a separator.
			StringBuilder selectClause = new StringBuilder();
			selectClause.Append("SELECT ");
			// Each column is added only when the schema's field dictionary contains it. ECN_ID is
			// the one entry written without a leading comma, and every later column is prefixed
			// with one. For example, with ECN_ID, LINE_NO and RESOURCE_ID present and all others
			// missing, the text becomes SELECT ECN_ID ,LINE_NO ,RESOURCE_ID and is followed by
			// FROM.
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID"))
				selectClause.Append("ECN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO"))
				selectClause.Append(",LINE_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO"))
				selectClause.Append(",ECN_ENTRY_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				selectClause.Append(",WORKORDER_SUB_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO"))
				selectClause.Append(",SEQUENCE_NO ");
			// From here on the list holds non-key data columns. The reader loop below fetches each
			// value by column name, not by position, so the order here only affects the column
			// order of the result set.
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
				selectClause.Append(",RESOURCE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS"))
				selectClause.Append(",SETUP_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN"))
				selectClause.Append(",RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE"))
				selectClause.Append(",RUN_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY"))
				selectClause.Append(",LOAD_SIZE_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS"))
				selectClause.Append(",RUN_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("MOVE_HRS"))
				selectClause.Append(",MOVE_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS"))
				selectClause.Append(",TRANSIT_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID"))
				selectClause.Append(",SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT"))
				selectClause.Append(",SCRAP_YIELD_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE"))
				selectClause.Append(",SCRAP_YIELD_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS"))
				selectClause.Append(",FIXED_SCRAP_UNITS ");
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY"))
				selectClause.Append(",MINIMUM_MOVE_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("CALC_START_QTY"))
				selectClause.Append(",CALC_START_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("CALC_END_QTY"))
				selectClause.Append(",CALC_END_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE"))
				selectClause.Append(",OPERATION_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
				selectClause.Append(",DRAWING_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
				selectClause.Append(",DRAWING_REV_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS"))
				selectClause.Append(",OVERRIDE_QTYS ");
			if (_TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY"))
				selectClause.Append(",BEGIN_TRACEABILITY ");
			if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX"))
				selectClause.Append(",CAPACITY_USAGE_MAX ");
			if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN"))
				selectClause.Append(",CAPACITY_USAGE_MIN ");
			if (_TableObjectSchema.Fields.ContainsKey("TEST_ID"))
				selectClause.Append(",TEST_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SPC_QTY"))
				selectClause.Append(",SPC_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR"))
				selectClause.Append(",SETUP_COST_PER_HR ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR"))
				selectClause.Append(",RUN_COST_PER_HR ");
			if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID"))
				selectClause.Append(",WAREHOUSE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP"))
				selectClause.Append(",BUR_PER_HR_SETUP ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN"))
				selectClause.Append(",BUR_PER_HR_RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT"))
				selectClause.Append(",RUN_COST_PER_UNIT ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG"))
				selectClause.Append(",SERVICE_BASE_CHG ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP"))
				selectClause.Append(",BUR_PERCENT_SETUP ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN"))
				selectClause.Append(",BUR_PERCENT_RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION"))
				selectClause.Append(",BUR_PER_OPERATION ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST"))
				selectClause.Append(",EST_ATL_LAB_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST"))
				selectClause.Append(",EST_ATL_BUR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST"))
				selectClause.Append(",EST_ATL_SER_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_MAT_COST"))
				selectClause.Append(",EST_TTL_MAT_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_LAB_COST"))
				selectClause.Append(",EST_TTL_LAB_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_BUR_COST"))
				selectClause.Append(",EST_TTL_BUR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_SER_COST"))
				selectClause.Append(",EST_TTL_SER_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID"))
				selectClause.Append(",MILESTONE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
				selectClause.Append(",DRAWING_FILE ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG"))
				selectClause.Append(",SERVICE_MIN_CHG ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID"))
				selectClause.Append(",VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID"))
				selectClause.Append(",VENDOR_SERVICE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID"))
				selectClause.Append(",SERVICE_PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN"))
				selectClause.Append(",BUR_PER_UNIT_RUN ");
			if (_TableObjectSchema.Fields.ContainsKey("LEAST_MIN_MOVE_QTY"))
				selectClause.Append(",LEAST_MIN_MOVE_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("MAX_GAP_PREV_OP"))
				selectClause.Append(",MAX_GAP_PREV_OP ");
			if (_TableObjectSchema.Fields.ContainsKey("APPLY_CALENDAR"))
				selectClause.Append(",APPLY_CALENDAR ");
			if (_TableObjectSchema.Fields.ContainsKey("MAX_DOWNTIME"))
				selectClause.Append(",MAX_DOWNTIME ");
			if (_TableObjectSchema.Fields.ContainsKey("ACCUM_DOWNTIME"))
				selectClause.Append(",ACCUM_DOWNTIME ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_QTY_PER_CYCLE"))
				selectClause.Append(",RUN_QTY_PER_CYCLE ");
			if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED"))
				selectClause.Append(",NUM_MEM_TO_SCHED ");
			if (_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID"))
				selectClause.Append(",PRD_INSP_PLAN_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_INSPECT_REQ"))
				selectClause.Append(",SETUP_INSPECT_REQ ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_INSPECT_REQ"))
				selectClause.Append(",RUN_INSPECT_REQ ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
				selectClause.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
				selectClause.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
				selectClause.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
				selectClause.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
				selectClause.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
				selectClause.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
				selectClause.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
				selectClause.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
				selectClause.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
				selectClause.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				selectClause.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE"))
				selectClause.Append(",MIN_SEGMENT_SIZE ");
			// The table name is fixed; only the column list and the conditions vary with the
			// schema.
			selectClause.Append("FROM ECN_OPERATION ");
			// whereClause holds the keyword to write before the next condition, not the clause
			// text itself. It starts empty, becomes WHERE for the first key column found in the
			// schema, and becomes AND for every key column after that. If none of the five key
			// columns is in the schema, no condition is written and the statement ends after FROM
			// ECN_OPERATION.
			string whereClause = string.Empty;
            // Reused for each key column to pass that column's definition to GetParameter along
            // with the value.
            FieldObjectDefinition myField;
			// The five key blocks share one pattern: skip the column if the schema lacks it, pick
			// the joining keyword, then compare against a bound parameter or test for NULL. Worked
			// case with every column present: ecnId_ E1, lineNo_ 2, ecnEntryNo_ null,
			// workorderSubId_ null and sequenceNo_ 10 give WHERE ECN_ID = pECN_ID AND LINE_NO =
			// pLINE_NO AND ECN_ENTRY_NO IS NULL AND WORKORDER_SUB_ID IS NULL AND SEQUENCE_NO =
			// pSEQUENCE_NO. Here p is ParameterPrefix, and three parameters are added.
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")) {
				myField = _TableObjectSchema.Fields["ECN_ID"];
				// Comparing with string.Empty is how the code tells whether any condition has been
				// written yet.
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				// A null string key cannot be matched with =, so it is matched with IS NULL
				// instead. An empty string is not null, so it takes the parameter branch and is
				// compared like any other value.
				if (ecnId_ != null) {
					// The placeholder is ParameterPrefix followed by the column name, for example
					// @ECN_ID when the prefix is @. Each parameter is added right after its
					// placeholder is written, so parameters are added in the same order as their
					// placeholders appear in the text.
					selectClause.AppendFormat("{0} ECN_ID = {1}ECN_ID ", whereClause, this.ParameterPrefix);
					myCommand.Parameters.Add(GetParameter(myField, ecnId_));
				}
				else {
					// No parameter is added on this branch. As a result, the command carries one
					// parameter for each non-null key whose column is in the schema, from zero up
					// to five.
					selectClause.AppendFormat("{0} ECN_ID IS NULL ", whereClause, this.ParameterPrefix);
                }
			}
			// LINE_NO gets AND if ECN_ID was in the schema and WHERE otherwise. The keyword
			// depends on which key columns the schema holds, not on whether the earlier argument
			// values were null.
			if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
				myField = _TableObjectSchema.Fields["LINE_NO"];
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				// Nullable decimal keys use HasValue as the null test. Zero counts as a value:
				// lineNo_ 0 writes LINE_NO = parameter and binds 0, while null writes LINE_NO IS
				// NULL.
				if (lineNo_.HasValue) {
					selectClause.AppendFormat("{0} LINE_NO = {1}LINE_NO ", whereClause, this.ParameterPrefix);
					myCommand.Parameters.Add(GetParameter(myField, lineNo_));
				}
				else {
					selectClause.AppendFormat("{0} LINE_NO IS NULL ", whereClause, this.ParameterPrefix);
                }
			}
			// ECN_ENTRY_NO follows the same decimal rule as LINE_NO: HasValue decides between a
			// bound comparison and IS NULL.
			if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO")) {
				myField = _TableObjectSchema.Fields["ECN_ENTRY_NO"];
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				if (ecnEntryNo_.HasValue) {
					selectClause.AppendFormat("{0} ECN_ENTRY_NO = {1}ECN_ENTRY_NO ", whereClause, this.ParameterPrefix);
					myCommand.Parameters.Add(GetParameter(myField, ecnEntryNo_));
				}
				else {
					selectClause.AppendFormat("{0} ECN_ENTRY_NO IS NULL ", whereClause, this.ParameterPrefix);
                }
			}
			// WORKORDER_SUB_ID follows the string rule used for ECN_ID: only null becomes IS NULL.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
				myField = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				if (workorderSubId_ != null) {
					selectClause.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", whereClause, this.ParameterPrefix);
					myCommand.Parameters.Add(GetParameter(myField, workorderSubId_));
				}
				else {
					selectClause.AppendFormat("{0} WORKORDER_SUB_ID IS NULL ", whereClause, this.ParameterPrefix);
                }
			}
			// SEQUENCE_NO is the last key condition. By this point whereClause is AND whenever any
			// earlier key column was in the schema.
			if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) {
				myField = _TableObjectSchema.Fields["SEQUENCE_NO"];
				if (whereClause == string.Empty)
					whereClause = "WHERE";
				else
					whereClause = "AND";
				if (sequenceNo_.HasValue) {
					selectClause.AppendFormat("{0} SEQUENCE_NO = {1}SEQUENCE_NO ", whereClause, this.ParameterPrefix);
					myCommand.Parameters.Add(GetParameter(myField, sequenceNo_));
				}
				else {
					selectClause.AppendFormat("{0} SEQUENCE_NO IS NULL ", whereClause, this.ParameterPrefix);
                }
			}
			// The text is assigned only after every condition has been appended, because the
			// choice between a placeholder and IS NULL is made while the parameters are being
			// added.
			myCommand.CommandText = selectClause.ToString();
			// The using block disposes the reader even if a conversion inside the loop throws.
			using (IDataReader reader = myCommand.ExecuteReader()) {
				// The loop body runs at most once because of the break at its end, so any further
				// rows that match the keys are ignored. The query has no ORDER BY, so when several
				// rows match, which one is read first depends on the database.
				while (reader.Read()) {
					// A separate object is built for the row instead of filling myItem. This way
					// the key values the caller passed are replaced wholesale by the values stored
					// in the database.
					ECN_OPERATION tmpItem = new ECN_OPERATION(this.Database);
					// Marking the object Unchanged records that it matches its stored row. The
					// key-only object returned on a miss never receives this assignment here, so
					// its state is whatever its constructor and property setters left.
					tmpItem._DataElementState = DataRowState.Unchanged;
					// Each column is read only when the schema has it, the same test that put the
					// column in the select list, so the reader is asked only for columns the query
					// returned. DBNull becomes null. Any other value goes to ConvertType with its
					// runtime type and the target type, and the result is cast to string or
					// decimal?.
					if (_TableObjectSchema.Fields.ContainsKey("ECN_ID")) {
						// The DBNull check comes first, so ConvertType only ever receives a real
						// value and never a DBNull. The reader[...] lookup is repeated for the
						// check, the value and its type.
						if (reader["ECN_ID"] == System.DBNull.Value)
							tmpItem._ECN_ID = null; else
							tmpItem._ECN_ID = (string)ConvertType(reader["ECN_ID"], reader["ECN_ID"].GetType(),typeof(string));
					}
					// Numeric columns are converted with decimal? as the target and the value's
					// own runtime type as the source. Whatever numeric type the provider returns
					// is therefore passed through ConvertType, not cast directly.
					if (_TableObjectSchema.Fields.ContainsKey("LINE_NO")) {
						if (reader["LINE_NO"] == System.DBNull.Value)
							tmpItem._LINE_NO = null; else
							tmpItem._LINE_NO = (decimal?)ConvertType(reader["LINE_NO"], reader["LINE_NO"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("ECN_ENTRY_NO")) {
						if (reader["ECN_ENTRY_NO"] == System.DBNull.Value)
							tmpItem._ECN_ENTRY_NO = null; else
							tmpItem._ECN_ENTRY_NO = (decimal?)ConvertType(reader["ECN_ENTRY_NO"], reader["ECN_ENTRY_NO"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")) {
						if (reader["WORKORDER_SUB_ID"] == System.DBNull.Value)
							tmpItem._WORKORDER_SUB_ID = null; else
							tmpItem._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SEQUENCE_NO")) {
						if (reader["SEQUENCE_NO"] == System.DBNull.Value)
							tmpItem._SEQUENCE_NO = null; else
							tmpItem._SEQUENCE_NO = (decimal?)ConvertType(reader["SEQUENCE_NO"], reader["SEQUENCE_NO"].GetType(),typeof(decimal?));
					}
					// From RESOURCE_ID on, the columns were not part of the WHERE filter. Their
					// values come only from the stored row.
					if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")) {
						if (reader["RESOURCE_ID"] == System.DBNull.Value)
							tmpItem._RESOURCE_ID = null; else
							tmpItem._RESOURCE_ID = (string)ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(),typeof(string));
					}
					// Columns such as SETUP_HRS are read as decimal?. A DBNull value becomes null,
					// not 0. A column absent from the schema is skipped, and its field keeps
					// whatever the new object started with.
					if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS")) {
						if (reader["SETUP_HRS"] == System.DBNull.Value)
							tmpItem._SETUP_HRS = null; else
							tmpItem._SETUP_HRS = (decimal?)ConvertType(reader["SETUP_HRS"], reader["SETUP_HRS"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN")) {
						if (reader["RUN"] == System.DBNull.Value)
							tmpItem._RUN = null; else
							tmpItem._RUN = (decimal?)ConvertType(reader["RUN"], reader["RUN"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN_TYPE")) {
						if (reader["RUN_TYPE"] == System.DBNull.Value)
							tmpItem._RUN_TYPE = null; else
							tmpItem._RUN_TYPE = (string)ConvertType(reader["RUN_TYPE"], reader["RUN_TYPE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LOAD_SIZE_QTY")) {
						if (reader["LOAD_SIZE_QTY"] == System.DBNull.Value)
							tmpItem._LOAD_SIZE_QTY = null; else
							tmpItem._LOAD_SIZE_QTY = (decimal?)ConvertType(reader["LOAD_SIZE_QTY"], reader["LOAD_SIZE_QTY"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS")) {
						if (reader["RUN_HRS"] == System.DBNull.Value)
							tmpItem._RUN_HRS = null; else
							tmpItem._RUN_HRS = (decimal?)ConvertType(reader["RUN_HRS"], reader["RUN_HRS"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MOVE_HRS")) {
						if (reader["MOVE_HRS"] == System.DBNull.Value)
							tmpItem._MOVE_HRS = null; else
							tmpItem._MOVE_HRS = (decimal?)ConvertType(reader["MOVE_HRS"], reader["MOVE_HRS"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TRANSIT_DAYS")) {
						if (reader["TRANSIT_DAYS"] == System.DBNull.Value)
							tmpItem._TRANSIT_DAYS = null; else
							tmpItem._TRANSIT_DAYS = (decimal?)ConvertType(reader["TRANSIT_DAYS"], reader["TRANSIT_DAYS"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_ID")) {
						if (reader["SERVICE_ID"] == System.DBNull.Value)
							tmpItem._SERVICE_ID = null; else
							tmpItem._SERVICE_ID = (string)ConvertType(reader["SERVICE_ID"], reader["SERVICE_ID"].GetType(),typeof(string));
					}
					// SCRAP_YIELD_PCT is read as decimal? and SCRAP_YIELD_TYPE as string. The two
					// are copied independently, and nothing here combines them.
					if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_PCT")) {
						if (reader["SCRAP_YIELD_PCT"] == System.DBNull.Value)
							tmpItem._SCRAP_YIELD_PCT = null; else
							tmpItem._SCRAP_YIELD_PCT = (decimal?)ConvertType(reader["SCRAP_YIELD_PCT"], reader["SCRAP_YIELD_PCT"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SCRAP_YIELD_TYPE")) {
						if (reader["SCRAP_YIELD_TYPE"] == System.DBNull.Value)
							tmpItem._SCRAP_YIELD_TYPE = null; else
							tmpItem._SCRAP_YIELD_TYPE = (string)ConvertType(reader["SCRAP_YIELD_TYPE"], reader["SCRAP_YIELD_TYPE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("FIXED_SCRAP_UNITS")) {
						if (reader["FIXED_SCRAP_UNITS"] == System.DBNull.Value)
							tmpItem._FIXED_SCRAP_UNITS = null; else
							tmpItem._FIXED_SCRAP_UNITS = (decimal?)ConvertType(reader["FIXED_SCRAP_UNITS"], reader["FIXED_SCRAP_UNITS"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_MOVE_QTY")) {
						if (reader["MINIMUM_MOVE_QTY"] == System.DBNull.Value)
							tmpItem._MINIMUM_MOVE_QTY = null; else
							tmpItem._MINIMUM_MOVE_QTY = (decimal?)ConvertType(reader["MINIMUM_MOVE_QTY"], reader["MINIMUM_MOVE_QTY"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CALC_START_QTY")) {
						if (reader["CALC_START_QTY"] == System.DBNull.Value)
							tmpItem._CALC_START_QTY = null; else
							tmpItem._CALC_START_QTY = (decimal?)ConvertType(reader["CALC_START_QTY"], reader["CALC_START_QTY"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CALC_END_QTY")) {
						if (reader["CALC_END_QTY"] == System.DBNull.Value)
							tmpItem._CALC_END_QTY = null; else
							tmpItem._CALC_END_QTY = (decimal?)ConvertType(reader["CALC_END_QTY"], reader["CALC_END_QTY"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_TYPE")) {
						if (reader["OPERATION_TYPE"] == System.DBNull.Value)
							tmpItem._OPERATION_TYPE = null; else
							tmpItem._OPERATION_TYPE = (string)ConvertType(reader["OPERATION_TYPE"], reader["OPERATION_TYPE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID")) {
						if (reader["DRAWING_ID"] == System.DBNull.Value)
							tmpItem._DRAWING_ID = null; else
							tmpItem._DRAWING_ID = (string)ConvertType(reader["DRAWING_ID"], reader["DRAWING_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO")) {
						if (reader["DRAWING_REV_NO"] == System.DBNull.Value)
							tmpItem._DRAWING_REV_NO = null; else
							tmpItem._DRAWING_REV_NO = (string)ConvertType(reader["DRAWING_REV_NO"], reader["DRAWING_REV_NO"].GetType(),typeof(string));
					}
					// OVERRIDE_QTYS and the BEGIN_TRACEABILITY column after it are read as
					// strings, not decimals. The cast for each column is fixed in the code, not
					// derived from its name.
					if (_TableObjectSchema.Fields.ContainsKey("OVERRIDE_QTYS")) {
						if (reader["OVERRIDE_QTYS"] == System.DBNull.Value)
							tmpItem._OVERRIDE_QTYS = null; else
							tmpItem._OVERRIDE_QTYS = (string)ConvertType(reader["OVERRIDE_QTYS"], reader["OVERRIDE_QTYS"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BEGIN_TRACEABILITY")) {
						if (reader["BEGIN_TRACEABILITY"] == System.DBNull.Value)
							tmpItem._BEGIN_TRACEABILITY = null; else
							tmpItem._BEGIN_TRACEABILITY = (string)ConvertType(reader["BEGIN_TRACEABILITY"], reader["BEGIN_TRACEABILITY"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MAX")) {
						if (reader["CAPACITY_USAGE_MAX"] == System.DBNull.Value)
							tmpItem._CAPACITY_USAGE_MAX = null; else
							tmpItem._CAPACITY_USAGE_MAX = (decimal?)ConvertType(reader["CAPACITY_USAGE_MAX"], reader["CAPACITY_USAGE_MAX"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("CAPACITY_USAGE_MIN")) {
						if (reader["CAPACITY_USAGE_MIN"] == System.DBNull.Value)
							tmpItem._CAPACITY_USAGE_MIN = null; else
							tmpItem._CAPACITY_USAGE_MIN = (decimal?)ConvertType(reader["CAPACITY_USAGE_MIN"], reader["CAPACITY_USAGE_MIN"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("TEST_ID")) {
						if (reader["TEST_ID"] == System.DBNull.Value)
							tmpItem._TEST_ID = null; else
							tmpItem._TEST_ID = (string)ConvertType(reader["TEST_ID"], reader["TEST_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SPC_QTY")) {
						if (reader["SPC_QTY"] == System.DBNull.Value)
							tmpItem._SPC_QTY = null; else
							tmpItem._SPC_QTY = (decimal?)ConvertType(reader["SPC_QTY"], reader["SPC_QTY"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR")) {
						if (reader["SETUP_COST_PER_HR"] == System.DBNull.Value)
							tmpItem._SETUP_COST_PER_HR = null; else
							tmpItem._SETUP_COST_PER_HR = (decimal?)ConvertType(reader["SETUP_COST_PER_HR"], reader["SETUP_COST_PER_HR"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR")) {
						if (reader["RUN_COST_PER_HR"] == System.DBNull.Value)
							tmpItem._RUN_COST_PER_HR = null; else
							tmpItem._RUN_COST_PER_HR = (decimal?)ConvertType(reader["RUN_COST_PER_HR"], reader["RUN_COST_PER_HR"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("WAREHOUSE_ID")) {
						if (reader["WAREHOUSE_ID"] == System.DBNull.Value)
							tmpItem._WAREHOUSE_ID = null; else
							tmpItem._WAREHOUSE_ID = (string)ConvertType(reader["WAREHOUSE_ID"], reader["WAREHOUSE_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP")) {
						if (reader["BUR_PER_HR_SETUP"] == System.DBNull.Value)
							tmpItem._BUR_PER_HR_SETUP = null; else
							tmpItem._BUR_PER_HR_SETUP = (decimal?)ConvertType(reader["BUR_PER_HR_SETUP"], reader["BUR_PER_HR_SETUP"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN")) {
						if (reader["BUR_PER_HR_RUN"] == System.DBNull.Value)
							tmpItem._BUR_PER_HR_RUN = null; else
							tmpItem._BUR_PER_HR_RUN = (decimal?)ConvertType(reader["BUR_PER_HR_RUN"], reader["BUR_PER_HR_RUN"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT")) {
						if (reader["RUN_COST_PER_UNIT"] == System.DBNull.Value)
							tmpItem._RUN_COST_PER_UNIT = null; else
							tmpItem._RUN_COST_PER_UNIT = (decimal?)ConvertType(reader["RUN_COST_PER_UNIT"], reader["RUN_COST_PER_UNIT"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_BASE_CHG")) {
						if (reader["SERVICE_BASE_CHG"] == System.DBNull.Value)
							tmpItem._SERVICE_BASE_CHG = null; else
							tmpItem._SERVICE_BASE_CHG = (decimal?)ConvertType(reader["SERVICE_BASE_CHG"], reader["SERVICE_BASE_CHG"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP")) {
						if (reader["BUR_PERCENT_SETUP"] == System.DBNull.Value)
							tmpItem._BUR_PERCENT_SETUP = null; else
							tmpItem._BUR_PERCENT_SETUP = (decimal?)ConvertType(reader["BUR_PERCENT_SETUP"], reader["BUR_PERCENT_SETUP"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN")) {
						if (reader["BUR_PERCENT_RUN"] == System.DBNull.Value)
							tmpItem._BUR_PERCENT_RUN = null; else
							tmpItem._BUR_PERCENT_RUN = (decimal?)ConvertType(reader["BUR_PERCENT_RUN"], reader["BUR_PERCENT_RUN"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")) {
						if (reader["BUR_PER_OPERATION"] == System.DBNull.Value)
							tmpItem._BUR_PER_OPERATION = null; else
							tmpItem._BUR_PER_OPERATION = (decimal?)ConvertType(reader["BUR_PER_OPERATION"], reader["BUR_PER_OPERATION"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_LAB_COST")) {
						if (reader["EST_ATL_LAB_COST"] == System.DBNull.Value)
							tmpItem._EST_ATL_LAB_COST = null; else
							tmpItem._EST_ATL_LAB_COST = (decimal?)ConvertType(reader["EST_ATL_LAB_COST"], reader["EST_ATL_LAB_COST"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_BUR_COST")) {
						if (reader["EST_ATL_BUR_COST"] == System.DBNull.Value)
							tmpItem._EST_ATL_BUR_COST = null; else
							tmpItem._EST_ATL_BUR_COST = (decimal?)ConvertType(reader["EST_ATL_BUR_COST"], reader["EST_ATL_BUR_COST"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EST_ATL_SER_COST")) {
						if (reader["EST_ATL_SER_COST"] == System.DBNull.Value)
							tmpItem._EST_ATL_SER_COST = null; else
							tmpItem._EST_ATL_SER_COST = (decimal?)ConvertType(reader["EST_ATL_SER_COST"], reader["EST_ATL_SER_COST"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_MAT_COST")) {
						if (reader["EST_TTL_MAT_COST"] == System.DBNull.Value)
							tmpItem._EST_TTL_MAT_COST = null; else
							tmpItem._EST_TTL_MAT_COST = (decimal?)ConvertType(reader["EST_TTL_MAT_COST"], reader["EST_TTL_MAT_COST"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_LAB_COST")) {
						if (reader["EST_TTL_LAB_COST"] == System.DBNull.Value)
							tmpItem._EST_TTL_LAB_COST = null; else
							tmpItem._EST_TTL_LAB_COST = (decimal?)ConvertType(reader["EST_TTL_LAB_COST"], reader["EST_TTL_LAB_COST"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_BUR_COST")) {
						if (reader["EST_TTL_BUR_COST"] == System.DBNull.Value)
							tmpItem._EST_TTL_BUR_COST = null; else
							tmpItem._EST_TTL_BUR_COST = (decimal?)ConvertType(reader["EST_TTL_BUR_COST"], reader["EST_TTL_BUR_COST"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("EST_TTL_SER_COST")) {
						if (reader["EST_TTL_SER_COST"] == System.DBNull.Value)
							tmpItem._EST_TTL_SER_COST = null; else
							tmpItem._EST_TTL_SER_COST = (decimal?)ConvertType(reader["EST_TTL_SER_COST"], reader["EST_TTL_SER_COST"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_ID")) {
						if (reader["MILESTONE_ID"] == System.DBNull.Value)
							tmpItem._MILESTONE_ID = null; else
							tmpItem._MILESTONE_ID = (string)ConvertType(reader["MILESTONE_ID"], reader["MILESTONE_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE")) {
						if (reader["DRAWING_FILE"] == System.DBNull.Value)
							tmpItem._DRAWING_FILE = null; else
							tmpItem._DRAWING_FILE = (string)ConvertType(reader["DRAWING_FILE"], reader["DRAWING_FILE"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_MIN_CHG")) {
						if (reader["SERVICE_MIN_CHG"] == System.DBNull.Value)
							tmpItem._SERVICE_MIN_CHG = null; else
							tmpItem._SERVICE_MIN_CHG = (decimal?)ConvertType(reader["SERVICE_MIN_CHG"], reader["SERVICE_MIN_CHG"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_ID")) {
						if (reader["VENDOR_ID"] == System.DBNull.Value)
							tmpItem._VENDOR_ID = null; else
							tmpItem._VENDOR_ID = (string)ConvertType(reader["VENDOR_ID"], reader["VENDOR_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("VENDOR_SERVICE_ID")) {
						if (reader["VENDOR_SERVICE_ID"] == System.DBNull.Value)
							tmpItem._VENDOR_SERVICE_ID = null; else
							tmpItem._VENDOR_SERVICE_ID = (string)ConvertType(reader["VENDOR_SERVICE_ID"], reader["VENDOR_SERVICE_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SERVICE_PART_ID")) {
						if (reader["SERVICE_PART_ID"] == System.DBNull.Value)
							tmpItem._SERVICE_PART_ID = null; else
							tmpItem._SERVICE_PART_ID = (string)ConvertType(reader["SERVICE_PART_ID"], reader["SERVICE_PART_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN")) {
						if (reader["BUR_PER_UNIT_RUN"] == System.DBNull.Value)
							tmpItem._BUR_PER_UNIT_RUN = null; else
							tmpItem._BUR_PER_UNIT_RUN = (decimal?)ConvertType(reader["BUR_PER_UNIT_RUN"], reader["BUR_PER_UNIT_RUN"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("LEAST_MIN_MOVE_QTY")) {
						if (reader["LEAST_MIN_MOVE_QTY"] == System.DBNull.Value)
							tmpItem._LEAST_MIN_MOVE_QTY = null; else
							tmpItem._LEAST_MIN_MOVE_QTY = (decimal?)ConvertType(reader["LEAST_MIN_MOVE_QTY"], reader["LEAST_MIN_MOVE_QTY"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MAX_GAP_PREV_OP")) {
						if (reader["MAX_GAP_PREV_OP"] == System.DBNull.Value)
							tmpItem._MAX_GAP_PREV_OP = null; else
							tmpItem._MAX_GAP_PREV_OP = (decimal?)ConvertType(reader["MAX_GAP_PREV_OP"], reader["MAX_GAP_PREV_OP"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("APPLY_CALENDAR")) {
						if (reader["APPLY_CALENDAR"] == System.DBNull.Value)
							tmpItem._APPLY_CALENDAR = null; else
							tmpItem._APPLY_CALENDAR = (string)ConvertType(reader["APPLY_CALENDAR"], reader["APPLY_CALENDAR"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("MAX_DOWNTIME")) {
						if (reader["MAX_DOWNTIME"] == System.DBNull.Value)
							tmpItem._MAX_DOWNTIME = null; else
							tmpItem._MAX_DOWNTIME = (decimal?)ConvertType(reader["MAX_DOWNTIME"], reader["MAX_DOWNTIME"].GetType(),typeof(decimal?));
					}
					// ACCUM_DOWNTIME is read as a string, while MAX_DOWNTIME just above it is read
					// as decimal?.
					if (_TableObjectSchema.Fields.ContainsKey("ACCUM_DOWNTIME")) {
						if (reader["ACCUM_DOWNTIME"] == System.DBNull.Value)
							tmpItem._ACCUM_DOWNTIME = null; else
							tmpItem._ACCUM_DOWNTIME = (string)ConvertType(reader["ACCUM_DOWNTIME"], reader["ACCUM_DOWNTIME"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN_QTY_PER_CYCLE")) {
						if (reader["RUN_QTY_PER_CYCLE"] == System.DBNull.Value)
							tmpItem._RUN_QTY_PER_CYCLE = null; else
							tmpItem._RUN_QTY_PER_CYCLE = (decimal?)ConvertType(reader["RUN_QTY_PER_CYCLE"], reader["RUN_QTY_PER_CYCLE"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("NUM_MEM_TO_SCHED")) {
						if (reader["NUM_MEM_TO_SCHED"] == System.DBNull.Value)
							tmpItem._NUM_MEM_TO_SCHED = null; else
							tmpItem._NUM_MEM_TO_SCHED = (decimal?)ConvertType(reader["NUM_MEM_TO_SCHED"], reader["NUM_MEM_TO_SCHED"].GetType(),typeof(decimal?));
					}
					if (_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID")) {
						if (reader["PRD_INSP_PLAN_ID"] == System.DBNull.Value)
							tmpItem._PRD_INSP_PLAN_ID = null; else
							tmpItem._PRD_INSP_PLAN_ID = (string)ConvertType(reader["PRD_INSP_PLAN_ID"], reader["PRD_INSP_PLAN_ID"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("SETUP_INSPECT_REQ")) {
						if (reader["SETUP_INSPECT_REQ"] == System.DBNull.Value)
							tmpItem._SETUP_INSPECT_REQ = null; else
							tmpItem._SETUP_INSPECT_REQ = (string)ConvertType(reader["SETUP_INSPECT_REQ"], reader["SETUP_INSPECT_REQ"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("RUN_INSPECT_REQ")) {
						if (reader["RUN_INSPECT_REQ"] == System.DBNull.Value)
							tmpItem._RUN_INSPECT_REQ = null; else
							tmpItem._RUN_INSPECT_REQ = (string)ConvertType(reader["RUN_INSPECT_REQ"], reader["RUN_INSPECT_REQ"].GetType(),typeof(string));
					}
					// The ten USER_ columns are all read as strings, and each one is copied only
					// if the schema lists it. A schema with fewer of them leaves the remaining
					// fields unset.
					if (_TableObjectSchema.Fields.ContainsKey("USER_1")) {
						if (reader["USER_1"] == System.DBNull.Value)
							tmpItem._USER_1 = null; else
							tmpItem._USER_1 = (string)ConvertType(reader["USER_1"], reader["USER_1"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_2")) {
						if (reader["USER_2"] == System.DBNull.Value)
							tmpItem._USER_2 = null; else
							tmpItem._USER_2 = (string)ConvertType(reader["USER_2"], reader["USER_2"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_3")) {
						if (reader["USER_3"] == System.DBNull.Value)
							tmpItem._USER_3 = null; else
							tmpItem._USER_3 = (string)ConvertType(reader["USER_3"], reader["USER_3"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_4")) {
						if (reader["USER_4"] == System.DBNull.Value)
							tmpItem._USER_4 = null; else
							tmpItem._USER_4 = (string)ConvertType(reader["USER_4"], reader["USER_4"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_5")) {
						if (reader["USER_5"] == System.DBNull.Value)
							tmpItem._USER_5 = null; else
							tmpItem._USER_5 = (string)ConvertType(reader["USER_5"], reader["USER_5"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_6")) {
						if (reader["USER_6"] == System.DBNull.Value)
							tmpItem._USER_6 = null; else
							tmpItem._USER_6 = (string)ConvertType(reader["USER_6"], reader["USER_6"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_7")) {
						if (reader["USER_7"] == System.DBNull.Value)
							tmpItem._USER_7 = null; else
							tmpItem._USER_7 = (string)ConvertType(reader["USER_7"], reader["USER_7"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_8")) {
						if (reader["USER_8"] == System.DBNull.Value)
							tmpItem._USER_8 = null; else
							tmpItem._USER_8 = (string)ConvertType(reader["USER_8"], reader["USER_8"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_9")) {
						if (reader["USER_9"] == System.DBNull.Value)
							tmpItem._USER_9 = null; else
							tmpItem._USER_9 = (string)ConvertType(reader["USER_9"], reader["USER_9"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("USER_10")) {
						if (reader["USER_10"] == System.DBNull.Value)
							tmpItem._USER_10 = null; else
							tmpItem._USER_10 = (string)ConvertType(reader["USER_10"], reader["USER_10"].GetType(),typeof(string));
					}
					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) {
						if (reader["UDF_LAYOUT_ID"] == System.DBNull.Value)
							tmpItem._UDF_LAYOUT_ID = null; else
							tmpItem._UDF_LAYOUT_ID = (string)ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(),typeof(string));
					}
					// MIN_SEGMENT_SIZE is the last column copied, matching the end of the select
					// list.
					if (_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE")) {
						if (reader["MIN_SEGMENT_SIZE"] == System.DBNull.Value)
							tmpItem._MIN_SEGMENT_SIZE = null; else
							tmpItem._MIN_SEGMENT_SIZE = (decimal?)ConvertType(reader["MIN_SEGMENT_SIZE"], reader["MIN_SEGMENT_SIZE"].GetType(),typeof(decimal?));
					}
					// Only a row that was actually read replaces the pre-filled result. If the
					// first Read returns false, myItem still holds the caller's keys.
					myItem = tmpItem;
					// Stopping after the first row makes this a single-object load, whatever the
					// number of matching rows.
					break;
				}
				// The reader is closed explicitly here and then disposed by the using block.
				// Either way it is finished before the command that produced it is disposed.
				reader.Close();
			}
			// A new command is created for each call and disposed here, after its reader has been
			// closed.
			myCommand.Dispose();
			// Both events fire on a hit and on a miss. Each receives the same myItem that is
			// returned, so a handler sees either the loaded row or the key-only object. Each event
			// is checked for null, so nothing is invoked when there are no subscribers.
			if (OnLoadEvent != null)
				OnLoadEvent(myItem, new EventArgs());
			// OnSingleLoadEvent is raised after OnLoadEvent, so its handlers run after the general
			// load handlers have seen the object.
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(myItem, new EventArgs());
			// The caller always gets a non-null object. Because the events received this same
			// reference, any changes their handlers made are visible in what is returned.
			return myItem;
		}
	}
}
