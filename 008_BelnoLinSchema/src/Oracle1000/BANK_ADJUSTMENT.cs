/*
 * Describes the columns of the BANK_ADJUSTMENT table for the 10.0.0 Oracle version through the
 * iTableObjectSchema members: a fixed table name, a version object and a column map keyed by
 * column name. The map is a static SortedList shared by every instance of the class. The first
 * read of Fields by any instance fills it under a lock, and later reads return the same list
 * without taking the lock.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class BANK_ADJUSTMENT : iTableObjectSchema
	{
		#region Schema Fields
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion of 10, 0, 0 for Oracle is built on every read rather than
				// cached.
				return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "BANK_ADJUSTMENT";
			}
		}
		/// <summary>
		/// Because the list is static, one list serves all instances. It is also the lock object,
		/// and Fields hands out this list itself, so a change made through it by any caller is seen
		/// everywhere.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after every column has been added, so a reader that sees true gets the complete
		/// list.
		/// </summary>
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the list is filled, reads skip the lock entirely.
				if (!retInit)
				{
					lock (ret)
					{
						// Checked again under the lock because a second thread may have waited
						// here while the first filled the list. Without this check, that thread's
						// Add of BANK_ACCOUNT_ID would throw on the duplicate key.
						if (!retInit)
						{
							// SortedList orders entries by key, so enumeration runs ADJUSTMENT_ID,
							// AMOUNT, BANK_ACCOUNT_ID and so on, not in the order added. Each name
							// must be unique, because Add throws ArgumentException on a repeat.
							// Only this entry and ADJUSTMENT_ID pass true as the fourth argument.
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 14, true, 15));
							ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(string), 14, true, 15));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
							ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 80));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							ret.Add("CASH_GL_ACCT_ID", new FieldObjectDefinition("CASH_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(string), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
							ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), 11, false, 1));
							ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(string), 14, false, 15));
							ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 13, false, 22));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15));
							retInit = true;
						}
					}
				}
				// Returns the shared list, not a copy.
				return ret;
			}
		}
		#endregion
	}
}
