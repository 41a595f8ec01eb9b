/*
 * Describes the EQUIP_LABOR_PRICE table for Oracle 9.0.0 using the same lazy static column list as
 * the other table classes. The first read of Fields adds five columns under a lock, and later
 * reads return that same list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class EQUIP_LABOR_PRICE : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}
				
		public string TableName
		{
			get
			{
				return "EQUIP_LABOR_PRICE";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (! retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
								// ID and RESOURCE_ID are the only columns passed true as the
								// fourth argument. The three decimal columns below all use 13 and
								// 22.
								ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 10));
								ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
								ret.Add("NORMAL", new FieldObjectDefinition("NORMAL", typeof(decimal), 13, false, 22));
								ret.Add("OVERTIME_1", new FieldObjectDefinition("OVERTIME_1", typeof(decimal), 13, false, 22));
								ret.Add("OVERTIME_2", new FieldObjectDefinition("OVERTIME_2", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
