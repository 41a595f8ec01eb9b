/*
 * Describes the BANK_DEPOSIT table's columns for the SqlServer906 schema. It uses the same
 * fill-once static SortedList, guarded by retInit and a lock on the list, and Fields returns one
 * shared instance.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace BelnoLin.Schema.SqlServer906
{
	public class BANK_DEPOSIT : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "BANK_DEPOSIT"; } }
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
							// BANK_ACCOUNT_ID and DEPOSIT_ID are the two columns with true as the
							// fourth argument. DEPOSIT_ID has the same type and length as the
							// DEPOSIT_ID column in BANK_ADJUSTMENT.
							ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 40));
							ret.Add("DEPOSIT_DATE", new FieldObjectDefinition("DEPOSIT_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 23));
							ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));
							ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));

							retInit = true;
						}
					}
				return ret;
			}
		}
	}
}
