/*
 * Describes TOOLBAR: ten columns, with USER_ID, PROGRAM_ID and ID all flagged true.
 */
using System;

namespace BelnoLin.Schema.SqlServer1100
{
	public class TOOLBAR : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer); }
		}
		public string TableName
		{
			get { return "TOOLBAR"; }
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) {lock(ret){if (!retInit) {
					ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,20));
ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,15));
ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,15));
// BITMAP and EXECUTE_COMMAND are the longest text columns here at 250. BITMAP is typed as a
// string, not Byte[], unlike the Image-backed BITS columns in the binary tables.
ret.Add("BITMAP",new FieldObjectDefinition("BITMAP",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,250));
ret.Add("POSITION",new FieldObjectDefinition("POSITION",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
ret.Add("TOOLTIP",new FieldObjectDefinition("TOOLTIP",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,40));
ret.Add("EXECUTE_COMMAND",new FieldObjectDefinition("EXECUTE_COMMAND",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,250));
// USE_KEY_IN_CMD_LINE and ADD_ENTRY_TO_TOOLBAR are one-character NChar columns, the fixed-length
// shape this schema set uses for single-character values.
ret.Add("USE_KEY_IN_CMD_LINE",new FieldObjectDefinition("USE_KEY_IN_CMD_LINE",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
ret.Add("ADD_ENTRY_TO_TOOLBAR",new FieldObjectDefinition("ADD_ENTRY_TO_TOOLBAR",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
ret.Add("TOOLBAR_TYPE",new FieldObjectDefinition("TOOLBAR_TYPE",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,10));


retInit = true;
				}}}
				// Every read returns the same static list, so all TOOLBAR instances share one
				// collection.
				return ret;
			}
		}
	}
}
