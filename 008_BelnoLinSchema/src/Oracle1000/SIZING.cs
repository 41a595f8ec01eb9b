/*
 * Defines the SIZING table, with six columns. Five are NVarChar strings of various sizes and one,
 * MODIFY_DATE, is a DateTime. The first read of Fields fills a shared static sorted list under a
 * lock, and later reads return it directly.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	#region SIZING
	public class SIZING: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); } }
		public string TableName { get { return @"SIZING"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get
			{ 
				if(!retInit) lock(ret){ if(!retInit)
				{
					// The first four columns pass true for the flag, and VALUE and MODIFY_DATE
					// pass false. The stored order differs from the order of the Add calls: the
					// list comes out as ENTRY, MODIFY_DATE, PROGRAM_ID, SECTION, USER_ID, VALUE.
					ret.Add(@"USER_ID", new FieldObjectDefinition(@"USER_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 20));
					ret.Add(@"PROGRAM_ID", new FieldObjectDefinition(@"PROGRAM_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 80));
					ret.Add(@"SECTION", new FieldObjectDefinition(@"SECTION", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 120));
					ret.Add(@"ENTRY", new FieldObjectDefinition(@"ENTRY", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 100));
					ret.Add(@"VALUE", new FieldObjectDefinition(@"VALUE", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 100));
					ret.Add(@"MODIFY_DATE", new FieldObjectDefinition(@"MODIFY_DATE", typeof(DateTime), (int) System.Data.OracleClient.OracleType.DateTime, false, 7));
				retInit = true; } }

				return ret;
			}
		}
		#pragma warning disable CS1591
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#pragma warning restore CS1591
		public SIZING()
		{
		}
	}
	#endregion
}
