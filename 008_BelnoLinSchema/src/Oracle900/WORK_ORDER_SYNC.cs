/*
 * Gives the ten columns of WORK_ORDER_SYNC for Oracle 9.0.0 through a lazily filled, lock-guarded
 * static list. The list is returned as is on every Fields read.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// WORK_ORDER_SYNC
	/// </summary>
	public class WORK_ORDER_SYNC : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// Get the Specified version of the object
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return(new ObjectVersion(9,0,0,EngineTypeEnum.Oracle));
			}
		}


		/// <summary>
		/// Database table name
		/// </summary>
		public String TableName{ get{ return("WORK_ORDER_SYNC"); } }

		/// <summary>
		/// Fields within the table
		/// </summary>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// EVENT_ID is the only column here with true as its fourth argument.
							// The five WORKORDER_ columns below pass false, whereas
							// WORK_ORDER_SCHED and WO_SETUP_ATTRIB pass true for the same names.
							ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(decimal),(int)OracleType.Number,true,22));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(String),(int)OracleType.NChar,false,1));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(String),(int)OracleType.NChar,false,1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(String),(int)OracleType.NVarChar,false,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(String),(int)OracleType.NVarChar,false,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(String),(int)OracleType.NVarChar,false,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(String),(int)OracleType.NVarChar,false,3));
							// EXCEPTION and TYPE are one-character NChar strings. SUBSCRIPTIONS is
							// a decimal Number with 22.
							ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(String),(int)OracleType.NChar,false,1));
							ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),(int)OracleType.Number,false,22));
							// Reached only when all ten Adds succeed. A read that throws earlier
							// leaves the flag false.
							retInit = true;
						}
					}
				}
				// Iteration goes in key order, so CREATE_DATE, EVENT_ID and EXCEPTION come before
				// SUBSCRIPTIONS and TYPE, whatever the Add order.
				return(ret);
			}
		}
	}
}
