/*
 * Two-column map for BID_RATE_GROUP, with the same shape as BID_RATE_CATEGORY: a true-flagged
 * 15-wide ID and an 80-wide DESCRIPTION. It is built once into a static list that all instances
 * share.
 */
using System.Data.OracleClient;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class BID_RATE_GROUP : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "BID_RATE_GROUP";}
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
						// Inside the lock, this test stops a waiting thread from adding ID and
						// DESCRIPTION again.
						if(!retInit)
						{
							ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 80));
							retInit=true;
						}
					}
				}
				return ret;	
			}
		}
	}
}
