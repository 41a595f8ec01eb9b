/*
 * Builds and runs a query-by-example SELECT against LABOR_TICKET. Each non-null property of the
 * supplied LABOR_TICKET becomes a "column LIKE parameter" condition, the conditions are joined
 * with WHERE/AND, and optional caller SQL is appended as one more condition. The select list, the
 * filters and the read-back of each row all depend on the same _TableObjectSchema.Fields check, so
 * a column the schema lacks is not queried, filtered or read. Each result row becomes a new
 * LABOR_TICKET marked Unchanged. OnLoadEvent fires once per record, and OnMultiLoadEvent fires
 * once for the finished list before it is returned.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Interfaces;

namespace BelnoLin.VE
{
	/// <summary>
	/// Object that represents the LABOR_TICKET table in the database.
	/// Overridable base class for core methods that may be edited.
	/// </summary>
	public abstract partial class _LABOR_TICKET : BaseDomainObject
	{

        /// <summary>
        /// The core method that acts as a template for LoadLike.
        /// </summary>
        /// <param name="dataObj">The object with data used to filter the results.</param>
        /// <param name="appendSqlWhere">
        /// If you have hard-coded your own SQL Where clause portion in this partial class, you may append it
        /// to the generated one by setting this parameter.
        /// </param>
        /// <returns>
        /// Returns a List of the objects in the database matching the filter criteria supplied.
        /// </returns>
        public List<LABOR_TICKET> LoadLike(LABOR_TICKET dataObj, string appendSqlWhere) {
            // The command is obtained before any SQL is written because each filter block below
            // adds its parameter to command.Parameters while the text is still being built.
            // CommandText is assigned only once the whole statement exists.
            IDbCommand command = CreateNewCommand;
            // Results collect here in reader order. When no row matches, the method returns this
            // empty list rather than null.
            List<LABOR_TICKET> recordCollection = new List<LABOR_TICKET>();


            //create base sql
            StringBuilder sql = new StringBuilder();
            // Every fragment appended to the builder ends in a space, so the next keyword or
            // column never runs into the one before it. With only TRANSACTION_ID and SITE_ID in
            // the schema, the text becomes "SELECT TRANSACTION_ID ,SITE_ID FROM LABOR_TICKET ".
            sql.Append("SELECT ");

            // TRANSACTION_ID opens the column list, so it is written without a comma. Each
            // following column supplies its own leading comma, which keeps the list
            // comma-separated whatever subset of later columns the schema contains.
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                sql.Append("TRANSACTION_ID ");
            // Each column is selected only if the schema's Fields contains the same literal name.
            // The reader loop below repeats exactly these checks, so a column is read back only
            // when it was selected here. Adding or removing a column means changing this list, the
            // matching filter block and the matching read block together.
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                sql.Append(",WORKORDER_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                sql.Append(",WORKORDER_BASE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                sql.Append(",WORKORDER_LOT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                sql.Append(",WORKORDER_SPLIT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                sql.Append(",WORKORDER_SUB_ID ");
            // The position of a column in the SELECT list has no effect on reading, because the
            // loop below fetches every value by column name rather than by ordinal.
            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                sql.Append(",OPERATION_SEQ_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                sql.Append(",TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED"))
                sql.Append(",SETUP_COMPLETED ");
            if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
                sql.Append(",EMPLOYEE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                sql.Append(",DEPARTMENT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                sql.Append(",RESOURCE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("HOURLY_COST"))
                sql.Append(",HOURLY_COST ");
            // CLOCK_IN and CLOCK_OUT, like the other time columns in this list, are selected as
            // raw database values. Conversion to DateTime? happens only in the reader loop,
            // through ConvertType.
            if (_TableObjectSchema.Fields.ContainsKey("CLOCK_IN"))
                sql.Append(",CLOCK_IN ");
            if (_TableObjectSchema.Fields.ContainsKey("CLOCK_OUT"))
                sql.Append(",CLOCK_OUT ");
            if (_TableObjectSchema.Fields.ContainsKey("HOURS_WORKED"))
                sql.Append(",HOURS_WORKED ");
            if (_TableObjectSchema.Fields.ContainsKey("HOURS_BREAK"))
                sql.Append(",HOURS_BREAK ");
            if (_TableObjectSchema.Fields.ContainsKey("MULTIPLIER_1"))
                sql.Append(",MULTIPLIER_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("MULTIPLIER_2"))
                sql.Append(",MULTIPLIER_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("GOOD_QTY"))
                sql.Append(",GOOD_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("BAD_QTY"))
                sql.Append(",BAD_QTY ");
            // The string literal is both the schema key checked by ContainsKey and the SQL
            // identifier written into the statement. It must therefore match the table's column
            // name and the schema key at the same time.
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
                sql.Append(",TRANSACTION_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                sql.Append(",DESCRIPTION ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                sql.Append(",USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_HR"))
                sql.Append(",BURDEN_PER_HR ");
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
                sql.Append(",BURDEN_PERCENT ");
            if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION"))
                sql.Append(",BUR_PER_OPERATION ");
            if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
                sql.Append(",POSTING_CANDIDATE ");
            // HOURS_OVERALL and HOURS_PREVIOUS are selected as plain stored columns. Nothing in
            // this method computes or adjusts hours; every value comes straight from the table.
            if (_TableObjectSchema.Fields.ContainsKey("HOURS_OVERALL"))
                sql.Append(",HOURS_OVERALL ");
            if (_TableObjectSchema.Fields.ContainsKey("HOURS_PREVIOUS"))
                sql.Append(",HOURS_PREVIOUS ");
            if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_CODE"))
                sql.Append(",INDIRECT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_ID"))
                sql.Append(",INDIRECT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_DATE"))
                sql.Append(",SHIFT_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("BREAK_CLOCKIN"))
                sql.Append(",BREAK_CLOCKIN ");
            if (_TableObjectSchema.Fields.ContainsKey("HOURS_BREAK_IND"))
                sql.Append(",HOURS_BREAK_IND ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                sql.Append(",ACT_LABOR_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                sql.Append(",ACT_BURDEN_COST ");
            // CREATE_DATE is selected like any ordinary column. Nothing in this method sets it,
            // defaults it or sorts by it.
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                sql.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_CLOCK_IN"))
                sql.Append(",ACT_CLOCK_IN ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_CLOCK_OUT"))
                sql.Append(",ACT_CLOCK_OUT ");
            if (_TableObjectSchema.Fields.ContainsKey("STARTING_TRANS"))
                sql.Append(",STARTING_TRANS ");
            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT"))
                sql.Append(",BURDEN_PER_UNIT ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))
                sql.Append(",UNIT_COST ");
            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID"))
                sql.Append(",GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("EARNING_CODE_ID"))
                sql.Append(",EARNING_CODE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_ACCT_YEAR"))
                sql.Append(",BUDGET_ACCT_YEAR ");
            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_ACCT_PERIOD"))
                sql.Append(",BUDGET_ACCT_PERIOD ");
            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_TXN_ID"))
                sql.Append(",MILESTONE_TXN_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_UPDATED"))
                sql.Append(",MILESTONE_UPDATED ");
            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
                sql.Append(",COST_CATEGORY_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("AUTOGEN_TXN_ID"))
                sql.Append(",AUTOGEN_TXN_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("UNADJ_CLOCK_IN"))
                sql.Append(",UNADJ_CLOCK_IN ");
            if (_TableObjectSchema.Fields.ContainsKey("UNADJ_CLOCK_OUT"))
                sql.Append(",UNADJ_CLOCK_OUT ");
            if (_TableObjectSchema.Fields.ContainsKey("DEVIATION_ID"))
                sql.Append(",DEVIATION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DATA_COLL_COMP"))
                sql.Append(",DATA_COLL_COMP ");
            if (_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID"))
                sql.Append(",PRD_INSP_PLAN_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
                sql.Append(",ACT_RATE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))
                sql.Append(",ACT_PERIOD_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))
                sql.Append(",RETRO_RATE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))
                sql.Append(",RETRO_PERIOD_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))
                sql.Append(",RETRO_RATE_CODE ");
            // SITE_ID is the last optional column. A new column goes in three coordinated places,
            // all using the same name: a select block here, a filter block before the appended
            // WHERE text, and a read block inside the reader loop.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                sql.Append(",SITE_ID ");
            // The table name is fixed text. The statement has no ORDER BY, so the order of rows,
            // and therefore of the returned list, is whatever order the database produces.
            sql.Append("FROM LABOR_TICKET ");

            //create filter during load
            FieldObjectDefinition field;
            // whereKeyword starts empty and records whether any condition has been written yet.
            // The first non-null filter turns it into "WHERE", and every later condition switches
            // it to "AND". After the last filter block it is still empty only if no condition was
            // added.
            string whereKeyword = string.Empty;
            // Each filter block first requires the column to exist in the schema, then requires
            // the matching property of dataObj to be non-null. dataObj itself is dereferenced
            // without a check, so passing null throws NullReferenceException at the first column
            // the schema contains.
            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
            {
                // The field definition is fetched only to hand to GetParameter along with the
                // value. The single field variable is overwritten by every block and matters only
                // within the block that set it.
                field = _TableObjectSchema.Fields["TRANSACTION_ID"];
				// A null property means "do not filter on this column". A template with every
				// property null produces no WHERE clause and, unless appendSqlWhere is supplied,
				// returns every row of LABOR_TICKET.
				if (dataObj.TRANSACTION_ID != null)
				{
					// The keyword is decided just before each condition is written. Trace: with
					// TRANSACTION_ID null and WORKORDER_TYPE and SITE_ID set, the WORKORDER_TYPE
					// block sees an empty keyword and writes "WHERE". The SITE_ID block then sees
					// "WHERE" and writes "AND".
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    // The value never enters the SQL text; only a placeholder made of
                    // ParameterPrefix plus the column name is written. For a prefix of "@", this
                    // block produces "WHERE TRANSACTION_ID LIKE @TRANSACTION_ID ". Binding relies
                    // on the parameter built for this field carrying that same name.
                    sql.AppendFormat("{0} TRANSACTION_ID LIKE {1}TRANSACTION_ID ", whereKeyword, ParameterPrefix);
					// The parameter is added in the same order its placeholder appears in the
					// text. At most one parameter per column is ever added, because each column
					// has exactly one filter block.
					command.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_ID));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_TYPE"];
				// WORKORDER_TYPE is a string property, so only null skips it. An empty string is
				// not null and still adds a "WORKORDER_TYPE LIKE" condition with an empty pattern.
				if (dataObj.WORKORDER_TYPE != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} WORKORDER_TYPE LIKE {1}WORKORDER_TYPE ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.WORKORDER_TYPE));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_BASE_ID"];
				// The four work-order key parts are independent filters. Setting only
				// WORKORDER_BASE_ID matches rows with that base ID whatever their lot, split and
				// sub values, because unset parts add no condition at all.
				if (dataObj.WORKORDER_BASE_ID != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} WORKORDER_BASE_ID LIKE {1}WORKORDER_BASE_ID ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.WORKORDER_BASE_ID));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_LOT_ID"];
				if (dataObj.WORKORDER_LOT_ID != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} WORKORDER_LOT_ID LIKE {1}WORKORDER_LOT_ID ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.WORKORDER_LOT_ID));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
				if (dataObj.WORKORDER_SPLIT_ID != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} WORKORDER_SPLIT_ID LIKE {1}WORKORDER_SPLIT_ID ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SPLIT_ID));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
            {
                field = _TableObjectSchema.Fields["WORKORDER_SUB_ID"];
				if (dataObj.WORKORDER_SUB_ID != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} WORKORDER_SUB_ID LIKE {1}WORKORDER_SUB_ID ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.WORKORDER_SUB_ID));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
            {
                field = _TableObjectSchema.Fields["OPERATION_SEQ_NO"];
				// OPERATION_SEQ_NO is a decimal? property, yet it is compared with LIKE like every
				// other column. The decimal value goes unchanged to GetParameter, and the
				// database's own conversion rules decide how LIKE is applied to the numeric
				// column.
				if (dataObj.OPERATION_SEQ_NO != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} OPERATION_SEQ_NO LIKE {1}OPERATION_SEQ_NO ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.OPERATION_SEQ_NO));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
            {
                field = _TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} TYPE LIKE {1}TYPE ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.TYPE));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED"))
            {
                field = _TableObjectSchema.Fields["SETUP_COMPLETED"];
				// SETUP_COMPLETED is a string on the object, so a filter on it is an ordinary text
				// LIKE. No allowed values are checked here; any string, pattern or not, is passed
				// to the database.
				if (dataObj.SETUP_COMPLETED != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} SETUP_COMPLETED LIKE {1}SETUP_COMPLETED ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.SETUP_COMPLETED));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
            {
                field = _TableObjectSchema.Fields["EMPLOYEE_ID"];
				if (dataObj.EMPLOYEE_ID != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    // LIKE lets the caller pass patterns. Setting EMPLOYEE_ID to "SM%" matches
                    // every employee ID beginning with SM, while a value with no % or _ matches
                    // only that exact text. The wildcards live in the parameter value, so the SQL
                    // here never changes.
                    sql.AppendFormat("{0} EMPLOYEE_ID LIKE {1}EMPLOYEE_ID ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.EMPLOYEE_ID));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
            {
                field = _TableObjectSchema.Fields["DEPARTMENT_ID"];
				if (dataObj.DEPARTMENT_ID != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} DEPARTMENT_ID LIKE {1}DEPARTMENT_ID ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.DEPARTMENT_ID));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
            {
                field = _TableObjectSchema.Fields["RESOURCE_ID"];
				if (dataObj.RESOURCE_ID != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} RESOURCE_ID LIKE {1}RESOURCE_ID ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.RESOURCE_ID));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("HOURLY_COST"))
            {
                field = _TableObjectSchema.Fields["HOURLY_COST"];
				if (dataObj.HOURLY_COST != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} HOURLY_COST LIKE {1}HOURLY_COST ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.HOURLY_COST));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("CLOCK_IN"))
            {
                field = _TableObjectSchema.Fields["CLOCK_IN"];
				if (dataObj.CLOCK_IN != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    // A DateTime? filter value is bound as a parameter object rather than
                    // formatted into text, so this method applies no date format. The database and
                    // provider decide how it compares against the stored value.
                    sql.AppendFormat("{0} CLOCK_IN LIKE {1}CLOCK_IN ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.CLOCK_IN));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("CLOCK_OUT"))
            {
                field = _TableObjectSchema.Fields["CLOCK_OUT"];
				if (dataObj.CLOCK_OUT != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} CLOCK_OUT LIKE {1}CLOCK_OUT ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.CLOCK_OUT));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("HOURS_WORKED"))
            {
                field = _TableObjectSchema.Fields["HOURS_WORKED"];
				if (dataObj.HOURS_WORKED != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} HOURS_WORKED LIKE {1}HOURS_WORKED ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.HOURS_WORKED));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("HOURS_BREAK"))
            {
                field = _TableObjectSchema.Fields["HOURS_BREAK"];
				if (dataObj.HOURS_BREAK != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} HOURS_BREAK LIKE {1}HOURS_BREAK ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.HOURS_BREAK));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("MULTIPLIER_1"))
            {
                field = _TableObjectSchema.Fields["MULTIPLIER_1"];
				if (dataObj.MULTIPLIER_1 != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} MULTIPLIER_1 LIKE {1}MULTIPLIER_1 ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.MULTIPLIER_1));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("MULTIPLIER_2"))
            {
                field = _TableObjectSchema.Fields["MULTIPLIER_2"];
				if (dataObj.MULTIPLIER_2 != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} MULTIPLIER_2 LIKE {1}MULTIPLIER_2 ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.MULTIPLIER_2));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("GOOD_QTY"))
            {
                field = _TableObjectSchema.Fields["GOOD_QTY"];
				if (dataObj.GOOD_QTY != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} GOOD_QTY LIKE {1}GOOD_QTY ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.GOOD_QTY));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("BAD_QTY"))
            {
                field = _TableObjectSchema.Fields["BAD_QTY"];
				if (dataObj.BAD_QTY != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} BAD_QTY LIKE {1}BAD_QTY ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.BAD_QTY));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
            {
                field = _TableObjectSchema.Fields["TRANSACTION_DATE"];
				if (dataObj.TRANSACTION_DATE != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    // Every condition is joined with AND, so a template with both TRANSACTION_DATE
                    // and EMPLOYEE_ID set returns only rows meeting both. An OR between columns,
                    // or a date range, cannot be expressed through the template; such conditions
                    // can only come through appendSqlWhere.
                    sql.AppendFormat("{0} TRANSACTION_DATE LIKE {1}TRANSACTION_DATE ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.TRANSACTION_DATE));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                field = _TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    // Free-text values are matched as LIKE patterns, so a % or _ inside a
                    // DESCRIPTION filter acts as a wildcard, not a literal character. A value of
                    // "50_A" also matches "50XA".
                    sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.DESCRIPTION));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
            {
                field = _TableObjectSchema.Fields["USER_ID"];
				if (dataObj.USER_ID != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} USER_ID LIKE {1}USER_ID ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.USER_ID));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_HR"))
            {
                field = _TableObjectSchema.Fields["BURDEN_PER_HR"];
				if (dataObj.BURDEN_PER_HR != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} BURDEN_PER_HR LIKE {1}BURDEN_PER_HR ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.BURDEN_PER_HR));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
            {
                field = _TableObjectSchema.Fields["BURDEN_PERCENT"];
				if (dataObj.BURDEN_PERCENT != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} BURDEN_PERCENT LIKE {1}BURDEN_PERCENT ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.BURDEN_PERCENT));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION"))
            {
                field = _TableObjectSchema.Fields["BUR_PER_OPERATION"];
				if (dataObj.BUR_PER_OPERATION != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} BUR_PER_OPERATION LIKE {1}BUR_PER_OPERATION ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.BUR_PER_OPERATION));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
            {
                field = _TableObjectSchema.Fields["POSTING_CANDIDATE"];
				if (dataObj.POSTING_CANDIDATE != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} POSTING_CANDIDATE LIKE {1}POSTING_CANDIDATE ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.POSTING_CANDIDATE));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("HOURS_OVERALL"))
            {
                field = _TableObjectSchema.Fields["HOURS_OVERALL"];
				if (dataObj.HOURS_OVERALL != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} HOURS_OVERALL LIKE {1}HOURS_OVERALL ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.HOURS_OVERALL));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("HOURS_PREVIOUS"))
            {
                field = _TableObjectSchema.Fields["HOURS_PREVIOUS"];
				if (dataObj.HOURS_PREVIOUS != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} HOURS_PREVIOUS LIKE {1}HOURS_PREVIOUS ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.HOURS_PREVIOUS));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_CODE"))
            {
                field = _TableObjectSchema.Fields["INDIRECT_CODE"];
				if (dataObj.INDIRECT_CODE != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} INDIRECT_CODE LIKE {1}INDIRECT_CODE ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.INDIRECT_CODE));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_ID"))
            {
                field = _TableObjectSchema.Fields["INDIRECT_ID"];
				if (dataObj.INDIRECT_ID != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} INDIRECT_ID LIKE {1}INDIRECT_ID ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.INDIRECT_ID));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("SHIFT_DATE"))
            {
                field = _TableObjectSchema.Fields["SHIFT_DATE"];
				if (dataObj.SHIFT_DATE != null)
				{
					// Each extra non-null property, such as SHIFT_DATE alongside EMPLOYEE_ID, can
					// only remove rows from the result, never add them, since it contributes one
					// more AND condition.
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} SHIFT_DATE LIKE {1}SHIFT_DATE ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.SHIFT_DATE));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("BREAK_CLOCKIN"))
            {
                field = _TableObjectSchema.Fields["BREAK_CLOCKIN"];
				if (dataObj.BREAK_CLOCKIN != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} BREAK_CLOCKIN LIKE {1}BREAK_CLOCKIN ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.BREAK_CLOCKIN));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("HOURS_BREAK_IND"))
            {
                field = _TableObjectSchema.Fields["HOURS_BREAK_IND"];
				if (dataObj.HOURS_BREAK_IND != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} HOURS_BREAK_IND LIKE {1}HOURS_BREAK_IND ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.HOURS_BREAK_IND));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_LABOR_COST"];
				if (dataObj.ACT_LABOR_COST != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} ACT_LABOR_COST LIKE {1}ACT_LABOR_COST ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.ACT_LABOR_COST));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
            {
                field = _TableObjectSchema.Fields["ACT_BURDEN_COST"];
				if (dataObj.ACT_BURDEN_COST != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} ACT_BURDEN_COST LIKE {1}ACT_BURDEN_COST ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.ACT_BURDEN_COST));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                field = _TableObjectSchema.Fields["CREATE_DATE"];
				if (dataObj.CREATE_DATE != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.CREATE_DATE));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_CLOCK_IN"))
            {
                field = _TableObjectSchema.Fields["ACT_CLOCK_IN"];
				if (dataObj.ACT_CLOCK_IN != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} ACT_CLOCK_IN LIKE {1}ACT_CLOCK_IN ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.ACT_CLOCK_IN));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_CLOCK_OUT"))
            {
                field = _TableObjectSchema.Fields["ACT_CLOCK_OUT"];
				if (dataObj.ACT_CLOCK_OUT != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} ACT_CLOCK_OUT LIKE {1}ACT_CLOCK_OUT ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.ACT_CLOCK_OUT));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("STARTING_TRANS"))
            {
                field = _TableObjectSchema.Fields["STARTING_TRANS"];
				if (dataObj.STARTING_TRANS != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} STARTING_TRANS LIKE {1}STARTING_TRANS ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.STARTING_TRANS));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT"))
            {
                field = _TableObjectSchema.Fields["BURDEN_PER_UNIT"];
				if (dataObj.BURDEN_PER_UNIT != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} BURDEN_PER_UNIT LIKE {1}BURDEN_PER_UNIT ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.BURDEN_PER_UNIT));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))
            {
                field = _TableObjectSchema.Fields["UNIT_COST"];
				if (dataObj.UNIT_COST != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} UNIT_COST LIKE {1}UNIT_COST ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.UNIT_COST));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID"))
            {
                field = _TableObjectSchema.Fields["GL_ACCT_ID"];
				if (dataObj.GL_ACCT_ID != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} GL_ACCT_ID LIKE {1}GL_ACCT_ID ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.GL_ACCT_ID));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("EARNING_CODE_ID"))
            {
                field = _TableObjectSchema.Fields["EARNING_CODE_ID"];
				if (dataObj.EARNING_CODE_ID != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} EARNING_CODE_ID LIKE {1}EARNING_CODE_ID ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.EARNING_CODE_ID));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_ACCT_YEAR"))
            {
                field = _TableObjectSchema.Fields["BUDGET_ACCT_YEAR"];
				if (dataObj.BUDGET_ACCT_YEAR != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} BUDGET_ACCT_YEAR LIKE {1}BUDGET_ACCT_YEAR ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.BUDGET_ACCT_YEAR));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("BUDGET_ACCT_PERIOD"))
            {
                field = _TableObjectSchema.Fields["BUDGET_ACCT_PERIOD"];
				if (dataObj.BUDGET_ACCT_PERIOD != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} BUDGET_ACCT_PERIOD LIKE {1}BUDGET_ACCT_PERIOD ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.BUDGET_ACCT_PERIOD));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_TXN_ID"))
            {
                field = _TableObjectSchema.Fields["MILESTONE_TXN_ID"];
				if (dataObj.MILESTONE_TXN_ID != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} MILESTONE_TXN_ID LIKE {1}MILESTONE_TXN_ID ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.MILESTONE_TXN_ID));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_UPDATED"))
            {
                field = _TableObjectSchema.Fields["MILESTONE_UPDATED"];
				if (dataObj.MILESTONE_UPDATED != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} MILESTONE_UPDATED LIKE {1}MILESTONE_UPDATED ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.MILESTONE_UPDATED));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
            {
                field = _TableObjectSchema.Fields["COST_CATEGORY_ID"];
				if (dataObj.COST_CATEGORY_ID != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} COST_CATEGORY_ID LIKE {1}COST_CATEGORY_ID ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.COST_CATEGORY_ID));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("AUTOGEN_TXN_ID"))
            {
                field = _TableObjectSchema.Fields["AUTOGEN_TXN_ID"];
				if (dataObj.AUTOGEN_TXN_ID != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} AUTOGEN_TXN_ID LIKE {1}AUTOGEN_TXN_ID ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.AUTOGEN_TXN_ID));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNADJ_CLOCK_IN"))
            {
                field = _TableObjectSchema.Fields["UNADJ_CLOCK_IN"];
				if (dataObj.UNADJ_CLOCK_IN != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} UNADJ_CLOCK_IN LIKE {1}UNADJ_CLOCK_IN ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.UNADJ_CLOCK_IN));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("UNADJ_CLOCK_OUT"))
            {
                field = _TableObjectSchema.Fields["UNADJ_CLOCK_OUT"];
				if (dataObj.UNADJ_CLOCK_OUT != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} UNADJ_CLOCK_OUT LIKE {1}UNADJ_CLOCK_OUT ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.UNADJ_CLOCK_OUT));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("DEVIATION_ID"))
            {
                field = _TableObjectSchema.Fields["DEVIATION_ID"];
				if (dataObj.DEVIATION_ID != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} DEVIATION_ID LIKE {1}DEVIATION_ID ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.DEVIATION_ID));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("DATA_COLL_COMP"))
            {
                field = _TableObjectSchema.Fields["DATA_COLL_COMP"];
				if (dataObj.DATA_COLL_COMP != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} DATA_COLL_COMP LIKE {1}DATA_COLL_COMP ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.DATA_COLL_COMP));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID"))
            {
                field = _TableObjectSchema.Fields["PRD_INSP_PLAN_ID"];
				if (dataObj.PRD_INSP_PLAN_ID != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} PRD_INSP_PLAN_ID LIKE {1}PRD_INSP_PLAN_ID ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.PRD_INSP_PLAN_ID));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
            {
                field = _TableObjectSchema.Fields["ACT_RATE_ID"];
				if (dataObj.ACT_RATE_ID != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} ACT_RATE_ID LIKE {1}ACT_RATE_ID ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.ACT_RATE_ID));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))
            {
                field = _TableObjectSchema.Fields["ACT_PERIOD_ID"];
				if (dataObj.ACT_PERIOD_ID != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} ACT_PERIOD_ID LIKE {1}ACT_PERIOD_ID ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.ACT_PERIOD_ID));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))
            {
                field = _TableObjectSchema.Fields["RETRO_RATE_ID"];
				if (dataObj.RETRO_RATE_ID != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} RETRO_RATE_ID LIKE {1}RETRO_RATE_ID ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.RETRO_RATE_ID));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))
            {
                field = _TableObjectSchema.Fields["RETRO_PERIOD_ID"];
				if (dataObj.RETRO_PERIOD_ID != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} RETRO_PERIOD_ID LIKE {1}RETRO_PERIOD_ID ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.RETRO_PERIOD_ID));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))
            {
                field = _TableObjectSchema.Fields["RETRO_RATE_CODE"];
				if (dataObj.RETRO_RATE_CODE != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    sql.AppendFormat("{0} RETRO_RATE_CODE LIKE {1}RETRO_RATE_CODE ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.RETRO_RATE_CODE));
				}
            }

            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                field = _TableObjectSchema.Fields["SITE_ID"];
				if (dataObj.SITE_ID != null)
				{
					if (whereKeyword == string.Empty)
   		            	whereKeyword = "WHERE";
	                else
		                whereKeyword = "AND";

                    // SITE_ID is the last generated condition. Once this block has run,
                    // whereKeyword tells the appended-text step below whether a WHERE has already
                    // been written.
                    sql.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", whereKeyword, ParameterPrefix);
					command.Parameters.Add(GetParameter(field, dataObj.SITE_ID));
				}
            }

            //add any append where clause that was provided in the parameter list.
            if (!string.IsNullOrEmpty(appendSqlWhere)) {
                // The same empty-or-not test decides whether the caller's text opens the WHERE
                // clause or is joined to the generated conditions with AND. A whitespace-only
                // appendSqlWhere is neither null nor empty, so it still emits a keyword.
                if (whereKeyword == String.Empty)
                    whereKeyword = "WHERE";
                else
                    whereKeyword = "AND";

                // The caller's text is inserted verbatim, without parameters, so it must be valid
                // SQL for the target database. For example, with EMPLOYEE_ID set and
                // appendSqlWhere "CLOCK_OUT IS NULL", the clause becomes "WHERE EMPLOYEE_ID LIKE
                // @EMPLOYEE_ID AND CLOCK_OUT IS NULL " (for a prefix of "@"). AND binds tighter
                // than OR, so text containing OR needs its own parentheses if the generated
                // filters are to apply to every alternative.
                sql.AppendFormat("{0} {1} ",whereKeyword,appendSqlWhere);
            }

            // CommandText is set once, after the SELECT, the FROM and every condition are in
            // place. The parameters were already attached during the build, so the command is
            // complete at this point.
            command.CommandText = sql.ToString();

            //Execute the command and process the results.
            using (IDataReader reader = command.ExecuteReader()) {
                // Each Read advances to the next matching row. For an empty result the loop runs
                // zero times, and the method still goes on to close, dispose and raise
                // OnMultiLoadEvent with an empty list.
                while (reader.Read()) {
                    //create new object with Database enumeration
                    LABOR_TICKET record = new LABOR_TICKET(Database);
                    // Each new record is marked with DataRowState.Unchanged, the state meaning its
                    // values equal what the database holds, rather than keeping whatever state the
                    // constructor chose. Its fields are then filled through the underscore
                    // members, not through the public properties.
                    record._DataElementState = DataRowState.Unchanged;

                    // Each read uses the same schema test as the select list, so the reader is
                    // never asked for a column that was not selected. Columns missing from the
                    // schema keep whatever value the LABOR_TICKET constructor gave them.
                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))
                    {
                        // DBNull.Value is the reader's marker for SQL NULL and becomes a C# null
                        // here. Only non-null values go through ConvertType, which receives the
                        // value, its runtime type and the target type. Its result is cast to
                        // decimal?, so it must return a boxed decimal for that cast to succeed;
                        // otherwise the cast throws InvalidCastException.
                        if (reader["TRANSACTION_ID"] == DBNull.Value)
							record._TRANSACTION_ID = null;
						else
							record._TRANSACTION_ID = (decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))
                    {
                        // String columns follow the same pattern with typeof(string). A non-null
                        // database value is converted and cast to string, while NULL becomes null
                        // rather than an empty string.
                        if (reader["WORKORDER_TYPE"] == DBNull.Value)
							record._WORKORDER_TYPE = null;
						else
							record._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))
                    {
                        if (reader["WORKORDER_BASE_ID"] == DBNull.Value)
							record._WORKORDER_BASE_ID = null;
						else
							record._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))
                    {
                        if (reader["WORKORDER_LOT_ID"] == DBNull.Value)
							record._WORKORDER_LOT_ID = null;
						else
							record._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))
                    {
                        if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value)
							record._WORKORDER_SPLIT_ID = null;
						else
							record._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))
                    {
                        if (reader["WORKORDER_SUB_ID"] == DBNull.Value)
							record._WORKORDER_SUB_ID = null;
						else
							record._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))
                    {
                        // OPERATION_SEQ_NO is read as decimal?, matching the type of the property
                        // it fills. A NULL sequence number stays null rather than becoming 0.
                        if (reader["OPERATION_SEQ_NO"] == DBNull.Value)
							record._OPERATION_SEQ_NO = null;
						else
							record._OPERATION_SEQ_NO = (decimal?)ConvertType(reader["OPERATION_SEQ_NO"], reader["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TYPE"))
                    {
                        if (reader["TYPE"] == DBNull.Value)
							record._TYPE = null;
						else
							record._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED"))
                    {
                        if (reader["SETUP_COMPLETED"] == DBNull.Value)
							record._SETUP_COMPLETED = null;
						else
							record._SETUP_COMPLETED = (string)ConvertType(reader["SETUP_COMPLETED"], reader["SETUP_COMPLETED"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))
                    {
                        if (reader["EMPLOYEE_ID"] == DBNull.Value)
							record._EMPLOYEE_ID = null;
						else
							record._EMPLOYEE_ID = (string)ConvertType(reader["EMPLOYEE_ID"], reader["EMPLOYEE_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
                    {
                        if (reader["DEPARTMENT_ID"] == DBNull.Value)
							record._DEPARTMENT_ID = null;
						else
							record._DEPARTMENT_ID = (string)ConvertType(reader["DEPARTMENT_ID"], reader["DEPARTMENT_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))
                    {
                        if (reader["RESOURCE_ID"] == DBNull.Value)
							record._RESOURCE_ID = null;
						else
							record._RESOURCE_ID = (string)ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("HOURLY_COST"))
                    {
                        if (reader["HOURLY_COST"] == DBNull.Value)
							record._HOURLY_COST = null;
						else
							record._HOURLY_COST = (decimal?)ConvertType(reader["HOURLY_COST"], reader["HOURLY_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CLOCK_IN"))
                    {
                        // Date and time columns target DateTime?. The reader is indexed by name
                        // for the DBNull test, again for the value and again for its type, so each
                        // column is fetched by name up to three times per row.
                        if (reader["CLOCK_IN"] == DBNull.Value)
							record._CLOCK_IN = null;
						else
							record._CLOCK_IN = (DateTime?)ConvertType(reader["CLOCK_IN"], reader["CLOCK_IN"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CLOCK_OUT"))
                    {
                        if (reader["CLOCK_OUT"] == DBNull.Value)
							record._CLOCK_OUT = null;
						else
							record._CLOCK_OUT = (DateTime?)ConvertType(reader["CLOCK_OUT"], reader["CLOCK_OUT"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("HOURS_WORKED"))
                    {
                        if (reader["HOURS_WORKED"] == DBNull.Value)
							record._HOURS_WORKED = null;
						else
							record._HOURS_WORKED = (decimal?)ConvertType(reader["HOURS_WORKED"], reader["HOURS_WORKED"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("HOURS_BREAK"))
                    {
                        if (reader["HOURS_BREAK"] == DBNull.Value)
							record._HOURS_BREAK = null;
						else
							record._HOURS_BREAK = (decimal?)ConvertType(reader["HOURS_BREAK"], reader["HOURS_BREAK"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("MULTIPLIER_1"))
                    {
                        if (reader["MULTIPLIER_1"] == DBNull.Value)
							record._MULTIPLIER_1 = null;
						else
							record._MULTIPLIER_1 = (decimal?)ConvertType(reader["MULTIPLIER_1"], reader["MULTIPLIER_1"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("MULTIPLIER_2"))
                    {
                        if (reader["MULTIPLIER_2"] == DBNull.Value)
							record._MULTIPLIER_2 = null;
						else
							record._MULTIPLIER_2 = (decimal?)ConvertType(reader["MULTIPLIER_2"], reader["MULTIPLIER_2"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("GOOD_QTY"))
                    {
                        if (reader["GOOD_QTY"] == DBNull.Value)
							record._GOOD_QTY = null;
						else
							record._GOOD_QTY = (decimal?)ConvertType(reader["GOOD_QTY"], reader["GOOD_QTY"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BAD_QTY"))
                    {
                        if (reader["BAD_QTY"] == DBNull.Value)
							record._BAD_QTY = null;
						else
							record._BAD_QTY = (decimal?)ConvertType(reader["BAD_QTY"], reader["BAD_QTY"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))
                    {
                        if (reader["TRANSACTION_DATE"] == DBNull.Value)
							record._TRANSACTION_DATE = null;
						else
							record._TRANSACTION_DATE = (DateTime?)ConvertType(reader["TRANSACTION_DATE"], reader["TRANSACTION_DATE"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    {
                        if (reader["DESCRIPTION"] == DBNull.Value)
							record._DESCRIPTION = null;
						else
							record._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("USER_ID"))
                    {
                        if (reader["USER_ID"] == DBNull.Value)
							record._USER_ID = null;
						else
							record._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_HR"))
                    {
                        if (reader["BURDEN_PER_HR"] == DBNull.Value)
							record._BURDEN_PER_HR = null;
						else
							record._BURDEN_PER_HR = (decimal?)ConvertType(reader["BURDEN_PER_HR"], reader["BURDEN_PER_HR"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
                    {
                        if (reader["BURDEN_PERCENT"] == DBNull.Value)
							record._BURDEN_PERCENT = null;
						else
							record._BURDEN_PERCENT = (decimal?)ConvertType(reader["BURDEN_PERCENT"], reader["BURDEN_PERCENT"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION"))
                    {
                        if (reader["BUR_PER_OPERATION"] == DBNull.Value)
							record._BUR_PER_OPERATION = null;
						else
							record._BUR_PER_OPERATION = (decimal?)ConvertType(reader["BUR_PER_OPERATION"], reader["BUR_PER_OPERATION"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))
                    {
                        if (reader["POSTING_CANDIDATE"] == DBNull.Value)
							record._POSTING_CANDIDATE = null;
						else
							record._POSTING_CANDIDATE = (string)ConvertType(reader["POSTING_CANDIDATE"], reader["POSTING_CANDIDATE"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("HOURS_OVERALL"))
                    {
                        if (reader["HOURS_OVERALL"] == DBNull.Value)
							record._HOURS_OVERALL = null;
						else
							record._HOURS_OVERALL = (decimal?)ConvertType(reader["HOURS_OVERALL"], reader["HOURS_OVERALL"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("HOURS_PREVIOUS"))
                    {
                        if (reader["HOURS_PREVIOUS"] == DBNull.Value)
							record._HOURS_PREVIOUS = null;
						else
							record._HOURS_PREVIOUS = (decimal?)ConvertType(reader["HOURS_PREVIOUS"], reader["HOURS_PREVIOUS"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_CODE"))
                    {
                        if (reader["INDIRECT_CODE"] == DBNull.Value)
							record._INDIRECT_CODE = null;
						else
							record._INDIRECT_CODE = (string)ConvertType(reader["INDIRECT_CODE"], reader["INDIRECT_CODE"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("INDIRECT_ID"))
                    {
                        if (reader["INDIRECT_ID"] == DBNull.Value)
							record._INDIRECT_ID = null;
						else
							record._INDIRECT_ID = (string)ConvertType(reader["INDIRECT_ID"], reader["INDIRECT_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("SHIFT_DATE"))
                    {
                        if (reader["SHIFT_DATE"] == DBNull.Value)
							record._SHIFT_DATE = null;
						else
							record._SHIFT_DATE = (DateTime?)ConvertType(reader["SHIFT_DATE"], reader["SHIFT_DATE"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BREAK_CLOCKIN"))
                    {
                        if (reader["BREAK_CLOCKIN"] == DBNull.Value)
							record._BREAK_CLOCKIN = null;
						else
							record._BREAK_CLOCKIN = (DateTime?)ConvertType(reader["BREAK_CLOCKIN"], reader["BREAK_CLOCKIN"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("HOURS_BREAK_IND"))
                    {
                        if (reader["HOURS_BREAK_IND"] == DBNull.Value)
							record._HOURS_BREAK_IND = null;
						else
							record._HOURS_BREAK_IND = (decimal?)ConvertType(reader["HOURS_BREAK_IND"], reader["HOURS_BREAK_IND"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))
                    {
                        if (reader["ACT_LABOR_COST"] == DBNull.Value)
							record._ACT_LABOR_COST = null;
						else
							record._ACT_LABOR_COST = (decimal?)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))
                    {
                        if (reader["ACT_BURDEN_COST"] == DBNull.Value)
							record._ACT_BURDEN_COST = null;
						else
							record._ACT_BURDEN_COST = (decimal?)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        if (reader["CREATE_DATE"] == DBNull.Value)
							record._CREATE_DATE = null;
						else
							record._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_CLOCK_IN"))
                    {
                        if (reader["ACT_CLOCK_IN"] == DBNull.Value)
							record._ACT_CLOCK_IN = null;
						else
							record._ACT_CLOCK_IN = (DateTime?)ConvertType(reader["ACT_CLOCK_IN"], reader["ACT_CLOCK_IN"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_CLOCK_OUT"))
                    {
                        if (reader["ACT_CLOCK_OUT"] == DBNull.Value)
							record._ACT_CLOCK_OUT = null;
						else
							record._ACT_CLOCK_OUT = (DateTime?)ConvertType(reader["ACT_CLOCK_OUT"], reader["ACT_CLOCK_OUT"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("STARTING_TRANS"))
                    {
                        if (reader["STARTING_TRANS"] == DBNull.Value)
							record._STARTING_TRANS = null;
						else
							record._STARTING_TRANS = (string)ConvertType(reader["STARTING_TRANS"], reader["STARTING_TRANS"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT"))
                    {
                        if (reader["BURDEN_PER_UNIT"] == DBNull.Value)
							record._BURDEN_PER_UNIT = null;
						else
							record._BURDEN_PER_UNIT = (decimal?)ConvertType(reader["BURDEN_PER_UNIT"], reader["BURDEN_PER_UNIT"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))
                    {
                        if (reader["UNIT_COST"] == DBNull.Value)
							record._UNIT_COST = null;
						else
							record._UNIT_COST = (decimal?)ConvertType(reader["UNIT_COST"], reader["UNIT_COST"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID"))
                    {
                        if (reader["GL_ACCT_ID"] == DBNull.Value)
							record._GL_ACCT_ID = null;
						else
							record._GL_ACCT_ID = (string)ConvertType(reader["GL_ACCT_ID"], reader["GL_ACCT_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("EARNING_CODE_ID"))
                    {
                        if (reader["EARNING_CODE_ID"] == DBNull.Value)
							record._EARNING_CODE_ID = null;
						else
							record._EARNING_CODE_ID = (string)ConvertType(reader["EARNING_CODE_ID"], reader["EARNING_CODE_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BUDGET_ACCT_YEAR"))
                    {
                        if (reader["BUDGET_ACCT_YEAR"] == DBNull.Value)
							record._BUDGET_ACCT_YEAR = null;
						else
							record._BUDGET_ACCT_YEAR = (decimal?)ConvertType(reader["BUDGET_ACCT_YEAR"], reader["BUDGET_ACCT_YEAR"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("BUDGET_ACCT_PERIOD"))
                    {
                        if (reader["BUDGET_ACCT_PERIOD"] == DBNull.Value)
							record._BUDGET_ACCT_PERIOD = null;
						else
							record._BUDGET_ACCT_PERIOD = (decimal?)ConvertType(reader["BUDGET_ACCT_PERIOD"], reader["BUDGET_ACCT_PERIOD"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_TXN_ID"))
                    {
                        // MILESTONE_TXN_ID is read as decimal?, the same target type used for
                        // TRANSACTION_ID and AUTOGEN_TXN_ID, so all three identifiers share one
                        // numeric representation on the record.
                        if (reader["MILESTONE_TXN_ID"] == DBNull.Value)
							record._MILESTONE_TXN_ID = null;
						else
							record._MILESTONE_TXN_ID = (decimal?)ConvertType(reader["MILESTONE_TXN_ID"], reader["MILESTONE_TXN_ID"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("MILESTONE_UPDATED"))
                    {
                        if (reader["MILESTONE_UPDATED"] == DBNull.Value)
							record._MILESTONE_UPDATED = null;
						else
							record._MILESTONE_UPDATED = (string)ConvertType(reader["MILESTONE_UPDATED"], reader["MILESTONE_UPDATED"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
                    {
                        if (reader["COST_CATEGORY_ID"] == DBNull.Value)
							record._COST_CATEGORY_ID = null;
						else
							record._COST_CATEGORY_ID = (string)ConvertType(reader["COST_CATEGORY_ID"], reader["COST_CATEGORY_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("AUTOGEN_TXN_ID"))
                    {
                        if (reader["AUTOGEN_TXN_ID"] == DBNull.Value)
							record._AUTOGEN_TXN_ID = null;
						else
							record._AUTOGEN_TXN_ID = (decimal?)ConvertType(reader["AUTOGEN_TXN_ID"], reader["AUTOGEN_TXN_ID"].GetType(), typeof(decimal?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("UNADJ_CLOCK_IN"))
                    {
                        if (reader["UNADJ_CLOCK_IN"] == DBNull.Value)
							record._UNADJ_CLOCK_IN = null;
						else
							record._UNADJ_CLOCK_IN = (DateTime?)ConvertType(reader["UNADJ_CLOCK_IN"], reader["UNADJ_CLOCK_IN"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("UNADJ_CLOCK_OUT"))
                    {
                        if (reader["UNADJ_CLOCK_OUT"] == DBNull.Value)
							record._UNADJ_CLOCK_OUT = null;
						else
							record._UNADJ_CLOCK_OUT = (DateTime?)ConvertType(reader["UNADJ_CLOCK_OUT"], reader["UNADJ_CLOCK_OUT"].GetType(), typeof(DateTime?));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DEVIATION_ID"))
                    {
                        if (reader["DEVIATION_ID"] == DBNull.Value)
							record._DEVIATION_ID = null;
						else
							record._DEVIATION_ID = (string)ConvertType(reader["DEVIATION_ID"], reader["DEVIATION_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("DATA_COLL_COMP"))
                    {
                        if (reader["DATA_COLL_COMP"] == DBNull.Value)
							record._DATA_COLL_COMP = null;
						else
							record._DATA_COLL_COMP = (string)ConvertType(reader["DATA_COLL_COMP"], reader["DATA_COLL_COMP"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID"))
                    {
                        if (reader["PRD_INSP_PLAN_ID"] == DBNull.Value)
							record._PRD_INSP_PLAN_ID = null;
						else
							record._PRD_INSP_PLAN_ID = (string)ConvertType(reader["PRD_INSP_PLAN_ID"], reader["PRD_INSP_PLAN_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))
                    {
                        if (reader["ACT_RATE_ID"] == DBNull.Value)
							record._ACT_RATE_ID = null;
						else
							record._ACT_RATE_ID = (string)ConvertType(reader["ACT_RATE_ID"], reader["ACT_RATE_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))
                    {
                        if (reader["ACT_PERIOD_ID"] == DBNull.Value)
							record._ACT_PERIOD_ID = null;
						else
							record._ACT_PERIOD_ID = (string)ConvertType(reader["ACT_PERIOD_ID"], reader["ACT_PERIOD_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))
                    {
                        if (reader["RETRO_RATE_ID"] == DBNull.Value)
							record._RETRO_RATE_ID = null;
						else
							record._RETRO_RATE_ID = (string)ConvertType(reader["RETRO_RATE_ID"], reader["RETRO_RATE_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))
                    {
                        if (reader["RETRO_PERIOD_ID"] == DBNull.Value)
							record._RETRO_PERIOD_ID = null;
						else
							record._RETRO_PERIOD_ID = (string)ConvertType(reader["RETRO_PERIOD_ID"], reader["RETRO_PERIOD_ID"].GetType(), typeof(string));
                    }

                    if (_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))
                    {
                        if (reader["RETRO_RATE_CODE"] == DBNull.Value)
							record._RETRO_RATE_CODE = null;
						else
							record._RETRO_RATE_CODE = (string)ConvertType(reader["RETRO_RATE_CODE"], reader["RETRO_RATE_CODE"].GetType(), typeof(string));
                    }

                    // SITE_ID is the last column read. After this block the record holds every
                    // column the schema lists for the row.
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        if (reader["SITE_ID"] == DBNull.Value)
							record._SITE_ID = null;
						else
							record._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
                    }


                    //add to collection
                    recordCollection.Add(record);
                    // The per-record event fires after the record is already in the list, with the
                    // record as sender and a new EventArgs. With no subscribers the null check
                    // skips the call. An exception from a handler propagates out of the method, so
                    // no further rows are read and OnMultiLoadEvent is not raised.
                    if (OnLoadEvent != null)
                        OnLoadEvent(record, new EventArgs());
                }
                // The reader is closed explicitly inside the using block, so it is finished before
                // the command is disposed below. The using statement then disposes the
                // already-closed reader.
                reader.Close();
            }
            // The command belongs to this call alone and is disposed once its reader has been
            // closed. Nothing in this method keeps a reference to it afterwards.
            command.Dispose();
            // The batch event fires once, after all rows are loaded, and receives the same list
            // object that is returned. Any change a handler makes to that list is therefore
            // visible to the caller. It also fires, with an empty list, when nothing matched.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(recordCollection, new EventArgs());
            // The list holds one record per result row, in reader order, each marked Unchanged,
            // and is never null.
            return recordCollection;
        }



	}
}
