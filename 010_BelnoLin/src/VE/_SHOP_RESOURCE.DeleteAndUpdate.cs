/*
 * Builds and runs parameterized DELETE and UPDATE statements for one SHOP_RESOURCE row, which is
 * picked by the object's _ID value. Both methods follow the same path. They assign the caller's
 * transaction to Database, take a command from CreateNewCommand, and build the SQL text in a
 * StringBuilder, adding a parameter for each placeholder as they go. Then they set the command
 * text, execute it and dispose the command. The update writes only the columns that
 * _TableObjectSchema.Fields contains and DNUFields does not list, in a fixed order. Both methods
 * end with the same WHERE clause on ID, which switches to IS NULL when _ID is null.
 */
using System;
using System.Data;

namespace BelnoLin.VE
{
	/// <summary>
	/// A strongly-typed class that Represents the specified database table.
	/// </summary>
	public abstract partial class _SHOP_RESOURCE : BelnoLin.AllObjects.BaseDomainObject
	{


		/// <summary>
		/// Removes the row or rows whose ID equals this object's _ID, running inside tx. The count
		/// returned by ExecuteNonQuery is not read, so a delete that matches no row returns
		/// normally, the same as one that removes a row.
		/// </summary>
		public override void _SQLDeleteRow(System.Data.IDbTransaction tx)
		{
			// Assigns tx to the shared Database object before the command is created. Nothing in
			// this method clears it afterwards, so tx is still assigned on Database when the
			// method returns.
			Database.Transaction = tx;
			// The command comes from the CreateNewCommand property and is disposed at the end of
			// the method once it has executed.
			IDbCommand dbcmd = CreateNewCommand;
			// Each fragment appended below ends with a space, so the pieces join without running
			// two tokens together. For example, "FROM SHOP_RESOURCE " is followed directly by
			// "WHERE".
			System.Text.StringBuilder sbSql = new System.Text.StringBuilder();

			sbSql.Append("DELETE ");
			sbSql.Append("FROM SHOP_RESOURCE ");
			// A null _ID needs its own clause, because in SQL a comparison with NULL using "=" is
			// never true. With a null _ID the text becomes "DELETE FROM SHOP_RESOURCE WHERE ID IS
			// NULL " and no parameter is added.
			if(_ID == null)
				sbSql.Append("WHERE ID IS NULL ");
			else
			{
				// The placeholder is ParameterPrefix followed by the column name. For example,
				// with a prefix of "@" the text reads "WHERE ID = @ID ". Only in this branch is a
				// parameter added, so the placeholder and its parameter always appear together.
				sbSql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				// ID is read from the schema by indexer with no ContainsKey check, unlike the
				// optional columns in the update. GetParameter receives both this definition and
				// the value of _ID.
				BelnoLin.Schema.FieldObjectDefinition fieldObj =  _TableObjectSchema.Fields["ID"];
				dbcmd.Parameters.Add(GetParameter(fieldObj, _ID));
			}
			// The text is assigned only after every fragment and parameter is in place, so the SQL
			// and the parameter list describe the same statement.
			dbcmd.CommandText = sbSql.ToString();
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}

		/// <summary>
		/// Writes this object's current column values to the row whose ID equals _ID, inside tx.
		/// Each qualifying column appears at most once. Its placeholder and its parameter are added
		/// in the same step, so the order of placeholders matches the order of parameters. The
		/// update does not read back its row count.
		/// </summary>
		public override void _SQLUpdateRow(System.Data.IDbTransaction tx)
		{
			// The transaction is handled the same way as in _SQLDeleteRow: Database.Transaction is
			// set to tx before the command is taken.
			Database.Transaction = tx;
			IDbCommand dbcmd = CreateNewCommand;
			System.Text.StringBuilder sbSql = new System.Text.StringBuilder();

			sbSql.Append("UPDATE SHOP_RESOURCE ");

			// fieldObj is reused by every column block below and by the ID lookup at the end. It
			// holds whichever schema definition was read last.
			BelnoLin.Schema.FieldObjectDefinition fieldObj;
			// columnHasBeenAdded is false until the first column is written. It decides whether
			// that column is introduced by "SET" or by a comma. If no column qualifies, the flag
			// stays false, no SET is written and the text runs straight from the table name to the
			// WHERE clause.
			bool columnHasBeenAdded;
			columnHasBeenAdded = false;

			// A column is included only when two things hold: the schema has an entry for it, and
			// DNUFields does not list it. Every block below repeats the same two-part test with
			// its own column name and backing field, so removing a name from the schema or adding
			// it to DNUFields drops that column from the statement.
			if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION") && !DNUFields.Contains("DESCRIPTION"))
			{
				fieldObj =  _TableObjectSchema.Fields["DESCRIPTION"];
				// Argument {0} is ParameterPrefix and {1} is "SET" or ",". Example: if DESCRIPTION
				// is the first column to qualify and the prefix is "@", this appends "SET
				// DESCRIPTION = @DESCRIPTION ". A later column then appends something like ",
				// SCHEDULE_NORMALLY = @SCHEDULE_NORMALLY ".
				sbSql.AppendFormat("{1} DESCRIPTION = {0}DESCRIPTION ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				// The value comes from the backing field _DESCRIPTION, and GetParameter pairs it
				// with the column's schema definition.
				dbcmd.Parameters.Add(GetParameter(fieldObj, _DESCRIPTION));
				// After this, every later qualifying column is joined with a comma instead of
				// "SET".
				columnHasBeenAdded = true;
			}
			// Example of the chain: if DESCRIPTION is excluded through DNUFields, the flag is
			// still false here, so SCHEDULE_NORMALLY becomes the column that writes "SET".
			if(_TableObjectSchema.Fields.ContainsKey("SCHEDULE_NORMALLY") && !DNUFields.Contains("SCHEDULE_NORMALLY"))
			{
				fieldObj =  _TableObjectSchema.Fields["SCHEDULE_NORMALLY"];
				sbSql.AppendFormat("{1} SCHEDULE_NORMALLY = {0}SCHEDULE_NORMALLY ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _SCHEDULE_NORMALLY));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("AUTO_REPORTING") && !DNUFields.Contains("AUTO_REPORTING"))
			{
				fieldObj =  _TableObjectSchema.Fields["AUTO_REPORTING"];
				sbSql.AppendFormat("{1} AUTO_REPORTING = {0}AUTO_REPORTING ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _AUTO_REPORTING));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("TYPE") && !DNUFields.Contains("TYPE"))
			{
				fieldObj =  _TableObjectSchema.Fields["TYPE"];
				sbSql.AppendFormat("{1} TYPE = {0}TYPE ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _TYPE));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("EXCLUSIVITY") && !DNUFields.Contains("EXCLUSIVITY"))
			{
				fieldObj =  _TableObjectSchema.Fields["EXCLUSIVITY"];
				sbSql.AppendFormat("{1} EXCLUSIVITY = {0}EXCLUSIVITY ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _EXCLUSIVITY));
				columnHasBeenAdded = true;
			}
			// The three shift capacity columns each go through their own block. Any one of them
			// can be skipped on its own terms without affecting the others or the commas around
			// them.
			if(_TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY") && !DNUFields.Contains("SHIFT_1_CAPACITY"))
			{
				fieldObj =  _TableObjectSchema.Fields["SHIFT_1_CAPACITY"];
				sbSql.AppendFormat("{1} SHIFT_1_CAPACITY = {0}SHIFT_1_CAPACITY ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _SHIFT_1_CAPACITY));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY") && !DNUFields.Contains("SHIFT_2_CAPACITY"))
			{
				fieldObj =  _TableObjectSchema.Fields["SHIFT_2_CAPACITY"];
				sbSql.AppendFormat("{1} SHIFT_2_CAPACITY = {0}SHIFT_2_CAPACITY ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _SHIFT_2_CAPACITY));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY") && !DNUFields.Contains("SHIFT_3_CAPACITY"))
			{
				fieldObj =  _TableObjectSchema.Fields["SHIFT_3_CAPACITY"];
				sbSql.AppendFormat("{1} SHIFT_3_CAPACITY = {0}SHIFT_3_CAPACITY ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _SHIFT_3_CAPACITY));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID") && !DNUFields.Contains("SCHEDULE_GROUP_ID"))
			{
				fieldObj =  _TableObjectSchema.Fields["SCHEDULE_GROUP_ID"];
				sbSql.AppendFormat("{1} SCHEDULE_GROUP_ID = {0}SCHEDULE_GROUP_ID ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _SCHEDULE_GROUP_ID));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("STATUS_RANK") && !DNUFields.Contains("STATUS_RANK"))
			{
				fieldObj =  _TableObjectSchema.Fields["STATUS_RANK"];
				sbSql.AppendFormat("{1} STATUS_RANK = {0}STATUS_RANK ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _STATUS_RANK));
				columnHasBeenAdded = true;
			}
			// The cost and burden columns from here on follow the same test. Each passes its
			// matching backing field, such as _RUN_COST_PER_HR, to GetParameter.
			if(_TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR") && !DNUFields.Contains("SETUP_COST_PER_HR"))
			{
				fieldObj =  _TableObjectSchema.Fields["SETUP_COST_PER_HR"];
				sbSql.AppendFormat("{1} SETUP_COST_PER_HR = {0}SETUP_COST_PER_HR ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _SETUP_COST_PER_HR));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR") && !DNUFields.Contains("RUN_COST_PER_HR"))
			{
				fieldObj =  _TableObjectSchema.Fields["RUN_COST_PER_HR"];
				sbSql.AppendFormat("{1} RUN_COST_PER_HR = {0}RUN_COST_PER_HR ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _RUN_COST_PER_HR));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT") && !DNUFields.Contains("RUN_COST_PER_UNIT"))
			{
				fieldObj =  _TableObjectSchema.Fields["RUN_COST_PER_UNIT"];
				sbSql.AppendFormat("{1} RUN_COST_PER_UNIT = {0}RUN_COST_PER_UNIT ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _RUN_COST_PER_UNIT));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP") && !DNUFields.Contains("BUR_PER_HR_SETUP"))
			{
				fieldObj =  _TableObjectSchema.Fields["BUR_PER_HR_SETUP"];
				sbSql.AppendFormat("{1} BUR_PER_HR_SETUP = {0}BUR_PER_HR_SETUP ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _BUR_PER_HR_SETUP));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN") && !DNUFields.Contains("BUR_PER_HR_RUN"))
			{
				fieldObj =  _TableObjectSchema.Fields["BUR_PER_HR_RUN"];
				sbSql.AppendFormat("{1} BUR_PER_HR_RUN = {0}BUR_PER_HR_RUN ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _BUR_PER_HR_RUN));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN") && !DNUFields.Contains("BUR_PER_UNIT_RUN"))
			{
				fieldObj =  _TableObjectSchema.Fields["BUR_PER_UNIT_RUN"];
				sbSql.AppendFormat("{1} BUR_PER_UNIT_RUN = {0}BUR_PER_UNIT_RUN ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _BUR_PER_UNIT_RUN));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP") && !DNUFields.Contains("BUR_PERCENT_SETUP"))
			{
				fieldObj =  _TableObjectSchema.Fields["BUR_PERCENT_SETUP"];
				sbSql.AppendFormat("{1} BUR_PERCENT_SETUP = {0}BUR_PERCENT_SETUP ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _BUR_PERCENT_SETUP));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN") && !DNUFields.Contains("BUR_PERCENT_RUN"))
			{
				fieldObj =  _TableObjectSchema.Fields["BUR_PERCENT_RUN"];
				sbSql.AppendFormat("{1} BUR_PERCENT_RUN = {0}BUR_PERCENT_RUN ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _BUR_PERCENT_RUN));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION") && !DNUFields.Contains("BUR_PER_OPERATION"))
			{
				fieldObj =  _TableObjectSchema.Fields["BUR_PER_OPERATION"];
				sbSql.AppendFormat("{1} BUR_PER_OPERATION = {0}BUR_PER_OPERATION ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _BUR_PER_OPERATION));
				columnHasBeenAdded = true;
			}
			// The account ID columns are written like the others: a null or empty backing value
			// still produces a SET entry, and GetParameter decides what value is sent.
			if(_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID") && !DNUFields.Contains("GL_ACCT_ID"))
			{
				fieldObj =  _TableObjectSchema.Fields["GL_ACCT_ID"];
				sbSql.AppendFormat("{1} GL_ACCT_ID = {0}GL_ACCT_ID ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _GL_ACCT_ID));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("AFC_GL_ACCT_ID") && !DNUFields.Contains("AFC_GL_ACCT_ID"))
			{
				fieldObj =  _TableObjectSchema.Fields["AFC_GL_ACCT_ID"];
				sbSql.AppendFormat("{1} AFC_GL_ACCT_ID = {0}AFC_GL_ACCT_ID ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _AFC_GL_ACCT_ID));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("AFB_GL_ACCT_ID") && !DNUFields.Contains("AFB_GL_ACCT_ID"))
			{
				fieldObj =  _TableObjectSchema.Fields["AFB_GL_ACCT_ID"];
				sbSql.AppendFormat("{1} AFB_GL_ACCT_ID = {0}AFB_GL_ACCT_ID ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _AFB_GL_ACCT_ID));
				columnHasBeenAdded = true;
			}
			// GRID_ROW and GRID_COLUMN are separate blocks, so one can be written without the
			// other if only one passes the test.
			if(_TableObjectSchema.Fields.ContainsKey("GRID_ROW") && !DNUFields.Contains("GRID_ROW"))
			{
				fieldObj =  _TableObjectSchema.Fields["GRID_ROW"];
				sbSql.AppendFormat("{1} GRID_ROW = {0}GRID_ROW ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _GRID_ROW));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("GRID_COLUMN") && !DNUFields.Contains("GRID_COLUMN"))
			{
				fieldObj =  _TableObjectSchema.Fields["GRID_COLUMN"];
				sbSql.AppendFormat("{1} GRID_COLUMN = {0}GRID_COLUMN ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _GRID_COLUMN));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE") && !DNUFields.Contains("SCHEDULE_TYPE"))
			{
				fieldObj =  _TableObjectSchema.Fields["SCHEDULE_TYPE"];
				sbSql.AppendFormat("{1} SCHEDULE_TYPE = {0}SCHEDULE_TYPE ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _SCHEDULE_TYPE));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE") && !DNUFields.Contains("MIN_SEGMENT_SIZE"))
			{
				fieldObj =  _TableObjectSchema.Fields["MIN_SEGMENT_SIZE"];
				sbSql.AppendFormat("{1} MIN_SEGMENT_SIZE = {0}MIN_SEGMENT_SIZE ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _MIN_SEGMENT_SIZE));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR") && !DNUFields.Contains("EFFICIENCY_FACTOR"))
			{
				fieldObj =  _TableObjectSchema.Fields["EFFICIENCY_FACTOR"];
				sbSql.AppendFormat("{1} EFFICIENCY_FACTOR = {0}EFFICIENCY_FACTOR ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _EFFICIENCY_FACTOR));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER") && !DNUFields.Contains("SERVICE_BUFFER"))
			{
				fieldObj =  _TableObjectSchema.Fields["SERVICE_BUFFER"];
				sbSql.AppendFormat("{1} SERVICE_BUFFER = {0}SERVICE_BUFFER ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _SERVICE_BUFFER));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("MONITOR_LOAD") && !DNUFields.Contains("MONITOR_LOAD"))
			{
				fieldObj =  _TableObjectSchema.Fields["MONITOR_LOAD"];
				sbSql.AppendFormat("{1} MONITOR_LOAD = {0}MONITOR_LOAD ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _MONITOR_LOAD));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("WBS_RESOURCE_TYPE") && !DNUFields.Contains("WBS_RESOURCE_TYPE"))
			{
				fieldObj =  _TableObjectSchema.Fields["WBS_RESOURCE_TYPE"];
				sbSql.AppendFormat("{1} WBS_RESOURCE_TYPE = {0}WBS_RESOURCE_TYPE ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _WBS_RESOURCE_TYPE));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID") && !DNUFields.Contains("COST_CATEGORY_ID"))
			{
				fieldObj =  _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				sbSql.AppendFormat("{1} COST_CATEGORY_ID = {0}COST_CATEGORY_ID ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _COST_CATEGORY_ID));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID") && !DNUFields.Contains("DEPARTMENT_ID"))
			{
				fieldObj =  _TableObjectSchema.Fields["DEPARTMENT_ID"];
				sbSql.AppendFormat("{1} DEPARTMENT_ID = {0}DEPARTMENT_ID ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _DEPARTMENT_ID));
				columnHasBeenAdded = true;
			}
			// USER_1 to USER_10 form ten blocks of the same shape. Each one reads its own backing
			// field from _USER_1 to _USER_10.
			if(_TableObjectSchema.Fields.ContainsKey("USER_1") && !DNUFields.Contains("USER_1"))
			{
				fieldObj =  _TableObjectSchema.Fields["USER_1"];
				sbSql.AppendFormat("{1} USER_1 = {0}USER_1 ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _USER_1));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_2") && !DNUFields.Contains("USER_2"))
			{
				fieldObj =  _TableObjectSchema.Fields["USER_2"];
				sbSql.AppendFormat("{1} USER_2 = {0}USER_2 ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _USER_2));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_3") && !DNUFields.Contains("USER_3"))
			{
				fieldObj =  _TableObjectSchema.Fields["USER_3"];
				sbSql.AppendFormat("{1} USER_3 = {0}USER_3 ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _USER_3));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_4") && !DNUFields.Contains("USER_4"))
			{
				fieldObj =  _TableObjectSchema.Fields["USER_4"];
				sbSql.AppendFormat("{1} USER_4 = {0}USER_4 ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _USER_4));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_5") && !DNUFields.Contains("USER_5"))
			{
				fieldObj =  _TableObjectSchema.Fields["USER_5"];
				sbSql.AppendFormat("{1} USER_5 = {0}USER_5 ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _USER_5));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_6") && !DNUFields.Contains("USER_6"))
			{
				fieldObj =  _TableObjectSchema.Fields["USER_6"];
				sbSql.AppendFormat("{1} USER_6 = {0}USER_6 ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _USER_6));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_7") && !DNUFields.Contains("USER_7"))
			{
				fieldObj =  _TableObjectSchema.Fields["USER_7"];
				sbSql.AppendFormat("{1} USER_7 = {0}USER_7 ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _USER_7));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_8") && !DNUFields.Contains("USER_8"))
			{
				fieldObj =  _TableObjectSchema.Fields["USER_8"];
				sbSql.AppendFormat("{1} USER_8 = {0}USER_8 ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _USER_8));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_9") && !DNUFields.Contains("USER_9"))
			{
				fieldObj =  _TableObjectSchema.Fields["USER_9"];
				sbSql.AppendFormat("{1} USER_9 = {0}USER_9 ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _USER_9));
				columnHasBeenAdded = true;
			}
			if(_TableObjectSchema.Fields.ContainsKey("USER_10") && !DNUFields.Contains("USER_10"))
			{
				fieldObj =  _TableObjectSchema.Fields["USER_10"];
				sbSql.AppendFormat("{1} USER_10 = {0}USER_10 ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _USER_10));
				columnHasBeenAdded = true;
			}
			// UDF_LAYOUT_ID is tested like the rest. Adding it to DNUFields stops this update from
			// writing its value.
			if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID") && !DNUFields.Contains("UDF_LAYOUT_ID"))
			{
				fieldObj =  _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				sbSql.AppendFormat("{1} UDF_LAYOUT_ID = {0}UDF_LAYOUT_ID ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _UDF_LAYOUT_ID));
				columnHasBeenAdded = true;
			}
			// STATUS is the last column in the fixed order. When it qualifies, it is always
			// preceded by a comma unless it is the only column written.
			if(_TableObjectSchema.Fields.ContainsKey("STATUS") && !DNUFields.Contains("STATUS"))
			{
				fieldObj =  _TableObjectSchema.Fields["STATUS"];
				sbSql.AppendFormat("{1} STATUS = {0}STATUS ", ParameterPrefix, columnHasBeenAdded ? "," : "SET");
				dbcmd.Parameters.Add(GetParameter(fieldObj, _STATUS));
				columnHasBeenAdded = true;
			}
			
			// ID never appears in the SET list, so this update cannot change the key. The WHERE
			// clause matches on the current _ID, using the same null rule as the delete.
			if(_ID == null)
				sbSql.Append("WHERE ID IS NULL ");
			else
			{
				// The ID placeholder is added last, after all the column placeholders, and its
				// parameter is also added last to match.
				sbSql.AppendFormat("WHERE ID = {0}ID ", ParameterPrefix);
				// This is the same indexer lookup of ID as in the delete, with no ContainsKey
				// check. fieldObj is overwritten here, after its last use by a column block.
				fieldObj =  _TableObjectSchema.Fields["ID"];
				dbcmd.Parameters.Add(GetParameter(fieldObj, _ID));
			}
			// Example of a full statement with prefix "@" where only DESCRIPTION and STATUS
			// qualify: "UPDATE SHOP_RESOURCE SET DESCRIPTION = @DESCRIPTION , STATUS = @STATUS
			// WHERE ID = @ID ".
			dbcmd.CommandText = sbSql.ToString();
			// The statement runs under the transaction assigned to Database at the start. Whether
			// it takes effect is decided by whoever commits or rolls back tx.
			dbcmd.ExecuteNonQuery();
			dbcmd.Dispose();
		}

	}
}
