/*
 * Describes the four columns of the PART_ALIAS table under ObjectVersion 9, 0, 1 for SQL Server.
 * It uses the same lazily filled static sorted list, guarded by a lock and a flag checked on both
 * sides of it, that PART uses.
 */
namespace BelnoLin.Schema.SqlServer901
{
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
      using System.Collections;
      using System.Data.OracleClient;
      using System.Data.SqlClient;
      using Synergy.Databases;
    
	public class PART_ALIAS:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,1,EngineTypeEnum.SqlServer); }
		}
		public string TableName
		{
			get { return "PART_ALIAS"; }
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// PART_ID and ID are the two entries whose fourth argument is true. In
							// key order the list enumerates DESCRIPTION, ID, PART_ID and then
							// TYPE.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,30));
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,30));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,50));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,30));



							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
