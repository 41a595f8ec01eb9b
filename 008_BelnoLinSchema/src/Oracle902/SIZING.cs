/*
 * Describes the SIZING table for the 9.0.2 Oracle schema. ObjectVersion and TableName are
 * constants, and Fields fills a shared static list of six definitions once, guarded by a lock and
 * the retInit flag, then returns that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{

	public class SIZING : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "SIZING";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock(ret)
					{
						if (retInit == false)
						{
							// The first four columns pass true, and VALUE and MODIFY_DATE pass
							// false. Sorted enumeration yields ENTRY, MODIFY_DATE, PROGRAM_ID,
							// SECTION, USER_ID, VALUE.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
							ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), 14, true, 100));
							ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), 14, true, 100));
							ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 14, false, 100));
							ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 6, false, 7));

							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}

}
