/*
 * Describes EQUIP_PM_EXCEPTION for Oracle with five columns: PROFILE_ID, EQUIP_ID, a numeric
 * EXCEPTION_MONTH and FROM_DATE and TO_DATE DateTime values, stored in a static list filled once
 * on first read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class EQUIP_PM_EXCEPTION:iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "EQUIP_PM_EXCEPTION";
			}
		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// Every entry here passes false as the fourth argument, including
							// PROFILE_ID and EQUIP_ID, which take true in EQUIP_PROFILE.
							ret.Add("PROFILE_ID",new FieldObjectDefinition("PROFILE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,30));
							ret.Add("EQUIP_ID",new FieldObjectDefinition("EQUIP_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("EXCEPTION_MONTH",new FieldObjectDefinition("EXCEPTION_MONTH",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							// Both date bounds are DateTime mapped to OracleType.DateTime with 7
							// as the last argument.
							ret.Add("FROM_DATE",new FieldObjectDefinition("FROM_DATE",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add("TO_DATE",new FieldObjectDefinition("TO_DATE",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
