/*
 * Describes the APS_TABLE table's columns for the SqlServer906 schema. It uses the same fill-once
 * static SortedList pattern, returning one shared list from Fields.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace BelnoLin.Schema.SqlServer906
{
	public class APS_TABLE : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "APS_TABLE"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(string), (int)System.Data.SqlDbType.NChar, true, 3));
							ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(string), (int)System.Data.SqlDbType.NChar, true, 3));
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 18));
							// JOIN is the one binary column, a byte array mapped to
							// SqlDbType.Image. Its size is int.MaxValue (2147483647), the largest
							// length an Image column can hold.
							ret.Add("JOIN", new FieldObjectDefinition("JOIN", typeof(Byte[]), (int)System.Data.SqlDbType.Image, false, 2147483647));
							ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 250));

							retInit = true;
						}
					}
				return ret;
			}
		}
	}
}
