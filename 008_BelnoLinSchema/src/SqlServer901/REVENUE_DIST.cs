/*
 * Defines the sixteen columns of REVENUE_DIST for version 9.0.1 on SqlServer. The column list is
 * static and built lazily: the first reader of Fields takes the lock, fills the list and sets the
 * flag. Later readers skip the lock entirely.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer901
{
	public class REVENUE_DIST : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on each read, with the same 9, 0, 1 and SqlServer values
		/// used by every table class in this namespace.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return @"REVENUE_DIST"; }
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
							// Five columns pass true as the fourth argument: ID, LINE_NO,
							// PROJECT_ID, ENTRY_NO and CURRENCY_ID. ID is a decimal with 8 and 10,
							// whereas LINE_NO and ENTRY_NO use 16 and 5.
							ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(decimal), 8, true, 10));
							ret.Add(@"LINE_NO", new FieldObjectDefinition(@"LINE_NO", typeof(decimal), 16, true, 5));
							ret.Add(@"PROJECT_ID", new FieldObjectDefinition(@"PROJECT_ID", typeof(string), 12, true, 15));
							ret.Add(@"ENTRY_NO", new FieldObjectDefinition(@"ENTRY_NO", typeof(decimal), 16, true, 5));
							ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 12, false, 15));
							ret.Add(@"AMOUNT", new FieldObjectDefinition(@"AMOUNT", typeof(decimal), 5, false, 15));
							ret.Add(@"AMOUNT_TYPE", new FieldObjectDefinition(@"AMOUNT_TYPE", typeof(string), 10, false, 2));
							ret.Add(@"GL_ACCOUNT_ID", new FieldObjectDefinition(@"GL_ACCOUNT_ID", typeof(string), 12, false, 30));
							ret.Add(@"POSTING_STATUS", new FieldObjectDefinition(@"POSTING_STATUS", typeof(string), 10, false, 1));
							ret.Add(@"POSTING_DATE", new FieldObjectDefinition(@"POSTING_DATE", typeof(DateTime), 4, false, 8));
							ret.Add(@"BATCH_ID", new FieldObjectDefinition(@"BATCH_ID", typeof(string), 12, false, 15));
							ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(DateTime), 4, false, 8));
							// TRANSACTION_DATE joins POSTING_DATE and CREATE_DATE as a third
							// DateTime column with the same 4 and 8 arguments.
							ret.Add(@"TRANSACTION_DATE", new FieldObjectDefinition(@"TRANSACTION_DATE", typeof(DateTime), 4, false, 8));
							ret.Add(@"USER_ID", new FieldObjectDefinition(@"USER_ID", typeof(string), 12, false, 20));
							ret.Add(@"CURRENCY_ID", new FieldObjectDefinition(@"CURRENCY_ID", typeof(string), 12, true, 15));
							ret.Add(@"NATIVE", new FieldObjectDefinition(@"NATIVE", typeof(string), 10, false, 1));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
