/*
 * Describes UNP_MNT_STD_REPAIR for version 9.0.0 on Oracle as seven column definitions, added to a
 * static SortedList on the first Fields read and shared by every instance after that.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
	public class UNP_MNT_STD_REPAIR: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public  string TableName
		{
			get { return "UNP_MNT_STD_REPAIR"; }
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
							// The first six columns, EQUIPMENT_TYPE through ENGINEER_MASTER, all
							// pass true, the largest set of flagged columns among these tables.
							ret.Add("EQUIPMENT_TYPE", new FieldObjectDefinition("EQUIPMENT_TYPE", typeof(string), OracleType.NVarChar, true, 15));
							ret.Add("EQUIPMENT_MODEL", new FieldObjectDefinition("EQUIPMENT_MODEL", typeof(string), OracleType.NVarChar, true, 15));
							ret.Add("FAULT_TYPE", new FieldObjectDefinition("FAULT_TYPE", typeof(string), OracleType.NVarChar, true, 15));
							ret.Add("FAULT_CODE", new FieldObjectDefinition("FAULT_CODE", typeof(string), OracleType.NVarChar, true, 15));
							// PART_ID is 30 long, matching STD_REPAIR_PART_ID in UNP_MNT_CALLS.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), OracleType.NVarChar, true, 30));
							ret.Add("ENGINEER_MASTER", new FieldObjectDefinition("ENGINEER_MASTER", typeof(string), OracleType.NVarChar, true, 3));
							// SITE_ID is the only column passed false.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), OracleType.NVarChar, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		
	}
}
