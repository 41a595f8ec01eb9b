/*
 * Describes the two-column PART_CROSS_SELLING table for ObjectVersion 9, 0, 1 on SQL Server. The
 * columns are kept in a static sorted list that is filled on the first read of Fields under a
 * double-checked lock.
 */
namespace BelnoLin.Schema.SqlServer901
{
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
      using System.Collections;
      using System.Data.OracleClient;
      using System.Data.SqlClient;
      using Synergy.Databases;
    
	public class PART_CROSS_SELLING:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,1,EngineTypeEnum.SqlServer); }
		}
		public string TableName
		{
			get { return "PART_CROSS_SELLING"; }
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Both columns have true as the fourth argument, and the table has no
							// other columns. CROSS_SELL_PART_ID enumerates before PART_ID.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,30));
							ret.Add("CROSS_SELL_PART_ID",new FieldObjectDefinition("CROSS_SELL_PART_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,30));



							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
