/*
 * Describes the RCR_PAYABLE_LINE table for SQL Server 11.0 as column definitions keyed by column
 * name. Fields fills a static SortedList once, locking on the list and checking a static flag
 * before and inside the lock. Every later call returns the same list.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100 {

	public class RCR_PAYABLE_LINE : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}
		public string TableName { get { return "RCR_PAYABLE_LINE"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// After the first fill, callers skip the lock. A thread that waited on the lock
				// sees, on the re-check, that the flag is already set and does not call Add again,
				// which would throw on a duplicate key.
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// RCR_PAYABLE_ID and LINE_NO are the only columns passed true.
							ret.Add("RCR_PAYABLE_ID", new FieldObjectDefinition("RCR_PAYABLE_ID", typeof(string), (int)SqlDbType.NVarChar, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)SqlDbType.SmallInt, true, 5));
							// REFERENCE here has size 40, whereas the REFERENCE column of
							// RCR_GJ_LINE has size 80.
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), (int)SqlDbType.NVarChar, false, 40));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), (int)SqlDbType.Decimal, false, 20));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
							// Every _PERCENT column in this table (VAT, VAT_RCV, DUTY and VAT_IE)
							// carries size 6. Each _AMOUNT column, and FIXED_CHARGE, carries 23.
							ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(decimal), (int)SqlDbType.Decimal, false, 6));
							ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
							// All _GL_ACCT_ID columns and GL_ACCOUNT_ID are NVarChar of 30.
							ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(string), (int)SqlDbType.NVarChar, false, 30));
							ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
							ret.Add("DISC_ALLOWED", new FieldObjectDefinition("DISC_ALLOWED", typeof(string), (int)SqlDbType.NChar, false, 1));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), (int)SqlDbType.NVarChar, false, 30));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(decimal), (int)SqlDbType.Decimal, false, 6));
							ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
							ret.Add("WITHHOLD_TYPE", new FieldObjectDefinition("WITHHOLD_TYPE", typeof(string), (int)SqlDbType.NChar, false, 1));
							ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(string), (int)SqlDbType.NVarChar, false, 30));
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), (int)SqlDbType.NVarChar, false, 20));
							// ORIG_COUNTRY_ID is an NVarChar of 50, longer than the 15 used by
							// RCR_PAYABLE_ID and CUST_ORDER_ID.
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), (int)SqlDbType.NVarChar, false, 50));
							ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(decimal), (int)SqlDbType.Decimal, false, 6));
							ret.Add("DUTY_AMOUNT", new FieldObjectDefinition("DUTY_AMOUNT", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
							ret.Add("DUTY_GL_ACCT_ID", new FieldObjectDefinition("DUTY_GL_ACCT_ID", typeof(string), (int)SqlDbType.NVarChar, false, 30));
							ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), (int)SqlDbType.NVarChar, false, 15));
							ret.Add("VAT_IE_PERCENT", new FieldObjectDefinition("VAT_IE_PERCENT", typeof(decimal), (int)SqlDbType.Decimal, false, 6));
							ret.Add("VAT_IE_AMOUNT", new FieldObjectDefinition("VAT_IE_AMOUNT", typeof(decimal), (int)SqlDbType.Decimal, false, 23));
							ret.Add("VAT_IE_DR_GL_ACCT_ID", new FieldObjectDefinition("VAT_IE_DR_GL_ACCT_ID", typeof(string), (int)SqlDbType.NVarChar, false, 30));
							ret.Add("VAT_IE_CR_GL_ACCT_ID", new FieldObjectDefinition("VAT_IE_CR_GL_ACCT_ID", typeof(string), (int)SqlDbType.NVarChar, false, 30));
							// Raised only once every Add has succeeded. After a throw partway
							// through the list it stays false, and the next call fails on the
							// first duplicate key.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, which enumerates in sorted key order.
				return ret;
			}
		}

		/// <summary>
		/// One static list per type, which is also the lock object.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	} //* EOC
}
