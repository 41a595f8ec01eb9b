/*
 * Describes the two-column EQUIP_AREA table for the Oracle engine, exposing its name, a version
 * tag and a class-wide map from column name to FieldObjectDefinition that is built the first time
 * Fields is read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class EQUIP_AREA:iTableObjectSchema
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
				return "EQUIP_AREA";
			}
		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Checked once outside and again inside the lock so concurrent first readers do
				// not both fill the list; a second fill would throw on the duplicate ID key.
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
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
