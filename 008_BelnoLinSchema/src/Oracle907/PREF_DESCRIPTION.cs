/*
 * Describes PREF_DESCRIPTION for Oracle 9.0.7 as four column definitions. They are held in a
 * static SortedList that Fields fills once and then reuses.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	public class PREF_DESCRIPTION : iTableObjectSchema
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
				return "PREF_DESCRIPTION";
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
							// Sorted by key, the entries enumerate as DESCRIPTION, ENTRY, SECTION,
							// VALUE. SECTION and ENTRY are the two that pass true as the fourth
							// argument.
							ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(System.String), 14, true, 100));
							ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(System.String), 14, true, 100));
							// VALUE passes 100 as the last argument here, against 255 for VALUE in
							// PREFERENCES.
							ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(System.String), 14, false, 100));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 250));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
