/*
 * Provides the UNP_MNT_ENGINEER table layout for version 9.0.0 on Oracle: five columns kept in a
 * static SortedList, added once when Fields is first read and returned unchanged on later reads.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
	public class UNP_MNT_ENGINEER: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public  string TableName
		{
			get { return "UNP_MNT_ENGINEER"; }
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
						if(!retInit)
						{
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), OracleType.NVarChar, true, 15));
							// ALL_FLAG is the one column here passed false; RESOURCE_ID, KEY1_ID,
							// KEY2_ID and KEY_TYPE all pass true.
							ret.Add("ALL_FLAG", new FieldObjectDefinition("ALL_FLAG", typeof(string), OracleType.NVarChar, false, 1));
							ret.Add("KEY1_ID", new FieldObjectDefinition("KEY1_ID", typeof(string), OracleType.NVarChar, true, 15));
							ret.Add("KEY2_ID", new FieldObjectDefinition("KEY2_ID", typeof(string), OracleType.NVarChar, true, 15));
							// KEY_TYPE holds a single character, stored as an NVarChar of 1.
							ret.Add("KEY_TYPE", new FieldObjectDefinition("KEY_TYPE", typeof(string), OracleType.NVarChar, true, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		
	}
}
