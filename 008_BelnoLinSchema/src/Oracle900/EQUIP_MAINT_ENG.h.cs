/*
 * Describes the EQUIP_MAINT_ENG table for Oracle 9.0.0 as two columns, filled into a shared static
 * sorted list on the first read of Fields and returned unchanged afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class EQUIP_MAINT_ENG : iTableObjectSchema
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
				return "EQUIP_MAINT_ENG";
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
								// ID is passed true and ends with 3, a smaller last value than the
								// 15 used for ID in EQUIP_MAINT_TYPE.
								ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 3));
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
