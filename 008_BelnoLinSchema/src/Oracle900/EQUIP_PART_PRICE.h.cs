/*
 * Describes the EQUIP_PART_PRICE table for Oracle 9.0.0. Its four columns are filled into a static
 * sorted list on the first read of Fields, guarded by a lock and a second check, and the same list
 * is returned afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class EQUIP_PART_PRICE : iTableObjectSchema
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
				return "EQUIP_PART_PRICE";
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
								// ID and PART_ID are passed true. PRICE and DISCOUNT are decimal
								// with 13 and 22, like the decimal columns in the other tables.
								ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 10));
								ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
								ret.Add("PRICE", new FieldObjectDefinition("PRICE", typeof(decimal), 13, false, 22));
								ret.Add("DISCOUNT", new FieldObjectDefinition("DISCOUNT", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
