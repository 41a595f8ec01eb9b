/*
 * Describes EQUIP_RELEASE for Oracle: EQUIP_ID and a 30-character RELEASE_NO, both true in the
 * fourth argument, and a RELEASE_DATE DateTime, kept in a class-wide list built on first use.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class EQUIP_RELEASE:iTableObjectSchema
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
				return "EQUIP_RELEASE";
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
							ret.Add("EQUIP_ID",new FieldObjectDefinition("EQUIP_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add("RELEASE_NO",new FieldObjectDefinition("RELEASE_NO",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,30));
							// The DateTime column passes 7 as the last argument; System is
							// imported only for this typeof(DateTime).
							ret.Add("RELEASE_DATE",new FieldObjectDefinition("RELEASE_DATE",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							retInit = true;
						}
					}
				}
				// Callers share this one list instance.
				return ret;
			}
		}

	}
}
