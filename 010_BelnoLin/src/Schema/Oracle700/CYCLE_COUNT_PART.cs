/*
 * Declares the CYCLE_COUNT_PART table for Oracle 7.0.0, with four columns built once into a static
 * sorted list on the first read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
	public class CYCLE_COUNT_PART : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "CYCLE_COUNT_PART"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// PART_ID and WAREHOUSE_ID pass true; COUNT_FREQ and LAST_COUNT_DATE pass
					// false.
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
					ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
					ret.Add("COUNT_FREQ", new FieldObjectDefinition("COUNT_FREQ", typeof(decimal), 13, false, 22));
					ret.Add("LAST_COUNT_DATE", new FieldObjectDefinition("LAST_COUNT_DATE", typeof(DateTime), 6, false, 7));
				}
				return ret;
			}
		}
	}
}
