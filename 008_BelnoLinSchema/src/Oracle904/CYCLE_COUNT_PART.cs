/*
 * Describes the Oracle 9.0.4 CYCLE_COUNT_PART object, whose four field definitions are added once
 * to a class-wide sorted list on the first read of Fields and shared by every instance.
 */
using System;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle904
{
	public class CYCLE_COUNT_PART: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
				get
				{
					return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
				}
		}
		
		public string TableName
		{
				get
				{
					return "CYCLE_COUNT_PART";
				}
		}
		
		static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();
		
		static bool retInit = false;
		
		public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
		{
				get
				{
					if (!retInit)
					{
							lock(ret)
							{
								if (!retInit)
								{
									// PART_ID and WAREHOUSE_ID both pass true as the fourth
									// argument. Read by index, the list runs COUNT_FREQ,
									// LAST_COUNT_DATE, PART_ID, WAREHOUSE_ID.
									ret.Add(@"PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
					ret.Add(@"WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
					ret.Add(@"COUNT_FREQ", new FieldObjectDefinition("COUNT_FREQ", typeof(decimal), 13, false, 22));
					ret.Add(@"LAST_COUNT_DATE", new FieldObjectDefinition("LAST_COUNT_DATE", typeof(System.DateTime), 6, false, 7));


									retInit = true;
								}
							
							}
							
					}
						
						return ret;
				}
		}
		
		public CYCLE_COUNT_PART()
		{
			 
		}
	}
}
