/*
 * Describes the EQUIP_RELEASE table for Oracle 9.0.0. Its three columns go into a static sorted
 * list on the first read of Fields, behind a lock and a second check, and that same list is
 * returned afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class EQUIP_RELEASE : iTableObjectSchema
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
				return "EQUIP_RELEASE";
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
								// EQUIP_ID and RELEASE_NO are both passed true. RELEASE_DATE is
								// DateTime with 6 and 7.
								ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), 14, true, 15));
								ret.Add("RELEASE_NO", new FieldObjectDefinition("RELEASE_NO", typeof(string), 14, true, 30));
								ret.Add("RELEASE_DATE", new FieldObjectDefinition("RELEASE_DATE", typeof(DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
