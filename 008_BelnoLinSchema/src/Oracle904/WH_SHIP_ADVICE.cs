/*
 * Describes the WH_SHIP_ADVICE table for the Oracle 9.0.4 engine as a fixed set of column
 * definitions keyed by column name. The column list is built once, on the first read of Fields,
 * into a static SortedList that every instance then shares. ObjectVersion and TableName return
 * constant answers and need no setup, so callers may read the three properties in any order.
 */
namespace BelnoLin.Schema.Oracle904 {
   public class WH_SHIP_ADVICE: iTableObjectSchema {
	   
		/// <summary>
		/// Each read builds a new ObjectVersion, always 9, 0, 4 with the Oracle engine.
		/// </summary>
		public ObjectVersion ObjectVersion  {get{ return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);}}		
        public string TableName {
            get {
                return "WH_SHIP_ADVICE";
            }
        }
		/// <summary>
		/// Static, so one list serves every instance of this class, while each schema class keeps
		/// its own. A caller that edits the returned list changes it for all later readers.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every column below has been added, so any reader that sees false goes
		/// on to the lock.
		/// </summary>
		private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    // The lock is taken on the list itself. The inner check stops a thread that
                    // waited here from adding the columns a second time, which would make
                    // SortedList.Add throw on the duplicate "ID" key.
                    lock(ret) {
                        if (!retInit) {
                            // ID is the only one of the 22 columns whose fourth argument is true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20));
                            ret.Add("CARRIER_REF", new FieldObjectDefinition("CARRIER_REF", typeof(string), 14, false, 50));
                            ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(string), 14, false, 20));
                            ret.Add("SHIPMENT_ID", new FieldObjectDefinition("SHIPMENT_ID", typeof(string), 14, false, 20));
                            ret.Add("WSA_ON_HOLD", new FieldObjectDefinition("WSA_ON_HOLD", typeof(string), 11, false, 1));
                            ret.Add("WSA_TRANSMITTED", new FieldObjectDefinition("WSA_TRANSMITTED", typeof(string), 11, false, 1));
                            ret.Add("WSA_TRANSMITTED_BY", new FieldObjectDefinition("WSA_TRANSMITTED_BY", typeof(string), 14, false, 8));
                            ret.Add("WSA_TRANSMIT_DATE", new FieldObjectDefinition("WSA_TRANSMIT_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SHIP_DATE_CHG_RSN", new FieldObjectDefinition("SHIP_DATE_CHG_RSN", typeof(string), 14, false, 2));
                            ret.Add("CARRIER_RT_CHG_RSN", new FieldObjectDefinition("CARRIER_RT_CHG_RSN", typeof(string), 14, false, 2));
                            // Keys come back in sort order, not in the order they were added:
                            // USER_1, USER_10, USER_2 and so on, since "USER_10" sorts before
                            // "USER_2" character by character.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
							// Set last, so the list is already full by the time later reads skip
							// the lock.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
