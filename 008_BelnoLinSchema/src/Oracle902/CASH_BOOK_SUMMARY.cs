/*
 * Column map for CASH_BOOK_SUMMARY under the Oracle 9.0.2 schema, built once into a static sorted
 * list on the first Fields read and shared afterwards. Four of the seven columns carry the true
 * flag: BANK_ACCOUNT_ID, ACCT_YEAR, ACCT_PERIOD and SITE_ID.
 */
namespace BelnoLin.Schema.Oracle902 {
	using System;
	using System.Collections.Generic;
	using System.Collections;
	
	
	/// <summary>
	/// Object CASH_BOOK_SUMMARY
	/// </summary>
	public class CASH_BOOK_SUMMARY : iTableObjectSchema {
		
		/// <summary>
		/// Sorted by key, so enumeration runs ACCT_BALANCE, ACCT_PERIOD, ACCT_YEAR,
		/// BANK_ACCOUNT_ID, CLEARED_BALANCE, CURRENCY_ID, SITE_ID.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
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
				return "CASH_BOOK_SUMMARY";
			}
		}
		
		/// <summary>
		/// Table Fields
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// NOTE: this is internalized here for thread-concurrency related reasons
				if (!retInit) {
					lock (ret) {
						// The inner check stops a thread that waited on the lock from adding the
						// seven keys again.
						if (!retInit) {
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, true, 15));
							ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, true, 22));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, true, 22));
							ret.Add("CLEARED_BALANCE", new FieldObjectDefinition("CLEARED_BALANCE", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							ret.Add("ACCT_BALANCE", new FieldObjectDefinition("ACCT_BALANCE", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 15));
							// SITE_ID is flagged true though added last; its place in the Add
							// sequence has no effect on the sorted list.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, true, 15));
							
							retInit = true;
						}
					} // lock ret
				} // retInit
				return ret;
			} // get
		} // Fields
	} // Class
} // Namespace
