/*
 * Two-column map for BUDGET_TYPE, with the same shape as BUDGET_CODE: a true-flagged 15-wide ID
 * and a 40-wide DESCRIPTION. It is filled once under a lock into a static list that all instances
 * share.
 */
using System.Data.OracleClient;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class BUDGET_TYPE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "BUDGET_TYPE";}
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
						// Tested again after locking, so a thread that waited cannot add duplicate
						// keys.
						if(!retInit)
						{
							ret.Add("ID",new FieldObjectDefinition("ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 40));
							retInit=true;
						}
					}
				}
				return ret;	
			}
		}
	}
}
