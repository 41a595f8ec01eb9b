/*
 * Supplies the TRANSIT_TIME column map for Oracle 9.0.7: two string columns, both marked true, and
 * one decimal, built once on first access to Fields.
 */
namespace BelnoLin.Schema.Oracle907
{
	using Synergy;
	using System.Collections.Generic;

	public class TRANSIT_TIME: iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}}
		public string TableName{get{return"TRANSIT_TIME";}}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("FROM_WAREHOUSE_ID",new FieldObjectDefinition("FROM_WAREHOUSE_ID",typeof(string),14,true,15));
							ret.Add("TO_WAREHOUSE_ID",new FieldObjectDefinition("TO_WAREHOUSE_ID",typeof(string),14,true,15));
							// Like every decimal column in these tables, DAYS passes 13 and 22,
							// where the string columns pass 14 and a per-column number.
							ret.Add("DAYS",new FieldObjectDefinition("DAYS",typeof(decimal),13,false,22));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
