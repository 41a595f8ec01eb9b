/*
 * Describes the CASH_BOOK_SUMMARY table for SqlServer 11.0.0 with seven column definitions, held
 * in a shared static list that Fields fills once and then returns.
 */
using BelnoLin;
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class CASH_BOOK_SUMMARY : iTableObjectSchema
	{
		/// <summary>
		/// Object version
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}

		/// <summary>
		/// Table name
		/// </summary>
		public string TableName
		{
			get
			{
				return "CASH_BOOK_SUMMARY";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// Fields
		/// </summary>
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
						ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 12, true, 15));
						// ACCT_YEAR and ACCT_PERIOD are decimals passing 5 with 4 and 2, unlike
						// the 23 used by the balance columns.
						ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 5, true, 4));
						ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 5, true, 2));
						ret.Add("CLEARED_BALANCE", new FieldObjectDefinition("CLEARED_BALANCE", typeof(decimal), 5, false, 23));
						ret.Add("ACCT_BALANCE", new FieldObjectDefinition("ACCT_BALANCE", typeof(decimal), 5, false, 23));
						ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, false, 15));
						// SITE_ID is added last yet flagged true, giving four flagged columns; in
						// key order CLEARED_BALANCE and CURRENCY_ID sort between BANK_ACCOUNT_ID
						// and SITE_ID.
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
						retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
