namespace BelnoLin.Schema.Oracle902 {
	using System;
	using System.Collections.Generic;
	using System.Collections;
	
	
	/// <summary>
	/// Object CARTON_LINE
	/// 
	/// NOTE: this table has been marked as a candidate for WDO, however
	/// its table structure does not lend itself to WDO. Namely it does not
	/// have a primary keys (cartonID and lineNumber do not uniquely represent
	/// a line in this table - but are instead combined together to do so).
	/// 
	/// This problem affects the following tables:
	/// # CARTON_LINE
	/// # PALLET_LINE
	/// # SESS_CARTON_LINE
	/// 
	/// </summary>
	public class CARTON_LINE : iTableObjectSchema {
		
		/// <summary>
		/// One static column map for all CARTON_LINE instances.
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
				return "CARTON_LINE";
			}
		}
		
		/// <summary>
		/// Table Fields
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// NOTE: this is internalized here for thread-concurrency related reasons
				if (!retInit) {
					// Inner test under the lock keeps a waiting thread from adding the columns
					// twice.
					lock (ret) {
						if (!retInit) {
							// CARTON_ID and LINE_NO are both marked as key columns, so a line is
							// found only by the pair, never by CARTON_ID alone.
							ret.Add("CARTON_ID", new FieldObjectDefinition("CARTON_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, true, 30));
							// 22 is the byte length Oracle reports for NUMBER, not a digit count.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, true, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 30));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							
							// Set last so the list is complete before any lock-free read.
							retInit = true;
						}
					} // lock ret
				} // retInit
				return ret;
			} // get
		} // Fields
	} // Class
} // Namespace
