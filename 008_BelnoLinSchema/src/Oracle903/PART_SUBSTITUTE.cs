/*
 * Describes PART_SUBSTITUTE for the Oracle engine type at version 9,0,3 as three field
 * definitions. They are built once into a static SortedList, under a double-checked lock, on the
 * first read of Fields, and then shared by every instance. PART_ID and SUBSTITUTE_PART_ID pass
 * true as the fourth argument, while RANK passes false.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Storage;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public  class PART_SUBSTITUTE : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion{get{ return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle);}}
        public string TableName { get { return "PART_SUBSTITUTE"; }}
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							ret.Add("SUBSTITUTE_PART_ID", new FieldObjectDefinition("SUBSTITUTE_PART_ID", typeof(string), 14, true, 30));
							// Sorted keys enumerate as PART_ID, RANK, SUBSTITUTE_PART_ID, not in
							// the order they are added.
							ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		
	}
}
