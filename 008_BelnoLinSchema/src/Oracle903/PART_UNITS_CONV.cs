/*
 * Describes PART_UNITS_CONV for the Oracle engine type at version 9,0,3 as four field definitions.
 * They are added once to a static SortedList on the first read of Fields, under a double-checked
 * lock, and that same list is returned to every instance afterwards.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Storage;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public  class PART_UNITS_CONV : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion{get{ return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle);}}
        public string TableName { get { return "PART_UNITS_CONV"; }}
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
							ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(string), 14, true, 15));
							ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(string), 14, true, 15));
							// CONVERSION_FACTOR alone passes false as the fourth argument. Sorted
							// enumeration yields CONVERSION_FACTOR, FROM_UM, PART_ID, TO_UM.
							ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(decimal), 13, false, 22));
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
