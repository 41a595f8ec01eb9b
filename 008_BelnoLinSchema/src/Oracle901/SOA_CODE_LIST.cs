/*
 * Defines the ten columns of SOA_CODE_LIST for Oracle version 9.0.1. They are built into a static
 * SortedList the first time Fields is read, under a lock, and later reads return that same list
 * without adding again.
 */
using System;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
    public class SOA_CODE_LIST : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SOA_CODE_LIST";} }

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
							// LIST_ID, AGENCY_ID and CODE pass true as the fourth argument; the
							// remaining seven entries pass false.
							ret.Add("LIST_ID", new FieldObjectDefinition("LIST_ID",typeof(System.String),(int)OracleType.NVarChar,true,100));
							ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID",typeof(System.String),(int)OracleType.NVarChar,true,10));
							ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(System.String),(int)OracleType.NVarChar,true,100));
							ret.Add("CODE_NAME", new FieldObjectDefinition("CODE_NAME",typeof(System.String),(int)OracleType.NVarChar,false,64));
							ret.Add("CODE_DESC", new FieldObjectDefinition("CODE_DESC",typeof(System.String),(int)OracleType.NVarChar,false,250));
							// STATUS here is NVarChar 15, unlike the one-character NChar STATUS in
							// SITE. Each class has its own static list, so the same key in
							// different tables never collides.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(System.String),(int)OracleType.NVarChar,false,15));
							// EFFECTIVE_DATE, EXPIRATION_DATE and CREATE_DATE are the three
							// DateTime columns, each paired with OracleType.DateTime and 7.
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("READ_ONLY", new FieldObjectDefinition("READ_ONLY",typeof(System.String),(int)OracleType.NChar,false,1));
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
