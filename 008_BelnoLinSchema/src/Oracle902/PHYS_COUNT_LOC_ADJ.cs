/*
 * Lists the seven columns of the Oracle 9.0.2 PHYS_COUNT_LOC_ADJ table in a static SortedList that
 * the Fields getter fills once inside a lock and then returns to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class PHYS_COUNT_LOC_ADJ : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);

		public string TableName => "PHYS_COUNT_LOC_ADJ";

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
							// The first three entries match PHYS_COUNT_LOC column for column,
							// including the true fourth argument.
							ret.Add(@"PHYS_COUNT_ID", new FieldObjectDefinition(@"PHYS_COUNT_ID", typeof(string), 14, true, 15));
							ret.Add(@"WAREHOUSE_ID", new FieldObjectDefinition(@"WAREHOUSE_ID", typeof(string), 14, true, 15));
							ret.Add(@"LOCATION_ID", new FieldObjectDefinition(@"LOCATION_ID", typeof(string), 14, true, 15));
							// PART_ID is added as a fourth column passed true, with size 30.
							ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(string), 14, true, 30));
							ret.Add(@"LOCATION_QTY", new FieldObjectDefinition(@"LOCATION_QTY", typeof(decimal), 13, false, 22));
							ret.Add(@"ADJUST_QTY", new FieldObjectDefinition(@"ADJUST_QTY", typeof(decimal), 13, false, 22));
							// CREATE_DATE, the only DateTime, uses code 6 and size 7.
							ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
