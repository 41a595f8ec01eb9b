/*
 * Describes UNP_MNT_REM_CODE for version 9.0.0 on Oracle, with its three columns built once into a
 * static SortedList.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
	public class UNP_MNT_REM_CODE: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public  string TableName
		{
			get { return "UNP_MNT_REM_CODE"; }
		}
		
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					// Each table class locks its own static list, so fills of different tables do
					// not wait on each other.
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), OracleType.NVarChar, true, 15));
							// Mirrors UNP_MNT_FAULT_CODE: ID and TYPE_ID, both 15 long, pass true,
							// and a DESCRIPTION of 40 passes false.
							ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(string), OracleType.NVarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), OracleType.NVarChar, false, 40));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		
	}
}
