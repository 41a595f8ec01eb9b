/*
 * Uses the same lazily filled, lock-guarded static field list as the other schema classes, here
 * for PART_WHS_REPLENISH at version 11.0.0. It has six columns, and PART_ID, WAREHOUSE_ID,
 * BEGIN_DATE and END_DATE pass true as the fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class PART_WHS_REPLENISH: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "PART_WHS_REPLENISH"; }
		}

		private static readonly SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;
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
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, true, 30));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, true, 15));
							// The DateTime columns pass 4 and 8, and System is imported for
							// typeof(DateTime). BEGIN_DATE enumerates before PART_ID even though
							// it is added third.
							ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 4, true, 8));
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 4, true, 8));
							ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), 5, false, 20));
							ret.Add("IS_RECURRING", new FieldObjectDefinition("IS_RECURRING", typeof(string), 10, false, 1));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
