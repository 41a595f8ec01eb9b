/*
 * Defines the five columns of SOA_CODE_MAP for Oracle version 9.0.1. They are built once into a
 * static SortedList under the same double-checked lock as the other schema classes, and the shared
 * list is returned on every read of Fields.
 */
using System;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
    public class SOA_CODE_MAP : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SOA_CODE_MAP";} }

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
							// LIST_ID, AGENCY_ID, SOA_CODE and VE_CODE pass true; VE_CODE_DESC is
							// the only entry that passes false.
							ret.Add("LIST_ID", new FieldObjectDefinition("LIST_ID",typeof(System.String),(int)OracleType.NVarChar,true,100));
							ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID",typeof(System.String),(int)OracleType.NVarChar,true,10));
							ret.Add("SOA_CODE", new FieldObjectDefinition("SOA_CODE",typeof(System.String),(int)OracleType.NVarChar,true,100));
							ret.Add("VE_CODE", new FieldObjectDefinition("VE_CODE",typeof(System.String),(int)OracleType.NVarChar,true,50));
							ret.Add("VE_CODE_DESC", new FieldObjectDefinition("VE_CODE_DESC",typeof(System.String),(int)OracleType.NVarChar,false,250));
							retInit = true;
						}
					}
				}
				return ret;
			} 
		}
		
    }
}
