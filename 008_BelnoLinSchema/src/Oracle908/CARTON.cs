/*
 * Describes the CARTON table for the Oracle908 schema set. ObjectVersion builds a new
 * ObjectVersion(9, 0, 8, Oracle) on every call and TableName returns a constant. Fields fills a
 * static SortedList with forty-three column definitions the first time any instance asks, and
 * returns that same list afterwards. The fill is guarded by a double-checked lock on the list, and
 * retInit flips to true only after the last Add.
 */
namespace BelnoLin.Schema.Oracle908 {
	
	/// <summary>
	/// CARTON
	/// </summary>
	public class CARTON : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0 , 8, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName {
			get {
				return "CARTON";
			}
		}
		
		/// <summary>
		/// Holds the column map for every CARTON instance and serves as the lock object; callers
		/// receive this reference, so any change they make is seen by all later callers.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
		/// <summary>
		/// Read outside the lock as a fast path; once true, Fields returns without locking.
		/// </summary>
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if ((retInit == false)) {
					lock (ret) {
						// Rechecked because a second thread may have been waiting on the lock
						// while the first filled the list; repeating the Adds would throw on the
						// duplicate ID key.
						if ((retInit == false)) {
							// ID is the only entry in CARTON passing true as the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30)); //VARCHAR2
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20)); //VARCHAR2
							ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(string), 14, false, 30)); //VARCHAR2
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 15)); //VARCHAR2
							ret.Add("CONTAINER_ID", new FieldObjectDefinition("CONTAINER_ID", typeof(string), 14, false, 30)); //VARCHAR2
							ret.Add("TRACKING_NO", new FieldObjectDefinition("TRACKING_NO", typeof(string), 14, false, 30)); //VARCHAR2
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 14, false, 5)); //VARCHAR2
							ret.Add("TOTAL_WEIGHT", new FieldObjectDefinition("TOTAL_WEIGHT", typeof(decimal), 13, false, 22)); //NUMBER
							// TOTAL_WEIGHT and USER_TOTAL_WEIGHT are separate decimal entries;
							// nothing in this class derives one from the other.
							ret.Add("USER_TOTAL_WEIGHT", new FieldObjectDefinition("USER_TOTAL_WEIGHT", typeof(decimal), 13, false, 22)); //NUMBER
							ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 13, false, 22)); //NUMBER
							// LENGTH, WIDTH, HEIGHT, DIM_WEIGHT and CALC_SIZE are declared
							// independently; any relation between them is not computed here.
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22)); //NUMBER
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22)); //NUMBER
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22)); //NUMBER
							ret.Add("DIM_WEIGHT", new FieldObjectDefinition("DIM_WEIGHT", typeof(decimal), 13, false, 22)); //NUMBER
							ret.Add("CALC_SIZE", new FieldObjectDefinition("CALC_SIZE", typeof(decimal), 13, false, 22)); //NUMBER
							// Each CHAR entry in CARTON passes typeof(string), 11 and a last
							// argument of 1, and most entries from COD onward follow that pattern;
							// the map does not restrict which characters they hold.
							ret.Add("COD", new FieldObjectDefinition("COD", typeof(string), 11, false, 1)); //CHAR
							ret.Add("CASH_ONLY", new FieldObjectDefinition("CASH_ONLY", typeof(string), 11, false, 1)); //CHAR
							ret.Add("ADD_HANDLING", new FieldObjectDefinition("ADD_HANDLING", typeof(string), 11, false, 1)); //CHAR
							ret.Add("DEL_CONFIRM", new FieldObjectDefinition("DEL_CONFIRM", typeof(string), 11, false, 1)); //CHAR
							ret.Add("SIGNATURE_REQ", new FieldObjectDefinition("SIGNATURE_REQ", typeof(string), 11, false, 1)); //CHAR
							ret.Add("REQ_SPEC_REPLY", new FieldObjectDefinition("REQ_SPEC_REPLY", typeof(string), 11, false, 1)); //CHAR
							ret.Add("VERBAL_CONFIRM", new FieldObjectDefinition("VERBAL_CONFIRM", typeof(string), 11, false, 1)); //CHAR
							ret.Add("FAX_POD", new FieldObjectDefinition("FAX_POD", typeof(string), 11, false, 1)); //CHAR
							ret.Add("HAZARDOUS_MAT", new FieldObjectDefinition("HAZARDOUS_MAT", typeof(string), 11, false, 1)); //CHAR
							ret.Add("SAT_PICKUP_DEL", new FieldObjectDefinition("SAT_PICKUP_DEL", typeof(string), 11, false, 1)); //CHAR
							ret.Add("ELECTRIC_CALL_TAG", new FieldObjectDefinition("ELECTRIC_CALL_TAG", typeof(string), 11, false, 1)); //CHAR
							ret.Add("CALL_TAG", new FieldObjectDefinition("CALL_TAG", typeof(string), 11, false, 1)); //CHAR
							ret.Add("HANDLING_CHARGE", new FieldObjectDefinition("HANDLING_CHARGE", typeof(decimal), 13, false, 22)); //NUMBER
							ret.Add("COD_AMOUNT", new FieldObjectDefinition("COD_AMOUNT", typeof(decimal), 13, false, 22)); //NUMBER
							ret.Add("MANIFESTED", new FieldObjectDefinition("MANIFESTED", typeof(string), 11, false, 1)); //CHAR
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7)); //DATE
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20)); //VARCHAR2
							ret.Add("IS_LETTER", new FieldObjectDefinition("IS_LETTER", typeof(string), 11, false, 1)); //CHAR
							ret.Add("NON_DUTY", new FieldObjectDefinition("NON_DUTY", typeof(string), 11, false, 1)); //CHAR
							ret.Add("DOCUMENT_ONLY", new FieldObjectDefinition("DOCUMENT_ONLY", typeof(string), 11, false, 1)); //CHAR
							ret.Add("INVOICE_GEN", new FieldObjectDefinition("INVOICE_GEN", typeof(string), 11, false, 1)); //CHAR
							ret.Add("INVOICE_REQ", new FieldObjectDefinition("INVOICE_REQ", typeof(string), 11, false, 1)); //CHAR
							ret.Add("POWER_OF_ATTORNEY", new FieldObjectDefinition("POWER_OF_ATTORNEY", typeof(string), 11, false, 1)); //CHAR
							ret.Add("EXPORT_DECLARATION", new FieldObjectDefinition("EXPORT_DECLARATION", typeof(string), 11, false, 1)); //CHAR
							ret.Add("CERT_OF_ORIGIN", new FieldObjectDefinition("CERT_OF_ORIGIN", typeof(string), 11, false, 1)); //CHAR
							// DECLARED_VALUE and SURCHARGE return to the NUMBER pattern of
							// typeof(decimal), 13 and 22.
							ret.Add("DECLARED_VALUE", new FieldObjectDefinition("DECLARED_VALUE", typeof(decimal), 13, false, 22)); //NUMBER
							ret.Add("SURCHARGE", new FieldObjectDefinition("SURCHARGE", typeof(decimal), 13, false, 22)); //NUMBER
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40)); //VARCHAR2
							retInit = true;
						}
					}
				}
				// Entries come back in key order, not Add order: DESCRIPTION, added last, sits
				// between DEL_CONFIRM and DIM_WEIGHT, and Count is 43 once filled.
				return ret;
			}
		}
	}
}
