/*
 * Describes the WIP_SPLIT_DETAIL table for the Oracle 9.0.0 engine through the iTableObjectSchema
 * members: a fixed table name, a version object and a column map keyed by column name. The map is
 * a static list. It is filled once, on the first Fields read from any instance. Every later read
 * from any instance returns that same list.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// WIP_SPLIT_DETAIL
	/// </summary>
	public class WIP_SPLIT_DETAIL : iTableObjectSchema
	{
		/// <summary>
		/// Static, so all instances share one list. It is also the lock object for its own first
		/// fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after the last Add, so true means the list holds every column.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// Get the Specified version of the object
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Builds a new ObjectVersion on each read, so two reads never return the same
				// instance.
				return(new ObjectVersion(9,0,0,EngineTypeEnum.Oracle));
			}
		}


		/// <summary>
		/// Database table name
		/// </summary>
		public String TableName{ get{ return("WIP_SPLIT_DETAIL"); } }

		/// <summary>
		/// Fields within the table
		/// </summary>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the list is filled, reads skip the lock entirely.
				if(!retInit)
				{
					lock(ret)
					{
						// Rechecked under the lock because a thread that waited while another
						// filled the list would otherwise Add the same keys again. SortedList.Add
						// throws ArgumentException on a duplicate key.
						if(!retInit)
						{
							// Each key equals the column name passed as the first argument. The
							// fourth argument is true for the five WORKORDER_ columns, DIST_NO,
							// TRANSACTION_ID and CURRENCY_ID, and false for the rest. The last
							// argument is 22 for every Number column.
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(String),(int)OracleType.NChar,true,1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(String),(int)OracleType.NVarChar,true,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(String),(int)OracleType.NVarChar,true,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(String),(int)OracleType.NVarChar,true,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(String),(int)OracleType.NVarChar,true,3));
							ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),(int)OracleType.Number,true,22));
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),(int)OracleType.Number,true,22));
							ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(String),(int)OracleType.NVarChar,false,50));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(String),(int)OracleType.NVarChar,true,15));
							ret.Add("DR_MAT_GL_ACCT_ID",new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(String),(int)OracleType.NVarChar,false,30));
							ret.Add("DR_LAB_GL_ACCT_ID",new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(String),(int)OracleType.NVarChar,false,30));
							ret.Add("DR_BUR_GL_ACCT_ID",new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(String),(int)OracleType.NVarChar,false,30));
							ret.Add("DR_SER_GL_ACCT_ID",new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(String),(int)OracleType.NVarChar,false,30));
							ret.Add("CR_MAT_GL_ACCT_ID",new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(String),(int)OracleType.NVarChar,false,30));
							ret.Add("CR_LAB_GL_ACCT_ID",new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(String),(int)OracleType.NVarChar,false,30));
							ret.Add("CR_BUR_GL_ACCT_ID",new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(String),(int)OracleType.NVarChar,false,30));
							ret.Add("CR_SER_GL_ACCT_ID",new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(String),(int)OracleType.NVarChar,false,30));
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, not a copy, so a change made through it is seen
				// by every instance. Lookups go by key, and iteration follows sorted key order
				// rather than the order of the Add calls.
				return(ret);
			}
		}
	}
}
