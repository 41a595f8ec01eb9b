/*
 * Describes TC_PROJECT, a two-column table that pairs TC_ID with PROJECT_ID, both NVarChar(15).
 */
using System;

namespace BelnoLin.Schema.SqlServer1100
{
	public class TC_PROJECT : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer); }
		}
		public string TableName
		{
			get { return "TC_PROJECT"; }
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) {lock(ret){if (!retInit) {
					// Both columns are flagged true here, while TC_MASTER and most other tables in
					// this set flag a single column.
					ret.Add("TC_ID",new FieldObjectDefinition("TC_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,15));
ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,15));


retInit = true;
				}}}
				return ret;
			}
		}
	}
}
