/*
 * Lists the six columns of WIP_VAS_SYNC for Oracle 9.0.0, using a once-only, lock-guarded fill of
 * a static sorted list. Only EVENT_ID gets true as the fourth argument.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// WIP_VAS_SYNC
	/// </summary>
	public class WIP_VAS_SYNC : iTableObjectSchema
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
		public String TableName{ get{ return("WIP_VAS_SYNC"); } }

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
							// Number columns such as EVENT_ID and SUBSCRIPTIONS pass 22 as the
							// last argument. DateTime columns such as CREATE_DATE pass 7.
							ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(decimal),(int)OracleType.Number,true,22));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(String),(int)OracleType.NChar,false,1));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("WIP_VAS_ID",new FieldObjectDefinition("WIP_VAS_ID",typeof(String),(int)OracleType.NVarChar,false,15));
							ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(String),(int)OracleType.NChar,false,1));
							ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),(int)OracleType.Number,false,22));
							// Set last, inside the lock, so the flag turns true only after all six
							// Adds have run.
							retInit = true;
						}
					}
				}
				return(ret);
			}
		}
	}
}
