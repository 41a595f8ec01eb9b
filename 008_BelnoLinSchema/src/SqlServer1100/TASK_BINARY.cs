/*
 * Describes the TASK_BINARY table for the SQL Server 11.0.0 schema set: its name, its version tag
 * and six column definitions. Fields builds the column list once, on the first read, and every
 * later read returns that same static list.
 */
using System;

namespace BelnoLin.Schema.SqlServer1100
{
	public class TASK_BINARY : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer); }
		}
		public string TableName
		{
			get { return "TASK_BINARY"; }
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// The flag is checked again inside the lock because SortedList.Add throws on a
				// duplicate key. Without this second check, a thread that waited for the lock
				// would add TASK_TYPE a second time and fail.
				if (!retInit) {lock(ret){if (!retInit) {
					ret.Add("TASK_TYPE",new FieldObjectDefinition("TASK_TYPE",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,15));
ret.Add("TASK_NO",new FieldObjectDefinition("TASK_NO",typeof(Decimal),(int)System.Data.SqlDbType.Int,true,10));
ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(Decimal),(int)System.Data.SqlDbType.Int,true,10));
ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(String),(int)System.Data.SqlDbType.NChar,false,1));
ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(Byte[]),(int)System.Data.SqlDbType.Image,false,int.MaxValue));
ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));


retInit = true;
				}}}
				return ret;
			}
		}
	}
}
