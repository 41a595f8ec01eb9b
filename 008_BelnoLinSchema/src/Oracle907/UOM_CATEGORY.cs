/*
 * Defines UOM_CATEGORY for Oracle 9.0.7 as a single string CODE column marked true, added once to
 * a static list.
 */
namespace BelnoLin.Schema.Oracle907
{
	using Synergy;
	using System.Collections.Generic;

	public class UOM_CATEGORY: iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}}
		public string TableName{get{return"UOM_CATEGORY";}}
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Passes 64 as its last argument, the same as CATEGORY in UNITS,
							// though that column is marked false.
							ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(string),14,true,64));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
