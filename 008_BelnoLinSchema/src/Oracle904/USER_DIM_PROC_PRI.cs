/*
 * Describes the USER_DIM_PROC_PRI table as version 9.0.4 Oracle, with its column definitions held
 * in a static SortedList that is filled once and shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class USER_DIM_PROC_PRI : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "USER_DIM_PROC_PRI";
			}
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
						// The first three entries pass true. The two PROCESS_ORDER decimal columns
						// pass false with 13 and size 22.
						ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(System.Decimal), 13, true, 22)); 
						ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(System.String), 14, true, 5)); 
						ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), 14, true, 15)); 
						ret.Add("DR_PROCESS_ORDER", new FieldObjectDefinition("DR_PROCESS_ORDER", typeof(System.Decimal), 13, false, 22)); 
						ret.Add("CR_PROCESS_ORDER", new FieldObjectDefinition("CR_PROCESS_ORDER", typeof(System.Decimal), 13, false, 22));
						// Set after the five Add calls, inside the lock, so concurrent first reads
						// build the list exactly once.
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
