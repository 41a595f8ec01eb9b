/*
 * Describes the TASK_REJ_CODES table with three columns; CODE is the only one whose boolean flag
 * is true.
 */
using System;

namespace BelnoLin.Schema.SqlServer1100
{
	public class TASK_REJ_CODES : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer); }
		}
		public string TableName
		{
			get { return "TASK_REJ_CODES"; }
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) {lock(ret){if (!retInit) {
					ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,15));
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,80));
ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));


retInit = true;
				}}}
				// The list is keyed and ordered by column name, so enumerating it gives CODE,
				// CREATE_DATE, DESCRIPTION rather than the order of the Add calls.
				return ret;
			}
		}
	}
}
