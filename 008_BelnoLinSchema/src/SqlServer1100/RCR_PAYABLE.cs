/*
 * Describes the RCR_PAYABLE table for SQL Server 11.0 as a name-keyed set of column definitions.
 * Fields populates one static SortedList on first access, guarding it with a lock on the list and
 * a static flag checked both before and inside the lock. It then returns that list to every
 * caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100 {

	public class RCR_PAYABLE : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}
		public string TableName { get { return "RCR_PAYABLE"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// ID is the only column flagged true. Each definition passes the name,
							// the CLR type, the SqlDbType as int, the flag and a size.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)SqlDbType.NVarChar, true, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)SqlDbType.NChar, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)SqlDbType.NVarChar, false, 20));
							ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(string), (int)SqlDbType.NChar, false, 1));
							ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
							ret.Add("AUTHORIZED_PAYMENT", new FieldObjectDefinition("AUTHORIZED_PAYMENT", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
							ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string), (int)SqlDbType.NChar, false, 1));
							// TERMS_NET_DAYS, TERMS_DISC_DAYS and the TRIGGER_ SmallInt columns
							// are recorded with CLR type decimal and size 5. The matching _DATE
							// columns are recorded as DateTime with size 8.
							ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
							ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
							ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string), (int)SqlDbType.NChar, false, 1));
							ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
							ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
							// TERMS_DISC_PERCENT carries size 5, while the amount columns
							// TOTAL_AMOUNT and AUTHORIZED_PAYMENT carry 23.
							ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal), (int)SqlDbType.Decimal, false, 5));
							ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string), (int)SqlDbType.NVarChar, false, 80));
							ret.Add("REPORT_1099_MISC", new FieldObjectDefinition("REPORT_1099_MISC", typeof(string), (int)SqlDbType.NChar, false, 1));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("PAYB_GL_ACCT_ID", new FieldObjectDefinition("PAYB_GL_ACCT_ID", typeof(string), (int)SqlDbType.NVarChar, false, 30));
							ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(string), (int)SqlDbType.NChar, false, 1));
							ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
							ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
							ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
							ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE", typeof(string), (int)SqlDbType.NVarChar, false, 5));
							ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							// REMIT_ADDR_NO is the only Int column, recorded with CLR type decimal
							// and size 10.
							ret.Add("REMIT_ADDR_NO", new FieldObjectDefinition("REMIT_ADDR_NO", typeof(decimal), (int)SqlDbType.Int, false, 10));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							// TERMS_DISC_BASIS is an NVarChar of 32; it is added last but
							// enumerated by sorted key like every other column.
							ret.Add("TERMS_DISC_BASIS", new FieldObjectDefinition("TERMS_DISC_BASIS", typeof(string), (int)SqlDbType.NVarChar, false, 32));
							// Set after the final Add. A throw from any Add leaves it false with a
							// partly filled list, and the next call then throws on the first key
							// already present.
							retInit = true;
						}
					}
				}
				// All callers share this one list object, so a change made through one caller's
				// reference is visible to all the others.
				return ret;
			}
		}

		/// <summary>
		/// Static, so there is one list per type, and it is also used as the lock object.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	} //* EOC
}
