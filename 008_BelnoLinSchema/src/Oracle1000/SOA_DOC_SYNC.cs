/*
 * Defines the SOA_DOC_SYNC table, with seven columns: one numeric EVENT_ID, five NVarChar fields
 * and a CREATE_DATE. The first read of Fields fills a shared static sorted list under a lock, and
 * later reads return it directly.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	#region SOA_DOC_SYNC
	public class SOA_DOC_SYNC: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); } }
		public string TableName { get { return @"SOA_DOC_SYNC"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get
			{ 
				if(!retInit) lock(ret){ if(!retInit)
				{
					// EVENT_ID is the only column flagged true. It is also the only flagged column
					// in these schema classes that is a decimal Number rather than a string.
					// ACTION_CODE and STATUS below are NVarChar columns of size 3.
					ret.Add(@"EVENT_ID", new FieldObjectDefinition(@"EVENT_ID", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, true, 22));
					ret.Add(@"PROC_TYPE", new FieldObjectDefinition(@"PROC_TYPE", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 15));
					ret.Add(@"TABLE_NAME", new FieldObjectDefinition(@"TABLE_NAME", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 30));
					ret.Add(@"KEY_VALUES", new FieldObjectDefinition(@"KEY_VALUES", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 250));
					ret.Add(@"ACTION_CODE", new FieldObjectDefinition(@"ACTION_CODE", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 3));
					ret.Add(@"STATUS", new FieldObjectDefinition(@"STATUS", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 3));
					ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(DateTime), (int) System.Data.OracleClient.OracleType.DateTime, false, 7));
				retInit = true; } }

				return ret;
			}
		}
		#pragma warning disable CS1591
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#pragma warning restore CS1591
		public SOA_DOC_SYNC()
		{
		}
	}
	#endregion
}
