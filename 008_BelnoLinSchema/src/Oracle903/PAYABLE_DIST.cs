/*
 * Provides the Oracle 9.0.3 column definitions of PAYABLE_DIST. A static sorted list is filled
 * once, under a lock taken only while the flag is still false. Every later read of Fields returns
 * that same list.
 */
using System;
using System.Collections.Generic;
using Synergy.Common.Interface;
using Synergy.Common.BaseClasses;
using Synergy.Common.Metadata;

namespace BelnoLin.Schema.Oracle903
{
    public class PAYABLE_DIST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "PAYABLE_DIST";
			}
		}
		
		/// <summary>
		/// Shared across instances and used as the lock object; replacing it would let two threads
		/// lock different objects and fill different lists.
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
							// VOUCHER_ID, DIST_NO, ENTRY_NO and, further down, CURRENCY_ID pass
							// true as the fourth argument; the rest pass false.
							ret.Add(@"VOUCHER_ID", new FieldObjectDefinition(@"VOUCHER_ID", typeof(String), 14, true, 15));
							ret.Add(@"DIST_NO", new FieldObjectDefinition(@"DIST_NO", typeof(decimal), 13, true, 22));
							ret.Add(@"ENTRY_NO", new FieldObjectDefinition(@"ENTRY_NO", typeof(decimal), 13, true, 22));
							ret.Add(@"AMOUNT", new FieldObjectDefinition(@"AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add(@"AMOUNT_TYPE", new FieldObjectDefinition(@"AMOUNT_TYPE", typeof(String), 11, false, 2));
							ret.Add(@"GL_ACCOUNT_ID", new FieldObjectDefinition(@"GL_ACCOUNT_ID", typeof(String), 14, false, 30));
							ret.Add(@"NATIVE_AMOUNT", new FieldObjectDefinition(@"NATIVE_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add(@"POSTING_DATE", new FieldObjectDefinition(@"POSTING_DATE", typeof(DateTime), 6, false, 7));
							ret.Add(@"POSTING_STATUS", new FieldObjectDefinition(@"POSTING_STATUS", typeof(String), 11, false, 1));
							ret.Add(@"BATCH_ID", new FieldObjectDefinition(@"BATCH_ID", typeof(String), 14, false, 15));
							ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(String), 14, false, 15));
							// Although it is added near the end, CURRENCY_ID sits between
							// CREATE_DATE and DIST_NO in the list, since SortedList orders by key,
							// not by insertion.
							ret.Add(@"CURRENCY_ID", new FieldObjectDefinition(@"CURRENCY_ID", typeof(String), 14, true, 15));
							ret.Add(@"NATIVE", new FieldObjectDefinition(@"NATIVE", typeof(String), 11, false, 1));
							// Set only after all fourteen entries are in place, so no reader sees
							// the list partly built.
							retInit = true;
						}
					}
				}			
				return ret;
			}
		}
	}
}
