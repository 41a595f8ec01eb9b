/*
 * Column map for CASH_DISBURSE_CURR in the Oracle 9.0.2 schema, filled once into a static sorted
 * list under a lock and reused. The true flag sits on BANK_ACCOUNT_ID, CONTROL_NO and CURRENCY_ID,
 * which extends CASH_DISBURSEMENT's flagged pair with CURRENCY_ID.
 */
namespace BelnoLin.Schema.Oracle902 {
	using System;
	using System.Collections.Generic;
	using System.Collections;
	
	
	/// <summary>
	/// Object CASH_DISBURSE_CURR
	/// </summary>
	public class CASH_DISBURSE_CURR : iTableObjectSchema {
		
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
				return "CASH_DISBURSE_CURR";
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
						// The inner check keeps a waiting thread from re-adding the six keys.
						if (!retInit) {
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, true, 15));
							ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, true, 22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, true, 15));
							// AMOUNT, SELL_RATE and BUY_RATE are all Decimal with size 22.
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							
							retInit = true;
						}
					} // lock ret
				} // retInit
				// Returns the shared list.
				return ret;
			} // get
		} // Fields
	} // Class
} // Namespace
