/*
 * Describes the 38 columns of CASH_DISBURSEMENT for the Oracle 9.0.2 schema. TableName and
 * ObjectVersion are constants. Fields builds a static SortedList on first access under
 * double-checked locking and returns that same list on every call. BANK_ACCOUNT_ID and CONTROL_NO
 * are the only columns flagged true, and the same pair leads the CASH_DISBURSE_CURR,
 * CASH_DISBURSE_DIST and CASH_DISBURSE_LINE maps.
 */
namespace BelnoLin.Schema.Oracle902 {
	using System;
	using System.Collections.Generic;
	using System.Collections;
	
	
	/// <summary>
	/// Object CASH_DISBURSEMENT
	/// </summary>
	public class CASH_DISBURSEMENT : iTableObjectSchema {
		
		/// <summary>
		/// One list serves all instances and is also the lock object for its own fill. Iteration
		/// follows sorted key order, starting at ADDR_1.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set once, after the last Add, and never cleared here.
		/// </summary>
		private static bool retInit = false;
		
		/// <summary>
		/// Object Version 
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				// A new object is made per read, carrying 9, 0, 2 and EngineTypeEnum.Oracle.
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}
		
		/// <summary>
		/// Table Name 
		/// </summary>
		public string TableName {
			get {
				return "CASH_DISBURSEMENT";
			}
		}
		
		/// <summary>
		/// Table Fields
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			// The unlocked first test lets every read after initialisation return without taking
			// the lock.
			get {
				// NOTE: this is internalized here for thread-concurrency related reasons
				if (!retInit) {
					lock (ret) {
						// Rechecked under the lock, because a second pass would fail on the
						// duplicate BANK_ACCOUNT_ID key.
						if (!retInit) {
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, true, 15));
							ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, true, 22));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 15));
							// CHECK_NO is a Decimal, not a string like the ID columns.
							ret.Add("CHECK_NO", new FieldObjectDefinition("CHECK_NO", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							// The DATE columns here are CREATE_DATE, CHECK_DATE, POSTING_DATE,
							// CLEARED_DATE, VOID_DATE and VOID_CLEARED_DATE. All map to DateTime
							// with size 7.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.DATE, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 20));
							ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(System.DateTime), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.DATE, false, 7));
							ret.Add("MEMO", new FieldObjectDefinition("MEMO", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 40));
							// STATUS, CLEARED, MARKED_FOR_PURGE, PAYMENT_METHOD and USER_EXCH_RATE
							// are one-character NCHAR columns read as String.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NCHAR, false, 1));
							// SELL_RATE and BUY_RATE are Decimal NUMBER columns, the same pair
							// that CASH_DISBURSE_CURR holds alongside its CURRENCY_ID.
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.DATE, false, 7));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 15));
							ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NCHAR, false, 1));
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NCHAR, false, 1));
							ret.Add("VEND_BANK_ACCT_ID", new FieldObjectDefinition("VEND_BANK_ACCT_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 15));
							ret.Add("PAYEE_REF_CODE", new FieldObjectDefinition("PAYEE_REF_CODE", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 10));
							ret.Add("PAYMENT_METHOD", new FieldObjectDefinition("PAYMENT_METHOD", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NCHAR, false, 1));
							ret.Add("PAYMENT_BATCH_NO", new FieldObjectDefinition("PAYMENT_BATCH_NO", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							ret.Add("PAYMENT_FILENAME", new FieldObjectDefinition("PAYMENT_FILENAME", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 15));
							// NAME through COUNTRY use the same lengths as CARRIER's name and
							// address columns: 50, 50, 50, 50, 30, 10, 10, 50.
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 50));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 50));
							ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(System.DateTime), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.DATE, false, 7));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 15));
							// USER_EXCH_RATE is a one-character string here, not a numeric rate
							// like SELL_RATE.
							ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NCHAR, false, 1));
							ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(System.DateTime), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.DATE, false, 7));
							ret.Add("VOID_CLEARED_DATE", new FieldObjectDefinition("VOID_CLEARED_DATE", typeof(System.DateTime), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.DATE, false, 7));
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 15));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 15));
							ret.Add("CASH_DISBURSE_COUNTRY_ID", new FieldObjectDefinition("CASH_DISBURSE_COUNTRY_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 15));
							
							retInit = true;
						}
					} // lock ret
				} // retInit
				// Callers receive the shared instance.
				return ret;
			} // get
		} // Fields
	} // Class
} // Namespace
