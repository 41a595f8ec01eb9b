/*
 * Describes the five columns of the USER_DIM_PROC_PRI table for Oracle 9.0.1. The list is filled
 * once, lazily and under a lock, into a static SortedList, which Fields then returns on every
 * call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class USER_DIM_PROC_PRI : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get	{ return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get	{ return "USER_DIM_PROC_PRI"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// The three entries passing true come first, followed by the two
							// Decimal process-order columns with false. Read back through the
							// SortedList, they come out by key as CR_PROCESS_ORDER, DIMENSION,
							// DR_PROCESS_ORDER, PROCESS_TYPE, SOURCE_TYPE.
							ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(System.Decimal), 13, true, 22));
							ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(System.String), 14, true, 5));
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), 14, true, 15));
							ret.Add("DR_PROCESS_ORDER", new FieldObjectDefinition("DR_PROCESS_ORDER", typeof(System.Decimal), 13, false, 22));
							ret.Add("CR_PROCESS_ORDER", new FieldObjectDefinition("CR_PROCESS_ORDER", typeof(System.Decimal), 13, false, 22));
							
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
