/*
 * Describes the USER_DIM_MAPPING table as version 9.0.4 Oracle. Its column map is one static
 * SortedList, built under a lock on the first read of Fields and returned unchanged after that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class USER_DIM_MAPPING : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "USER_DIM_MAPPING";
			}
		}
		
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
						// The first five entries pass true, including the DateTime column
						// EFFECTIVE_DATE, which passes 6 and 7. The two USER_DIM columns that
						// follow pass false.
						ret.Add("OWNER_TABLE", new FieldObjectDefinition("OWNER_TABLE", typeof(System.String), 14, true, 25)); 
						ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), 14, true, 15)); 
						ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(System.Decimal), 13, true, 22)); 
						ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(System.String), 14, true, 5)); 
						ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6, true, 7)); 
						ret.Add("DEBIT_USER_DIM", new FieldObjectDefinition("DEBIT_USER_DIM", typeof(System.String), 14, false, 15)); 
						ret.Add("CREDIT_USER_DIM", new FieldObjectDefinition("CREDIT_USER_DIM", typeof(System.String), 14, false, 15));
						// The flag is set only once all seven columns are in the list. This keeps
						// another Add of an existing key from throwing on a repeated build.
						retInit = true;
						}
					}
				}
				return ret;
			}
		}
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
}
