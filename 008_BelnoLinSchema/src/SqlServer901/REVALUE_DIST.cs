/*
 * Lists the thirteen columns of REVALUE_DIST for version 9.0.1 on SqlServer, using DateTime for
 * its two date columns. The static column list is built on the first Fields read, and that single
 * shared list is returned afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer901
{
	public class REVALUE_DIST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return @"REVALUE_DIST"; }
		}

		/// <summary>
		/// Static, so every REVALUE_DIST instance shares one list. SortedList orders it by column
		/// name, so enumeration yields AMOUNT first and SITE_ID last, whatever the insertion order
		/// below.
		/// </summary>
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
							ret.Add(@"REVALUE_ID", new FieldObjectDefinition(@"REVALUE_ID", typeof(string), 12, true, 15));
							ret.Add(@"DIST_NO", new FieldObjectDefinition(@"DIST_NO", typeof(decimal), 8, true, 10));
							ret.Add(@"ENTRY_NO", new FieldObjectDefinition(@"ENTRY_NO", typeof(decimal), 8, true, 10));
							ret.Add(@"AMOUNT", new FieldObjectDefinition(@"AMOUNT", typeof(decimal), 5, false, 15));
							ret.Add(@"AMOUNT_TYPE", new FieldObjectDefinition(@"AMOUNT_TYPE", typeof(string), 10, false, 2));
							ret.Add(@"GL_ACCOUNT_ID", new FieldObjectDefinition(@"GL_ACCOUNT_ID", typeof(string), 12, false, 30));
							ret.Add(@"POSTING_STATUS", new FieldObjectDefinition(@"POSTING_STATUS", typeof(string), 10, false, 1));
							ret.Add(@"POSTING_DATE", new FieldObjectDefinition(@"POSTING_DATE", typeof(DateTime), 4, false, 8));
							ret.Add(@"BATCH_ID", new FieldObjectDefinition(@"BATCH_ID", typeof(string), 12, false, 15));
							ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(DateTime), 4, false, 8));
							ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 12, false, 15));
							// CURRENCY_ID is added after the unflagged columns. It is still one of
							// four columns with true as the fourth argument, along with
							// REVALUE_ID, DIST_NO and ENTRY_NO.
							ret.Add(@"CURRENCY_ID", new FieldObjectDefinition(@"CURRENCY_ID", typeof(string), 12, true, 15));
							ret.Add(@"NATIVE", new FieldObjectDefinition(@"NATIVE", typeof(string), 10, false, 1));

							// Set only after every Add, so the unlocked check above is skipped
							// only once filling has finished.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
