/*
 * Describes USAGE_ANALYSIS for Oracle 9.0.7: PART_ID marked true, a decimal CALC_VALUE and a
 * SITE_ID, built once on first read of Fields.
 */
namespace BelnoLin.Schema.Oracle907
{
	using Synergy;
	using System.Collections.Generic;

	public class USAGE_ANALYSIS: iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}}
		public string TableName{get{return"USAGE_ANALYSIS";}}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// PART_ID uses string, 14 and 30, as in the TRACE_SERV and
							// UNP_MNT_STD_REPAIR tables; the list enumerates CALC_VALUE, PART_ID,
							// then SITE_ID.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
							ret.Add("CALC_VALUE",new FieldObjectDefinition("CALC_VALUE",typeof(decimal),13,false,22));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
