/*
 * Describes the ENUM_CODES table through iTableObjectSchema. Its five column definitions are kept
 * in a static SortedList that Fields fills once under a lock and then returns on every call.
 */
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class ENUM_CODES : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "ENUM_CODES"; }
		}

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
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 12, true, 20));
							ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 12, true, 20));
							ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 12, true, 3));
							ret.Add("ENUM_TEXT", new FieldObjectDefinition("ENUM_TEXT", typeof(string), 12, false, 40));
							// ENUM_VALUE gets true for the fourth argument, like the first three
							// fields, even though it is added after ENUM_TEXT. Add order does not
							// affect the list order, which enumerates as COLUMN_NAME, ENUM_TEXT,
							// ENUM_VALUE, LANGUAGE_ID, TABLE_NAME.
							ret.Add("ENUM_VALUE", new FieldObjectDefinition("ENUM_VALUE", typeof(string), 12, true, 20));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
