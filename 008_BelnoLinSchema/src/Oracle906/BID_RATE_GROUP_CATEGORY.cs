/*
 * Column map for BID_RATE_GROUP_CATEGORY. It has exactly two NVarChar columns, BID_RATE_GROUP_ID
 * and BID_RATE_CATEGORY_ID, and both carry the true fourth argument. The static list is filled on
 * the first Fields read under a lock and is shared afterwards.
 */
using System.Data.OracleClient;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class BID_RATE_GROUP_CATEGORY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "BID_RATE_GROUP_CATEGORY";}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						// Re-checked after the lock is taken, so the two adds run only once per
						// process.
						if(!retInit)
						{
							ret.Add("BID_RATE_GROUP_ID",new FieldObjectDefinition("BID_RATE_GROUP_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("BID_RATE_CATEGORY_ID",new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							retInit=true;
						}
					}
				}
				return ret;	
			}
		}
	}
}
