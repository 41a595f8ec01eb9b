/*
 * Reads a single LABOR_TICKET row by its TRANSACTION_ID and turns it into a LABOR_TICKET object.
 * Load first builds a fallback object that holds only the key. It then builds a SELECT whose
 * column list and WHERE condition depend on _TableObjectSchema.Fields, so only columns the schema
 * lists are queried and later read back. The first row the reader yields is copied field by field
 * into a fresh object marked Unchanged, with DBNull mapped to null and other values passed through
 * ConvertType. The two load events then fire with whichever object is returned, found or not, and
 * that object goes back to the caller.
 */
using System;
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	/// <summary>
	///Provides the base implementation of the LABOR_TICKET object.
	/// </summary>
	public abstract partial class _LABOR_TICKET : BaseDomainObject
	{
		#region Methods
		/// <summary>
		/// Loads the data from the datasource into a new LABOR_TICKET object.
		/// </summary>
		/// <returns>The loaded LABOR_TICKET if load was successful, otherwise a new LABOR_TICKET holding only the given key.</returns>
		public LABOR_TICKET Load(decimal? transactionId_)
		{
			// This is the fallback result. If the query returns no row, the caller gets this
			// object, carrying only the requested key plus whatever defaults the LABOR_TICKET
			// constructor gives its other fields and its state.
			LABOR_TICKET result = new LABOR_TICKET(Database);
 
			// The key is set through the public property here, while the loaded object below has
			// its underscore backing fields written directly. The fallback keeps the key as given,
			// including null.
			result.TRANSACTION_ID = transactionId_;
 
 
 
			// The command comes from CreateNewCommand, and this method disposes it itself once the
			// reader block has finished.
			IDbCommand command = CreateNewCommand;
 
 
 
			// The statement is built from string literals in this method, so column names never
			// come from input; only the key value travels to the database, and only as a
			// parameter.
			StringBuilder statement = new StringBuilder();
 
			statement.Append("SELECT ");
			// Each column is appended only if the schema lists it, so a column missing from
			// _TableObjectSchema.Fields is neither selected nor read. TRANSACTION_ID is written
			// without a comma and every later column with a leading comma. With all columns
			// present the list reads "TRANSACTION_ID ,WORKORDER_TYPE ,WORKORDER_BASE_ID ..." and
			// so on.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
				statement.Append("TRANSACTION_ID ");
			
			// From here on, each name carries its own leading comma and trailing space. The order
			// of these checks is the order of the columns in the SELECT list. Adding a column
			// means adding both a check here and a matching read block in the loop below.
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
				statement.Append(",WORKORDER_TYPE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
				statement.Append(",WORKORDER_BASE_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
				statement.Append(",WORKORDER_LOT_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
				statement.Append(",WORKORDER_SPLIT_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
				statement.Append(",WORKORDER_SUB_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
				statement.Append(",OPERATION_SEQ_NO ");
			
			if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
				statement.Append(",TYPE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED"))
				statement.Append(",SETUP_COMPLETED ");
			
			if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
				statement.Append(",EMPLOYEE_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
				statement.Append(",DEPARTMENT_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
				statement.Append(",RESOURCE_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("HOURLY_COST"))
				statement.Append(",HOURLY_COST ");
			
			if (_TableObjectSchema.Fields.ContainsKey("CLOCK_IN"))
				statement.Append(",CLOCK_IN ");
			
			if (_TableObjectSchema.Fields.ContainsKey("CLOCK_OUT"))
				statement.Append(",CLOCK_OUT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("HOURS_WORKED"))
				statement.Append(",HOURS_WORKED ");
			
			if (_TableObjectSchema.Fields.ContainsKey("HOURS_BREAK"))
				statement.Append(",HOURS_BREAK ");
			
			if (_TableObjectSchema.Fields.ContainsKey("MULTIPLIER_1"))
				statement.Append(",MULTIPLIER_1 ");
			
			if (_TableObjectSchema.Fields.ContainsKey("MULTIPLIER_2"))
				statement.Append(",MULTIPLIER_2 ");
			
			if (_TableObjectSchema.Fields.ContainsKey("GOOD_QTY"))
				statement.Append(",GOOD_QTY ");
			
			if (_TableObjectSchema.Fields.ContainsKey("BAD_QTY"))
				statement.Append(",BAD_QTY ");
			
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
				statement.Append(",TRANSACTION_DATE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				statement.Append(",DESCRIPTION ");
			
			if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
				statement.Append(",USER_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_HR"))
				statement.Append(",BURDEN_PER_HR ");
			
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
				statement.Append(",BURDEN_PERCENT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION"))
				statement.Append(",BUR_PER_OPERATION ");
			
			if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
				statement.Append(",POSTING_CANDIDATE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("HOURS_OVERALL"))
				statement.Append(",HOURS_OVERALL ");
			
			if (_TableObjectSchema.Fields.ContainsKey("HOURS_PREVIOUS"))
				statement.Append(",HOURS_PREVIOUS ");
			
			if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_CODE"))
				statement.Append(",INDIRECT_CODE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_ID"))
				statement.Append(",INDIRECT_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("SHIFT_DATE"))
				statement.Append(",SHIFT_DATE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("BREAK_CLOCKIN"))
				statement.Append(",BREAK_CLOCKIN ");
			
			if (_TableObjectSchema.Fields.ContainsKey("HOURS_BREAK_IND"))
				statement.Append(",HOURS_BREAK_IND ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
				statement.Append(",ACT_LABOR_COST ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
				statement.Append(",ACT_BURDEN_COST ");
			
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
				statement.Append(",CREATE_DATE ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ACT_CLOCK_IN"))
				statement.Append(",ACT_CLOCK_IN ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ACT_CLOCK_OUT"))
				statement.Append(",ACT_CLOCK_OUT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("STARTING_TRANS"))
				statement.Append(",STARTING_TRANS ");
			
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT"))
				statement.Append(",BURDEN_PER_UNIT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))
				statement.Append(",UNIT_COST ");
			
			if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID"))
				statement.Append(",GL_ACCT_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("EARNING_CODE_ID"))
				statement.Append(",EARNING_CODE_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_ACCT_YEAR"))
				statement.Append(",BUDGET_ACCT_YEAR ");
			
			if (_TableObjectSchema.Fields.ContainsKey("BUDGET_ACCT_PERIOD"))
				statement.Append(",BUDGET_ACCT_PERIOD ");
			
			if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_TXN_ID"))
				statement.Append(",MILESTONE_TXN_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_UPDATED"))
				statement.Append(",MILESTONE_UPDATED ");
			
			if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
				statement.Append(",COST_CATEGORY_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("AUTOGEN_TXN_ID"))
				statement.Append(",AUTOGEN_TXN_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("UNADJ_CLOCK_IN"))
				statement.Append(",UNADJ_CLOCK_IN ");
			
			if (_TableObjectSchema.Fields.ContainsKey("UNADJ_CLOCK_OUT"))
				statement.Append(",UNADJ_CLOCK_OUT ");
			
			if (_TableObjectSchema.Fields.ContainsKey("DEVIATION_ID"))
				statement.Append(",DEVIATION_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("DATA_COLL_COMP"))
				statement.Append(",DATA_COLL_COMP ");
			
			if (_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID"))
				statement.Append(",PRD_INSP_PLAN_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
				statement.Append(",ACT_RATE_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))
				statement.Append(",ACT_PERIOD_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))
				statement.Append(",RETRO_RATE_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))
				statement.Append(",RETRO_PERIOD_ID ");
			
			if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))
				statement.Append(",RETRO_RATE_CODE ");
			
			// SITE_ID is the last column. Its trailing space separates it from the FROM keyword
			// appended next.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
				statement.Append(",SITE_ID ");
			

			// The table name is fixed; only the column list above and the condition below depend
			// on the schema.
			statement.Append("FROM LABOR_TICKET ");


			FieldObjectDefinition field;
			// whereClause starts empty, so the first condition gets WHERE and any later one would
			// get AND. With TRANSACTION_ID as the only key column, the keyword emitted is WHERE
			// whenever the schema has that column.
			string whereClause = string.Empty;

			// If the schema lacks TRANSACTION_ID, no condition is appended and the query covers
			// the whole table. The loop below then keeps only the first row the reader returns.
			if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
			{
				// field is the schema definition of the key column, which GetParameter receives
				// together with the value to build the command parameter.
				field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				
                if (whereClause == string.Empty)
                   whereClause = "WHERE";
                else
                   whereClause = "AND";

				// In SQL, comparing with NULL using "=" is never true. So a null key uses IS NULL
				// instead and adds no parameter to the command.
				if (transactionId_.HasValue)
				{
					// The text names a parameter formed from ParameterPrefix and the column name.
					// With a prefix of "@", the fragment becomes "WHERE TRANSACTION_ID =
					// @TRANSACTION_ID ". The key value itself goes into the parameter, not into
					// the SQL text.
					statement.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", whereClause, ParameterPrefix);
					// This branch runs only when transactionId_ has a value, so GetParameter never
					// sees a null key from this call.
					command.Parameters.Add(GetParameter(field, transactionId_));
				}
				else
				{
					// This produces "WHERE TRANSACTION_ID IS NULL ". The format string uses only
					// {0}, so ParameterPrefix does not appear in the output.
					statement.AppendFormat("{0} TRANSACTION_ID IS NULL ", whereClause, ParameterPrefix);
				}
			}
			
			// With every column present and a key value, the full text is "SELECT TRANSACTION_ID
			// ,WORKORDER_TYPE ,... ,SITE_ID FROM LABOR_TICKET WHERE TRANSACTION_ID = " followed by
			// the prefixed parameter name.
			command.CommandText = statement.ToString();




			// The reader is opened in a using block, so it is disposed even if a conversion below
			// throws.
			using (IDataReader reader = command.ExecuteReader())
			{
				// Although written as a loop, the body ends with break, so at most one row is
				// read. Further matching rows are ignored, and zero rows leave result as the
				// fallback.
				while (reader.Read())
				{
					// A fresh object is filled rather than the fallback. Its key comes from the
					// row, not from the argument.
					LABOR_TICKET obj = new LABOR_TICKET(Database);
					
					// The object is marked Unchanged because its values mirror the stored row. Its
					// fields are then set through the underscore backing fields, not the public
					// properties used on the fallback.
					obj._DataElementState = DataRowState.Unchanged;
					
					// Each read is guarded by the same schema check as the SELECT list, because
					// asking the reader for a column that was not selected would fail. These
					// blocks must stay in step with the column checks above.
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
					{
						// DBNull becomes null. Any other value goes to ConvertType together with
						// its runtime type and the target type, here decimal?, and the result is
						// cast to that type.
						if (reader["TRANSACTION_ID"] == DBNull.Value)
							obj._TRANSACTION_ID = null;
						else
							obj._TRANSACTION_ID = (decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
					}
					
					// String columns follow the same pattern, with typeof(string) as the target
					// and a cast to string.
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
					{
						if (reader["WORKORDER_TYPE"] == DBNull.Value)
							obj._WORKORDER_TYPE = null;
						else
							obj._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
					{
						if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
							obj._WORKORDER_BASE_ID = null;
						else
							obj._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
					{
						if (reader["WORKORDER_LOT_ID"] == DBNull.Value)
							obj._WORKORDER_LOT_ID = null;
						else
							obj._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
					{
						if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
							obj._WORKORDER_SPLIT_ID = null;
						else
							obj._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
					{
						if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
							obj._WORKORDER_SUB_ID = null;
						else
							obj._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
					}
					
					// OPERATION_SEQ_NO is converted to decimal? like the key, whatever type the
					// reader reports for it, so the cast depends on ConvertType returning that
					// type.
					if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
					{
						if (reader["OPERATION_SEQ_NO"] == DBNull.Value)
							obj._OPERATION_SEQ_NO = null;
						else
							obj._OPERATION_SEQ_NO = (decimal?)ConvertType(reader["OPERATION_SEQ_NO"], reader["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
					{
						if (reader["TYPE"] == DBNull.Value)
							obj._TYPE = null;
						else
							obj._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED"))
					{
						if (reader["SETUP_COMPLETED"] == DBNull.Value)
							obj._SETUP_COMPLETED = null;
						else
							obj._SETUP_COMPLETED = (string)ConvertType(reader["SETUP_COMPLETED"], reader["SETUP_COMPLETED"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
					{
						if (reader["EMPLOYEE_ID"] == DBNull.Value)
							obj._EMPLOYEE_ID = null;
						else
							obj._EMPLOYEE_ID = (string)ConvertType(reader["EMPLOYEE_ID"], reader["EMPLOYEE_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
					{
						if (reader["DEPARTMENT_ID"] == DBNull.Value)
							obj._DEPARTMENT_ID = null;
						else
							obj._DEPARTMENT_ID = (string)ConvertType(reader["DEPARTMENT_ID"], reader["DEPARTMENT_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
					{
						if (reader["RESOURCE_ID"] == DBNull.Value)
							obj._RESOURCE_ID = null;
						else
							obj._RESOURCE_ID = (string)ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("HOURLY_COST"))
					{
						if (reader["HOURLY_COST"] == DBNull.Value)
							obj._HOURLY_COST = null;
						else
							obj._HOURLY_COST = (decimal?)ConvertType(reader["HOURLY_COST"], reader["HOURLY_COST"].GetType(), typeof(decimal?));
					}
					
					// Date and time columns are converted to DateTime?. A DBNull value gives null
					// here, not a default date.
					if (_TableObjectSchema.Fields.ContainsKey("CLOCK_IN"))
					{
						if (reader["CLOCK_IN"] == DBNull.Value)
							obj._CLOCK_IN = null;
						else
							obj._CLOCK_IN = (DateTime?)ConvertType(reader["CLOCK_IN"], reader["CLOCK_IN"].GetType(), typeof(DateTime?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("CLOCK_OUT"))
					{
						if (reader["CLOCK_OUT"] == DBNull.Value)
							obj._CLOCK_OUT = null;
						else
							obj._CLOCK_OUT = (DateTime?)ConvertType(reader["CLOCK_OUT"], reader["CLOCK_OUT"].GetType(), typeof(DateTime?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("HOURS_WORKED"))
					{
						if (reader["HOURS_WORKED"] == DBNull.Value)
							obj._HOURS_WORKED = null;
						else
							obj._HOURS_WORKED = (decimal?)ConvertType(reader["HOURS_WORKED"], reader["HOURS_WORKED"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("HOURS_BREAK"))
					{
						if (reader["HOURS_BREAK"] == DBNull.Value)
							obj._HOURS_BREAK = null;
						else
							obj._HOURS_BREAK = (decimal?)ConvertType(reader["HOURS_BREAK"], reader["HOURS_BREAK"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("MULTIPLIER_1"))
					{
						if (reader["MULTIPLIER_1"] == DBNull.Value)
							obj._MULTIPLIER_1 = null;
						else
							obj._MULTIPLIER_1 = (decimal?)ConvertType(reader["MULTIPLIER_1"], reader["MULTIPLIER_1"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("MULTIPLIER_2"))
					{
						if (reader["MULTIPLIER_2"] == DBNull.Value)
							obj._MULTIPLIER_2 = null;
						else
							obj._MULTIPLIER_2 = (decimal?)ConvertType(reader["MULTIPLIER_2"], reader["MULTIPLIER_2"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("GOOD_QTY"))
					{
						if (reader["GOOD_QTY"] == DBNull.Value)
							obj._GOOD_QTY = null;
						else
							obj._GOOD_QTY = (decimal?)ConvertType(reader["GOOD_QTY"], reader["GOOD_QTY"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("BAD_QTY"))
					{
						if (reader["BAD_QTY"] == DBNull.Value)
							obj._BAD_QTY = null;
						else
							obj._BAD_QTY = (decimal?)ConvertType(reader["BAD_QTY"], reader["BAD_QTY"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
					{
						if (reader["TRANSACTION_DATE"] == DBNull.Value)
							obj._TRANSACTION_DATE = null;
						else
							obj._TRANSACTION_DATE = (DateTime?)ConvertType(reader["TRANSACTION_DATE"], reader["TRANSACTION_DATE"].GetType(), typeof(DateTime?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
					{
						if (reader["DESCRIPTION"] == DBNull.Value)
							obj._DESCRIPTION = null;
						else
							obj._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
					{
						if (reader["USER_ID"] == DBNull.Value)
							obj._USER_ID = null;
						else
							obj._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_HR"))
					{
						if (reader["BURDEN_PER_HR"] == DBNull.Value)
							obj._BURDEN_PER_HR = null;
						else
							obj._BURDEN_PER_HR = (decimal?)ConvertType(reader["BURDEN_PER_HR"], reader["BURDEN_PER_HR"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
					{
						if (reader["BURDEN_PERCENT"] == DBNull.Value)
							obj._BURDEN_PERCENT = null;
						else
							obj._BURDEN_PERCENT = (decimal?)ConvertType(reader["BURDEN_PERCENT"], reader["BURDEN_PERCENT"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION"))
					{
						if (reader["BUR_PER_OPERATION"] == DBNull.Value)
							obj._BUR_PER_OPERATION = null;
						else
							obj._BUR_PER_OPERATION = (decimal?)ConvertType(reader["BUR_PER_OPERATION"], reader["BUR_PER_OPERATION"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
					{
						if (reader["POSTING_CANDIDATE"] == DBNull.Value)
							obj._POSTING_CANDIDATE = null;
						else
							obj._POSTING_CANDIDATE = (string)ConvertType(reader["POSTING_CANDIDATE"], reader["POSTING_CANDIDATE"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("HOURS_OVERALL"))
					{
						if (reader["HOURS_OVERALL"] == DBNull.Value)
							obj._HOURS_OVERALL = null;
						else
							obj._HOURS_OVERALL = (decimal?)ConvertType(reader["HOURS_OVERALL"], reader["HOURS_OVERALL"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("HOURS_PREVIOUS"))
					{
						if (reader["HOURS_PREVIOUS"] == DBNull.Value)
							obj._HOURS_PREVIOUS = null;
						else
							obj._HOURS_PREVIOUS = (decimal?)ConvertType(reader["HOURS_PREVIOUS"], reader["HOURS_PREVIOUS"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_CODE"))
					{
						if (reader["INDIRECT_CODE"] == DBNull.Value)
							obj._INDIRECT_CODE = null;
						else
							obj._INDIRECT_CODE = (string)ConvertType(reader["INDIRECT_CODE"], reader["INDIRECT_CODE"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_ID"))
					{
						if (reader["INDIRECT_ID"] == DBNull.Value)
							obj._INDIRECT_ID = null;
						else
							obj._INDIRECT_ID = (string)ConvertType(reader["INDIRECT_ID"], reader["INDIRECT_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("SHIFT_DATE"))
					{
						if (reader["SHIFT_DATE"] == DBNull.Value)
							obj._SHIFT_DATE = null;
						else
							obj._SHIFT_DATE = (DateTime?)ConvertType(reader["SHIFT_DATE"], reader["SHIFT_DATE"].GetType(), typeof(DateTime?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("BREAK_CLOCKIN"))
					{
						if (reader["BREAK_CLOCKIN"] == DBNull.Value)
							obj._BREAK_CLOCKIN = null;
						else
							obj._BREAK_CLOCKIN = (DateTime?)ConvertType(reader["BREAK_CLOCKIN"], reader["BREAK_CLOCKIN"].GetType(), typeof(DateTime?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("HOURS_BREAK_IND"))
					{
						if (reader["HOURS_BREAK_IND"] == DBNull.Value)
							obj._HOURS_BREAK_IND = null;
						else
							obj._HOURS_BREAK_IND = (decimal?)ConvertType(reader["HOURS_BREAK_IND"], reader["HOURS_BREAK_IND"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
					{
						if (reader["ACT_LABOR_COST"] == DBNull.Value)
							obj._ACT_LABOR_COST = null;
						else
							obj._ACT_LABOR_COST = (decimal?)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
					{
						if (reader["ACT_BURDEN_COST"] == DBNull.Value)
							obj._ACT_BURDEN_COST = null;
						else
							obj._ACT_BURDEN_COST = (decimal?)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
					{
						if (reader["CREATE_DATE"] == DBNull.Value)
							obj._CREATE_DATE = null;
						else
							obj._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("ACT_CLOCK_IN"))
					{
						if (reader["ACT_CLOCK_IN"] == DBNull.Value)
							obj._ACT_CLOCK_IN = null;
						else
							obj._ACT_CLOCK_IN = (DateTime?)ConvertType(reader["ACT_CLOCK_IN"], reader["ACT_CLOCK_IN"].GetType(), typeof(DateTime?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("ACT_CLOCK_OUT"))
					{
						if (reader["ACT_CLOCK_OUT"] == DBNull.Value)
							obj._ACT_CLOCK_OUT = null;
						else
							obj._ACT_CLOCK_OUT = (DateTime?)ConvertType(reader["ACT_CLOCK_OUT"], reader["ACT_CLOCK_OUT"].GetType(), typeof(DateTime?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("STARTING_TRANS"))
					{
						if (reader["STARTING_TRANS"] == DBNull.Value)
							obj._STARTING_TRANS = null;
						else
							obj._STARTING_TRANS = (string)ConvertType(reader["STARTING_TRANS"], reader["STARTING_TRANS"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT"))
					{
						if (reader["BURDEN_PER_UNIT"] == DBNull.Value)
							obj._BURDEN_PER_UNIT = null;
						else
							obj._BURDEN_PER_UNIT = (decimal?)ConvertType(reader["BURDEN_PER_UNIT"], reader["BURDEN_PER_UNIT"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))
					{
						if (reader["UNIT_COST"] == DBNull.Value)
							obj._UNIT_COST = null;
						else
							obj._UNIT_COST = (decimal?)ConvertType(reader["UNIT_COST"], reader["UNIT_COST"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID"))
					{
						if (reader["GL_ACCT_ID"] == DBNull.Value)
							obj._GL_ACCT_ID = null;
						else
							obj._GL_ACCT_ID = (string)ConvertType(reader["GL_ACCT_ID"], reader["GL_ACCT_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("EARNING_CODE_ID"))
					{
						if (reader["EARNING_CODE_ID"] == DBNull.Value)
							obj._EARNING_CODE_ID = null;
						else
							obj._EARNING_CODE_ID = (string)ConvertType(reader["EARNING_CODE_ID"], reader["EARNING_CODE_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("BUDGET_ACCT_YEAR"))
					{
						if (reader["BUDGET_ACCT_YEAR"] == DBNull.Value)
							obj._BUDGET_ACCT_YEAR = null;
						else
							obj._BUDGET_ACCT_YEAR = (decimal?)ConvertType(reader["BUDGET_ACCT_YEAR"], reader["BUDGET_ACCT_YEAR"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("BUDGET_ACCT_PERIOD"))
					{
						if (reader["BUDGET_ACCT_PERIOD"] == DBNull.Value)
							obj._BUDGET_ACCT_PERIOD = null;
						else
							obj._BUDGET_ACCT_PERIOD = (decimal?)ConvertType(reader["BUDGET_ACCT_PERIOD"], reader["BUDGET_ACCT_PERIOD"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_TXN_ID"))
					{
						if (reader["MILESTONE_TXN_ID"] == DBNull.Value)
							obj._MILESTONE_TXN_ID = null;
						else
							obj._MILESTONE_TXN_ID = (decimal?)ConvertType(reader["MILESTONE_TXN_ID"], reader["MILESTONE_TXN_ID"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_UPDATED"))
					{
						if (reader["MILESTONE_UPDATED"] == DBNull.Value)
							obj._MILESTONE_UPDATED = null;
						else
							obj._MILESTONE_UPDATED = (string)ConvertType(reader["MILESTONE_UPDATED"], reader["MILESTONE_UPDATED"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
					{
						if (reader["COST_CATEGORY_ID"] == DBNull.Value)
							obj._COST_CATEGORY_ID = null;
						else
							obj._COST_CATEGORY_ID = (string)ConvertType(reader["COST_CATEGORY_ID"], reader["COST_CATEGORY_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("AUTOGEN_TXN_ID"))
					{
						if (reader["AUTOGEN_TXN_ID"] == DBNull.Value)
							obj._AUTOGEN_TXN_ID = null;
						else
							obj._AUTOGEN_TXN_ID = (decimal?)ConvertType(reader["AUTOGEN_TXN_ID"], reader["AUTOGEN_TXN_ID"].GetType(), typeof(decimal?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("UNADJ_CLOCK_IN"))
					{
						if (reader["UNADJ_CLOCK_IN"] == DBNull.Value)
							obj._UNADJ_CLOCK_IN = null;
						else
							obj._UNADJ_CLOCK_IN = (DateTime?)ConvertType(reader["UNADJ_CLOCK_IN"], reader["UNADJ_CLOCK_IN"].GetType(), typeof(DateTime?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("UNADJ_CLOCK_OUT"))
					{
						if (reader["UNADJ_CLOCK_OUT"] == DBNull.Value)
							obj._UNADJ_CLOCK_OUT = null;
						else
							obj._UNADJ_CLOCK_OUT = (DateTime?)ConvertType(reader["UNADJ_CLOCK_OUT"], reader["UNADJ_CLOCK_OUT"].GetType(), typeof(DateTime?));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("DEVIATION_ID"))
					{
						if (reader["DEVIATION_ID"] == DBNull.Value)
							obj._DEVIATION_ID = null;
						else
							obj._DEVIATION_ID = (string)ConvertType(reader["DEVIATION_ID"], reader["DEVIATION_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("DATA_COLL_COMP"))
					{
						if (reader["DATA_COLL_COMP"] == DBNull.Value)
							obj._DATA_COLL_COMP = null;
						else
							obj._DATA_COLL_COMP = (string)ConvertType(reader["DATA_COLL_COMP"], reader["DATA_COLL_COMP"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID"))
					{
						if (reader["PRD_INSP_PLAN_ID"] == DBNull.Value)
							obj._PRD_INSP_PLAN_ID = null;
						else
							obj._PRD_INSP_PLAN_ID = (string)ConvertType(reader["PRD_INSP_PLAN_ID"], reader["PRD_INSP_PLAN_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
					{
						if (reader["ACT_RATE_ID"] == DBNull.Value)
							obj._ACT_RATE_ID = null;
						else
							obj._ACT_RATE_ID = (string)ConvertType(reader["ACT_RATE_ID"], reader["ACT_RATE_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))
					{
						if (reader["ACT_PERIOD_ID"] == DBNull.Value)
							obj._ACT_PERIOD_ID = null;
						else
							obj._ACT_PERIOD_ID = (string)ConvertType(reader["ACT_PERIOD_ID"], reader["ACT_PERIOD_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))
					{
						if (reader["RETRO_RATE_ID"] == DBNull.Value)
							obj._RETRO_RATE_ID = null;
						else
							obj._RETRO_RATE_ID = (string)ConvertType(reader["RETRO_RATE_ID"], reader["RETRO_RATE_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))
					{
						if (reader["RETRO_PERIOD_ID"] == DBNull.Value)
							obj._RETRO_PERIOD_ID = null;
						else
							obj._RETRO_PERIOD_ID = (string)ConvertType(reader["RETRO_PERIOD_ID"], reader["RETRO_PERIOD_ID"].GetType(), typeof(string));
					}
					
					if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))
					{
						if (reader["RETRO_RATE_CODE"] == DBNull.Value)
							obj._RETRO_RATE_CODE = null;
						else
							obj._RETRO_RATE_CODE = (string)ConvertType(reader["RETRO_RATE_CODE"], reader["RETRO_RATE_CODE"].GetType(), typeof(string));
					}
					
					// This is the last read block, matching SITE_ID as the last column appended to
					// the SELECT list.
					if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
					{
						if (reader["SITE_ID"] == DBNull.Value)
							obj._SITE_ID = null;
						else
							obj._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
					}
					

					// The filled object replaces the fallback, and the break that follows ends the
					// loop after this first row.
					result = obj;
					break;
				}
				// The reader is closed explicitly before the using block disposes it.
				reader.Close();
			}

			// The command is disposed only after the reader block ends. This line runs only if
			// nothing above threw.
			command.Dispose();

			// OnLoadEvent fires with the returned object as sender, whether a row was found or
			// not. The null check skips it when nothing is subscribed.
			if (OnLoadEvent != null)
				OnLoadEvent(result, new EventArgs());

			// OnSingleLoadEvent fires second, after OnLoadEvent, with the same object and a new
			// EventArgs.
			if (OnSingleLoadEvent != null)
				OnSingleLoadEvent(result, new EventArgs());

			// The result is either the loaded object marked Unchanged or the key-only fallback. No
			// exception or null return signals that the row was missing.
			return result;
		}
		#endregion
	}
}
