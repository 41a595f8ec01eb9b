/*
 * Describes the four-column RESOURCE_SCHED table for the 9.0.2 Oracle schema, filled once into a
 * static SortedList that Fields returns to all callers. SCHEDULE_ID and RESOURCE_ID pass true as
 * the fourth argument.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle902
{
	public class RESOURCE_SCHED: iTableObjectSchema
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>  ();
		static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion (9,0,2,EngineTypeEnum.Oracle);
			}
		}
		public String TableName
		{
			get
			{
				return "RESOURCE_SCHED";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit != true)
				{
					lock (ret)
					{
						if (retInit != true)
						{
							ret.Add ("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID" , typeof(String), 14, true, 15));
							ret.Add ("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID" , typeof(String), 14, true, 15));
							// Same Byte[] and Decimal pair as in REQUIREMENT_BINARY: BITS with
							// code 2 and last argument 0, followed by BITS_LENGTH.
							ret.Add ("BITS", new FieldObjectDefinition("BITS" , typeof(Byte[]), 2, false, 0));
							ret.Add ("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH" , typeof(Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
