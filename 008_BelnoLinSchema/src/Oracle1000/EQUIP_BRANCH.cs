/*
 * Defines the Oracle schema for EQUIP_BRANCH: three NVarChar columns, of which ID and AREA_ID take
 * true as the fourth argument, loaded lazily into one list shared across instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class EQUIP_BRANCH:iTableObjectSchema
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
				return "EQUIP_BRANCH";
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
						// Re-tested inside the lock so concurrent first readers add the three
						// entries once; enumeration order is AREA_ID, DESCRIPTION, ID by key, not
						// insertion order.
						if (!retInit)
						{
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add("AREA_ID",new FieldObjectDefinition("AREA_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,50));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
