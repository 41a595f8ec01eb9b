/*
 * Defines the three columns of the Oracle 9.0.2 PHYS_COUNT_LOC table. They are added once to a
 * shared static SortedList under a double-checked lock, and that same list is returned afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class PHYS_COUNT_LOC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);

		public string TableName => "PHYS_COUNT_LOC";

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
							// All three columns are passed true as the fourth argument, and each
							// is a string with code 14 and size 15.
							ret.Add(@"PHYS_COUNT_ID", new FieldObjectDefinition(@"PHYS_COUNT_ID", typeof(string), 14, true, 15));
							ret.Add(@"WAREHOUSE_ID", new FieldObjectDefinition(@"WAREHOUSE_ID", typeof(string), 14, true, 15));
							ret.Add(@"LOCATION_ID", new FieldObjectDefinition(@"LOCATION_ID", typeof(string), 14, true, 15));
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
