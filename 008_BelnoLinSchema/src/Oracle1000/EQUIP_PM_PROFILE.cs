/*
 * Lays out EQUIP_PM_PROFILE for Oracle: PROFILE_ID with true as the fourth argument, an ENG_ID, a
 * DESCRIPTION stored as binary, a frequency type and value, and three numeric GIVEN_ columns. Like
 * the other schema classes in this namespace, it builds the definitions into a static SortedList
 * once and returns that same list on every Fields read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class EQUIP_PM_PROFILE:iTableObjectSchema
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
				return "EQUIP_PM_PROFILE";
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
							ret.Add("PROFILE_ID",new FieldObjectDefinition("PROFILE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,30));
							ret.Add("ENG_ID",new FieldObjectDefinition("ENG_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,3));
							// DESCRIPTION is byte[] and Blob here, not an NVarChar string, so code
							// reading it gets bytes and must decode them itself.
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(byte[]),System.Data.OracleClient.OracleType.Blob,false,0));
							ret.Add("FREQ_TYPE",new FieldObjectDefinition("FREQ_TYPE",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,1));
							// FREQUENCY is a 4-character string, not a Number, although the GIVEN_
							// columns below are numeric.
							ret.Add("FREQUENCY",new FieldObjectDefinition("FREQUENCY",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,4));
							ret.Add("GIVEN_DAY",new FieldObjectDefinition("GIVEN_DAY",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("GIVEN_DATE",new FieldObjectDefinition("GIVEN_DATE",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("GIVEN_MONTH",new FieldObjectDefinition("GIVEN_MONTH",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
