/*
 * Describes the two columns of the PART_ALIAS_TYPE table for ObjectVersion 9, 0, 1 on SQL Server.
 * They are added once, on the first read of Fields, into a static sorted list guarded by a lock
 * and by a flag tested before and after it.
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
    
	public class PART_ALIAS_TYPE:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,1,EngineTypeEnum.SqlServer); }
		}
		public string TableName
		{
			get { return "PART_ALIAS_TYPE"; }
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
							// Only ID has true as the fourth argument. DESCRIPTION, added second,
							// sorts ahead of it when the list is enumerated.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,30));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,50));



							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
