/*
 * Column map for CASH_DISBURSE_DIST under the Oracle 9.0.2 schema, built once into a static sorted
 * list on the first Fields read and shared after. Five of its fourteen columns carry the true
 * flag: BANK_ACCOUNT_ID, CONTROL_NO, DIST_NO, ENTRY_NO and CURRENCY_ID.
 */
namespace BelnoLin.Schema.Oracle902 {
	using System;
	using System.Collections.Generic;
	using System.Collections;
	
	
	/// <summary>
	/// Table for single transaction currency details of Manual Cheques
	/// </summary>
	public class CASH_DISBURSE_DIST : iTableObjectSchema {
		
		/// <summary>
		/// Keys sort by name, so AMOUNT and AMOUNT_TYPE come first when enumerated and SITE_ID
		/// comes last.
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
				return "CASH_DISBURSE_DIST";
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
						// Rechecked inside the lock so that only one thread runs the fourteen
						// Adds.
						if (!retInit) {
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, true, 15));
							ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, true, 22));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, true, 22));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, true, 22));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							// AMOUNT_TYPE is an NCHAR of length 2, the only two-character fixed
							// column here; POSTING_STATUS and NATIVE are length 1.
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NCHAR, false, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 30));
							// POSTING_DATE and CREATE_DATE map to DateTime.
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.DATE, false, 7));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NCHAR, false, 1));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.DATE, false, 7));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 15));
							// CURRENCY_ID is flagged true though added after SITE_ID; the sorted
							// list ignores Add order.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, true, 15));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NCHAR, false, 1));
							
							retInit = true;
						}
					} // lock ret
				} // retInit
				// Each caller gets the same shared list.
				return ret;
			} // get
		} // Fields
	} // Class
} // Namespace
