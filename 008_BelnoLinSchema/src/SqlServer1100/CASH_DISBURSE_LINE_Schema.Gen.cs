/*
 * Describes the CASH_DISBURSE_LINE table for SqlServer 11.0.0 with 25 column definitions, three of
 * them flagged true: BANK_ACCOUNT_ID, CONTROL_NO and LINE_NO. The definitions live in a static
 * list shared by all instances. The first read of Fields adds them under a double-checked lock,
 * and each later read returns that same list.
 */
using BelnoLin;
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class CASH_DISBURSE_LINE : iTableObjectSchema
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
				return "CASH_DISBURSE_LINE";
			}
		}

		/// <summary>
		/// Static, so the 25 definitions are built once for the class rather than once per
		/// instance.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// Fields
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Checked without the lock first so that reads after the fill cost no locking.
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked under the lock because another thread may have finished the
						// fill while this one waited; skipping the check would repeat every Add
						// and throw on the first duplicate key.
						if (!retInit)
						{
						ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 12, true, 15));
						ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 8, true, 10));
						// LINE_NO passes 16 and 5, as INST_NO does further down.
						ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5));
						ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 12, false, 15));
						ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 12, false, 30));
						ret.Add("REFERENCE_INFO", new FieldObjectDefinition("REFERENCE_INFO", typeof(string), 12, false, 40));
						ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23));
						ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
						ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(decimal), 5, false, 23));
						ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(string), 12, false, 15));
						ret.Add("WITHHELD_AMOUNT", new FieldObjectDefinition("WITHHELD_AMOUNT", typeof(decimal), 5, false, 23));
						ret.Add("WH_ALLOWED_AMOUNT", new FieldObjectDefinition("WH_ALLOWED_AMOUNT", typeof(decimal), 5, false, 23));
						ret.Add("WH_GL_ACCT_ID", new FieldObjectDefinition("WH_GL_ACCT_ID", typeof(string), 12, false, 30));
						ret.Add("APPLIED_TYPE", new FieldObjectDefinition("APPLIED_TYPE", typeof(string), 12, false, 1));
						ret.Add("MEMO_VOUCHER_ID", new FieldObjectDefinition("MEMO_VOUCHER_ID", typeof(string), 12, false, 15));
						// The four PCURR_ columns pass 5 and 23, the same as AMOUNT,
						// DISCOUNT_APPLIED, WITHHELD_AMOUNT and WH_ALLOWED_AMOUNT; only SELL_RATE
						// passes 15.
						ret.Add("PCURR_AMOUNT", new FieldObjectDefinition("PCURR_AMOUNT", typeof(decimal), 5, false, 23));
						ret.Add("PCURR_DISC_APPLIED", new FieldObjectDefinition("PCURR_DISC_APPLIED", typeof(decimal), 5, false, 23));
						ret.Add("PCURR_WH_AMOUNT", new FieldObjectDefinition("PCURR_WH_AMOUNT", typeof(decimal), 5, false, 23));
						ret.Add("PCURR_WH_ALLWD_AMT", new FieldObjectDefinition("PCURR_WH_ALLWD_AMT", typeof(decimal), 5, false, 23));
						ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 16, false, 5));
						ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 12, false, 15));
						ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 12, false, 15));
						ret.Add("PAYB_VENDOR_ID", new FieldObjectDefinition("PAYB_VENDOR_ID", typeof(string), 12, false, 15));
						ret.Add("PAYB_VENDOR_NAME", new FieldObjectDefinition("PAYB_VENDOR_NAME", typeof(string), 12, false, 50));
						// SITE_ID is added last but in key order enumerates between SELL_RATE and
						// USER_DIMENSION_1.
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
						retInit = true;
						}
					}
				}
				// Callers share this instance, so any Add or Remove on it changes the columns
				// every other caller sees.
				return ret;
			}
		}
	}
}
