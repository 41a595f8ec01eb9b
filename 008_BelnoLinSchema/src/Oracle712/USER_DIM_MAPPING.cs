/*
 * Describes the Oracle 7.1.2 table USER_DIM_MAPPING as a seven-column map. The map is filled once
 * under a double-checked lock on the first read of Fields and then shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class USER_DIM_MAPPING : iTableObjectSchema
	{
		public USER_DIM_MAPPING() { }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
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
				if (!retInit)
					lock (ret)
						if (!retInit)
						{
							// The first five columns pass true as the boolean argument. This
							// includes EFFECTIVE_DATE, a DateTime, and DIMENSION, a Decimal, so
							// the true columns here are not all strings.
							ret.Add("OWNER_TABLE", new FieldObjectDefinition("OWNER_TABLE", typeof(String), 22, true, 25));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(String), 22, true, 15));
							ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(Decimal), 13, true, 22));
							ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(String), 22, true, 5));
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, true, 7));
							// DEBIT_USER_DIM and CREDIT_USER_DIM are the two columns passing
							// false. Both carry 15 as their last value.
							ret.Add("DEBIT_USER_DIM", new FieldObjectDefinition("DEBIT_USER_DIM", typeof(String), 22, false, 15));
							ret.Add("CREDIT_USER_DIM", new FieldObjectDefinition("CREDIT_USER_DIM", typeof(String), 22, false, 15));
							retInit = true;
						}
				return ret;
			}
		}

	}
}
