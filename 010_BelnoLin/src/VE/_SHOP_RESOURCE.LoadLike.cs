/*
 * Builds and runs a query-by-example SELECT against the SHOP_RESOURCE table and turns each
 * returned row into a new SHOP_RESOURCE object. LoadLike works in three passes over the same
 * column names. First it writes a column list, then it adds one LIKE condition for every non-null
 * property of the sample object, and last it copies each reader column back into the matching
 * backing field. Every pass checks `_TableObjectSchema.Fields` for each column, so a column
 * missing from the schema is left out of the SELECT, the filter and the mapping alike. Two events
 * let callers hook in: OnLoadEvent runs once per built object, and OnMultiLoadEvent runs once with
 * the whole list before it is returned.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.OleDb;

using BelnoLin;
using BelnoLin.Schema;


/// <summary>
/// This is an abstract class that was generated for encapsulating the SHOP_RESOURCE database table. Instead of making changes here,  
/// look at the class definition for the SHOP_RESOURCE object, which derives 
/// from this class and can be edited to add additional properties, methods and customizations.
/// </summary>
namespace BelnoLin.VE
{
	public abstract partial class _SHOP_RESOURCE : BelnoLin.AllObjects.BaseDomainObject
	{
		#region Methods
		/// <summary>
        /// Loads all objects that match the data in the data object, but you can append your own where clause
		/// </summary>
		public List<SHOP_RESOURCE> LoadLike(SHOP_RESOURCE dataObj, string appendSqlWhere)
		{		
			// The command comes from the base object, so its connection and provider come from
			// there. All parameters added below are attached to this command, and it is disposed
			// near the end of the method once the reader has been read to the end.
			IDbCommand cmd = this.CreateNewCommand;
			
			// Collects the result objects in reader order. Every row read is added, so a query
			// that matches nothing returns this list empty rather than null.
			List<SHOP_RESOURCE> list = new List<SHOP_RESOURCE>();
			// The SQL text is built piece by piece in three parts: the column list, the FROM
			// clause, and then any WHERE and AND conditions.
			StringBuilder sql = new StringBuilder();	
			sql.Append("SELECT ");
			// ID is written with no leading comma and every later column starts with one, so the
			// comma placement assumes ID is the first column written. Each column is added only
			// when the table schema lists it, and this check is repeated in the filter and read
			// passes.
			if (this._TableObjectSchema.Fields.ContainsKey("ID")) sql.Append("ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) sql.Append(",DESCRIPTION ");
			if (this._TableObjectSchema.Fields.ContainsKey("SCHEDULE_NORMALLY")) sql.Append(",SCHEDULE_NORMALLY ");
			if (this._TableObjectSchema.Fields.ContainsKey("AUTO_REPORTING")) sql.Append(",AUTO_REPORTING ");
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE")) sql.Append(",TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("EXCLUSIVITY")) sql.Append(",EXCLUSIVITY ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY")) sql.Append(",SHIFT_1_CAPACITY ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY")) sql.Append(",SHIFT_2_CAPACITY ");
			if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY")) sql.Append(",SHIFT_3_CAPACITY ");
			if (this._TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID")) sql.Append(",SCHEDULE_GROUP_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS_RANK")) sql.Append(",STATUS_RANK ");
			if (this._TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR")) sql.Append(",SETUP_COST_PER_HR ");
			if (this._TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR")) sql.Append(",RUN_COST_PER_HR ");
			if (this._TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT")) sql.Append(",RUN_COST_PER_UNIT ");
			if (this._TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP")) sql.Append(",BUR_PER_HR_SETUP ");
			if (this._TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN")) sql.Append(",BUR_PER_HR_RUN ");
			if (this._TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN")) sql.Append(",BUR_PER_UNIT_RUN ");
			if (this._TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP")) sql.Append(",BUR_PERCENT_SETUP ");
			if (this._TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN")) sql.Append(",BUR_PERCENT_RUN ");
			if (this._TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION")) sql.Append(",BUR_PER_OPERATION ");
			if (this._TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID")) sql.Append(",GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("AFC_GL_ACCT_ID")) sql.Append(",AFC_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("AFB_GL_ACCT_ID")) sql.Append(",AFB_GL_ACCT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("GRID_ROW")) sql.Append(",GRID_ROW ");
			if (this._TableObjectSchema.Fields.ContainsKey("GRID_COLUMN")) sql.Append(",GRID_COLUMN ");
			if (this._TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE")) sql.Append(",SCHEDULE_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE")) sql.Append(",MIN_SEGMENT_SIZE ");
			if (this._TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR")) sql.Append(",EFFICIENCY_FACTOR ");
			if (this._TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER")) sql.Append(",SERVICE_BUFFER ");
			if (this._TableObjectSchema.Fields.ContainsKey("MONITOR_LOAD")) sql.Append(",MONITOR_LOAD ");
			if (this._TableObjectSchema.Fields.ContainsKey("WBS_RESOURCE_TYPE")) sql.Append(",WBS_RESOURCE_TYPE ");
			if (this._TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID")) sql.Append(",COST_CATEGORY_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID")) sql.Append(",DEPARTMENT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_1")) sql.Append(",USER_1 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_2")) sql.Append(",USER_2 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_3")) sql.Append(",USER_3 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_4")) sql.Append(",USER_4 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_5")) sql.Append(",USER_5 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_6")) sql.Append(",USER_6 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_7")) sql.Append(",USER_7 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_8")) sql.Append(",USER_8 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_9")) sql.Append(",USER_9 ");
			if (this._TableObjectSchema.Fields.ContainsKey("USER_10")) sql.Append(",USER_10 ");
			if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sql.Append(",UDF_LAYOUT_ID ");
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS ");
			// The trailing spaces left by each Append keep the column list, FROM and the first
			// condition apart. For example, with only ID and DESCRIPTION in the schema the text so
			// far is "SELECT ID ,DESCRIPTION FROM SHOP_RESOURCE ".
			sql.Append("FROM SHOP_RESOURCE ");
			
			// Keyword to place before the next condition. It stays empty until the first condition
			// is written, then becomes "WHERE", and every later condition switches it to "AND". If
			// no property is set and no extra clause is given, the command has no WHERE and
			// returns every row in the table.
			string sqlAnd = string.Empty;
			
			// Holds the schema definition of the column being filtered. It is reassigned in each
			// block and handed to GetParameter so the parameter can be built from that column's
			// definition.
			FieldObjectDefinition field;
			// Filter pass: each column in the SELECT list has a matching block here, in the same
			// order. A block adds a condition only when the column is in the schema and the sample
			// property is not null, so a null property means "do not filter on this column".
			if (this._TableObjectSchema.Fields.ContainsKey("ID"))
			{
				field = this._TableObjectSchema.Fields["ID"];
				// Only null is skipped. An empty string is not null, so it still adds a condition,
				// and the match then depends on how the database compares that value with LIKE.
				if (dataObj.ID != null)
				{
					// Picks the joining keyword. Example: if ID and STATUS are set, the first
					// condition gets WHERE and the second gets AND, which gives "WHERE ID LIKE pID
					// AND STATUS LIKE pSTATUS" with p standing for ParameterPrefix.
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					// The parameter name is the prefix followed by the column name. The sample
					// value is sent as a parameter and is not written into the SQL text, so any
					// wildcard characters in it are read by LIKE as a pattern.
					sql.AppendFormat("{0} ID LIKE {1}ID ",sqlAnd, this.ParameterPrefix);
					// Parameters are added in the same order as their placeholders appear in the
					// text, which matters for providers that bind parameters by position rather
					// than by name.
					cmd.Parameters.Add(this.GetParameter(field, dataObj.ID));
				}
			}
			// String columns such as DESCRIPTION follow the same pattern: the string property is
			// passed to GetParameter exactly as it is.
			if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				field = this._TableObjectSchema.Fields["DESCRIPTION"];
				if (dataObj.DESCRIPTION != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} DESCRIPTION LIKE {1}DESCRIPTION ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.DESCRIPTION));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SCHEDULE_NORMALLY"))
			{
				field = this._TableObjectSchema.Fields["SCHEDULE_NORMALLY"];
				if (dataObj.SCHEDULE_NORMALLY != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} SCHEDULE_NORMALLY LIKE {1}SCHEDULE_NORMALLY ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.SCHEDULE_NORMALLY));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("AUTO_REPORTING"))
			{
				field = this._TableObjectSchema.Fields["AUTO_REPORTING"];
				if (dataObj.AUTO_REPORTING != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} AUTO_REPORTING LIKE {1}AUTO_REPORTING ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.AUTO_REPORTING));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
			{
				field = this._TableObjectSchema.Fields["TYPE"];
				if (dataObj.TYPE != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} TYPE LIKE {1}TYPE ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.TYPE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("EXCLUSIVITY"))
			{
				field = this._TableObjectSchema.Fields["EXCLUSIVITY"];
				if (dataObj.EXCLUSIVITY != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} EXCLUSIVITY LIKE {1}EXCLUSIVITY ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.EXCLUSIVITY));
				}
			}
			// Numeric columns like this one are nullable decimals on the object, and the same null
			// check decides whether the column is filtered at all.
			if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY"))
			{
				field = this._TableObjectSchema.Fields["SHIFT_1_CAPACITY"];
				if (dataObj.SHIFT_1_CAPACITY != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} SHIFT_1_CAPACITY LIKE {1}SHIFT_1_CAPACITY ",sqlAnd, this.ParameterPrefix);
					// .Value unwraps the nullable decimal, which is safe here because the null
					// case was excluded just above. The number is still compared with LIKE, so how
					// it matches depends on the database converting it for the comparison.
					cmd.Parameters.Add(this.GetParameter(field, dataObj.SHIFT_1_CAPACITY.Value));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY"))
			{
				field = this._TableObjectSchema.Fields["SHIFT_2_CAPACITY"];
				if (dataObj.SHIFT_2_CAPACITY != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} SHIFT_2_CAPACITY LIKE {1}SHIFT_2_CAPACITY ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.SHIFT_2_CAPACITY.Value));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY"))
			{
				field = this._TableObjectSchema.Fields["SHIFT_3_CAPACITY"];
				if (dataObj.SHIFT_3_CAPACITY != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} SHIFT_3_CAPACITY LIKE {1}SHIFT_3_CAPACITY ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.SHIFT_3_CAPACITY.Value));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID"))
			{
				field = this._TableObjectSchema.Fields["SCHEDULE_GROUP_ID"];
				if (dataObj.SCHEDULE_GROUP_ID != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} SCHEDULE_GROUP_ID LIKE {1}SCHEDULE_GROUP_ID ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.SCHEDULE_GROUP_ID));
				}
			}
			// STATUS_RANK is handled as a decimal, the same as the capacity and cost columns
			// around it.
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS_RANK"))
			{
				field = this._TableObjectSchema.Fields["STATUS_RANK"];
				if (dataObj.STATUS_RANK != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} STATUS_RANK LIKE {1}STATUS_RANK ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.STATUS_RANK.Value));
				}
			}
			// This block and the cost and burden blocks after it unwrap with .Value in the same
			// way as the capacity columns.
			if (this._TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR"))
			{
				field = this._TableObjectSchema.Fields["SETUP_COST_PER_HR"];
				if (dataObj.SETUP_COST_PER_HR != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} SETUP_COST_PER_HR LIKE {1}SETUP_COST_PER_HR ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.SETUP_COST_PER_HR.Value));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR"))
			{
				field = this._TableObjectSchema.Fields["RUN_COST_PER_HR"];
				if (dataObj.RUN_COST_PER_HR != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} RUN_COST_PER_HR LIKE {1}RUN_COST_PER_HR ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.RUN_COST_PER_HR.Value));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT"))
			{
				field = this._TableObjectSchema.Fields["RUN_COST_PER_UNIT"];
				if (dataObj.RUN_COST_PER_UNIT != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} RUN_COST_PER_UNIT LIKE {1}RUN_COST_PER_UNIT ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.RUN_COST_PER_UNIT.Value));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP"))
			{
				field = this._TableObjectSchema.Fields["BUR_PER_HR_SETUP"];
				if (dataObj.BUR_PER_HR_SETUP != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} BUR_PER_HR_SETUP LIKE {1}BUR_PER_HR_SETUP ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.BUR_PER_HR_SETUP.Value));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN"))
			{
				field = this._TableObjectSchema.Fields["BUR_PER_HR_RUN"];
				if (dataObj.BUR_PER_HR_RUN != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} BUR_PER_HR_RUN LIKE {1}BUR_PER_HR_RUN ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.BUR_PER_HR_RUN.Value));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN"))
			{
				field = this._TableObjectSchema.Fields["BUR_PER_UNIT_RUN"];
				if (dataObj.BUR_PER_UNIT_RUN != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} BUR_PER_UNIT_RUN LIKE {1}BUR_PER_UNIT_RUN ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.BUR_PER_UNIT_RUN.Value));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP"))
			{
				field = this._TableObjectSchema.Fields["BUR_PERCENT_SETUP"];
				if (dataObj.BUR_PERCENT_SETUP != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} BUR_PERCENT_SETUP LIKE {1}BUR_PERCENT_SETUP ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.BUR_PERCENT_SETUP.Value));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN"))
			{
				field = this._TableObjectSchema.Fields["BUR_PERCENT_RUN"];
				if (dataObj.BUR_PERCENT_RUN != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} BUR_PERCENT_RUN LIKE {1}BUR_PERCENT_RUN ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.BUR_PERCENT_RUN.Value));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION"))
			{
				field = this._TableObjectSchema.Fields["BUR_PER_OPERATION"];
				if (dataObj.BUR_PER_OPERATION != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} BUR_PER_OPERATION LIKE {1}BUR_PER_OPERATION ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.BUR_PER_OPERATION.Value));
				}
			}
			// The account id columns are strings and are passed through as they are, with no
			// .Value.
			if (this._TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID"))
			{
				field = this._TableObjectSchema.Fields["GL_ACCT_ID"];
				if (dataObj.GL_ACCT_ID != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} GL_ACCT_ID LIKE {1}GL_ACCT_ID ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.GL_ACCT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("AFC_GL_ACCT_ID"))
			{
				field = this._TableObjectSchema.Fields["AFC_GL_ACCT_ID"];
				if (dataObj.AFC_GL_ACCT_ID != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} AFC_GL_ACCT_ID LIKE {1}AFC_GL_ACCT_ID ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.AFC_GL_ACCT_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("AFB_GL_ACCT_ID"))
			{
				field = this._TableObjectSchema.Fields["AFB_GL_ACCT_ID"];
				if (dataObj.AFB_GL_ACCT_ID != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} AFB_GL_ACCT_ID LIKE {1}AFB_GL_ACCT_ID ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.AFB_GL_ACCT_ID));
				}
			}
			// GRID_ROW and GRID_COLUMN are decimals and are unwrapped before binding, like the
			// other numeric columns.
			if (this._TableObjectSchema.Fields.ContainsKey("GRID_ROW"))
			{
				field = this._TableObjectSchema.Fields["GRID_ROW"];
				if (dataObj.GRID_ROW != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} GRID_ROW LIKE {1}GRID_ROW ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.GRID_ROW.Value));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("GRID_COLUMN"))
			{
				field = this._TableObjectSchema.Fields["GRID_COLUMN"];
				if (dataObj.GRID_COLUMN != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} GRID_COLUMN LIKE {1}GRID_COLUMN ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.GRID_COLUMN.Value));
				}
			}
			// SCHEDULE_TYPE is a decimal on the object even though the name reads like a code, so
			// it is unwrapped with .Value.
			if (this._TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE"))
			{
				field = this._TableObjectSchema.Fields["SCHEDULE_TYPE"];
				if (dataObj.SCHEDULE_TYPE != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} SCHEDULE_TYPE LIKE {1}SCHEDULE_TYPE ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.SCHEDULE_TYPE.Value));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE"))
			{
				field = this._TableObjectSchema.Fields["MIN_SEGMENT_SIZE"];
				if (dataObj.MIN_SEGMENT_SIZE != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} MIN_SEGMENT_SIZE LIKE {1}MIN_SEGMENT_SIZE ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.MIN_SEGMENT_SIZE.Value));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR"))
			{
				field = this._TableObjectSchema.Fields["EFFICIENCY_FACTOR"];
				if (dataObj.EFFICIENCY_FACTOR != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} EFFICIENCY_FACTOR LIKE {1}EFFICIENCY_FACTOR ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.EFFICIENCY_FACTOR.Value));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER"))
			{
				field = this._TableObjectSchema.Fields["SERVICE_BUFFER"];
				if (dataObj.SERVICE_BUFFER != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} SERVICE_BUFFER LIKE {1}SERVICE_BUFFER ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.SERVICE_BUFFER.Value));
				}
			}
			// MONITOR_LOAD is a string on the object and is bound without unwrapping.
			if (this._TableObjectSchema.Fields.ContainsKey("MONITOR_LOAD"))
			{
				field = this._TableObjectSchema.Fields["MONITOR_LOAD"];
				if (dataObj.MONITOR_LOAD != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} MONITOR_LOAD LIKE {1}MONITOR_LOAD ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.MONITOR_LOAD));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("WBS_RESOURCE_TYPE"))
			{
				field = this._TableObjectSchema.Fields["WBS_RESOURCE_TYPE"];
				if (dataObj.WBS_RESOURCE_TYPE != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} WBS_RESOURCE_TYPE LIKE {1}WBS_RESOURCE_TYPE ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.WBS_RESOURCE_TYPE));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
			{
				field = this._TableObjectSchema.Fields["COST_CATEGORY_ID"];
				if (dataObj.COST_CATEGORY_ID != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} COST_CATEGORY_ID LIKE {1}COST_CATEGORY_ID ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.COST_CATEGORY_ID));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
			{
				field = this._TableObjectSchema.Fields["DEPARTMENT_ID"];
				if (dataObj.DEPARTMENT_ID != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} DEPARTMENT_ID LIKE {1}DEPARTMENT_ID ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.DEPARTMENT_ID));
				}
			}
			// USER_1 to USER_10 are string columns, and each one gets its own block and its own
			// named parameter, so any combination of them can be filtered together.
			if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				field = this._TableObjectSchema.Fields["USER_1"];
				if (dataObj.USER_1 != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} USER_1 LIKE {1}USER_1 ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_1));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				field = this._TableObjectSchema.Fields["USER_2"];
				if (dataObj.USER_2 != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} USER_2 LIKE {1}USER_2 ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_2));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				field = this._TableObjectSchema.Fields["USER_3"];
				if (dataObj.USER_3 != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} USER_3 LIKE {1}USER_3 ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_3));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				field = this._TableObjectSchema.Fields["USER_4"];
				if (dataObj.USER_4 != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} USER_4 LIKE {1}USER_4 ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_4));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				field = this._TableObjectSchema.Fields["USER_5"];
				if (dataObj.USER_5 != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} USER_5 LIKE {1}USER_5 ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_5));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				field = this._TableObjectSchema.Fields["USER_6"];
				if (dataObj.USER_6 != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} USER_6 LIKE {1}USER_6 ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_6));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				field = this._TableObjectSchema.Fields["USER_7"];
				if (dataObj.USER_7 != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} USER_7 LIKE {1}USER_7 ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_7));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				field = this._TableObjectSchema.Fields["USER_8"];
				if (dataObj.USER_8 != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} USER_8 LIKE {1}USER_8 ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_8));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				field = this._TableObjectSchema.Fields["USER_9"];
				if (dataObj.USER_9 != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} USER_9 LIKE {1}USER_9 ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_9));
				}
			}
			if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				field = this._TableObjectSchema.Fields["USER_10"];
				if (dataObj.USER_10 != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} USER_10 LIKE {1}USER_10 ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.USER_10));
				}
			}
			// UDF_LAYOUT_ID is a string and follows the same pattern as the other id columns.
			if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				field = this._TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				if (dataObj.UDF_LAYOUT_ID != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.UDF_LAYOUT_ID));
				}
			}
			// STATUS is the last generated condition. Anything the caller adds through
			// appendSqlWhere comes after it.
			if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				field = this._TableObjectSchema.Fields["STATUS"];
				if (dataObj.STATUS != null)
				{
					if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
					sql.AppendFormat("{0} STATUS LIKE {1}STATUS ",sqlAnd, this.ParameterPrefix);
					cmd.Parameters.Add(this.GetParameter(field, dataObj.STATUS));
				}
			}
			// The caller's extra clause is added only when it is not null and not empty. It
			// follows the generated conditions and gets WHERE if none were written, or AND
			// otherwise. Example: with only STATUS set and appendSqlWhere "TYPE = 'M'", the tail
			// reads "WHERE STATUS LIKE pSTATUS AND TYPE = 'M' ".
			if (!string.IsNullOrEmpty(appendSqlWhere))
			{				
			 	if (sqlAnd == string.Empty) sqlAnd = "WHERE"; else sqlAnd = "AND";
			 	// The extra clause is inserted as raw SQL text and is not parameterized. It must
			 	// be a valid condition on its own, because it is joined to the generated
			 	// conditions with a bare AND and no brackets.
			 	sql.AppendFormat("{0} {1} ",sqlAnd, appendSqlWhere);
			}

			// The text is assigned only after every condition and parameter is in place, so the
			// placeholders and the parameters collection match when the command runs.
			cmd.CommandText = sql.ToString();	
			// The using block disposes the reader even if building an object throws partway
			// through the rows.
			using (IDataReader reader = cmd.ExecuteReader())
			{
			while (reader.Read())
			{
				// Each result gets its own new object built with this instance's Database, so the
				// loaded objects are tied to the same database as the object doing the load.
				SHOP_RESOURCE tmp = new SHOP_RESOURCE(this.Database);
				// Marks the object as Unchanged, like a row just read from the database. The
				// assignments below go to backing fields rather than to properties.
				tmp._DataElementState = DataRowState.Unchanged;
				// Read pass: it checks the same schema as the SELECT did, so the reader is indexed
				// only by columns that were actually selected. Asking a data reader for a column
				// it did not return would throw.
				if (this._TableObjectSchema.Fields.ContainsKey("ID"))
				{
					// A database NULL becomes a C# null. Any other value goes through ConvertType
					// from its runtime type to string, and the result is then cast.
					if (reader["ID"] == DBNull.Value) tmp._ID = null;
					else tmp._ID = (string)base.ConvertType(reader["ID"],reader["ID"].GetType() ,typeof(string));
				}
				// Each string column repeats the ID pattern: a DBNull check first, then
				// ConvertType to string.
				if (this._TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
				{
					if (reader["DESCRIPTION"] == DBNull.Value) tmp._DESCRIPTION = null;
					else tmp._DESCRIPTION = (string)base.ConvertType(reader["DESCRIPTION"],reader["DESCRIPTION"].GetType() ,typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("SCHEDULE_NORMALLY"))
				{
					if (reader["SCHEDULE_NORMALLY"] == DBNull.Value) tmp._SCHEDULE_NORMALLY = null;
					else tmp._SCHEDULE_NORMALLY = (string)base.ConvertType(reader["SCHEDULE_NORMALLY"],reader["SCHEDULE_NORMALLY"].GetType() ,typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("AUTO_REPORTING"))
				{
					if (reader["AUTO_REPORTING"] == DBNull.Value) tmp._AUTO_REPORTING = null;
					else tmp._AUTO_REPORTING = (string)base.ConvertType(reader["AUTO_REPORTING"],reader["AUTO_REPORTING"].GetType() ,typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("TYPE"))
				{
					if (reader["TYPE"] == DBNull.Value) tmp._TYPE = null;
					else tmp._TYPE = (string)base.ConvertType(reader["TYPE"],reader["TYPE"].GetType() ,typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("EXCLUSIVITY"))
				{
					if (reader["EXCLUSIVITY"] == DBNull.Value) tmp._EXCLUSIVITY = null;
					else tmp._EXCLUSIVITY = (string)base.ConvertType(reader["EXCLUSIVITY"],reader["EXCLUSIVITY"].GetType() ,typeof(string));
				}
				// Numeric columns convert to decimal?, so a database number becomes a nullable
				// decimal, and NULL stays null and is never turned into zero.
				if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_1_CAPACITY"))
				{
					if (reader["SHIFT_1_CAPACITY"] == DBNull.Value) tmp._SHIFT_1_CAPACITY = null;
					else tmp._SHIFT_1_CAPACITY = (decimal?)base.ConvertType(reader["SHIFT_1_CAPACITY"],reader["SHIFT_1_CAPACITY"].GetType() ,typeof(decimal?));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_2_CAPACITY"))
				{
					if (reader["SHIFT_2_CAPACITY"] == DBNull.Value) tmp._SHIFT_2_CAPACITY = null;
					else tmp._SHIFT_2_CAPACITY = (decimal?)base.ConvertType(reader["SHIFT_2_CAPACITY"],reader["SHIFT_2_CAPACITY"].GetType() ,typeof(decimal?));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("SHIFT_3_CAPACITY"))
				{
					if (reader["SHIFT_3_CAPACITY"] == DBNull.Value) tmp._SHIFT_3_CAPACITY = null;
					else tmp._SHIFT_3_CAPACITY = (decimal?)base.ConvertType(reader["SHIFT_3_CAPACITY"],reader["SHIFT_3_CAPACITY"].GetType() ,typeof(decimal?));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("SCHEDULE_GROUP_ID"))
				{
					if (reader["SCHEDULE_GROUP_ID"] == DBNull.Value) tmp._SCHEDULE_GROUP_ID = null;
					else tmp._SCHEDULE_GROUP_ID = (string)base.ConvertType(reader["SCHEDULE_GROUP_ID"],reader["SCHEDULE_GROUP_ID"].GetType() ,typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("STATUS_RANK"))
				{
					// STATUS_RANK is read as decimal? here, matching the decimal unwrapping used
					// when it was a filter.
					if (reader["STATUS_RANK"] == DBNull.Value) tmp._STATUS_RANK = null;
					else tmp._STATUS_RANK = (decimal?)base.ConvertType(reader["STATUS_RANK"],reader["STATUS_RANK"].GetType() ,typeof(decimal?));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("SETUP_COST_PER_HR"))
				{
					if (reader["SETUP_COST_PER_HR"] == DBNull.Value) tmp._SETUP_COST_PER_HR = null;
					else tmp._SETUP_COST_PER_HR = (decimal?)base.ConvertType(reader["SETUP_COST_PER_HR"],reader["SETUP_COST_PER_HR"].GetType() ,typeof(decimal?));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_HR"))
				{
					if (reader["RUN_COST_PER_HR"] == DBNull.Value) tmp._RUN_COST_PER_HR = null;
					else tmp._RUN_COST_PER_HR = (decimal?)base.ConvertType(reader["RUN_COST_PER_HR"],reader["RUN_COST_PER_HR"].GetType() ,typeof(decimal?));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("RUN_COST_PER_UNIT"))
				{
					if (reader["RUN_COST_PER_UNIT"] == DBNull.Value) tmp._RUN_COST_PER_UNIT = null;
					else tmp._RUN_COST_PER_UNIT = (decimal?)base.ConvertType(reader["RUN_COST_PER_UNIT"],reader["RUN_COST_PER_UNIT"].GetType() ,typeof(decimal?));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_SETUP"))
				{
					if (reader["BUR_PER_HR_SETUP"] == DBNull.Value) tmp._BUR_PER_HR_SETUP = null;
					else tmp._BUR_PER_HR_SETUP = (decimal?)base.ConvertType(reader["BUR_PER_HR_SETUP"],reader["BUR_PER_HR_SETUP"].GetType() ,typeof(decimal?));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("BUR_PER_HR_RUN"))
				{
					if (reader["BUR_PER_HR_RUN"] == DBNull.Value) tmp._BUR_PER_HR_RUN = null;
					else tmp._BUR_PER_HR_RUN = (decimal?)base.ConvertType(reader["BUR_PER_HR_RUN"],reader["BUR_PER_HR_RUN"].GetType() ,typeof(decimal?));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("BUR_PER_UNIT_RUN"))
				{
					if (reader["BUR_PER_UNIT_RUN"] == DBNull.Value) tmp._BUR_PER_UNIT_RUN = null;
					else tmp._BUR_PER_UNIT_RUN = (decimal?)base.ConvertType(reader["BUR_PER_UNIT_RUN"],reader["BUR_PER_UNIT_RUN"].GetType() ,typeof(decimal?));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_SETUP"))
				{
					if (reader["BUR_PERCENT_SETUP"] == DBNull.Value) tmp._BUR_PERCENT_SETUP = null;
					else tmp._BUR_PERCENT_SETUP = (decimal?)base.ConvertType(reader["BUR_PERCENT_SETUP"],reader["BUR_PERCENT_SETUP"].GetType() ,typeof(decimal?));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("BUR_PERCENT_RUN"))
				{
					if (reader["BUR_PERCENT_RUN"] == DBNull.Value) tmp._BUR_PERCENT_RUN = null;
					else tmp._BUR_PERCENT_RUN = (decimal?)base.ConvertType(reader["BUR_PERCENT_RUN"],reader["BUR_PERCENT_RUN"].GetType() ,typeof(decimal?));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("BUR_PER_OPERATION"))
				{
					if (reader["BUR_PER_OPERATION"] == DBNull.Value) tmp._BUR_PER_OPERATION = null;
					else tmp._BUR_PER_OPERATION = (decimal?)base.ConvertType(reader["BUR_PER_OPERATION"],reader["BUR_PER_OPERATION"].GetType() ,typeof(decimal?));
				}
				// The account id columns are read as strings, matching how they were bound as
				// filters.
				if (this._TableObjectSchema.Fields.ContainsKey("GL_ACCT_ID"))
				{
					if (reader["GL_ACCT_ID"] == DBNull.Value) tmp._GL_ACCT_ID = null;
					else tmp._GL_ACCT_ID = (string)base.ConvertType(reader["GL_ACCT_ID"],reader["GL_ACCT_ID"].GetType() ,typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("AFC_GL_ACCT_ID"))
				{
					if (reader["AFC_GL_ACCT_ID"] == DBNull.Value) tmp._AFC_GL_ACCT_ID = null;
					else tmp._AFC_GL_ACCT_ID = (string)base.ConvertType(reader["AFC_GL_ACCT_ID"],reader["AFC_GL_ACCT_ID"].GetType() ,typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("AFB_GL_ACCT_ID"))
				{
					if (reader["AFB_GL_ACCT_ID"] == DBNull.Value) tmp._AFB_GL_ACCT_ID = null;
					else tmp._AFB_GL_ACCT_ID = (string)base.ConvertType(reader["AFB_GL_ACCT_ID"],reader["AFB_GL_ACCT_ID"].GetType() ,typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("GRID_ROW"))
				{
					if (reader["GRID_ROW"] == DBNull.Value) tmp._GRID_ROW = null;
					else tmp._GRID_ROW = (decimal?)base.ConvertType(reader["GRID_ROW"],reader["GRID_ROW"].GetType() ,typeof(decimal?));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("GRID_COLUMN"))
				{
					if (reader["GRID_COLUMN"] == DBNull.Value) tmp._GRID_COLUMN = null;
					else tmp._GRID_COLUMN = (decimal?)base.ConvertType(reader["GRID_COLUMN"],reader["GRID_COLUMN"].GetType() ,typeof(decimal?));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("SCHEDULE_TYPE"))
				{
					// SCHEDULE_TYPE is read back as a decimal, the same type it was bound with.
					if (reader["SCHEDULE_TYPE"] == DBNull.Value) tmp._SCHEDULE_TYPE = null;
					else tmp._SCHEDULE_TYPE = (decimal?)base.ConvertType(reader["SCHEDULE_TYPE"],reader["SCHEDULE_TYPE"].GetType() ,typeof(decimal?));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("MIN_SEGMENT_SIZE"))
				{
					if (reader["MIN_SEGMENT_SIZE"] == DBNull.Value) tmp._MIN_SEGMENT_SIZE = null;
					else tmp._MIN_SEGMENT_SIZE = (decimal?)base.ConvertType(reader["MIN_SEGMENT_SIZE"],reader["MIN_SEGMENT_SIZE"].GetType() ,typeof(decimal?));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("EFFICIENCY_FACTOR"))
				{
					if (reader["EFFICIENCY_FACTOR"] == DBNull.Value) tmp._EFFICIENCY_FACTOR = null;
					else tmp._EFFICIENCY_FACTOR = (decimal?)base.ConvertType(reader["EFFICIENCY_FACTOR"],reader["EFFICIENCY_FACTOR"].GetType() ,typeof(decimal?));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("SERVICE_BUFFER"))
				{
					if (reader["SERVICE_BUFFER"] == DBNull.Value) tmp._SERVICE_BUFFER = null;
					else tmp._SERVICE_BUFFER = (decimal?)base.ConvertType(reader["SERVICE_BUFFER"],reader["SERVICE_BUFFER"].GetType() ,typeof(decimal?));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("MONITOR_LOAD"))
				{
					// MONITOR_LOAD is read back as a string, matching its filter block.
					if (reader["MONITOR_LOAD"] == DBNull.Value) tmp._MONITOR_LOAD = null;
					else tmp._MONITOR_LOAD = (string)base.ConvertType(reader["MONITOR_LOAD"],reader["MONITOR_LOAD"].GetType() ,typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("WBS_RESOURCE_TYPE"))
				{
					if (reader["WBS_RESOURCE_TYPE"] == DBNull.Value) tmp._WBS_RESOURCE_TYPE = null;
					else tmp._WBS_RESOURCE_TYPE = (string)base.ConvertType(reader["WBS_RESOURCE_TYPE"],reader["WBS_RESOURCE_TYPE"].GetType() ,typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("COST_CATEGORY_ID"))
				{
					if (reader["COST_CATEGORY_ID"] == DBNull.Value) tmp._COST_CATEGORY_ID = null;
					else tmp._COST_CATEGORY_ID = (string)base.ConvertType(reader["COST_CATEGORY_ID"],reader["COST_CATEGORY_ID"].GetType() ,typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("DEPARTMENT_ID"))
				{
					if (reader["DEPARTMENT_ID"] == DBNull.Value) tmp._DEPARTMENT_ID = null;
					else tmp._DEPARTMENT_ID = (string)base.ConvertType(reader["DEPARTMENT_ID"],reader["DEPARTMENT_ID"].GetType() ,typeof(string));
				}
				// The USER_ columns are read back one by one in the same order as the SELECT, each
				// as a string with the DBNull check.
				if (this._TableObjectSchema.Fields.ContainsKey("USER_1"))
				{
					if (reader["USER_1"] == DBNull.Value) tmp._USER_1 = null;
					else tmp._USER_1 = (string)base.ConvertType(reader["USER_1"],reader["USER_1"].GetType() ,typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("USER_2"))
				{
					if (reader["USER_2"] == DBNull.Value) tmp._USER_2 = null;
					else tmp._USER_2 = (string)base.ConvertType(reader["USER_2"],reader["USER_2"].GetType() ,typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("USER_3"))
				{
					if (reader["USER_3"] == DBNull.Value) tmp._USER_3 = null;
					else tmp._USER_3 = (string)base.ConvertType(reader["USER_3"],reader["USER_3"].GetType() ,typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("USER_4"))
				{
					if (reader["USER_4"] == DBNull.Value) tmp._USER_4 = null;
					else tmp._USER_4 = (string)base.ConvertType(reader["USER_4"],reader["USER_4"].GetType() ,typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("USER_5"))
				{
					if (reader["USER_5"] == DBNull.Value) tmp._USER_5 = null;
					else tmp._USER_5 = (string)base.ConvertType(reader["USER_5"],reader["USER_5"].GetType() ,typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("USER_6"))
				{
					if (reader["USER_6"] == DBNull.Value) tmp._USER_6 = null;
					else tmp._USER_6 = (string)base.ConvertType(reader["USER_6"],reader["USER_6"].GetType() ,typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("USER_7"))
				{
					if (reader["USER_7"] == DBNull.Value) tmp._USER_7 = null;
					else tmp._USER_7 = (string)base.ConvertType(reader["USER_7"],reader["USER_7"].GetType() ,typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("USER_8"))
				{
					if (reader["USER_8"] == DBNull.Value) tmp._USER_8 = null;
					else tmp._USER_8 = (string)base.ConvertType(reader["USER_8"],reader["USER_8"].GetType() ,typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("USER_9"))
				{
					if (reader["USER_9"] == DBNull.Value) tmp._USER_9 = null;
					else tmp._USER_9 = (string)base.ConvertType(reader["USER_9"],reader["USER_9"].GetType() ,typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("USER_10"))
				{
					if (reader["USER_10"] == DBNull.Value) tmp._USER_10 = null;
					else tmp._USER_10 = (string)base.ConvertType(reader["USER_10"],reader["USER_10"].GetType() ,typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
				{
					if (reader["UDF_LAYOUT_ID"] == DBNull.Value) tmp._UDF_LAYOUT_ID = null;
					else tmp._UDF_LAYOUT_ID = (string)base.ConvertType(reader["UDF_LAYOUT_ID"],reader["UDF_LAYOUT_ID"].GetType() ,typeof(string));
				}
				if (this._TableObjectSchema.Fields.ContainsKey("STATUS"))
				{
					// STATUS is the last column mapped. Columns left out of the schema keep their
					// default value on the new object.
					if (reader["STATUS"] == DBNull.Value) tmp._STATUS = null;
					else tmp._STATUS = (string)base.ConvertType(reader["STATUS"],reader["STATUS"].GetType() ,typeof(string));
				}					
				// The object is added to the list before its per-row event runs, so a handler sees
				// it as already part of the result.
				list.Add(tmp);
				// Runs once per row while the reader is still open, before the next row is read.
				// Handlers get the fully populated object and empty EventArgs.
				if (OnLoadEvent != null) OnLoadEvent(tmp, new EventArgs());
			}	
			// Closes the reader after the last row. The using block then disposes it as well.
			reader.Close();
			}
			// The command is disposed only after the reader is done, because the reader depends on
			// it while rows are being read.
			cmd.Dispose();	 	
			// Runs once after all rows are read, with the complete list as the sender. It still
			// runs when the list is empty, provided a handler is attached.
			if (OnMultiLoadEvent != null) OnMultiLoadEvent(list, new EventArgs());		
			// Returns the same list the events received, so any changes a handler made to it are
			// visible to the caller.
			return list;
		}
		#endregion
	}
}
