/*
 * Describes the APS_DATA table's columns for the SqlServer906 schema. Fields fills a shared static
 * SortedList once, under the same check, lock and re-check, and returns that list on every call.
 * Keys come back sorted by name, not in the order they are added here.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace BelnoLin.Schema.SqlServer906
{
	public class APS_DATA : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "APS_DATA"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock (ret)
					{
						if (!retInit)
						{
							// The first four columns (LAYOUT_KEY, SEGMENT_TYPE, TABLE_NAME,
							// COLUMN_NAME) pass true as the fourth argument; the rest pass false.
							ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), (int)System.Data.SqlDbType.NChar, true, 3));
							ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), (int)System.Data.SqlDbType.NChar, true, 3));
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 18));
							ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 18));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 8));
							// The SmallInt columns LENGTH, SCALE and COLNO use decimal as CLR type
							// and 5 as size.
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, false, 5));
							ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, false, 5));
							ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, false, 5));

							retInit = true;
						}
					}
				return ret;
			}
		}
	}
}
