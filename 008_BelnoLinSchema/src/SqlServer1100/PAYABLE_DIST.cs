/*
 * Gives PAYABLE_DIST its fourteen column definitions for SqlServer 11.0.0. They are added to one
 * static SortedList on the first Fields read under a lock and returned unchanged afterwards. Four
 * entries pass true as the fourth argument: VOUCHER_ID, DIST_NO, ENTRY_NO and CURRENCY_ID.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class PAYABLE_DIST: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "PAYABLE_DIST"; }
		}

		private static readonly SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;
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
							ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 12, true, 15));
							// DIST_NO and ENTRY_NO are decimal with 16 and 5, unlike AMOUNT and
							// NATIVE_AMOUNT, which use 5 and 23.
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 16, true, 5));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23));
							// AMOUNT_TYPE is a string with 10 and a final 2, the only such pairing
							// among these tables; every other string with 10 ends in 1.
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 10, false, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 12, false, 30));
							ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(decimal), 5, false, 23));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 10, false, 1));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 12, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
							// CURRENCY_ID is added after the false columns yet passes true.
							// Because the list sorts by key, its Add position has no effect, and
							// it enumerates between CREATE_DATE and DIST_NO.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, true, 15));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 10, false, 1));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
