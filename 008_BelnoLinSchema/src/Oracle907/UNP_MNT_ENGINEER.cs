/*
 * Holds the UNP_MNT_ENGINEER layout for Oracle 9.0.7: five string columns, four of them marked
 * true, built once into a shared sorted list.
 */
namespace BelnoLin.Schema.Oracle907
{
	using Synergy;
	using System.Collections.Generic;

	public class UNP_MNT_ENGINEER: iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}}
		public string TableName{get{return"UNP_MNT_ENGINEER";}}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(string),14,true,15));
							// ALL_FLAG is the one entry marked false, so the true entries are not
							// contiguous in Add order; sorted enumeration puts ALL_FLAG first and
							// RESOURCE_ID last.
							ret.Add("ALL_FLAG",new FieldObjectDefinition("ALL_FLAG",typeof(string),14,false,1));
							ret.Add("KEY1_ID",new FieldObjectDefinition("KEY1_ID",typeof(string),14,true,15));
							ret.Add("KEY2_ID",new FieldObjectDefinition("KEY2_ID",typeof(string),14,true,15));
							ret.Add("KEY_TYPE",new FieldObjectDefinition("KEY_TYPE",typeof(string),14,true,1));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
