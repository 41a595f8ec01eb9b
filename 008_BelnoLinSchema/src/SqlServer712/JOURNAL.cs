/*
 * Describes the JOURNAL table's columns for the SqlServer engine. TableName and ObjectVersion
 * return fixed values. Fields fills a static SortedList on first use, behind a check, a lock on
 * the list and a second check, so that concurrent first callers add the thirteen columns only
 * once.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer712
{
		public class JOURNAL : iTableObjectSchema
		{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "JOURNAL";
			}
		}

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

			// TRANSACTION_ID is the only entry in this table with the bool set to true.
			ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, true, 10));
			ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 22, false, 15));
			ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 22, false, 30));
			// ACCT_YEAR and ACCT_PERIOD pass the same type and first number as the amount columns,
			// 5, but end in 4 and 2 rather than 15.
			ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 5, false, 4));
			ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 5, false, 2));
			ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 5, false, 15));
			ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 5, false, 15));
			// REFERENCE ends in 254, the largest final value in this list.
			ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 22, false, 254));
			ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
			ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
			ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));
			ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 3, false, 1));

							// Set after all thirteen Adds so that later calls skip the lock.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
