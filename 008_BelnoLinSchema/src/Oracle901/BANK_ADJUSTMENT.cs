/*
 * Supplies the column layout of the Oracle BANK_ADJUSTMENT table for engine version 9.0.1 through
 * the iTableObjectSchema members. On first use, Fields fills one static SortedList, using retInit
 * and a lock on that list so the 23 definitions are added only once. It then hands the same list
 * to every instance.
 */
using BelnoLin;
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class BANK_ADJUSTMENT: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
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
		/// Shared across instances. Entries are ordered by key, so AMOUNT is enumerated before
		/// BANK_ACCOUNT_ID even though it is added fifth.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Reading retInit without the lock keeps later calls cheap. Repeating the test
				// inside the lock means a thread that blocked here finds the list already filled,
				// instead of calling Add on existing keys.
				if (!retInit)
					lock (ret)
					if (!retInit)
					{
						// BANK_ACCOUNT_ID and ADJUSTMENT_ID are the two columns flagged true in
						// the fourth argument.
						ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), SqlType.NVarChar, true, 15));
						ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(System.String), SqlType.NVarChar, true, 15));
						ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), SqlType.NVarChar, false, 30));
						// Date columns pair DateTime with SqlType.DateTime and a last argument of
						// 7. Number columns pair System.Decimal with 22, whatever the column
						// holds.
						ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), SqlType.DateTime, false, 7));
						ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), SqlType.Number, false, 22));
						ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), SqlType.Number, false, 22));
						ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), SqlType.Number, false, 22));
						ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), SqlType.NVarChar, false, 80));
						// One-character columns such as POSTING_STATUS and CLEARED use NChar
						// rather than NVarChar but still surface as System.String.
						ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), SqlType.NChar, false, 1));
						ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), SqlType.DateTime, false, 7));
						ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), SqlType.NVarChar, false, 15));
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), SqlType.NVarChar, false, 15));
						ret.Add("CASH_GL_ACCT_ID", new FieldObjectDefinition("CASH_GL_ACCT_ID", typeof(System.String), SqlType.NVarChar, false, 30));
						ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(System.String), SqlType.NChar, false, 1));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), SqlType.DateTime, false, 7));
						ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), SqlType.NVarChar, false, 20));
						ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(DateTime), SqlType.DateTime, false, 7));
						ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), SqlType.NVarChar, false, 15));
						// USER_EXCH_RATE is a one-character NChar string, unlike the Decimal
						// SELL_RATE and BUY_RATE.
						ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(System.String), SqlType.NChar, false, 1));
						ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(System.String), SqlType.NVarChar, false, 15));
						ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(System.Decimal), SqlType.Number, false, 22));
						ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), SqlType.NVarChar, false, 15));
						ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), SqlType.NVarChar, false, 15));
						// Set only after the last Add, so the unlocked check passes only once
						// every Add above has run.
						retInit = true;
					}
				return ret;
			}
		}

	}
}
