/*
 * Defines the SLS_TAX_GRP_TAX table, which has only two columns. Both are NVarChar of size 15 and
 * both pass true for the flag. The lazy, lock-guarded static list works as in the other schema
 * classes.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	#region SLS_TAX_GRP_TAX
	public class SLS_TAX_GRP_TAX: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); } }
		public string TableName { get { return @"SLS_TAX_GRP_TAX"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get
			{ 
				if(!retInit) lock(ret){ if(!retInit)
				{
					// This key also sorts first, because "SALES_TAX_G" precedes "SALES_TAX_I". The
					// stored order therefore matches the order of the Add calls.
					ret.Add(@"SALES_TAX_GROUP_ID", new FieldObjectDefinition(@"SALES_TAX_GROUP_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 15));
					ret.Add(@"SALES_TAX_ID", new FieldObjectDefinition(@"SALES_TAX_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 15));
				retInit = true; } }

				return ret;
			}
		}
		#pragma warning disable CS1591
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#pragma warning restore CS1591
		public SLS_TAX_GRP_TAX()
		{
		}
	}
	#endregion
}
