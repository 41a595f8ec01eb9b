/*
 * Describes the TC_MASTER table: ID, the only column whose flag argument is true, plus an
 * 80-character DESCRIPTION and a one-character PRINT_TYPE.
 */
using System;

namespace BelnoLin.Schema.SqlServer1100
{
	public class TC_MASTER : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer); }
		}
		public string TableName
		{
			get { return "TC_MASTER"; }
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) {lock(ret){if (!retInit) {
					ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,15));
ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,80));
ret.Add("PRINT_TYPE",new FieldObjectDefinition("PRINT_TYPE",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));


// retInit is set last, after all three Adds, so the flag is raised only once the list is complete.
retInit = true;
				}}}
				return ret;
			}
		}
	}
}
