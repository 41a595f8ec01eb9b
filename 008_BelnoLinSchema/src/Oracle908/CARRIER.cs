/*
 * Describes the CARRIER table: version and name are constants, and Fields builds seventeen column
 * definitions on first use into a static SortedList guarded by a double-checked lock, then returns
 * that shared list.
 */
namespace BelnoLin.Schema.Oracle908 {
	
	/// <summary>
	/// CARRIER
	/// </summary>
	public class CARRIER : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0 , 8, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName {
			get {
				return "CARRIER";
			}
		}
		
		/// <summary>
		/// Static and never reassigned, which is what lets it double as the lock target across all
		/// instances.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if ((retInit == false)) {
					lock (ret) {
						// Second check under the lock: a thread that waited here must not repeat
						// the Adds, since SortedList.Add throws on the existing ID key.
						if ((retInit == false)) {
							// ID is the only entry in this table that passes true as the fourth
							// argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15)); //VARCHAR2
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50)); //VARCHAR2
							ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(string), 14, false, 15)); //VARCHAR2
							ret.Add("ROUTE", new FieldObjectDefinition("ROUTE", typeof(string), 14, false, 50)); //VARCHAR2
							ret.Add("SHIPPER_INSTRUCT", new FieldObjectDefinition("SHIPPER_INSTRUCT", typeof(string), 14, false, 250)); //VARCHAR2
							ret.Add("COD_CHARGE", new FieldObjectDefinition("COD_CHARGE", typeof(decimal), 13, false, 22)); //NUMBER
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50)); //VARCHAR2
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50)); //VARCHAR2
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50)); //VARCHAR2
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30)); //VARCHAR2
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10)); //VARCHAR2
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10)); //VARCHAR2
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50)); //VARCHAR2
							ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 14, false, 25)); //VARCHAR2
							ret.Add("PARCEL_ID", new FieldObjectDefinition("PARCEL_ID", typeof(string), 14, false, 80)); //VARCHAR2
							// WEB_URL and SHIPPER_INSTRUCT carry the largest last arguments here,
							// 255 and 250; the map only records them and checks no values.
							ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(string), 14, false, 255)); //VARCHAR2
							ret.Add("CARRIER_COUNTRY_ID", new FieldObjectDefinition("CARRIER_COUNTRY_ID", typeof(string), 14, false, 15)); //VARCHAR2
							retInit = true;
						}
					}
				}
				// Sorted by key, so CARRIER_COUNTRY_ID, added last, is enumerated fourth, after
				// ADDR_1 through ADDR_3.
				return ret;
			}
		}
	}
}
