/*
 * Describes EQUIP_COVER_TIME for Oracle: a numeric COVERAGE_ID, which alone passes true as the
 * fourth argument, two DateTime bounds and a 30-character DESCRIPTION, gathered once into a
 * class-wide list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class EQUIP_COVER_TIME:iTableObjectSchema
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
				return "EQUIP_COVER_TIME";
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
						// Without this inner check, a thread queued on the lock would add
						// COVERAGE_ID again after the first finished and throw, since SortedList
						// keys must be unique.
						if (!retInit)
						{
							ret.Add("COVERAGE_ID",new FieldObjectDefinition("COVERAGE_ID",typeof(decimal),System.Data.OracleClient.OracleType.Number,true,22));
							ret.Add("START_TIME",new FieldObjectDefinition("START_TIME",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add("END_TIME",new FieldObjectDefinition("END_TIME",typeof(DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,30));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
