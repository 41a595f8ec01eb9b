/*
 * Describes the APS_LAYOUT table's columns for the SqlServer906 schema. The static list is filled
 * on the first read of Fields, guarded by the retInit flag and a lock on the list, and the same
 * list is returned on every later read.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace BelnoLin.Schema.SqlServer906
{
	public class APS_LAYOUT : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "APS_LAYOUT"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock (ret)
					{
						if (!retInit)
						{
							// KEY is the only column here with true as the fourth argument. It is
							// an NChar of length 3, the same as LAYOUT_KEY in APS_DATA and
							// APS_TABLE.
							ret.Add("KEY", new FieldObjectDefinition("KEY", typeof(string), (int)System.Data.SqlDbType.NChar, true, 3));
							ret.Add("OUTPUT_TYPE", new FieldObjectDefinition("OUTPUT_TYPE", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));
							ret.Add("STYLE", new FieldObjectDefinition("STYLE", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));
							ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));
							ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 20));
							// The two DateTime columns, CREATE_DATE and LAST_RUN_DATE, each pass
							// size 8.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
							ret.Add("LAST_RUN_DATE", new FieldObjectDefinition("LAST_RUN_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));

							retInit = true;
						}
					}
				return ret;
			}
		}
	}
}
