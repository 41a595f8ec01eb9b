/*
 * Defines the twelve columns of the Oracle 9.0.2 PHYS_INV_PIECES table. They are stored in a
 * static SortedList that Fields fills once under a lock, with a flag checked on both sides, and
 * then returns to every caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class PHYS_INV_PIECES : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);

		public string TableName => "PHYS_INV_PIECES";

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
							// Ten of the twelve columns are passed true as the fourth argument,
							// including the LENGTH, WIDTH and HEIGHT decimals and SUB_TAG_NO.
							ret.Add(@"PHYS_COUNT_ID", new FieldObjectDefinition(@"PHYS_COUNT_ID", typeof(string), 14, true, 15));
							ret.Add(@"TAG_NO", new FieldObjectDefinition(@"TAG_NO", typeof(decimal), 13, true, 22));
							ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(string), 14, true, 30));
							// QTY and STATUS are the only two columns passed false.
							ret.Add(@"QTY", new FieldObjectDefinition(@"QTY", typeof(decimal), 13, false, 22));
							ret.Add(@"LENGTH", new FieldObjectDefinition(@"LENGTH", typeof(decimal), 13, true, 22));
							ret.Add(@"WIDTH", new FieldObjectDefinition(@"WIDTH", typeof(decimal), 13, true, 22));
							ret.Add(@"HEIGHT", new FieldObjectDefinition(@"HEIGHT", typeof(decimal), 13, true, 22));
							ret.Add(@"WAREHOUSE_ID", new FieldObjectDefinition(@"WAREHOUSE_ID", typeof(string), 14, true, 15));
							ret.Add(@"LOCATION_ID", new FieldObjectDefinition(@"LOCATION_ID", typeof(string), 14, true, 15));
							ret.Add(@"DIMENSIONS_UM", new FieldObjectDefinition(@"DIMENSIONS_UM", typeof(string), 14, true, 15));
							ret.Add(@"STATUS", new FieldObjectDefinition(@"STATUS", typeof(string), 11, false, 1));
							ret.Add(@"SUB_TAG_NO", new FieldObjectDefinition(@"SUB_TAG_NO", typeof(decimal), 13, true, 22));
							retInit = true;
						}
					}
				}
				// Sorted key order puts DIMENSIONS_UM first and WIDTH last.
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
