/*
 * Maps the six columns of CARRIER_SYNC for the Oracle 9.0.2 schema, built once into a static
 * sorted list on the first Fields read and reused after. EVENT_ID, a Decimal NUMBER, is the only
 * column flagged true, unlike CARRIER, whose single flagged column is a string ID.
 */
namespace BelnoLin.Schema.Oracle902 {
	using System;
	using System.Collections.Generic;
	using System.Collections;
	
	
	/// <summary>
	/// Object CARRIER_SYNC
	/// </summary>
	public class CARRIER_SYNC : iTableObjectSchema {
		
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
				return "CARRIER_SYNC";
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
						// Double-checked: without this inner test, a thread that queued on the
						// lock would re-add EVENT_ID and SortedList.Add would throw.
						if (!retInit) {
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, true, 22));
							// TYPE and EXCEPTION are one-character NCHAR columns read as String,
							// not char or bool.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NCHAR, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.DATE, false, 7));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NVARCHAR2, false, 15));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NCHAR, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), WiNGS.BackOffice.DAO.OracleOCIDAOObjectHelper.NUMBER, false, 22));
							
							retInit = true;
						}
					} // lock ret
				} // retInit
				// Each call gets the same shared list.
				return ret;
			} // get
		} // Fields
	} // Class
} // Namespace
