/*
 * Declares a five-field table layout; the field list is a static SortedList filled on first access
 * and reused by every instance.
 */
namespace BelnoLin.Schema.Oracle904
{
	using System;
	using System.Collections.Generic;
	
	public class PLANNING_BOM : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PLANNING_BOM"; } }
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
            if (retInit == false)
			{
				lock(ret)
				{
					if (retInit == false)
					{
						// Enumeration is by key, so the order read back is PARENT_PLN_PART_ID,
						// PERCENT_PER, SITE_ID, SUBORD_PART_ID, SUBORD_PLN_PART_ID, with the two
						// SUBORD keys swapped from the order in which they are added.
						ret.Add("PARENT_PLN_PART_ID", new FieldObjectDefinition("PARENT_PLN_PART_ID", typeof(string), 14, false, 30));
						ret.Add("SUBORD_PLN_PART_ID", new FieldObjectDefinition("SUBORD_PLN_PART_ID", typeof(string), 14, false, 30));
						ret.Add("SUBORD_PART_ID", new FieldObjectDefinition("SUBORD_PART_ID", typeof(string), 14, false, 30));
						ret.Add("PERCENT_PER", new FieldObjectDefinition("PERCENT_PER", typeof(Decimal), 13, false, 22));
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
						retInit = true;
					}
				}
			}
				return ret; 
			} 
		}
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
	}
}
