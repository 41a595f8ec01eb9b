/*
 * Defines the six columns of SIZING for Oracle version 9.0.1. They are built once, under a lock,
 * into a static SortedList keyed by column name, and every read of Fields returns that same shared
 * list.
 */
using System;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
    public class SIZING : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SIZING";} }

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
							// No entry in this table passes true as the fourth argument, unlike
							// each of the other tables in this document.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String),(int)OracleType.NVarChar,false,20));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID",typeof(System.String),(int)OracleType.NVarChar,false,80));
							ret.Add("SECTION", new FieldObjectDefinition("SECTION",typeof(System.String),(int)OracleType.NVarChar,false,120));
							ret.Add("ENTRY", new FieldObjectDefinition("ENTRY",typeof(System.String),(int)OracleType.NVarChar,false,100));
							ret.Add("VALUE", new FieldObjectDefinition("VALUE",typeof(System.String),(int)OracleType.NVarChar,false,100));
							// MODIFY_DATE is the only DateTime column here. Because the keys are
							// sorted, it enumerates between ENTRY and PROGRAM_ID.
							ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
							retInit = true;
						}
					}
				}
				return ret;
			} 
		}
		
    }
}
