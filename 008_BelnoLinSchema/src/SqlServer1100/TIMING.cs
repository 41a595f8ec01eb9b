/*
 * Describes TIMING: nine columns, with USER_ID (20) and PROGRAM_ID (30) flagged true.
 */
using System;

namespace BelnoLin.Schema.SqlServer1100
{
	public class TIMING : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer); }
		}
		public string TableName
		{
			get { return "TIMING"; }
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) {lock(ret){if (!retInit) {
					// USER_ID is 20 long here and in TOOLBAR. PROGRAM_ID, however, is 30 here and
					// only 15 in TOOLBAR, so the same name carries different sizes in the two
					// tables.
					ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,20));
ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,30));
ret.Add("PROGRAM_VERSION",new FieldObjectDefinition("PROGRAM_VERSION",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,10));
ret.Add("START_TIME",new FieldObjectDefinition("START_TIME",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
// The five *_TIME columns after START_TIME are NVarChar(15) text, not DateTime or numeric, so
// their values are held as strings. START_TIME is the only DateTime column in this table.
ret.Add("SCREEN_TIME",new FieldObjectDefinition("SCREEN_TIME",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,15));
ret.Add("POPULATE_TIME",new FieldObjectDefinition("POPULATE_TIME",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,15));
ret.Add("SAVE_TIME",new FieldObjectDefinition("SAVE_TIME",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,15));
ret.Add("DELETE_TIME",new FieldObjectDefinition("DELETE_TIME",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,15));
ret.Add("USER_TIME",new FieldObjectDefinition("USER_TIME",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,15));


retInit = true;
				}}}
				return ret;
			}
		}
	}
}
