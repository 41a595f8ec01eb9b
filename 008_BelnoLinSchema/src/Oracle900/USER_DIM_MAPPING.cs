/*
 * Describes USER_DIM_MAPPING for version 9.0.0 on Oracle as seven columns in a static SortedList,
 * filled once when Fields is first read and returned as the same object thereafter.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
	public class USER_DIM_MAPPING: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public  string TableName
		{
			get { return "USER_DIM_MAPPING"; }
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
							// The first five columns pass true, including EFFECTIVE_DATE, the only
							// DateTime among them, sized 7 for an Oracle DATE.
							ret.Add("OWNER_TABLE", new FieldObjectDefinition("OWNER_TABLE", typeof(string), OracleType.NVarChar, true, 25));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), OracleType.NVarChar, true, 15));
							ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(decimal), OracleType.Number, true, 22));
							// PROCESS_TYPE is 5 long, the same as in USER_DIM_PROC_PRI.
							ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(string), OracleType.NVarChar, true, 5));
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), OracleType.DateTime, true, 7));
							// DEBIT_USER_DIM and CREDIT_USER_DIM are the only columns passed
							// false, each a 15-long string.
							ret.Add("DEBIT_USER_DIM", new FieldObjectDefinition("DEBIT_USER_DIM", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("CREDIT_USER_DIM", new FieldObjectDefinition("CREDIT_USER_DIM", typeof(string), OracleType.NVarChar, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		
	}
}
