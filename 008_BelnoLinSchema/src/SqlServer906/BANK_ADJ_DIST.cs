/*
 * Describes the BANK_ADJ_DIST table's columns for the SqlServer906 schema. Fields adds every
 * definition to a static SortedList once, guarded by retInit checked before and inside a lock on
 * the list. It then returns the same list on each call, ordered by key name.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace BelnoLin.Schema.SqlServer906
{
	public class BANK_ADJ_DIST : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "BANK_ADJ_DIST"; } }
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
							ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
							// DIST_NO and ENTRY_NO are SmallInt columns with true as the fourth
							// argument, giving four such columns in a row.
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, true, 5));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, true, 5));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 23));
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), (int)System.Data.SqlDbType.NChar, false, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 30));
							ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 23));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 15));
							// CURRENCY_ID is added after several false columns but also passes
							// true. Because the list sorts by key, its place in the list does not
							// depend on where it is added.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), (int)System.Data.SqlDbType.NChar, false, 1));

							retInit = true;
						}
					}
				return ret;
			}
		}
	}
}
