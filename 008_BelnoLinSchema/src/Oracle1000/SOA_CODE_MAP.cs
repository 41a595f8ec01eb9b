/*
 * Defines the SOA_CODE_MAP table, with five NVarChar columns. Four of them pass true for the flag.
 * The list is built lazily, once, under a lock, and is shared by all instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	#region SOA_CODE_MAP
	public class SOA_CODE_MAP: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); } }
		public string TableName { get { return @"SOA_CODE_MAP"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get
			{ 
				if(!retInit) lock(ret){ if(!retInit)
				{
					// LIST_ID and AGENCY_ID repeat the types, sizes and true flags used in
					// SOA_CODE_LIST. SOA_CODE and VE_CODE are also flagged true, and only
					// VE_CODE_DESC passes false.
					ret.Add(@"LIST_ID", new FieldObjectDefinition(@"LIST_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 100));
					ret.Add(@"AGENCY_ID", new FieldObjectDefinition(@"AGENCY_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 10));
					ret.Add(@"SOA_CODE", new FieldObjectDefinition(@"SOA_CODE", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 100));
					ret.Add(@"VE_CODE", new FieldObjectDefinition(@"VE_CODE", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 50));
					ret.Add(@"VE_CODE_DESC", new FieldObjectDefinition(@"VE_CODE_DESC", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 250));
				retInit = true; } }

				return ret;
			}
		}
		#pragma warning disable CS1591
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#pragma warning restore CS1591
		public SOA_CODE_MAP()
		{
		}
	}
	#endregion
}
