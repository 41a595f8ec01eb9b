/*
 * Gives the 18 column definitions of the BURDEN_DIST table for Oracle 9.0.6 through
 * iTableObjectSchema. Fields adds them to a static SortedList on the first read, guarded by a
 * check, a lock on that list and a second check. Every later read on any instance returns the same
 * list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	public class BURDEN_DIST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }
		public string TableName { get { return @"BURDEN_DIST"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// On the fast path, once retInit is true, no lock is taken.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// BURDEN_ID, DIST_NO, ENTRY_NO, BURDEN_CATEGORY_ID and CURRENCY_ID
							// pass true as the fourth argument, while SITE_ID, added among them,
							// passes false.
							ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(string), 14, true, 30));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string), 14, true, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
							// AMOUNT_TYPE passes 11 with a final 2; it is the only column in this
							// table that pairs 11 with a value other than 1.
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 14, false, 20));
							ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(string), 11, false, 1));
							ret.Add("IS_PROJECT", new FieldObjectDefinition("IS_PROJECT", typeof(string), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							// The flag is raised after all 18 Adds, so the outer check skips the
							// fill only once it has run to the end.
							retInit = true;
						}
					}
				}
				// Enumeration runs in key order (AMOUNT, AMOUNT_TYPE, BATCH_ID and so on), not in
				// the order the columns were added.
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
