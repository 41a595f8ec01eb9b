/*
 * Describes PART_TRACE_LOCATION for the Oracle engine type at version 9,0,3 as five field
 * definitions. They are built lazily into a static SortedList, shared by every instance and
 * guarded by a double-checked lock on that list. Keys are case-sensitive and enumerate in sorted
 * order, not in the order added.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Storage;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
    public  class PART_TRACE_LOCATION : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion{get{ return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle);}}
        public string TableName { get { return "PART_TRACE_LOCATION"; }}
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
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, true, 15));
							ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 14, true, 30));
							// QTY is the only entry passing false as the fourth argument; the four
							// string entries above it all pass true.
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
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
