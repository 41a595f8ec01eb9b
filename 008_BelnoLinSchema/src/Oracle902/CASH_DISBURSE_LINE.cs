/*
 * Lists the 25 columns of CASH_DISBURSE_LINE for the Oracle 9.0.2 schema through
 * iTableObjectSchema. Fields fills a static SortedList the first time it is read and returns that
 * same list on every call. A flag is checked once outside and once inside a lock to keep the fill
 * to a single pass. BANK_ACCOUNT_ID, CONTROL_NO and LINE_NO are the only columns with the true
 * flag.
 */
namespace BelnoLin.Schema.Oracle902 {
	using System;
	using System.Collections.Generic;
	using System.Collections;
	
	
	/// <summary>
	/// Object CASH_DISBURSE_LINE
	/// 
	/// NOTE: this table has been marked as a candidate for WDO, however
	/// its table structure does not lend itself to WDO. Namely it does not
	/// have a primary keys (BANK_ACCOUNT_ID and CONTROL_NO do not uniquely represent
	/// a line in this table, but instead LINE_NO must be taken alongsideB_A_ID and C_NO).
	/// 
	/// </summary>
	public class CASH_DISBURSE_LINE : iTableObjectSchema {
		
		/// <summary>
		/// Shared by every instance and used as the lock target. Iteration is in sorted key order,
		/// starting with AMOUNT and APPLIED_TYPE.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true after the twenty-fifth Add and is never cleared here.
		/// </summary>
		private static bool retInit = false;
		
		/// <summary>
		/// Object Version 
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}
		
		/// <summary>
		/// Table Name 
		/// </summary>
		public string TableName {
			get {
				return "CASH_DISBURSE_LINE";
			}
		}
		
		/// <summary>
		/// Table Fields
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			// After the first fill, the unlocked check lets the getter return the list at once.
			get {
				// NOTE: this is internalized here for thread-concurrency related reasons
				if (!retInit) {
					lock (ret) {
						// A thread that waited on the lock sees true here and skips the Adds;
						// otherwise SortedList.Add would throw on BANK_ACCOUNT_ID.
						if (!retInit) {
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, true, 15));
							ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, true, 22));
							// LINE_NO completes the trio of columns flagged true.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, true, 22));
							ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 15));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 30));
							ret.Add("REFERENCE_INFO", new FieldObjectDefinition("REFERENCE_INFO", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 40));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 15));
							ret.Add("WITHHELD_AMOUNT", new FieldObjectDefinition("WITHHELD_AMOUNT", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							ret.Add("WH_ALLOWED_AMOUNT", new FieldObjectDefinition("WH_ALLOWED_AMOUNT", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							ret.Add("WH_GL_ACCT_ID", new FieldObjectDefinition("WH_GL_ACCT_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 30));
							// APPLIED_TYPE is an NVARCHAR2 of length 1, unlike the one-character
							// NCHAR columns in the other tables, yet it is still read as String.
							ret.Add("APPLIED_TYPE", new FieldObjectDefinition("APPLIED_TYPE", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 1));
							ret.Add("MEMO_VOUCHER_ID", new FieldObjectDefinition("MEMO_VOUCHER_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 15));
							// The PCURR_ columns parallel AMOUNT, DISCOUNT_APPLIED,
							// WITHHELD_AMOUNT and WH_ALLOWED_AMOUNT, each a Decimal NUMBER with
							// size 22.
							ret.Add("PCURR_AMOUNT", new FieldObjectDefinition("PCURR_AMOUNT", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							ret.Add("PCURR_DISC_APPLIED", new FieldObjectDefinition("PCURR_DISC_APPLIED", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							ret.Add("PCURR_WH_AMOUNT", new FieldObjectDefinition("PCURR_WH_AMOUNT", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							ret.Add("PCURR_WH_ALLWD_AMT", new FieldObjectDefinition("PCURR_WH_ALLWD_AMT", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							// INST_NO is numeric and maps to Decimal, like LINE_NO.
							ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 15));
							ret.Add("PAYB_VENDOR_ID", new FieldObjectDefinition("PAYB_VENDOR_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 15));
							// PAYB_VENDOR_NAME uses length 50, the same as NAME in
							// CASH_DISBURSEMENT and CARRIER.
							ret.Add("PAYB_VENDOR_NAME", new FieldObjectDefinition("PAYB_VENDOR_NAME", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 50));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 15));
							
							retInit = true;
						}
					} // lock ret
				} // retInit
				// Returns the shared instance, so edits by one caller show up for all.
				return ret;
			} // get
		} // Fields
	} // Class
} // Namespace
