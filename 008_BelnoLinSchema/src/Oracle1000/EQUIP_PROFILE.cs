/*
 * Gives the Oracle schema of EQUIP_PROFILE, keyed by PROFILE_ID and EQUIP_ID, both passing true as
 * the fourth argument, with a LAST_DATE DateTime and three Number columns. The six definitions go
 * into a static list on the first Fields read, and the same list is returned after that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class EQUIP_PROFILE:iTableObjectSchema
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
				return "EQUIP_PROFILE";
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
						// Second check under the lock: a thread that blocked while another was
						// filling sees retInit true and adds nothing.
						if (!retInit)
						{
							ret.Add("PROFILE_ID",new FieldObjectDefinition("PROFILE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,30));
							ret.Add("EQUIP_ID",new FieldObjectDefinition("EQUIP_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add("LAST_DATE",new FieldObjectDefinition("LAST_DATE",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add("PROFILE_DAY",new FieldObjectDefinition("PROFILE_DAY",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("DATE_DAYNO",new FieldObjectDefinition("DATE_DAYNO",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("PROFILE_MONTH",new FieldObjectDefinition("PROFILE_MONTH",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
