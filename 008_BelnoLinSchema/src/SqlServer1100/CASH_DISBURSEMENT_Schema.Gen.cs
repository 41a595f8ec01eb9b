/*
 * Describes the CASH_DISBURSEMENT table for SqlServer 11.0.0 with 38 column definitions.
 * BANK_ACCOUNT_ID and CONTROL_NO are the only columns flagged true. The CASH_DISBURSE_CURR,
 * CASH_DISBURSE_DIST and CASH_DISBURSE_LINE classes open with the same two definitions, also
 * flagged. As in those classes, the list is static, filled once on the first read of Fields under
 * a double-checked lock, and returned as the same object afterward.
 */
using BelnoLin;
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class CASH_DISBURSEMENT : iTableObjectSchema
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
				return "CASH_DISBURSEMENT";
			}
		}

		/// <summary>
		/// Each schema class declares its own static list, so this one is separate from the fields
		/// of the same name in the other CASH_DISBURSE classes.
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
				if (!retInit)
				{
					// Only the first fill takes this lock, and the list itself is the lock object.
					lock (ret)
					{
						// Guards against a second fill by a thread that was waiting on the lock,
						// since duplicate keys would make SortedList.Add throw.
						if (!retInit)
						{
						ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 12, true, 15));
						// CONTROL_NO is a decimal passing 8 and 10, the same pair used by CHECK_NO
						// and PAYMENT_BATCH_NO.
						ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 8, true, 10));
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 12, false, 15));
						ret.Add("CHECK_NO", new FieldObjectDefinition("CHECK_NO", typeof(decimal), 8, false, 10));
						ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23));
						// All six DateTime columns here, such as CREATE_DATE and CHECK_DATE, pass
						// 4 and 8.
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
						ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
						ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(DateTime), 4, false, 8));
						ret.Add("MEMO", new FieldObjectDefinition("MEMO", typeof(string), 12, false, 40));
						ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 10, false, 1));
						// SELL_RATE and BUY_RATE pass 5 and 15, while AMOUNT passes 5 and 23.
						ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
						ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));
						ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false, 8));
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
						ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(string), 10, false, 1));
						ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 10, false, 1));
						ret.Add("VEND_BANK_ACCT_ID", new FieldObjectDefinition("VEND_BANK_ACCT_ID", typeof(string), 12, false, 15));
						ret.Add("PAYEE_REF_CODE", new FieldObjectDefinition("PAYEE_REF_CODE", typeof(string), 12, false, 10));
						ret.Add("PAYMENT_METHOD", new FieldObjectDefinition("PAYMENT_METHOD", typeof(string), 10, false, 1));
						ret.Add("PAYMENT_BATCH_NO", new FieldObjectDefinition("PAYMENT_BATCH_NO", typeof(decimal), 8, false, 10));
						ret.Add("PAYMENT_FILENAME", new FieldObjectDefinition("PAYMENT_FILENAME", typeof(string), 12, false, 15));
						ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 12, false, 50));
						ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 12, false, 50));
						ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 12, false, 50));
						ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 12, false, 50));
						ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 12, false, 30));
						ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 12, false, 10));
						ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 12, false, 10));
						ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 12, false, 50));
						// Key names are stored exactly as written, so a lookup must use the same
						// spelling and case, such as CASH_DISBURSE_COUNTRY_ID.
						ret.Add("CASH_DISBURSE_COUNTRY_ID", new FieldObjectDefinition("CASH_DISBURSE_COUNTRY_ID", typeof(string), 12, false, 15));
						ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(DateTime), 4, false, 8));
						ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, false, 15));
						ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), 10, false, 1));
						ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(DateTime), 4, false, 8));
						ret.Add("VOID_CLEARED_DATE", new FieldObjectDefinition("VOID_CLEARED_DATE", typeof(DateTime), 4, false, 8));
						ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 12, false, 15));
						ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 12, false, 15));
						ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 12, false, 15));
						// Reached only when all 38 Adds have succeeded.
						retInit = true;
						}
					}
				}
				// Enumerating the returned list starts at ADDR_1 and ends at ZIPCODE, not at
				// BANK_ACCOUNT_ID.
				return ret;
			}
		}
	}
}
