/*
 * Describes the BANK_STATEMENT table's columns for the SqlServer906 schema. Fields fills a static
 * SortedList once, behind the usual retInit check and lock, and returns it on every call.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace BelnoLin.Schema.SqlServer906
{
	public class BANK_STATEMENT : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "BANK_STATEMENT"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
							// STATEMENT_DATE is a DateTime with true as the fourth argument, so
							// this table pairs a string column and a date column that way.
							ret.Add("STATEMENT_DATE", new FieldObjectDefinition("STATEMENT_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, true, 8));
							ret.Add("STARTING_BALANCE", new FieldObjectDefinition("STARTING_BALANCE", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 23));
							ret.Add("ENDING_BALANCE", new FieldObjectDefinition("ENDING_BALANCE", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 23));

							retInit = true;
						}
					}
				return ret;
			}
		}
	}
}
