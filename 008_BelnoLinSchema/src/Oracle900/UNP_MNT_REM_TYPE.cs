/*
 * Defines the UNP_MNT_REM_TYPE table for version 9.0.0 on Oracle; Fields fills one static
 * SortedList with its columns on first use and returns it from then on.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
	public class UNP_MNT_REM_TYPE: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public  string TableName
		{
			get { return "UNP_MNT_REM_TYPE"; }
		}
		
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// ID is the only column passed true; DESCRIPTION allows up to 40 and
							// passes false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), OracleType.NVarChar, true, 15));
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
