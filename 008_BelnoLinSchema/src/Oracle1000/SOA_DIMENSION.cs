/*
 * Defines the SOA_DIMENSION table, with eleven columns: text fields, one numeric SEQUENCE_NO and
 * three DateTime columns. Its Fields getter fills a static sorted list the first time it is read,
 * with a double-checked lock stopping the columns from being added twice. Every later read returns
 * that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	#region SOA_DIMENSION
	public class SOA_DIMENSION: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); } }
		public string TableName { get { return @"SOA_DIMENSION"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get
			{ 
				if(!retInit) lock(ret){ if(!retInit)
				{
					// ID and AGENCY_ID are the only columns flagged true. ID here is an NVarChar
					// of size 100, unlike the size-15 ID in SITE. Each schema class keeps its own
					// definition under the same key.
					ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 100));
					ret.Add(@"AGENCY_ID", new FieldObjectDefinition(@"AGENCY_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 10));
					// TYPE is a single NChar character, while NAME and DESCRIPTION reuse the sizes
					// 64 and 250 given to CODE_NAME and CODE_DESC in SOA_CODE_LIST.
					ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add(@"NAME", new FieldObjectDefinition(@"NAME", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 64));
					ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 250));
					ret.Add(@"STATUS", new FieldObjectDefinition(@"STATUS", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 15));
					ret.Add(@"EFFECTIVE_DATE", new FieldObjectDefinition(@"EFFECTIVE_DATE", typeof(DateTime), (int) System.Data.OracleClient.OracleType.DateTime, false, 7));
					ret.Add(@"EXPIRATION_DATE", new FieldObjectDefinition(@"EXPIRATION_DATE", typeof(DateTime), (int) System.Data.OracleClient.OracleType.DateTime, false, 7));
					ret.Add(@"READ_ONLY", new FieldObjectDefinition(@"READ_ONLY", typeof(string), (int) System.Data.OracleClient.OracleType.NChar, false, 1));
					// SEQUENCE_NO is the only decimal column in this table and uses the shared
					// Number size of 22.
					ret.Add(@"SEQUENCE_NO", new FieldObjectDefinition(@"SEQUENCE_NO", typeof(decimal), (int) System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(DateTime), (int) System.Data.OracleClient.OracleType.DateTime, false, 7));
				retInit = true; } }

				return ret;
			}
		}
		#pragma warning disable CS1591
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#pragma warning restore CS1591
		public SOA_DIMENSION()
		{
		}
	}
	#endregion
}
