/*
 * Describes the EQUIP_PM_EXCEPTION table for Oracle 9.0.0 as five columns. They are put into a
 * static sorted list once, on the first read of Fields under a lock, and shared by every instance
 * afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class EQUIP_PM_EXCEPTION : iTableObjectSchema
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
				return "EQUIP_PM_EXCEPTION";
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
								// None of these five columns is passed true as the fourth
								// argument, unlike most of the tables beside it. The two DateTime
								// columns use 6 and 7, and EXCEPTION_MONTH is decimal with 13 and
								// 22.
								ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 14, false, 30));
								ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), 14, false, 15));
								ret.Add("EXCEPTION_MONTH", new FieldObjectDefinition("EXCEPTION_MONTH", typeof(decimal), 13, false, 22));
								ret.Add("FROM_DATE", new FieldObjectDefinition("FROM_DATE", typeof(DateTime), 6, false, 7));
								ret.Add("TO_DATE", new FieldObjectDefinition("TO_DATE", typeof(DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
