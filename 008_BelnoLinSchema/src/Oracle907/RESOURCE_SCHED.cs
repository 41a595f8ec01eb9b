/*
 * Describes the RESOURCE_SCHED table for Oracle 9.0.7 as a shared, name-keyed SortedList of four
 * FieldObjectDefinition entries. The first read of Fields fills it under a lock with a double
 * check, and later reads return the same list.
 */
using System;
using System.Collections;

namespace BelnoLin.Schema.Oracle907
{
	///<summary>This class represents the object schema for table [RESOURCE_SCHED]</summary>
	public class RESOURCE_SCHED : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}

		public String TableName
		{
			get
			{
				return "RESOURCE_SCHED";
			}
		}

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
						ret.Add("SCHEDULE_ID",                         new FieldObjectDefinition("SCHEDULE_ID", typeof(String),14, true,  15));
						ret.Add("RESOURCE_ID",                         new FieldObjectDefinition("RESOURCE_ID", typeof(String),14, true,  15));
						// BITS and BITS_LENGTH use the same arguments as in REQUIREMENT_BINARY,
						// including typeof(byte[]) and 0 for BITS.
						ret.Add("BITS",                                new FieldObjectDefinition("BITS", typeof(byte[]),2, false,  0));
						ret.Add("BITS_LENGTH",                         new FieldObjectDefinition("BITS_LENGTH", typeof(decimal),13, false,  22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
