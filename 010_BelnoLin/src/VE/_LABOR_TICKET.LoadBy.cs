/*
 * Loads LABOR_TICKET rows by example. The method builds one SELECT over the LABOR_TICKET table,
 * and both its column list and its filters follow the fields listed in _TableObjectSchema. Every
 * set property of the passed dataObj becomes an equality test joined with AND, and a raw condition
 * string can be added at the end. The command is then run and each row is copied into a fresh
 * LABOR_TICKET marked Unchanged and collected in a list. OnLoadEvent fires after each row is
 * added, and OnMultiLoadEvent fires once with the finished list just before that same list is
 * returned.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using BelnoLin.Schema;
namespace BelnoLin.VE 
{
    public abstract partial class _LABOR_TICKET : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <param name="appendSqlWhere">WO_TYPE LIKE '5%' </param>
        public List<LABOR_TICKET> LoadBy(LABOR_TICKET dataObj,string appendSqlWhere)
        {
            // The command comes from the base class's CreateNewCommand. Its Parameters collection
            // is filled during the filter phase below, and its CommandText is set only once the
            // whole statement is built. Nothing is executed until text and parameters are both
            // complete.
            IDbCommand cm=CreateNewCommand;
            // The result list is created before any query runs. A query that matches no rows
            // therefore returns an empty list rather than null, and OnMultiLoadEvent still
            // receives that empty list.
            List<LABOR_TICKET> list = new List<LABOR_TICKET>();
            // The whole statement is built into this one builder in three phases: the select list,
            // then FROM with the per-column filters, then the optional raw condition from
            // appendSqlWhere.
            StringBuilder sb=new StringBuilder();
            // Every fragment appended below ends with a space, so SELECT, the column names, FROM
            // and the condition keywords never run together.
            sb.Append("SELECT ");
					 			// A column is selected only when the schema lists it. The row loop
					 			// applies the same ContainsKey test before indexing the reader by
					 			// that name, so a column read by name is always one that was
					 			// selected. TRANSACTION_ID is written without a comma, and every
					 			// later column brings its own leading comma. With every column
					 			// present the list reads TRANSACTION_ID ,WORKORDER_TYPE
					 			// ,WORKORDER_BASE_ID and so on.
					 			if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID"))sb.Append("TRANSACTION_ID ");
											// Because each later column carries its own leading
											// comma, leaving a middle column out of the schema
											// leaves no gap. For example, without WORKORDER_LOT_ID
											// the text goes straight from ,WORKORDER_BASE_ID to
											// ,WORKORDER_SPLIT_ID with no double comma.
											if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE"))sb.Append(",WORKORDER_TYPE ");
											if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID"))sb.Append(",WORKORDER_BASE_ID ");
											if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID"))sb.Append(",WORKORDER_LOT_ID ");
											if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID"))sb.Append(",WORKORDER_SPLIT_ID ");
											if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID"))sb.Append(",WORKORDER_SUB_ID ");
											// The order of the select list does not matter to the
											// row loop, which looks values up by column name
											// rather than by position.
											if(_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO"))sb.Append(",OPERATION_SEQ_NO ");
											if(_TableObjectSchema.Fields.ContainsKey("TYPE"))sb.Append(",TYPE ");
											if(_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED"))sb.Append(",SETUP_COMPLETED ");
											if(_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID"))sb.Append(",EMPLOYEE_ID ");
											if(_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))sb.Append(",DEPARTMENT_ID ");
											if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID"))sb.Append(",RESOURCE_ID ");
											if(_TableObjectSchema.Fields.ContainsKey("HOURLY_COST"))sb.Append(",HOURLY_COST ");
											// CLOCK_IN and CLOCK_OUT are selected like any other
											// column. Their conversion to DateTime? happens later,
											// in the row loop.
											if(_TableObjectSchema.Fields.ContainsKey("CLOCK_IN"))sb.Append(",CLOCK_IN ");
											if(_TableObjectSchema.Fields.ContainsKey("CLOCK_OUT"))sb.Append(",CLOCK_OUT ");
											if(_TableObjectSchema.Fields.ContainsKey("HOURS_WORKED"))sb.Append(",HOURS_WORKED ");
											if(_TableObjectSchema.Fields.ContainsKey("HOURS_BREAK"))sb.Append(",HOURS_BREAK ");
											if(_TableObjectSchema.Fields.ContainsKey("MULTIPLIER_1"))sb.Append(",MULTIPLIER_1 ");
											if(_TableObjectSchema.Fields.ContainsKey("MULTIPLIER_2"))sb.Append(",MULTIPLIER_2 ");
											if(_TableObjectSchema.Fields.ContainsKey("GOOD_QTY"))sb.Append(",GOOD_QTY ");
											if(_TableObjectSchema.Fields.ContainsKey("BAD_QTY"))sb.Append(",BAD_QTY ");
											if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE"))sb.Append(",TRANSACTION_DATE ");
											if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))sb.Append(",DESCRIPTION ");
											if(_TableObjectSchema.Fields.ContainsKey("USER_ID"))sb.Append(",USER_ID ");
											if(_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_HR"))sb.Append(",BURDEN_PER_HR ");
											if(_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))sb.Append(",BURDEN_PERCENT ");
											if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION"))sb.Append(",BUR_PER_OPERATION ");
											if(_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE"))sb.Append(",POSTING_CANDIDATE ");
											if(_TableObjectSchema.Fields.ContainsKey("HOURS_OVERALL"))sb.Append(",HOURS_OVERALL ");
											if(_TableObjectSchema.Fields.ContainsKey("HOURS_PREVIOUS"))sb.Append(",HOURS_PREVIOUS ");
											if(_TableObjectSchema.Fields.ContainsKey("INDIRECT_CODE"))sb.Append(",INDIRECT_CODE ");
											if(_TableObjectSchema.Fields.ContainsKey("INDIRECT_ID"))sb.Append(",INDIRECT_ID ");
											if(_TableObjectSchema.Fields.ContainsKey("SHIFT_DATE"))sb.Append(",SHIFT_DATE ");
											if(_TableObjectSchema.Fields.ContainsKey("BREAK_CLOCKIN"))sb.Append(",BREAK_CLOCKIN ");
											if(_TableObjectSchema.Fields.ContainsKey("HOURS_BREAK_IND"))sb.Append(",HOURS_BREAK_IND ");
											if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST"))sb.Append(",ACT_LABOR_COST ");
											if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST"))sb.Append(",ACT_BURDEN_COST ");
											// Adding a new column means three matching edits: a
											// line here in the select list, a filter block in the
											// WHERE phase and a read block in the row loop. All
											// three must use the same schema key.
											if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))sb.Append(",CREATE_DATE ");
											if(_TableObjectSchema.Fields.ContainsKey("ACT_CLOCK_IN"))sb.Append(",ACT_CLOCK_IN ");
											if(_TableObjectSchema.Fields.ContainsKey("ACT_CLOCK_OUT"))sb.Append(",ACT_CLOCK_OUT ");
											if(_TableObjectSchema.Fields.ContainsKey("STARTING_TRANS"))sb.Append(",STARTING_TRANS ");
											if(_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT"))sb.Append(",BURDEN_PER_UNIT ");
											if(_TableObjectSchema.Fields.ContainsKey("UNIT_COST"))sb.Append(",UNIT_COST ");
											if(_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID"))sb.Append(",GL_ACCT_ID ");
											if(_TableObjectSchema.Fields.ContainsKey("EARNING_CODE_ID"))sb.Append(",EARNING_CODE_ID ");
											if(_TableObjectSchema.Fields.ContainsKey("BUDGET_ACCT_YEAR"))sb.Append(",BUDGET_ACCT_YEAR ");
											if(_TableObjectSchema.Fields.ContainsKey("BUDGET_ACCT_PERIOD"))sb.Append(",BUDGET_ACCT_PERIOD ");
											if(_TableObjectSchema.Fields.ContainsKey("MILESTONE_TXN_ID"))sb.Append(",MILESTONE_TXN_ID ");
											if(_TableObjectSchema.Fields.ContainsKey("MILESTONE_UPDATED"))sb.Append(",MILESTONE_UPDATED ");
											if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))sb.Append(",COST_CATEGORY_ID ");
											if(_TableObjectSchema.Fields.ContainsKey("AUTOGEN_TXN_ID"))sb.Append(",AUTOGEN_TXN_ID ");
											if(_TableObjectSchema.Fields.ContainsKey("UNADJ_CLOCK_IN"))sb.Append(",UNADJ_CLOCK_IN ");
											if(_TableObjectSchema.Fields.ContainsKey("UNADJ_CLOCK_OUT"))sb.Append(",UNADJ_CLOCK_OUT ");
											if(_TableObjectSchema.Fields.ContainsKey("DEVIATION_ID"))sb.Append(",DEVIATION_ID ");
											if(_TableObjectSchema.Fields.ContainsKey("DATA_COLL_COMP"))sb.Append(",DATA_COLL_COMP ");
											if(_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID"))sb.Append(",PRD_INSP_PLAN_ID ");
											if(_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID"))sb.Append(",ACT_RATE_ID ");
											if(_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID"))sb.Append(",ACT_PERIOD_ID ");
											if(_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID"))sb.Append(",RETRO_RATE_ID ");
											if(_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID"))sb.Append(",RETRO_PERIOD_ID ");
											if(_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE"))sb.Append(",RETRO_RATE_CODE ");
											// SITE_ID is the last selected column. The trailing
											// space after it separates it from the FROM that
											// follows.
											if(_TableObjectSchema.Fields.ContainsKey("SITE_ID"))sb.Append(",SITE_ID ");
					// The table name is fixed. Only the column list and the conditions vary with
					// the schema and the example object.
					sb.Append("FROM LABOR_TICKET ");
					// objSchema is reused by every filter block. It holds the schema definition of
					// the column currently being tested and is handed to GetParameter together
					// with the value, so each parameter is built from its own column's definition.
					FieldObjectDefinition objSchema;
            // sqlWhere is the joiner for the next condition. It stays empty until the first
            // condition is written, becomes WHERE for that one and AND for every later one. If
            // only TRANSACTION_ID and EMPLOYEE_ID are set, the text grows to WHERE TRANSACTION_ID
            // = plus its placeholder, then AND EMPLOYEE_ID = plus its placeholder.
            string sqlWhere=String.Empty;
										// A filter is considered only for columns the schema
										// lists. A column missing from the schema is neither
										// selected nor filtered on, whatever value dataObj holds
										// for it.
										if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")){
							objSchema=_TableObjectSchema.Fields["TRANSACTION_ID"];
								// TRANSACTION_ID is a nullable number, so HasValue is the test.
								// Null means no filter on this column, while any value, zero
								// included, becomes an equality condition. If dataObj itself is
								// null, reading this property throws a NullReferenceException.
								if(dataObj.TRANSACTION_ID.HasValue){
							// The first condition found switches sqlWhere from empty to WHERE.
							// Every later one finds it non-empty and writes AND, so the conditions
							// are always combined with AND, never OR.
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							// The value is never written into the text. The column is compared
							// with a placeholder made of ParameterPrefix followed by the column
							// name, and the value travels in the parameter added on the next line.
							sb.AppendFormat("{0} TRANSACTION_ID = {1}TRANSACTION_ID ", sqlWhere,ParameterPrefix);
							// Parameters are added in the same order their placeholders appear in
							// the text. Each column adds at most one parameter, so placeholder
							// names never repeat within one command.
							cm.Parameters.Add(GetParameter(objSchema, dataObj.TRANSACTION_ID));
							}
						}
										// The same block repeats for every column: check the
										// schema, test the example value, write the joiner and
										// placeholder, then add the parameter. Changing how one
										// column filters means editing only its own block.
										if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")){
							objSchema=_TableObjectSchema.Fields["WORKORDER_TYPE"];
								// WORKORDER_TYPE is a string, so the test is a null check rather
								// than HasValue. An empty string is not null and still produces a
								// condition that compares the column with an empty value.
								if(dataObj.WORKORDER_TYPE!=null){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} WORKORDER_TYPE = {1}WORKORDER_TYPE ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.WORKORDER_TYPE));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")){
							objSchema=_TableObjectSchema.Fields["WORKORDER_BASE_ID"];
								// The work-order columns are independent filters. Setting
								// WORKORDER_BASE_ID and WORKORDER_LOT_ID gives two AND-ed equality
								// tests, and any of them left null is simply not tested.
								if(dataObj.WORKORDER_BASE_ID!=null){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} WORKORDER_BASE_ID = {1}WORKORDER_BASE_ID ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.WORKORDER_BASE_ID));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")){
							objSchema=_TableObjectSchema.Fields["WORKORDER_LOT_ID"];
								// Like the other string columns, WORKORDER_LOT_ID is compared with
								// =, not LIKE. Partial or pattern matches have to come through
								// appendSqlWhere.
								if(dataObj.WORKORDER_LOT_ID!=null){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} WORKORDER_LOT_ID = {1}WORKORDER_LOT_ID ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.WORKORDER_LOT_ID));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")){
							objSchema=_TableObjectSchema.Fields["WORKORDER_SPLIT_ID"];
								if(dataObj.WORKORDER_SPLIT_ID!=null){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} WORKORDER_SPLIT_ID = {1}WORKORDER_SPLIT_ID ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.WORKORDER_SPLIT_ID));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")){
							objSchema=_TableObjectSchema.Fields["WORKORDER_SUB_ID"];
								// WORKORDER_SUB_ID follows the same null rule. Only a null value
								// skips the filter; whitespace or an empty string is still sent as
								// a value.
								if(dataObj.WORKORDER_SUB_ID!=null){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} WORKORDER_SUB_ID = {1}WORKORDER_SUB_ID ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.WORKORDER_SUB_ID));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")){
							objSchema=_TableObjectSchema.Fields["OPERATION_SEQ_NO"];
								// OPERATION_SEQ_NO is a nullable decimal. A value of 0 has
								// HasValue true and filters for rows whose value equals 0; only
								// null leaves the column unfiltered.
								if(dataObj.OPERATION_SEQ_NO.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} OPERATION_SEQ_NO = {1}OPERATION_SEQ_NO ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.OPERATION_SEQ_NO));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("TYPE")){
							objSchema=_TableObjectSchema.Fields["TYPE"];
								// TYPE is matched exactly against the string on the example
								// object. No trimming or case change is applied here before the
								// value goes to GetParameter.
								if(dataObj.TYPE!=null){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} TYPE = {1}TYPE ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.TYPE));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED")){
							objSchema=_TableObjectSchema.Fields["SETUP_COMPLETED"];
								// SETUP_COMPLETED is held as a string, so the example must carry
								// the same text the column stores for a row to match.
								if(dataObj.SETUP_COMPLETED!=null){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} SETUP_COMPLETED = {1}SETUP_COMPLETED ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.SETUP_COMPLETED));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID")){
							objSchema=_TableObjectSchema.Fields["EMPLOYEE_ID"];
								// Setting only EMPLOYEE_ID on an otherwise empty example gives a
								// single condition, WHERE EMPLOYEE_ID = plus its placeholder,
								// returning every ticket with that exact value.
								if(dataObj.EMPLOYEE_ID!=null){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} EMPLOYEE_ID = {1}EMPLOYEE_ID ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.EMPLOYEE_ID));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")){
							objSchema=_TableObjectSchema.Fields["DEPARTMENT_ID"];
								// DEPARTMENT_ID and RESOURCE_ID below are separate string filters.
								// Setting both narrows the result to rows matching both values.
								if(dataObj.DEPARTMENT_ID!=null){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} DEPARTMENT_ID = {1}DEPARTMENT_ID ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.DEPARTMENT_ID));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")){
							objSchema=_TableObjectSchema.Fields["RESOURCE_ID"];
								if(dataObj.RESOURCE_ID!=null){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} RESOURCE_ID = {1}RESOURCE_ID ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.RESOURCE_ID));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("HOURLY_COST")){
							objSchema=_TableObjectSchema.Fields["HOURLY_COST"];
								// Decimal columns are compared by exact equality. A stored
								// HOURLY_COST that differs from the example in any decimal place
								// does not match.
								if(dataObj.HOURLY_COST.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} HOURLY_COST = {1}HOURLY_COST ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.HOURLY_COST));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("CLOCK_IN")){
							objSchema=_TableObjectSchema.Fields["CLOCK_IN"];
								// Date-time columns also use exact equality against the parameter.
								// A CLOCK_IN with only a date part matches only rows stored at
								// that exact instant; ranges have to be expressed through
								// appendSqlWhere.
								if(dataObj.CLOCK_IN.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} CLOCK_IN = {1}CLOCK_IN ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.CLOCK_IN));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("CLOCK_OUT")){
							objSchema=_TableObjectSchema.Fields["CLOCK_OUT"];
								if(dataObj.CLOCK_OUT.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} CLOCK_OUT = {1}CLOCK_OUT ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.CLOCK_OUT));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("HOURS_WORKED")){
							objSchema=_TableObjectSchema.Fields["HOURS_WORKED"];
								// HOURS_WORKED, HOURS_BREAK and the two multipliers that follow
								// are nullable decimals. Each is tested with HasValue, so a zero
								// on the example object is a real filter.
								if(dataObj.HOURS_WORKED.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} HOURS_WORKED = {1}HOURS_WORKED ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.HOURS_WORKED));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("HOURS_BREAK")){
							objSchema=_TableObjectSchema.Fields["HOURS_BREAK"];
								if(dataObj.HOURS_BREAK.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} HOURS_BREAK = {1}HOURS_BREAK ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.HOURS_BREAK));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("MULTIPLIER_1")){
							objSchema=_TableObjectSchema.Fields["MULTIPLIER_1"];
								if(dataObj.MULTIPLIER_1.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} MULTIPLIER_1 = {1}MULTIPLIER_1 ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.MULTIPLIER_1));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("MULTIPLIER_2")){
							objSchema=_TableObjectSchema.Fields["MULTIPLIER_2"];
								if(dataObj.MULTIPLIER_2.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} MULTIPLIER_2 = {1}MULTIPLIER_2 ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.MULTIPLIER_2));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("GOOD_QTY")){
							objSchema=_TableObjectSchema.Fields["GOOD_QTY"];
								// GOOD_QTY and BAD_QTY are separate filters. Setting GOOD_QTY to 0
								// returns only rows whose GOOD_QTY equals 0, because HasValue is
								// true for zero.
								if(dataObj.GOOD_QTY.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} GOOD_QTY = {1}GOOD_QTY ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.GOOD_QTY));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("BAD_QTY")){
							objSchema=_TableObjectSchema.Fields["BAD_QTY"];
								if(dataObj.BAD_QTY.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} BAD_QTY = {1}BAD_QTY ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.BAD_QTY));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")){
							objSchema=_TableObjectSchema.Fields["TRANSACTION_DATE"];
								// TRANSACTION_DATE uses the same exact equality as the other
								// date-time columns, so the example value's time part takes part
								// in the comparison.
								if(dataObj.TRANSACTION_DATE.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} TRANSACTION_DATE = {1}TRANSACTION_DATE ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.TRANSACTION_DATE));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")){
							objSchema=_TableObjectSchema.Fields["DESCRIPTION"];
								// DESCRIPTION is matched against its full text with =. A partial
								// description on the example object finds only rows whose whole
								// value is that same text.
								if(dataObj.DESCRIPTION!=null){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.DESCRIPTION));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("USER_ID")){
							objSchema=_TableObjectSchema.Fields["USER_ID"];
								// USER_ID is a string filter tested only for null, in the same way
								// as the other identifier columns.
								if(dataObj.USER_ID!=null){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} USER_ID = {1}USER_ID ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.USER_ID));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_HR")){
							objSchema=_TableObjectSchema.Fields["BURDEN_PER_HR"];
								if(dataObj.BURDEN_PER_HR.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} BURDEN_PER_HR = {1}BURDEN_PER_HR ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.BURDEN_PER_HR));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT")){
							objSchema=_TableObjectSchema.Fields["BURDEN_PERCENT"];
								// BURDEN_PER_HR, BURDEN_PERCENT and BUR_PER_OPERATION are each
								// tested on their own. An example that sets one burden value and
								// leaves the others null filters on that one only.
								if(dataObj.BURDEN_PERCENT.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} BURDEN_PERCENT = {1}BURDEN_PERCENT ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.BURDEN_PERCENT));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")){
							objSchema=_TableObjectSchema.Fields["BUR_PER_OPERATION"];
								if(dataObj.BUR_PER_OPERATION.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} BUR_PER_OPERATION = {1}BUR_PER_OPERATION ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.BUR_PER_OPERATION));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")){
							objSchema=_TableObjectSchema.Fields["POSTING_CANDIDATE"];
								// POSTING_CANDIDATE is held as a string, so its filter compares
								// text and is skipped only when the property is null.
								if(dataObj.POSTING_CANDIDATE!=null){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} POSTING_CANDIDATE = {1}POSTING_CANDIDATE ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.POSTING_CANDIDATE));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("HOURS_OVERALL")){
							objSchema=_TableObjectSchema.Fields["HOURS_OVERALL"];
								if(dataObj.HOURS_OVERALL.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} HOURS_OVERALL = {1}HOURS_OVERALL ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.HOURS_OVERALL));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("HOURS_PREVIOUS")){
							objSchema=_TableObjectSchema.Fields["HOURS_PREVIOUS"];
								// HOURS_OVERALL and HOURS_PREVIOUS follow the nullable-decimal
								// rule: HasValue decides, and zero counts as a value.
								if(dataObj.HOURS_PREVIOUS.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} HOURS_PREVIOUS = {1}HOURS_PREVIOUS ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.HOURS_PREVIOUS));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("INDIRECT_CODE")){
							objSchema=_TableObjectSchema.Fields["INDIRECT_CODE"];
								// INDIRECT_CODE and INDIRECT_ID below are both string filters and
								// are independent of each other.
								if(dataObj.INDIRECT_CODE!=null){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} INDIRECT_CODE = {1}INDIRECT_CODE ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.INDIRECT_CODE));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("INDIRECT_ID")){
							objSchema=_TableObjectSchema.Fields["INDIRECT_ID"];
								if(dataObj.INDIRECT_ID!=null){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} INDIRECT_ID = {1}INDIRECT_ID ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.INDIRECT_ID));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("SHIFT_DATE")){
							objSchema=_TableObjectSchema.Fields["SHIFT_DATE"];
								// SHIFT_DATE is compared exactly. The full DateTime on the example
								// object, including any time part, is sent in the parameter.
								if(dataObj.SHIFT_DATE.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} SHIFT_DATE = {1}SHIFT_DATE ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.SHIFT_DATE));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("BREAK_CLOCKIN")){
							objSchema=_TableObjectSchema.Fields["BREAK_CLOCKIN"];
								// BREAK_CLOCKIN is a nullable DateTime and is tested with
								// HasValue, not a null check on a reference.
								if(dataObj.BREAK_CLOCKIN.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} BREAK_CLOCKIN = {1}BREAK_CLOCKIN ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.BREAK_CLOCKIN));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("HOURS_BREAK_IND")){
							objSchema=_TableObjectSchema.Fields["HOURS_BREAK_IND"];
								if(dataObj.HOURS_BREAK_IND.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} HOURS_BREAK_IND = {1}HOURS_BREAK_IND ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.HOURS_BREAK_IND));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")){
							objSchema=_TableObjectSchema.Fields["ACT_LABOR_COST"];
								// ACT_LABOR_COST and ACT_BURDEN_COST are separate decimal filters
								// using exact equality.
								if(dataObj.ACT_LABOR_COST.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} ACT_LABOR_COST = {1}ACT_LABOR_COST ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.ACT_LABOR_COST));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")){
							objSchema=_TableObjectSchema.Fields["ACT_BURDEN_COST"];
								if(dataObj.ACT_BURDEN_COST.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} ACT_BURDEN_COST = {1}ACT_BURDEN_COST ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.ACT_BURDEN_COST));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")){
							objSchema=_TableObjectSchema.Fields["CREATE_DATE"];
								// CREATE_DATE filters only when set. A default or unset value on a
								// freshly created example object adds no condition as long as the
								// property is null.
								if(dataObj.CREATE_DATE.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.CREATE_DATE));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("ACT_CLOCK_IN")){
							objSchema=_TableObjectSchema.Fields["ACT_CLOCK_IN"];
								// ACT_CLOCK_IN and ACT_CLOCK_OUT are filtered independently of
								// CLOCK_IN and CLOCK_OUT above. Each column is tested only against
								// its own property.
								if(dataObj.ACT_CLOCK_IN.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} ACT_CLOCK_IN = {1}ACT_CLOCK_IN ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.ACT_CLOCK_IN));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("ACT_CLOCK_OUT")){
							objSchema=_TableObjectSchema.Fields["ACT_CLOCK_OUT"];
								if(dataObj.ACT_CLOCK_OUT.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} ACT_CLOCK_OUT = {1}ACT_CLOCK_OUT ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.ACT_CLOCK_OUT));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("STARTING_TRANS")){
							objSchema=_TableObjectSchema.Fields["STARTING_TRANS"];
								// STARTING_TRANS is held as a string, so its test is a null check
								// rather than HasValue.
								if(dataObj.STARTING_TRANS!=null){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} STARTING_TRANS = {1}STARTING_TRANS ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.STARTING_TRANS));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT")){
							objSchema=_TableObjectSchema.Fields["BURDEN_PER_UNIT"];
								// BURDEN_PER_UNIT and UNIT_COST are nullable decimals. Zero is a
								// filter value, and null skips the column.
								if(dataObj.BURDEN_PER_UNIT.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} BURDEN_PER_UNIT = {1}BURDEN_PER_UNIT ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.BURDEN_PER_UNIT));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("UNIT_COST")){
							objSchema=_TableObjectSchema.Fields["UNIT_COST"];
								if(dataObj.UNIT_COST.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} UNIT_COST = {1}UNIT_COST ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.UNIT_COST));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID")){
							objSchema=_TableObjectSchema.Fields["GL_ACCT_ID"];
								// GL_ACCT_ID and EARNING_CODE_ID are string filters matched
								// exactly.
								if(dataObj.GL_ACCT_ID!=null){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} GL_ACCT_ID = {1}GL_ACCT_ID ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.GL_ACCT_ID));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("EARNING_CODE_ID")){
							objSchema=_TableObjectSchema.Fields["EARNING_CODE_ID"];
								if(dataObj.EARNING_CODE_ID!=null){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} EARNING_CODE_ID = {1}EARNING_CODE_ID ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.EARNING_CODE_ID));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("BUDGET_ACCT_YEAR")){
							objSchema=_TableObjectSchema.Fields["BUDGET_ACCT_YEAR"];
								// BUDGET_ACCT_YEAR and BUDGET_ACCT_PERIOD are nullable decimals.
								// Setting only the year returns rows of every period in that year.
								if(dataObj.BUDGET_ACCT_YEAR.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} BUDGET_ACCT_YEAR = {1}BUDGET_ACCT_YEAR ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.BUDGET_ACCT_YEAR));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("BUDGET_ACCT_PERIOD")){
							objSchema=_TableObjectSchema.Fields["BUDGET_ACCT_PERIOD"];
								if(dataObj.BUDGET_ACCT_PERIOD.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} BUDGET_ACCT_PERIOD = {1}BUDGET_ACCT_PERIOD ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.BUDGET_ACCT_PERIOD));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("MILESTONE_TXN_ID")){
							objSchema=_TableObjectSchema.Fields["MILESTONE_TXN_ID"];
								// MILESTONE_TXN_ID is a nullable decimal, while MILESTONE_UPDATED
								// below is a string. The two tests therefore differ: HasValue
								// here, a null check there.
								if(dataObj.MILESTONE_TXN_ID.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} MILESTONE_TXN_ID = {1}MILESTONE_TXN_ID ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.MILESTONE_TXN_ID));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("MILESTONE_UPDATED")){
							objSchema=_TableObjectSchema.Fields["MILESTONE_UPDATED"];
								if(dataObj.MILESTONE_UPDATED!=null){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} MILESTONE_UPDATED = {1}MILESTONE_UPDATED ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.MILESTONE_UPDATED));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")){
							objSchema=_TableObjectSchema.Fields["COST_CATEGORY_ID"];
								if(dataObj.COST_CATEGORY_ID!=null){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} COST_CATEGORY_ID = {1}COST_CATEGORY_ID ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.COST_CATEGORY_ID));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("AUTOGEN_TXN_ID")){
							objSchema=_TableObjectSchema.Fields["AUTOGEN_TXN_ID"];
								// AUTOGEN_TXN_ID is a nullable decimal. Any value on the example,
								// including 0, produces a condition.
								if(dataObj.AUTOGEN_TXN_ID.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} AUTOGEN_TXN_ID = {1}AUTOGEN_TXN_ID ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.AUTOGEN_TXN_ID));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("UNADJ_CLOCK_IN")){
							objSchema=_TableObjectSchema.Fields["UNADJ_CLOCK_IN"];
								// UNADJ_CLOCK_IN and UNADJ_CLOCK_OUT are nullable DateTime filters
								// compared by exact equality.
								if(dataObj.UNADJ_CLOCK_IN.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} UNADJ_CLOCK_IN = {1}UNADJ_CLOCK_IN ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.UNADJ_CLOCK_IN));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("UNADJ_CLOCK_OUT")){
							objSchema=_TableObjectSchema.Fields["UNADJ_CLOCK_OUT"];
								if(dataObj.UNADJ_CLOCK_OUT.HasValue){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} UNADJ_CLOCK_OUT = {1}UNADJ_CLOCK_OUT ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.UNADJ_CLOCK_OUT));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("DEVIATION_ID")){
							objSchema=_TableObjectSchema.Fields["DEVIATION_ID"];
								// DEVIATION_ID and the string columns after it, through
								// RETRO_RATE_CODE, all use the null check. Each adds at most one
								// AND-ed condition.
								if(dataObj.DEVIATION_ID!=null){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} DEVIATION_ID = {1}DEVIATION_ID ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.DEVIATION_ID));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("DATA_COLL_COMP")){
							objSchema=_TableObjectSchema.Fields["DATA_COLL_COMP"];
								if(dataObj.DATA_COLL_COMP!=null){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} DATA_COLL_COMP = {1}DATA_COLL_COMP ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.DATA_COLL_COMP));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID")){
							objSchema=_TableObjectSchema.Fields["PRD_INSP_PLAN_ID"];
								if(dataObj.PRD_INSP_PLAN_ID!=null){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} PRD_INSP_PLAN_ID = {1}PRD_INSP_PLAN_ID ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.PRD_INSP_PLAN_ID));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID")){
							objSchema=_TableObjectSchema.Fields["ACT_RATE_ID"];
								if(dataObj.ACT_RATE_ID!=null){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} ACT_RATE_ID = {1}ACT_RATE_ID ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.ACT_RATE_ID));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID")){
							objSchema=_TableObjectSchema.Fields["ACT_PERIOD_ID"];
								if(dataObj.ACT_PERIOD_ID!=null){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} ACT_PERIOD_ID = {1}ACT_PERIOD_ID ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.ACT_PERIOD_ID));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID")){
							objSchema=_TableObjectSchema.Fields["RETRO_RATE_ID"];
								// RETRO_RATE_ID and RETRO_PERIOD_ID are independent string
								// filters. Neither implies a condition on the other.
								if(dataObj.RETRO_RATE_ID!=null){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} RETRO_RATE_ID = {1}RETRO_RATE_ID ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.RETRO_RATE_ID));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID")){
							objSchema=_TableObjectSchema.Fields["RETRO_PERIOD_ID"];
								if(dataObj.RETRO_PERIOD_ID!=null){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} RETRO_PERIOD_ID = {1}RETRO_PERIOD_ID ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.RETRO_PERIOD_ID));
							}
						}
										if(_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE")){
							objSchema=_TableObjectSchema.Fields["RETRO_RATE_CODE"];
								if(dataObj.RETRO_RATE_CODE!=null){
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} RETRO_RATE_CODE = {1}RETRO_RATE_CODE ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.RETRO_RATE_CODE));
							}
						}
            
										// SITE_ID is the last schema-driven filter. Whatever
										// sqlWhere holds after it decides whether the raw
										// condition below opens the WHERE clause or is joined with
										// AND.
										if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")){
							objSchema=_TableObjectSchema.Fields["SITE_ID"];
								if(dataObj.SITE_ID!=null){
							// Worked case: with TRANSACTION_ID set to 12, SITE_ID set and
							// appendSqlWhere null, the statement ends with FROM LABOR_TICKET WHERE
							// TRANSACTION_ID = placeholder AND SITE_ID = placeholder, and the
							// command holds exactly two parameters in that order.
							if(sqlWhere==String.Empty)sqlWhere="WHERE";else sqlWhere="AND";
							sb.AppendFormat("{0} SITE_ID = {1}SITE_ID ", sqlWhere,ParameterPrefix);
							cm.Parameters.Add(GetParameter(objSchema, dataObj.SITE_ID));
							}
						}
            
            // appendSqlWhere is copied into the statement as given, with no parameter, as in the
            // documented example WO_TYPE LIKE '5%'. Null and empty strings are skipped, which
            // leaves the statement exactly as the example object produced it.
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // With no example filters, the raw condition opens the clause. An empty example
                // plus WO_TYPE LIKE '5%' gives FROM LABOR_TICKET WHERE WO_TYPE LIKE '5%'. After at
                // least one filter it is joined with AND and inserted without surrounding
                // parentheses. An OR inside it then combines with the AND-ed filters under the
                // usual precedence of AND over OR.
                if (sqlWhere == String.Empty) sqlWhere = "WHERE";
                else sqlWhere = "AND";
                // The raw text is followed by a space, like every other fragment.
                sb.AppendFormat("{0} {1} ", sqlWhere,appendSqlWhere);
            }
            // CommandText is assigned only now, after every placeholder and parameter is in place,
            // so the text and the Parameters collection describe the same conditions when the
            // command runs.
            cm.CommandText = sb.ToString();
            // The using block disposes the reader even if the loop throws. Rows are streamed one
            // at a time, so each object is built and reported before the next row is read.
            using(IDataReader reader=cm.ExecuteReader())
            {
                // Each Read advances to the next row. When no rows match, the loop is skipped and
                // the method goes straight to OnMultiLoadEvent with the empty list.
                while (reader.Read())
                {
                    //Instantiate new data object
                    LABOR_TICKET newDataObj = new LABOR_TICKET(Database);
                    //Copy values to new data object
                    newDataObj._DataElementState = DataRowState.Unchanged;
					
					// Values are written to the underscore fields directly, not through the
					// properties, after the state has been set to Unchanged. Every column is
					// handled the same way: DBNull becomes null, and anything else goes to
					// ConvertType with its runtime type and the target type, and the result is
					// cast.
					if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_ID")){
						// A database NULL arrives as DBNull.Value, not as a C# null. The DBNull
						// check must come first, because GetType is called on the value only in
						// the else branch.
						if (reader["TRANSACTION_ID"] == DBNull.Value) newDataObj._TRANSACTION_ID = null;
						else newDataObj._TRANSACTION_ID = (decimal?)ConvertType(reader["TRANSACTION_ID"], reader["TRANSACTION_ID"].GetType(), typeof(decimal?));
						}
					//string format
					
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_TYPE")){
						// The string cast needs ConvertType to return a string here. Any other
						// kind of object would throw InvalidCastException on this line.
						if (reader["WORKORDER_TYPE"] == DBNull.Value) newDataObj._WORKORDER_TYPE = null;
						else newDataObj._WORKORDER_TYPE = (string)ConvertType(reader["WORKORDER_TYPE"], reader["WORKORDER_TYPE"].GetType(), typeof(string));
						}
					//string format
					
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_BASE_ID")){
						if (reader["WORKORDER_BASE_ID"] == DBNull.Value) newDataObj._WORKORDER_BASE_ID = null;
						else newDataObj._WORKORDER_BASE_ID = (string)ConvertType(reader["WORKORDER_BASE_ID"], reader["WORKORDER_BASE_ID"].GetType(), typeof(string));
						}
					//string format
					
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_LOT_ID")){
						// The work-order string columns are read in the same order they were
						// selected, although the by-name lookup does not depend on that order.
						if (reader["WORKORDER_LOT_ID"] == DBNull.Value) newDataObj._WORKORDER_LOT_ID = null;
						else newDataObj._WORKORDER_LOT_ID = (string)ConvertType(reader["WORKORDER_LOT_ID"], reader["WORKORDER_LOT_ID"].GetType(), typeof(string));
						}
					//string format
					
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SPLIT_ID")){
						if (reader["WORKORDER_SPLIT_ID"] == DBNull.Value) newDataObj._WORKORDER_SPLIT_ID = null;
						else newDataObj._WORKORDER_SPLIT_ID = (string)ConvertType(reader["WORKORDER_SPLIT_ID"], reader["WORKORDER_SPLIT_ID"].GetType(), typeof(string));
						}
					//string format
					
					if(_TableObjectSchema.Fields.ContainsKey("WORKORDER_SUB_ID")){
						if (reader["WORKORDER_SUB_ID"] == DBNull.Value) newDataObj._WORKORDER_SUB_ID = null;
						else newDataObj._WORKORDER_SUB_ID = (string)ConvertType(reader["WORKORDER_SUB_ID"], reader["WORKORDER_SUB_ID"].GetType(), typeof(string));
						}
					
					if(_TableObjectSchema.Fields.ContainsKey("OPERATION_SEQ_NO")){
						// Numeric columns use decimal? as the target. The cast unboxes, so
						// ConvertType must hand back a boxed decimal; a boxed int or double would
						// throw InvalidCastException here.
						if (reader["OPERATION_SEQ_NO"] == DBNull.Value) newDataObj._OPERATION_SEQ_NO = null;
						else newDataObj._OPERATION_SEQ_NO = (decimal?)ConvertType(reader["OPERATION_SEQ_NO"], reader["OPERATION_SEQ_NO"].GetType(), typeof(decimal?));
						}
					//string format
					
					if(_TableObjectSchema.Fields.ContainsKey("TYPE")){
						if (reader["TYPE"] == DBNull.Value) newDataObj._TYPE = null;
						else newDataObj._TYPE = (string)ConvertType(reader["TYPE"], reader["TYPE"].GetType(), typeof(string));
						}
					//string format
					
					if(_TableObjectSchema.Fields.ContainsKey("SETUP_COMPLETED")){
						// SETUP_COMPLETED is read back as a string, matching the string test used
						// for it in the filter phase.
						if (reader["SETUP_COMPLETED"] == DBNull.Value) newDataObj._SETUP_COMPLETED = null;
						else newDataObj._SETUP_COMPLETED = (string)ConvertType(reader["SETUP_COMPLETED"], reader["SETUP_COMPLETED"].GetType(), typeof(string));
						}
					//string format
					
					if(_TableObjectSchema.Fields.ContainsKey("EMPLOYEE_ID")){
						if (reader["EMPLOYEE_ID"] == DBNull.Value) newDataObj._EMPLOYEE_ID = null;
						else newDataObj._EMPLOYEE_ID = (string)ConvertType(reader["EMPLOYEE_ID"], reader["EMPLOYEE_ID"].GetType(), typeof(string));
						}
					//string format
					
					if(_TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")){
						if (reader["DEPARTMENT_ID"] == DBNull.Value) newDataObj._DEPARTMENT_ID = null;
						else newDataObj._DEPARTMENT_ID = (string)ConvertType(reader["DEPARTMENT_ID"], reader["DEPARTMENT_ID"].GetType(), typeof(string));
						}
					//string format
					
					if(_TableObjectSchema.Fields.ContainsKey("RESOURCE_ID")){
						// RESOURCE_ID follows the string pattern. A NULL column gives a null
						// field, never an empty string.
						if (reader["RESOURCE_ID"] == DBNull.Value) newDataObj._RESOURCE_ID = null;
						else newDataObj._RESOURCE_ID = (string)ConvertType(reader["RESOURCE_ID"], reader["RESOURCE_ID"].GetType(), typeof(string));
						}
					
					if(_TableObjectSchema.Fields.ContainsKey("HOURLY_COST")){
						// HOURLY_COST is read as decimal?, so a stored NULL stays distinguishable
						// from a stored 0.
						if (reader["HOURLY_COST"] == DBNull.Value) newDataObj._HOURLY_COST = null;
						else newDataObj._HOURLY_COST = (decimal?)ConvertType(reader["HOURLY_COST"], reader["HOURLY_COST"].GetType(), typeof(decimal?));
						}
					//DateTime format
					
					if(_TableObjectSchema.Fields.ContainsKey("CLOCK_IN")){
						// Date-time columns are converted to DateTime?. As with decimals, the
						// unboxing cast needs ConvertType to return a boxed DateTime.
						if (reader["CLOCK_IN"] == DBNull.Value) newDataObj._CLOCK_IN = null;
						else newDataObj._CLOCK_IN = (DateTime?)ConvertType(reader["CLOCK_IN"], reader["CLOCK_IN"].GetType(), typeof(DateTime?));
						}
					//DateTime format
					
					if(_TableObjectSchema.Fields.ContainsKey("CLOCK_OUT")){
						if (reader["CLOCK_OUT"] == DBNull.Value) newDataObj._CLOCK_OUT = null;
						else newDataObj._CLOCK_OUT = (DateTime?)ConvertType(reader["CLOCK_OUT"], reader["CLOCK_OUT"].GetType(), typeof(DateTime?));
						}
					
					if(_TableObjectSchema.Fields.ContainsKey("HOURS_WORKED")){
						// HOURS_WORKED, HOURS_BREAK, the multipliers and the quantity columns
						// below all follow the decimal? pattern: NULL becomes null and other
						// values go through ConvertType.
						if (reader["HOURS_WORKED"] == DBNull.Value) newDataObj._HOURS_WORKED = null;
						else newDataObj._HOURS_WORKED = (decimal?)ConvertType(reader["HOURS_WORKED"], reader["HOURS_WORKED"].GetType(), typeof(decimal?));
						}
					
					if(_TableObjectSchema.Fields.ContainsKey("HOURS_BREAK")){
						if (reader["HOURS_BREAK"] == DBNull.Value) newDataObj._HOURS_BREAK = null;
						else newDataObj._HOURS_BREAK = (decimal?)ConvertType(reader["HOURS_BREAK"], reader["HOURS_BREAK"].GetType(), typeof(decimal?));
						}
					
					if(_TableObjectSchema.Fields.ContainsKey("MULTIPLIER_1")){
						if (reader["MULTIPLIER_1"] == DBNull.Value) newDataObj._MULTIPLIER_1 = null;
						else newDataObj._MULTIPLIER_1 = (decimal?)ConvertType(reader["MULTIPLIER_1"], reader["MULTIPLIER_1"].GetType(), typeof(decimal?));
						}
					
					if(_TableObjectSchema.Fields.ContainsKey("MULTIPLIER_2")){
						if (reader["MULTIPLIER_2"] == DBNull.Value) newDataObj._MULTIPLIER_2 = null;
						else newDataObj._MULTIPLIER_2 = (decimal?)ConvertType(reader["MULTIPLIER_2"], reader["MULTIPLIER_2"].GetType(), typeof(decimal?));
						}
					
					if(_TableObjectSchema.Fields.ContainsKey("GOOD_QTY")){
						if (reader["GOOD_QTY"] == DBNull.Value) newDataObj._GOOD_QTY = null;
						else newDataObj._GOOD_QTY = (decimal?)ConvertType(reader["GOOD_QTY"], reader["GOOD_QTY"].GetType(), typeof(decimal?));
						}
					
					if(_TableObjectSchema.Fields.ContainsKey("BAD_QTY")){
						if (reader["BAD_QTY"] == DBNull.Value) newDataObj._BAD_QTY = null;
						else newDataObj._BAD_QTY = (decimal?)ConvertType(reader["BAD_QTY"], reader["BAD_QTY"].GetType(), typeof(decimal?));
						}
					//DateTime format
					
					if(_TableObjectSchema.Fields.ContainsKey("TRANSACTION_DATE")){
						// TRANSACTION_DATE is read as DateTime?, the same type its filter tested
						// with HasValue.
						if (reader["TRANSACTION_DATE"] == DBNull.Value) newDataObj._TRANSACTION_DATE = null;
						else newDataObj._TRANSACTION_DATE = (DateTime?)ConvertType(reader["TRANSACTION_DATE"], reader["TRANSACTION_DATE"].GetType(), typeof(DateTime?));
						}
					//string format
					
					if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")){
						// DESCRIPTION is copied as returned after conversion. Nothing here trims
						// it or changes its case.
						if (reader["DESCRIPTION"] == DBNull.Value) newDataObj._DESCRIPTION = null;
						else newDataObj._DESCRIPTION = (string)ConvertType(reader["DESCRIPTION"], reader["DESCRIPTION"].GetType(), typeof(string));
						}
					//string format
					
					if(_TableObjectSchema.Fields.ContainsKey("USER_ID")){
						if (reader["USER_ID"] == DBNull.Value) newDataObj._USER_ID = null;
						else newDataObj._USER_ID = (string)ConvertType(reader["USER_ID"], reader["USER_ID"].GetType(), typeof(string));
						}
					
					if(_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_HR")){
						if (reader["BURDEN_PER_HR"] == DBNull.Value) newDataObj._BURDEN_PER_HR = null;
						else newDataObj._BURDEN_PER_HR = (decimal?)ConvertType(reader["BURDEN_PER_HR"], reader["BURDEN_PER_HR"].GetType(), typeof(decimal?));
						}
					
					if(_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT")){
						if (reader["BURDEN_PERCENT"] == DBNull.Value) newDataObj._BURDEN_PERCENT = null;
						else newDataObj._BURDEN_PERCENT = (decimal?)ConvertType(reader["BURDEN_PERCENT"], reader["BURDEN_PERCENT"].GetType(), typeof(decimal?));
						}
					
					if(_TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")){
						if (reader["BUR_PER_OPERATION"] == DBNull.Value) newDataObj._BUR_PER_OPERATION = null;
						else newDataObj._BUR_PER_OPERATION = (decimal?)ConvertType(reader["BUR_PER_OPERATION"], reader["BUR_PER_OPERATION"].GetType(), typeof(decimal?));
						}
					//string format
					
					if(_TableObjectSchema.Fields.ContainsKey("POSTING_CANDIDATE")){
						// POSTING_CANDIDATE is read back as text, in the same form it is compared
						// in the filter phase.
						if (reader["POSTING_CANDIDATE"] == DBNull.Value) newDataObj._POSTING_CANDIDATE = null;
						else newDataObj._POSTING_CANDIDATE = (string)ConvertType(reader["POSTING_CANDIDATE"], reader["POSTING_CANDIDATE"].GetType(), typeof(string));
						}
					
					if(_TableObjectSchema.Fields.ContainsKey("HOURS_OVERALL")){
						if (reader["HOURS_OVERALL"] == DBNull.Value) newDataObj._HOURS_OVERALL = null;
						else newDataObj._HOURS_OVERALL = (decimal?)ConvertType(reader["HOURS_OVERALL"], reader["HOURS_OVERALL"].GetType(), typeof(decimal?));
						}
					
					if(_TableObjectSchema.Fields.ContainsKey("HOURS_PREVIOUS")){
						if (reader["HOURS_PREVIOUS"] == DBNull.Value) newDataObj._HOURS_PREVIOUS = null;
						else newDataObj._HOURS_PREVIOUS = (decimal?)ConvertType(reader["HOURS_PREVIOUS"], reader["HOURS_PREVIOUS"].GetType(), typeof(decimal?));
						}
					//string format
					
					if(_TableObjectSchema.Fields.ContainsKey("INDIRECT_CODE")){
						if (reader["INDIRECT_CODE"] == DBNull.Value) newDataObj._INDIRECT_CODE = null;
						else newDataObj._INDIRECT_CODE = (string)ConvertType(reader["INDIRECT_CODE"], reader["INDIRECT_CODE"].GetType(), typeof(string));
						}
					//string format
					
					if(_TableObjectSchema.Fields.ContainsKey("INDIRECT_ID")){
						if (reader["INDIRECT_ID"] == DBNull.Value) newDataObj._INDIRECT_ID = null;
						else newDataObj._INDIRECT_ID = (string)ConvertType(reader["INDIRECT_ID"], reader["INDIRECT_ID"].GetType(), typeof(string));
						}
					//DateTime format
					
					if(_TableObjectSchema.Fields.ContainsKey("SHIFT_DATE")){
						// SHIFT_DATE keeps whatever time part the database returns. The conversion
						// target is a full DateTime?, not a date-only type.
						if (reader["SHIFT_DATE"] == DBNull.Value) newDataObj._SHIFT_DATE = null;
						else newDataObj._SHIFT_DATE = (DateTime?)ConvertType(reader["SHIFT_DATE"], reader["SHIFT_DATE"].GetType(), typeof(DateTime?));
						}
					//DateTime format
					
					if(_TableObjectSchema.Fields.ContainsKey("BREAK_CLOCKIN")){
						if (reader["BREAK_CLOCKIN"] == DBNull.Value) newDataObj._BREAK_CLOCKIN = null;
						else newDataObj._BREAK_CLOCKIN = (DateTime?)ConvertType(reader["BREAK_CLOCKIN"], reader["BREAK_CLOCKIN"].GetType(), typeof(DateTime?));
						}
					
					if(_TableObjectSchema.Fields.ContainsKey("HOURS_BREAK_IND")){
						if (reader["HOURS_BREAK_IND"] == DBNull.Value) newDataObj._HOURS_BREAK_IND = null;
						else newDataObj._HOURS_BREAK_IND = (decimal?)ConvertType(reader["HOURS_BREAK_IND"], reader["HOURS_BREAK_IND"].GetType(), typeof(decimal?));
						}
					
					if(_TableObjectSchema.Fields.ContainsKey("ACT_LABOR_COST")){
						if (reader["ACT_LABOR_COST"] == DBNull.Value) newDataObj._ACT_LABOR_COST = null;
						else newDataObj._ACT_LABOR_COST = (decimal?)ConvertType(reader["ACT_LABOR_COST"], reader["ACT_LABOR_COST"].GetType(), typeof(decimal?));
						}
					
					if(_TableObjectSchema.Fields.ContainsKey("ACT_BURDEN_COST")){
						if (reader["ACT_BURDEN_COST"] == DBNull.Value) newDataObj._ACT_BURDEN_COST = null;
						else newDataObj._ACT_BURDEN_COST = (decimal?)ConvertType(reader["ACT_BURDEN_COST"], reader["ACT_BURDEN_COST"].GetType(), typeof(decimal?));
						}
					//DateTime format
					
					if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")){
						// CREATE_DATE is filled from the row like every other column, so the
						// loaded object carries the stored value rather than anything set at
						// construction.
						if (reader["CREATE_DATE"] == DBNull.Value) newDataObj._CREATE_DATE = null;
						else newDataObj._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?));
						}
					//DateTime format
					
					if(_TableObjectSchema.Fields.ContainsKey("ACT_CLOCK_IN")){
						if (reader["ACT_CLOCK_IN"] == DBNull.Value) newDataObj._ACT_CLOCK_IN = null;
						else newDataObj._ACT_CLOCK_IN = (DateTime?)ConvertType(reader["ACT_CLOCK_IN"], reader["ACT_CLOCK_IN"].GetType(), typeof(DateTime?));
						}
					//DateTime format
					
					if(_TableObjectSchema.Fields.ContainsKey("ACT_CLOCK_OUT")){
						if (reader["ACT_CLOCK_OUT"] == DBNull.Value) newDataObj._ACT_CLOCK_OUT = null;
						else newDataObj._ACT_CLOCK_OUT = (DateTime?)ConvertType(reader["ACT_CLOCK_OUT"], reader["ACT_CLOCK_OUT"].GetType(), typeof(DateTime?));
						}
					//string format
					
					if(_TableObjectSchema.Fields.ContainsKey("STARTING_TRANS")){
						// STARTING_TRANS is read as a string, matching its null-check filter
						// above.
						if (reader["STARTING_TRANS"] == DBNull.Value) newDataObj._STARTING_TRANS = null;
						else newDataObj._STARTING_TRANS = (string)ConvertType(reader["STARTING_TRANS"], reader["STARTING_TRANS"].GetType(), typeof(string));
						}
					
					if(_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT")){
						if (reader["BURDEN_PER_UNIT"] == DBNull.Value) newDataObj._BURDEN_PER_UNIT = null;
						else newDataObj._BURDEN_PER_UNIT = (decimal?)ConvertType(reader["BURDEN_PER_UNIT"], reader["BURDEN_PER_UNIT"].GetType(), typeof(decimal?));
						}
					
					if(_TableObjectSchema.Fields.ContainsKey("UNIT_COST")){
						if (reader["UNIT_COST"] == DBNull.Value) newDataObj._UNIT_COST = null;
						else newDataObj._UNIT_COST = (decimal?)ConvertType(reader["UNIT_COST"], reader["UNIT_COST"].GetType(), typeof(decimal?));
						}
					//string format
					
					if(_TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID")){
						if (reader["GL_ACCT_ID"] == DBNull.Value) newDataObj._GL_ACCT_ID = null;
						else newDataObj._GL_ACCT_ID = (string)ConvertType(reader["GL_ACCT_ID"], reader["GL_ACCT_ID"].GetType(), typeof(string));
						}
					//string format
					
					if(_TableObjectSchema.Fields.ContainsKey("EARNING_CODE_ID")){
						if (reader["EARNING_CODE_ID"] == DBNull.Value) newDataObj._EARNING_CODE_ID = null;
						else newDataObj._EARNING_CODE_ID = (string)ConvertType(reader["EARNING_CODE_ID"], reader["EARNING_CODE_ID"].GetType(), typeof(string));
						}
					
					if(_TableObjectSchema.Fields.ContainsKey("BUDGET_ACCT_YEAR")){
						// BUDGET_ACCT_YEAR and BUDGET_ACCT_PERIOD come back as decimal?, the same
						// types the filter phase tests with HasValue.
						if (reader["BUDGET_ACCT_YEAR"] == DBNull.Value) newDataObj._BUDGET_ACCT_YEAR = null;
						else newDataObj._BUDGET_ACCT_YEAR = (decimal?)ConvertType(reader["BUDGET_ACCT_YEAR"], reader["BUDGET_ACCT_YEAR"].GetType(), typeof(decimal?));
						}
					
					if(_TableObjectSchema.Fields.ContainsKey("BUDGET_ACCT_PERIOD")){
						if (reader["BUDGET_ACCT_PERIOD"] == DBNull.Value) newDataObj._BUDGET_ACCT_PERIOD = null;
						else newDataObj._BUDGET_ACCT_PERIOD = (decimal?)ConvertType(reader["BUDGET_ACCT_PERIOD"], reader["BUDGET_ACCT_PERIOD"].GetType(), typeof(decimal?));
						}
					
					if(_TableObjectSchema.Fields.ContainsKey("MILESTONE_TXN_ID")){
						if (reader["MILESTONE_TXN_ID"] == DBNull.Value) newDataObj._MILESTONE_TXN_ID = null;
						else newDataObj._MILESTONE_TXN_ID = (decimal?)ConvertType(reader["MILESTONE_TXN_ID"], reader["MILESTONE_TXN_ID"].GetType(), typeof(decimal?));
						}
					//string format
					
					if(_TableObjectSchema.Fields.ContainsKey("MILESTONE_UPDATED")){
						// MILESTONE_UPDATED is a string, while the MILESTONE_TXN_ID read just
						// above is decimal?.
						if (reader["MILESTONE_UPDATED"] == DBNull.Value) newDataObj._MILESTONE_UPDATED = null;
						else newDataObj._MILESTONE_UPDATED = (string)ConvertType(reader["MILESTONE_UPDATED"], reader["MILESTONE_UPDATED"].GetType(), typeof(string));
						}
					//string format
					
					if(_TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")){
						if (reader["COST_CATEGORY_ID"] == DBNull.Value) newDataObj._COST_CATEGORY_ID = null;
						else newDataObj._COST_CATEGORY_ID = (string)ConvertType(reader["COST_CATEGORY_ID"], reader["COST_CATEGORY_ID"].GetType(), typeof(string));
						}
					
					if(_TableObjectSchema.Fields.ContainsKey("AUTOGEN_TXN_ID")){
						if (reader["AUTOGEN_TXN_ID"] == DBNull.Value) newDataObj._AUTOGEN_TXN_ID = null;
						else newDataObj._AUTOGEN_TXN_ID = (decimal?)ConvertType(reader["AUTOGEN_TXN_ID"], reader["AUTOGEN_TXN_ID"].GetType(), typeof(decimal?));
						}
					//DateTime format
					
					if(_TableObjectSchema.Fields.ContainsKey("UNADJ_CLOCK_IN")){
						// UNADJ_CLOCK_IN and UNADJ_CLOCK_OUT are converted to DateTime? like the
						// other clock columns.
						if (reader["UNADJ_CLOCK_IN"] == DBNull.Value) newDataObj._UNADJ_CLOCK_IN = null;
						else newDataObj._UNADJ_CLOCK_IN = (DateTime?)ConvertType(reader["UNADJ_CLOCK_IN"], reader["UNADJ_CLOCK_IN"].GetType(), typeof(DateTime?));
						}
					//DateTime format
					
					if(_TableObjectSchema.Fields.ContainsKey("UNADJ_CLOCK_OUT")){
						if (reader["UNADJ_CLOCK_OUT"] == DBNull.Value) newDataObj._UNADJ_CLOCK_OUT = null;
						else newDataObj._UNADJ_CLOCK_OUT = (DateTime?)ConvertType(reader["UNADJ_CLOCK_OUT"], reader["UNADJ_CLOCK_OUT"].GetType(), typeof(DateTime?));
						}
					//string format
					
					if(_TableObjectSchema.Fields.ContainsKey("DEVIATION_ID")){
						if (reader["DEVIATION_ID"] == DBNull.Value) newDataObj._DEVIATION_ID = null;
						else newDataObj._DEVIATION_ID = (string)ConvertType(reader["DEVIATION_ID"], reader["DEVIATION_ID"].GetType(), typeof(string));
						}
					//string format
					
					if(_TableObjectSchema.Fields.ContainsKey("DATA_COLL_COMP")){
						if (reader["DATA_COLL_COMP"] == DBNull.Value) newDataObj._DATA_COLL_COMP = null;
						else newDataObj._DATA_COLL_COMP = (string)ConvertType(reader["DATA_COLL_COMP"], reader["DATA_COLL_COMP"].GetType(), typeof(string));
						}
					//string format
					
					if(_TableObjectSchema.Fields.ContainsKey("PRD_INSP_PLAN_ID")){
						if (reader["PRD_INSP_PLAN_ID"] == DBNull.Value) newDataObj._PRD_INSP_PLAN_ID = null;
						else newDataObj._PRD_INSP_PLAN_ID = (string)ConvertType(reader["PRD_INSP_PLAN_ID"], reader["PRD_INSP_PLAN_ID"].GetType(), typeof(string));
						}
					//string format
					
					if(_TableObjectSchema.Fields.ContainsKey("ACT_RATE_ID")){
						// ACT_RATE_ID, ACT_PERIOD_ID and the RETRO columns below are all read as
						// strings. A NULL column gives a null field.
						if (reader["ACT_RATE_ID"] == DBNull.Value) newDataObj._ACT_RATE_ID = null;
						else newDataObj._ACT_RATE_ID = (string)ConvertType(reader["ACT_RATE_ID"], reader["ACT_RATE_ID"].GetType(), typeof(string));
						}
					//string format
					
					if(_TableObjectSchema.Fields.ContainsKey("ACT_PERIOD_ID")){
						if (reader["ACT_PERIOD_ID"] == DBNull.Value) newDataObj._ACT_PERIOD_ID = null;
						else newDataObj._ACT_PERIOD_ID = (string)ConvertType(reader["ACT_PERIOD_ID"], reader["ACT_PERIOD_ID"].GetType(), typeof(string));
						}
					//string format
					
					if(_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_ID")){
						if (reader["RETRO_RATE_ID"] == DBNull.Value) newDataObj._RETRO_RATE_ID = null;
						else newDataObj._RETRO_RATE_ID = (string)ConvertType(reader["RETRO_RATE_ID"], reader["RETRO_RATE_ID"].GetType(), typeof(string));
						}
					//string format
					
					if(_TableObjectSchema.Fields.ContainsKey("RETRO_PERIOD_ID")){
						if (reader["RETRO_PERIOD_ID"] == DBNull.Value) newDataObj._RETRO_PERIOD_ID = null;
						else newDataObj._RETRO_PERIOD_ID = (string)ConvertType(reader["RETRO_PERIOD_ID"], reader["RETRO_PERIOD_ID"].GetType(), typeof(string));
						}
					//string format
					
					if(_TableObjectSchema.Fields.ContainsKey("RETRO_RATE_CODE")){
						if (reader["RETRO_RATE_CODE"] == DBNull.Value) newDataObj._RETRO_RATE_CODE = null;
						else newDataObj._RETRO_RATE_CODE = (string)ConvertType(reader["RETRO_RATE_CODE"], reader["RETRO_RATE_CODE"].GetType(), typeof(string));
						}
					
					// Columns absent from the schema are not read. The matching field keeps
					// whatever value new LABOR_TICKET(Database) left in it.
					if(_TableObjectSchema.Fields.ContainsKey("SITE_ID")){
						if (reader["SITE_ID"] == DBNull.Value) newDataObj._SITE_ID = null;
						else newDataObj._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string));
						}
					
                    //Insert this item into the collection
                    list.Add(newDataObj);
                    // OnLoadEvent fires once per row, after the object is already in the list, so
                    // a handler receives a fully populated object. Handlers run while the reader
                    // is still open on this command, before the next row is read.
                    if(OnLoadEvent!=null)OnLoadEvent(newDataObj, new EventArgs());

                }
                // Close runs after the last row. The using block also disposes the reader on exit,
                // including when an exception leaves the loop early.
                reader.Close();
            }
            // The command is disposed only after the reader has been closed and disposed by the
            // using block.
            cm.Dispose();
            // OnMultiLoadEvent fires once per call, after every per-row OnLoadEvent, with the same
            // list instance that is returned. Changes a handler makes to the list are therefore
            // seen by the caller.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs());
            // The list keeps the order in which the reader returned the rows. No ORDER BY is
            // written, so that order is whatever the database produces.
            return list;
        }
        
        
        
    }
}
