/*
 * Defines the eleven columns of SOA_DIMENSION for Oracle version 9.0.1. They are added once to a
 * static SortedList under a lock on the first read of Fields. Later reads return the same list,
 * which enumerates in key order rather than the order of the Add calls.
 */
using System;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
    public class SOA_DIMENSION : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SOA_DIMENSION";} }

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
							// ID and AGENCY_ID pass true as the fourth argument; every other entry
							// in this table passes false.
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String),(int)OracleType.NVarChar,true,100));
							ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID",typeof(System.String),(int)OracleType.NVarChar,true,10));
							// TYPE is a single NChar character typed as System.String.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String),(int)OracleType.NChar,false,1));
							ret.Add("NAME", new FieldObjectDefinition("NAME",typeof(System.String),(int)OracleType.NVarChar,false,64));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(int)OracleType.NVarChar,false,250));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("READ_ONLY", new FieldObjectDefinition("READ_ONLY",typeof(System.String),(int)OracleType.NChar,false,1));
							// SEQUENCE_NO is the only decimal column here. The keys are sorted by
							// name, so it enumerates between READ_ONLY and STATUS, not at its Add
							// position.
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO",typeof(decimal),(int)OracleType.Number,false,22));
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
