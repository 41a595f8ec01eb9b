/*
 * Describes UNP_MNT_STD_REPAIR for Oracle 9.0.7: seven string columns, all but SITE_ID marked
 * true, built once into a static sorted list that every instance shares.
 */
namespace BelnoLin.Schema.Oracle907
{
	using Synergy;
	using System.Collections.Generic;

	public class UNP_MNT_STD_REPAIR: iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}}
		public string TableName{get{return"UNP_MNT_STD_REPAIR";}}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("EQUIPMENT_TYPE",new FieldObjectDefinition("EQUIPMENT_TYPE",typeof(string),14,true,15));
							ret.Add("EQUIPMENT_MODEL",new FieldObjectDefinition("EQUIPMENT_MODEL",typeof(string),14,true,15));
							// FAULT_TYPE and FAULT_CODE reuse the arguments of the matching
							// UNP_MNT_CALLS columns, except that they are marked true here.
							ret.Add("FAULT_TYPE",new FieldObjectDefinition("FAULT_TYPE",typeof(string),14,true,15));
							ret.Add("FAULT_CODE",new FieldObjectDefinition("FAULT_CODE",typeof(string),14,true,15));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
							// ENGINEER_MASTER passes 3 as its last argument, as STD_REPAIR_LOT_ID
							// does in UNP_MNT_CALLS.
							ret.Add("ENGINEER_MASTER",new FieldObjectDefinition("ENGINEER_MASTER",typeof(string),14,true,3));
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
