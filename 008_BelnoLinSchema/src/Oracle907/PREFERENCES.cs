/*
 * Describes PREFERENCES for Oracle 9.0.7. Fields builds a static SortedList of seven column
 * definitions on first use and returns it by reference. ObjectVersion and TableName return
 * constants.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	public class PREFERENCES : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "PREFERENCES";
			}
		}

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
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
							// USER_ID, SECTION and ENTRY pass true as the fourth argument. VALUE,
							// MODIFY_DATE, IS_GLOBAL and IS_ACTIVE pass false.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 50));
							ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(System.String), 14, true, 100));
							ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(System.String), 14, true, 100));
							// VALUE passes 255 as the last argument, the largest in this list;
							// SECTION and ENTRY pass 100.
							ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(System.String), 14, false, 255));
							ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("IS_GLOBAL", new FieldObjectDefinition("IS_GLOBAL", typeof(System.String), 11, false, 1));
							ret.Add("IS_ACTIVE", new FieldObjectDefinition("IS_ACTIVE", typeof(System.String), 11, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
