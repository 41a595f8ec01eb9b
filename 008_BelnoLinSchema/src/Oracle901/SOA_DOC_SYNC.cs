/*
 * Defines the seven columns of SOA_DOC_SYNC for Oracle version 9.0.1. They are built once into a
 * static SortedList guarded by a double-checked lock, and every read of Fields returns that shared
 * list.
 */
using System;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
    public class SOA_DOC_SYNC : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SOA_DOC_SYNC";} }

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				if(!retInit) 
				{
					lock(ret)
					{
						if(!retInit) 
						{
							// EVENT_ID is the only entry in this table that passes true as the
							// fourth argument. Unlike the string identifiers in the other tables,
							// it is a decimal Number.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID",typeof(decimal),(int)OracleType.Number,true,22));
							ret.Add("PROC_TYPE", new FieldObjectDefinition("PROC_TYPE",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME",typeof(System.String),(int)OracleType.NVarChar,false,30));
							ret.Add("KEY_VALUES", new FieldObjectDefinition("KEY_VALUES",typeof(System.String),(int)OracleType.NVarChar,false,250));
							// ACTION_CODE and STATUS are both limited to 3 characters of NVarChar.
							ret.Add("ACTION_CODE", new FieldObjectDefinition("ACTION_CODE",typeof(System.String),(int)OracleType.NVarChar,false,3));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(System.String),(int)OracleType.NVarChar,false,3));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
							retInit = true;
						}
					}
				}
				return ret;
			} 
		}
		
    }
}
