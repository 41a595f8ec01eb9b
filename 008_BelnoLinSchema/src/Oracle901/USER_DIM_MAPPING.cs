/*
 * Describes the seven columns of the USER_DIM_MAPPING table for Oracle 9.0.1. On the first read of
 * Fields the column list is filled under a lock on the list itself. It is then shared by all
 * instances and returned on every call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class USER_DIM_MAPPING : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get	{ return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get	{ return "USER_DIM_MAPPING"; }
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
							// The first five entries pass true as the fourth argument and the last
							// two pass false. EFFECTIVE_DATE is the only DateTime column here, and
							// it pairs with 6 and 7, where the Decimal DIMENSION uses 13 and 22.
							ret.Add("OWNER_TABLE", new FieldObjectDefinition("OWNER_TABLE", typeof(System.String), 14, true, 25));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), 14, true, 15));
							ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(System.Decimal), 13, true, 22));
							ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(System.String), 14, true, 5));
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6, true, 7));
							ret.Add("DEBIT_USER_DIM", new FieldObjectDefinition("DEBIT_USER_DIM", typeof(System.String), 14, false, 15));
							ret.Add("CREDIT_USER_DIM", new FieldObjectDefinition("CREDIT_USER_DIM", typeof(System.String), 14, false, 15));
							
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
