/*
 * Defines the two columns of SLS_TAX_GRP_TAX for Oracle version 9.0.1. They are added once to a
 * static SortedList under a double-checked lock, and that shared list is returned on every read of
 * Fields.
 */
using System;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
    public class SLS_TAX_GRP_TAX : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SLS_TAX_GRP_TAX";} }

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
							// Both columns pass true as the fourth argument and share NVarChar 15.
							ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
							ret.Add("SALES_TAX_ID", new FieldObjectDefinition("SALES_TAX_ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
							retInit = true;
						}
					}
				}
				return ret;
			} 
		}
		
    }
}
